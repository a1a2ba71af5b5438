/*
 * Acts as a client-side proxy for one generalization edge in an ER diagram, identified only by the
 * server id it inherits from SrvId. Most members hold no logic: each forwards to a static helper
 * in a shared Impl class and passes `this`, so one helper serves every element kind that
 * implements the same interface. The members are grouped by the interface layer they serve, from
 * merge-able edge and diagram edge down through presentation, container, element, object and
 * client layers. GetERDiaGeneralizationEdgeImpl is the one method with its own body. It writes a
 * request telegram with the class tag, the command, the login id and this object's id, sends it
 * over the context's connection, and unpacks the reply into an ARG record, or returns null when
 * the reply carries no record.
 */
using RenmeNia.API.srv;

namespace RenmeNia.API.impl {
    using System.Collections.Generic;
    using System;
    using icw2erdia;
    using icw2cldia;
    using icw2elem;
    using icw2meta;
    using icw2model;
    using icw2pres;
    using System.ComponentModel;
    using System.Windows;
    using srv.protocol;

    /// <summary>
    /// Holds no fields of its own; all identity and context come from the SrvId base, so two
    /// proxies built from the same id reach the same server object through the helpers.
    /// </summary>
    internal class ERDiaGeneralizationEdgeImpl : SrvId , ERDiaGeneralizationEdge {
        /// <summary>
        /// Merge-able edge members, served by CLDiaMergeAbleEdgeImpl; ReconnectEdge passes the new
        /// element and the side value on unchanged, and the three owner properties are read anew
        /// from the helper on each access.
        /// </summary>
        public void ReconnectEdge( ELElement ohNew, K_SIDE kSide ) => CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl( this, ohNew, kSide );
        public CLDia OwningDiagram => CLDiaMergeAbleEdgeImpl.OwningDiagramImpl( this );
        public CLDiaElemNode OwningElemNode => CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl( this );
        public CLDiaMergeAbleNode OwningMergeAbleNode => CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl( this );
        /// <summary>
        /// Diagram edge members, served by PRDiaEdgeImpl; EdgeType and UserEdgeType are two
        /// separate values, each with its own getter and setter helper, so setting one does not go
        /// through the other's helper here.
        /// </summary>
        public K_PREDGETYPE EdgeType { get => PRDiaEdgeImpl.EdgeTypeImpl( this ); set => PRDiaEdgeImpl.SetEdgeTypeImpl( this, value ); }
        public K_PREDGETYPE UserEdgeType { get => PRDiaEdgeImpl.UserEdgeTypeImpl( this ); set => PRDiaEdgeImpl.SetUserEdgeTypeImpl( this, value ); }
        /// <summary>
        /// Text sizes are returned as a System.Windows Point, so a size is carried in the Point's X
        /// and Y components rather than in a Size struct; the same holds for every size getter and
        /// setter in this class.
        /// </summary>
        public Point SourceTextPosition => PRDiaEdgeImpl.SourceTextPositionImpl( this );
        public Point SourceTextSize => PRDiaEdgeImpl.SourceTextSizeImpl( this );
        public Point TargetTextPosition => PRDiaEdgeImpl.TargetTextPositionImpl( this );
        public Point TargetTextSize => PRDiaEdgeImpl.TargetTextSizeImpl( this );
        /// <summary>
        /// Presentation levels and alignments exist separately for the source-end and the
        /// target-end label; each setter forwards the value unchecked, so any range rule lives in
        /// the helper.
        /// </summary>
        public int SourceTextPresentationLevel { get => PRDiaEdgeImpl.SourceTextPresentationLevelImpl( this ); set => PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl( this, value ); }
        public int TargetTextPresentationLevel { get => PRDiaEdgeImpl.TargetTextPresentationLevelImpl( this ); set => PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl( this, value ); }
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get => PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl( this ); set => PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl( this, value ); }
        public K_VER_ALIGN SourceTextVerticalAlignment { get => PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl( this ); set => PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl( this, value ); }
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get => PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl( this ); set => PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl( this, value ); }
        public K_VER_ALIGN TargetTextVerticalAlignment { get => PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl( this ); set => PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl( this, value ); }
        /// <summary>
        /// refObj is handed to the helper as given; the container found depends entirely on
        /// PRDiaEdgeImpl.
        /// </summary>
        public PRPresElement GetPresContainer( PRPresElement refObj ) => PRDiaEdgeImpl.GetPresContainerImpl( this, refObj );
        /// <summary>
        /// Although named like methods, these two are properties: every read calls the helper again
        /// and returns the list it builds, and nothing is cached in this class.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions => PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl( this );
        public List<Point> GetEdgePositions => PRDiaEdgeImpl.GetEdgePositionsImpl( this );

        /// <summary>
        /// CreateEdgeSegs returns PRDiaSegEdge items, while SourceEdgeSeg and TargetEdgeSeg return
        /// PRDiaEdgeSeg items; the two types are distinct and not interchangeable.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs() => PRDiaEdgeImpl.CreateEdgeSegsImpl( this );
        /// <summary>
        /// Accepts any IList of points, whereas the getters return List; the sequence is passed to
        /// the helper as the caller supplied it.
        /// </summary>
        public void SetEdgePositions( IList<Point> seq ) => PRDiaEdgeImpl.SetEdgePositionsImpl( this, seq );
        /// <summary>
        /// Sets a label's position and size in one call; the single-value setters below change only
        /// one of the two.
        /// </summary>
        public void SetSourceTextCoord( Point posNode, Point sizNode ) => PRDiaEdgeImpl.SetSourceTextCoordImpl( this, posNode, sizNode );
        public void SetSourceTextPosition( Point item ) => PRDiaEdgeImpl.SetSourceTextPositionImpl( this, item );
        public void SetSourceTextSize( Point item ) => PRDiaEdgeImpl.SetSourceTextSizeImpl( this, item );
        public void SetTargetTextCoord( Point posNode, Point sizNode ) => PRDiaEdgeImpl.SetTargetTextCoordImpl( this, posNode, sizNode );
        public void SetTargetTextPosition( Point item ) => PRDiaEdgeImpl.SetTargetTextPositionImpl( this, item );
        public void SetTargetTextSize( Point item ) => PRDiaEdgeImpl.SetTargetTextSizeImpl( this, item );
        public List<PRDiaEdgeSeg> SourceEdgeSeg => PRDiaEdgeImpl.SourceEdgeSegImpl( this );
        public List<PRDiaEdgeSeg> TargetEdgeSeg => PRDiaEdgeImpl.TargetEdgeSegImpl( this );
        /// <summary>
        /// behaviourFlags is a params array: a call that passes no flags still gives the helper an
        /// empty array, not null, so helpers can iterate without a null check for that case.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint( params K_CONTROL_OPTION[] behaviourFlags ) => PRDiaEdgeImpl.GetOwnedEdgePointImpl( this, behaviourFlags );
        public PRPresContent Source => PRDiaEdgeImpl.SourceImpl( this );
        public PRPresContent Target => PRDiaEdgeImpl.TargetImpl( this );
        /// <summary>
        /// Presentation content members, served by PRPresContentImpl; the unprefixed text position,
        /// size, level and alignments belong to the edge's own label, separate from the source and
        /// target labels above.
        /// </summary>
        public Point TextPosition => PRPresContentImpl.TextPositionImpl( this );
        public Point TextSize => PRPresContentImpl.TextSizeImpl( this );
        public int PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl( this ); set => PRPresContentImpl.SetPresentationLevelImpl( this, value ); }
        public K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl( this ); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl( this, value ); }
        public K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl( this ); set => PRPresContentImpl.SetTextVerticalAlignmentImpl( this, value ); }
        /// <summary>
        /// kind and mode are passed as Type values, so callers choose the class filter by type
        /// rather than by an enum tag.
        /// </summary>
        public ELContainerAble GetModelContainer( ADClientAble refObj, Type kind, Type mode ) => PRPresContentImpl.GetModelContainerImpl( this, refObj, kind, mode );
        public void SetTextCoord( Point posNode, Point sizNode ) => PRPresContentImpl.SetTextCoordImpl( this, posNode, sizNode );
        public void SetTextPosition( Point item ) => PRPresContentImpl.SetTextPositionImpl( this, item );
        public void SetTextSize( Point item ) => PRPresContentImpl.SetTextSizeImpl( this, item );
        /// <summary>
        /// The generic constraint limits T to edge types at compile time; the actual filtering by T
        /// and by the flags is done in the helper.
        /// </summary>
        public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge => PRPresContentImpl.GetIncomingImpl<T>( this, behaviourFlags );
        public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRDiaEdge => PRPresContentImpl.GetOutgoingImpl<T>( this, behaviourFlags );
        public List<T> GetMEModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement => PRPresContentImpl.GetMEModelElementImpl<T>( this, behaviourFlags );
        public List<T> GetOwnedPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent => PRPresContentImpl.GetOwnedPresContentImpl<T>( this, behaviourFlags );
        /// <summary>
        /// The three owner properties below query the helper on each read, so they reflect the
        /// current model state rather than a value captured when the proxy was built.
        /// </summary>
        public PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl( this );
        public PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl( this );
        public PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl( this );
        /// <summary>
        /// Presentation element members, served by PRPresElementImpl; colour travels as a string
        /// and opacity as an int, both passed to the helper without conversion here.
        /// </summary>
        public string PresColor { get => PRPresElementImpl.PresColorImpl( this ); set => PRPresElementImpl.SetPresColorImpl( this, value ); }
        public int Opacity { get => PRPresElementImpl.OpacityImpl( this ); set => PRPresElementImpl.SetOpacityImpl( this, value ); }
        public List<T> GetPresentationOfLogic<T>( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent => PRPresElementImpl.GetPresentationOfLogicImpl<T>( this, refObj, behaviourFlags );
        /// <summary>
        /// Diagram tags are name/value string pairs; reading uses the name alone, writing takes
        /// both, and GetOwnedDiagramTags returns them as ELValSpecString entries.
        /// </summary>
        public string GetDiagramTagValue( string item ) => PRPresElementImpl.GetDiagramTagValueImpl( this, item );
        public void SetDiagramTagValue( string strName, string strValue ) => PRPresElementImpl.SetDiagramTagValueImpl( this, strName, strValue );
        public List<T> GetOwnedPresContentElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent => PRPresElementImpl.GetOwnedPresContentElementImpl<T>( this, behaviourFlags );
        public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags ) => PRPresElementImpl.GetOwnedDiagramTagsImpl( this, behaviourFlags );
        /// <summary>
        /// Container members, served by ELContainerAbleImpl; the TransitiveDown variants walk
        /// ownership downward, and the AndUnresolved variant also asks for unresolved entries.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) => ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
        /// <summary>
        /// kind is a nullable K_CONTASGN, so null is a legal argument and reaches the helper
        /// unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
        /// <summary>
        /// GetSortedContents reads ordered contents filtered by a Type, and SortContents writes a
        /// new order from the given element list.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents( Type item ) => ELContainerAbleImpl.GetSortedContentsImpl( this, item );
        public void SortContents( IList<ELElement> seq ) => ELContainerAbleImpl.SortContentsImpl( this, seq );
        public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
        /// <summary>
        /// Content-assignment members, served by ELContAsgnAbleImpl; ContSortOrder, AsgnKind and
        /// Owner are read-write, and each set goes to a separate Set helper.
        /// </summary>
        public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl( this ); set => ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); }
        public K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl( this ); set => ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); }
        /// <summary>
        /// refObj is the container to test against; the helper decides whether indirect ownership
        /// counts as the name suggests.
        /// </summary>
        public bool IsTransitiveChildOf( ELContainerAble refObj ) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
        public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl( this );
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind ) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        /// <summary>
        /// Assigning Owner moves the edge to another container through the helper; the proxy itself
        /// keeps no record of the owner.
        /// </summary>
        public ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl( this ); set => ELContAsgnAbleImpl.SetOwnerImpl( this, value ); }
        /// <summary>
        /// Format-able members, served by MMFormatAbleImpl; most take a profile and return argument
        /// records that fill dialogs, while the void members apply a dialog's result.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile ) => MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile );
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo ) => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl( this, ohProfile, ohSrcProfile, ohSrcStereo );
        public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, bool withImport ) => MMFormatAbleImpl.GetFormatTreeImpl( this, ohProfile, withImport );
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item ) => MMFormatAbleImpl.GetFormatVerifyImpl( this, item );
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item ) => MMFormatAbleImpl.GetValidFormatRulePresentationImpl( this, item );
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, bool withImport ) => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl( this, ohContext, withImport );
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport ) => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl( this, ohContext, ohMeta, withImport );
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, bool onlyModifyAble ) => MMFormatAbleImpl.GetXDiaFormatTreeImpl( this, ohSel, onlyModifyAble );
        /// <summary>
        /// All rule-copy options are passed straight through; seqRules is the list of formats the
        /// caller picked.
        /// </summary>
        public void CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules ) => MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
        public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule ) => MMFormatAbleImpl.CopyFormatRuleImpl( this, ohProfile, ohRule );
        public void ModifyFormatRulePresentationDlg( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry ) => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl( this, ohContext, seqEntry );
        public void SortFormatContents( MMProfile ohProfile, IList<ELContAsgnAble> seqElem ) => MMFormatAbleImpl.SortFormatContentsImpl( this, ohProfile, seqElem );
        public List<MMFormat> Format => MMFormatAbleImpl.FormatImpl( this );
        /// <summary>
        /// Delete goes through ELDeleteAbleImpl; after it returns this proxy still exists and keeps
        /// its id.
        /// </summary>
        public void Delete() => ELDeleteAbleImpl.DeleteImpl( this );
        /// <summary>
        /// Element members, served by ELElementImpl; the Display properties are read-only strings
        /// fetched on each access.
        /// </summary>
        public int ClientId => ELElementImpl.ClientIdImpl( this );
        /// <summary>
        /// The getter calls IsUnresolvedImpl while the setter calls UnresolvedImpl, so the two
        /// directions use differently named helpers.
        /// </summary>
        public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl( this ); set => ELElementImpl.UnresolvedImpl( this, value ); }
        public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl( this );
        public string DisplayColor => ELElementImpl.DisplayColorImpl( this );
        public string DisplayFont => ELElementImpl.DisplayFontImpl( this );
        public string DisplayNSName => ELElementImpl.DisplayNSNameImpl( this );
        public string DisplayName => ELElementImpl.DisplayNameImpl( this );
        public string DisplayLine => ELElementImpl.DisplayLineImpl( this );
        public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl( this );
        public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl( this );
        public string GetElementMappingInformation( bool mode ) => ELElementImpl.GetElementMappingInformationImpl( this, mode );
        public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl( this );
        /// <summary>
        /// kind selects the virtual attribute whose assignable elements are listed, and T narrows
        /// the result type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
        public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl( this );
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
        /// <summary>
        /// UnitToLock returns the lockable unit for this element; LockUnit and UnlockUnit below act
        /// on the unit through the helper, not on this proxy.
        /// </summary>
        public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl( this );
        public ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl( this );
        /// <summary>
        /// DuplicateElement returns a new element reference, typed as ELElement rather than as this
        /// edge type.
        /// </summary>
        public ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl( this );
        public void LockUnit() => ELElementImpl.LockUnitImpl( this );
        public void UnlockUnit() => ELElementImpl.UnlockUnitImpl( this );
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
        public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl( this );
        public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl( this );
        public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl( this );
        /// <summary>
        /// Object members, served by ELObjectImpl; the S, VL and VI info getters read an
        /// attribute's value as a string or int, keyed either by an M2 attribute or by a K_VATTR
        /// value.
        /// </summary>
        public string MetaName => ELObjectImpl.MetaNameImpl( this );
        public string GetSInfoByM2Attribute( ELM2Attribute refObj ) => ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
        public string GetSInfoByVAttr( K_VATTR kind ) => ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) => ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
        public int GetVLInfoByVAttr( K_VATTR kind ) => ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
        /// <summary>
        /// refObj is the user role checked for read access.
        /// </summary>
        public bool HasRead( ADUsrRole refObj ) => ELObjectImpl.HasReadImpl( this, refObj );
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) => ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
        public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl( this );
        /// <summary>
        /// UUID-able members, served by ELUUIDAbleImpl; UUID is read-write, while InnoRef is
        /// read-only.
        /// </summary>
        public string UUID { get => ELUUIDAbleImpl.UUIDImpl( this ); set => ELUUIDAbleImpl.SetUUIDImpl( this, value ); }
        public string InnoRef => ELUUIDAbleImpl.InnoRefImpl( this );
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
        public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl( this );
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
        /// <summary>
        /// Client-able members, served by ADClientAbleImpl; they return argument records for trees,
        /// jumps, search and status lines.
        /// </summary>
        public int ClientKind => ADClientAbleImpl.ClientKindImpl( this );
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble => ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
        public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl( this );
        public List<ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl( this );
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) => ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) => ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
        /// <summary>
        /// The search pattern, case flag and class filter all go to the helper unchanged.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) => ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
        /// <summary>
        /// seqMode lists which status-line kinds to fill.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) => ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) => ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) => ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
        public void ModifyExpressionDlg( string item ) => ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
        /// <summary>
        /// Annotation, Section and both analysis-diagram lists are fetched anew on each read.
        /// </summary>
        public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl( this );
        public List<MESection> Section => ADClientAbleImpl.SectionImpl( this );
        public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl( this );
        public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl( this );
        /// <summary>
        /// Attribute-modify members, served by ADM2AttrModifyAbleImpl; they build the table and
        /// dialog contents used to edit this element and apply the edits made there.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact ) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName ) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
        public ARG_TabCell GetTabCell( ELElement item ) => ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
        /// <summary>
        /// These table getters share one long parameter list, which is forwarded in the same order
        /// to each helper; keep the order aligned when changing a signature.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        public List<ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
        public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) => ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        public List<ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
        public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) => ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
        /// <summary>
        /// The mutating members take the edited values as lists of argument records and return
        /// nothing, except TabCreateTemplate, which returns the created clients.
        /// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) => ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
        public void TabElementModify( IList<ARG_TabCellModify> seqCell ) => ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
        /// <summary>
        /// The only member whose helper is declared in this class rather than in a shared Impl
        /// class.
        /// </summary>
        internal ARG_ERDiaGeneralizationEdge GetERDiaGeneralizationEdge() => GetERDiaGeneralizationEdgeImpl( this );

        /// <summary>
        /// Performs one synchronous round trip. It builds a method-call telegram, writes the class
        /// tag, the command, the login id and this object's id, and sends it. A reply without an
        /// argument header yields null; otherwise it builds, registers, fills and links an
        /// ARG_ERDiaGeneralizationEdge. Taking the edge as a parameter lets the method serve any
        /// object of that interface type.
        /// </summary>
        internal static ARG_ERDiaGeneralizationEdge GetERDiaGeneralizationEdgeImpl( ERDiaGeneralizationEdge id ) {
            // The connection comes from the object's own context, so proxies from different
            // contexts talk over different connections.
            SrvConnection ohConn = id.Context.Connection;
            // The telegram type marks a method call, and the table value routes it to the
            // ERDiaGeneralizationEdge service.
            var telSend = new SrvMemTelegram( SrvDataTelegram.DataTelType.CW2Method, SrvDataTelegram.DataTelTab.CW2SvcERDiaGeneralizationEdge );
            // Fields are appended in sequence and the receiver sees them in the same sequence, so
            // changing the order of these Put calls changes the request layout.
            telSend.PutEnum<K_VOCL>( K_VOCL.ERDiaGeneralizationEdge );
            telSend.PutEnum<K_CMD>( K_CMD.EntModifyReq );
            // login stays null when the context has no login; it is still written below, so the
            // request always carries a login field, possibly a null id.
            ADLogin login = null;
            if ( id.Context.Login != null ) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telSend.PutId<ADLogin>( login );
            telSend.PutId<ERDiaGeneralizationEdge>( id );
            // The cast throws InvalidCastException if the connection returns a telegram of another
            // type.
            var telRecv = (SrvMemTelegram)ohConn.SendAndReceive( telSend );
            ARG_ERDiaGeneralizationEdge arg = null;
            int argtag;
            K_ARGTAG k;
            // GetARGHeader reports whether a record follows and supplies its kind and tag; when it
            // returns false, arg stays null and the method returns null.
            if ( telRecv.GetARGHeader( out k, out argtag ) ) {
                arg = new ARG_ERDiaGeneralizationEdge();
                // The record is registered under its tag before Unmarshal fills it, and references
                // are resolved only after Unmarshal has read all fields, so links to the record
                // and to other records can be set; keep this order.
                telRecv.RegisterArg( argtag, arg );
                arg.Unmarshal( telRecv, id.Context );
                arg.ResolveReferences( telRecv );
            }
            // Callers must handle a null result for the no-header case.
            return arg;
        }

        /// <summary>
        /// Internal members not on the public interface; they forward in the same way to the
        /// element, object and client helpers, mostly with the raw query parameters of the
        /// lower-level info and view calls.
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation ) => ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
        /// <summary>
        /// All twelve query parameters are forwarded in order; isExact, sortIt and the stereotype
        /// arguments decide the result only inside ELElementImpl.
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) => ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
        internal int GetVIInfoByM2Attribute( ELM2Attribute refObj ) => ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
        internal int GetVIInfoByVAttr( K_VATTR kind ) => ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) => ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
        internal ARG_DTreeOut GetDTree( ELElement item ) => ADClientAbleImpl.GetDTreeImpl( this, item );
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr ) => ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );

        /// <summary>
        /// Only code in this assembly can build the proxy, and only from an existing SrvId; the
        /// base takes the id, and this class adds no state.
        /// </summary>
        internal ERDiaGeneralizationEdgeImpl( SrvId id ) : base( id ) {
        }
    }
}
