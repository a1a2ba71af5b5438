/*
 * Turns an element import into a proxy whose data lives on a server: each property read sends a
 * request telegram over the context's SrvConnection and waits for the reply. Only Visibility,
 * ImportedElement, ImportingNamespace and the full attribute container are built here; most other
 * members pass this object to a static helper of a related implementation class. Requests follow
 * one layout: telegram type and table, a vocabulary enum, a command enum, the context's login id,
 * this object's id, then an optional ARG block. Writes to Visibility go through the shared
 * attribute-modification routine rather than a dedicated telegram.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// ELElementImport
	/// </summary>
	internal class ELElementImportImpl : SrvId, ELElementImport
	{
		/// <summary>
		/// Nothing is cached in this object, so every read of Visibility goes to the server, either
		/// through the full container or through a single-attribute request.
		/// </summary>
		public K_VISIBILITY Visibility
		{

			get { return VisibilityImpl(this); }

			set { SetVisibilityImpl(this, value); }

		}
		/// <summary>
		/// The reply is obtained in one of two ways, depending on the context, and both end in a
		/// server round trip.
		/// </summary>
		internal static K_VISIBILITY VisibilityImpl(ELElementImport id)
		{
			SrvConnection conId = id.Context.Connection;
			// When the context is a Model and a login is present, the whole ARG_ELElementImport
			// container is fetched and only its Visibility is used. Any other context sends an
			// info request for this one attribute.
			if ((id.Context is Model) && (id.Context.Login != null)) {
				return GetELElementImportImpl(id).Visibility; }
			SrvMemTelegram ack;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICWELEM_INFO, SrvDataTelegram.DataTelTab.ELELEMENTREF);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.InfoReq);
			// PutId is called in both cases. It receives null when the context has no login, and
			// otherwise the login's AsExcellence.LoginId.
			ADLogin login = null; if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;req.PutId(login);
			req.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat selects which attribute the info request reports on. Here it asks for
			// visibility only.
			arg.CWhat = K_CW2.Visibility;
			// The ARG header is written before the marshalled body. The reply is read the same
			// way: GetARGHeader first, then Unmarshal.
			req.PutARGHeader(arg);
			arg.Marshal(req);
			ack = (SrvMemTelegram)conId.SendAndReceive(req);
			K_ARGTAG argTag = default(K_ARGTAG);
			int argRef;
			// A reply without an ARG header raises SystemException. GetELElementImportImpl returns
			// null in the same situation.
			if (ack.GetARGHeader(out argTag, out argRef) == false)
			{
				throw new SystemException();
			}
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(ack, id.Context);
			// The result arrives as the first entry of SeqLong. An empty sequence also raises
			// SystemException, and any further entries are ignored.
			if (ret.SeqLong.Count == 0)
			{
				throw new SystemException();
			}
			// The number is cast straight to the enum with no range check. A value that matches no
			// K_VISIBILITY member is returned as an unnamed enum value rather than rejected.
			return (K_VISIBILITY) ret.SeqLong[0];
		}
		/// <summary>
		/// Wraps the single change in the batch form used by the shared modification routine. The
		/// routine takes a list of elements and a list of modification arguments, each holding one
		/// entry here.
		/// </summary>
		internal static void SetVisibilityImpl(ELElementImport id, K_VISIBILITY val)
		{
			List<ELElement> seqElemObjects = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModifyArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modifyArg = new ARG_ModifyByM2Attr();
			seqElemObjects.Add(id);
			// Vattr names the attribute to change, and SeqEnumVal carries the new value.
			modifyArg.Vattr = K_VATTR.ELElementImport_Visibility;
			modifyArg.IsMaintaining = false;
			// The enum travels as its Int32 value, the reverse of the cast in VisibilityImpl.
			modifyArg.SeqEnumVal.Add((Int32)val);
			seqModifyArg.Add(modifyArg);
			// The context of this object decides which connection and login the modification uses.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElemObjects, seqModifyArg);
		}
		public ELPackageAble ImportedElement
		{

			get { return ImportedElementImpl(this); }

		}
		/// <summary>
		/// Sends a view request instead of an info request. The reply is a sequence of object ids
		/// that is typed through the context rather than a number.
		/// </summary>
		internal static ELPackageAble ImportedElementImpl(ELElementImport id)
		{
			SrvConnection conId = id.Context.Connection;
			SrvMemTelegram ack;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICWELEM_INFO, SrvDataTelegram.DataTelTab.ELELEMENTREF);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin login = null; if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;req.PutId(login);
			req.PutId(id);
			ARG_View arg = new ARG_View();
			// VoclTrg names the same type as the type argument given to GetSequenceId below.
			arg.VoclTrg = typeof(ELPackageAble);
			arg.VWhat = K_VW2.ImportedElement;
			// ImportingNamespaceImpl passes the same Cmp value.
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			ack = (SrvMemTelegram)conId.SendAndReceive(req);
			ELPackageAble vRet = null;
			// An empty reply sequence gives null. Otherwise only the first id is returned and the
			// rest are dropped.
			List<ELPackageAble> vWork = (ack.GetSequenceId<ELPackageAble>(id.Context));
			if (vWork.Count > 0) {vRet = vWork[0];}
			return vRet;
		}
		public ELNamespaceAble ImportingNamespace
		{

			get { return ImportingNamespaceImpl(this); }

		}
		/// <summary>
		/// Builds the same request as ImportedElementImpl, differing only in VoclTrg and VWhat. The
		/// result follows the same rule: null on an empty sequence, else the first entry.
		/// </summary>
		internal static ELNamespaceAble ImportingNamespaceImpl(ELElementImport id)
		{
			SrvConnection conId = id.Context.Connection;
			SrvMemTelegram ack;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICWELEM_INFO, SrvDataTelegram.DataTelTab.ELELEMENTREF);
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);
			ADLogin login = null; if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;req.PutId(login);
			req.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ELNamespaceAble);
			arg.VWhat = K_VW2.ImportingNamespace;
			arg.Cmp = 10000007;
			req.PutARGHeader(arg);
			arg.Marshal(req);
			ack = (SrvMemTelegram)conId.SendAndReceive(req);
			ELNamespaceAble vRet = null;
			List<ELNamespaceAble> vWork = (ack.GetSequenceId<ELNamespaceAble>(id.Context));
			if (vWork.Count > 0) {vRet = vWork[0];}
			return vRet;
		}
		/// <summary>
		/// Relationship members (ReconnectRelship, Target, Source, TemplateTarget) forward to
		/// ELRelshipBinDirImpl with this object as the relationship.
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
		/// Deletion is handled by ELDeleteAbleImpl.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Containment members, such as sort order, assignment kind, owner and transitive owner
		/// queries, are served by ELContAsgnAbleImpl.
		/// </summary>
		public Int32 ContSortOrder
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
		/// General element members, including display strings, locking, duplication and
		/// relationship lists, are served by ELElementImpl.
		/// </summary>
		public Int32 ClientId
		{

			get { return ELElementImpl.ClientIdImpl(this); }

		}
		public bool IsUnresolved
		{

			get { return ELElementImpl.IsUnresolvedImpl(this); }

			set { ELElementImpl.UnresolvedImpl(this, value); }

		}
		/// Name des Bitmaps zum Element
		public String DisplayBitmap
		{

			get { return ELElementImpl.DisplayBitmapImpl(this); }

		}
		/// Farbe des Elements
		public String DisplayColor
		{

			get { return ELElementImpl.DisplayColorImpl(this); }

		}
		/// Font des Elements als Zeichenfolge
		public String DisplayFont
		{

			get { return ELElementImpl.DisplayFontImpl(this); }

		}
		/// qualifizierter Displayname IM
		public String DisplayNSName
		{

			get { return ELElementImpl.DisplayNSNameImpl(this); }

		}
		/// Displayname im Graph
		public String DisplayName
		{

			get { return ELElementImpl.DisplayNameImpl(this); }

		}
		/// Art des Linienstils eines Elements
		public String DisplayLine
		{

			get { return ELElementImpl.DisplayLineImpl(this); }

		}
		public bool IsContainedInProfile
		{

			get { return ELElementImpl.IsContainedInProfileImpl(this); }

		}
		public String QualifiedNamespaceName
		{

			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }

		}
		public String GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// Displayname in der Miniatur bzw. Generalisierungsansicht
		public String DisplayNameShort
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
		/// Meta-name and attribute lookups by M2 attribute or VATTR are served by ELObjectImpl.
		/// </summary>
		public String MetaName
		{

			get { return ELObjectImpl.MetaNameImpl(this); }

		}
		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public Int32 GetVLInfoByVAttr(K_VATTR kind)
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
		/// UUID, hyperlink and translation members are served by ELUUIDAbleImpl.
		/// </summary>
		public String UUID
		{

			get { return ELUUIDAbleImpl.UUIDImpl(this); }

			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }

		}
		public String InnoRef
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
		/// Zugriff auf ARG_OBJECTINFO-Container
		internal ARG_ELElementImport GetELElementImport()
		{
			// A fresh container is fetched from the server on each call; no copy is kept.
			return GetELElementImportImpl(this);
		}
		/// Zugriff auf ARG_OBJECTINFO-Container
		internal static ARG_ELElementImport GetELElementImportImpl(ELElementImport id)
		{
			// Differs from the other requests: the vocabulary is ELElementImport rather than
			// ELElement, the command is EntModifyReq, and no ARG block follows the ids.
			SrvConnection conId = id.Context.Connection;
			SrvMemTelegram ack;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICWELEM_INFO, SrvDataTelegram.DataTelTab.ELELEMENTREF);
			req.PutEnum(K_VOCL.ELElementImport);
			req.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null; if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;req.PutId(login);
			req.PutId(id);
			ack = (SrvMemTelegram)conId.SendAndReceive(req);
			ARG_ELElementImport ret = null;
			K_ARGTAG argTag = default(K_ARGTAG); int argRef;
			// When the reply has no ARG header, null is returned instead of throwing.
			if (ack.GetARGHeader(out argTag, out argRef))
			{
				ret = new ARG_ELElementImport();
				// The new container is registered with the reply under argRef before Unmarshal
				// reads it. ResolveReferences runs only after all data has been read, so it sees
				// the complete container.
				ack.RegisterArg(argRef, ret);
				ret.Unmarshal(ack, id.Context);
				ret.ResolveReferences(ack);
			}
			return ret;
		}
		/// Kernfunktion: reflection & introspection
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
		{
			// Both core functions pass every parameter unchanged to ELElementImpl, with this
			// object as the subject.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// Kernfunktion: reflection & introspection
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// These internal attribute lookups forward to ELObjectImpl, like the public GetVLInfo and
		/// GetSInfo members.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal Int32 GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Wraps an existing server id through the SrvId base; construction makes no server call.
		/// </summary>
		internal ELElementImportImpl(SrvId id) : base(id) {}
	}
}
