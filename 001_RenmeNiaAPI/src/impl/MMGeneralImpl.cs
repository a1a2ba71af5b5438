/*
 * Turns a server-side element, known only by its SrvId, into a client object that answers many
 * model interfaces at once. Nearly every member forwards to a static helper class for one
 * interface, passing this as the element identity. Only RepositoryImpl and GetMMGeneralImpl build
 * requests themselves. Both follow the same synchronous path: take the connection from the
 * element's Context, write vocabulary, command, login id and element id into a request telegram,
 * send it, and read the reply. The class keeps no fields, so each call goes out through a helper
 * or a telegram built here.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
	internal class MMGeneralImpl : SrvId, MMGeneral, MMTextAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MMLabelAble, ELValueContainerAble, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Each read calls RepositoryImpl, which sends a new request over the connection; nothing
		/// is cached here, so callers that need the value repeatedly should hold on to the result.
		/// </summary>
		public /*MMGeneral*/ ADRepository Repository
		{
			get
			{
                return RepositoryImpl(this);
			}
		}

        /// <summary>
        /// Static and typed on the MMGeneral interface rather than this class, so it works with any
        /// MMGeneral whose Context provides a Connection. It returns null when the reply carries no
        /// repository.
        /// </summary>
        internal static ADRepository RepositoryImpl(MMGeneral id)
        {
            // Context must be non-null and hold a connection; a null Context or Connection makes
            // this line throw before anything is sent.
            SrvConnection con = id.Context.Connection;
            // The request is written field by field in call order below. Reordering the Put calls
            // changes the telegram layout.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.AsLine);
            // The ELElement vocabulary with a ViewReq command selects a generic view query,
            // parameterised by the ARG_View written further down.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            // When the context has no login, login stays null and PutId(null) is written in its
            // place, so the login slot always precedes the element id.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            req.PutId(login);
            // The element whose repository is wanted; it goes after the login id.
            req.PutId(id);
            // VoclTrg, VWhat and Cmp describe the view: target type ADRepository and view kind
            // Repository. Cmp is passed on as the literal 10000007 without any use on the client
            // side.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ADRepository);
            arg.VWhat = K_VW2.Repository;
            arg.Cmp = 10000007;
            // The header must precede the marshalled argument body. Writing the body alone, or in
            // the other order, breaks the telegram layout built so far.
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // Blocks until the reply arrives. The cast assumes the connection returns a
            // SrvMemTelegram; any other telegram type raises InvalidCastException here.
            SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
            ADRepository result = null;
            List<ADRepository> tmpGeneral;
            // The reply holds a sequence of ids, turned into ADRepository objects bound to the
            // same Context as the requesting element.
            tmpGeneral = rsp.GetSequenceId<ADRepository>(id.Context);
            // Only the first entry is used. An empty sequence leaves result null, and with two
            // entries the second is ignored.
            if (tmpGeneral.Count > 0)
            {
                result = tmpGeneral[0];
            }

            return result;

        }		

		/// <summary>
		/// The MMTextAble members from here to GetOwnedTextValue each pass this plus their
		/// arguments straight to MMTextAbleImpl and return its result unchanged.
		/// </summary>
		public /*MMTextAble*/ string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);

		}

		public /*MMTextAble*/ string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);

		}

		public /*MMTextAble*/ List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public /*MMTextAble*/ string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);

		}

		public /*MMTextAble*/ string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);

		}

		public /*MMTextAble*/ List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// Internal, unlike its public text counterpart GetModifyTextValuesDlgCheck: the flow-value
		/// dialog steps are only reachable from inside this assembly.
		/// </summary>
		internal /*MMTextAble*/ ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}

		internal /*MMTextAble*/ ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);

		}

		public /*MMTextAble*/ List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		public /*MMTextAble*/ ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);

		}

		public /*MMTextAble*/ ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}

		public /*MMTextAble*/ ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);

		}

		public /*MMTextAble*/ ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);

		}

		/// <summary>
		/// Internal as well. It pairs with ModifySTG below, which takes its values by name instead
		/// of by MMText.
		/// </summary>
		internal /*MMTextAble*/ ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);

		}

		/// <summary>
		/// The three lists are handed over as given; no length or null check happens here.
		/// </summary>
		public /*MMTextAble*/ void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);

		}

		internal /*MMTextAble*/ void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}

		public /*MMTextAble*/ void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

		}

		/// <summary>
		/// Keyed by seqName strings instead of MMText objects, unlike the other Modify methods of
		/// this group.
		/// </summary>
		internal /*MMTextAble*/ void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}

		public /*MMTextAble*/ List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);

		}

		/// <summary>
		/// The MMLabelAble members from here to GetOwnedLabelValSpec forward to MMLabelAbleImpl
		/// with this as the element.
		/// </summary>
		public /*MMLabelAble*/ bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);

		}

		public /*MMLabelAble*/ bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);

		}

		public /*MMLabelAble*/ string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);

		}

		/// <summary>
		/// Both the getter and the setter go through MMLabelAbleImpl. Assigning a value does not
		/// store it in this object, since the class has no fields.
		/// </summary>
		public /*MMLabelAble*/ string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public /*MMLabelAble*/ int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);

		}

		public /*MMLabelAble*/ string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);

		}

		public /*MMLabelAble*/ List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);

		}

		public /*MMLabelAble*/ List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);

		}

		/// <summary>
		/// T is limited to ELValueReUseAble and passed on as the helper's type argument, along with
		/// any behaviour flags; with no flags an empty array is passed.
		/// </summary>
		public /*MMLabelAble*/ List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);

		}

		public /*MMLabelAble*/ List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);

		}

		public /*MMLabelAble*/ void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

		}

		public /*MMLabelAble*/ List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);

		}

		/// <summary>
		/// The ELContAsgnAble members from here to Owner forward to ELContAsgnAbleImpl.
		/// ContSortOrder, AsgnKind and Owner each have a getter and setter backed by separate
		/// helper methods.
		/// </summary>
		public /*ELContAsgnAble*/ int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public /*ELContAsgnAble*/ K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public /*ELContAsgnAble*/ bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

		}

		public /*ELContAsgnAble*/ List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

		}

		public /*ELContAsgnAble*/ List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

		}

		public /*ELContAsgnAble*/ ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public /*ELContAsgnAble*/ ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

		}

		/// <summary>
		/// Setting Owner goes to SetOwnerImpl with the new container; reading it asks OwnerImpl
		/// again, so the getter reflects whatever that helper reports.
		/// </summary>
		public /*ELContAsgnAble*/ ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// The ELContainerAble members from here to GetClientDependency forward to
		/// ELContainerAbleImpl.
		/// </summary>
		public /*ELContainerAble*/ List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

		}

		public /*ELContainerAble*/ List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

		}

		public /*ELContainerAble*/ ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

		}

		/// <summary>
		/// kind is nullable and passed on unchanged, including null.
		/// </summary>
		public /*ELContainerAble*/ List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

		}

		public /*ELContainerAble*/ List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

		}

		public /*ELContainerAble*/ List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

		}

		public /*ELContainerAble*/ List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

		}

		public /*ELContainerAble*/ List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);

		}

		/// <summary>
		/// seq is handed over as given; any reordering happens in ELContainerAbleImpl.
		/// </summary>
		public /*ELContainerAble*/ void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);

		}

		public /*ELContainerAble*/ List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

		}

		public /*ELContainerAble*/ List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

		}

		public /*ELContainerAble*/ List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

		}

		/// <summary>
		/// The only member without an interface marker; it serves ADFindAble through
		/// ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Forwards to ELDeleteAbleImpl; this object is not marked or changed here.
		/// </summary>
		public /*ELDeleteAble*/ void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);

		}

		/// <summary>
		/// The ELElement members from here to NotificationElement forward to ELElementImpl.
		/// </summary>
		public /*ELElement*/ int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
		/// </summary>
		public /*ELElement*/ bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public /*ELElement*/ string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public /*ELElement*/ string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public /*ELElement*/ string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public /*ELElement*/ string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public /*ELElement*/ string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public /*ELElement*/ string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public /*ELElement*/ bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public /*ELElement*/ string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public /*ELElement*/ string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);

		}

		public /*ELElement*/ string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public /*ELElement*/ List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

		}

		public /*ELElement*/ MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public /*ELElement*/ List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

		}

		public /*ELElement*/ List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

		}

		public /*ELElement*/ List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

		}

		public /*ELElement*/ ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public /*ELElement*/ ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);

		}

		public /*ELElement*/ ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);

		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls with no pairing enforced here; a caller that
		/// locks is left to unlock through UnlockUnit itself.
		/// </summary>
		public /*ELElement*/ void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);

		}

		public /*ELElement*/ void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);

		}

		public /*ELElement*/ List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

		}

		public /*ELElement*/ MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public /*ELElement*/ List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public /*ELElement*/ List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// The ELObject members from here to MetaClass forward to ELObjectImpl.
		/// </summary>
		public /*ELObject*/ string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public /*ELObject*/ string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

		}

		public /*ELObject*/ string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

		}

		public /*ELObject*/ int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

		}

		public /*ELObject*/ int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

		}

		public /*ELObject*/ bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);

		}

		public /*ELObject*/ ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

		}

		public /*ELObject*/ ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// The ELValueContainerAble pair forwards to ELValueContainerAbleImpl.
		/// </summary>
		public /*ELValueContainerAble*/ List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);

		}

		/// <summary>
		/// Takes a concrete List rather than IList, and passes it on as given.
		/// </summary>
		public /*ELValueContainerAble*/ void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);

		}

		/// <summary>
		/// The ELUUIDAble members from here to GetNotToTranslateAttribute forward to
		/// ELUUIDAbleImpl. UUID is the only one with a setter.
		/// </summary>
		public /*ELUUIDAble*/ string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public /*ELUUIDAble*/ string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public /*ELUUIDAble*/ ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

		}

		public /*ELUUIDAble*/ List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public /*ELUUIDAble*/ List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

		}

		/// <summary>
		/// Internal, so only this assembly creates instances. The SrvId given is handed to the base
		/// constructor, which is where the identity sent as the element id lives.
		/// </summary>
		internal MMGeneralImpl(SrvId id)
			: base(id)
		{
		}

		#region Generated type conversion

        /// <summary>
        /// Instance entry point for GetMMGeneralImpl below.
        /// </summary>
        internal /*MMGeneral*/ ARG_MMGeneral GetMMGeneral()
		{
			return GetMMGeneralImpl(this);

		}

        /// <summary>
        /// Static and typed on MMGeneral, like RepositoryImpl. It returns null when the reply has
        /// no argument header.
        /// </summary>
        internal static ARG_MMGeneral GetMMGeneralImpl(MMGeneral id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.AsLine);
            // Uses the MMGeneral vocabulary with EntModifyReq. Unlike RepositoryImpl, no ARG
            // header or body is written: the request ends after the element id.
            req.PutEnum(K_VOCL.MMGeneral);
            req.PutEnum(K_CMD.EntModifyReq);
            // Same login handling as in RepositoryImpl: a missing login writes a null id in that
            // slot.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            req.PutId(login);
            req.PutId(id);

            // Blocking round trip; the cast has the same requirement as in RepositoryImpl.
            SrvMemTelegram rsp = (SrvMemTelegram)con.SendAndReceive(req);
            ARG_MMGeneral result = null;
            K_ARGTAG tag_rId;
            int id_rId;
            // GetARGHeader reports through its return value whether an argument follows. On false,
            // nothing is read and the method returns null.
            if (rsp.GetARGHeader(out tag_rId, out id_rId))
            {
                result = new ARG_MMGeneral();
                // The new object is registered under the reply's id before unmarshalling, so it is
                // known to the telegram while its content is read.
                rsp.RegisterArg(id_rId, result);
                result.Unmarshal(rsp, id.Context);
                // References are resolved only after Unmarshal has filled the object, so this call
                // must stay last.
                result.ResolveReferences(rsp);
            }

            return result;

        }

		#endregion

		#region Hidden members of ELObject

		/// <summary>
		/// Internal members serving ELObject. GetInfo and GetView forward to ELElementImpl, the
		/// other three to ELObjectImpl.
		/// </summary>
		internal /*ELObject*/ ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

		}

		/// <summary>
		/// All twelve parameters after this pass through unchanged, including null references for
		/// ohRef or ohStereo.
		/// </summary>
		internal /*ELObject*/ List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

		}

		/// <summary>
		/// GetVIInfo* here are internal, while the similarly shaped GetVLInfo* members above are
		/// public.
		/// </summary>
		internal /*ELObject*/ int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

		}

		internal /*ELObject*/ int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

		}

		internal /*ELObject*/ ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

		}

		#endregion
	}
}
