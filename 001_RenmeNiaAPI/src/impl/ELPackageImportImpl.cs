/*
 * Acts as the client-side proxy for a package-import element, either talking to the server
 * directly or forwarding to shared static helpers. Reading Visibility, ImportedPackage,
 * ImportingNamespace and the full ELPackageImport record builds a request telegram, sends it over
 * the context's connection with SendAndReceive and decodes the reply. All four requests write
 * their fields in the same order: vocabulary enum, command enum, the login id (null when the
 * context has no login), the element id, and then, for the two read kinds, an argument header and
 * its marshalled argument. Setting Visibility goes through the attribute-modify helper. Every
 * other member passes this object to the helper class for the interface it belongs to.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;

	using RenmeNia.API.srv;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;

	/// <summary>
	/// Implements each listed interface twice over: an instance member for callers, and for the
	/// members specific to package imports, an internal static twin that takes any ELPackageImport.
	/// The static twin is where the server work is done.
	/// </summary>
	internal class ELPackageImportImpl : SrvId, ELPackageImport, ELRelshipBinDir, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
	{
		public K_VISIBILITY Visibility
		{
			get { return VisibilityImpl(this); }
			set { SetVisibilityImpl(this, value); }
		}

		/// <summary>
		/// Reads the value in one of two ways. With a Model context that has a login, it fetches
		/// the whole record and takes its Visibility. Otherwise it sends a single InfoReq for
		/// K_CW2.Visibility and decodes the first integer of the reply.
		/// </summary>
		internal static K_VISIBILITY VisibilityImpl(ELPackageImport id)
		{
			SrvConnection cn = id.Context.Connection;

			// Both conditions must hold for the record shortcut. A non-Model context, or a Model
			// with no login, takes the InfoReq path below.
			if (id.Context is Model && id.Context.Login != null)
				return GetELPackageImportImpl(id).Visibility;

			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.Command);
			telReq.PutEnum(K_VOCL.ELElement);
			telReq.PutEnum(K_CMD.InfoReq);
			// Stays null when the context has no login, and PutId then writes that null id in its
			// slot, so the field order is kept either way.
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(loginId);
			telReq.PutId(id);

			// CWhat picks which piece of information the InfoReq returns. Here that is the
			// visibility enum, sent back as an integer.
			ARG_InfoIn argRef = new ARG_InfoIn();
			argRef.CWhat = K_CW2.Visibility;
			telReq.PutARGHeader(argRef);
			argRef.Marshal(telReq);

			// The cast assumes the connection answers with a SrvMemTelegram. Any other reply type
			// throws InvalidCastException here.
			SrvMemTelegram telRes = (SrvMemTelegram)cn.SendAndReceive(telReq);

			K_ARGTAG kTag;
			int argIndex;
			// A reply without an argument header is treated as a failure and throws. The tag and
			// index are read only to move past the header.
			if (!telRes.GetARGHeader(out kTag, out argIndex))
				throw new SystemException();

			ARG_Info argRes = new ARG_Info();
			argRes.Unmarshal(telRes, id.Context);
			// An empty integer sequence also throws. When the sequence holds several values, only
			// the first one is used.
			if (argRes.SeqLong.Count == 0)
				throw new SystemException();
			return (K_VISIBILITY)argRes.SeqLong[0];
		}

		/// <summary>
		/// Wraps the change as one element paired with one attribute-modify argument. The two lists
		/// line up by index, so ohs[0] goes with argRef[0]. The pair is then handed to
		/// ModifyByM2AttrDlg in the element's own context.
		/// </summary>
		internal static void SetVisibilityImpl(ELPackageImport id, K_VISIBILITY val)
		{
			List<ELElement> ohs = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argRef = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg;
			ohs.Add((ELElement)id);
			arg = new ARG_ModifyByM2Attr();
			arg.Vattr = K_VATTR.ELPackageImport_Visibility;
			arg.IsMaintaining = false;
			// The enum goes into SeqEnumVal as its integer value, the same form VisibilityImpl
			// reads back from SeqLong.
			arg.SeqEnumVal.Add((int)val);
			argRef.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, argRef);
		}

		public ELPackage ImportedPackage
		{
			get { return ImportedPackageImpl(this); }
		}

		/// <summary>
		/// Sends a ViewReq asking for the ImportedPackage view, with ELPackage as the target type.
		/// The reply is read as a sequence of ids in the element's context.
		/// </summary>
		internal static ELPackage ImportedPackageImpl(ELPackageImport id)
		{
			SrvConnection cn = id.Context.Connection;

			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.Command);
			telReq.PutEnum(K_VOCL.ELElement);
			telReq.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(loginId);

			telReq.PutId(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(ELPackage);
			args.VWhat = K_VW2.ImportedPackage;
			args.Cmp = 10000007;
			telReq.PutARGHeader(args);
			args.Marshal(telReq);
			SrvMemTelegram telRes = (SrvMemTelegram)cn.SendAndReceive(telReq);

			ELPackage res = null;
			// Returns the first id or null. An empty reply gives null rather than an exception,
			// unlike VisibilityImpl. Any ids after the first are ignored.
			List<ELPackage> lst = telRes.GetSequenceId<ELPackage>(id.Context);
			if (lst.Count > 0)
				res = lst[0];
			return res;
		}

		public ELNamespaceAble ImportingNamespace
		{
			get { return ImportingNamespaceImpl(this); }
		}

		/// <summary>
		/// Has the same shape as ImportedPackageImpl, except for the view and target type it asks
		/// for. It returns the first ELNamespaceAble in the reply, or null when there is none.
		/// </summary>
		internal static ELNamespaceAble ImportingNamespaceImpl(ELPackageImport id)
		{
			SrvConnection cn = id.Context.Connection;

			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.Command);
			telReq.PutEnum(K_VOCL.ELElement);
			telReq.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(loginId);

			telReq.PutId(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(ELNamespaceAble);
			args.VWhat = K_VW2.ImportingNamespace;
			args.Cmp = 10000007;
			telReq.PutARGHeader(args);
			args.Marshal(telReq);
			SrvMemTelegram telRes = (SrvMemTelegram)cn.SendAndReceive(telReq);

			ELNamespaceAble res = null;
			List<ELNamespaceAble> lst = telRes.GetSequenceId<ELNamespaceAble>(id.Context);
			if (lst.Count > 0)
				res = lst[0];
			return res;
		}

		/// <summary>
		/// This member and Target, Source and TemplateTarget below forward to ELRelshipBinDirImpl.
		/// That treats the import as a directed binary relationship, whose Source and Target sides
		/// can be read or, for Target and ReconnectRelship, changed.
		/// </summary>
		public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
		{
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}

		public ELElement Target
		{
			get { return ELRelshipBinDirImpl.TargetImpl(this); }
			set { ELRelshipBinDirImpl.SetTargetImpl(this, value); }
		}

		public ELContainerAble Source
		{
			get { return ELRelshipBinDirImpl.SourceImpl(this); }
		}

		public MMCreateELInst TemplateTarget
		{
			get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
		}

		/// <summary>
		/// Deletion is entirely handled by ELDeleteAbleImpl, with this object as the element.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		
		/// <summary>
		/// The containment members from here down to Owner forward to ELContAsgnAbleImpl. They
		/// cover sort order, assignment kind, the owner chain and the version root.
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

		/// <summary>
		/// The behaviourFlags params array is passed on unchanged. Calling with no flags passes an
		/// empty array.
		/// </summary>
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
		/// The members from here to NotificationElement forward to ELElementImpl. They cover
		/// display strings, locking, views, relationship lists and duplication.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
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
		/// The members up to MetaClass forward to ELObjectImpl. They cover metaclass data,
		/// attribute lookups and read-permission checks.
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
		/// UUID, InnoRef, hyperlink references, translated values and not-to-translate attributes
		/// forward to ELUUIDAbleImpl.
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

		internal ARG_ELPackageImport GetELPackageImport()
		{
			return GetELPackageImportImpl(this);
		}

		/// <summary>
		/// Fetches the whole package-import record with an EntModifyReq on the ELPackageImport
		/// vocabulary. Unlike the reads above, this request writes no argument header after the
		/// element id. VisibilityImpl uses this for its Model-with-login shortcut.
		/// </summary>
		internal static ARG_ELPackageImport GetELPackageImportImpl(ELPackageImport id)
		{
			SrvConnection cn = id.Context.Connection;

			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Read, SrvDataTelegram.DataTelTab.Command);
			telReq.PutEnum(K_VOCL.ELPackageImport);
			telReq.PutEnum(K_CMD.EntModifyReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(loginId);
			telReq.PutId(id);
			SrvMemTelegram telRes = (SrvMemTelegram)cn.SendAndReceive(telReq);

			ARG_ELPackageImport argRes = null;
			int argIndex;
			K_ARGTAG kTag;
			// The record is built only when the reply carries an argument header. Without one the
			// method returns null instead of throwing.
			if (telRes.GetARGHeader(out kTag, out argIndex))
			{
				argRes = new ARG_ELPackageImport();
				// The record is registered under the reply's argument index before it is
				// unmarshalled. ResolveReferences runs only after Unmarshal has read the whole
				// record.
				telRes.RegisterArg(argIndex, argRes);
				argRes.Unmarshal(telRes, id.Context);
				argRes.ResolveReferences(telRes);
			}
			return argRes;
		}

		/// <summary>
		/// The generic info query used by ELElementImpl. Its cWhat argument selects the information
		/// the same way CWhat does in VisibilityImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The generic view query, given here as an instance method. Its voclTrg and vWhat have the
		/// same roles as VoclTrg and VWhat in the two view properties above.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// These internal lookups by attribute forward to ELObjectImpl, like the public ones above.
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


	
		/* Internal construction */

		internal ELPackageImportImpl(SrvId id) : base(id)
		{
		}
	}
}
