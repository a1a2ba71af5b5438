/*
 * Presents one receive-signal-event element as a thin object: nearly every property and method
 * passes `this` to a static helper class for one of the interfaces it implements, and that helper
 * produces the result. The element's identity is the SrvId handed to the constructor and passed on
 * to the base class. The two static query methods reach the other side through that id's Context
 * (its login and connection) and its srvCtx. Both query methods follow the same pattern: they fill
 * a new parameter block in a fixed field order, send it as a request over the connection, and then
 * read the reply block in sequence. The Signal property is built on one of them, and the other
 * unmarshals a whole argument object from its reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>Implementation class BEReceiveSignalEventImpl</summary>
	internal class BEReceiveSignalEventImpl : BEMessageEventImpl, BEReceiveSignalEvent
	{
		/// <summary>CLSignal</summary>
		public CLSignal Signal { get { return SignalImpl(this); } }
		
		/// <summary>
		/// Fetches the signal linked to the element identified by `id` by sending one request and
		/// reading one reply. The result is null when the reply reports no entries. Because it is
		/// static and takes the id as a parameter, it works for any SrvId, and the Signal property
		/// calls it with `this`.
		/// </summary>
		internal static CLSignal SignalImpl(SrvId id)
		{
			// Stays null unless the reply's leading count is positive, so callers of Signal must
			// handle a null signal.
			CLSignal rcValue = null;
			// A new block is built for each call, so separate calls never share or append to one
			// another's request data.
			SrvParamBlock writer = new SrvParamBlock();
			// The login stays null when the context has no Login, and that case is reported by the
			// flag written next.
			ADLogin arg_ADLogin = null;
			// Only the LoginId reached through Login.AsExcellence is sent, and only when the
			// context's Login is set.
			if (id.Context.Login != null) arg_ADLogin = id.Context.Login.AsExcellence.LoginId;
			// Writes true when a login was found and false otherwise, ahead of the login value
			// itself.
			writer.PutBoolean(arg_ADLogin == null ? false : true);
			// The login is written right after its flag, whether or not one was found.
			writer.PutElement(arg_ADLogin);
			// Locals that are written into the request below; each keeps the initial value set
			// here.
			ELElement arg_ELElement = null;
			string arg_string = null;
			// The three option values are 0 here and go into the block as longs after the string.
			int arg_K_CONTROL_OPTION_1 = 0;
			int arg_K_CONTROL_OPTION_2 = 0;
			int arg_K_CONTROL_OPTION_3 = 0;
			// The element's id comes first after the login fields, so the request refers to this
			// specific element.
			writer.PutSrv2Id(id);
			// The block has no field names and is filled only by call order, so these four fixed
			// numbers must keep their count and order after the id.
			writer.PutLong(2021);
			writer.PutLong(1077);
			writer.PutLong(2199);
			writer.PutLong(515);
			// A flag comes first, and the element follows only when the flag is true, so the field
			// count changes with whether an element is present.
			if (arg_ELElement != null)
			{
				// The true flag tells the reader that an element comes next.
				writer.PutBoolean(true);
				// Written only on this branch, directly after its true flag.
				writer.PutElement(arg_ELElement);
			}
			else
			{
				// With a false flag nothing else is written for this field, and the next value is
				// the string.
				writer.PutBoolean(false);
			}
			// The string is written even when it is null.
			writer.PutString(arg_string);
			// The three option values go out in a fixed order: first, second, third.
			writer.PutLong(arg_K_CONTROL_OPTION_1);
			writer.PutLong(arg_K_CONTROL_OPTION_2);
			writer.PutLong(arg_K_CONTROL_OPTION_3);
			// The values from here to the end of the block are fixed and do not depend on the
			// element or the login.
			writer.PutBoolean(false);
			writer.PutBoolean(false);
			// A fixed number placed between the two false flags and the two null strings.
			writer.PutLong(10000007);
			// Two null strings follow, written the same way as the string field above.
			writer.PutString(null);
			writer.PutString(null);
			// The last field of the request. Adding or removing any Put call above changes the
			// layout of the whole block.
			writer.PutBoolean(false);
			// Sends the filled block as a T_REQ telegram on the SRV2_1NOH table through the
			// context's connection and returns the reply block to read from. The request is
			// complete only after every Put call above has run.
			SrvParamBlock reader = id.Context.Connection.
				Srv2SendAndReceive(id.Context,
					SrvDataTelegram.DataTelType.T_REQ,
					SrvDataTelegram.DataTelTab.SRV2_1NOH,
					true,
					writer);
			// The reply starts with a count. Example: 0 leaves the result null and the method
			// returns it; 1 means one signal id follows.
			int arg_null_count = reader.GetLong();
			// A count of zero or less skips the read, and the null result is returned as is.
			if (arg_null_count > 0) 
			{
				// Reads one id from the reply as a CLSignal through the id's srvCtx. Only this
				// single id is read after the count.
				rcValue = reader.GetId<CLSignal>(id.srvCtx);
			}
			
			// Returns either the signal read from the reply or null.
			return rcValue;
		}

        /// <summary>MEBehavioralEventBaseType.GetOccurence[MEEventOccurrence]</summary>

		public List<T_EO> GetOccurence<T_EO>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_EO : IAMessageOccSpec
		{
            // The occurrence list comes from the message-event base helper, which receives this
            // element and the caller's flags unchanged.
            return BEMessageEventImpl.GetOccurenceImpl<T_EO>(this, behaviourFlags);
		}

        /// <summary>MEEvent.GetTrigger[METrigger]</summary>

		public List<T_MT> GetTrigger<T_MT>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_MT : BETrigger
		{
            // Triggers are produced by the general event helper. This class only fixes the element
            // and forwards the flags.
            return BEEventImpl.GetTriggerImpl<T_MT>(this, behaviourFlags);
		}

		/// <summary>ADVersionAble.VersionList[<String>]</summary>
		public List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }



		/// <summary>ADVersionAble.GetOwnedGeneration[ADGeneration]</summary>

		public List<NextT_ADGeneration> GetOwnedGeneration<NextT_ADGeneration>(params K_CONTROL_OPTION[] behaviourFlags)
			where NextT_ADGeneration : ADGeneration
		{
            // Generations come from the versioning helper, with the type argument passed through
            // so the helper returns the caller's list type.
            return ADVersionAbleImpl.GetOwnedGenerationImpl<NextT_ADGeneration>(this, behaviourFlags);
		}

        /// <summary>MEPackageable.GetManifest[CLManifestation]</summary>

		public List<T_CLManifestation> GetManifest<T_CLManifestation>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_CLManifestation : CLManifestation
		{
            // Manifestations are looked up by the packageable helper, which receives this element
            // and the flags.
            return MEPackageAbleImpl.GetManifestImpl<T_CLManifestation>(this, behaviourFlags);
		}
		/// <summary>MEPackageable.Component[CLComponent]</summary>
		public CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }


        /// <summary>MEStereotypeable.GetOwnedComment[MEComment]</summary>

		public List<T_MEComment> GetOwnedComment<T_MEComment>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_MEComment : MEComment
		{
            // The owned comments list is built by the stereotypeable helper for this element.
            return MEStereotypeAbleImpl.GetOwnedCommentImpl<T_MEComment>(this, behaviourFlags);
		}

        /// <summary>AdministeredElement.GetOwnedOption[ADOption]</summary>

		public List<NextT_ADOption> GetOwnedOption<NextT_ADOption>(params K_CONTROL_OPTION[] behaviourFlags)
			where NextT_ADOption : ADOption
		{
            // The owned options are produced by the option helper, with the flags forwarded
            // unchanged.
            return ADOptionAbleImpl.GetOwnedOptionImpl<NextT_ADOption>(this, behaviourFlags);
		}

        /// <summary>AdministeredElement.HasClutch(ADLogin)Boolean</summary>
        public bool HasClutch(ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this, refObj); }
        /// <summary>AdministeredElement.HasLock[Boolean]</summary>
        public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
        /// <summary>AdministeredElement.HasNoLock[Boolean]</summary>
        public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
        /// <summary>AdministeredElement.HasOthLock(ADLogin)Boolean</summary>
        public bool HasOthLock(ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this, refObj); }
        /// <summary>AdministeredElement.HasOwnLock(ADLogin)Boolean</summary>
        public bool HasOwnLock(ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }
        /// <summary>AdministeredElement.IsLockable(ADLogin)Boolean</summary>
        public bool IsLockable(ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this, refObj); }
        /// <summary>AdministeredElement.LockName[String]</summary>
        public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
        /// <summary>AdministeredElement.LockLogin[ADLogin]</summary>
        public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
        /// <summary>AdministeredElement.LockCmd()</summary>
        public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
        /// <summary>AdministeredElement.UnlockCmd()</summary>
        public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }

        /// <summary>AdministeredElement.LockElement[ADLock]</summary>
        public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }

        /// <summary>ELGuidAble.ClientId[Int32]</summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>ELGuidAble.DisplayBitmap[String]</summary>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        /// <summary>ELGuidAble.DisplayColor[String]</summary>
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        /// <summary>ELGuidAble.DisplayFont[String]</summary>
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        /// <summary>ELGuidAble.DisplayNSName[String]</summary>
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        /// <summary>ELGuidAble.DisplayName[String]</summary>
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        /// <summary>ELGuidAble.IsContainedInProfile[Boolean]</summary>
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        /// <summary>ELGuidAble.QualifiedNamespaceName[String]</summary>
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        /// <summary>ELGuidAble.ElementMappingInformation[String]</summary>
        public string ElementMappingInformation { get { return ELElementImpl.ElementMappingInformationImpl(this); } }

        /// <summary>ELGuidAble.GetRelshipBinDir[ELRelshipBinDir]</summary>

		public List<T_ELRelshipBinDir> GetRelshipBinDir<T_ELRelshipBinDir>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELRelshipBinDir : ELRelshipBinDir
		{
            // Relationships where this element is on either side come from the element helper. The
            // Target variant below uses a separate helper method.
            return ELElementImpl.GetRelshipBinDirImpl<T_ELRelshipBinDir>(this, behaviourFlags);
		}

        /// <summary>ELGuidAble.GetRelshipBinDirTarget[ELRelshipBinDir]</summary>

		public List<T_ELRelshipBinDir> GetRelshipBinDirTarget<T_ELRelshipBinDir>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELRelshipBinDir : ELRelshipBinDir
		{
            // Like GetRelshipBinDir, but it calls the helper's Target method, so the result
            // follows whatever that method selects.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T_ELRelshipBinDir>(this, behaviourFlags);
		}

		/// <summary>ELGuidAble.CreateTemplateOfInstance[MMCreateTemplate]</summary>
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        /// <summary>ELGuidAble.GetValSpecElement[ELValSpecELElement]</summary>

		public List<T_ELValSpecELElement> GetValSpecElement<T_ELValSpecELElement>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELValSpecELElement : ELValSpecELElement
		{
            // The value-specification list comes from the element helper, typed by the caller's
            // argument.
            return ELElementImpl.GetValSpecElementImpl<T_ELValSpecELElement>(this, behaviourFlags);
		}

        /// <summary>ELObject.MetaName[String]</summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        /// <summary>ELObject.MetaClass[ELM2Class]</summary>
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        /// <summary>ELContainerable.GetOwnedElementTransitiveDown[ELContAsgnable]</summary>
    
    	public List<T_ELContAsgnAble> GetOwnedElementTransitiveDown<T_ELContAsgnAble>(params K_CONTROL_OPTION[] behaviourFlags)
    		where T_ELContAsgnAble : ELContAsgnAble
    	{
            // The transitive ownership walk is done by the container helper. The Self variant
            // further down also takes a kind filter.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T_ELContAsgnAble>(this, behaviourFlags);
    	}

        /// <summary>ELContainerable.GetRedirectedModelContainer(MMStereotype)ELContainerable</summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

        /// <summary>ELContainerable.GetSelfAndOwnedElementTransitiveDown[ELContAsgnable]</summary>
    
    	public List<T_ELContAsgnAble> GetSelfAndOwnedElementTransitiveDown<T_ELContAsgnAble>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
    		where T_ELContAsgnAble : ELContAsgnAble
    	{
            // Passes the nullable kind on to the helper unchanged, so a null kind reaches the
            // helper as null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T_ELContAsgnAble>(this, kind, behaviourFlags);
    	}

        /// <summary>ELContainerable.GetOwnedRelshipBinDirWithTarget(ELElement)[ELRelshipBinDir]</summary>

		public List<T_ELRelshipBinDir> GetOwnedRelshipBinDirWithTarget<T_ELRelshipBinDir>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELRelshipBinDir : ELRelshipBinDir
		{
            // The target element and the flags are both handed to the container helper, which
            // builds the list.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T_ELRelshipBinDir>(this, refObj, behaviourFlags);
		}

	    /// <summary>ELContainerable.SortContents([List<ELElement>])</summary>
	    public void SortContents(List<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

        /// <summary>ELContainerable.GetOwnedElement[ELContAsgnable]</summary>

		public List<T_ELContAsgnAble> GetOwnedElement<T_ELContAsgnAble>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELContAsgnAble : ELContAsgnAble
		{
            // The owned elements come from the container helper, with the nullable kind and the
            // flags passed through as given.
            return ELContainerAbleImpl.GetOwnedElementImpl<T_ELContAsgnAble>(this, kind, behaviourFlags);
		}

        /// <summary>ELContainerable.GetRelshipBinDirSource[ELRelshipBinDir]</summary>

		public List<T_ELRelshipBinDir> GetRelshipBinDirSource<T_ELRelshipBinDir>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELRelshipBinDir : ELRelshipBinDir
		{
            // The source-side relationships are built by the container helper for this element.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T_ELRelshipBinDir>(this, behaviourFlags);
		}

        /// <summary>ELContainerable.GetClientDependency[ELDependency]</summary>

		public List<T_ELDependency> GetClientDependency<T_ELDependency>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELDependency : ELDependency
		{
            // The client dependencies come from the container helper. The supplier side is reached
            // through GetSupplierDependency.
            return ELContainerAbleImpl.GetClientDependencyImpl<T_ELDependency>(this, behaviourFlags);
		}

	    /// <summary>ELDeletable.Delete()</summary>
	    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

	    /// <summary>ADHistoryable.CreateTime[DateTime]</summary>
	    public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
	    /// <summary>ADHistoryable.Creator[String]</summary>
	    public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
	    /// <summary>ADHistoryable.History[String]</summary>
	    public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } }
	    /// <summary>ADHistoryable.Modifier[String]</summary>
	    public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
	    /// <summary>ADHistoryable.ModifyTime[DateTime]</summary>
	    public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

	    /// <summary>ADHistoryable.GetOwnedHistory[ADHistory]</summary>

		public List<T_ADHistory> GetOwnedHistory<T_ADHistory>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ADHistory : ADHistory
		{
            // The history entries are produced by the history helper, which also serves the
            // creator and time properties above.
            return ADHistoryAbleImpl.GetOwnedHistoryImpl<T_ADHistory>(this, behaviourFlags);
		}

        /// <summary>ELPackageable.GetElementImportingNamespace[ELNamespaceable]</summary>

		public List<T_ELNamespaceable> GetElementImportingNamespace<T_ELNamespaceable>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELNamespaceable : ELNamespaceAble
		{
            // The importing namespaces are looked up by the packageable helper for this element.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T_ELNamespaceable>(this, behaviourFlags);
		}

        /// <summary>ELPackageable.GetImportedPackageAble[ELImportedNamespaceable]</summary>

		public List<T_ELElementImport> GetImportedPackageAble<T_ELElementImport>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELElementImport : ELElementImport
		{
            // The element imports come from the same packageable helper as the importing
            // namespaces.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T_ELElementImport>(this, behaviourFlags);
		}

		/// <summary>ELPackageable.OwningPackage[ELPackage]</summary>
		public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

        /// <summary>ADAccessable.HasAccess(ADLogin)Boolean</summary>
        public bool HasAccess(ADLogin refObj) { return ADAccessAbleImpl.HasAccessImpl( this, refObj.UsrRole ); }

        /// <summary>ADAccessable.GetUsrRole[ADUsrRole]</summary>

		public List<T_ADUsrRole> GetUsrRole<T_ADUsrRole>()
			where T_ADUsrRole : ADUsrRole
		{
            // Unlike most list methods here, this one takes no flags, so the helper gets only the
            // element.
            return ADAccessAbleImpl.GetUsrRoleImpl<T_ADUsrRole>(this);
		}

        /// <summary>ELNamespaceAssignable.Visibility[K_VISIBILITY]</summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
        /// <summary>ELNamespaceAssignable.MnClassicTREFName[String]</summary>
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
        /// <summary>ELNamespaceAssignable.GetQualifiedName(ELNamespaceable)String</summary>
        public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj); }
        /// <summary>ELNamespaceAssignable.QualifiedTLName[String]</summary>
        public string QualifiedTLName { get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); } }
        /// <summary>ELNamespaceAssignable.Separator[String]</summary>
        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
        /// <summary>ELNamespaceAssignable.NamespaceName[String]</summary>
        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        /// <summary>ELNamespaceAssignable.GetPath(ELElement)[<ARG_MemberSpecification>]</summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

        /// <summary>ELNamespaceAssignable.Rename(String,Boolean)</summary>
        public void Rename(String name, Boolean checkCnstr) { ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr); }
        /// <summary>ELNamespaceAssignable.SetName(String)</summary>
        public void SetName(string item) { ELNamespaceAsgnAbleImpl.SetNameImpl(this, item); }

        /// <summary>ELNamespaceAssignable.GetSupplierDependency[ELDependency]</summary>

		public List<T_ELDependency> GetSupplierDependency<T_ELDependency>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELDependency : ELDependency
		{
            // The supplier dependencies are built by the namespace-assignable helper. The client
            // side comes from the container helper instead.
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T_ELDependency>(this, behaviourFlags);
		}

		/// <summary>ELNamespaceAssignable.Namespace[ELNamespaceable]</summary>
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
		/// <summary>ELContAssignable.ContSortOrder[Int32]</summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } }
		/// <summary>ELContAssignable.AsgnKind[K_CONTASGN]</summary>
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } }
        /// <summary>ELContAssignable.IsTransitiveChildOf(ELContainerable)Boolean</summary>
    	public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

        /// <summary>ELContAssignable.GetOwnerTransitive[ELContainerable]</summary>

		public List<T_ELContainerAble> GetOwnerTransitive<T_ELContainerAble>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELContainerAble : ELContainerAble
		{
            // The owner chain comes from the content-assignable helper. The Self variant below has
            // its own helper method.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T_ELContainerAble>(this, behaviourFlags);
		}

        /// <summary>ELContAssignable.GetSelfAndOwnerTransitive[ELContainerable]</summary>

		public List<T_ELContainerAble> GetSelfAndOwnerTransitive<T_ELContainerAble>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELContainerAble : ELContainerAble
		{
            // Same helper class as GetOwnerTransitive, but through its Self method, so the result
            // follows whatever that method returns.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T_ELContainerAble>(this, behaviourFlags);
		}

		/// <summary>ELContAssignable.VersionRoot[ELElement]</summary>
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		/// <summary>ELContAssignable.Owner[ELContainerable]</summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } }

        /// <summary>ELNamedElement.Name[String]</summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } }
        /// <summary>ELNamedElement.QualifiedDisplayName[String]</summary>
        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        /// <summary>MENamespacelAssignable.GetMESupplierDependency[MEDependency]</summary>

		public List<T_DEPENDENCY> GetMESupplierDependency<T_DEPENDENCY>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_DEPENDENCY : MEDependency
		{
            // The ME-level supplier dependencies come from the ME namespace helper, separate from
            // the EL-level GetSupplierDependency.
            return MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl<T_DEPENDENCY>(this, behaviourFlags);
		}

        /// <summary>MENamespaceAssignable.MENamespace[MENamespaceable]</summary>
        public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
        
        /// <summary>MEModelElement.MEModelName[String]</summary>
        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }

        /// <summary>MEModelElement.GetCreateTemplateByClass(Type)[MMCreateTemplate]</summary>

		public List<T_MMCreateTemplate> GetCreateTemplateByClass<T_MMCreateTemplate>(System.Type kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T_MMCreateTemplate : MMCreateTemplate
		{
            // The requested type is passed on, and the helper filters the templates by that type.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T_MMCreateTemplate>().ToList();
		}

        /// <summary>MEModelElement.GetKnownTypeSystems[MMTypeSystem]</summary>

		public List<T_MMTypeSystem> GetKnownTypeSystems<T_MMTypeSystem>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_MMTypeSystem : MMTypeSystem
		{
            // The type systems are looked up by the model-element helper and typed by the caller's
            // argument.
            return MEModelElementImpl.GetKnownTypeSystemsImpl<T_MMTypeSystem>(this, behaviourFlags);
		}

        /// <summary>MEModelElement.GetModelElement[MEModelElement]</summary>

		public List<T_MMModelElement> GetModelElement<T_MMModelElement>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_MMModelElement : MEModelElement
		{
            // The model elements are produced by the model-element helper with the flags
            // forwarded.
            return MEModelElementImpl.GetModelElementImpl<T_MMModelElement>(this, behaviourFlags);
		}

        /// <summary>MEModelElement.GetPresContext[PRPresContext]</summary>

		public List<T_PRPresContext> GetPresContext<T_PRPresContext>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_PRPresContext : PRPresContext
		{
            // The presentation contexts come from the model-element helper for this element.
            return MEModelElementImpl.GetPresContextImpl<T_PRPresContext>(this, behaviourFlags);
		}

        /// <summary>MEModelElement.GetPresetMapping(K_ADMODEL)String</summary>
        public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
        /// <summary>MEModelElement.BuildProxyConnection(String,String)</summary>
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

        /// <summary>MEModellElement.GetPRPresContent[PRPresContent]</summary>

		public List<T_PRPresContent> GetPRPresContent<T_PRPresContent>()
			where T_PRPresContent : PRPresContent
		{
            // This list method has no flags, so only the element reaches the helper.
            return MEModelElementImpl.GetPRPresContentImpl<T_PRPresContent>(this);
		}

        /// <summary>MEModelElement.GetActivityPartition[ACPartition]</summary>

		public List<T_ACPartition> GetActivityPartition<T_ACPartition>()
			where T_ACPartition : ACPartition
		{
            // The helper receives only the element, because this method takes no flags.
            return MEModelElementImpl.GetActivityPartitionImpl<T_ACPartition>(this);
		}

        /// <summary>MEModelElement.GetConsider[IAConsider]</summary>

		public List<T_MEConsider> GetConsider<T_MEConsider>()
			where T_MEConsider : IAConsider
		{
            // Built by the model-element helper from the element alone.
            return MEModelElementImpl.GetConsiderImpl<T_MEConsider>(this);
		}

        /// <summary>MEModelElement.GetIgnore[IAIgnore]</summary>

		public List<T_MEIgnore> GetIgnore<T_MEIgnore>()
			where T_MEIgnore : IAIgnore
		{
            // Built the same way as GetConsider, but through the helper's Ignore method.
            return MEModelElementImpl.GetIgnoreImpl<T_MEIgnore>(this);
		}

        /// <summary>ADClientAble.GetLogic[ADClientAble]</summary>

		public List<T_ADLogic> GetLogic<T_ADLogic>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_ADLogic : ADClientAble
		{
            // The logic list is produced by the client-able helper, with the flags forwarded.
            return ADClientAbleImpl.GetLogicImpl<T_ADLogic>(this, behaviourFlags);
		}

        /// <summary>ADClientAble.LockUnit()</summary>
        public void LockUnit() { ADClientAbleImpl.LockUnitImpl(this); }
        /// <summary>ADClientAble.UnlockUnit()</summary>
        public void UnlockUnit() { ADClientAbleImpl.UnlockUnitImpl(this); }

        /// <summary>MMStereotypeAble.GetPropBoolValue(MMStereotypeProperty)Boolean</summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj); }
        /// <summary>MMStereotypeAble.GetPropLongValue(MMStereotypeProperty)Int32</summary>
        public int GetPropLongValue(MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj); }
        /// <summary>MMStereotypeAble.GetPropStringValue(MMStereotypeProperty,String)String</summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }

        /// <summary>MMStereotypeAble.StereotypeName[String]</summary>
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

        /// <summary>MMStereotypeAble.GetAttrCnstrEffective(ELM2Attribute)[ELM2AttrCnstr]</summary>

		public List<T_ELM2AttrCnstr> GetAttrCnstrEffective<T_ELM2AttrCnstr>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T_ELM2AttrCnstr : ELM2AttrCnstr
		{
            // The helper returns a list without a type argument. OfType then keeps only the items
            // that are T_ELM2AttrCnstr and copies them into a new list, so items of other types
            // are dropped and not cast.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T_ELM2AttrCnstr>().ToList();
		}

        /// <summary>MMStereotypeAble.GetStereotypeProperty[MMStereotypeProperty]</summary>

		public List<T_MMStereotypeProperty> GetStereotypeProperty<T_MMStereotypeProperty>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_MMStereotypeProperty : MMStereotypeProperty
		{
            // The flags reach the helper, and the result is then filtered by runtime type. If the
            // helper returns three properties and only two are T_MMStereotypeProperty, the caller
            // gets those two.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T_MMStereotypeProperty>().ToList();
		}

        /// <summary>MMStereotypeAble.GetOwnedStPropValPat[MMStereoPropVal]</summary>

		public List<T_MMStereoPropVal> GetOwnedStPropValPat<T_MMStereoPropVal>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T_MMStereoPropVal : MMStereoPropVal
		{
            // The pattern string and the flags are both passed through, and the helper builds the
            // typed list itself.
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T_MMStereoPropVal>(this, pattern, behaviourFlags);
		}

		/// <summary>MMStereotypeAble.AssignStereotypeDlg(ELElement)</summary>
        public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
	    /// <summary>MMStereotypeAble.ModifyStereotypeAblePropertiesDlg([List<ARG_MMTypedElementValue>], Type)</summary>
	    public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, System.Type kVOcl) { MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl); }
        /// <summary>MMStereotypeAble.ModifyStereotypePropertyValuesByName([List<String>],[List<String>])</summary>
	    public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue); }

        /// <summary>MMStereotypeAble.GetOwnedPropertyValue[MMStereoPropVal]</summary>

		public List<T_MMStereoPropVal> GetOwnedPropertyValue<T_MMStereoPropVal>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_MMStereoPropVal : MMStereoPropVal
		{
            // The property values are produced by the stereotypeable helper, already typed by the
            // caller's argument.
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T_MMStereoPropVal>(this, behaviourFlags);
		}

        /// <summary>MMStereotypeAble.GetOwnedFormat[MMFormat]</summary>

		public List<T_MMFormat> GetOwnedFormat<T_MMFormat>(params K_CONTROL_OPTION[] behaviourFlags)
			where T_MMFormat : MMFormat
		{
            // Like GetStereotypeProperty, the helper's list is narrowed with OfType into a new
            // list, so items of other types are dropped.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T_MMFormat>().ToList();
		}

		/// <summary>MMStereotypeAble.Stereotype[MMStereotype]</summary>
		public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } }
		/// <summary>MMStereotypeAble.CreateTemplate[MMCreateTemplate]</summary>
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

		/// <summary>
		/// Loads the full argument data for the element identified by `id` with one request. Unlike
		/// SignalImpl, it writes the login without a presence flag, sends only the id and two fixed
		/// numbers, and unmarshals the whole reply into a new object.
		/// </summary>
		internal static ARG_BEReceiveSignalEvent GetBEReceiveSignalEvent(SrvId id)
		{
			// Always replaced by a new object below before the method returns.
			ARG_BEReceiveSignalEvent rcValue = null;
			// Each call uses its own block, so the request carries only the fields written below.
			SrvParamBlock writer = new SrvParamBlock();
			ADLogin arg_ADLogin = null;
			// When the context has no Login, the login stays null and is still written.
			if (id.Context.Login != null) arg_ADLogin = id.Context.Login.AsExcellence.LoginId;
			// Unlike SignalImpl, no presence flag comes before the login here.
			writer.PutElement(arg_ADLogin);
			// The id follows the login, so the reply concerns this specific element.
			writer.PutSrv2Id(id);
			// The block is filled only by call order, so these two fixed numbers must stay in this
			// order after the id.
			writer.PutLong(2882);
			writer.PutLong(29);
			// Sends the block as a T_REQ telegram on SRV2_1NOH through the context's connection
			// and returns the reply block to read from.
			SrvParamBlock reader = id.Context.Connection.
				Srv2SendAndReceive(id.Context,
					SrvDataTelegram.DataTelType.T_REQ,
					SrvDataTelegram.DataTelTab.SRV2_1NOH,
					true,
					writer);
			// A new argument object is created for every reply, so this method never returns null.
			rcValue = new ARG_BEReceiveSignalEvent();
			// The object reads its own fields from the reply, using the id's srvCtx for any ids it
			// contains.
			rcValue.unmarshalFromPb(reader, id.srvCtx);
			// Returns the filled argument object to the caller.
			return rcValue;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="id">SrvId</param>
		internal BEReceiveSignalEventImpl(SrvId id)
			: base(id)
		{
		}

	}
}
