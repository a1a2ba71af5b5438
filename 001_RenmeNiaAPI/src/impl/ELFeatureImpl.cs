using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using System.Xml.Serialization;
using RenmeNia.Core;
using RenmeNia.API.util;

#pragma warning disable
namespace RenmeNia.API.impl {
	/// <summary> 
	/// Implementation class 
	/// </summary>
	internal class ELFeatureImpl : SrvId, ELFeature {

		/// <summary> IsStaticImpl </summary>
		public bool IsStatic { get => IsStaticImpl(this); set => StaticImpl(this, value); }

		/// <summary>
		/// Reads the static flag from the repository server on every call, with no client-side
		/// caching, so each get of IsStatic costs one round trip. It is static so other
		/// implementations of ELFeature can share it by passing themselves as id.
		/// </summary>
		internal static bool IsStaticImpl(ELFeature id)		///&e4800000294
		{

			// The telegram is built in a fixed order: vocabulary class, command, login id, target
			// element id, then the argument header and its body. The reply is parsed against the
			// same layout, so moving or dropping a Put call would shift every later field.
			RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)((short)7), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)((short)70));

			/// OVERVIEW:
			/// element InfoReq
			///   attribute INO_RECEIVER_ADDRESS
			///   attribute INO_SENDER_ADDRESS
			///   choice (optional INO_SENDER_APPREF, optional INO_SENDER_SOLIN, optional INO_SENDER_NODE_ADDR)
			///   attribute int K_VOCL
			///   attribute int K_CMD
			///   attribute LoginId
			///   element ARG_Header
			///     element ARG_InfoIn
			///       attribute int K_CW2
			///         element CWhat == K_CW2_IsStatic
			/// 
			/// element InfoAns	/// 
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.InfoReq);
			// When the context has no login, a null id is still written so the slot exists in the
			// telegram. Skipping the PutId instead would move the element id into the login
			// position.
			ADLogin nhLoginId = null; if (id.Context.Login != null) { nhLoginId = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(nhLoginId);

			// The element whose static flag is requested; it goes after the login id and before
			// the argument header.
			tel.PutId<ELFeature>(id);
			ARG_InfoIn traIn = new ARG_InfoIn();

			// IsStatic selects which value the InfoReq returns; the answer is expected in
			// SeqBoolean.
			traIn.CWhat = K_CW2.IsStatic;
			tel.PutARGHeader(traIn);
			traIn.Marshal(tel);

			/// send message to Instance server and receive result
			RenmeNia.API.srv.protocol.SrvMemTelegram ntel = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);

			/// unmarshal telegram from Instance server into result list
			K_ARGTAG E_RES; int hnDummy;
			// If the reply has no readable argument header, unmarshalling would read garbage, so
			// it fails before touching the body. The tag and count read here are not checked
			// further.
			if (!ntel.GetARGHeader(out E_RES, out hnDummy)) {
				throw new SystemException();//&e4840000055
			}
			// Unmarshal gets the context so that any element ids in the answer are resolved
			// against the same connection and session.
			ARG_Info traResult = new ARG_Info();
			traResult.Unmarshal(ntel, id.Context);
			// An empty boolean sequence means the server gave no answer for IsStatic. Indexing it
			// would throw ArgumentOutOfRangeException, so it is turned into an explicit
			// SystemException first.
			if (traResult.SeqBoolean.Count == 0) {//&e4840000056
				throw new SystemException();
			}
			// Only the first boolean is used; any further entries in SeqBoolean are ignored.
			return traResult.SeqBoolean[0];//&e4800000294
		}

		/// <summary>
		/// Writes the static flag through the shared attribute-modify path rather than a dedicated
		/// telegram. The call takes parallel lists, so this single-element change is packed as one
		/// id and one attribute request.
		/// </summary>
		internal static void StaticImpl(ELFeature id, bool val)		///&e4800000299
		{
			// The list is typed ELElement because the shared modify helper works on any element;
			// the feature fits through its ELElement base.
			List<ELElement> SeqIds = new List<ELElement>();
			List<ARG_ModifyByM2Attr> SeqAttrReq = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr tra1 = new ARG_ModifyByM2Attr();

			SeqIds.Add(id);
			// Vattr names which attribute the value in SeqBoolVal belongs to; a wrong Vattr would
			// write the boolean into another attribute.
			tra1.Vattr = K_VATTR.ELFeature_IsStatic;
			// IsMaintaining is false for this plain set of the value.
			tra1.IsMaintaining = false;
			// The new value goes in the boolean slot of the request, matching the boolean type of
			// IsStatic.
			tra1.SeqBoolVal.Add(val); SeqAttrReq.Add(tra1);
			// No value comes back; any failure of the modify call comes from the helper, and
			// nothing is cached here to keep in step.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, SeqIds, SeqAttrReq);//&e4840000013

		}
		/// <summary> GetEntryInGroupBaleImpl </summary>
		public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry => GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);

		/// <summary>
		/// Lists view entries of type T that use this feature within refObj. T is sent as the
		/// target type, so the server filters the result and GetSequenceId&lt;T&gt; returns it
		/// typed.
		/// </summary>
		internal static List<T> GetEntryInGroupAbleImpl<T>(ELFeature id, ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry		///&e4800000360
		{

			// The telegram layout and login handling are the same as in IsStaticImpl; only the
			// command and argument record differ.
			RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)((short)7), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)((short)70));

			/// OVERVIEW:
			/// element ViewReq
			///   attribute INO_RECEIVER_ADDRESS
			///   attribute INO_SENDER_ADDRESS
			///   choice (optional INO_SENDER_APPREF, optional INO_SENDER_SOLIN, optional INO_SENDER_NODE_ADDR)
			///   attribute int K_VOCL
			///   attribute int K_CMD
			///   attribute LoginId
			///   element ARG_Header
			///     element ARG_View
			///       attribute string VoclTrg
			///       attribute int K_VW2
			///       attribute boolean IsExact
			///       attribute boolean SortIt
			///       attribute int Cmp
			/// 
			/// element ViewAns	/// 
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			// ViewReq with an ARG_View body, not InfoReq; the reply is a sequence of ids, not an
			// ARG_Info.
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			// A missing login still writes a null id so later fields stay in their slots.
			ADLogin ohLoginId = null; if (id.Context.Login != null) { ohLoginId = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(ohLoginId);

			// This feature is the start element of the view; refObj is carried separately in
			// OhRef.
			tel.PutId<ELFeature>(id);
			ARG_View syn = new ARG_View();

			// The requested result type. With IsExact false, subtypes of T are expected to match
			// as well.
			syn.VoclTrg = typeof(T);
			syn.VWhat = K_VW2.EntryInGroupAble;
			// Defaults before the flags are read: subtype matching on and sorting off. Cmp is a
			// fixed code that is passed through unchanged.
			syn.IsExact = false; syn.SortIt = false; syn.Cmp = 10000007;
			// The group to search in; this is the only difference from the request built in
			// GetUsingViewElementImpl.
			syn.OhRef = refObj;
			// Flags are checked one by one, so a forbidden flag throws even after ExactReturnType
			// has been applied. Nothing is sent before the loop finishes, so a throw leaves the
			// server untouched. An empty array keeps the defaults.
			for (int i2156 = 0; i2156 < behaviourFlags.Length; i2156++) {
				K_CONTROL_OPTION jaeBehaviourFlag = behaviourFlags[i2156];
				// ExactReturnType limits the result to exactly T, without subtypes.
				if (jaeBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { syn.IsExact = true; }
				// Unsorted is refused for this view. The exception names the parameter and carries
				// the localized not-supported message with the offending flag.
				if (jaeBehaviourFlag == K_CONTROL_OPTION.Unsorted) {
					// ArgumentOutOfRangeException is thrown so the caller sees a rejected
					// argument, not a server error.
					throw new ArgumentOutOfRangeException(
					  nameof(behaviourFlags)									,
					  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported						,
					    jaeBehaviourFlag)
					);
				}//&e4810000216
				// SimplePattern is refused as well, since this view takes no name pattern to apply
				// it to.
				if (jaeBehaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException(
					  nameof(behaviourFlags)									,
					  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported						,
					    jaeBehaviourFlag)
					);
				}//&e4810000217
			}
			// The header goes in before the body; the server reads the header first to know which
			// record follows.
			tel.PutARGHeader(syn);
			// The ARG_View fields are written after the header; any field set after this line
			// would not be sent.
			syn.Marshal(tel);

			/// send message to Instance server and receive result
			RenmeNia.API.srv.protocol.SrvMemTelegram ntel = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);

			/// unmarshal telegram from Instance server into result list
			return ntel.GetSequenceId<T>(id.Context);//&e4800000360
		}
		/// <summary> GetUsingViewElementImpl </summary>
		public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement => GetUsingViewElementImpl<T>(this, behaviourFlags);

		/// <summary>
		/// Lists view elements of type T that use this feature. It is built like
		/// GetEntryInGroupAbleImpl, but without a reference group.
		/// </summary>
		internal static List<T> GetUsingViewElementImpl<T>(ELFeature id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement		///&e4800000361
		{

			// The telegram layout matches the other requests in this class; the order of the Put
			// calls must stay the same.
			RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)((short)7), (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)((short)70));

			/// OVERVIEW:
			/// element ViewReq
			///   attribute INO_RECEIVER_ADDRESS
			///   attribute INO_SENDER_ADDRESS
			///   choice (optional INO_SENDER_APPREF, optional INO_SENDER_SOLIN, optional INO_SENDER_NODE_ADDR)
			///   attribute int K_VOCL
			///   attribute int K_CMD
			///   attribute LoginId
			///   element ARG_Header
			///     element ARG_View
			///       attribute string VoclTrg
			///       attribute int K_VW2
			///       attribute boolean IsExact
			///       attribute boolean SortIt
			///       attribute int Cmp
			/// 
			/// element ViewAns	/// 
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			// Same command as the entry lookup; only VWhat in the body tells the two views apart.
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			// Null login still takes its slot in the telegram.
			ADLogin ohLoginId = null; if (id.Context.Login != null) { ohLoginId = id.Context.Login.AsExcellence.LoginId; }
			tel.PutId(ohLoginId);

			// This feature is the element the view starts from.
			tel.PutId<ELFeature>(id);
			ARG_View syn = new ARG_View();

			// T is used both as the server-side filter and as the element type of the returned
			// list.
			syn.VoclTrg = typeof(T);
			// UsingViewElement selects the view kind. OhRef is left unset here, since this view
			// has no reference element.
			syn.VWhat = K_VW2.UsingViewElement;
			// Same defaults as the entry view: subtypes included, no sorting, fixed Cmp code.
			syn.IsExact = false; syn.SortIt = false; syn.Cmp = 10000007;
			// The flag rules match GetEntryInGroupAbleImpl: ExactReturnType is accepted, while
			// Unsorted and SimplePattern throw before anything is sent.
			for (int i2157 = 0; i2157 < behaviourFlags.Length; i2157++) {
				K_CONTROL_OPTION jaeBehaviourFlag = behaviourFlags[i2157];
				if (jaeBehaviourFlag == K_CONTROL_OPTION.ExactReturnType) { syn.IsExact = true; }
				if (jaeBehaviourFlag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException(
					  nameof(behaviourFlags)									,
					  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported						,
					    jaeBehaviourFlag)
					);
				}//&e4810000216
				if (jaeBehaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException(
					  nameof(behaviourFlags)									,
					  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported						,
					    jaeBehaviourFlag)
					);
				}//&e4810000217
			}
			// Header first, then body, as the server expects.
			tel.PutARGHeader(syn);
			syn.Marshal(tel);

			/// send message to Instance server and receive result
			RenmeNia.API.srv.protocol.SrvMemTelegram ntel = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(tel);

			/// unmarshal telegram from Instance server into result list
			return ntel.GetSequenceId<T>(id.Context);//&e4800000361
		}
		/// <summary> IsLeaf </summary>
		public bool IsLeaf { get => ELRedefAbleImpl.IsLeafImpl(this); set => ELRedefAbleImpl.LeafImpl(this, value); }
		/// <summary> IsRedefined </summary>
		public bool IsRedefined => ELRedefAbleImpl.IsRedefinedImpl(this);
		/// <summary> IsRedefining </summary>
		public bool IsRedefining => ELRedefAbleImpl.IsRedefiningImpl(this);
		/// <summary> GetRedefining </summary>
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble => ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		/// <summary> GetRedefined </summary>
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble => ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		/// <summary> SetRedefined </summary>
		public void SetRedefined(List<ELRedefAble> newVal) => ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		/// <summary> DeleteImpl </summary>
		public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);
		/// <summary> Visibility </summary>
		public K_VISIBILITY Visibility { get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this); set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		/// <summary> MnClassicTREFName </summary>
		public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		/// <summary> Separator </summary>
		public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		/// <summary> NamespaceName </summary>
		public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		/// <summary> GetPath </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		/// <summary> SetUniqueName </summary>
		public string SetUniqueName(string nameStart) => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		/// <summary> Namespace </summary>
		public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		/// <summary> ContSortOrder </summary>
		public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		/// <summary> AsgnKind </summary>
		public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		/// <summary> IsTransitiveChild </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		/// <summary> GetOwnerTransitive </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		/// <summary> GetSelfAndOwnerTransitive </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		/// <summary> get VersionRoot </summary>
		public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
		/// <summary> GetFirstOwnerWhichIsConformTo </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		/// <summary> Owner </summary>
		public ELContainerAble Owner
		{
			// Ownership is handled entirely by the shared container-assignment helper; this class
			// only passes itself on.
			get => ELContAsgnAbleImpl.OwnerImpl(this);
			// The new owner is passed on unchanged; any checks or locking belong to the helper.
			set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
		/// <summary> Name </summary>
		public string Name { get => ELNamedElementImpl.NameImpl(this); set => ELNamedElementImpl.SetNameImpl(this, value); }
		/// <summary> NameKind </summary>
		public K_NAME NameKind { get => ELNamedElementImpl.NameKindImpl(this); set => ELNamedElementImpl.SetNameKindImpl(this, value); }
		/// <summary> QualifiedDisplayName </summary>
		public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		/// <summary> GetQualifiedName </summary>
		public string GetQualifiedName(ELNamespaceAble refObj) => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		/// <summary> QualifiedTLName </summary>
		public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);
		/// <summary> GetModifyNameDlgCheckImpl </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		/// <summary> ModifyNameDlgCheckImpl </summary>
		public void ModifyNameDlg(string name, bool checkCnstr) => ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		/// <summary> Rename </summary>
		public void Rename(string name, bool checkCnstr) => ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		/// <summary> GetSupplierDependency </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		/// <summary> UUID </summary>
		public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		/// <summary> InnoRef </summary>
		public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
		/// <summary> GetHyperlinkReferenceAble </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		/// <summary> TranslatedValue </summary>
		public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
		/// <summary> GetNotToTranslateAttribute </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		/// <summary> ClientId </summary>
		public int ClientId => ELElementImpl.ClientIdImpl(this);
		/// <summary> IsUnresolved </summary>
		public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }
		/// <summary> DisplayBitmap </summary>
		public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
		/// <summary> DisplayColor </summary>
		public string DisplayColor => ELElementImpl.DisplayColorImpl(this);
		/// <summary> DisplayFont </summary>
		public string DisplayFont => ELElementImpl.DisplayFontImpl(this);
		/// <summary> DisplayNSName </summary>
		public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
		/// <summary> DisplayName </summary>
		public string DisplayName => ELElementImpl.DisplayNameImpl(this);
		/// <summary> DisplayLine </summary>
		public string DisplayLine => ELElementImpl.DisplayLineImpl(this);
		/// <summary> IsContainedInProfile </summary>
		public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
		/// <summary> QualifiedNamespaceName </summary>
		public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
		/// <summary> GetElementMappingInformation </summary>
		public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);
		/// <summary> DisplayNameShort </summary>
		public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
		/// <summary> GetAssignAbleToVattr </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		/// <summary> MetaClassification </summary>
		public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
		/// <summary> GetOutViewByM2Attribute </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		/// <summary> GetOutViewByM2AttributeFollowRType </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		/// <summary> GetRelshipBinDir </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		/// <summary> GetUnitToLock </summary>
		public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
		/// <summary> GetElementCache </summary>
		public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
		/// <summary> DuplicateElement </summary>
		public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
		/// <summary> LockUnit </summary>
		public void LockUnit() => ELElementImpl.LockUnitImpl(this);
		/// <summary> UnlockUnit </summary>
		public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);
		/// <summary> GetRelshipBinDirTarget </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		/// <summary> CreateTemplateOfInstance </summary>
		public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
		/// <summary> get ValSpecElement </summary>
		public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
		/// <summary> NotificationElement </summary>
		public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
		/// <summary> MetaName </summary>
		public string MetaName => ELObjectImpl.MetaNameImpl(this);
		/// <summary> GetSInfoByM2Attribute </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		/// <summary> GetSInfoByVAttr </summary>
		public string GetSInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		/// <summary> GetVLInfoByM2Attribute </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		/// <summary> GetVLInfoByVAttr </summary>
		public int GetVLInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		/// <summary> HasRead </summary>
		public bool HasRead(ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);
		/// <summary> GetInViewByM2Attribute </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		/// <summary> MetaClass </summary>
		public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
		/// <summary> GetELNamespaceAsgnAbleImpl </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() => ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);

		/// <summary> GetInfoImpl </summary>
		internal ARG_Info GetInfo(ELElement ohRef					,
		    K_CW2 cWhat, string pattern, int kind, int mode,
		    int selLimit, int useTranslation)
		=>ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern,
		    kind, mode, selLimit, useTranslation);

		/// <summary>
		/// General purpose method to call views on this element. The type of the returned elements is given by 'voclTrg',
		/// the kind of view to perform on this element is selected with the K_VW2-parameter.
		/// </summary>
		/// <param name="ohRef">reference element</param>
		/// <param name="voclTrg">the meta type for the result list</param>
		/// <param name="vWhat">kind of view</param>
		/// <param name="pattern">name pattern for view filter</param>
		/// <param name="kind">naming kind</param>
		/// <param name="mode">view mode</param>
		/// <param name="selLimit">max. entries in returned result list</param>
		/// <param name="isExact">true - only this exact type will be returned</param>
		/// <param name="sortIt">wether to sort the output</param>
		/// <param name="cmp">comparison kind for pattern</param>
		/// <param name="ohStereo">stereotype to compare</param>
		/// <param name="isExactStereotype">should be the stereotype checked exactly</param>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg,
		    K_VW2 vWhat, string pattern, int kind, int mode,
		    int selLimit, bool isExact, bool sortIt, int cmp,
		    ELElement ohStereo, bool isExactStereotype) =>
		ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
		    kind, mode, selLimit, isExact, sortIt, cmp,
		    ohStereo, isExactStereotype);

		/// <summary>GetVIInfoByM2AttributeImpl</summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)=>ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

		/// <summary>GetVIInfoByVAttrImpl</summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)=>ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

		/// <summary>GetViewByM2AttributeImpl</summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)=>ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

		/// <summary>constructor with id</summary>
		/// <param name="id">id</param>
		internal ELFeatureImpl(SrvId id) : base(id) { }

	}
}
