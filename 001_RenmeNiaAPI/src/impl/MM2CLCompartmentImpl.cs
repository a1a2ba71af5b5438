/*
 * Client-side proxy for one server-side compartment object, identified through the SrvId base.
 * Most members forward to a static Impl method of a sibling implementation class, passing `this`
 * as the target, so the shared logic for each interface lives in those static classes. Three paths
 * build server requests here directly: compartment nodes, the schema and the compartment's own
 * argument record. Each of these builds a SrvMemTelegram with a vocabulary class, a command, the
 * login handle and the target id. Some also add a marshalled ARG body. The telegram is sent
 * synchronously over the connection held by id.Context, and the reply is decoded against that same
 * Context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.Core;




namespace RenmeNia.API.impl
{
	/// <summary>
	/// Declares no fields of its own, so its connection, login and identity all come from the SrvId
	/// base and its Context; the interface list it implements determines which forwarding groups
	/// appear below.
	/// </summary>
	internal class MM2CLCompartmentImpl : SrvId, MM2CLCompartment

	{

		// Methods and data for MM2CLCompartment.
		// Methods of MM2CLCompartment.
		public List<T> GetCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode 
		{ 
			// The instance method only supplies `this`; the static overload takes the interface,
			// so any MM2CLCompartment can be passed to it.
			return GetCompartmentNodeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Sends a view request that asks the server for compartment nodes filtered by T, then
		/// converts the id sequence in the reply into T instances bound to the caller's Context.
		/// With no flags the request is inexact and unsorted, and an empty reply yields an empty
		/// list from GetSequenceId.
		/// </summary>
		internal static List<T> GetCompartmentNodeImpl<T>(MM2CLCompartment id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode 

		{
			// The connection and the login used below both come from the same Context, so a
			// request always runs under the session the object belongs to.
			SrvConnection conn = id.Context.Connection;
			// Build request telegram.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
			// Header fields are put in a fixed order: vocabulary class, command, login handle,
			// target id. The other two request builders below use the same order. This request
			// uses the ELElement vocabulary with ViewReq.
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin handleLogin = null;
			// With no login on the Context, a null handle is written in place of the login id
			// instead of failing.
			if (id.Context.Login!=null) handleLogin = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(handleLogin);
			tel.PutId(id);
			// Build argument ARG_VIEW.
			ARG_View arg = new ARG_View();
			// The requested element type travels as a Type, so the generic parameter T decides
			// which nodes the server returns.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.CompartmentNode;
			// IsExact stays false unless the ExactReturnType flag is present; SortIt is fixed to
			// false here.
			arg.IsExact = false;
			arg.SortIt = false;
			// Same fixed comparison value as the schema request below.
			arg.Cmp = 10000007;
			// Flags are checked one at a time, in order, before anything is sent. Unsorted or
			// SimplePattern throws ArgumentOutOfRangeException, so for (ExactReturnType, Unsorted)
			// IsExact is set and then the throw stops the request. Repeated flags are harmless,
			// and any other option is ignored.
			foreach (K_CONTROL_OPTION opt in behaviourFlags)
			{
				if (opt == K_CONTROL_OPTION.ExactReturnType) arg.IsExact=true;
				if (opt == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
				if (opt == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opt));
			}
			// The argument header goes in before the marshalled body, so the body follows the
			// header in the telegram.
			tel.PutARGHeader(arg); arg.Marshal(tel);
			// Blocks until the reply arrives; the cast assumes the connection returns an in-memory
			// telegram.
			SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(tel);
			return reply.GetSequenceId<T>(id.Context);
		}
		public MM2Schema Schema
		{
			get { return SchemaImpl(this); }
		}
		/// <summary>
		/// Builds the same view request as GetCompartmentNodeImpl, but targets MM2Schema with VWhat
		/// Schema and takes no flags. IsExact and SortIt are left at the values ARG_View starts
		/// with. Only the first schema in the reply is returned.
		/// </summary>
		internal static MM2Schema SchemaImpl(MM2CLCompartment id) 

		{
			SrvConnection conn = id.Context.Connection;
			// Build request telegram.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin handleLogin = null;
			if (id.Context.Login!=null) handleLogin = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(handleLogin);
			tel.PutId(id);
			// Build argument ARG_VIEW.
			ARG_View arg = new ARG_View();
			// The target type is fixed to MM2Schema, so reply ids are converted to schemas.
			arg.VoclTrg = typeof(MM2Schema);
			arg.VWhat = K_VW2.Schema;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg); arg.Marshal(tel);
			SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(tel);
			MM2Schema ret = null;
			List<MM2Schema> seq = reply.GetSequenceId<MM2Schema>(id.Context);
			// An empty sequence returns null, and with two schemas only seq[0] is returned.
			// Callers of Schema must therefore handle null.
			if (seq.Count>0) ret=seq[0];
			return ret;
		}
		// Methods of ELM2CLCompartment.
		public K_COMPARTMENT Kind
		{
			// Members of the ELM2CLCompartment interface forward to ELM2CLCompartmentImpl with
			// `this` as the target.
			get { return ELM2CLCompartmentImpl.KindImpl(this); }
		}
		public List<T> GetM2Class<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class 
		{ 
			return ELM2CLCompartmentImpl.GetM2ClassImpl<T>(this, behaviourFlags);
		}
		// Methods and data for ADM2AttrModifyAble.
		// Methods of ADM2AttrModifyAble.
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// Each ADM2AttrModifyAble member passes its arguments unchanged to
			// ADM2AttrModifyAbleImpl, with `this` added as the first argument. Results and thrown
			// exceptions come from there.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// The same cell, value and value-list arguments as TabCellModify further down are
			// passed through here.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// The ten-argument table queries (this one, GetTabRelshipList and GetTabRowList) share
			// one parameter list, and each forwards it in the same order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The void modify methods return nothing here; any outcome is decided inside
			// ADM2AttrModifyAbleImpl.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// The internal instance wrapper over the static request builder below.
		/// </summary>
		internal ARG_MM2CLCompartment GetMM2CLCompartment() 
		{ 
			return GetMM2CLCompartmentImpl(this);
		}
		/// <summary>
		/// Requests this compartment's own argument record with the MM2CLCompartment vocabulary and
		/// EntModifyReq. No ARG body is written after the ids. Returns null when the reply carries
		/// no argument header.
		/// </summary>
		internal static ARG_MM2CLCompartment GetMM2CLCompartmentImpl(MM2CLCompartment id) 
		{
			SrvConnection conn = id.Context.Connection;
			// Build request telegram.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.TAB_1);
			// Unlike the two view requests above, this one names the compartment's own vocabulary
			// class.
			tel.PutEnum<K_VOCL>(K_VOCL.MM2CLCompartment);
			tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin handleLogin = null;
			if (id.Context.Login!=null) handleLogin = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(handleLogin);
			tel.PutId(id);
			SrvMemTelegram reply = (SrvMemTelegram)conn.SendAndReceive(tel);
			ARG_MM2CLCompartment arg = null;
			int argdx;
			K_ARGTAG argKind;
			// GetARGHeader reports whether a header is present and gives its index and kind. Only
			// the presence result and the index are used below; argKind is not compared, so any
			// header leads to an ARG_MM2CLCompartment being read.
			if (reply.GetARGHeader(out argKind, out argdx)) {
				// The new argument is registered under its reply index before it is unmarshalled.
				arg = new ARG_MM2CLCompartment(); reply.RegisterArg(argdx, arg);
				arg.Unmarshal(reply, id.Context);
				// Reference resolution runs after Unmarshal, once the record's own fields have
				// been read from the reply.
				arg.ResolveReferences(reply);
			}
			return arg;
		}
		/// <summary>
		/// The internal helpers from here to the constructor forward to ADClientAbleImpl,
		/// ELElementImpl and ELObjectImpl. Every argument is passed in the declared order.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) 
		{ 
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
		{ 
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) 
		{ 
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) 
		{ 
			// All twelve view parameters pass through unchanged, including the stereotype filter
			// and its exactness flag.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)  
		{ 
			// Internal counterpart of the public GetVLInfo methods further down; it forwards to
			// GetVIInfoByM2AttributeImpl in ELObjectImpl.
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
		/// Wraps an existing server id; the base constructor receives the SrvId, and this class
		/// adds no state.
		/// </summary>
		internal MM2CLCompartmentImpl(SrvId id): base(id) {}
		// Methods and data for ADClientAble.
		// Methods of ADClientAble.
		public int ClientKind
		{
			// ADClientAble members, both properties and methods, forward to ADClientAbleImpl with
			// `this`.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble 
		{ 
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			// Profile, meta element, tree kind and direction flag are forwarded as given.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public List<ADAnnotation> Annotation
		{
			// The list-valued properties call their Impl method on each get. Nothing is cached
			// here, so each read returns whatever the Impl call produces.
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		// Methods and data for ELNamespaceAsgnAble.
		// Methods of ELNamespaceAsgnAble.
		public K_VISIBILITY Visibility
		{
			// Visibility reads and writes through two separate Impl methods of
			// ELNamespaceAsgnAbleImpl.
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
		public string SetUniqueName(string nameStart)
		{
			// The unique name is returned from the Impl call and is not stored by this class.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		// Methods and data for ELContAsgnAble.
		// Methods of ELContAsgnAble.
		public int ContSortOrder
		{
			// ContSortOrder, AsgnKind and Owner forward both get and set to ELContAsgnAbleImpl.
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
			// Transitive owner queries pass the behaviour flags through unchanged, so their rules
			// are enforced in ELContAsgnAbleImpl.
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
			// Setting Owner goes through SetOwnerImpl; this class keeps no owner reference of its
			// own.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		// Methods and data for ELNamedElement.
		// Methods of ELNamedElement.
		public string Name
		{
			// Name and NameKind forward get and set to ELNamedElementImpl.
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
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// The checkCnstr flag of ModifyNameDlg and Rename passes through unchanged.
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
		// Methods and data for ELUUIDAble.
		// Methods of ELUUIDAble.
		public string UUID
		{
			// UUID forwards get and set to ELUUIDAbleImpl, while InnoRef is read-only.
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
		// Methods and data for ELElement.
		// Methods of ELElement.
		public int ClientId
		{
			// ELElement members forward to ELElementImpl with `this` as the target.
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter for IsUnresolved forwards to UnresolvedImpl, which has no Set prefix,
			// unlike the other setters in this class.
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
		/// <summary>
		/// The element returned by DuplicateElement comes from ELElementImpl.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are separate forwarding calls; this class tracks no lock state
		/// between them.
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
		// Methods and data for ELObject.
		// Methods of ELObject.
		public string MetaName
		{
			// ELObject members forward to ELObjectImpl. The public GetSInfo and GetVLInfo methods
			// sit beside the internal GetVIInfo and GetViewByM2Attribute helpers above.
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
			// Answers whether the given role has read access; the answer comes from HasReadImpl in
			// ELObjectImpl.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass
		{
			// MetaClass is read-only, and each get calls MetaClassImpl.
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
	}
}
