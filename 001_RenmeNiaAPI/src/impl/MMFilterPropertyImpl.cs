namespace RenmeNia.API.impl {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;

    internal class MMFilterPropertyImpl : SrvId, MMFilterProperty, ELContainerAble, ELDeleteAble, ELElement, ELObject, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble {
        /// Query an object list
        public List<T> GetOwnedValues<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec {//Query
            return MMFilterPropertyImpl.GetOwnedValuesImpl<T>(this, behaviourFlags);
        }//Query
        internal static List<T> GetOwnedValuesImpl<T>(MMFilterProperty id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec {//Query
            SrvConnection srvCon = id.Context.Connection;
            SrvMemTelegram inp = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOG, SrvDataTelegram.DataTelTab.INNO);        // Innovator Dialog
            inp.PutEnum(K_VOCL.ELElement);
            inp.PutEnum(K_CMD.ViewReq);
            ADLogin ohUsrLogin = null;
            if (id.Context.Login != null) {
                ohUsrLogin = id.Context.Login.AsExcellence.LoginId;
            }
            inp.PutId(ohUsrLogin);
            inp.PutId(id);        //	ELObject
            ARG_View outARG = new ARG_View();
            outARG.VoclTrg = typeof(T);        //    Target Vocl
            outARG.VWhat = K_VW2.OwnedValues;        //    Kind of View
            outARG.IsExact = false;        //    Restriction
            outARG.SortIt = true;        //    Sorted
            outARG.Cmp = 10000007;        //    Com-Pattern
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
                switch (behaviourFlag) {
                    case K_CONTROL_OPTION.Unsorted: {
                            outARG.SortIt = false;
                            break;
                        }
                    case K_CONTROL_OPTION.ExactReturnType: {
                            outARG.IsExact = true;
                            break;
                        }
                    case K_CONTROL_OPTION.SimplePattern: {
                            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                        }
                }
            }
            inp.PutARGHeader(outARG);
            outARG.Marshal(inp);
            SrvMemTelegram outp = (SrvMemTelegram)srvCon.SendAndReceive(inp);
            return outp.GetSequenceId<T>(id.Context);
        }//Query
        /// Access multi-valued property <c>FilterProperty</c>
        public MM2Property FilterProperty {
            get {
                return MMFilterPropertyImpl.FilterPropertyImpl(this);
            }
        }
        internal static MM2Property FilterPropertyImpl(MMFilterProperty id) {
            SrvConnection srvCon = id.Context.Connection;
            SrvMemTelegram inp = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOG, SrvDataTelegram.DataTelTab.INNO);        // Innovator Dialog
            inp.PutEnum(K_VOCL.ELElement);
            inp.PutEnum(K_CMD.ViewReq);
            ADLogin ohUsrLogin = null;
            if (id.Context.Login != null) {
                ohUsrLogin = id.Context.Login.AsExcellence.LoginId;
            }
            inp.PutId(ohUsrLogin);
            inp.PutId(id);        //	ELObject
            ARG_View outARG = new ARG_View();
            outARG.VoclTrg = typeof(MM2Property);        //    Target Vocl
            outARG.VWhat = K_VW2.FilterProperty;        //    Kind of View
            outARG.Cmp = 10000007;        //    Com-Pattern
            inp.PutARGHeader(outARG);
            outARG.Marshal(inp);
            SrvMemTelegram outp = (SrvMemTelegram)srvCon.SendAndReceive(inp);
            MM2Property res = null;
            List<MM2Property> seqRes = outp.GetSequenceId<MM2Property>(id.Context);
            if (0 < seqRes.Count) {
                res = seqRes[0];
            }
            return res;
        }
        /// Access multi-valued property <c>OwningFilter</c>
        public MMFilter OwningFilter {
            get {
                return MMFilterPropertyImpl.OwningFilterImpl(this);
            }
        }
        internal static MMFilter OwningFilterImpl(MMFilterProperty id) {
            SrvConnection srvCon = id.Context.Connection;
            SrvMemTelegram inp = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOG, SrvDataTelegram.DataTelTab.INNO);        // Innovator Dialog
            inp.PutEnum(K_VOCL.ELElement);
            inp.PutEnum(K_CMD.ViewReq);
            ADLogin ohUsrLogin = null;
            if (id.Context.Login != null) {
                ohUsrLogin = id.Context.Login.AsExcellence.LoginId;
            }
            inp.PutId(ohUsrLogin);
            inp.PutId(id);        //	ELObject
            ARG_View outARG = new ARG_View();
            outARG.VoclTrg = typeof(MMFilter);        //    Target Vocl
            outARG.VWhat = K_VW2.OwningFilter;        //    Kind of View
            outARG.Cmp = 10000007;        //    Com-Pattern
            inp.PutARGHeader(outARG);
            outARG.Marshal(inp);
            SrvMemTelegram outp = (SrvMemTelegram)srvCon.SendAndReceive(inp);
            MMFilter res = null;
            List<MMFilter> seqRes = outp.GetSequenceId<MMFilter>(id.Context);
            if (0 < seqRes.Count) {
                res = seqRes[0];
            }
            return res;
        }
        /// Follow the composition-Relationship down recursively and return all found elements
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {//Query
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }//Query
        /// A special Query which also returns unresolved Relationship objects.
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {//Query
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }//Query
        /// Dialog function. Theoretically the redirection should be done by a method on MMMetamodelElementCollection. In reality this is not possible, because for unresolved
        /// connectors the meta information is not added until a resolved element links to it.
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// Return all directly owned elements of the given kind (see also Section 2.1, 2.2, 2.3)
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {//Query
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }//Query
        /// Return the iterated ownership-Relationship of the object.
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {//Query
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }//Query
        /// Dialog function
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {//Dialog
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }//Dialog
        /// Find all elements recursively, that are reachable from this container-Element and are (also recursively) owned by this container
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {//Query
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }//Query
        /// Returns a list of elements sorted after their visual location in the staff-tree. The list is built up this way that the elements, follow each other, that are located 
        /// above each other in the espace-tree.
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// A dialog function returning the contents of a folder sorted like they appear in the tree-browser.
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
        /// Query all elements owned by the context object. Return all directly owned elements of the given kind (see also Section 2.1, 2.2, 2.3)
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {//Query
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }//Query
        /// Query object linked to the given object via a Relationship in direction target-&gt;source (alternative view to GetRelshipBinDirTarget)
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {//Query
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }//Query
        /// Query element-versions connected via a dependency
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency {//Query
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }//Query
        /// Calculates profiles ignoring a specific profile
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMProfile {//Query
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }//Query
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble {//Query
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }//Query
        /// SetMethod for ValueReUseAble
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
        }
        /// Delete a model element.
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// Access single-valued property <c>ClientId</c>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// Access single-valued property <c>IsUnresolved</c>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this,value);
            }
        }
        /// Access single-valued property <c>DisplayBitmap</c>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        /// Access single-valued property <c>DisplayColor</c>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        /// Access single-valued property <c>DisplayFont</c>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        /// Access single-valued property <c>DisplayNSName</c>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        /// Access single-valued property <c>DisplayName</c>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        /// Access single-valued property <c>DisplayLine</c>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        /// Access single-valued property <c>IsContainedInProfile</c>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        /// Access single-valued property <c>QualifiedNamespaceName</c>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// Object Mapping Information.<br></br>See GetElementMappingInformationImpl for more information.
        /// <param name="mode">mode is true, if the mapping information should consider the filter</param>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
        /// Access single-valued property <c>DisplayNameShort</c>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// Query Objects which can be stored in model attribute <c>kind</c>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {//Query
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }//Query
        /// Access single-valued property <c>MetaClassification</c>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// Query model object inverse to the context object via the given model attribute.
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject {//Query
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }//Query
        /// Query Object inverse to the context Object using the given model Attribute. If the given modelAttribute is pointing to a Relationship the Relationship
        /// is ignored and the targets query via the ModelAttribute are returned
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {//Query
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }//Query
        /// Query Relationship back and forth between two objects. With parameter typeFilter restricting elements to sub-types of typeFilter and with parameter is=0 only the
        /// sub-types of typeFilter are considered but not itself.With parameter is=1 and exact=0 also sub-types of MMMetamodelElement, ELElement, or ELM2Attribute are included.With
        /// this parameter combination no instance is possible.With parameter is=1 and exact=1 only MMMetamodelElement, ELElement, or ELM2Attribute are considered and not its
        /// subtypes.This is the combination which allows instances on whole models.
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {//Query
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }//Query
        /// Access single-valued property <c>UnitToLock</c>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// Get structure to cache element.
        /// <returns>structure to cache this element</returns>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// Duplicate an model element.
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// Lock the unit for element.
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        /// Unlock the unit for element.
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// Query Relationship back and forth between two objects. With parameter typeFilter restricting elements to special type/super-types of typeFilter for check and with parameter
        /// is=0 only the super-types of typeFilter are considered but not itself. With parameter is=1 also sub-types of MMMetamodelElement, ELElement, or ELM2Attribute are included but not
        /// MMMetamodelElements like e.g. XVC Fields.
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {//Query
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }//Query
        /// Access single-valued property <c>CreateTemplateOfInstance</c>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        /// Access multi-valued property <c>ValSpecElement</c>
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// Access multi-valued property <c>NotificationElement</c>
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// Access single-valued property <c>MetaName</c>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// Object Info using ELM2Attribute.<br></br>See GetSInfoByM2AttributeImpl for more information.
        /// <param name="refObj">ELM2Attribute to use</param>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
        /// Object Info using K_VATTR.<br></br>See GetSInfoByVAttrImpl for more information.
        /// <param name="kind">VATTR of the M2Attr</param>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
        /// Object ViewFreq using ELM2Attribute.<br></br>See GetVLInfoByM2AttributeImpl for more information.
        /// <param name="refObj">ELM2Attribute to use</param>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
        /// Object ViewFreq using K_VATTR.<br></br>See GetVLInfoByVAttrImpl for more information.
        /// <param name="kind">VATTR of the M2Attr</param>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
        /// Dialog function. Query whether instances of type Object can be seen by a given role.
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
        /// Query model object related to the context object via the given model attribute.
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
        /// Access single-valued property <c>MetaClass</c>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// Access single-valued property <c>ClientKind</c>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// Query Meta Logic Behavior.
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble {//Query
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }//Query
        /// Access single-valued property <c>PresentationContext</c>
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        /// Retrieve the complete Annotation Tree for a Client Element. Retrieve annotations and replies for a given ELEMENT as S2TreeList. Please note that the complete tree is 
        /// retrieved - the count and order parameters are not interpreted. Please also note that the annotations and replies are returned in no particular order.   If there's a 
        /// problem with an element being incorrectly linked in a way that a circular FromAnnotationList forever and exception output is generated.
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// Request from clients to server to determine default MetaClassification LinkFrom and LinkTo for the Analysis-Visualization
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// Request from clients to server to get Profil list
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// Query if pattern occurs in specified Profile
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// Dialog Function (S2-Browser Xpress)
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// Dialog function
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// Available in extended version of S2 Query: The method determines the context of the jump call only for the current context object. Usually - however not for the context operation.
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// Dialog Function (S2-Browser Xpress): Method introduces further method calls only relative to the available of client locations and context objects
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// Dialog function
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
        }
        /// Access multi-valued property <c>Annotation</c>
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        /// Access multi-valued property <c>Section</c>
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        /// Access multi-valued property <c>StartAnalysisDia</c>
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        /// Access multi-valued property <c>EndAnalysisDia</c>
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// Access single-valued property <c>ContSortOrder</c>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
            }
        }
        /// Access single-valued property <c>AsgnKind</c>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
            }
        }
        /// Check, if this element is a (recursive) owner
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// The inverted ownership-Relationship of the object. All the owners of the object are returned.
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {//Query
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }//Query
        /// The inverted ownership-Relationship of the object. The object itself and all the owners of the object are returned.
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {//Query
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }//Query
        /// Access single-valued property <c>VersionRoot</c>
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// Find an owning container of this model element which is conform to the given kind
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
        /// Access single-valued property <c>Owner</c>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this,value);
            }
        }
        /// Dialog Function: Multiple selection of model attributes with definition of string value or element list for single- or multi-valued model attributes.<br></br>See
        /// GetModifyByM2AttrOhValueListImpl for more information.
        /// <param name="kVAttr">use kVAttr=False for a multit-valued M2 attribute receive an empty list for ohValue</param>
        /// <param name="kVOcl">Kind of Vocl</param>
        /// <param name="isExact">Also sub-type of Vocl are returned</param>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }
        /// Provides initial setting of a folder modification or creation of a model-folder dialog for the browser.<br></br>See GetModifyDialogFolderDlgInitImpl for more information.
        /// <param name="ohFolder">Folder object</param>
        /// <param name="role">Associates a model element with a role</param>
        /// <param name="kVOcl">Kind of Vocl. Required for Create only.</param>
        /// <param name="kVAttr">Kind of VAttr. Required for Create only.</param>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        /// Provides the initial settings for the folder statement tabs.<br></br>See GetModifyDialogFolderTabDlgInitImpl for more information.
        /// <param name="ohFolder">Folder object</param>
        /// <param name="role">Associates a model element with a role</param>
        /// <param name="kVOcl">Kind of Vocl. Required for Create only.</param>
        /// <param name="kVAttr">Kind of VAttr. Required for Create only.</param>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        /// Provides application-specific initial settings modification dialog Name model attribute (GUI method).<br></br>See GetModifyNameDlgInitImpl for more information.
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// Dialog function
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// Dialog function. If ohCell is RelTypSource of a Relationship then the for all objects from ohTmpl are selected for which source-target pairs are generated in combination with the source.
        /// Provided the Relationship from ohCell is reflexive the last back-and-back Relationship is selected. That means if the source in the source-target pair corresponds to the context object the last 
        /// Relationship is selected else the first.
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// Return cell properties for model element FRAME (GUI function). Return cell properties according to model attribute TABCELLS for the context object.
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// Dialog function
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// Dialog method. Determine CreateTemplate as well as model elements and create a list of CreateTemplates, respectively. Additions can be performed for colours, text and an arbitrary additional model element (second element).
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// Return action for FRAME ELEMENT with defined sub-elements (GUI method). Return list of selected object attributes of type contents (MMAttributeContents).
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// Return table of a FRAME-ELEMENT with defined sub-elements (GUI method). First choose row item attributes (MMAttributeContent Or MMAttributeContentRow). Then, for every row item 
        /// corresponding to this type call method GetTabElementRowList.
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// Return a table of a frame element with defined sub-elements in non AttributeFrame mode (GUI method) for a row item selected previously. This method can be called for the ELElement 
        /// CType_View only.
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// Return row type list for FRAME ELEMENT (GUI method for CType_Model only). Find sub-types for row types.
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// The method determines a list of possible row items (relations), and for given ModelClass additional color and text information are determined.  
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// method determines all rows for a given row-type.  
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// Available in the extended version of S2WinQuery: Determine the content of an FRAME-Element. The context is a Dialog Function (S2-Browser Xpress) method. Return for a frame element the content in 
        /// XML format including the algorithmic combination of subframes. Additionally, cells can be removed according to their kind.
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// Method modifies multiple model attribute (also MMMetamodelElements) of String format. Modify String attributes.
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }
        /// Special functions for managing model elements.
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }
        /// Method facilitates modification of model elements in tables TABCELLS (FRAME-ELEMENTS).  
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// Method influences/removes the contents of cells of the context object (FRAME-ELEMENT). In contrast to the previous function the target of a created relation can be specified 
        /// in seqCell. Create model elements with source-target.
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
        /// Access single-valued property <c>UUID</c>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
            }
        }
        /// Access single-valued property <c>InnoRef</c>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        /// MM2Attribute hyperlinkable: If result is true the Attribute can receive hyperlinks.<br></br>See GetHyperlinkReferenceAbleImpl for more information.
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// Access multi-valued property <c>TranslatedValue</c>
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// Method determines all attributes that are reserved from the translate process within this object. The value of these attributes are taken "as-is" without any modification by the translator.
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute {//Query
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }//Query
        /// Get the element information for this object <p></p><i>generated, do not edit</i>
        /// <returns>element infos</returns>
        internal ARG_MMFilterProperty GetMMFilterProperty() {
            return MMFilterPropertyImpl.GetMMFilterPropertyImpl(this);
        }
        /// Get the element information for this object <p></p><i>generated, do not edit</i>
        /// <returns>element infos</returns>
        internal static ARG_MMFilterProperty GetMMFilterPropertyImpl(MMFilterProperty id) {
            SrvConnection srvCon = id.Context.Connection;
            SrvMemTelegram inp = new SrvMemTelegram(SrvDataTelegram.DataTelType.DIALOG, SrvDataTelegram.DataTelTab.INNO);
            inp.PutEnum(K_VOCL.MMFilterProperty);
            inp.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohUsrLogin = null;
            if (id.Context.Login != null) {
                ohUsrLogin = id.Context.Login.AsExcellence.LoginId;
            }
            inp.PutId(ohUsrLogin);
            inp.PutId(id);
            SrvMemTelegram outp = (SrvMemTelegram)srvCon.SendAndReceive(inp);
            ARG_MMFilterProperty res = null;
            int cnt;
            K_ARGTAG tag;
            if (outp.GetARGHeader(out tag, out cnt)) {
                res = new ARG_MMFilterProperty();
                outp.RegisterArg(cnt, res);
                res.Unmarshal(outp, id.Context);
                res.ResolveReferences(outp);
            }
            return res;
        }
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// Object ViewIFreq using ELM2Attribute
        /// <param name="refObj">ELM2Attribute to use</param>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        /// ViewIFreq using K_VATTR
        /// <param name="kind">VATTR of the M2Attr</param>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
        /// Query model object related to the context object via the given model attribute.
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        /// Dialog Function.<br></br>See GetDTreeImpl for more information.
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }
        /// Retrieves data to create a folder in a dialog mode.
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        internal MMFilterPropertyImpl(SrvId id) : base(id) {
        }
    }
}
