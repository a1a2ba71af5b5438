/*
 * Stands for one server-side user-option entity, known only by the SrvId it was built from, and
 * fetches its data over that id's Context connection. Two operations build their own request
 * telegrams: the LoginAble view query and the GetADUserOptionImpl entity fetch. Each writes its
 * header in the same fixed order: vocabulary, command, login id, then target id. Each then calls
 * SendAndReceive and reads the reply. Every other member passes `this` on to a static helper in
 * ADOptionImpl, ELContAsgnAbleImpl, ELUUIDAbleImpl, ELElementImpl or ELObjectImpl.
 */
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
	// ------------------------------------------------------------------
	//  Generated class impl 
	// ------------------------------------------------------------------
	internal class ADUserOptionImpl : SrvId, ADUserOption
	{
		/// <summary>
		/// Adds no fields to the base SrvId, so every value this object exposes comes from a helper
		/// or request call that uses this id.
		/// </summary>
		internal ADUserOptionImpl(SrvId id) : base(id) {}
		
		/// <summary>
		/// Calls LoginAbleImpl on each read, and LoginAbleImpl sends a new request every time, so
		/// repeated reads cost repeated round trips.
		/// </summary>
		public ADLoginAble LoginAble { get { return LoginAbleImpl(this); } }
		/// <summary>
		/// Static and typed on the ADUserOption interface, so it works from the argument's Context
		/// and id alone and needs nothing specific to this class.
		/// </summary>
		internal static ADLoginAble LoginAbleImpl(ADUserOption id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestResponse, SrvDataTelegram.DataTelTab.ICWModeling2);
			// The vocabulary class written here is ELElement with a ViewReq command, while the
			// entity fetch writes ADUserOption with EntModifyReq.
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin elemId = null;
			// With no login on the context, a null id is still written in the login slot, so the
			// target id always follows in the same position.
			if (id.Context.Login != null) elemId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(elemId);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			// The view argument names the result type ADLoginAble and the LoginAble view; Cmp is
			// sent as the constant shown.
			arg.VoclTrg = typeof(ADLoginAble);
			arg.VWhat = K_VW2.LoginAble;
			arg.Cmp = 10000007;
			// Writes the argument header first and then the marshalled argument body after it.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// The reply is cast to SrvMemTelegram, so a connection returning any other telegram
			// type makes this throw InvalidCastException.
			SrvMemTelegram responseTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			ADLoginAble value = null;
			// The reply is read as a sequence of ids. An empty sequence leaves value null. With
			// two ids only the first is returned and the second is dropped.
			List<ADLoginAble> iIdDummy = responseTelegram.GetSequenceId<ADLoginAble>(id.Context);
			if (iIdDummy.Count > 0) value = iIdDummy[0];
			return value;
		}

		/// <summary>
		/// Get and set both pass straight to ADOptionImpl with this object as the id; TextValue and
		/// OptionAble below do the same.
		/// </summary>
		public int NumValue { get { return ADOptionImpl.NumValueImpl(this); } set { ADOptionImpl.SetNumValueImpl(this, value); } }

		public string TextValue { get { return ADOptionImpl.TextValueImpl(this); } set { ADOptionImpl.SetTextValueImpl(this, value); } }

		public ADOptionAble OptionAble { get { return ADOptionImpl.OptionAbleImpl(this); } }

		/// <summary>
		/// Instance wrapper that runs the static fetch with this object as the id.
		/// </summary>
		internal ARG_ADUserOption GetADUserOption()
		{
			return GetADUserOptionImpl(this);
		}
		internal static ARG_ADUserOption GetADUserOptionImpl(ADUserOption id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestResponse, SrvDataTelegram.DataTelTab.ICWModeling2);
			telegram.PutEnum<K_VOCL>(K_VOCL.ADUserOption);
			// Unlike the view query, no ARG header or body is written here; the request is just
			// the four header fields.
			telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin elemId = null;
			if (id.Context.Login != null) elemId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(elemId);
			telegram.PutId(id);
			SrvMemTelegram responseTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			ARG_ADUserOption value = null;
			int argHandle; K_ARGTAG argTag;
			// If GetARGHeader reports no header, nothing is unmarshalled and the method returns
			// null.
			if (responseTelegram.GetARGHeader(out argTag, out argHandle))
			{
				value = new ARG_ADUserOption();
				// The new argument object is registered under its handle before it is filled, and
				// references are resolved only after Unmarshal has read it with the context.
				responseTelegram.RegisterArg(argHandle, value);
				value.Unmarshal(responseTelegram, id.Context);
				value.ResolveReferences(responseTelegram);
			}
			return value;
		}
		
		/// <summary>
		/// Owner, ContSortOrder, AsgnKind and the owner-chain queries all pass this object to
		/// ELContAsgnAbleImpl.
		/// </summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// behaviourFlags is a params array, so callers may pass no flags and the helper receives
		/// an empty array.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// UUID, InnoRef, hyperlink and translation members pass this object to ELUUIDAbleImpl.
		/// </summary>
		public  string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// From here to the element-level members, each call passes this object to ELElementImpl,
		/// including the IsUnresolved setter, which maps to UnresolvedImpl.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

		/// <summary>
		/// Internal; every argument is passed to GetInfoImpl unchanged and in the same order.
		/// </summary>
		internal  ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, 
			int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, 
				selLimit, useTranslation);
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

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

		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit only pass this object to ELElementImpl, and no lock state is
		/// kept on this object.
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

		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		/// <summary>
		/// Internal; passes all twelve arguments to GetViewImpl in the order received, so a
		/// reordered call site sends values to the wrong parameters.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, 
			int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, 
				selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// Object-level members from here to the end pass this object to ELObjectImpl.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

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

		/// <summary>
		/// The VI info lookups and GetViewByM2Attribute are internal, unlike the public SInfo and
		/// VLInfo lookups above.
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
		/// MetaClass is read through ELObjectImpl on each access, like the other delegated
		/// properties.
		/// </summary>
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
	} // end of ADUserOptionImpl
} // end of RenmeNia.API.impl
