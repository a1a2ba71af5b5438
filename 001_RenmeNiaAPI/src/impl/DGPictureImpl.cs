/*
 * Represents one picture chapter of a document-generation model on the client side. Every public
 * property and method hands the work to a static helper class for the interface it implements. The
 * helper receives this object, so the helper decides whether a value is read locally or fetched
 * from the server. One method builds its own request: GetDGPictureImpl writes a fixed sequence of
 * values into a telegram, sends it over the context's connection and unmarshals the reply into an
 * ARG_DGPicture. The object keeps no fields of its own; its identity lives in the SrvId base that
 * the constructor fills.
 */
namespace RenmeNia.API.impl
{
	using System;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2dg;
	using System.Collections.Generic;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// Implements the picture, chapter, element, namespace, container and client interfaces all at
	/// once, so one object can be passed wherever any of them is expected. Members are grouped by
	/// interface, and each group forwards to the matching static helper (DGChapterImpl,
	/// ELElementImpl and so on) with this as the first argument. Because nothing is cached here,
	/// each read of a property is a fresh call into a helper.
	/// </summary>
	internal class DGPictureImpl: SrvId, DGPicture, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
	{
		/// <summary>
		/// Sort order of this chapter's own contents, taken from the standard-chapter helper; the
		/// getter and the setter both pass this object, so a value set here is read back through
		/// the same helper.
		/// </summary>
		public K_CHAPTER_SORTORDER LocalSortOrder
		{
			get
			{
				return DGStandardChapterImpl.LocalSortOrderImpl( this );
			}
			set
			{
				DGStandardChapterImpl.SetLocalSortOrderImpl( this, value );
			}
		}
		/// <summary>
		/// The setter calls LocalSortOrderReverseImpl, which has no Set prefix, while the getter
		/// calls IsLocalSortOrderReverseImpl; both belong to DGStandardChapterImpl.
		/// </summary>
		public bool IsLocalSortOrderReverse
		{
			get
			{
				return DGStandardChapterImpl.IsLocalSortOrderReverseImpl( this );
			}
			set
			{
				DGStandardChapterImpl.LocalSortOrderReverseImpl( this, value );
			}
		}
		/// <summary>
		/// These four chapter descriptors have only getters, so they can be queried here but not
		/// changed.
		/// </summary>
		public System.Type VOclAttr  { get { return DGStandardChapterImpl.VOclAttrImpl( this ); } }
		public RenmeNia.API.icw2elem.K_VATTR VAttr  { get { return DGStandardChapterImpl.VAttrImpl( this ); } }
		public MM2Class ChapterClass  { get { return DGStandardChapterImpl.ChapterClassImpl( this ); } }
		public DGChapterAttribute ChapterAttribute  { get { return DGStandardChapterImpl.ChapterAttributeImpl( this ); } }

		/// <summary>
		/// The chapter text and layout flags below come from DGChapterImpl, the helper shared by
		/// chapter kinds; a picture reaches them through its DGChapter interface.
		/// </summary>
		public string Contents
		{
			get
			{
				return DGChapterImpl.ContentsImpl( this );
			}
			set
			{
				DGChapterImpl.SetContentsImpl( this, value );
			}
		}
		/// <summary>
		/// As with the sort-order flag, the setter calls ChapterFadedOutImpl without a Set prefix,
		/// and the getter calls IsChapterFadedOutImpl.
		/// </summary>
		public bool IsChapterFadedOut
		{
			get
			{
				return DGChapterImpl.IsChapterFadedOutImpl( this );
			}
			set
			{
				DGChapterImpl.ChapterFadedOutImpl( this, value );
			}
		}
		/// <summary>
		/// The heading flag follows the same pattern: the getter uses IsHeadingSuppressedImpl, the
		/// setter HeadingSuppressedImpl.
		/// </summary>
		public bool IsHeadingSuppressed
		{
			get
			{
				return DGChapterImpl.IsHeadingSuppressedImpl( this );
			}
			set
			{
				DGChapterImpl.HeadingSuppressedImpl( this, value );
			}
		}
		/// <summary>
		/// The page-break-before and page-break-after flags are separate properties with separate
		/// helper calls, so setting one does not touch the other here.
		/// </summary>
		public bool PageBreakBefore
		{
			get
			{
				return DGChapterImpl.PageBreakBeforeImpl( this );
			}
			set
			{
				DGChapterImpl.SetPageBreakBeforeImpl( this, value );
			}
		}
		public bool PageBreakAfter
		{
			get
			{
				return DGChapterImpl.PageBreakAfterImpl( this );
			}
			set
			{
				DGChapterImpl.SetPageBreakAfterImpl( this, value );
			}
		}
		public K_NUMBER_FORMAT NumberFormatEVal
		{
			get
			{
				return DGChapterImpl.NumberFormatEValImpl( this );
			}
			set
			{
				DGChapterImpl.SetNumberFormatEValImpl( this, value );
			}
		}
		public RenmeNia.API.icw2elem.K_PARAGRAPH_JUSTIFICATION ParagraphJustification
		{
			get
			{
				return DGChapterImpl.ParagraphJustificationImpl( this );
			}
			set
			{
				DGChapterImpl.SetParagraphJustificationImpl( this, value );
			}
		}
		/// <summary>
		/// The caller's list of metamodel elements goes to the helper as it is, and the helper's
		/// list of standard chapters is returned without further processing; AssignContent below
		/// has the same shape.
		/// </summary>
		public List<DGStandardChapter> AssignBuildingBlock( IList<MMMetamodelElement> seqOh )
		{
			return DGChapterImpl.AssignBuildingBlockImpl( this, seqOh );
		}
		public List<DGStandardChapter> AssignContent( IList<MMMetamodelElement> seqOh )
		{
			return DGChapterImpl.AssignContentImpl( this, seqOh );
		}
		/// <summary>
		/// The generic queries in this class accept behaviourFlags as a params array, so a call
		/// without flags passes an empty array. T is limited to the stated base interface, here
		/// DGChapter.
		/// </summary>
		public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
		{
			return DGChapterImpl.GetOwnedChapterImpl<T>( this, behaviourFlags );
		}
		public List<DGTableColumn> TableColumn  { get { return DGChapterImpl.TableColumnImpl( this ); } }
		public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DGChapter
		{
			return DGChapterImpl.GetRedefiningChapterImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// RedefinedChapter and OwningChapter each return one chapter from the helper, while
		/// GetRedefiningChapter returns a list.
		/// </summary>
		public DGChapter RedefinedChapter  { get { return DGChapterImpl.RedefinedChapterImpl( this ); } }
		public DGChapter OwningChapter  { get { return DGChapterImpl.OwningChapterImpl( this ); } }

		/// <summary>
		/// A metamodel-element query: the type argument must be an MMProfile and the flags pass
		/// through unchanged.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// The presentation-option getters give the bitmap and the colour as strings. The only
		/// writer offered here is SetBitmapDlg, which takes a bitmap string and a stereotype-icon
		/// flag, and GetBitmapDlgInit supplies the matching initial data.
		/// </summary>
		public string Bitmap  { get { return ELPresOptAbleImpl.BitmapImpl( this ); } }
		public string Color  { get { return ELPresOptAbleImpl.ColorImpl( this ); } }
		public ARG_BitmapFlagOut GetBitmapDlgInit()
		{
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl( this );
		}
		public void SetBitmapDlg( string strBitmap, bool useStereoIcon )
		{
			ELPresOptAbleImpl.SetBitmapDlgImpl( this, strBitmap, useStereoIcon );
		}
		public ELPresOpt OwnedPresOpt  { get { return ELPresOptAbleImpl.OwnedPresOptImpl( this ); } }

		/// <summary>
		/// The namespace queries start here. The visibility kind is nullable and is passed on as it
		/// is, including when it is null.
		/// </summary>
		public List<T> GetImportedElement<T>( System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>( this, kind, behaviourFlags );
		}
		public List<T> GetImportedPackage<T>( System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>( this, kind, behaviourFlags );
		}
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>( this, behaviourFlags );
		}
		/// <summary>
		/// The pattern-based member lookups differ only in the helper they call: plain members,
		/// owned members, transitively owned members, and a separate IgnoreCase variant of the
		/// transitive lookup.
		/// </summary>
		public List<T> GetMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public List<T> GetOwnedMemberByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>( this, pattern, behaviourFlags );
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>( this, pattern, behaviourFlags );
		}
		/// <summary>
		/// Unlike the generic lookups, the path lookup takes a list of member specifications and
		/// returns untyped namespace members.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath( IList<ARG_MemberSpecification> seqSpecification )
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>( this, behaviourFlags );
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>( this, behaviourFlags );
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>( this, behaviourFlags );
		}
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// The localization members are answered by MMLocalizAbleImpl from this object alone;
		/// HasLocalizedName takes a locale and a pattern.
		/// </summary>
		public bool HasAnyLocalizedName  { get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl( this ); } }
		public bool HasLocalizedName( MM2Locale refObj, string pattern )
		{
			return MMLocalizAbleImpl.HasLocalizedNameImpl( this, refObj, pattern );
		}
		public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
		{
			return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl( this );
		}

		/// <summary>
		/// DeleteImpl receives this object. Afterwards this proxy still exists, and only the
		/// helper's behaviour decides what later calls on it do.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl( this );
		}

		/// <summary>
		/// The client-able group covers the client kind, annotations, profile-configuration queries
		/// and cross-browser jump data, all through ADClientAbleImpl.
		/// </summary>
		public int ClientKind  { get { return ADClientAbleImpl.ClientKindImpl( this ); } }
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}
		public PRPresContext PresentationContext  { get { return ADClientAbleImpl.PresentationContextImpl( this ); } }
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}
		/// <summary>
		/// Profile, meta element, tree kind and direction flag go to the helper unchanged in this
		/// order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}
		/// <summary>
		/// ModifyExpressionDlg is the write side that matches GetModifyExpressionDlgInit above.
		/// </summary>
		public void ModifyExpressionDlg( string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}
		public List<ADAnnotation> Annotation  { get { return ADClientAbleImpl.AnnotationImpl( this ); } }
		public List<MESection> Section  { get { return ADClientAbleImpl.SectionImpl( this ); } }
		public List<PRAnalysisDia> StartAnalysisDia  { get { return ADClientAbleImpl.StartAnalysisDiaImpl( this ); } }
		public List<PRAnalysisDia> EndAnalysisDia  { get { return ADClientAbleImpl.EndAnalysisDiaImpl( this ); } }

		/// <summary>
		/// The containment properties read and write this element's place under its owner through
		/// ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
			}
		}
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl( this );
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
			}
		}
		/// <summary>
		/// Checks transitive ownership against the given container. GetOwnerTransitive and
		/// GetSelfAndOwnerTransitive differ in whether this element itself may appear in the
		/// result.
		/// </summary>
		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}
		public ELElement VersionRoot  { get { return ELContAsgnAbleImpl.VersionRootImpl( this ); } }
		/// <summary>
		/// The Type argument is passed as it is; the helper returns the first owner conforming to
		/// it.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
		}
		/// <summary>
		/// Setting Owner goes through SetOwnerImpl, so any move to a new container is carried out
		/// by the helper and not by this object.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl( this );
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl( this, value );
			}
		}

		/// <summary>
		/// The element group covers identity, display strings, relationships, locking and
		/// duplication, all through ELElementImpl.
		/// </summary>
		public int ClientId  { get { return ELElementImpl.ClientIdImpl( this ); } }
		/// <summary>
		/// As elsewhere, the setter calls UnresolvedImpl with no Set prefix, opposite
		/// IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl( this );
			}
			set
			{
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}
		/// <summary>
		/// The Display* getters are read-only strings, recomputed by the helper on each access.
		/// </summary>
		public string DisplayBitmap  { get { return ELElementImpl.DisplayBitmapImpl( this ); } }
		public string DisplayColor  { get { return ELElementImpl.DisplayColorImpl( this ); } }
		public string DisplayFont  { get { return ELElementImpl.DisplayFontImpl( this ); } }
		public string DisplayNSName  { get { return ELElementImpl.DisplayNSNameImpl( this ); } }
		public string DisplayName  { get { return ELElementImpl.DisplayNameImpl( this ); } }
		public string DisplayLine  { get { return ELElementImpl.DisplayLineImpl( this ); } }
		public bool IsContainedInProfile  { get { return ELElementImpl.IsContainedInProfileImpl( this ); } }
		public string QualifiedNamespaceName  { get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); } }
		public string GetElementMappingInformation( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}
		public string DisplayNameShort  { get { return ELElementImpl.DisplayNameShortImpl( this ); } }
		public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}
		public MM2Classification MetaClassification  { get { return ELElementImpl.MetaClassificationImpl( this ); } }
		public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}
		public ADLockAble UnitToLock  { get { return ELElementImpl.UnitToLockImpl( this ); } }
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}
		/// <summary>
		/// Returns the helper's copy typed as ELElement, not as DGPicture, so callers cast if they
		/// need picture members.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}
		/// <summary>
		/// LockUnit and UnlockUnit both act on this object through the helper; UnitToLock reports
		/// which lockable unit is concerned.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl( this );
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this );
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}
		public MMCreateTemplate CreateTemplateOfInstance  { get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }
		public List<ELValSpecELElement> ValSpecElement  { get { return ELElementImpl.ValSpecElementImpl( this ); } }
		public List<ADNElement> NotificationElement  { get { return ELElementImpl.NotificationElementImpl( this ); } }

		/// <summary>
		/// The object group reads metadata and attribute values, either by an M2 attribute object
		/// or by a K_VATTR kind.
		/// </summary>
		public string MetaName  { get { return ELObjectImpl.MetaNameImpl( this ); } }
		public string GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}
		public string GetSInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}
		public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
		}
		public int GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}
		/// <summary>
		/// Read permission is answered for the given user role by ELObjectImpl.
		/// </summary>
		public bool HasRead( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl( this, refObj );
		}
		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
		}
		public ELM2Class MetaClass  { get { return ELObjectImpl.MetaClassImpl( this ); } }

		/// <summary>
		/// The attribute-modify group fills dialogs and tables and applies edits through
		/// ADM2AttrModifyAbleImpl; each argument list is passed on in the same order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}
		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}
		/// <summary>
		/// These ten-argument table queries share one parameter layout: class type, exactness,
		/// attribute kind, type and attribute strings, an element, a second-attribute flag, then
		/// colour and text options.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}
		public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}
		public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}
		public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
		public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}
		/// <summary>
		/// The write paths of this group are F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and
		/// TabElementModify; each passes the caller's list unchanged.
		/// </summary>
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}
		public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}
		public void TabElementModify( IList<ARG_TabCellModify> seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}

		/// <summary>
		/// The UUID can be read and set; InnoRef, the hyperlink list and the translated values
		/// below are read-only.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl( this );
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl( this, value );
			}
		}
		public string InnoRef  { get { return ELUUIDAbleImpl.InnoRefImpl( this ); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}
		public List<ELTranslatedValue> TranslatedValue  { get { return ELUUIDAbleImpl.TranslatedValueImpl( this ); } }
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Container queries. The TransitiveDown variants walk down the containment tree, and the
		/// AndUnresolved variant uses a separate helper call.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
		}
		/// <summary>
		/// Kind is nullable here too and is forwarded even when it is null.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}
		public List<ARG_ElemNameIcon> GetSortedContents( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}
		/// <summary>
		/// SortContents hands over the caller's ordered list, while GetSortedContents returns name
		/// and icon entries for the given type.
		/// </summary>
		public void SortContents( IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}
		public List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Name and NameKind are written through SetNameImpl and SetNameKindImpl. Rename and
		/// ModifyNameDlg take an extra checkCnstr flag that is passed to the helper.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl( this );
			}
			set
			{
				ELNamedElementImpl.SetNameImpl( this, value );
			}
		}
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl( this );
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl( this, value );
			}
		}
		public string QualifiedDisplayName  { get { return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); } }
		public string GetQualifiedName( ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
		}
		public string QualifiedTLName  { get { return ELNamedElementImpl.QualifiedTLNameImpl( this ); } }
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name without changing it.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck( string item )
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
		}
		public void ModifyNameDlg( string name, bool checkCnstr )
		{
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
		}
		public void Rename( string name, bool checkCnstr )
		{
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// The namespace-assignment group covers visibility, separator, namespace name and path.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
			}
		}
		public string MnClassicTREFName  { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this ); } }
		public string Separator  { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl( this ); } }
		public string NamespaceName  { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this ); } }
		public List<ARG_MemberSpecificationInstance> GetPath( ELElement item )
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
		}
		/// <summary>
		/// Returns the string produced by the helper from nameStart.
		/// </summary>
		public string SetUniqueName( string nameStart )
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
		}
		public ELNamespaceAble Namespace  { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl( this ); } }

		/// <summary>
		/// Internal instance form of the picture request; it just passes this object to the static
		/// version.
		/// </summary>
		internal ARG_DGPicture GetDGPicture()
		{
			return GetDGPictureImpl( this );
		}

		/// <summary>
		/// Static so that it works on any DGPicture that has a context. It returns null when the
		/// reply carries no argument header, so callers must handle null.
		/// </summary>
		internal static ARG_DGPicture GetDGPictureImpl( DGPicture id )
		{
			// The connection comes from the element's context and is used for the single
			// send-and-receive below.
			SrvConnection con = id.Context.Connection;
			// The request is built as a write command on the command table, the same telegram kind
			// used for modify requests.
			SrvMemTelegram tgOut = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.WriteCommand,
				SrvDataTelegram.DataTelTab.Cmd );

			// The order of the Put calls fixes the request layout: the picture class tag, then the
			// EntModifyReq command, then the login id, then the element id. Reordering them
			// changes what is sent.
			tgOut.PutEnum<K_VOCL>( K_VOCL.DGPicture );
			tgOut.PutEnum<K_CMD>( K_CMD.EntModifyReq );
			// When the context has no login, login stays null and PutId is still called with that
			// null value. Otherwise the id is taken from the login's AsExcellence view.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if ( null != id.Context.Login )
				login = id.Context.Login.AsExcellence.LoginId;
			tgOut.PutId<RenmeNia.API.icw2meta.ADLogin>( login );

			tgOut.PutId<DGPicture>( id );

			// Blocks until the reply arrives. The cast assumes the reply is a memory telegram and
			// throws InvalidCastException if it is not.
			SrvMemTelegram tgIn = (SrvMemTelegram)con.SendAndReceive( tgOut );

			K_ARGTAG kArgTag;
			int curArg;
			ARG_DGPicture arg = null;
			// GetARGHeader reports whether the reply starts with an argument header and, if so,
			// returns its tag and index. Without a header, arg stays null.
			if ( tgIn.GetARGHeader( out kArgTag, out curArg ) )
			{
				arg = new ARG_DGPicture();
				// The argument is registered under curArg before Unmarshal fills it from the
				// telegram with the element's context. ResolveReferences runs only after all data
				// is read, so references can point to any argument of the reply.
				tgIn.RegisterArg( curArg, arg );
				arg.Unmarshal( tgIn, id.Context );
				arg.ResolveReferences( tgIn );
			}

			return arg;
		}

		/// <summary>
		/// The internal members below do not belong to any of the listed interfaces. They forward
		/// to the same helpers for use inside this assembly.
		/// </summary>
		internal ARG_DTreeOut GetDTree( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		/// <summary>
		/// The integer options kind, mode, selLimit and useTranslation go to the helper unchanged;
		/// this class attaches no meaning or range to them.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
		{
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}

		/// <summary>
		/// GetView passes twelve arguments straight through, including the target class type, a
		/// comparison code and an optional stereotype element with its exactness flag.
		/// </summary>
		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}

		/// <summary>
		/// The VIInfo queries mirror the public GetVLInfo pair, one keyed by M2 attribute and one
		/// by K_VATTR, and are answered by ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}

		internal int GetVIInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}

		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
		}

		/// <summary>
		/// The only constructor hands the given SrvId to the base class, which holds this proxy's
		/// identity. Being internal, it can only be called from inside this assembly.
		/// </summary>
		internal DGPictureImpl( SrvId id ) : base( id )
		{
		}
	}
}
