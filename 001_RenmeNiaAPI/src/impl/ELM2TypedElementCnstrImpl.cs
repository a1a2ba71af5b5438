/*
 * Reads and writes the attributes of a typed-element constraint on the server and exposes its
 * links and the common element members. Each attribute getter sends one info request through
 * InfoImpl and returns the first entry of the sequence that matches the attribute's type; it
 * throws when that sequence is empty. Each setter builds a one-attribute argument with ModifyArg,
 * adds the value to the matching value sequence and submits it through ModifyImpl. The three link
 * getters go through ViewFirstImpl. The handle caches nothing, so every property read is a new
 * request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
/// <summary>
/// Client-side handle for a constraint on a typed element (string length, expression, scope and
/// case sensitivity). Its own attributes are read with InfoReq / ViewReq and written through
/// ModifyByM2AttrDlg; every other member forwards to the shared element implementations.
/// </summary>
internal class ELM2TypedElementCnstrImpl : SrvId, ELM2TypedElementCnstr
{
	/// <summary>
	/// Keeps only the identity of the given SrvId, and the constructor body adds nothing; all later
	/// reads and writes go to the server through that id.
	/// </summary>
	internal ELM2TypedElementCnstrImpl(SrvId id) : base(id) { }

	/// <summary>
	/// The getter and the setter each run their own request, so a read right after a write asks the
	/// server again and does not return the value just written.
	/// </summary>
	public int MinStringLength
	{
		get { return MinStringLengthImpl(this); }
		set { SetMinStringLengthImpl(this, value); }
	}
	internal static int MinStringLengthImpl(ELM2TypedElementCnstr id)
	{
		ARG_Info info = InfoImpl(id, K_CW2.MinStringLength);
		// An empty SeqLong means the reply had no value for the attribute, and a plain
		// SystemException is thrown instead of returning a default such as 0. Only element 0 is
		// read; any further entries are ignored.
		if (info.SeqLong.Count == 0) throw new SystemException();
		return info.SeqLong[0];
	}
	internal static void SetMinStringLengthImpl(ELM2TypedElementCnstr id, int val)
	{
		// Writes name the attribute by its K_VATTR_CS id, while reads name it by K_CW2, so each
		// attribute has an entry in both enums.
		ARG_ModifyByM2Attr arg = ModifyArg(K_VATTR_CS.ELM2TypedElementCnstr_MinStringLength);
		// The integer goes into SeqIntVal to match the attribute's type. The setters below use
		// SeqStrVal, SeqEnumVal and SeqBoolVal for strings, enums and booleans. One value is
		// added, so the argument carries exactly one.
		arg.SeqIntVal.Add(val);
		ModifyImpl(id, arg);
	}

	public int MaxStringLength
	{
		get { return MaxStringLengthImpl(this); }
		set { SetMaxStringLengthImpl(this, value); }
	}
	internal static int MaxStringLengthImpl(ELM2TypedElementCnstr id)
	{
		ARG_Info info = InfoImpl(id, K_CW2.MaxStringLength);
		// Same empty check as the minimum: if SeqLong has no value, a SystemException is thrown.
		if (info.SeqLong.Count == 0) throw new SystemException();
		return info.SeqLong[0];
	}
	internal static void SetMaxStringLengthImpl(ELM2TypedElementCnstr id, int val)
	{
		// The client does not compare the maximum with the minimum. A maximum of 3 with a minimum
		// of 5 is sent unchanged.
		ARG_ModifyByM2Attr arg = ModifyArg(K_VATTR_CS.ELM2TypedElementCnstr_MaxStringLength);
		arg.SeqIntVal.Add(val);
		ModifyImpl(id, arg);
	}

	public string Expression
	{
		get { return ExpressionImpl(this); }
		set { SetExpressionImpl(this, value); }
	}
	internal static string ExpressionImpl(ELM2TypedElementCnstr id)
	{
		ARG_Info info = InfoImpl(id, K_CW2.Expression);
		// Strings come back in SeqString, not SeqLong. This getter returns only when the reply
		// holds at least one string; otherwise it throws.
		if (info.SeqString.Count == 0) throw new SystemException();
		return info.SeqString[0];
	}
	internal static void SetExpressionImpl(ELM2TypedElementCnstr id, string val)
	{
		ARG_ModifyByM2Attr arg = ModifyArg(K_VATTR_CS.ELM2TypedElementCnstr_Expression);
		// The string is added unchanged. The client does no trimming and no check against
		// MinStringLength or MaxStringLength.
		arg.SeqStrVal.Add(val);
		ModifyImpl(id, arg);
	}

	public K_NAME_SCOPE Scope
	{
		get { return ScopeImpl(this); }
		set { SetScopeImpl(this, value); }
	}
	internal static K_NAME_SCOPE ScopeImpl(ELM2TypedElementCnstr id)
	{
		// The scope comes back as a number and is cast to the enum.
		ARG_Info info = InfoImpl(id, K_CW2.Scope);
		if (info.SeqLong.Count == 0) throw new SystemException();
		// The cast does not validate the number. A value with no K_NAME_SCOPE member, say 99,
		// still yields an enum value of 99 instead of failing here.
		return (K_NAME_SCOPE)info.SeqLong[0];
	}
	internal static void SetScopeImpl(ELM2TypedElementCnstr id, K_NAME_SCOPE val)
	{
		ARG_ModifyByM2Attr arg = ModifyArg(K_VATTR_CS.ELM2TypedElementCnstr_Scope);
		// The enum goes out as its int value in SeqEnumVal, while the getter reads it back from
		// SeqLong. The two meet only as that number.
		arg.SeqEnumVal.Add((int)val);
		ModifyImpl(id, arg);
	}

	public bool IsCaseSensitive
	{
		get { return IsCaseSensitiveImpl(this); }
		set { SetIsCaseSensitiveImpl(this, value); }
	}
	internal static bool IsCaseSensitiveImpl(ELM2TypedElementCnstr id)
	{
		ARG_Info info = InfoImpl(id, K_CW2.IsCaseSensitive);
		// Booleans come back in SeqBoolean. As with the others, an empty sequence throws instead
		// of defaulting to false.
		if (info.SeqBoolean.Count == 0) throw new SystemException();
		return info.SeqBoolean[0];
	}
	internal static void SetIsCaseSensitiveImpl(ELM2TypedElementCnstr id, bool val)
	{
		ARG_ModifyByM2Attr arg = ModifyArg(K_VATTR_CS.ELM2TypedElementCnstr_IsCaseSensitive);
		arg.SeqBoolVal.Add(val);
		ModifyImpl(id, arg);
	}

	public ELTypedElement TypedElement
	{
		get { return TypedElementImpl(this); }
	}
	internal static ELTypedElement TypedElementImpl(ELM2TypedElementCnstr id)
	{
		// This link has only a getter, and so do OwningTypedElement and Stereotype. Each read is
		// one view request.
		return ViewFirstImpl<ELTypedElement>(id, K_VW2.TypedElement);
	}

	public MM2TypedElement OwningTypedElement
	{
		get { return OwningTypedElementImpl(this); }
	}
	internal static MM2TypedElement OwningTypedElementImpl(ELM2TypedElementCnstr id)
	{
		return ViewFirstImpl<MM2TypedElement>(id, K_VW2.OwningTypedElement);
	}

	public MMStereotype Stereotype
	{
		get { return StereotypeImpl(this); }
	}
	internal static MMStereotype StereotypeImpl(ELM2TypedElementCnstr id)
	{
		return ViewFirstImpl<MMStereotype>(id, K_VW2.Stereotype);
	}

	/// <summary>
	/// The info request of the attribute getters above; a reply without an argument is a protocol
	/// failure, as in the typed info getters.
	/// </summary>
	private static ARG_Info InfoImpl(ELM2TypedElementCnstr id, K_CW2 cWhat)
	{
		ARG_Info info = ELElementImpl.GetInfoImpl(id, null, cWhat, null, 0, 0, 0, 0);
		// A null info means the request returned no argument. Callers therefore never see null,
		// only an info whose sequences may still be empty.
		if (info == null) throw new SystemException();
		return info;
	}
	/// <summary>
	/// The view request of the reference getters above: the first id of the reply, or null.
	/// </summary>
	private static T ViewFirstImpl<T>(ELM2TypedElementCnstr id, K_VW2 vWhat) where T : class, ELObject
	{
		// Cast<T> throws InvalidCastException if a returned handle is not a T; it does not skip
		// it. FirstOrDefault gives null for an empty result because T is a class. The fixed
		// arguments are the same for all three link getters; only the target type and the view
		// kind differ.
		return ELElementImpl.GetViewImpl(id, null, typeof(T), vWhat, null, 0, 0, 0, false, false, 10000007, null, false).Cast<T>().FirstOrDefault();
	}
	/// <summary>
	/// One attribute of this element, written through the modify-by-attribute path. K_VATTR takes
	/// K_VATTR_CS numbers, so the attribute id is cast from there.
	/// </summary>
	private static ARG_ModifyByM2Attr ModifyArg(K_VATTR_CS vattr)
	{
		ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
		arg.Vattr = (K_VATTR)vattr;
		// IsMaintaining is false for every single-attribute write made through this class.
		arg.IsMaintaining = false;
		return arg;
	}
	private static void ModifyImpl(ELM2TypedElementCnstr id, ARG_ModifyByM2Attr arg)
	{
		// The element and its argument are each wrapped in a one-item list, so one call writes one
		// attribute of this one element. Setting two properties takes two calls.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, new List<ELElement>() { id }, new List<ARG_ModifyByM2Attr>() { arg });
	}

	public void Delete()
	{
		// Delete and the members below have no logic of their own. Each passes this handle to the
		// shared helper of its interface, so their behaviour is the helper's.
		ELDeleteAbleImpl.DeleteImpl(this);
	}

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

	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble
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

	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// From here on the members come from ELElementImpl and ELObjectImpl. The handle adds nothing
	/// to their results and caches none of them.
	/// </summary>
	public int ClientId
	{
		get { return ELElementImpl.ClientIdImpl(this); }
	}

	public bool IsUnresolved
	{
		get { return ELElementImpl.IsUnresolvedImpl(this); }
		// The setter of IsUnresolved calls UnresolvedImpl, not a Set-prefixed helper.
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

	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	public MM2Classification MetaClassification
	{
		get { return ELElementImpl.MetaClassificationImpl(this); }
	}

	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir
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

	public void LockUnit()
	{
		ELElementImpl.LockUnitImpl(this);
	}

	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}

	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir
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
	/// ELObject members: the metadata name and the attribute lookups, answered by ELObjectImpl for
	/// this id.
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
}
}
