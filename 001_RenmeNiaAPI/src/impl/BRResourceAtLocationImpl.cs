/*
 * Implements the BRResourceAtLocation interface as a thin client-side proxy for a server element
 * whose identity comes from the SrvId base. Location, Resource and the internal
 * GetBRResourceAtLocation each build a request telegram, send it through the context's connection,
 * and read the result from the reply. Every other member except the constructor passes this
 * instance to a static Impl method of a shared helper class, so the behaviour lives there and this
 * class only routes calls. The class declares no fields, so it keeps no state beyond the SrvId
 * base.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Gets its identity from SrvId, and the telegram code writes this instance with PutId to name
    /// the element in each request. The constructor only hands an existing SrvId to the base, so an
    /// instance wraps an id obtained elsewhere.
    /// </summary>
    internal class BRResourceAtLocationImpl : SrvId, BRResourceAtLocation {
        /// <summary>
        /// Each read calls LocationImpl and sends a new request. Nothing is cached here, so reading
        /// Location twice sends two requests.
        /// </summary>
        public BRLocation Location {
            get {
                return BRResourceAtLocationImpl.LocationImpl( this );
            }
        }
        
        /// <summary>
        /// Asks for a view of the element with a BRLocation target and returns the first id in the
        /// reply. It returns null when the reply sequence is empty. Because the method is static
        /// and takes the interface, it works for any BRResourceAtLocation whose Context supplies a
        /// login and a connection.
        /// </summary>
        internal static BRLocation LocationImpl( BRResourceAtLocation id ) {
            // The telegram type and table set this up as an ARG request on the API table.
            // ResourceImpl and GetBRResourceAtLocationImpl use the same pair.
            const SrvDataTelegram.DataTelType dt = SrvDataTelegram.DataTelType.Type_ARG_REQUEST;
            const SrvDataTelegram.DataTelTab tb = SrvDataTelegram.DataTelTab.Tab_WPF2_API;
            SrvMemTelegram tg = new SrvMemTelegram( dt, tb );
            // The element is addressed under the generic ELElement class with a ViewReq command.
            // GetBRResourceAtLocationImpl differs: it names the specific BRResourceAtLocation
            // class and sends EntModifyReq.
            tg.PutEnum( K_VOCL.ELElement );
            tg.PutEnum( K_CMD.ViewReq );
            // The login id is optional. When the context has no login, null is passed to PutId in
            // its place.
            ADLogin ltg = null;
            if( id.Context.Login != null ) {
                ltg = id.Context.Login.AsExcellence.LoginId;
            }
            tg.PutId( ltg );
            // The element's own id is written after the login id. The generic argument sets the
            // interface the id is written as.
            tg.PutId<BRResourceAtLocation>( id );
            // The ARG_View says what to fetch. VoclTrg is the type expected back and VWhat selects
            // the Location view. Cmp is set to the same fixed value that ResourceImpl uses.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof( BRLocation );
            arg.VWhat = K_VW2.Location;
            arg.Cmp = 10000007;
            // The header is put before Marshal writes the argument body, so in the telegram the
            // body directly follows its own header.
            tg.PutARGHeader( arg );
            arg.Marshal( tg );
            // The reply telegram is the return value of this call. The cast expects an
            // SrvMemTelegram, and any other reply type throws InvalidCastException.
            SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive( tg );
            BRLocation rtc = null;
            
            // Ids in the reply are read as a sequence and resolved against the caller's context. A
            // view can return several entries, but only the first is used. For example, a reply
            // holding two locations returns the first and drops the second.
            List<BRLocation> locations = reply.GetSequenceId<BRLocation>( id.Context );
            if( locations.Count > 0 ) {
                rtc = locations[ 0 ];
            }
            
            // Callers must handle null, which means the reply sequence was empty.
            return rtc;
        }
        
        /// <summary>
        /// Each read calls ResourceImpl and sends a new request, the same as Location. Nothing is
        /// cached.
        /// </summary>
        public BRResource Resource {
            get {
                return BRResourceAtLocationImpl.ResourceImpl( this );
            }
        }
        
        /// <summary>
        /// Uses the same request layout as LocationImpl. Only VoclTrg and VWhat differ, and here
        /// they ask for the resource view typed as BRResource. If the shared telegram layout
        /// changes, keep the two methods in step.
        /// </summary>
        internal static BRResource ResourceImpl( BRResourceAtLocation id ) {
            const SrvDataTelegram.DataTelType dt = SrvDataTelegram.DataTelType.Type_ARG_REQUEST;
            const SrvDataTelegram.DataTelTab tb = SrvDataTelegram.DataTelTab.Tab_WPF2_API;
            SrvMemTelegram tg = new SrvMemTelegram( dt, tb );
            tg.PutEnum( K_VOCL.ELElement );
            tg.PutEnum( K_CMD.ViewReq );
            ADLogin ltg = null;
            if( id.Context.Login != null ) {
                ltg = id.Context.Login.AsExcellence.LoginId;
            }
            tg.PutId( ltg );
            tg.PutId<BRResourceAtLocation>( id );
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof( BRResource );
            arg.VWhat = K_VW2.Resource;
            // Cmp is sent with the same value as in LocationImpl.
            arg.Cmp = 10000007;
            tg.PutARGHeader( arg );
            arg.Marshal( tg );
            SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive( tg );
            BRResource rtc = null;
            
            // An empty sequence leaves rtc null. When there are several entries, only index 0 is
            // returned and the rest are ignored.
            List<BRResource> resources = reply.GetSequenceId<BRResource>( id.Context );
            if( resources.Count > 0 ) {
                rtc = resources[ 0 ];
            }
            
            return rtc;
        }
        #region Inherited from MEModelElement
        
        /// <summary>
        /// The members in this region belong to the MEModelElement interface and forward to
        /// MEModelElementImpl with this instance. The setter also passes the new value straight
        /// through, so the helper alone decides what is stored or sent.
        /// </summary>
        public String ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl( this );
            }
            set {
                MEModelElementImpl.SetElementColorImpl( this, value );
            }
        }
        
        public String MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl( this );
            }
        }
        
        public String DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl( this );
            }
        }
        
        /// <summary>
        /// The Type argument is passed on unchanged, with no check in this class.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass( Type kind ) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
        }
        
        public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind ) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
        }
        
        public MMStereotype GetFirstValidContentStereotype( Type kind ) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
        }
        
        public List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl( this );
            }
        }
        
        /// <summary>
        /// behaviourFlags is a params array, so callers may pass no flags and an empty array is
        /// forwarded. The constraint on T is enforced at compile time. The helper interprets the
        /// flags.
        /// </summary>
        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
        }
        
        public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
        }
        
        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl( this );
            }
        }
        
        public String GetPresetMapping( K_ADMODEL item ) {
            return MEModelElementImpl.GetPresetMappingImpl( this, item );
        }
        
        /// <summary>
        /// Both strings go to the helper exactly as given. The method returns nothing, so any
        /// result of building the connection shows up only through the helper.
        /// </summary>
        public void BuildProxyConnection( String proxyBuildInformation, String mappingName ) {
            MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
        }
        
        public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
        }
        
        public List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl( this );
            }
        }
        
        public List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl( this );
            }
        }
        
        public List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl( this );
            }
        }
        #endregion
        
        #region Inherited from ELContAsgnAble
        
        /// <summary>
        /// The ELContAsgnAble members forward to ELContAsgnAbleImpl. Both accessors of
        /// ContSortOrder and AsgnKind go through it, so a get after a set returns whatever that
        /// helper yields.
        /// </summary>
        public Int32 ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl( this );
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
            }
        }
        
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl( this );
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
            }
        }
        
        /// <summary>
        /// refObj is forwarded as given, and this class does not check it first.
        /// </summary>
        public Boolean IsTransitiveChildOf( ELContainerAble refObj ) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
        }
        
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
        }
        
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
        }
        
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl( this );
            }
        }
        
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind ) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        }
        
        /// <summary>
        /// The setter passes the new container to SetOwnerImpl. This class keeps no local copy of
        /// the owner, so every read goes back through OwnerImpl.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl( this );
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl( this, value );
            }
        }
        #endregion
        
        #region Inherited from ELContainerAble
        
        /// <summary>
        /// The ELContainerAble members forward to ELContainerAbleImpl. T picks the element
        /// interface of the returned list, and the where clauses limit it at compile time.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
        }
        
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
        }
        
        /// <summary>
        /// kind is Nullable, so callers can pass null. The value goes to the helper as it is,
        /// together with the flags.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
        }
        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
        }
        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        
        public List<ARG_ElemNameIcon> GetSortedContents( Type item ) {
            return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
        }
        
        /// <summary>
        /// seq is an IList of elements and is handed to the helper as given.
        /// </summary>
        public void SortContents( IList<ELElement> seq ) {
            ELContainerAbleImpl.SortContentsImpl( this, seq );
        }
        
        public List<T> GetOwnedElement<T>( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
        }
        
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
        }
        
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
        }
        #endregion
        
        #region Inherited from ADClientAble
        
        /// <summary>
        /// The ADClientAble members forward to ADClientAbleImpl. The same helper also serves the
        /// internal GetDTree and GetDialogFolderCreate further down.
        /// </summary>
        public Int32 ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl( this );
            }
        }
        
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
        }
        
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl( this );
            }
        }
        
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl( this );
        }
        
        /// <summary>
        /// This instance and all four arguments are forwarded in declaration order. isReverse is a
        /// plain flag passed through.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse ) {
            return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
        }
        
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
        }
        
        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class ) {
            return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
        }
        
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
        }
        
        /// <summary>
        /// seqMode is typed as IList, so callers can pass either an array or a List.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) {
            return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
        }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
        }
        
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
            return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
        }
        
        public void ModifyExpressionDlg( String item ) {
            ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
        }
        
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl( this );
            }
        }
        
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl( this );
            }
        }
        
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl( this );
            }
        }
        
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl( this );
            }
        }
        #endregion
        
        #region Inherited from ELDeleteAble
        
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. This class has no local state to clear, so the
        /// instance still carries its SrvId after the call.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl( this );
        }
        #endregion
        
        #region Inherited from ELElement
        
        /// <summary>
        /// The ELElement members forward to ELElementImpl. IsUnresolved is the only read-write
        /// property in this region, and its setter calls UnresolvedImpl rather than a Set-prefixed
        /// method.
        /// </summary>
        public Int32 ClientId {
            get {
                return ELElementImpl.ClientIdImpl( this );
            }
        }
        
        public Boolean IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl( this );
            }
            set {
                ELElementImpl.UnresolvedImpl( this, value );
            }
        }
        
        public String DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl( this );
            }
        }
        
        public String DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl( this );
            }
        }
        
        public String DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl( this );
            }
        }
        
        public String DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl( this );
            }
        }
        
        public String DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl( this );
            }
        }
        
        public String DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl( this );
            }
        }
        
        public Boolean IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl( this );
            }
        }
        
        public String QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl( this );
            }
        }
        
        public String GetElementMappingInformation( Boolean mode ) {
            return ELElementImpl.GetElementMappingInformationImpl( this, mode );
        }
        
        public String DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl( this );
            }
        }
        
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
        }
        
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl( this );
            }
        }
        
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
        }
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
        }
        
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
        }
        
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl( this );
            }
        }
        
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl( this );
        }
        
        /// <summary>
        /// Returns whatever element the helper produces, typed as ELElement rather than as this
        /// class.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl( this );
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit are separate forwards and nothing here pairs them. A caller that
        /// locks the unit must unlock it itself.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl( this );
        }
        
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl( this );
        }
        
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
        }
        
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl( this );
            }
        }
        
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl( this );
            }
        }
        
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl( this );
            }
        }
        #endregion
        
        #region Inherited from ELObject
        
        /// <summary>
        /// The ELObject members forward to ELObjectImpl. The SInfo getters return String and the
        /// VLInfo getters return Int32. Each selects its value either by an M2 attribute object or
        /// by a K_VATTR kind.
        /// </summary>
        public String MetaName {
            get {
                return ELObjectImpl.MetaNameImpl( this );
            }
        }
        
        public String GetSInfoByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
        }
        
        public String GetSInfoByVAttr( K_VATTR kind ) {
            return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
        }
        
        public Int32 GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
        }
        
        public Int32 GetVLInfoByVAttr( K_VATTR kind ) {
            return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
        }
        
        public Boolean HasRead( ADUsrRole refObj ) {
            return ELObjectImpl.HasReadImpl( this, refObj );
        }
        
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
        }
        
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl( this );
            }
        }
        #endregion
        
        #region Inherited from ADM2AttrModifyAble
        
        /// <summary>
        /// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl with every argument in
        /// declaration order. The long parameter lists of the table methods pass through unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, Boolean isExact ) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
        }
        
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
        
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
        }
        
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, String strPattern, Boolean withName ) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
        }
        
        public ARG_TabCell GetTabCell( ELElement item ) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
        }
        
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName ) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
        }
        
        /// <summary>
        /// Ten arguments follow this instance. They must stay in the same order as the helper's
        /// parameters, because several of them share types such as Boolean and String and a swap
        /// would still compile.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
        }
        
        public ARG_TabElement GetTabElement( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden ) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        }
        
        public ARG_TabElementRowList GetTabElementRowList( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden ) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        }
        
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
        }
        
        public ARG_TabRowList GetTabRelshipList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        
        public ARG_TabRowList GetTabRowList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        
        public ARG_XTabElementContentOut GetXTabElementContent( Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType ) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
        }
        
        /// <summary>
        /// The modifying calls here return nothing, and the helper carries out their effect.
        /// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
        }
        
        public void TabCellModify( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
        }
        
        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
        }
        
        public void TabElementModify( IList<ARG_TabCellModify> seqCell ) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
        }
        
        /// <summary>
        /// Für den temporären Gebrauch des ProfilesTree
        /// nicht veröffentlichen!
        /// </summary>
        internal ARG_DTreeOut GetDTree( ELElement item ) {
            // This method sits in the ADM2AttrModifyAble region but delegates to ADClientAbleImpl.
            return ADClientAbleImpl.GetDTreeImpl( this, item );
        }
        #endregion
        
        #region Inherited from ELUUIDAble
        
        /// <summary>
        /// The ELUUIDAble members forward to ELUUIDAbleImpl. UUID can be read and written, while
        /// InnoRef can only be read.
        /// </summary>
        public String UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl( this );
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl( this, value );
            }
        }
        
        public String InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl( this );
            }
        }
        
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
        }
        
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl( this );
            }
        }
        
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
        }
        #endregion
        
        /// <summary>
        /// Instance entry point that calls the static GetBRResourceAtLocationImpl with this object.
        /// </summary>
        internal ARG_BRResourceAtLocation GetBRResourceAtLocation() {
            return BRResourceAtLocationImpl.GetBRResourceAtLocationImpl( this );
        }
        
        /// <summary>
        /// Fetches the element's whole argument record rather than a single view. The request names
        /// BRResourceAtLocation with EntModifyReq and carries only the login and element ids, with
        /// no ARG header or body. The result is null when the reply has no readable ARG header.
        /// </summary>
        internal static ARG_BRResourceAtLocation GetBRResourceAtLocationImpl( BRResourceAtLocation id ) {
            const SrvDataTelegram.DataTelType dt = SrvDataTelegram.DataTelType.Type_ARG_REQUEST;
            const SrvDataTelegram.DataTelTab tb = SrvDataTelegram.DataTelTab.Tab_WPF2_API;
            SrvMemTelegram tg = new SrvMemTelegram( dt, tb );
            tg.PutEnum( K_VOCL.BRResourceAtLocation );
            tg.PutEnum( K_CMD.EntModifyReq );
            // When there is no login, null is passed for the login id, the same as in the view
            // requests.
            ADLogin ltg = null;
            if( id.Context.Login != null ) {
                ltg = id.Context.Login.AsExcellence.LoginId;
            }
            tg.PutId( ltg );
            tg.PutId<BRResourceAtLocation>( id );
            // As in the view methods, the reply comes back from the call itself and must be an
            // SrvMemTelegram for the cast to succeed.
            SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive( tg );
            ARG_BRResourceAtLocation result = null;
            int argId;
            K_ARGTAG tag;
            // GetARGHeader fills tag and argId and returns whether a header was read. When it
            // returns false, result stays null. Only argId is used afterwards, and tag is not
            // checked.
            if( reply.GetARGHeader( out tag, out argId ) ) {
                result = new ARG_BRResourceAtLocation();
                // The order of these steps matters. The new object is registered under argId
                // before Unmarshal reads into it, and ResolveReferences runs only after Unmarshal
                // has read the whole record from the reply.
                reply.RegisterArg( argId, result );
                result.Unmarshal( reply, id.Context );
                result.ResolveReferences( reply );
            }
            
            return result;
        }
        
        /// <summary>
        /// Für den temporären Gebrauch des ProfilesTree
        /// nicht veröffentlichen!
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
            // Forwards the folder, role, class and attribute unchanged to ADClientAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
        
        /// <summary>
        /// Für ConfigList
        /// User Anwendung nicht veröffentlichen!
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation ) {
            // Passes the reference element and all six filter values to ELElementImpl in the same
            // order.
            return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
        }
        
        /// <summary>
        /// Für ConfigList
        /// User Anwendung nicht veröffentlichen!
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype ) {
            // Forwards the full view query. Unlike LocationImpl and ResourceImpl, the caller
            // supplies the target type, view kind, Cmp and the remaining filters instead of fixed
            // values.
            return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
        }
        
        /// <summary>
        /// Für den temporären Gebrauch des ProfilesTree
        /// nicht veröffentlichen!
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute( ELM2Attribute refObj ) {
            // Delegates to ELObjectImpl, the same helper used by the public VL and SInfo getters.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
        }
        
        /// <summary>
        /// Für den ProfilesTree, OSD, ProfileEditor ... und evtl. andere
        /// systeminterne Zwecke.
        /// User-Anwendung bitte uninteressant.
        /// </summary>
        internal Int32 GetVIInfoByVAttr( K_VATTR kind ) {
            // Selects the value by K_VATTR kind instead of by an attribute object, and delegates
            // to ELObjectImpl.
            return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
        }
        
        /// <summary>
        /// Für ConfigList
        /// User Anwendung nicht veröffentlichen!
        /// </summary>
        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) {
            // Returns the single ELObject that ELObjectImpl yields for refObj.
            return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
        }
        
        /// <summary>
        /// The constructor is internal, so instances are created only inside this assembly from an
        /// existing SrvId, which is passed to the base.
        /// </summary>
        internal BRResourceAtLocationImpl( SrvId id ) : 
                base( id ) {
        }
    }
}
