/*
 * Acts as the client-side proxy for a DGTreeLink element. The object carries only the server
 * identity it inherits from SrvId, and nearly every interface member forwards to a static helper
 * class for that interface, passing itself as the id. Two operations are built here instead:
 * TreeTemplateImpl and GetDGTreeLinkImpl. Each writes a request telegram with a vocabulary tag, a
 * command, the login id (or null) and the element id, then sends it through the context's
 * connection and decodes the reply. The class declares no fields, so nothing read through it is
 * kept here, and each of those two calls makes its own round trip. The order of the Put calls
 * fixes the request layout, and on the reply side the argument header must be read before the
 * argument body, because its length is needed to register the body.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{

	/// <summary>
	/// The interfaces listed here are served by the forwarding groups below, mostly one static
	/// helper per interface (DGChapterImpl, ELElementImpl, ELNamedElementImpl and so on). Adding an
	/// interface to this list means adding forwards to its helper in the same way, with this object
	/// passed as the first argument.
	/// </summary>
	internal class DGTreeLinkImpl : SrvId, DGTreeLink, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
	{







		/// <summary>
		/// The instance property only wraps the static TreeTemplateImpl. The logic lives in a
		/// static method taking the DGTreeLink interface, so it can be run for any DGTreeLink id,
		/// not only for this class.
		/// </summary>
		public DGTreeTemplate TreeTemplate{
			get{
				return TreeTemplateImpl(this);
			}
		}
		/// <summary>
		/// Asks the server for the tree template viewed from this link and returns the first id in
		/// the reply, or null when the reply sequence is empty.
		/// </summary>
		internal static DGTreeTemplate TreeTemplateImpl(DGTreeLink id)
		{
			// The connection comes from the element's own context. SendAndReceive below returns
			// the reply telegram directly, so this method blocks until the server has answered.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram msg = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request, SrvMemTelegram.DataTelTab.DGTreeLink);
			
			// network
			msg.PutEnum(K_VOCL.ELElement);
			// A view request; what is viewed is chosen by the ARG_View argument written after the
			// two ids, not by the command itself.
			msg.PutEnum(K_CMD.ViewReq);
			// A context without a login sends a null id instead of throwing on Context.Login. The
			// id slot is still written in either case, so the request keeps the same field order.
			msg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
			msg.PutId(id);

			// The view argument carries three settings: the expected target type, which view to
			// follow, and the Cmp value.
			ARG_View arg = new ARG_View();
			// The target type matches the type read back with GetSequenceId<DGTreeTemplate> below;
			// if one is changed, the other must change with it.
			arg.VoclTrg = typeof(DGTreeTemplate);
			arg.VWhat = K_VW2.TreeTemplate;
			arg.Cmp = 10000007;
			// The header is written before Marshal writes the argument body, mirroring the reply
			// side, where GetARGHeader is read before the body.
			msg.PutARGHeader(arg);
			arg.Marshal(msg);
			// The cast assumes the connection answers with an SrvMemTelegram; any other telegram
			// type raises InvalidCastException here.
			SrvMemTelegram tel = (SrvMemTelegram) conn.SendAndReceive(msg);

			DGTreeTemplate ret = null;
			// The reply ids are resolved in the same context as the request, so the returned
			// template belongs to that connection.
			List<DGTreeTemplate> l = tel.GetSequenceId<DGTreeTemplate>(id.Context);
			// Only the first id counts. A reply of [A, B] returns A, and an empty reply leaves ret
			// null, so callers of TreeTemplate must handle null.
			if (l.Count > 0)
				ret = l[0];
			return ret;
		}





















		/// <summary>
		/// The chapter properties forward both get and set to DGChapterImpl with this element as
		/// id. No value is cached in this object, so each access goes through the helper.
		/// </summary>
		public string Contents
		{
			get
			{
				return DGChapterImpl.ContentsImpl(this);
			}
			set
			{
				DGChapterImpl.SetContentsImpl(this, value);
			}
		}
		/// <summary>
		/// The setter helpers for IsChapterFadedOut and IsHeadingSuppressed are named without the
		/// Set prefix used by the other chapter setters; keep that in mind when searching
		/// DGChapterImpl.
		/// </summary>
		public bool IsChapterFadedOut
		{
			get
			{
				return DGChapterImpl.IsChapterFadedOutImpl(this);
			}
			set
			{
				DGChapterImpl.ChapterFadedOutImpl(this, value);
			}
		}
		public bool IsHeadingSuppressed
		{
			get
			{
				return DGChapterImpl.IsHeadingSuppressedImpl(this);
			}
			set
			{
				DGChapterImpl.HeadingSuppressedImpl(this, value);
			}
		}
		public bool PageBreakBefore
		{
			get
			{
				return DGChapterImpl.PageBreakBeforeImpl(this);
			}
			set
			{
				DGChapterImpl.SetPageBreakBeforeImpl(this, value);
			}
		}
		public bool PageBreakAfter
		{
			get
			{
				return DGChapterImpl.PageBreakAfterImpl(this);
			}
			set
			{
				DGChapterImpl.SetPageBreakAfterImpl(this, value);
			}
		}
		public K_NUMBER_FORMAT NumberFormatEVal
		{
			get
			{
				return DGChapterImpl.NumberFormatEValImpl(this);
			}
			set
			{
				DGChapterImpl.SetNumberFormatEValImpl(this, value);
			}
		}
		public K_PARAGRAPH_JUSTIFICATION ParagraphJustification
		{
			get
			{
				return DGChapterImpl.ParagraphJustificationImpl(this);
			}
			set
			{
				DGChapterImpl.SetParagraphJustificationImpl(this, value);
			}
		}
		/// <summary>
		/// AssignBuildingBlock and AssignContent pass the caller's list to the helper as given and
		/// return the chapters the helper produces.
		/// </summary>
		public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh)
		{
			return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh);
		}
		public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh)
		{
			return DGChapterImpl.AssignContentImpl(this, seqOh);
		}
		/// <summary>
		/// behaviourFlags is a params array, so a call with no flags forwards an empty array rather
		/// than null.
		/// </summary>
		public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
		{
			return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
		}
		public List<DGTableColumn> TableColumn
		{
			get
			{
				return DGChapterImpl.TableColumnImpl(this);
			}
		}
		public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
		{
			return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags);
		}
		public DGChapter RedefinedChapter
		{
			get
			{
				return DGChapterImpl.RedefinedChapterImpl(this);
			}
		}
		public DGChapter OwningChapter
		{
			get
			{
				return DGChapterImpl.OwningChapterImpl(this);
			}
		}
		/// <summary>
		/// This is the only member that forwards to MMMetamodelElementImpl, which serves the
		/// MMMetamodelElement interface.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}



		/// <summary>
		/// The presentation-option members forward to ELPresOptAbleImpl; Bitmap and Color are
		/// read-only here, and changes go through SetBitmapDlg.
		/// </summary>
		public string Bitmap
		{
			get
			{
				return ELPresOptAbleImpl.BitmapImpl(this);
			}
		}
		public string Color
		{
			get
			{
				return ELPresOptAbleImpl.ColorImpl(this);
			}
		}
		public ARG_BitmapFlagOut GetBitmapDlgInit()
		{
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
		}
		public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
		{
			ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
		}
		public ELPresOpt OwnedPresOpt
		{
			get
			{
				return ELPresOptAbleImpl.OwnedPresOptImpl(this);
			}
		}
		/// <summary>
		/// kind is nullable. A null visibility is passed to ELNamespaceAbleImpl unchanged, so how
		/// null is treated is up to that helper.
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
		/// Localized-name queries forward to MMLocalizAbleImpl with the locale and pattern passed
		/// through unchanged.
		/// </summary>
		public bool HasAnyLocalizedName
		{
			get
			{
				return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
			}
		}
		public bool HasLocalizedName(MM2Locale refObj, string pattern)
		{
			return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
		}
		public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
		{
			return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
		}






		/// <summary>
		/// Deletion is handled entirely by ELDeleteAbleImpl. This object holds no fields to clear,
		/// so it remains a reference to the same id afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}







		/// <summary>
		/// The client-side members forward to ADClientAbleImpl. ClientKind is an int, not an enum,
		/// so its values are defined by that helper.
		/// </summary>
		public int ClientKind{
			get{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext{
			get{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}





		/// <summary>
		/// The configuration and search members pass the tree kind, profile and pattern arguments
		/// straight through in declared order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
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


		/// <summary>
		/// The two XBrowser jump members differ only in the extra context element that
		/// GetXBrowserJumpContext passes on.
		/// </summary>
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




		/// <summary>
		/// Annotation, Section and the analysis-diagram lists are all read through ADClientAbleImpl
		/// on each access; none is stored here.
		/// </summary>
		public List<ADAnnotation> Annotation{
			get{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}





		public List<MESection> Section{
			get{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}





		public List<PRAnalysisDia> StartAnalysisDia{
			get{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public List<PRAnalysisDia> EndAnalysisDia{
			get{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}











		/// <summary>
		/// The containment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
		/// are the settable ones here.
		/// </summary>
		public int ContSortOrder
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
		public K_CONTASGN AsgnKind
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
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// The Owner setter forwards the new container, including null, unchanged to SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner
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
		/// The element members forward to ELElementImpl. ClientId is read-only, while IsUnresolved
		/// can also be set.
		/// </summary>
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
		/// kind selects the virtual attribute, and behaviourFlags is forwarded as given.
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




		/// <summary>
		/// LockUnit and UnlockUnit are separate forwards with nothing here pairing them, so a
		/// caller that locks must also unlock.
		/// </summary>
		public ADLockAble UnitToLock{
			get{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// DuplicateElement returns whatever element ELElementImpl produces; this object is not
		/// changed by the call.
		/// </summary>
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
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}




		public List<ELValSpecELElement> ValSpecElement{
			get{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public List<ADNElement> NotificationElement{
			get{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}



		/// <summary>
		/// The object-level reads forward to ELObjectImpl; the string and int variants take either
		/// a meta attribute or a K_VATTR.
		/// </summary>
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








		#region M2-ATTRIBUTBASIERTE MODIFIKATION

		#region MODIFIKATIONSDIALOG
		// MODIFIKATIONSDIALOG : Wertliste
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			// Every member in this region forwards to ADM2AttrModifyAbleImpl, with this element
			// first and the remaining arguments in declared order.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		// MODIFIKATIONSDIALOG : Ordner
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		// MODIFIKATIONSDIALOG : Ordner Tabulator
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		// MODIFIKATIONSDIALOG : Name
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		#endregion

		#region TABULATOR-KONTROLLE
		// TABULATOR-KONTROLLE ODER BACKCONNECT-KONTROLLE : Element
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		// TABULATOR-KONTROLLE ODER BACKCONNECT-KONTROLLE : Element
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		// TABULATOR-KONTROLLE ODER BACKCONNECT-KONTROLLE : Element
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		// TABULATOR-KONTROLLE : Vorlagen-Instanz
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		// TABULATOR-KONTROLLE : Vorlagen-Instanz
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Several of these tab members take long runs of string and bool parameters. Swapping
			// two of the same type still compiles, so keep the argument order identical to the
			// helper's.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		// TABULATOR-KONTROLLE : Element
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		// TABULATOR-KONTROLLE : Element
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		// TABULATOR-KONTROLLE : Element
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		// TABULATOR-KONTROLLE : Element
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		// TABULATOR-KONTROLLE : Element
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		// TABULATOR-KONTROLLE : Element
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		// INFO TABULATOR-KONTROLLE : Element
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		#endregion

		#region DIALOGMODIFIKATION
		// MODIFIKATIONSDIALOG : Wertliste
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The members of this region change the element rather than read it. The seq, seqCell
			// and seqValue lists are passed through as given.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		// TABULATOR-KONTROLLE ODER BACKCONNECT-KONTROLLE : Element
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		// TABULATOR-KONTROLLE : Vorlagen-Instanz
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			// TabCreateTemplate returns the client elements the helper produces for the template,
			// kind and attribute passed in.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		// TABULATOR-KONTROLLE : Element
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion

		#endregion



		/// <summary>
		/// UUID can be both read and written through ELUUIDAbleImpl, while InnoRef is read-only.
		/// </summary>
		public string UUID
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
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// From here, the container queries forward to ELContainerAbleImpl, although they
			// follow the UUID members with no region or blank line between them.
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
			// A null kind is forwarded unchanged, the same as in GetOwnedElement below.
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
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq)
		{
			// The caller's list is handed to SortContentsImpl unchanged; its order is the order
			// the helper receives.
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
		/// The naming members forward to ELNamedElementImpl. Name can be set directly, or changed
		/// through ModifyNameDlg or Rename, both of which also pass checkCnstr.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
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
		/// The namespace-assignment members forward to ELNamespaceAsgnAbleImpl; Visibility is the
		/// only settable one.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		public string SetUniqueName(string nameStart)
		{
			// nameStart is only a starting name; the returned string is the name the helper
			// actually chose.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}




		/// <summary>
		/// An instance wrapper around the static GetDGTreeLinkImpl, in the same pattern as
		/// TreeTemplate.
		/// </summary>
		internal ARG_DGTreeLink GetDGTreeLink()
		{
			return GetDGTreeLinkImpl(this);
		}
		/// <summary>
		/// Fetches the link's full argument record from the server. It returns null when the reply
		/// carries no argument header; otherwise it returns an ARG_DGTreeLink that has been read
		/// and had its references resolved.
		/// </summary>
		internal static ARG_DGTreeLink GetDGTreeLinkImpl(DGTreeLink id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram msg = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request, SrvMemTelegram.DataTelTab.DGTreeLink);
			
			// network
			msg.PutEnum(K_VOCL.DGTreeLink);
			msg.PutEnum(K_CMD.EntModifyReq);
			msg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
			msg.PutId(id);
			SrvMemTelegram tel = (SrvMemTelegram) conn.SendAndReceive(msg);
			ARG_DGTreeLink ret = null;
			int intOhLen;
			K_ARGTAG kArgTag;
			// kArgTag is read but not checked. Only the bool result decides whether a record is
			// built, so a reply without a header yields null.
			if(tel.GetARGHeader(out kArgTag, out intOhLen))
			{
				ret = new ARG_DGTreeLink();
				// The length from the header registers the new argument with the telegram before
				// Unmarshal reads it. ResolveReferences then runs on the fully read argument.
				tel.RegisterArg(intOhLen, ret);
				ret.Unmarshal(tel, id.Context);
				ret.ResolveReferences(tel);
			}
			return ret;
		}
		/// <summary>
		/// The internal members below are plain forwards, visible only inside the assembly.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}












		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}





		/// <summary>
		/// kind, mode, selLimit and useTranslation are all ints and are passed on by position, so a
		/// reordering here would compile and silently change the request.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The same holds here for the int triple kind, mode and selLimit and the bools isExact,
		/// sortIt and isExactStereotype; keep the order identical to GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}



		/// <summary>
		/// The VI variants are internal, while the VL variants above are public; both forward to
		/// ELObjectImpl.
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






		#region Constructors and Destructors
		/// <summary>
		/// The only state is the SrvId passed to the base constructor, which gives this proxy its
		/// server identity and context.
		/// </summary>
		internal DGTreeLinkImpl(SrvId id)
			: base(id)
		{
		}
		#endregion
	}
}
