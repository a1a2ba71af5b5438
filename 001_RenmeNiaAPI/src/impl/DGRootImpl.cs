/*
 * Exposes a data-graph root element to client code as one object. It wraps a server object id (the
 * SrvId base) and implements the chapter, element, namespace, container, naming, localization and
 * table-editing interfaces. Almost every member is a one-line forward to a static ...Impl method
 * of a sibling helper class, passing this as the target, so the behaviour lives in those shared
 * helpers. The one exception is GetDGRootImpl, which builds a request telegram, sends it over the
 * context's connection and unmarshals the reply into an ARG_DGRoot. The class declares no fields;
 * all state comes from the base id and its Context.
 */
namespace RenmeNia.API.impl {

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

/*  DataGraphRoot  */
internal class DGRootImpl: SrvId, icw2dg.DGRoot,icw2dg.DGStandardChapter,icw2dg.DGChapter,icw2meta.MMMetamodelElement,icw2elem.ELDeleteAble,icw2elem.ELElement,icw2elem.ELObject,icw2meta.ADClientAble,icw2meta.ADM2AttrModifyAble,icw2elem.ELContAsgnAble,icw2elem.ELUUIDAble,icw2elem.ELPresOptAble,icw2elem.ELContainerAble,icw2elem.ELNamespaceAble,icw2elem.ELNamedElement,icw2meta.MMLocalizAble,icw2elem.ELNamespaceAsgnAble {
//  - custom code may be added after the following line
//##################################################
#region  C#-Client-API-Implementation  FCode


    public icw2elem.K_CHAPTER_SORTORDER LocalSortOrder {
        // No property here stores a value, so every read calls the helper again. Two reads in a
        // row mean two helper calls, and the class keeps no cached copy that could go stale.
        get {
            // Passing this lets the shared DGStandardChapterImpl helper serve every chapter type.
            // The class already spends its single base class on SrvId, so the chapter behaviour
            // has to arrive by forwarding rather than by inheritance.
            return impl.DGStandardChapterImpl.LocalSortOrderImpl( this );
        }
        set {
            // No check is made here; the incoming enum value reaches the helper unchanged.
            impl.DGStandardChapterImpl.SetLocalSortOrderImpl( this, value );
        }
    }

    /// <summary>
    /// The getter and setter use differently shaped helper names: IsLocalSortOrderReverseImpl to
    /// read, LocalSortOrderReverseImpl (no Set prefix) to write.
    /// </summary>
    public bool IsLocalSortOrderReverse {
        get {
            return impl.DGStandardChapterImpl.IsLocalSortOrderReverseImpl( this );
        }
        set {
            // This setter calls LocalSortOrderReverseImpl, not a Set... method. Keep that pairing
            // when renaming helpers.
            impl.DGStandardChapterImpl.LocalSortOrderReverseImpl( this, value );
        }
    }

    /// <summary>
    /// This property has only a getter, so the System.Type from the helper cannot be assigned
    /// through it. The same holds for VAttr, ChapterClass and ChapterAttribute below.
    /// </summary>
    public System.Type VOclAttr {
        get {
            return impl.DGStandardChapterImpl.VOclAttrImpl( this );
        }
    }

    public icw2elem.K_VATTR VAttr {
        get {
            return impl.DGStandardChapterImpl.VAttrImpl( this );
        }
    }

    public icw2meta.MM2Class ChapterClass {
        get {
            return impl.DGStandardChapterImpl.ChapterClassImpl( this );
        }
    }

    public icw2dg.DGChapterAttribute ChapterAttribute {
        get {
            return impl.DGStandardChapterImpl.ChapterAttributeImpl( this );
        }
    }

    /// <summary>
    /// From here through OwningChapter, members route to DGChapterImpl instead of
    /// DGStandardChapterImpl. Changes to these members belong in that helper.
    /// </summary>
    public String Contents {
        get {
            return impl.DGChapterImpl.ContentsImpl( this );
        }
        set {
            impl.DGChapterImpl.SetContentsImpl( this, value );
        }
    }

    /// <summary>
    /// The getter calls IsChapterFadedOutImpl and the setter calls ChapterFadedOutImpl;
    /// IsHeadingSuppressed below follows the same pattern.
    /// </summary>
    public bool IsChapterFadedOut {
        get {
            return impl.DGChapterImpl.IsChapterFadedOutImpl( this );
        }
        set {
            impl.DGChapterImpl.ChapterFadedOutImpl( this, value );
        }
    }

    public bool IsHeadingSuppressed {
        get {
            return impl.DGChapterImpl.IsHeadingSuppressedImpl( this );
        }
        set {
            impl.DGChapterImpl.HeadingSuppressedImpl( this, value );
        }
    }

    /// <summary>
    /// The two page-break flags use Set-prefixed helpers for writing, unlike the faded-out and
    /// heading flags above.
    /// </summary>
    public bool PageBreakBefore {
        get {
            return impl.DGChapterImpl.PageBreakBeforeImpl( this );
        }
        set {
            impl.DGChapterImpl.SetPageBreakBeforeImpl( this, value );
        }
    }

    public bool PageBreakAfter {
        get {
            return impl.DGChapterImpl.PageBreakAfterImpl( this );
        }
        set {
            impl.DGChapterImpl.SetPageBreakAfterImpl( this, value );
        }
    }

    public icw2elem.K_NUMBER_FORMAT NumberFormatEVal {
        get {
            return impl.DGChapterImpl.NumberFormatEValImpl( this );
        }
        set {
            impl.DGChapterImpl.SetNumberFormatEValImpl( this, value );
        }
    }

    public icw2elem.K_PARAGRAPH_JUSTIFICATION ParagraphJustification {
        get {
            return impl.DGChapterImpl.ParagraphJustificationImpl( this );
        }
        set {
            impl.DGChapterImpl.SetParagraphJustificationImpl( this, value );
        }
    }

    /// <summary>
    /// The caller's list goes to the helper as is. The returned list is whatever the helper builds;
    /// this wrapper adds no copying, filtering or null check.
    /// </summary>
    public System.Collections.Generic.List< icw2dg.DGStandardChapter > AssignBuildingBlock( System.Collections.Generic.IList< icw2meta.MMMetamodelElement > seqOh ) {
        return impl.DGChapterImpl.AssignBuildingBlockImpl( this, seqOh );
    }

    /// <summary>
    /// Takes and returns the same types as AssignBuildingBlock, but routes to a different helper
    /// method.
    /// </summary>
    public System.Collections.Generic.List< icw2dg.DGStandardChapter > AssignContent( System.Collections.Generic.IList< icw2meta.MMMetamodelElement > seqOh ) {
        return impl.DGChapterImpl.AssignContentImpl( this, seqOh );
    }

    /// <summary>
    /// T is constrained to DGChapter and passed on as the helper's type argument. Because
    /// behaviourFlags is a params array, a call with no flags hands the helper an empty array, not
    /// null.
    /// </summary>
    public System.Collections.Generic.List< T > GetOwnedChapter< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2dg.DGChapter {
        return impl.DGChapterImpl.GetOwnedChapterImpl< T >( this, behaviourFlags );
    }

    public System.Collections.Generic.List< icw2dg.DGTableColumn > TableColumn {
        get {
            return impl.DGChapterImpl.TableColumnImpl( this );
        }
    }

    /// <summary>
    /// Same shape as GetOwnedChapter: T must be a DGChapter, and the flags array is passed through
    /// untouched.
    /// </summary>
    public System.Collections.Generic.List< T > GetRedefiningChapter< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2dg.DGChapter {
        return impl.DGChapterImpl.GetRedefiningChapterImpl< T >( this, behaviourFlags );
    }

    public icw2dg.DGChapter RedefinedChapter {
        get {
            return impl.DGChapterImpl.RedefinedChapterImpl( this );
        }
    }

    public icw2dg.DGChapter OwningChapter {
        get {
            return impl.DGChapterImpl.OwningChapterImpl( this );
        }
    }

    /// <summary>
    /// The only member in this class served by MMMetamodelElementImpl. T is restricted to
    /// MMProfile.
    /// </summary>
    public System.Collections.Generic.List< T > GetIgnoringProfile< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2meta.MMProfile {
        return impl.MMMetamodelElementImpl.GetIgnoringProfileImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// Bitmap, Color, GetBitmapDlgInit, SetBitmapDlg and OwnedPresOpt all go to ELPresOptAbleImpl.
    /// Bitmap and Color have no setters; writes go through SetBitmapDlg.
    /// </summary>
    public String Bitmap {
        get {
            return impl.ELPresOptAbleImpl.BitmapImpl( this );
        }
    }

    public String Color {
        get {
            return impl.ELPresOptAbleImpl.ColorImpl( this );
        }
    }

    public icw2elem.ARG_BitmapFlagOut GetBitmapDlgInit() {
        return impl.ELPresOptAbleImpl.GetBitmapDlgInitImpl( this );
    }

    /// <summary>
    /// Both arguments are forwarded together, so the bitmap string and the useStereoIcon choice
    /// arrive at the helper in one call.
    /// </summary>
    public void SetBitmapDlg( String strBitmap, bool useStereoIcon ) {
        impl.ELPresOptAbleImpl.SetBitmapDlgImpl( this, strBitmap, useStereoIcon );
    }

    public icw2elem.ELPresOpt OwnedPresOpt {
        get {
            return impl.ELPresOptAbleImpl.OwnedPresOptImpl( this );
        }
    }

    /// <summary>
    /// The nullable kind is forwarded without substitution. A null reaches the helper as null, and
    /// this wrapper picks no default visibility.
    /// </summary>
    public System.Collections.Generic.List< T > GetImportedElement< T >( System.Nullable< icw2elem.K_VISIBILITY > kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELPackageAble {
        return impl.ELNamespaceAbleImpl.GetImportedElementImpl< T >( this, kind, behaviourFlags );
    }
    public System.Collections.Generic.List< T > GetImportedPackage< T >( System.Nullable< icw2elem.K_VISIBILITY > kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELPackage {
        return impl.ELNamespaceAbleImpl.GetImportedPackageImpl< T >( this, kind, behaviourFlags );
    }

    /// <summary>
    /// The namespace queries below all route to ELNamespaceAbleImpl. Each generic one restricts T
    /// to the element kind it returns and passes behaviourFlags through.
    /// </summary>
    public System.Collections.Generic.List< T > GetMember< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELNamespaceAsgnAble {
        return impl.ELNamespaceAbleImpl.GetMemberImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// The pattern string is not trimmed, validated or null-checked here. The ...ByPattern variants
    /// differ only in which helper method receives it.
    /// </summary>
    public System.Collections.Generic.List< T > GetMemberByPattern< T >( String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELNamespaceAsgnAble {
        return impl.ELNamespaceAbleImpl.GetMemberByPatternImpl< T >( this, pattern, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetOwnedMemberByPattern< T >( String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELNamespaceAsgnAble {
        return impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl< T >( this, pattern, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetOwnedMemberTransitiveByPattern< T >( String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELNamespaceAsgnAble {
        return impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl< T >( this, pattern, behaviourFlags );
    }

    /// <summary>
    /// Separate from GetOwnedMemberTransitiveByPattern only by the helper it calls; both take the
    /// same pattern and flags.
    /// </summary>
    public System.Collections.Generic.List< T > GetOwnedMemberTransitiveByPatternIgnoreCase< T >( String pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELNamespaceAsgnAble {
        return impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl< T >( this, pattern, behaviourFlags );
    }

    /// <summary>
    /// Takes a list of ARG_MemberSpecification. GetPath further down returns
    /// ARG_MemberSpecificationInstance, a different type.
    /// </summary>
    public System.Collections.Generic.List< icw2elem.ELNamespaceAsgnAble > GetOwnedMemberByPath( System.Collections.Generic.IList< icw2elem.ARG_MemberSpecification > seqSpecification ) {
        return impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
    }

    public System.Collections.Generic.List< T > GetOwnedMember< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELNamespaceAsgnAble {
        return impl.ELNamespaceAbleImpl.GetOwnedMemberImpl< T >( this, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetElementImport< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELElementImport {
        return impl.ELNamespaceAbleImpl.GetElementImportImpl< T >( this, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetPackageImport< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELPackageImport {
        return impl.ELNamespaceAbleImpl.GetPackageImportImpl< T >( this, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetOwnedConstraint< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELConstraint {
        return impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// The localization members (HasAnyLocalizedName, HasLocalizedName, GetLocalizedNamesDlgInit)
    /// route to MMLocalizAbleImpl.
    /// </summary>
    public bool HasAnyLocalizedName {
        get {
            return impl.MMLocalizAbleImpl.HasAnyLocalizedNameImpl( this );
        }
    }

    public bool HasLocalizedName( icw2meta.MM2Locale refObj, String pattern ) {
        return impl.MMLocalizAbleImpl.HasLocalizedNameImpl( this, refObj, pattern );
    }

    public icw2meta.ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit() {
        return impl.MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl( this );
    }

    /// <summary>
    /// Only the helper call carries the deletion. The C# wrapper object itself is not released or
    /// changed, so references that callers hold stay non-null afterwards.
    /// </summary>
    public void Delete() {
        impl.ELDeleteAbleImpl.DeleteImpl( this );
    }

    /// <summary>
    /// Members from here through EndAnalysisDia route to ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
        get {
            return impl.ADClientAbleImpl.ClientKindImpl( this );
        }
    }

    public System.Collections.Generic.List< T > GetLogic< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2meta.ADClientAble {
        return impl.ADClientAbleImpl.GetLogicImpl< T >( this, behaviourFlags );
    }

    public icw2pres.PRPresContext PresentationContext {
        get {
            return impl.ADClientAbleImpl.PresentationContextImpl( this );
        }
    }

    public System.Collections.Generic.List< icw2meta.ARG_AnnotationNode > GetAnnotationTree() {
        return impl.ADClientAbleImpl.GetAnnotationTreeImpl( this );
    }

    /// <summary>
    /// The four arguments keep their declared order in the helper call. Swapping ohProfile and
    /// ohMeta would still compile only if their types allowed it, so watch the order when editing.
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse ) {
        return impl.ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
    }

    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( icw2elem.K_CTREE kCTree ) {
        return impl.ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
    }

    public System.Collections.Generic.List< icw2meta.ARG_FindProfileContentOut > GetFindProfileContent( icw2elem.K_CTREE kCTree, String strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class ) {
        return impl.ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
    }

    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
    }

    /// <summary>
    /// The list of status-line modes is forwarded as given; an empty list reaches the helper as an
    /// empty list.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList< icw2elem.K_STATUSLINE > seqMode ) {
        return impl.ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
    }

    /// <summary>
    /// Differs from GetXBrowserJump below by the extra context element. Both pass the location kind
    /// unchanged.
    /// </summary>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext ) {
        return impl.ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
    }

    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( icw2elem.K_CLIENT_LOCATION kLocation ) {
        return impl.ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
    }

    public void ModifyExpressionDlg( String item ) {
        impl.ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
    }

    public System.Collections.Generic.List< icw2meta.ADAnnotation > Annotation {
        get {
            return impl.ADClientAbleImpl.AnnotationImpl( this );
        }
    }

    public System.Collections.Generic.List< icw2model.MESection > Section {
        get {
            return impl.ADClientAbleImpl.SectionImpl( this );
        }
    }

    public System.Collections.Generic.List< icw2pres.PRAnalysisDia > StartAnalysisDia {
        get {
            return impl.ADClientAbleImpl.StartAnalysisDiaImpl( this );
        }
    }

    public System.Collections.Generic.List< icw2pres.PRAnalysisDia > EndAnalysisDia {
        get {
            return impl.ADClientAbleImpl.EndAnalysisDiaImpl( this );
        }
    }

    /// <summary>
    /// ContSortOrder and AsgnKind read and write through ELContAsgnAbleImpl. No range check on the
    /// int is made here.
    /// </summary>
    public int ContSortOrder {
        get {
            return impl.ELContAsgnAbleImpl.ContSortOrderImpl( this );
        }
        set {
            impl.ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
        }
    }

    public icw2elem.K_CONTASGN AsgnKind {
        get {
            return impl.ELContAsgnAbleImpl.AsgnKindImpl( this );
        }
        set {
            impl.ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
        }
    }

    /// <summary>
    /// The container to test against is forwarded as given; this wrapper does not short-circuit
    /// when refObj is this object.
    /// </summary>
    public bool IsTransitiveChildOf( icw2elem.ELContainerAble refObj ) {
        return impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
    }

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive share parameters and constraint and differ
    /// only in the helper they call.
    /// </summary>
    public System.Collections.Generic.List< T > GetOwnerTransitive< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContainerAble {
        return impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl< T >( this, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetSelfAndOwnerTransitive< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContainerAble {
        return impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl< T >( this, behaviourFlags );
    }

    public icw2elem.ELElement VersionRoot {
        get {
            return impl.ELContAsgnAbleImpl.VersionRootImpl( this );
        }
    }

    /// <summary>
    /// The System.Type argument is passed through; nothing here checks that it names an
    /// ELContainerAble type.
    /// </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind ) {
        return impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
    }

    /// <summary>
    /// The owner is not cached locally. Setting it goes to SetOwnerImpl, and the next read asks
    /// OwnerImpl again.
    /// </summary>
    public icw2elem.ELContainerAble Owner {
        get {
            return impl.ELContAsgnAbleImpl.OwnerImpl( this );
        }
        set {
            impl.ELContAsgnAbleImpl.SetOwnerImpl( this, value );
        }
    }

    /// <summary>
    /// Members from here through NotificationElement route to ELElementImpl.
    /// </summary>
    public int ClientId {
        get {
            return impl.ELElementImpl.ClientIdImpl( this );
        }
    }

    /// <summary>
    /// The setter uses UnresolvedImpl (no Set prefix), mirroring the faded-out flag pattern above.
    /// </summary>
    public bool IsUnresolved {
        get {
            return impl.ELElementImpl.IsUnresolvedImpl( this );
        }
        set {
            impl.ELElementImpl.UnresolvedImpl( this, value );
        }
    }

    public String DisplayBitmap {
        get {
            return impl.ELElementImpl.DisplayBitmapImpl( this );
        }
    }

    public String DisplayColor {
        get {
            return impl.ELElementImpl.DisplayColorImpl( this );
        }
    }

    public String DisplayFont {
        get {
            return impl.ELElementImpl.DisplayFontImpl( this );
        }
    }

    public String DisplayNSName {
        get {
            return impl.ELElementImpl.DisplayNSNameImpl( this );
        }
    }

    public String DisplayName {
        get {
            return impl.ELElementImpl.DisplayNameImpl( this );
        }
    }

    public String DisplayLine {
        get {
            return impl.ELElementImpl.DisplayLineImpl( this );
        }
    }

    public bool IsContainedInProfile {
        get {
            return impl.ELElementImpl.IsContainedInProfileImpl( this );
        }
    }

    public String QualifiedNamespaceName {
        get {
            return impl.ELElementImpl.QualifiedNamespaceNameImpl( this );
        }
    }

    /// <summary>
    /// The bool mode is the only input besides this; it is forwarded unchanged.
    /// </summary>
    public String GetElementMappingInformation( bool mode ) {
        return impl.ELElementImpl.GetElementMappingInformationImpl( this, mode );
    }

    public String DisplayNameShort {
        get {
            return impl.ELElementImpl.DisplayNameShortImpl( this );
        }
    }

    /// <summary>
    /// Combines a VATTR kind with the flags array; T must be an ELElement.
    /// </summary>
    public System.Collections.Generic.List< T > GetAssignAbleToVattr< T >( icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELElement {
        return impl.ELElementImpl.GetAssignAbleToVattrImpl< T >( this, kind, behaviourFlags );
    }

    public icw2meta.MM2Classification MetaClassification {
        get {
            return impl.ELElementImpl.MetaClassificationImpl( this );
        }
    }

    public System.Collections.Generic.List< T > GetOutViewByM2Attribute< T >( icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELObject {
        return impl.ELElementImpl.GetOutViewByM2AttributeImpl< T >( this, refObj, behaviourFlags );
    }

    /// <summary>
    /// Same parameters as GetOutViewByM2Attribute, but T is narrowed to ELElement instead of
    /// ELObject.
    /// </summary>
    public System.Collections.Generic.List< T > GetOutViewByM2AttributeFollowRType< T >( icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELElement {
        return impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl< T >( this, refObj, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetRelshipBinDir< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELRelshipBinDir {
        return impl.ELElementImpl.GetRelshipBinDirImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// Read-only view of the lock unit; LockUnit and UnlockUnit below act on it through separate
    /// helper calls.
    /// </summary>
    public icw2meta.ADLockAble UnitToLock {
        get {
            return impl.ELElementImpl.UnitToLockImpl( this );
        }
    }

    public icw2elem.ARG_ElementCache GetElementCache() {
        return impl.ELElementImpl.GetElementCacheImpl( this );
    }

    /// <summary>
    /// Returns the helper's result as an ELElement; the wrapper does not cast it to a DGRoot.
    /// </summary>
    public icw2elem.ELElement DuplicateElement() {
        return impl.ELElementImpl.DuplicateElementImpl( this );
    }

    /// <summary>
    /// LockUnit and UnlockUnit are independent forwards. Nothing in this class tracks whether a
    /// lock is held or enforces pairing.
    /// </summary>
    public void LockUnit() {
        impl.ELElementImpl.LockUnitImpl( this );
    }

    public void UnlockUnit() {
        impl.ELElementImpl.UnlockUnitImpl( this );
    }

    public System.Collections.Generic.List< T > GetRelshipBinDirTarget< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELRelshipBinDir {
        return impl.ELElementImpl.GetRelshipBinDirTargetImpl< T >( this, behaviourFlags );
    }

    public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
        get {
            return impl.ELElementImpl.CreateTemplateOfInstanceImpl( this );
        }
    }

    public System.Collections.Generic.List< icw2elem.ELValSpecELElement > ValSpecElement {
        get {
            return impl.ELElementImpl.ValSpecElementImpl( this );
        }
    }

    public System.Collections.Generic.List< icw2meta.ADNElement > NotificationElement {
        get {
            return impl.ELElementImpl.NotificationElementImpl( this );
        }
    }

    /// <summary>
    /// Members from here through MetaClass route to ELObjectImpl.
    /// </summary>
    public String MetaName {
        get {
            return impl.ELObjectImpl.MetaNameImpl( this );
        }
    }

    public String GetSInfoByM2Attribute( icw2elem.ELM2Attribute refObj ) {
        return impl.ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
    }

    /// <summary>
    /// GetSInfoByVAttr and GetVLInfoByVAttr take the same VATTR kind and differ in return type:
    /// string versus int.
    /// </summary>
    public String GetSInfoByVAttr( icw2elem.K_VATTR kind ) {
        return impl.ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
    }

    public int GetVLInfoByM2Attribute( icw2elem.ELM2Attribute refObj ) {
        return impl.ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
    }

    public int GetVLInfoByVAttr( icw2elem.K_VATTR kind ) {
        return impl.ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
    }

    /// <summary>
    /// The role object is forwarded as given; the bool comes straight from the helper.
    /// </summary>
    public bool HasRead( icw2meta.ADUsrRole refObj ) {
        return impl.ELObjectImpl.HasReadImpl( this, refObj );
    }

    public icw2elem.ELObject GetInViewByM2Attribute( icw2elem.ELM2Attribute refObj ) {
        return impl.ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
    }

    public icw2elem.ELM2Class MetaClass {
        get {
            return impl.ELObjectImpl.MetaClassImpl( this );
        }
    }

    /// <summary>
    /// Members from here through TabElementModify route to ADM2AttrModifyAbleImpl. Their argument
    /// lists are passed through in declared order.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
                icw2elem.K_VATTR kVAttr,
                System.Type kVOcl,
                bool isExact ) {
        return impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
    }

    /// <summary>
    /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take identical parameters,
    /// as does the internal GetDialogFolderCreate, which routes to ADClientAbleImpl instead.
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
                icw2elem.ELM2Class ohFolder,
                icw2elem.K_CONTASGN role,
                System.Type kVOcl,
                icw2elem.K_VATTR kVAttr ) {
        return impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }

    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
                icw2elem.ELM2Class ohFolder,
                icw2elem.K_CONTASGN role,
                System.Type kVOcl,
                icw2elem.K_VATTR kVAttr ) {
        return impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
    }

    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
    }

    /// <summary>
    /// Takes the same three arguments as TabCellModify below; only the helper method and the return
    /// type differ.
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
                icw2meta.MM2TypedElement ohCell,
                String strValue,
                System.Collections.Generic.IList< icw2meta.ADClientAble > seqValue ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
    }

    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
                icw2meta.MM2TypedElement ohCell,
                String strPattern,
                bool withName ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
    }

    public icw2meta.ARG_TabCell GetTabCell(
                icw2elem.ELElement item ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
    }

    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
                icw2meta.MMCreateTemplate ohTmpl,
                System.Type kVOcl,
                icw2elem.K_VATTR kVAttr,
                String strPattern,
                bool withName ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
    }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters in
    /// the same order. When one changes, keep the other signatures and their helper calls aligned.
    /// </summary>
    public System.Collections.Generic.List< icw2meta.ARG_TabCreateTemplate > GetTabCreateTemplate(
                System.Type kVOcl,
                bool isExact,
                icw2elem.K_VATTR kVAttr,
                String strType,
                String strAttr,
                icw2meta.ADClientAble ohElem,
                bool hasVAttrSecond,
                bool wantColor,
                String strColorLabel,
                bool wantText ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }

    public System.Collections.Generic.List< icw2meta.ARG_TabType > GetTabElementRelshipTypeList() {
        return impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
    }

    public icw2meta.ARG_TabElement GetTabElement(
                bool wantColor,
                String strColorLabel,
                bool wantText,
                System.Collections.Generic.IList< icw2meta.MM2TypedElement > seqPropHidden ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }

    public icw2meta.ARG_TabElementRowList GetTabElementRowList(
                bool wantColor,
                String strColorLabel,
                bool wantText,
                System.Collections.Generic.IList< icw2meta.MM2TypedElement > seqPropHidden ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
    }

    public System.Collections.Generic.List< icw2meta.ARG_TabType > GetTabElementRowTypeList() {
        return impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
    }

    public icw2meta.ARG_TabRowList GetTabRelshipList(
                System.Type kVOcl,
                bool isExact,
                icw2elem.K_VATTR kVAttr,
                String strType,
                String strAttr,
                icw2meta.ADClientAble ohElem,
                bool hasVAttrSecond,
                bool wantColor,
                String strColorLabel,
                bool wantText ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }

    public icw2meta.ARG_TabRowList GetTabRowList(
                System.Type kVOcl,
                bool isExact,
                icw2elem.K_VATTR kVAttr,
                String strType,
                String strAttr,
                icw2meta.ADClientAble ohElem,
                bool hasVAttrSecond,
                bool wantColor,
                String strColorLabel,
                bool wantText ) {
        return impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
    }

    /// <summary>
    /// The list of types is forwarded as given, together with the colour and template flags.
    /// </summary>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
                bool wantColor,
                String strColorLabel,
                bool wantTemplate,
                System.Collections.Generic.IList< System.Type > seqType ) {
        return impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
    }

    /// <summary>
    /// Takes a list of attribute/value pairs and returns nothing; any result is visible only
    /// through later reads.
    /// </summary>
    public void F2ModifyByM2Attr( System.Collections.Generic.IList< icw2meta.ARG_VAttrStringValue > seq ) {
        impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
    }

    public void TabCellModify(
                icw2meta.MM2TypedElement ohCell,
                String strValue,
                System.Collections.Generic.IList< icw2meta.ADClientAble > seqValue ) {
        impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
    }

    public System.Collections.Generic.List< icw2meta.ADClientAble > TabCreateTemplate(
                icw2meta.MMCreateTemplate ohTmpl,
                System.Type kVOcl,
                icw2elem.K_VATTR kVAttr,
                System.Collections.Generic.IList< icw2meta.ADClientAble > seqElem ) {
        return impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
    }

    /// <summary>
    /// Each ARG_TabCellModify in seqCell is handed to the helper in one call rather than one call
    /// per cell.
    /// </summary>
    public void TabElementModify( System.Collections.Generic.IList< icw2meta.ARG_TabCellModify > seqCell ) {
        impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
    }

    /// <summary>
    /// UUID is read-write through ELUUIDAbleImpl, while InnoRef next to it has only a getter.
    /// </summary>
    public String UUID {
        get {
            return impl.ELUUIDAbleImpl.UUIDImpl( this );
        }
        set {
            impl.ELUUIDAbleImpl.SetUUIDImpl( this, value );
        }
    }

    public String InnoRef {
        get {
            return impl.ELUUIDAbleImpl.InnoRefImpl( this );
        }
    }

    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
    }

    public System.Collections.Generic.List< icw2elem.ELTranslatedValue > TranslatedValue {
        get {
            return impl.ELUUIDAbleImpl.TranslatedValueImpl( this );
        }
    }

    /// <summary>
    /// T is restricted to ELM2Attribute; flags pass through as in the other generic queries.
    /// </summary>
    public System.Collections.Generic.List< T > GetNotToTranslateAttribute< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELM2Attribute {
        return impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// Members from here through GetClientDependency route to ELContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List< T > GetOwnedElementTransitiveDown< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContAsgnAble {
        return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// Same signature as GetOwnedElementTransitiveDown; the AndUnresolved form only changes which
    /// helper method is called.
    /// </summary>
    public System.Collections.Generic.List< T > GetOwnedElementTransitiveDownAndUnresolved< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContAsgnAble {
        return impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl< T >( this, behaviourFlags );
    }

    public icw2elem.ELContainerAble GetRedirectedModelContainer( icw2meta.MM2Classification refObj ) {
        return impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
    }

    /// <summary>
    /// As with the visibility queries, a null kind reaches the helper as null.
    /// </summary>
    public System.Collections.Generic.List< T > GetSelfAndOwnedElement< T >( System.Nullable< icw2elem.K_CONTASGN > kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContAsgnAble {
        return impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl< T >( this, kind, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetSelfAndOwnedElementTransitiveDown< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContAsgnAble {
        return impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl< T >( this, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetOwnedRelshipBinDirWithTarget< T >(
                icw2elem.ELElement refObj,
                params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELRelshipBinDir {
        return impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl< T >( this, refObj, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetOwnedOrReferencedElementTransitiveDown< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContAsgnAble {
        return impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// Returns ARG_ElemNameIcon entries for the given type. SortContents below takes ELElement
    /// objects instead, so the two lists are not interchangeable.
    /// </summary>
    public System.Collections.Generic.List< icw2elem.ARG_ElemNameIcon > GetSortedContents( System.Type item ) {
        return impl.ELContainerAbleImpl.GetSortedContentsImpl( this, item );
    }

    /// <summary>
    /// The caller's list is forwarded as given; no copy or ordering check is made here.
    /// </summary>
    public void SortContents( System.Collections.Generic.IList< icw2elem.ELElement > seq ) {
        impl.ELContainerAbleImpl.SortContentsImpl( this, seq );
    }

    public System.Collections.Generic.List< T > GetOwnedElement< T >( System.Nullable< icw2elem.K_CONTASGN > kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELContAsgnAble {
        return impl.ELContainerAbleImpl.GetOwnedElementImpl< T >( this, kind, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetRelshipBinDirSource< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELRelshipBinDir {
        return impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl< T >( this, behaviourFlags );
    }

    public System.Collections.Generic.List< T > GetClientDependency< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELDependency {
        return impl.ELContainerAbleImpl.GetClientDependencyImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// Members from here through GetSupplierDependency route to ELNamedElementImpl.
    /// </summary>
    public String Name {
        get {
            return impl.ELNamedElementImpl.NameImpl( this );
        }
        set {
            impl.ELNamedElementImpl.SetNameImpl( this, value );
        }
    }

    public icw2elem.K_NAME NameKind {
        get {
            return impl.ELNamedElementImpl.NameKindImpl( this );
        }
        set {
            impl.ELNamedElementImpl.SetNameKindImpl( this, value );
        }
    }

    public String QualifiedDisplayName {
        get {
            return impl.ELNamedElementImpl.QualifiedDisplayNameImpl( this );
        }
    }

    public String GetQualifiedName( icw2elem.ELNamespaceAble refObj ) {
        return impl.ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
    }

    public String QualifiedTLName {
        get {
            return impl.ELNamedElementImpl.QualifiedTLNameImpl( this );
        }
    }

    /// <summary>
    /// Returns an ARG_Ask for the candidate name without renaming. ModifyNameDlg and Rename below
    /// are the calls that take effect.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyNameDlgCheck( String item ) {
        return impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
    }

    /// <summary>
    /// ModifyNameDlg and Rename take the same name and checkCnstr flag and differ only in the
    /// helper method they call.
    /// </summary>
    public void ModifyNameDlg( String name, bool checkCnstr ) {
        impl.ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
    }

    public void Rename( String name, bool checkCnstr ) {
        impl.ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
    }

    public System.Collections.Generic.List< T > GetSupplierDependency< T >( params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
            where T : icw2elem.ELDependency {
        return impl.ELNamedElementImpl.GetSupplierDependencyImpl< T >( this, behaviourFlags );
    }

    /// <summary>
    /// Members from here through Namespace route to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public icw2elem.K_VISIBILITY Visibility {
        get {
            return impl.ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
        }
        set {
            impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
        }
    }

    public String MnClassicTREFName {
        get {
            return impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
        }
    }

    public String Separator {
        get {
            return impl.ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
        }
    }

    public String NamespaceName {
        get {
            return impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this );
        }
    }

    public System.Collections.Generic.List< icw2elem.ARG_MemberSpecificationInstance > GetPath( icw2elem.ELElement item ) {
        return impl.ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
    }

    /// <summary>
    /// Passes the starting name to the helper and returns the string the helper produces, which the
    /// caller should use instead of nameStart.
    /// </summary>
    public String SetUniqueName( String nameStart ) {
        return impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
    }

    public icw2elem.ELNamespaceAble Namespace {
        get {
            return impl.ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
        }
    }


    /// <summary>
    /// Instance entry point that hands this to the static form. Because that form takes the DGRoot
    /// interface, the request code works for any DGRoot, not only this class.
    /// </summary>
    internal icw2dg.ARG_DGRoot GetDGRoot() {
        return GetDGRootImpl( this );
    }

    internal static icw2dg.ARG_DGRoot GetDGRootImpl( icw2dg.DGRoot id ) {
        // Stays null unless the reply carries an ARG header, so a reply without a result yields
        // null.
        icw2dg.ARG_DGRoot argOut0 = null;
        {
            // The connection is read from id.Context on every call; nothing is cached between
            // calls.
            SrvConnection conn = id.Context.Connection;
            /* build telegram header */
            SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.SRV_UDAT_OBJECT , SrvDataTelegram.DataTelTab.SRV_TAB_ENTITY );
            /* build arg attributes */
            telOut.PutEnum< icw2elem.K_VOCL >( icw2elem.K_VOCL.DGRoot );
            // The request body carries these values in this order: class tag, command, login id,
            // then the object reference.
            telOut.PutEnum< icw2elem.K_CMD >( icw2elem.K_CMD.EntModifyReq );
            /* add login id if a login has been performed */
            icw2meta.ADLogin login0 = null;
            // With no login, login0 stays null. PutId is still called, so the sequence of Put
            // calls is the same with or without a login.
            if( id.Context.Login != null ) login0 = id.Context.Login.AsExcellence.LoginId;
            telOut.PutId< icw2meta.ADLogin >( login0 );
            /* add object reference */
            telOut.PutId< icw2dg.DGRoot >( id );
            // Blocks until the reply arrives. The direct cast throws InvalidCastException if the
            // reply is not a SrvMemTelegram.
            SrvMemTelegram telIn = (SrvMemTelegram)conn.SendAndReceive( telOut );
            int arg0; icw2elem.K_ARGTAG argTag0;
            // On true, arg0 holds the id under which the new result object is registered.
            if( telIn.GetARGHeader(out argTag0, out arg0) ) {
                argOut0 = new icw2dg.ARG_DGRoot();
                // Registration comes before Unmarshal and ResolveReferences, so the telegram
                // already maps arg0 to argOut0 during both steps.
                telIn.RegisterArg( arg0, argOut0 );
                argOut0.Unmarshal( telIn, id.Context );
                // Runs after Unmarshal has read the object's own data, and is given the telegram
                // rather than the context.
                argOut0.ResolveReferences( telIn );
            };
        }

        return argOut0;
    }

    /// <summary>
    /// The internal members below are not part of the public interface surface and are reached only
    /// from within the assembly.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree( icw2elem.ELElement item ) {
        return impl.ADClientAbleImpl.GetDTreeImpl( this, item );
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
                icw2elem.ELM2Class ohFolder,
                icw2elem.K_CONTASGN role,
                System.Type kVOcl,
                icw2elem.K_VATTR kVAttr ) {
        return impl.ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
    }

    /// <summary>
    /// The four int parameters are forwarded unchanged; no sign or limit check on selLimit is made
    /// here.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(
                icw2elem.ELElement ohRef,
                icw2elem.K_CW2 cWhat,
                String pattern,
                int kind,
                int mode,
                int selLimit,
                int useTranslation ) {
        return impl.ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
    }

    /// <summary>
    /// All twelve arguments are passed in declared order. A reorder here silently compiles wherever
    /// adjacent parameters share a type, such as the int and bool runs.
    /// </summary>
    internal System.Collections.Generic.List< icw2elem.ELElement > GetView(
                icw2elem.ELElement ohRef,
                System.Type voclTrg,
                icw2elem.K_VW2 vWhat,
                String pattern,
                int kind,
                int mode,
                int selLimit,
                bool isExact,
                bool sortIt,
                int cmp,
                icw2elem.ELElement ohStereo,
                bool isExactStereotype ) {
        return impl.ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
    }

    /// <summary>
    /// Not the public GetVLInfoByM2Attribute above; this internal method calls
    /// GetVIInfoByM2AttributeImpl, and the names differ by one letter.
    /// </summary>
    internal int GetVIInfoByM2Attribute( icw2elem.ELM2Attribute refObj ) {
        return impl.ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
    }

    internal int GetVIInfoByVAttr( icw2elem.K_VATTR kind ) {
        return impl.ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
    }

    /// <summary>
    /// Distinct from the public GetInViewByM2Attribute; the two call different ELObjectImpl
    /// helpers.
    /// </summary>
    internal icw2elem.ELObject GetViewByM2Attribute( icw2elem.ELM2Attribute refObj ) {
        return impl.ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
    }

    /// <summary>
    /// Internal, so code outside the assembly cannot construct one. It only hands the existing id
    /// to the SrvId base and creates no server object.
    /// </summary>
    internal DGRootImpl( SrvId id ) : base(id) {}
//##################################################
#endregion
}//DGRootImpl
}//namespace
