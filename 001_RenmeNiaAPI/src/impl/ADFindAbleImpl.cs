/*
 * Presents a server-side identity as a findable model element and answers its properties with
 * requests over the context's server connection. FindDlgNameImpl builds an info-request telegram
 * carrying the element vocabulary, the InfoReq command, the current login id and this element's
 * id. It sends the telegram and returns the first string of the reply. Each of the remaining
 * members forwards to a static helper on ELElementImpl or ELObjectImpl, passing this instance, so
 * that logic is shared rather than kept here.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Declares no fields, so every answer comes from the shared helpers working on the identity
	/// held by the SrvId base.
	/// </summary>
	internal class ADFindAbleImpl : SrvId, ADFindAble, ELElement, ELObject
	{
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Static and typed on the interface, so any ADFindAble can use it, not only this class.
		/// The order of the Put calls sets the request layout, so reordering them changes what is
		/// sent.
		/// </summary>
		internal static string FindDlgNameImpl(ADFindAble id)
		{
			SrvConnection hcon = id.Context.Connection;
			SrvMemTelegram dOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttInfoDown, SrvDataTelegram.DataTelTab.dttabInfoDownSrv);
			dOut.PutEnum<K_VOCL>(K_VOCL.ELElement);
			dOut.PutEnum<K_CMD>(K_CMD.InfoReq);
			// When the context has no login, PutId is still called, with a null login id.
			ADLogin adl = null;
			if (id.Context.Login != null)
			{
				adl = id.Context.Login.AsExcellence.LoginId;
			}
			dOut.PutId<ADLogin>(adl);
			dOut.PutId<ADFindAble>(id);
			// CWhat selects which piece of information is requested. The ARG header is written
			// before the marshalled body, matching the header-then-body order used to read the
			// reply.
			ARG_InfoIn aai = new ARG_InfoIn();
			aai.CWhat = K_CW2.FindDlgName;
			dOut.PutARGHeader(aai);
			aai.Marshal(dOut);
			// The cast requires the reply to be a SrvMemTelegram; any other telegram type raises
			// InvalidCastException here.
			SrvMemTelegram dIn = (SrvMemTelegram)hcon.SendAndReceive(dOut);
			int rLen;
			K_ARGTAG rTag;
			// A reply without a readable ARG header throws before any body parsing is attempted.
			if (!dIn.GetARGHeader(out rTag, out rLen))
				throw new System.SystemException();
			ARG_Info ai = new ARG_Info();
			// Unmarshalling receives the element's context, so reply values are read against the
			// same context that issued the request.
			ai.Unmarshal(dIn, id.Context);
			// An empty string list throws instead of yielding null or an empty name. When several
			// strings come back, only the first is used.
			if (ai.SeqString.Count == 0)
				throw new System.SystemException();
			return ai.SeqString[0];
		}

		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// Assigning forwards the value to UnresolvedImpl, so the flag lives wherever the
			// helper keeps it, not in this object.
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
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

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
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

		/// <summary>
		/// The mode flag is passed through unchanged; its meaning is decided by the helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// behaviourFlags may be empty. The array is forwarded as given, and T must be an ELElement
		/// type for the helper's result list.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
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
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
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
		/// LockUnit and UnlockUnit both act on the unit the helpers resolve for this element, which
		/// is the unit UnitToLock reports.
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
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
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
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Internal query entry points: every argument, including pattern, limits and translation
		/// switch, reaches the ELElementImpl helper unchanged, with this element as the subject.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// voclTrg names the element type wanted in the resulting view, and the stereotype
		/// arguments narrow it further as the helper decides.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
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
		/// Internal, so instances are made only inside this assembly, by wrapping an existing
		/// SrvId.
		/// </summary>
		internal ADFindAbleImpl(SrvId id) : base(id) { }
	}
}
