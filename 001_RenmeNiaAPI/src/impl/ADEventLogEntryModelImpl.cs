using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
/// <summary>
/// Exposes an event log entry model through the ADEventLogEntryModel members by forwarding each
/// member shown here to a static helper class, always passing this instance as the target; the
/// class declares no fields of its own, so every read and write goes through the helpers and the
/// SrvId identity it inherits.
/// </summary>
internal class ADEventLogEntryModelImpl : SrvId, ADEventLogEntryModel
{
	/// <summary>
	/// OwningModel and OwningRepository have only getters, both served by ADEventLogEntryImpl,
	/// unlike the settable Owner further down.
	/// </summary>
	public ADModel OwningModel
	{
		get {return ADEventLogEntryImpl.OwningModelImpl(this);}
	}

	public ADRepository OwningRepository
	{
		get {return ADEventLogEntryImpl.OwningRepositoryImpl(this);}
	}

	/// <summary>
	/// Note, UsrName and Ltime share ADTimeAbleImpl; each getter and setter hands over this
	/// instance, so the value seen here is whatever the helper returns for this id, not a copy kept
	/// by the wrapper.
	/// </summary>
	public string Note
	{
		get {return ADTimeAbleImpl.NoteImpl(this);}
		set {ADTimeAbleImpl.SetNoteImpl(this, value);}
	}

	public string UsrName
	{
		get {return ADTimeAbleImpl.UsrNameImpl(this);}
		set {ADTimeAbleImpl.SetUsrNameImpl(this, value);}
	}

	public DateTime Ltime
	{
		get {return ADTimeAbleImpl.LtimeImpl(this);}
		set {ADTimeAbleImpl.SetLtimeImpl(this, value);}
	}

	/// <summary>
	/// Delete is routed to ELDeleteAbleImpl, a separate helper from the ELElementImpl group used by
	/// most members below.
	/// </summary>
	public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	/// <summary>
	/// ContSortOrder, AsgnKind, Owner, VersionRoot and the transitive owner queries all route
	/// through ELContAsgnAbleImpl, so changes to how container assignment behaves belong in that
	/// helper rather than here.
	/// </summary>
	public int ContSortOrder
	{
		get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
		set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
	}

	public K_CONTASGN AsgnKind
	{
		get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
		set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
	}

	public bool IsTransitiveChildOf(ELContainerAble refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}

	/// <summary>
	/// The params array lets callers pass zero or more K_CONTROL_OPTION flags; when the argument is
	/// omitted, C# builds an empty array, so the helper receives an empty array rather than null
	/// unless a caller passes null explicitly.
	/// </summary>
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Same forwarding as GetOwnerTransitive but to the SelfAndOwner helper variant; the constraint
	/// T : ELContainerAble is enforced by the compiler before the helper is reached.
	/// </summary>
	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	public ELElement VersionRoot
	{
		get {return ELContAsgnAbleImpl.VersionRootImpl(this);}
	}

	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}

	/// <summary>
	/// Owner has both a getter and a setter; setting it passes the new container to SetOwnerImpl
	/// together with this instance.
	/// </summary>
	public ELContainerAble Owner
	{
		get {return ELContAsgnAbleImpl.OwnerImpl(this);}
		set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
	}

	/// <summary>
	/// From ClientId on, the members forward to ELElementImpl; ClientId itself has no setter.
	/// </summary>
	public int ClientId
	{
		get {return ELElementImpl.ClientIdImpl(this);}
	}

	/// <summary>
	/// The getter calls IsUnresolvedImpl but the setter calls UnresolvedImpl, so the two sides use
	/// differently named helpers; keep that pairing intact if either helper is renamed.
	/// </summary>
	public bool IsUnresolved
	{
		get {return ELElementImpl.IsUnresolvedImpl(this);}
		set {ELElementImpl.UnresolvedImpl(this, value);}
	}

	/// <summary>
	/// The Display getters are read-only and each returns the string the matching ELElementImpl
	/// method yields for this id.
	/// </summary>
	public string DisplayBitmap
	{
		get {return ELElementImpl.DisplayBitmapImpl(this);}
	}

	public string DisplayColor
	{
		get {return ELElementImpl.DisplayColorImpl(this);}
	}

	public string DisplayFont
	{
		get {return ELElementImpl.DisplayFontImpl(this);}
	}

	public string DisplayNSName
	{
		get {return ELElementImpl.DisplayNSNameImpl(this);}
	}

	public string DisplayName
	{
		get {return ELElementImpl.DisplayNameImpl(this);}
	}

	public string DisplayLine
	{
		get {return ELElementImpl.DisplayLineImpl(this);}
	}

	public bool IsContainedInProfile
	{
		get {return ELElementImpl.IsContainedInProfileImpl(this);}
	}

	public string QualifiedNamespaceName
	{
		get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
	}

	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}

	public string DisplayNameShort
	{
		get {return ELElementImpl.DisplayNameShortImpl(this);}
	}

	/// <summary>
	/// The compiler checks T : ELElement; kind and the flags are passed on to the helper unchanged.
	/// </summary>
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	public MM2Classification MetaClassification
	{
		get {return ELElementImpl.MetaClassificationImpl(this);}
	}

	/// <summary>
	/// This method constrains T to ELObject, while the FollowRType variant below requires
	/// ELElement, so the two accept different result types.
	/// </summary>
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
		get {return ELElementImpl.UnitToLockImpl(this);}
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
	/// LockUnit and UnlockUnit are independent calls with no pairing enforced in this class; a
	/// caller that locks must call UnlockUnit itself, since nothing here releases the lock.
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
		get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
	}

	public List<ELValSpecELElement> ValSpecElement
	{
		get {return ELElementImpl.ValSpecElementImpl(this);}
	}

	public List<ADNElement> NotificationElement
	{
		get {return ELElementImpl.NotificationElementImpl(this);}
	}

	/// <summary>
	/// From MetaName on, members forward to ELObjectImpl, and from UUID on to ELUUIDAbleImpl.
	/// </summary>
	public string MetaName
	{
		get {return ELObjectImpl.MetaNameImpl(this);}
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
		get {return ELObjectImpl.MetaClassImpl(this);}
	}

	/// <summary>
	/// UUID can be set, whereas InnoRef below has only a getter.
	/// </summary>
	public string UUID
	{
		get {return ELUUIDAbleImpl.UUIDImpl(this);}
		set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
	}

	public string InnoRef
	{
		get {return ELUUIDAbleImpl.InnoRefImpl(this);}
	}

	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

	public List<ELTranslatedValue> TranslatedValue
	{
		get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}
	}

	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Instance entry point that hands itself to the static implementation below.
	/// </summary>
	internal ARG_ADEventLogEntryModel GetADEventLogEntryModel()
	{
		return GetADEventLogEntryModelImpl(this);
	}

	/// <summary>
	/// Fetches the entry's ARG_ADEventLogEntryModel data in one round trip: it builds a request
	/// telegram, sends it on the context's connection and unmarshals the answer, returning null
	/// when the answer carries no ARG header.
	/// </summary>
	internal static ARG_ADEventLogEntryModel GetADEventLogEntryModelImpl(ADEventLogEntryModel id)
	{
		// The connection is taken from the id's own context, so the request uses the connection of
		// whichever context this id belongs to.
		SrvConnection conn = id.Context.Connection;
		// The order of the Put calls (K_VOCL kind, command, originating login, id) defines the
		// request layout, so reordering or inserting calls changes the message sent.
		SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
		tel.PutEnum(K_VOCL.ADEventLogEntryModel);
		tel.PutEnum(K_CMD.EntModifyReq);
		// With no login on the context, originatingLogin stays null and that null is what PutId
		// writes as the originating login.
		ADLogin originatingLogin = null;
		if (id.Context.Login != null)
		{
			originatingLogin = id.Context.Login.AsExcellence.LoginId;
		}
		tel.PutId(originatingLogin);
		tel.PutId(id);

		// The answer is used immediately after this call, and the cast throws InvalidCastException
		// if SendAndReceive returns anything other than a SrvMemTelegram.
		SrvMemTelegram ansSrvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
		ARG_ADEventLogEntryModel retVal = null;
		// GetARGHeader reports through its bool whether an ARG block is present and supplies its
		// id through the out parameter; when it returns false, retVal stays null and null is
		// returned, not an empty object.
		if (ansSrvTel.GetARGHeader(out var argTag, out var i_arg_id))
		{
			retVal = new ARG_ADEventLogEntryModel();
			// The new object is registered under the header's id before Unmarshal, and
			// ResolveReferences runs only after Unmarshal has read the data; keep these three
			// calls in this order.
			ansSrvTel.RegisterArg(i_arg_id, retVal);
			retVal.Unmarshal(ansSrvTel, id.Context);
			retVal.ResolveReferences(ansSrvTel);
		}
		return retVal;
	}

	/// <summary>
	/// GetInfo passes its seven parameters straight to ELElementImpl.GetInfoImpl in the same order,
	/// adding no defaults or checks.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
		int kind, int mode, int selLimit, int useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// <summary>
	/// GetView likewise forwards all twelve arguments unchanged and in order to
	/// ELElementImpl.GetViewImpl.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
		int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
	{
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
			kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	/// <summary>
	/// The internal VIInfo lookups forward to ELObjectImpl like the public VLInfo ones above, keyed
	/// either by an ELM2Attribute or by a K_VATTR.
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
	/// The constructor hands an existing SrvId to the base class, so the wrapper takes its identity
	/// from that id; being internal, it can only be called from within this assembly.
	/// </summary>
	internal ADEventLogEntryModelImpl(SrvId id) : base(id)
	{
	}
}

/// <summary>
/// Same forwarding scheme for ADEventLogEntryRemoteModel: the members match
/// ADEventLogEntryModelImpl one for one and call the same helpers, and only the fetch method
/// differs, in its K_VOCL value and its ARG result type.
/// </summary>
internal class ADEventLogEntryRemoteModelImpl : SrvId, ADEventLogEntryRemoteModel
{
	public ADModel OwningModel
	{
		get {return ADEventLogEntryImpl.OwningModelImpl(this);}
	}

	public ADRepository OwningRepository
	{
		get {return ADEventLogEntryImpl.OwningRepositoryImpl(this);}
	}

	public string Note
	{
		get {return ADTimeAbleImpl.NoteImpl(this);}
		set {ADTimeAbleImpl.SetNoteImpl(this, value);}
	}

	public string UsrName
	{
		get {return ADTimeAbleImpl.UsrNameImpl(this);}
		set {ADTimeAbleImpl.SetUsrNameImpl(this, value);}
	}

	public DateTime Ltime
	{
		get {return ADTimeAbleImpl.LtimeImpl(this);}
		set {ADTimeAbleImpl.SetLtimeImpl(this, value);}
	}

	public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	public int ContSortOrder
	{
		get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
		set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
	}

	public K_CONTASGN AsgnKind
	{
		get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
		set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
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
		get {return ELContAsgnAbleImpl.VersionRootImpl(this);}
	}

	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}

	/// <summary>
	/// As in the model class, Owner reads and writes through ELContAsgnAbleImpl with this instance
	/// as the target.
	/// </summary>
	public ELContainerAble Owner
	{
		get {return ELContAsgnAbleImpl.OwnerImpl(this);}
		set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
	}

	public int ClientId
	{
		get {return ELElementImpl.ClientIdImpl(this);}
	}

	public bool IsUnresolved
	{
		get {return ELElementImpl.IsUnresolvedImpl(this);}
		set {ELElementImpl.UnresolvedImpl(this, value);}
	}

	public string DisplayBitmap
	{
		get {return ELElementImpl.DisplayBitmapImpl(this);}
	}

	public string DisplayColor
	{
		get {return ELElementImpl.DisplayColorImpl(this);}
	}

	public string DisplayFont
	{
		get {return ELElementImpl.DisplayFontImpl(this);}
	}

	public string DisplayNSName
	{
		get {return ELElementImpl.DisplayNSNameImpl(this);}
	}

	public string DisplayName
	{
		get {return ELElementImpl.DisplayNameImpl(this);}
	}

	public string DisplayLine
	{
		get {return ELElementImpl.DisplayLineImpl(this);}
	}

	public bool IsContainedInProfile
	{
		get {return ELElementImpl.IsContainedInProfileImpl(this);}
	}

	public string QualifiedNamespaceName
	{
		get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
	}

	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}

	public string DisplayNameShort
	{
		get {return ELElementImpl.DisplayNameShortImpl(this);}
	}

	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	public MM2Classification MetaClassification
	{
		get {return ELElementImpl.MetaClassificationImpl(this);}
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
		get {return ELElementImpl.UnitToLockImpl(this);}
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
	/// Lock and unlock are again independent calls; nothing in this class pairs or releases them.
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
		get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
	}

	public List<ELValSpecELElement> ValSpecElement
	{
		get {return ELElementImpl.ValSpecElementImpl(this);}
	}

	public List<ADNElement> NotificationElement
	{
		get {return ELElementImpl.NotificationElementImpl(this);}
	}

	public string MetaName
	{
		get {return ELObjectImpl.MetaNameImpl(this);}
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
		get {return ELObjectImpl.MetaClassImpl(this);}
	}

	/// <summary>
	/// UUID is settable here too, while InnoRef stays read-only.
	/// </summary>
	public string UUID
	{
		get {return ELUUIDAbleImpl.UUIDImpl(this);}
		set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
	}

	public string InnoRef
	{
		get {return ELUUIDAbleImpl.InnoRefImpl(this);}
	}

	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

	public List<ELTranslatedValue> TranslatedValue
	{
		get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}
	}

	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Instance entry point for the remote-model fetch below.
	/// </summary>
	internal ARG_ADEventLogEntryRemoteModel GetADEventLogEntryRemoteModel()
	{
		return GetADEventLogEntryRemoteModelImpl(this);
	}

	/// <summary>
	/// Builds the same request as GetADEventLogEntryModelImpl, with the same connection, login and
	/// id handling, and likewise returns null when the answer has no ARG header.
	/// </summary>
	internal static ARG_ADEventLogEntryRemoteModel GetADEventLogEntryRemoteModelImpl(
		ADEventLogEntryRemoteModel id)
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
		// This K_VOCL value is the only value in the request that differs from the model fetch.
		tel.PutEnum(K_VOCL.ADEventLogEntryRemoteModel);
		tel.PutEnum(K_CMD.EntModifyReq);
		ADLogin originatingLogin = null;
		if (id.Context.Login != null)
		{
			originatingLogin = id.Context.Login.AsExcellence.LoginId;
		}
		tel.PutId(originatingLogin);
		tel.PutId(id);

		SrvMemTelegram ansSrvTel = (SrvMemTelegram)conn.SendAndReceive(tel);
		ARG_ADEventLogEntryRemoteModel retVal = null;
		// Register, Unmarshal and ResolveReferences run in the same order as in the model class,
		// here filling an ARG_ADEventLogEntryRemoteModel.
		if (ansSrvTel.GetARGHeader(out var argTag, out var i_arg_id))
		{
			retVal = new ARG_ADEventLogEntryRemoteModel();
			ansSrvTel.RegisterArg(i_arg_id, retVal);
			retVal.Unmarshal(ansSrvTel, id.Context);
			retVal.ResolveReferences(ansSrvTel);
		}
		return retVal;
	}

	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
		int kind, int mode, int selLimit, int useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// <summary>
	/// Forwards its twelve arguments unchanged to ELElementImpl.GetViewImpl, exactly as the model
	/// class does.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
		int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
	{
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
			kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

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
	/// Internal constructor reusing an existing SrvId as this wrapper's identity, as for the model
	/// class.
	/// </summary>
	internal ADEventLogEntryRemoteModelImpl(SrvId id) : base(id)
	{
	}
}

}
