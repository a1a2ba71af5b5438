/*
 * Implements CLActor by forwarding each of its members to a static helper class, with members
 * grouped into regions such as ELNamedElementImpl, CLClassifierImpl, ADLockAbleImpl and
 * MMStereotypeAbleImpl. Every property accessor and method passes the instance itself as the first
 * argument, then its own parameters in declared order, and returns the helper's result unchanged.
 * The class declares no fields, so the only per-instance data is whatever the SrvId base keeps
 * from the constructor argument. Generic members pass their type argument T on to the matching
 * generic helper, and trailing behaviourFlags arrays are handed on as the same array. Internal
 * members are reachable only from inside the assembly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// CLActorImpl derives from SrvId and implements CLActor, but it adds no state and no logic of
	/// its own. To change what any member returns, edit the static helper it calls. That change
	/// then reaches every caller of that helper, not just this type.
	/// </summary>
	internal class CLActorImpl : SrvId, CLActor
	{
		/// <summary>
		/// The constructor only hands id to the SrvId base. Nothing is computed or cached here, so
		/// each later member call asks its helper afresh rather than reading a stored value.
		/// </summary>
		internal CLActorImpl ( SrvId id ) : base(id)
		{
		}

		#region MEPackageAble********************************************

		/// <summary>
		/// The list from MEPackageAbleImpl.ManifestImpl is returned by reference, not copied. A
		/// caller holding it sees whatever that helper put in it.
		/// </summary>
		public List<CLManifestation> Manifest 
		{ 
			// CallSequence is applied per accessor rather than per property. Every property
			// accessor in this class carries it, including both halves of read-write properties,
			// and no method does.
			[CallSequence]
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}


		/// <summary>
		/// Component, like Manifest, goes through MEPackageAbleImpl. Neither declares a setter, so
		/// CLActor callers cannot assign either one through this type.
		/// </summary>
		public CLComponent Component 
		{ 
			[CallSequence]
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}


		#endregion
		#region CLBehavioredClassifier***********************************

		/// <summary>
		/// ClassifierBehavior yields a single BEBehavior rather than a list. Whatever
		/// ClassifierBehaviorImpl returns, including null if it returns null, reaches the caller
		/// without a check.
		/// </summary>
		public BEBehavior ClassifierBehavior 
		{ 
			[CallSequence]
			get
			{
				return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
			}
		}


		public List<BETrigger> OwnedTrigger 
		{ 
			[CallSequence]
			get
			{
				return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
			}
		}


		/// <summary>
		/// behaviourFlags is a params array. A call written with no flags reaches the helper as an
		/// empty array, while an explicit null argument reaches it as null. This wrapper does not
		/// tell the two apart or supply a default.
		/// </summary>
		public List<CLInterfaceRealization> GetInterfaceRealization (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl( this,
			                                       behaviourFlags);
		}

		/// <summary>
		/// T is bounded by BEBehavior and is passed unchanged into GetOwnedBehaviorImpl. Asking
		/// with a subtype of BEBehavior as T therefore asks that helper for a narrower typed list
		/// than asking with BEBehavior itself.
		/// </summary>
		public List<T> GetOwnedBehavior < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : BEBehavior
		{
			return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl < T > ( this,
			                              behaviourFlags);
		}

		/// <summary>
		/// The result type here is fixed, so no type argument is taken. Protocol state machines are
		/// fetched through CLBehavioredClassifierImpl like the other behaviour queries in this
		/// region.
		/// </summary>
		public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl( this,
			                                       behaviourFlags);
		}


		#endregion
		#region ELPackageAble********************************************

		/// <summary>
		/// The constraint on T is ELNamespaceAble here and ELElementImport in the next member. Both
		/// are checked at compile time, so callers cannot request an unrelated type from either
		/// import query.
		/// </summary>
		public List<T> GetElementImportingNamespace < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetImportedPackageAble < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl < T > ( this,
			                       behaviourFlags);
		}


		/// <summary>
		/// OwningPackage is read-only on this type. It declares no setter, so the package cannot be
		/// assigned through this property.
		/// </summary>
		public ELPackage OwningPackage 
		{ 
			[CallSequence]
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}


		#endregion
		#region MENamespaceAsgnAble*************************************
		

		public List<T> GetSignatureMessage < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// MENamespace and the Namespace property further down are separate calls. MENamespace
		/// returns an MENamespaceAble from MENamespaceAsgnAbleImpl, and Namespace returns an
		/// ELNamespaceAble from ELNamespaceAsgnAbleImpl. Nothing in this class keeps the two in
		/// step.
		/// </summary>
		public MENamespaceAble MENamespace 
		{ 
			[CallSequence]
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}


		#endregion
		#region ELNamespaceAsgnAble**************************************

		/// <summary>
		/// The getter and setter reach two different helpers, VisibilityImpl and SetVisibilityImpl.
		/// value is passed with no enum check, so a K_VISIBILITY cast from an undefined integer
		/// reaches SetVisibilityImpl as it is.
		/// </summary>
		public K_VISIBILITY Visibility 
		{ 
			[CallSequence]
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			[CallSequence]
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		public string MnClassicTREFName 
		{ 
			[CallSequence]
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string Separator 
		{ 
			[CallSequence]
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName 
		{ 
			[CallSequence]
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}


		/// <summary>
		/// item is forwarded even when null. Nothing here checks that item belongs under this
		/// instance before GetPathImpl builds the path list.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath ( ELElement item  )
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl( this,
			                                     item );
		}

		/// <summary>
		/// Despite the Set prefix, this returns a string. The result is whatever SetUniqueNameImpl
		/// derives from nameStart, and the wrapper never compares it with nameStart, so callers
		/// must read the return value to learn the name actually used.
		/// </summary>
		public string SetUniqueName ( string nameStart  )
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this,
			                                     nameStart );
		}


		public ELNamespaceAble Namespace 
		{ 
			[CallSequence]
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}


		#endregion
		#region ELContAsgnAble*******************************************

		/// <summary>
		/// The int is forwarded unchanged in both directions. No bounds are enforced here, so
		/// negative or very large sort orders reach SetContSortOrderImpl exactly as given.
		/// </summary>
		public int ContSortOrder 
		{ 
			[CallSequence]
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			[CallSequence]
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>
		/// AsgnKind also uses two helpers, AsgnKindImpl for reading and SetAsgnKindImpl for
		/// writing. The K_CONTASGN value is passed through without validation.
		/// </summary>
		public K_CONTASGN AsgnKind 
		{ 
			[CallSequence]
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			[CallSequence]
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}


		/// <summary>
		/// The transitive walk itself happens in IsTransitiveChildOfImpl. This wrapper adds no null
		/// guard on refObj and no protection against cycles.
		/// </summary>
		public bool IsTransitiveChildOf ( ELContainerAble refObj  )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this,
			                                     refObj );
		}

		/// <summary>
		/// This query and GetSelfAndOwnerTransitive share the ELContainerAble bound on T and
		/// forward the same flags array. They differ only in which helper they reach,
		/// GetOwnerTransitiveImpl or GetSelfAndOwnerTransitiveImpl.
		/// </summary>
		public List<T> GetOwnerTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}


		/// <summary>
		/// VersionRoot is read from ELContAsgnAbleImpl, while the IsVersionRoot flag in the
		/// ADVersionAble region comes from ADVersionAbleImpl. They are independent calls, and
		/// nothing here cross-checks them.
		/// </summary>
		public ELElement VersionRoot 
		{ 
			[CallSequence]
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}


		/// <summary>
		/// kind is a runtime System.Type, not a generic parameter, so the match is chosen at run
		/// time. The result is typed only as ELContainerAble, and a caller that needs a concrete
		/// type must cast it.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo ( Type kind  )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this,
			                                     kind );
		}


		/// <summary>
		/// Owner is a read-write property written in compact form. The getter calls OwnerImpl and
		/// the setter calls SetOwnerImpl, and a null value is forwarded rather than rejected.
		/// </summary>
		public ELContainerAble Owner 
		{ 
			[CallSequence]
			get { return ELContAsgnAbleImpl.OwnerImpl(this); } 
			[CallSequence]
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } 
		}

		#endregion
		#region ELNamedElement*******************************************

		/// <summary>
		/// The setter passes value straight to SetNameImpl and has no way to pass a checkCnstr
		/// flag. ModifyNameDlg and Rename below also change the name, but they pass a
		/// caller-supplied checkCnstr to their helpers.
		/// </summary>
		public string Name 
		{ 
			[CallSequence]
			get { return ELNamedElementImpl.NameImpl(this); } 
			[CallSequence]
			set { ELNamedElementImpl.SetNameImpl(this, value); } 
		}

		public K_NAME NameKind 
		{ 
			[CallSequence]
			get { return ELNamedElementImpl.NameKindImpl(this); } 
			[CallSequence]
			set { ELNamedElementImpl.SetNameKindImpl(this, value); } 
		}

		public string QualifiedDisplayName 
		{ 
			[CallSequence]
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// GetQualifiedName qualifies relative to the refObj namespace it is given.
		/// QualifiedDisplayName and QualifiedTLName take no reference and go through separate
		/// helper methods, so their results are not derived from this one here.
		/// </summary>
		public string GetQualifiedName ( ELNamespaceAble refObj  )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this,
			                                     refObj );
		}

		public string QualifiedTLName 
		{ 
			[CallSequence]
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// This returns an ARG_Ask for a candidate name and does not apply it. ModifyNameDlg takes
		/// the name and checkCnstr, so a dialog flow can check first and modify second, but nothing
		/// in this class enforces that order.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck ( string item  )
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this,
			                                     item );
		}

		public void ModifyNameDlg ( string name, bool checkCnstr  )
		{
			ELNamedElementImpl.ModifyNameDlgImpl( this,
			                                     name,
			                                     checkCnstr );
		}

		/// <summary>
		/// Rename and ModifyNameDlg have identical parameter lists and differ only in the helper
		/// they reach, RenameImpl or ModifyNameDlgImpl. Both return void, so a failure cannot come
		/// back as a return value.
		/// </summary>
		public void Rename ( string name, bool checkCnstr  )
		{
			ELNamedElementImpl.RenameImpl( this,
			                                     name,
			                                     checkCnstr );
		}

		public List<T> GetSupplierDependency < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ELUUIDAble***********************************************

		/// <summary>
		/// SetUUIDImpl receives value with no format or uniqueness check at this level. The getter
		/// reads through the separate UUIDImpl.
		/// </summary>
		public string UUID 
		{ 
			[CallSequence]
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			[CallSequence]
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef 
		{ 
			[CallSequence]
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}


		/// <summary>
		/// The empty parameter list means GetHyperlinkReferenceAbleImpl sees only this instance.
		/// Its list result comes back unchanged.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble (   )
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this
			                                            );
		}


		public List<ELTranslatedValue> TranslatedValue 
		{ 
			[CallSequence]
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}


		public List<T> GetNotToTranslateAttribute < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ELElement*************************************************

		public int ClientId 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// Reading goes to IsUnresolvedImpl and writing to UnresolvedImpl. The write helper has no
		/// Set prefix, unlike most pairs in this class, which matters when searching for the write
		/// path.
		/// </summary>
		public bool IsUnresolved 
		{ 
			[CallSequence]
			get { return ELElementImpl.IsUnresolvedImpl(this); } 
			[CallSequence]
			set { ELElementImpl.UnresolvedImpl(this, value); } 
		}

		/// <summary>
		/// The Display* getters that follow each call their own ELElementImpl method. Reading
		/// several of them makes several helper calls, because this class batches and caches
		/// nothing.
		/// </summary>
		public string DisplayBitmap 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}


		/// <summary>
		/// The bool mode is forwarded untouched. What true and false select is decided entirely
		/// inside GetElementMappingInformationImpl.
		/// </summary>
		public string GetElementMappingInformation ( bool mode  )
		{
			return ELElementImpl.GetElementMappingInformationImpl( this,
			                                     mode );
		}


		/// <summary>
		/// This member is internal, and implicit interface implementations must be public, so it is
		/// not part of the CLActor contract. Only code in the same assembly can reach it. It sits
		/// in the ELElement region but calls ELNamespaceAsgnAbleImpl.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble (   )
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl( this
			                                            );
		}

		/// <summary>
		/// Seven arguments follow this, in declared order. kind, mode, selLimit and useTranslation
		/// are all int, so swapping two of them at a call site compiles silently and reaches
		/// GetInfoImpl swapped.
		/// </summary>
		internal ARG_Info GetInfo ( ELElement ohRef,  K_CW2 cWhat,  string pattern,  int kind,  int mode,  int selLimit,  int useTranslation  )
		{
			return ELElementImpl.GetInfoImpl( this,
			                                     ohRef,
			                                     cWhat,
			                                     pattern,
			                                     kind,
			                                     mode,
			                                     selLimit,
			                                     useTranslation );
		}


		/// <summary>
		/// Twelve arguments follow this. The ints kind, mode, selLimit and cmp, and the bools
		/// isExact, sortIt and isExactStereotype, are easy to misorder without a compile error.
		/// voclTrg is a runtime Type, so nothing at compile time ties it to the returned
		/// List&lt;ELElement&gt;.
		/// </summary>
		internal List<ELElement> GetView ( ELElement ohRef,  Type voclTrg,  K_VW2 vWhat,  string pattern,  int kind,  int mode,  int selLimit,  bool isExact,  bool sortIt,  int cmp,  ELElement ohStereo,  bool isExactStereotype  )
		{
			return ELElementImpl.GetViewImpl( this,
			                                     ohRef,
			                                     voclTrg,
			                                     vWhat,
			                                     pattern,
			                                     kind,
			                                     mode,
			                                     selLimit,
			                                     isExact,
			                                     sortIt,
			                                     cmp,
			                                     ohStereo,
			                                     isExactStereotype );
		}


		public string DisplayNameShort 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}


		/// <summary>
		/// C# requires the params array to come last, so kind sits before behaviourFlags and must
		/// always be supplied. The two are forwarded to GetAssignAbleToVattrImpl in that same
		/// order.
		/// </summary>
		public List<T> GetAssignAbleToVattr < T > ( K_VATTR kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl < T > ( this,
			                                     kind,
			                               behaviourFlags);
		}


		public MM2Classification MetaClassification 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}


		#endregion
		#region ELObject**************************************************

		public string MetaName 
		{ 
			[CallSequence]
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// The GetSInfo* and GetVLInfo* members come in pairs. One of each pair is keyed by an
		/// ELM2Attribute object and the other by a K_VATTR value. Each of the four reaches its own
		/// ELObjectImpl method, and the string and int results are fetched by separate calls.
		/// </summary>
		public string GetSInfoByM2Attribute ( ELM2Attribute refObj  )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this,
			                                     refObj );
		}

		public string GetSInfoByVAttr ( K_VATTR kind  )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this,
			                                     kind );
		}

		public int GetVLInfoByM2Attribute ( ELM2Attribute refObj  )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this,
			                                     refObj );
		}

		public int GetVLInfoByVAttr ( K_VATTR kind  )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this,
			                                     kind );
		}

		/// <summary>
		/// HasRead returns ReadImpl's bool for the given role. HasAccess in the ADAccessAble region
		/// is a separate check through ADAccessAbleImpl, and this class never combines the two
		/// answers.
		/// </summary>
		public bool HasRead ( ADUsrRole refObj  )
		{
			return ELObjectImpl.HasReadImpl( this,
			                                     refObj );
		}

		/// <summary>
		/// This returns a single ELObject through ELObjectImpl. The outgoing queries below return
		/// typed lists and are routed through ELElementImpl instead.
		/// </summary>
		public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj  )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this,
			                                     refObj );
		}


		public ELM2Class MetaClass 
		{ 
			[CallSequence]
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}


		/// <summary>
		/// Although this sits in the ELObject region, it and the FollowRType variant call
		/// ELElementImpl, so their logic lives there. The FollowRType variant bounds T by ELElement
		/// rather than ELObject.
		/// </summary>
		public List<T> GetOutViewByM2Attribute < T > ( ELM2Attribute refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType < T > ( ELM2Attribute refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		/// <summary>
		/// Internal, like GetVIInfoByVAttr after it, and therefore outside the CLActor contract.
		/// The pair mirrors the public GetVLInfo pair, keyed by attribute object or by K_VATTR, and
		/// returns int from ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj  )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this,
			                                     refObj );
		}

		internal int GetVIInfoByVAttr ( K_VATTR kind  )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this,
			                                     kind );
		}

		/// <summary>
		/// Internal and distinct from the public GetInViewByM2Attribute. It reaches
		/// GetViewByM2AttributeImpl and returns one ELObject.
		/// </summary>
		internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj  )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this,
			                                     refObj );
		}


		#endregion
		#region ELRelshipBinDir******************************************

		/// <summary>
		/// Relationship queries are spread over helpers. This one and GetRelshipBinDirTarget call
		/// ELElementImpl, while GetRelshipBinDirSource in the ELContainerAble region calls
		/// ELContainerAbleImpl.
		/// </summary>
		public List<T> GetRelshipBinDir < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ELLockable************************************************

		/// <summary>
		/// UnitToLock returns an ADLockAble that may differ from this instance. LockUnit and
		/// UnlockUnit go through ELElementImpl, and LockCmd and UnlockCmd go through
		/// ADLockAbleImpl. This class does not coordinate the two pairs.
		/// </summary>
		public ADLockAble UnitToLock 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}


		/// <summary>
		/// GetElementCache passes only this. The ARG_ElementCache it returns comes straight from
		/// GetElementCacheImpl with no caching at this level.
		/// </summary>
		public ARG_ElementCache GetElementCache (   )
		{
			return ELElementImpl.GetElementCacheImpl( this
			                                            );
		}


		#endregion
		#region ELDuplicableElement***************************************

		/// <summary>
		/// DuplicateElement returns an ELElement from ELElementImpl. CloneElement in the
		/// MMStereotypeAble region returns an MMStereotypeAble from MMStereotypeAbleImpl, and the
		/// two share no code here.
		/// </summary>
		public ELElement DuplicateElement (   )
		{
			return ELElementImpl.DuplicateElementImpl( this
			                                            );
		}


		#endregion
		#region ELElement*************************************************


		/// <summary>
		/// LockUnit and UnlockUnit return void and keep no count. Whether calls must be balanced is
		/// left to LockUnitImpl and UnlockUnitImpl.
		/// </summary>
		public void LockUnit (   )
		{
			ELElementImpl.LockUnitImpl( this
			                                     );
		}

		public void UnlockUnit (   )
		{
			ELElementImpl.UnlockUnitImpl( this
			                                     );
		}


		#endregion
		#region ELRelshipBinDir*******************************************

		public List<T> GetRelshipBinDirTarget < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ELValueContainer******************************************

		/// <summary>
		/// This getter reads CreateTemplateOfInstanceImpl. It is a different call from the
		/// CreateTemplate property in the MMStereotypeAble region, though both return
		/// MMCreateTemplate.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}


		public List<ELValSpecELElement> ValSpecElement 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}


		#endregion
		#region ELNotificationAble****************************************

		public List<ADNElement> NotificationElement 
		{ 
			[CallSequence]
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}


		#endregion
		#region MENamedElement********************************************

		/// <summary>
		/// refObj is a container passed before the flags, and T is bounded by MEStereotypeAble.
		/// GetMappingTargetElement in the MEStereotypeAble region covers the other direction, with
		/// T bounded by MENamedElement.
		/// </summary>
		public List<T> GetMappingSourceElement < T > ( ELContainerAble refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		/// <summary>
		/// This ME variant bounds T by MEDependency and calls MENamedElementImpl.
		/// GetSupplierDependency in the ELNamedElement region bounds T by ELDependency and calls
		/// ELNamedElementImpl.
		/// </summary>
		public List<T> GetMESupplierDependency < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<MEMappingDependency> MESupplierMappingDependency 
		{ 
			[CallSequence]
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}


		#endregion
		#region MEModelElement********************************************

		/// <summary>
		/// The color is a plain string in both directions. It is forwarded without parsing, so any
		/// text reaches SetElementColorImpl.
		/// </summary>
		public string ElementColor 
		{ 
			[CallSequence]
			get { return MEModelElementImpl.ElementColorImpl(this); } 
			[CallSequence]
			set { MEModelElementImpl.SetElementColorImpl(this, value); } 
		}

		/// <summary>
		/// MEModelName and DataModelName are read-only strings fetched by separate calls. The
		/// DataModel property below returns the MEPackage object itself through yet another helper.
		/// </summary>
		public string MEModelName 
		{ 
			[CallSequence]
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName 
		{ 
			[CallSequence]
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}


		/// <summary>
		/// This and the next two members take a runtime Type. GetFirstValidContentStereotype
		/// returns one MMStereotype rather than a list, and any null it yields passes through
		/// unchanged.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass ( Type kind  )
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl( this,
			                                     kind );
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass ( Type kind  )
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl( this,
			                                     kind );
		}

		public MMStereotype GetFirstValidContentStereotype ( Type kind  )
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this,
			                                     kind );
		}


		public List<MMTypeSystem> KnownTypeSystems 
		{ 
			[CallSequence]
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}


		public List<T> GetModelElement < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetPresContext < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl < T > ( this,
			                               behaviourFlags);
		}


		public MEPackage DataModel 
		{ 
			[CallSequence]
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}


		/// <summary>
		/// item here is a non-nullable K_ADMODEL. GetProxyAsgProperty in the MEStereotypeAble
		/// region takes a nullable K_ADMODEL? instead.
		/// </summary>
		public string GetPresetMapping ( K_ADMODEL item  )
		{
			return MEModelElementImpl.GetPresetMappingImpl( this,
			                                     item );
		}

		/// <summary>
		/// Both arguments are strings forwarded in order, proxyBuildInformation first. Swapping
		/// them at a call site compiles.
		/// </summary>
		public void BuildProxyConnection ( string proxyBuildInformation, string mappingName  )
		{
			MEModelElementImpl.BuildProxyConnectionImpl( this,
			                                     proxyBuildInformation,
			                                     mappingName );
		}

		public List<T> GetPRPresContent < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<ACPartition> ActivityPartition 
		{ 
			[CallSequence]
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider 
		{ 
			[CallSequence]
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore 
		{ 
			[CallSequence]
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}


		#endregion
		#region ELContainerAble******************************************

		/// <summary>
		/// The four TransitiveDown queries in this region each call a distinct ELContainerAbleImpl
		/// method. Choosing a variant chooses the helper, not a flag value.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl < T > ( this,
			                               behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj  )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this,
			                                     refObj );
		}

		/// <summary>
		/// kind is a nullable K_CONTASGN? placed before the flags. A null kind is forwarded as
		/// null, and what it means is settled inside GetSelfAndOwnedElementImpl. GetOwnedElement
		/// below has the same shape.
		/// </summary>
		public List<T> GetSelfAndOwnedElement < T > ( K_CONTASGN? kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl < T > ( this,
			                                     kind,
			                               behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// refObj names the target element. T is bounded by ELRelshipBinDir so the helper returns
		/// typed relationships.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget < T > ( ELElement refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// item is a runtime Type, and the result is a list of ARG_ElemNameIcon rather than
		/// elements.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents ( Type item  )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this,
			                                     item );
		}

		/// <summary>
		/// SortContents passes the caller's IList itself to SortContentsImpl, without copying it,
		/// and returns nothing.
		/// </summary>
		public void SortContents ( IList<ELElement> seq  )
		{
			ELContainerAbleImpl.SortContentsImpl( this,
			                                     seq );
		}

		public List<T> GetOwnedElement < T > ( K_CONTASGN? kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl < T > ( this,
			                                     kind,
			                               behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ELDependenceAble******************************************

		/// <summary>
		/// This sits in the ELDependenceAble region but calls ELContainerAbleImpl. Compare
		/// GetSupplierDependency, which reaches ELNamedElementImpl.
		/// </summary>
		public List<T> GetClientDependency < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ADClientAble**********************************************

		/// <summary>
		/// ClientKind is read-only and written in compact form. It returns the int from
		/// ClientKindImpl without interpretation.
		/// </summary>
		public int ClientKind 
		{ 
			[CallSequence]
			get { return ADClientAbleImpl.ClientKindImpl(this); } 
		}


		public List<T> GetLogic < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl < T > ( this,
			                               behaviourFlags);
		}

		public PRPresContext PresentationContext 
		{ 
			[CallSequence]
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}


		/// <summary>
		/// Internal, so it is outside the CLActor contract. It passes item to GetDTreeImpl and
		/// returns an ARG_DTreeOut.
		/// </summary>
		internal ARG_DTreeOut GetDTree ( ELElement item  )
		{
			return ADClientAbleImpl.GetDTreeImpl( this,
			                                     item );
		}


		/// <summary>
		/// Internal. It shares the four-parameter shape ohFolder, role, kVOcl, kVAttr with
		/// GetModifyDialogFolderDlgInit, GetModifyDialogFolderTabDlgInit and
		/// GetDialogFolderRedefine, and each of these reaches a different helper.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr  )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this,
			                                     ohFolder,
			                                     role,
			                                     kVOcl,
			                                     kVAttr );
		}

		public List<ARG_AnnotationNode> GetAnnotationTree (   )
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this
			                                            );
		}

		/// <summary>
		/// Both ohProfile and ohMeta are forwarded along with kCTree and isReverse. This wrapper
		/// applies no defaulting when either object is null.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse  )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this,
			                                     ohProfile,
			                                     ohMeta,
			                                     kCTree,
			                                     isReverse );
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree  )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this,
			                                     kCTree );
		}

		/// <summary>
		/// strPattern and isCaseSensitive go through as given. Matching rules, including how an
		/// empty pattern behaves, are decided by GetFindProfileContentImpl.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class  )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this,
			                                     kCTree,
			                                     strPattern,
			                                     isCaseSensitive,
			                                     ohM2Class );
		}

		/// <summary>
		/// The initialiser and ModifyExpressionDlg below form a dialog pair. This class does not
		/// require the initialiser to be called first.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit (   )
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this
			                                            );
		}

		/// <summary>
		/// seqMode is passed as the caller's IList reference. The helper decides which status lines
		/// the entries select.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode  )
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this,
			                                     seqMode );
		}

		/// <summary>
		/// The two XBrowser jump members differ by ohContext. This one forwards a context object,
		/// and GetXBrowserJump passes only kLocation.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation, ADClientAble ohContext  )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this,
			                                     kLocation,
			                                     ohContext );
		}

		public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation  )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this,
			                                     kLocation );
		}

		public void ModifyExpressionDlg ( string item  )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this,
			                                     item );
		}


		public List<ADAnnotation> Annotation 
		{ 
			[CallSequence]
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}


		public List<MESection> Section 
		{ 
			[CallSequence]
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary>
		/// StartAnalysisDia and EndAnalysisDia are separate getters with separate helpers. They
		/// return lists of the same element type.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia 
		{ 
			[CallSequence]
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia 
		{ 
			[CallSequence]
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}


		#endregion
		#region ELDeleteAble**********************************************

		/// <summary>
		/// Delete returns void. The managed instance and its SrvId base remain afterwards, and what
		/// later member calls return is up to the helpers.
		/// </summary>
		public void Delete (   )
		{
			ELDeleteAbleImpl.DeleteImpl( this
			                                     );
		}


		#endregion
		#region ADM2AttrModifyAble****************************************
		
		/// <summary>
		/// kVOcl is a runtime Type paired with isExact. Both are forwarded with kVAttr to
		/// GetModifyByM2AttrOhValueListImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr, Type kVOcl, bool isExact  )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this,
			                                     kVAttr,
			                                     kVOcl,
			                                     isExact );
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr  )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this,
			                                     ohFolder,
			                                     role,
			                                     kVOcl,
			                                     kVAttr );
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr  )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this,
			                                     ohFolder,
			                                     role,
			                                     kVOcl,
			                                     kVAttr );
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit (   )
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this
			                                            );
		}

		/// <summary>
		/// This takes the same ohCell, strValue and seqValue as TabCellModify but only returns an
		/// ARG_DeleteReq. A caller may inspect it before modifying, and no order is enforced here.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue  )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this,
			                                     ohCell,
			                                     strValue,
			                                     seqValue );
		}

		/// <summary>
		/// strPattern and withName are forwarded as they are. The object list is built inside
		/// GetTabCellObjectListImpl.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell, string strPattern, bool withName  )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this,
			                                     ohCell,
			                                     strPattern,
			                                     withName );
		}

		public ARG_TabCell GetTabCell ( ELElement item  )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this,
			                                     item );
		}

		/// <summary>
		/// This lists candidates for a create template. TabCreateTemplate below takes the chosen
		/// ohTmpl, kVOcl and kVAttr, with seqElem, and returns the resulting ADClientAble list.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName  )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this,
			                                     ohTmpl,
			                                     kVOcl,
			                                     kVAttr,
			                                     strPattern,
			                                     withName );
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list
		/// in the same order and differ only in helper and return type. Adjacent strings and bools
		/// such as strType, strAttr, wantColor, strColorLabel and wantText compile when misordered.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText  )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this,
			                                     kVOcl,
			                                     isExact,
			                                     kVAttr,
			                                     strType,
			                                     strAttr,
			                                     ohElem,
			                                     hasVAttrSecond,
			                                     wantColor,
			                                     strColorLabel,
			                                     wantText );
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList (   )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this
			                                            );
		}

		/// <summary>
		/// GetTabElement and GetTabElementRowList take identical arguments. seqPropHidden is passed
		/// by reference to each helper unchanged.
		/// </summary>
		public ARG_TabElement GetTabElement ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden  )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this,
			                                     wantColor,
			                                     strColorLabel,
			                                     wantText,
			                                     seqPropHidden );
		}

		public ARG_TabElementRowList GetTabElementRowList ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden  )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this,
			                                     wantColor,
			                                     strColorLabel,
			                                     wantText,
			                                     seqPropHidden );
		}

		public List<ARG_TabType> GetTabElementRowTypeList (   )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this
			                                            );
		}

		public ARG_TabRowList GetTabRelshipList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText  )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this,
			                                     kVOcl,
			                                     isExact,
			                                     kVAttr,
			                                     strType,
			                                     strAttr,
			                                     ohElem,
			                                     hasVAttrSecond,
			                                     wantColor,
			                                     strColorLabel,
			                                     wantText );
		}

		public ARG_TabRowList GetTabRowList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText  )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this,
			                                     kVOcl,
			                                     isExact,
			                                     kVAttr,
			                                     strType,
			                                     strAttr,
			                                     ohElem,
			                                     hasVAttrSecond,
			                                     wantColor,
			                                     strColorLabel,
			                                     wantText );
		}

		/// <summary>
		/// seqType is an IList of runtime Types. wantTemplate is forwarded beside the color
		/// options.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType  )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this,
			                                     wantColor,
			                                     strColorLabel,
			                                     wantTemplate,
			                                     seqType );
		}

		/// <summary>
		/// seq is handed to F2ModifyByM2AttrImpl as the same IList, and nothing is returned.
		/// </summary>
		public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq  )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this,
			                                     seq );
		}

		public void TabCellModify ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue  )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this,
			                                     ohCell,
			                                     strValue,
			                                     seqValue );
		}

		public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem  )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this,
			                                     ohTmpl,
			                                     kVOcl,
			                                     kVAttr,
			                                     seqElem );
		}

		/// <summary>
		/// seqCell is forwarded intact. Any per-cell validation lives in TabElementModifyImpl.
		/// </summary>
		public void TabElementModify ( IList<ARG_TabCellModify> seqCell  )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this,
			                                     seqCell );
		}


		#endregion
		#region CLClassifier**********************************************

		/// <summary>
		/// Contract, ProvidedInterface and RequiredInterface are flagless getters. The Get...Direct
		/// methods below take flags and call separate CLClassifierImpl methods, so the two kinds of
		/// result are not derived from each other here.
		/// </summary>
		public List<CLInterface> Contract 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.ContractImpl(this);
			}
		}

		public List<CLInterface> ProvidedInterface 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.ProvidedInterfaceImpl(this);
			}
		}


		public List<CLInterface> GetProvidedInterfaceDirect (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl( this
			                                     , behaviourFlags);
		}

		public List<CLInterface> RequiredInterface 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.RequiredInterfaceImpl(this);
			}
		}


		public List<CLInterface> GetRequiredInterfaceDirect (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl( this
			                                     , behaviourFlags);
		}

		/// <summary>
		/// The six composition and aggregation queries each reach their own CLClassifierImpl method
		/// and share the CLClassifier bound on T.
		/// </summary>
		public List<T> GetComposedClassifier < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLClassifier
		{
			return CLClassifierImpl.GetComposedClassifierImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAggregatedClassifier < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLClassifier
		{
			return CLClassifierImpl.GetAggregatedClassifierImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetComposingClassifier < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLClassifier
		{
			return CLClassifierImpl.GetComposingClassifierImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAggregatingClassifier < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLClassifier
		{
			return CLClassifierImpl.GetAggregatingClassifierImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAggregatedOrComposedClassifier < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLClassifier
		{
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAggregatingOrComposingClassifier < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLClassifier
		{
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// T is bounded by DRGElement, a type from another model family than the surrounding CL
		/// queries.
		/// </summary>
		public List<T> GetTypedVariableDRGElement < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : DRGElement
		{
			return CLClassifierImpl.GetTypedVariableDRGElementImpl < T > ( this,
			                               behaviourFlags);
		}


		/// <summary>
		/// This and DialogFolderRedefine form a pair. The second takes an IList&lt;ELElement&gt;
		/// and returns the List&lt;ELRedefAble&gt; that DialogFolderRedefineImpl produces.
		/// </summary>
		public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr  )
		{
			return CLClassifierImpl.GetDialogFolderRedefineImpl( this,
			                                     ohFolder,
			                                     role,
			                                     kVOcl,
			                                     kVAttr );
		}

		public List<ELRedefAble> DialogFolderRedefine ( IList<ELElement> seq  )
		{
			return CLClassifierImpl.DialogFolderRedefineImpl( this,
			                                     seq );
		}

		/// <summary>
		/// This and GetTypedProperty further down both bound T by CLProperty but call separate
		/// helpers. The NotAssocEnd variant is not computed from the other here.
		/// </summary>
		public List<T> GetTypedPropertyNotAssocEnd < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLProperty
		{
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<CLUseCase> UseCase 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.UseCaseImpl(this);
			}
		}


		public List<T> GetInstSpec < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLInstSpec
		{
			return CLClassifierImpl.GetInstSpecImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<ANCreateObject> CreateObjectAction 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.CreateObjectActionImpl(this);
			}
		}

		public List<ACExceptionHandler> ExceptionHandler 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.ExceptionHandlerImpl(this);
			}
		}


		/// <summary>
		/// GetSubstitution takes flags. ContractSubstitution below is a flagless getter on its own
		/// helper.
		/// </summary>
		public List<CLSubstitution> GetSubstitution (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLClassifierImpl.GetSubstitutionImpl( this
			                                     , behaviourFlags);
		}


		public List<CLSubstitution> ContractSubstitution 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.ContractSubstitutionImpl(this);
			}
		}

		public List<CLComponentRealization> RealizingClassifierRealization 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
			}
		}


		public List<CLUseCase> GetOwnedUseCase (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLClassifierImpl.GetOwnedUseCaseImpl( this
			                                     , behaviourFlags);
		}

		public List<T> GetOwnedRule < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraint
		{
			return CLClassifierImpl.GetOwnedRuleImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<T> GetTypedProperty < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLProperty
		{
			return CLClassifierImpl.GetTypedPropertyImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<ACVariable> TypedVariable 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.TypedVariableImpl(this);
			}
		}

		public List<ANUnmarshall> UnmarshallAction 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.UnmarshallActionImpl(this);
			}
		}


		public List<BCProperty> TypedBCProperty 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.TypedBCPropertyImpl(this);
			}
		}

		public List<CLParameter> TypedParameter 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.TypedParameterImpl(this);
			}
		}


		public List<T> GetTypedObjectNode < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ACObjectNode
		{
			return CLClassifierImpl.GetTypedObjectNodeImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<CLInstanceSpecification> ClassifierInstance 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.ClassifierInstanceImpl(this);
			}
		}


		/// <summary>
		/// This non-generic overload returns CLClassifierTemplateParameter items via
		/// CLClassifierImpl. GetOwnedTemplateParameter&lt;T&gt; in the CLTemplateAbleElement region
		/// goes to CLTemplateAbleElementImpl. T cannot be inferred there, so writing no type
		/// argument always reaches this one.
		/// </summary>
		public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLClassifierImpl.GetOwnedTemplateParameterImpl( this
			                                     , behaviourFlags);
		}

		public List<CLClassifierTemplateParameter> ClassifierTemplateParameter 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
			}
		}


		/// <summary>
		/// Class and Interface each return a single object from their own helper. Either may be
		/// null if the helper returns null.
		/// </summary>
		public CLClass Class 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.ClassImpl(this);
			}
		}

		public CLInterface Interface 
		{ 
			[CallSequence]
			get
			{
				return CLClassifierImpl.InterfaceImpl(this);
			}
		}


		#endregion
		#region MEConstraintAble******************************************

		/// <summary>
		/// Assigned constraints and constraint assignments are separate queries, with T bounds
		/// MEConstraint and MEConstraintAssign respectively.
		/// </summary>
		public List<T> GetAssignedConstraint < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetConstraintAssign < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ELClassifier**********************************************

		/// <summary>
		/// The getter calls IsAbstractImpl, while the setter calls AbstractImpl, which has no Set
		/// prefix.
		/// </summary>
		public bool IsAbstract 
		{ 
			[CallSequence]
			get { return ELClassifierImpl.IsAbstractImpl(this); } 
			[CallSequence]
			set { ELClassifierImpl.AbstractImpl(this, value); } 
		}

		public bool IsRoot 
		{ 
			[CallSequence]
			get
			{
				return ELClassifierImpl.IsRootImpl(this);
			}
		}


		/// <summary>
		/// refObj is forwarded without a null check. The transitive specialisation test runs in
		/// IsSpecificTransitiveImpl.
		/// </summary>
		public bool IsSpecificTransitive ( ELClassifier refObj  )
		{
			return ELClassifierImpl.IsSpecificTransitiveImpl( this,
			                                     refObj );
		}

		/// <summary>
		/// The association queries that follow each call a distinct ELClassifierImpl method.
		/// SelfOrGeneralTransitive variants are separate helpers, not a flag on the plain ones.
		/// </summary>
		public List<T> GetAssociation < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAssociationEndNavigableTypedBySelf < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAssociationEndTypedBySelf < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAssociationNavigableFrom < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationNavigableFromImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAssociationOfSelfOrGeneralTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetAssociationTypedBySelf < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELAssociation
		{
			return ELClassifierImpl.GetAssociationTypedBySelfImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<T> GetEffectiveRedefinerOfAssocEnd < T > ( ELProperty refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		/// <summary>
		/// The bool kind is passed through uninterpreted. The same ELProperty and bool pair appears
		/// in three more subsetter queries below, each with its own helper.
		/// </summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd < T > ( ELProperty refObj, bool kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl < T > ( this,
			                                     refObj,
			                                     kind,
			                               behaviourFlags);
		}

		/// <summary>
		/// The General and Specific families split into Direct, Transitive, SelfAnd and NotAbstract
		/// variants. Each variant calls its own ELClassifierImpl method.
		/// </summary>
		public List<T> GetGeneralDirect < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetGeneralDirectImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetGeneralGeneralizationSet < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELGeneralizationSet
		{
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetGeneralTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetGeneralTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// pattern precedes the flags and is forwarded as given. Matching is left to
		/// GetOwnedAndInheritedMemberImpl.
		/// </summary>
		public List<T> GetOwnedAndInheritedMember < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}

		public List<T> GetPropertyNavigableFrom < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSelfAndGeneralTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSelfAndSpecificTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSelfAndSpecificTransitiveNotAbstract < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSpecificDirect < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificDirectImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSpecificGeneralization < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELGeneralization
		{
			return ELClassifierImpl.GetSpecificGeneralizationImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSpecificGeneralizationSet < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELGeneralizationSet
		{
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSpecificTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetSpecificTransitiveNotAbstract < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELClassifier
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// These long-named queries take refObj and kind. They forward both in order with the
		/// flags.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd < T > ( ELProperty refObj, bool kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl < T > ( this,
			                                     refObj,
			                                     kind,
			                               behaviourFlags);
		}

		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd < T > ( ELProperty refObj, bool kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl < T > ( this,
			                                     refObj,
			                                     kind,
			                               behaviourFlags);
		}

		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd < T > ( ELProperty refObj, bool kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELType
		{
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl < T > ( this,
			                                     refObj,
			                                     kind,
			                               behaviourFlags);
		}

		public List<T> GetSpecificTransitiveNotAbstractRange < T > ( ELProperty refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELType
		{
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		public List<T> GetAssociationEndFirstTypedBySelf < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELProperty
		{
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<T> GetViewTransitive < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELView
		{
			return ELClassifierImpl.GetViewTransitiveImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// GetSpecialization and GetGeneralization are separate from GetSpecificGeneralization
		/// above, though all three bound T by ELGeneralization.
		/// </summary>
		public List<T> GetSpecialization < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELGeneralization
		{
			return ELClassifierImpl.GetSpecializationImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetGeneralization < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELGeneralization
		{
			return ELClassifierImpl.GetGeneralizationImpl < T > ( this,
			                               behaviourFlags);
		}


		public List<BPMaskField> TypedMaskField 
		{ 
			[CallSequence]
			get
			{
				return ELClassifierImpl.TypedMaskFieldImpl(this);
			}
		}


		public List<T> GetClassifierViewGroup < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELViewGroupAble
		{
			return ELClassifierImpl.GetClassifierViewGroupImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<BPItemDefinition> ItemDefinition 
		{ 
			[CallSequence]
			get
			{
				return ELClassifierImpl.ItemDefinitionImpl(this);
			}
		}


		public List<CLStructureEntry> TypedCLStructureEntry 
		{ 
			[CallSequence]
			get
			{
				return ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}
		}


		#endregion
		#region ADVersionAble*********************************************

		/// <summary>
		/// The int security level is forwarded in both directions with no range check.
		/// </summary>
		public int SecurityLevel 
		{ 
			[CallSequence]
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			[CallSequence]
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		public string DiffName 
		{ 
			[CallSequence]
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		public bool IsVersionRoot 
		{ 
			[CallSequence]
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		public bool IsCopyRoot 
		{ 
			[CallSequence]
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}


		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo are separate helper calls returning string
		/// lists.
		/// </summary>
		public List<string> VersionList 
		{ 
			[CallSequence]
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		public List<string> VersionListWithoutOpenInfo 
		{ 
			[CallSequence]
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}


		public List<T> GetTransitiveVersionAble < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// The Stream from GetVersionFileImpl is returned without wrapping. This wrapper neither
		/// disposes it nor resets its position, so releasing it falls to the caller.
		/// </summary>
		public Stream GetVersionFile ( K_INSTPURPOSE purpose, bool complete  )
		{
			return ADVersionAbleImpl.GetVersionFileImpl( this,
			                                     purpose,
			                                     complete );
		}


		#endregion
		#region MENamespaceAble*******************************************

		/// <summary>
		/// The property shares its name with the MEPackageImport type, which C# allows.
		/// </summary>
		public List<MEPackageImport> MEPackageImport 
		{ 
			[CallSequence]
			get
			{
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}


		/// <summary>
		/// GetMEOwnedMember calls MENamespaceAbleImpl, while GetOwnedMember in the ELNamespaceAble
		/// region calls ELNamespaceAbleImpl.
		/// </summary>
		public List<T> GetMEOwnedMember < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamespaceAsgnAble
		{
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region MEStereotypeAble******************************************

		/// <summary>
		/// Reading calls IsMappedImpl and writing calls MappedImpl. value is passed without checks.
		/// </summary>
		public bool IsMapped 
		{ 
			[CallSequence]
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); } 
			[CallSequence]
			set { MEStereotypeAbleImpl.MappedImpl(this, value); } 
		}


		public List<T> GetMappingTargetElement < T > ( ELContainerAble refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		/// <summary>
		/// Eight arguments follow this in declared order. kModelType is nullable and sits between
		/// the model and mapping names, so all three strings and the int iRestriction must stay in
		/// this order.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty ( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel  )
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this,
			                                     ohMappingPackageType,
			                                     sRepositoryName,
			                                     sModelName,
			                                     kModelType,
			                                     sMappingName,
			                                     bIsForwardMapping,
			                                     iRestriction,
			                                     iDetailLevel );
		}

		public List<T> GetRepresentingArtifact < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl < T > ( this,
			                               behaviourFlags);
		}


		/// <summary>
		/// The setter passes the caller's List reference itself, without copying it, to
		/// SetRequirementOfStakeholderImpl.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder 
		{ 
			[CallSequence]
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } 
			[CallSequence]
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } 
		}

		public List<MERequirement> RequirementOfStakeholderOwner 
		{ 
			[CallSequence]
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public List<MEMappingDependency> ClientMappingDependency 
		{ 
			[CallSequence]
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner 
		{ 
			[CallSequence]
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public List<DRDecision> DecisionMade 
		{ 
			[CallSequence]
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public List<DRDecision> DecisionOwned 
		{ 
			[CallSequence]
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia 
		{ 
			[CallSequence]
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}


		#endregion
		#region MECommentAble*********************************************

		/// <summary>
		/// AssignedComment and CommentAssign are separate helper calls, returning comments and
		/// their assignment objects respectively.
		/// </summary>
		public List<MEComment> AssignedComment 
		{ 
			[CallSequence]
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign 
		{ 
			[CallSequence]
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}


		#endregion
		#region ADReferenceAble*******************************************

		/// <summary>
		/// The reference containers use a Get method and a Set method rather than a property.
		/// SetReferenceContainer hands over the caller's list reference without copying it.
		/// </summary>
		public List<T> GetReferenceContainer < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl < T > ( this,
			                               behaviourFlags);
		}

		public void SetReferenceContainer ( List<MEReferenceContainerAble> newVal  )
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl( this,
			                                     newVal );
		}


		#endregion
		#region CLTemplateAbleElement*************************************

		public List<T> GetActualTemplateParameter < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLTemplateParameterAbleElement
		{
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// This non-generic overload returns an ARG_TemplateParameterList from
		/// CLTemplateAbleElementImpl. GetTemplateParameter&lt;T&gt; in the next region calls
		/// CLTemplateParameterAbleElementImpl, and only an explicit type argument reaches it.
		/// </summary>
		public ARG_TemplateParameterList GetTemplateParameter (   )
		{
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl( this
			                                            );
		}

		public List<T> GetOwnedTemplateParameter < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLTemplateParameter
		{
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// GetTemplateBindingSource takes flags. TemplateBindingTarget is a flagless getter on its
		/// own helper.
		/// </summary>
		public List<CLTemplateBinding> GetTemplateBindingSource (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl( this
			                                     , behaviourFlags);
		}


		public List<CLTemplateBinding> TemplateBindingTarget 
		{ 
			[CallSequence]
			get
			{
				return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
			}
		}


		#endregion
		#region CLTemplateParameterAbleElement****************************

		public List<CLTemplateParameterSubstitution> ActualParameterSubstitution 
		{ 
			[CallSequence]
			get
			{
				return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
			}
		}


		public List<T> GetTemplateParameter < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLTemplateParameter
		{
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl < T > ( this,
			                               behaviourFlags);
		}


		/// <summary>
		/// OwningTemplateParameter returns a single CLTemplateParameter, which may be null if the
		/// helper returns null.
		/// </summary>
		public CLTemplateParameter OwningTemplateParameter 
		{ 
			[CallSequence]
			get
			{
				return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
			}
		}


		#endregion
		#region ELNamespaceAble*******************************************

		/// <summary>
		/// kind is a nullable K_VISIBILITY?. A null kind is forwarded as null, as it is for
		/// GetImportedPackage below.
		/// </summary>
		public List<T> GetImportedElement < T > ( K_VISIBILITY? kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl < T > ( this,
			                                     kind,
			                               behaviourFlags);
		}

		public List<T> GetImportedPackage < T > ( K_VISIBILITY? kind,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl < T > ( this,
			                                     kind,
			                               behaviourFlags);
		}

		/// <summary>
		/// GetMember, GetOwnedMember and the pattern variants each call a distinct
		/// ELNamespaceAbleImpl method, all bounded by ELNamespaceAsgnAble.
		/// </summary>
		public List<T> GetMember < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetMemberByPattern < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}

		/// <summary>
		/// Case-insensitive matching is a separate helper,
		/// GetOwnedMemberTransitiveByPatternIgnoreCaseImpl, not a flag on the case-sensitive query.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}

		/// <summary>
		/// This takes an IList&lt;ARG_MemberSpecification&gt;. GetPath returns
		/// List&lt;ARG_MemberSpecificationInstance&gt;, and IList&lt;T&gt; is not covariant, so
		/// that output cannot be passed here directly.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath ( IList<ARG_MemberSpecification> seqSpecification  )
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this,
			                                     seqSpecification );
		}

		public List<T> GetOwnedMember < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetElementImport < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetPackageImport < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetOwnedConstraint < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ELRedefAble***********************************************

		/// <summary>
		/// Reading calls IsLeafImpl and writing calls LeafImpl.
		/// </summary>
		public bool IsLeaf 
		{ 
			[CallSequence]
			get { return ELRedefAbleImpl.IsLeafImpl(this); } 
			[CallSequence]
			set { ELRedefAbleImpl.LeafImpl(this, value); } 
		}

		public bool IsRedefined 
		{ 
			[CallSequence]
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}

		public bool IsRedefining 
		{ 
			[CallSequence]
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}


		/// <summary>
		/// GetRedefining, GetRedefined and SetRedefined reach separate helpers. SetRedefined
		/// forwards the caller's list reference.
		/// </summary>
		public List<T> GetRedefining < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetRedefined < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl < T > ( this,
			                               behaviourFlags);
		}

		public void SetRedefined ( List<ELRedefAble> newVal  )
		{
			ELRedefAbleImpl.SetRedefinedImpl( this,
			                                     newVal );
		}


		#endregion
		#region ELType****************************************************

		public bool IsTypeReuseable 
		{ 
			[CallSequence]
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}


		public List<T> GetTypedElementNotAssocEnd < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetTypedElement < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetRaisingAsException < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ADOptionAble**********************************************

		/// <summary>
		/// This initialiser and ModifyOptionDlg below form a dialog pair. ModifyOptionDlg sends
		/// three triples of a set flag, a string and an int, for user-host, user and general, in
		/// that order.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit ( K_OPTION kOption  )
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl( this,
			                                     kOption );
		}

		public void ModifyOptionDlg ( K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral  )
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl( this,
			                                     kOption,
			                                     setUserHost,
			                                     sValUserHost,
			                                     lValUserHost,
			                                     setUser,
			                                     sValUser,
			                                     lValUser,
			                                     setGeneral,
			                                     sValGeneral,
			                                     lValGeneral );
		}


		public List<T> GetOwnedOption < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region ADLockAble************************************************

		/// <summary>
		/// HasClutch, HasOthLock, HasOwnLock and IsLockable take an ADLogin. The HasLock and
		/// HasNoLock properties take none, and each of these is its own helper call, so HasNoLock
		/// is not computed as the negation of HasLock here.
		/// </summary>
		public bool HasClutch ( ADLogin refObj  )
		{
			return ADLockAbleImpl.HasClutchImpl( this,
			                                     refObj );
		}

		public bool HasLock 
		{ 
			[CallSequence]
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		public bool HasNoLock 
		{ 
			[CallSequence]
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock ( ADLogin refObj  )
		{
			return ADLockAbleImpl.HasOthLockImpl( this,
			                                     refObj );
		}

		public bool HasOwnLock ( ADLogin refObj  )
		{
			return ADLockAbleImpl.HasOwnLockImpl( this,
			                                     refObj );
		}

		public bool IsLockable ( ADLogin refObj  )
		{
			return ADLockAbleImpl.IsLockableImpl( this,
			                                     refObj );
		}


		/// <summary>
		/// LockName and LockLogin read details of the current lock through separate helpers.
		/// </summary>
		public string LockName 
		{ 
			[CallSequence]
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public ADLogin LockLogin 
		{ 
			[CallSequence]
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}


		public ARG_LockableCache GetLockableCache (   )
		{
			return ADLockAbleImpl.GetLockableCacheImpl( this
			                                            );
		}

		/// <summary>
		/// LockCmd and UnlockCmd return void and keep no count. Balancing is left to
		/// ADLockAbleImpl.
		/// </summary>
		public void LockCmd (   )
		{
			ADLockAbleImpl.LockCmdImpl( this
			                                     );
		}

		public void UnlockCmd (   )
		{
			ADLockAbleImpl.UnlockCmdImpl( this
			                                     );
		}


		public ADLock LockElement 
		{ 
			[CallSequence]
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}


		#endregion
		#region ADHistoryAble*********************************************

		/// <summary>
		/// CreateTime, Creator, Modifier and ModifyTime are read-only here. History is read-write,
		/// and ModifyHistory sets creator and modifier data together.
		/// </summary>
		public DateTime CreateTime 
		{ 
			[CallSequence]
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); } 
		}

		public string Creator 
		{ 
			[CallSequence]
			get { return ADHistoryAbleImpl.CreatorImpl(this); } 
		}

		public string History 
		{ 
			[CallSequence]
			get { return ADHistoryAbleImpl.HistoryImpl(this); } 
			[CallSequence]
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } 
		}

		public string Modifier 
		{ 
			[CallSequence]
			get { return ADHistoryAbleImpl.ModifierImpl(this); } 
		}

		public DateTime ModifyTime 
		{ 
			[CallSequence]
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } 
		}


		/// <summary>
		/// The arguments alternate name and time, creator pair first. Swapping the creator and
		/// modifier pairs compiles silently.
		/// </summary>
		public void ModifyHistory ( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime  )
		{
			ADHistoryAbleImpl.ModifyHistoryImpl( this,
			                                     crtName,
			                                     crtTime,
			                                     mfyName,
			                                     mfyTime );
		}

		/// <summary>
		/// Internal and distinct from the History getter. It calls GetHistoryValueImpl instead.
		/// </summary>
		internal string GetHistoryValue (   )
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl( this
			                                            );
		}


		#endregion
		#region ADAccessAble**********************************************

		public bool HasAccess ( ADUsrRole refObj  )
		{
			return ADAccessAbleImpl.HasAccessImpl( this,
			                                     refObj );
		}


		/// <summary>
		/// AccessRole and ReadRole are read-write lists. The setters forward the caller's list
		/// reference itself.
		/// </summary>
		public List<ADUsrRole> AccessRole 
		{ 
			[CallSequence]
			get { return ADAccessAbleImpl.AccessRoleImpl(this); } 
			[CallSequence]
			set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); } 
		}

		public List<ADUsrRole> ReadRole 
		{ 
			[CallSequence]
			get { return ADAccessAbleImpl.ReadRoleImpl(this); } 
			[CallSequence]
			set { ADAccessAbleImpl.SetReadRoleImpl(this, value); } 
		}


		#endregion
		#region ADFindAble************************************************

		public string FindDlgName 
		{ 
			[CallSequence]
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}


		#endregion
		#region MMCommentContainerAble************************************


		/// <summary>
		/// The setter takes a List&lt;GCConcept&gt;. ReplaceRealizedConcepts below accepts a wider
		/// IList&lt;ELElement&gt; and reaches its own helper.
		/// </summary>
		public List<GCConcept> RealizedConcept 
		{ 
			[CallSequence]
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } 
			[CallSequence]
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } 
		}


		public void ReplaceRealizedConcepts ( IList<ELElement> seq  )
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this,
			                                     seq );
		}




		/// <summary>
		/// GetOwnedComment takes flags and calls MMCommentContainerAbleImpl. AssignedComment in the
		/// MECommentAble region is a separate query.
		/// </summary>
		public List<MEComment> GetOwnedComment (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this
			                                     , behaviourFlags);
		}

		public List<GCConceptRealization> OutgoingConceptRealization 
		{ 
			[CallSequence]
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}


		#endregion
		#region METermAble************************************************

		public List<T> GetTerm < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : METerm
		{
			return METermAbleImpl.GetTermImpl < T > ( this,
			                               behaviourFlags);
		}

		/// <summary>
		/// SetTerm forwards the caller's list reference without copying it.
		/// </summary>
		public void SetTerm ( List<METerm> newVal  )
		{
			METermAbleImpl.SetTermImpl( this,
			                                     newVal );
		}


		#endregion
		#region MMStereotypeAble******************************************

		/// <summary>
		/// The stereotype property readers take the property object and a pattern. GetPropLongValue
		/// returns a C# int, just as GetLabelLongValue and GetStereotypeTSOptionLongValue do.
		/// </summary>
		public bool GetPropBoolValue ( MMStereotypeProperty refObj, string pattern  )
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public int GetPropLongValue ( MMStereotypeProperty refObj, string pattern  )
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public string GetPropStringValue ( MMStereotypeProperty refObj, string pattern  )
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl( this,
			                                     refObj,
			                                     pattern );
		}


		public List<string> PropValueList 
		{ 
			[CallSequence]
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}


		public string StereotypeName 
		{ 
			[CallSequence]
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>
		/// StereotypePropertyInfo is a read-write string forwarded without parsing.
		/// </summary>
		public string StereotypePropertyInfo 
		{ 
			[CallSequence]
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } 
			[CallSequence]
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } 
		}


		/// <summary>
		/// kind is a nullable K_CLIENT_LOCATION?, forwarded as null when null.
		/// </summary>
		public string GetDisplayType ( K_CLIENT_LOCATION? kind  )
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl( this,
			                                     kind );
		}


		public bool IsCloneAbleElement 
		{ 
			[CallSequence]
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}


		/// <summary>
		/// The TSOption readers mirror the property readers above. They reach their own
		/// MMStereotypeAbleImpl methods.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue ( MMStereotypeTSOption refObj, string pattern  )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public int GetStereotypeTSOptionLongValue ( MMStereotypeTSOption refObj, string pattern  )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public string GetStereotypeTSOptionStringValue ( MMStereotypeTSOption refObj, string pattern  )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this,
			                                     refObj,
			                                     pattern );
		}


		public List<string> StereotypeTSOptionValueList 
		{ 
			[CallSequence]
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}


		public string StereotypeTSOptionInfo 
		{ 
			[CallSequence]
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } 
			[CallSequence]
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } 
		}


		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective ( ELM2Attribute refObj  )
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this,
			                                     refObj );
		}

		public List<MMStereotypeProperty> GetStereotypeProperty (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this
			                                     , behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this
			                                     , behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}

		/// <summary>
		/// refObj filters by stereotype. SetSyncedStereotypeAble below forwards a caller list, and
		/// the CompletelySynchronize pair triggers synchronisation in either direction through
		/// separate helpers.
		/// </summary>
		public List<T> GetSyncedStereotypeAble < T > ( MMStereotype refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		public void SetSyncedStereotypeAble ( List<MMStereotypeAble> newVal  )
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this,
			                                     newVal );
		}

		/// <summary>
		/// The outgoing and incoming related-element queries take the same MMStereotype filter but
		/// reach different helpers.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype < T > ( MMStereotype refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype < T > ( MMStereotype refObj,   params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl < T > ( this,
			                                     refObj,
			                               behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue (   )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this
			                                            );
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue (   )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this
			                                            );
		}

		public void AssignStereotypeDlg ( ELElement item  )
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this,
			                                     item );
		}

		public MMStereotypeAble CloneElement (   )
		{
			return MMStereotypeAbleImpl.CloneElementImpl( this
			                                            );
		}

		public void CompletelySynchronizeOthers (   )
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this
			                                     );
		}

		public void CompletelySynchronizeThis (   )
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this
			                                     );
		}

		/// <summary>
		/// The three sequences and checkCnstr are forwarded in the order received. Any pairing of
		/// seqName, seqValue and seqDefault by index is left to the helper, and the TSOption and
		/// label variants below have the same shape.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName ( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this,
			                                     seqName,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}

		public void ModifyStereotypeTSOptionValuesByName ( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this,
			                                     seqName,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}

		public List<MMFormat> GetOwnedFormat (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl( this
			                                     , behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl < T > ( this,
			                               behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl < T > ( this,
			                               behaviourFlags);
		}


		/// <summary>
		/// OwnedSyncedElement and SyncedElement are separate helper calls, each returning one
		/// ADSyncedElement.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement 
		{ 
			[CallSequence]
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public ADSyncedElement SyncedElement 
		{ 
			[CallSequence]
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Stereotype is read-write. A null value is forwarded to SetStereotypeImpl rather than
		/// rejected here.
		/// </summary>
		public MMStereotype Stereotype 
		{ 
			[CallSequence]
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); } 
			[CallSequence]
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } 
		}

		public MMCreateTemplate CreateTemplate 
		{ 
			[CallSequence]
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}


		#endregion
		#region ELValueContainerAble**************************************

		/// <summary>
		/// The get and set pair uses methods, and SetValueReUseAble passes the caller's list
		/// reference.
		/// </summary>
		public List<T> GetValueReUseAble < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl < T > ( this,
			                               behaviourFlags);
		}

		public void SetValueReUseAble ( List<ELValueReUseAble> newVal  )
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl( this,
			                                     newVal );
		}


		#endregion
		#region MMTextAble************************************************

		/// <summary>
		/// The text readers pair plain and expanded forms, as do the flow readers below. Each form
		/// reaches its own helper.
		/// </summary>
		public string GetTextExpandedValue ( MMText refObj, string pattern  )
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public string GetTextStringValue ( MMText refObj, string pattern  )
		{
			return MMTextAbleImpl.GetTextStringValueImpl( this,
			                                     refObj,
			                                     pattern );
		}


		public List<string> URIList 
		{ 
			[CallSequence]
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}


		public string GetFlowValue ( MMText refObj, string pattern  )
		{
			return MMTextAbleImpl.GetFlowValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public string GetFlowExpandedValue ( MMText refObj, string pattern  )
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		/// <summary>
		/// This non-generic query takes a pattern before the flags and returns MMTextValue items.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this,
			                                     pattern
			                                     , behaviourFlags);
		}


		public List<MMText> Text 
		{ 
			[CallSequence]
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}


		/// <summary>
		/// This initialiser pairs with ModifyFlowDocuments, which takes the texts plus rich and
		/// plain value sequences in that order.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments (   )
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this
			                                            );
		}

		/// <summary>
		/// The check, init and ModifyTextValuesDlg members form a dialog flow. The check returns an
		/// ARG_Ask without applying values.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck ( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this,
			                                     seqText,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit (   )
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this
			                                            );
		}

		public ARG_MMTextValueList GetModifyTextValues (   )
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl( this
			                                            );
		}

		public void ModifyFlowDocuments ( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue  )
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl( this,
			                                     seqText,
			                                     seqRichValue,
			                                     seqPlainValue );
		}

		public void ModifyTextValuesDlg ( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl( this,
			                                     seqText,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}

		public List<MMTextValue> GetOwnedTextValue (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl( this
			                                     , behaviourFlags);
		}

		/// <summary>
		/// Internal, as are the flow-dialog and ModifySTG members below, so all of them are outside
		/// the CLActor contract.
		/// </summary>
		internal ARG_TextReq GetSTG (   )
		{
			return MMTextAbleImpl.GetSTGImpl( this
			                                            );
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck ( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this,
			                                     seqText,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit (   )
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this
			                                            );
		}

		internal void ModifyFlowValuesDlg ( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this,
			                                     seqText,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}


		/// <summary>
		/// seqName, seqValue and seqDefault are forwarded with checkCnstr in the order received.
		/// </summary>
		internal void ModifySTG ( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			MMTextAbleImpl.ModifySTGImpl( this,
			                                     seqName,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}


		#endregion
		#region MMLabelAble***********************************************

		/// <summary>
		/// HasLabel takes only a pattern. The typed label readers below take the label object plus
		/// a pattern.
		/// </summary>
		public bool HasLabel ( string pattern  )
		{
			return MMLabelAbleImpl.HasLabelImpl( this,
			                                     pattern );
		}

		public bool GetLabelBoolValue ( MMLabel refObj, string pattern  )
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public string GetLabelColor ( string pattern  )
		{
			return MMLabelAbleImpl.GetLabelColorImpl( this,
			                                     pattern );
		}


		/// <summary>
		/// LabelInfo is a read-write string forwarded without parsing.
		/// </summary>
		public string LabelInfo 
		{ 
			[CallSequence]
			get { return MMLabelAbleImpl.LabelInfoImpl(this); } 
			[CallSequence]
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } 
		}


		public int GetLabelLongValue ( MMLabel refObj, string pattern  )
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl( this,
			                                     refObj,
			                                     pattern );
		}

		public string GetLabelStringValue ( MMLabel refObj, string pattern  )
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl( this,
			                                     refObj,
			                                     pattern );
		}


		/// <summary>
		/// The bool mode is passed through, and its meaning is decided by GetLabelValueListImpl.
		/// </summary>
		public List<string> GetLabelValueList ( bool mode  )
		{
			return MMLabelAbleImpl.GetLabelValueListImpl( this,
			                                     mode );
		}

		/// <summary>
		/// This non-generic query returns MMLabel objects, unlike GetLabelValueByPattern below,
		/// which returns values of T.
		/// </summary>
		public List<MMLabel> GetLabel ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMLabelAbleImpl.GetLabelImpl( this,
			                                     pattern
			                                     , behaviourFlags);
		}

		public List<T> GetLabelValueByPattern < T > ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl < T > ( this,
			                                     pattern,
			                               behaviourFlags);
		}


		public List<ARG_NameValueDefault> GetLabelNameValue (   )
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl( this
			                                            );
		}

		/// <summary>
		/// The label sequences and checkCnstr are forwarded in the order received.
		/// </summary>
		public void ModifyLabelValuesByName ( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr  )
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this,
			                                     seqName,
			                                     seqValue,
			                                     seqDefault,
			                                     checkCnstr );
		}

		public List<T> GetOwnedLabelValSpec < T > (   params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl < T > ( this,
			                               behaviourFlags);
		}


		#endregion
		#region MMAttachmentAble******************************************

		/// <summary>
		/// Assigned attachments take a pattern, while GetOwnedAttachment below does not. The two
		/// reach separate helpers.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment ( string pattern,   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this,
			                                     pattern
			                                     , behaviourFlags);
		}


		/// <summary>
		/// DefaultAttachment is read-write. A null value is forwarded to SetDefaultAttachmentImpl
		/// as it is.
		/// </summary>
		public MEAttachment DefaultAttachment 
		{ 
			[CallSequence]
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } 
			[CallSequence]
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } 
		}


		public List<MEAttachmentAssign> AttachmentAssign 
		{ 
			[CallSequence]
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}


		public List<MEAttachment> GetOwnedAttachment (   params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this
			                                     , behaviourFlags);
		}


		#endregion
	}
}
