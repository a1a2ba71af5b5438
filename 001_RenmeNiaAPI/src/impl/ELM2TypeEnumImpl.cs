/*
 * Implements the ELM2TypeEnum interface on a server handle inherited from SrvId. Two queries are
 * built here. GetOwnedLiteralImpl and TypedValSpecEnumMemberImpl each write a concept VIEW_INFO
 * telegram with the visible class, the view command, the login handle, the target handle and then
 * an ARG_View parameter block. They send it over the context's connection and convert the reply
 * into a list of handles. Every other member is a one-line forward to a static helper of another
 * implementation class, passing this as the handle. The class declares no fields, so whatever it
 * works with is reached through the handle and its Context.
 */
using RenmeNia.API.srv;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;


namespace RenmeNia.API.impl
{
/// <summary>
/// The only logic of its own is in the two request builders; for every other member, the helper
/// class named in its body holds the behaviour, and this class adds nothing before or after the
/// call.
/// </summary>
internal class ELM2TypeEnumImpl : SrvId, ELM2TypeEnum
{
    /// <summary>
    /// Hands this to the static builder, so the instance call and any internal caller holding an
    /// ELM2TypeEnum handle go through the same request code; T is sent to the server as the
    /// requested element type.
    /// </summary>
    public List<T> GetOwnedLiteral<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember
	{
		return GetOwnedLiteralImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Returns the owned literals of id as handles of type T, sorted and without exact type
	/// matching unless flags say otherwise. id.Context and its Connection must be non-null, or the
	/// first lines throw NullReferenceException. An explicitly passed null flag array makes the
	/// foreach throw as well. The reply is cast to SrvMemTelegram, so any other telegram type from
	/// SendAndReceive raises InvalidCastException.
	/// </summary>
	internal static List<T> GetOwnedLiteralImpl<T>(ELM2TypeEnum id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2TypeEnumMember
	{
		// Communication channel to Innovator Server
		SrvConnection connection = id.Context.Connection;

		// Create telegram (Concept, VIEW.INFO / ALL) and data part and send it to the server
		SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CONCEPTS, SrvDataTelegram.DataTelTab.VIEW_INFO);
		
		// Send format parameter: Visible Class
		request.PutEnum(K_VOCL.ELElement);
		
		// Send format parameter: View Command
		request.PutEnum(K_CMD.ViewReq);
		
		// Send format parameter: Login Handle
		ADLogin id1 = null;
		// PutId is called in both cases, with null when the context has no login, so this step
		// never branches the rest of the request.
		if ( id.Context.Login != null ) id1 = id.Context.Login.AsExcellence.LoginId;
        request.PutId<ADLogin>(id1);

		// Send format parameter: Object Handle where the information about
		// is to be known
		request.PutId<ELM2TypeEnum>(id);
		
		// Send format parameter: Parameter Block for View Command
		ARG_View argv = new ARG_View();
		
		// Set ARG_View properties
		argv.VoclTrg = typeof(T);	// Set element type parameter for View command
		argv.VWhat = K_VW2.OwnedLiteral;	// Set kind of VIEW command
		// IsExact and SortIt start at these defaults and may only be changed by the flag loop
		// below; with an empty flag array they are sent as shown.
		argv.IsExact = false;	// Set \"Require Exact type match\" parameter for View command
		argv.SortIt = true;	// Set SortIt parameter for View command
		argv.Cmp = 10000007;	// Compare mode for pattern match, name is set
		// Handle behaviour flags
		foreach (K_CONTROL_OPTION opt in behaviourFlags)
		{
			// Each flag is applied independently and repeats are harmless. For example (Unsorted,
			// ExactReturnType) yields SortIt false and IsExact true, while (Unsorted, Unsorted)
			// just yields SortIt false. Any value not listed in the switch is ignored.
			switch (opt)
			{
				case K_CONTROL_OPTION.Unsorted: argv.SortIt = false; break;
				case K_CONTROL_OPTION.ExactReturnType: argv.IsExact = true; break;
				// SimplePattern aborts with ArgumentOutOfRangeException before anything is sent,
				// even if valid flags came before it in the array. The message text comes from
				// InoNls with the rejected flag as argument.
				case K_CONTROL_OPTION.SimplePattern: throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
			}
		} // foreach 
		// The parameter block is written only after the flag loop has finished, so the header and
		// the marshalled block carry the final SortIt and IsExact values.
		request.PutARGHeader(argv);
		argv.Marshal(request);

		// Send telegram
		SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

		// Return result: Sequence of Object Handles
		return response.GetSequenceId<T>(id.Context);
	}
    /// <summary>
    /// Has no backing field, so every read sends a new request to the server and returns a new
    /// list.
    /// </summary>
    public List<ELValSpecELM2EnumMember> TypedValSpecEnumMember  
	{
		get { return TypedValSpecEnumMemberImpl(this); }
	}

	/// <summary>
	/// Writes the same field sequence as GetOwnedLiteralImpl but with a fixed element type and the
	/// TypedValSpecEnumMember view. It takes no behaviour flags, so its options cannot be changed
	/// by the caller and the SimplePattern exception cannot occur here. The same null and cast
	/// conditions on context, connection and reply apply.
	/// </summary>
	internal static List<ELValSpecELM2EnumMember> TypedValSpecEnumMemberImpl(ELM2TypeEnum id)
	{
		// Communication channel to Innovator Server
		SrvConnection connection = id.Context.Connection;

		// Create telegram (Concept, VIEW.INFO / ALL) and data part and send it to the server
		SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.TYPE_CONCEPTS, SrvDataTelegram.DataTelTab.VIEW_INFO);
		
		// Send format parameter: Visible Class
		request.PutEnum(K_VOCL.ELElement);
		
		// Send format parameter: View Command
		request.PutEnum(K_CMD.ViewReq);
		
		// Send format parameter: Login Handle
		ADLogin id1 = null;
		// Same login handling as in GetOwnedLiteralImpl: null is written when the context has no
		// login.
		if ( id.Context.Login != null ) id1 = id.Context.Login.AsExcellence.LoginId;
        request.PutId<ADLogin>(id1);

		// Send format parameter: Object Handle where the information about
		// is to be known
		request.PutId<ELM2TypeEnum>(id);
		
		// Send format parameter: Parameter Block for View Command
		ARG_View argv = new ARG_View();
		
		// Set ARG_View properties
		argv.VoclTrg = typeof(ELValSpecELM2EnumMember);	// Set \"Return element type\" parameter for View command
		argv.VWhat = K_VW2.TypedValSpecEnumMember;	// Set kind of VIEW command
		argv.IsExact = false;	// Set \"Require Exact type match\" parameter for View command
		// Unlike the owned-literal query this view is requested unsorted, and nothing can switch
		// sorting on.
		argv.SortIt = false;	// Set SortIt parameter for View command
		argv.Cmp = 10000007;	// Compare mode for pattern match, name is set
		// Header first, then the marshalled block, matching the order used by GetOwnedLiteralImpl.
		request.PutARGHeader(argv);
		argv.Marshal(request);

		// Send telegram
		SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

		// Return result: Sequence of Object Handles
		return response.GetSequenceId<ELValSpecELM2EnumMember>(id.Context);
	}
    /// <summary>
    /// From here through GetOwnedConstraint every member forwards to ELNamespaceAbleImpl. Nullable
    /// kind arguments, including null, and the flag arrays are passed through unchanged.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
	{
		return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
	}
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
	{
		return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
	}
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
	}
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
	}
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}
    /// <summary>
    /// The only namespace query here without a type parameter or flags; it returns base-typed
    /// members for the given specification list.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
	}
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
	}
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
	{
		return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
	}
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
	{
		return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
	}
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
	{
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
	}
    /// <summary>
    /// From here through Schema the members forward to ELM2TypeImpl. The two TypedValSpec
    /// properties, like TypedValSpecEnumMember above, recompute on each read.
    /// </summary>
    public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
	}
    public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue  
	{
		get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); }
	}
    public List<ELValSpecNullValue> TypedValSpecNullValue  
	{
		get { return ELM2TypeImpl.TypedValSpecNullValueImpl(this); }
	}
    public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
	}
    public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
	}
    public ELM2Schema Schema  
	{
		get { return ELM2TypeImpl.SchemaImpl(this); }
	}
    /// <summary>
    /// From here through GetClientDependency the members forward to ELContainerAbleImpl with this
    /// as the container.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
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
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}
    /// <summary>
    /// Takes a runtime Type rather than a type parameter, so the item kind is chosen by the caller
    /// at run time.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}
    /// <summary>
    /// Returns nothing; any effect of sorting the given sequence happens inside the helper.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}
    /// <summary>
    /// From here through GetSupplierDependency the members forward to ELNamedElementImpl. The Name
    /// and NameKind setters call separate Set helpers rather than the getters' helpers.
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
    public string GetQualifiedName(ELNamespaceAble refObj)
	{
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
	}
    public string QualifiedTLName  
	{
		get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
	}
    /// <summary>
    /// The name-change members below pass their string and checkCnstr argument through unchanged.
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
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
	{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}
    /// <summary>
    /// Forwards to ELDeleteAbleImpl. The handle object itself stays in place after the call.
    /// </summary>
    public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}
    /// <summary>
    /// From here through NotificationElement the members forward to ELElementImpl. Read-only
    /// properties recompute through the helper on each access.
    /// </summary>
    public int ClientId  
	{
		get { return ELElementImpl.ClientIdImpl(this); }
	}
    public bool IsUnresolved  
	{
		get { return ELElementImpl.IsUnresolvedImpl(this); }
		// The setter calls UnresolvedImpl, a different helper from the IsUnresolvedImpl used by
		// the getter.
		set { ELElementImpl.UnresolvedImpl(this, value); }
	}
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
    public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
    public string DisplayNameShort  
	{
		get { return ELElementImpl.DisplayNameShortImpl(this); }
	}
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}
    public MM2Classification MetaClassification  
	{
		get { return ELElementImpl.MetaClassificationImpl(this); }
	}
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}
    public ADLockAble UnitToLock  
	{
		get { return ELElementImpl.UnitToLockImpl(this); }
	}
    public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}
    public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}
    /// <summary>
    /// LockUnit and UnlockUnit are independent forwards; this class does not track or enforce their
    /// pairing.
    /// </summary>
    public void LockUnit()
	{
		ELElementImpl.LockUnitImpl(this);
	}
    public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}
    public MMCreateTemplate CreateTemplateOfInstance  
	{
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
	}
    public List<ELValSpecELElement> ValSpecElement  
	{
		get { return ELElementImpl.ValSpecElementImpl(this); }
	}
    public List<ADNElement> NotificationElement  
	{
		get { return ELElementImpl.NotificationElementImpl(this); }
	}
    /// <summary>
    /// From here through MetaClass the members forward to ELObjectImpl, with the attribute given
    /// either as an ELM2Attribute or as a K_VATTR kind.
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
    /// From here through GetRaisingAsException the members forward to ELTypeImpl.
    /// </summary>
    public bool IsTypeReuseable  
	{
		get { return ELTypeImpl.IsTypeReuseableImpl(this); }
	}
    public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
	{
		return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
	}
    public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
	{
		return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
	}
    public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
	{
		return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
	}
    /// <summary>
    /// From here through OwningPackage the members forward to ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
	{
		return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
	}
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
	{
		return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
	}
    public ELPackage OwningPackage  
	{
		get { return ELPackageAbleImpl.OwningPackageImpl(this); }
	}
    /// <summary>
    /// From here through Namespace the members forward to ELNamespaceAsgnAbleImpl. Visibility has a
    /// setter that goes to SetVisibilityImpl.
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
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}
    /// <summary>
    /// Returns the helper's string result; nameStart is passed as given.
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
    /// From here through Owner the members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
    /// and Owner each have setters that go to their own Set helpers.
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
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
    public ELElement VersionRoot  
	{
		get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
	}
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
    /// From here through GetNotToTranslateAttribute the members forward to ELUUIDAbleImpl. UUID is
    /// the only one with a setter.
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
    public List<ELTranslatedValue> TranslatedValue  
	{
		get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
	}
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The internal members below are not part of the public interface and serve code inside this
	/// assembly. GetInfo passes its seven arguments to ELElementImpl in the order it receives them.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// <summary>
	/// A general view entry whose parameters cover the ARG_View settings used by the builders above
	/// (VoclTrg, VWhat, IsExact, SortIt, Cmp) plus pattern, limit and stereotype options. All
	/// twelve arguments go to ELElementImpl in the same order, so a change to either signature must
	/// keep them aligned.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
	{
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	/// <summary>
	/// The next three internal members forward to ELObjectImpl, alongside the public GetVLInfo and
	/// GetInViewByM2Attribute members above.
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
	/// Returns the namespace-assignable argument block built by ELNamespaceAsgnAbleImpl for this
	/// handle.
	/// </summary>
	internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
	{
		return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
	}

	/// <summary>
	/// The only constructor: it is internal and passes an existing SrvId to the base, so instances
	/// are created inside this assembly from an already known handle.
	/// </summary>
	internal ELM2TypeEnumImpl(SrvId id) : base(id) { }
} // class ELM2TypeEnumImpl
} // namespace RenmeNia.API.impl
