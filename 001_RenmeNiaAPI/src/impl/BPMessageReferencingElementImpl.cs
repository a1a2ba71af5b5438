using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;

using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl {
  
  ///<summary>
  /// Implementation of BPMessageReferencingElement
  ///</summary>
  internal class BPMessageReferencingElementImpl : SrvId, BPMessageReferencingElement{
    /* (non-Javadoc)
     * @see RenmeNia.API.icw2bp.BPMessageReferencingElement.Message
     */
    public BPMessage Message { 
      // Every read sends a request to the server; nothing is cached, so repeated reads cost one
      // round trip each and can return different objects as the model changes.
      get {
        return MessageImpl(this);
      } 
      set {
        // Writes straight to the server; null removes the reference.
        SetMessageImpl(this, value);
      }
    }
    /// <summary>
    /// Reads the message this element refers to with one view request to the server. Static and
    /// typed on the interface, so it can be shared by any implementation of
    /// BPMessageReferencingElement, which is why the Message getter passes itself in.
    /// </summary>
    internal static BPMessage MessageImpl(BPMessageReferencingElement id) {
      // The request goes over the connection of the element's own context, so the element must
      // belong to a context with a live connection before this is called.
      SrvConnection commDiagram = id.Context.Connection;
      
      // The telegram is written field by field, and the order of the Put calls is the order the
      // receiving side reads them: class, command, login id, target element, then argument header
      // and body. Reordering or dropping a step changes the message.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Data);
      // Tags the request with the ELElement class rather than the concrete class, so the view is
      // dispatched as a generic element view.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // With no login on the context the login id stays null and is still written, so the telegram
      // keeps the same layout either way.
      ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // Written before the element id; the receiver relies on this position.
      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      // Restricts the view result to objects of type BPMessage.
      arg.VoclTrg = typeof(BPMessage);
      // Selects the message view, the read side of the reference that SetMessageImpl writes
      // through K_VATTR.BPMessageReferencingElement_Message.
      arg.VWhat = K_VW2.Message;
      // Passed through unchanged in the view argument; keep it as it is, since its meaning is not
      // defined in this file.
      arg.Cmp = 10000007;
      // The header has to go in before the argument body, which is marshalled right after into the
      // same telegram.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // Blocks until the reply comes back. The cast assumes the connection answers an in-memory
      // request with an in-memory reply.
      SrvMemTelegram ind = (SrvMemTelegram)commDiagram.SendAndReceive(tel);
      // using the first result object
      BPMessage currResult = null;
      
      // The reply is read as a sequence of ids, which are turned into BPMessage objects in the
      // caller's context, so the returned objects belong to the same context as the element.
      List<BPMessage> tmpList = ind.GetSequenceId<BPMessage>(id.Context);
      // An empty result means no message is referenced, and the method returns null; it does not
      // throw. If the server sends more than one id, only the first is kept and the rest are
      // dropped without notice.
      if(tmpList.Count>0) {
        currResult = tmpList[0];
      }
      return currResult;
    }
    /// <summary>
    /// Sets or clears the referenced message through the generic modify-by-attribute path, using
    /// one binder element and one argument. Passing null clears the reference.
    /// </summary>
    internal static void SetMessageImpl(BPMessageReferencingElement id, BPMessage val) {
      // seqBinder and seqArg are parallel lists: the argument at index i applies to the element at
      // index i, so both must hold the same number of entries in the same order.
      List<ELElement> seqBinder = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
  
      // Value Binding
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqBinder.Add(id);
      // Names the attribute being written; it has to match the attribute behind the message view
      // used by MessageImpl, or a value that is set will not read back.
      arg.Vattr = K_VATTR.BPMessageReferencingElement_Message;
      // With IsMaintaining false, the list of values is sent as the full new value of the
      // attribute and is not merged with what is already stored.
      arg.IsMaintaining = false;
      // For null the value list stays empty, and because of the flag above that empty list clears
      // the reference instead of leaving it unchanged.
      if (val != null) {
        arg.SeqOhVal.Add(val);
      }
      seqArg.Add(arg);
      // Goes through the same modify path as the attribute dialogs, with the element's own
      // context, so the element's context is the one that performs the change.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqBinder, seqArg);
    }
  
  
    ///<summary>
    /// Get the businessIdentifier
    ///<summary>
    public String BusinessIdentifier {
      // This and the members that follow pass this element to shared static helpers grouped by
      // interface, so behaviour is the same as for every other element type that uses those
      // helpers.
      get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
      set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
    }
  
    ///<summary>
    /// Get the createTime
    ///<summary>
    public System.DateTime CreateTime {
      // Read-only here; creation data is changed only through ModifyHistory.
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
  
    ///<summary>
    /// Get the creator
    ///<summary>
    public String Creator {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }
  
    ///<summary>
    /// Get the history
    ///<summary>
    public String History {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }
  
    ///<summary>
    /// Get the modifier
    ///<summary>
    public String Modifier {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
  
    ///<summary>
    /// Get the modifyTime
    ///<summary>
    public System.DateTime ModifyTime {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
  
    ///<summary>
    /// Modify the history
    /// <param name="crtName">Modify the history</param>
    /// <param name="crtTime">Modify the history</param>
    /// <param name="mfyName">Modify the history</param>
    /// <param name="mfyTime">Modify the history</param>
    ///</summary>
    public void ModifyHistory(String crtName, System.DateTime crtTime, String mfyName, System.DateTime mfyTime) {
      // Sets creator and modifier data in one call, because the single-value history members above
      // expose no setters for them.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
  
    ///<summary>
    /// Returns the assigned constraints of a constraint able
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : MEConstraint{
      // The flags are handed on unchanged; with no flags the helper gets an empty array, not null.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the exactly matching constraint assignments of a constraint able
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : MEConstraintAssign {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Get the assignedComment
    ///<summary>
    public List<MEComment> AssignedComment {
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }
  
    ///<summary>
    /// Get the commentAssign
    ///<summary>
    public List<MECommentAssign> CommentAssign {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }
  
    ///<summary>
    /// Returns all owned elements transitive down
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns all owned elements transitive down and all unresolved elements
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// For a Referenced Metaobject, returns the current model container if the
    /// Referenced Metaobject is referenced by an element inside the container,
    /// returns the own container otherwise (G_CONT_OWNER) -> OhVal
    /// <param name="refObj">Value for Metaobject view kind</param>
    ///</summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
  
    ///<summary>
    /// Returns the containers and all owned elements
    /// <param name="kind">Element view kind</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble{
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the containers and all owned elements transitive down
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble{
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the source unit's outdependent relationships, which refer to this element.
    /// <param name="refObj">OH Value new for creation/CR value for modification</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir{
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
  
    ///<summary>
    /// Returns all owned and referenced (transitive down) elements
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the sorted contents of the container
    /// <param name="item">Value for Metaobject view kind</param>
    ///</summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
  
    ///<summary>
    /// Reorders the contents of a container
    /// <param name="seq">Sequence of unresolved objects</param>
    ///</summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
  
    ///<summary>
    /// Returns the owned element of a container which fit a certain role
    /// <param name="kind">Role of the containment</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELContAsgnAble{
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
  
    ///<summary>
    /// Returns all relshipBinDirs that call this element as source
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir{
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the dependencies used by all linked client elements
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELDependency{
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the name for the find dialog
    ///</summary>
    public String FindDlgName {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
  
  
    ///<summary>
    /// Delete this element
    ///</summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
  
    ///<summary>
    /// Returns a unique XBrowser id for the model element
    ///</summary>
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
  
    ///<summary>
    /// Get the isUnresolved
    ///<summary>
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter goes to UnresolvedImpl, not to a Set-prefixed helper like the other properties.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }
  
    ///<summary>
    /// Get the displayBitmap
    ///<summary>
    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
  
    ///<summary>
    /// Get the displayColor
    ///<summary>
    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
  
    ///<summary>
    /// Get the displayFont
    ///<summary>
    public String DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
  
    ///<summary>
    /// Get the displayNSName
    ///<summary>
    public String DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
  
    ///<summary>
    /// Get the displayName
    ///<summary>
    public String DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
  
    ///<summary>
    /// Get the displayLine
    ///<summary>
    public String DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
  
    ///<summary>
    /// Checks whether the element is contained in profile or not
    ///</summary>
    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
  
    ///<summary>
    /// Get the qualifiedNamespaceName
    ///<summary>
    public String QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
  
    ///<summary>
    /// Returns the mapping information to the connected foreign system
    /// <param name="mode">True new result is jump target results with four columns, false old result has mapping pattern column</param>
    ///</summary>
    public String GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
  
    ///<summary>
    /// Get the displayNameShort
    ///<summary>
    public String DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
  
    ///<summary>
    /// Returns the assignAble elements of a given kind
    /// <param name="kind">Given kind for the assignAble query</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELElement{
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
  
    ///<summary>
    /// Get the metaClassification
    ///<summary>
    public MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
  
    ///<summary>
    /// Returns the hit list retrieved through the given view with ohRef as parameter.
    /// <param name="refObj">Reference object for view</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELObject{
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the element of given kind which is linked with any type of association.
    /// <param name="refObj">Reference object for view</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELElement{
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
  
    ///<summary>
    /// Returns all binderDirs that bind this element (as source or target)
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir{
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the lockAble equivalent meta unit for the element
    ///</summary>
    public ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
  
    ///<summary>
    /// Returns the complete information of the element as ARG_ElementCache
    ///</summary>
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
  
    ///<summary>
    /// Creates a duplicate with a new OH of the given element
    ///</summary>
    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }
  
    ///<summary>
    /// Locks the complete unit owning the element for the current user
    ///</summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }
  
    ///<summary>
    /// Unlocks the complete unit owning the element for the current user
    ///</summary>
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
  
    ///<summary>
    /// Returns all relshipBinDirs that call this element as target
    ///</summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELRelshipBinDir{
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the create template used by the element to create element.
    ///</summary>
    public MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
  
    ///<summary>
    /// Get the valSpecElement
    ///<summary>
    public List<ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
  
    ///<summary>
    /// Get the notification contents of the element
    ///<summary>
    public List<ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
  
    ///<summary>
    /// Get the metaName
    ///<summary>
    public String MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
  
    ///<summary>
    /// Returns the value of the string attribute given via the association to ohRef
    /// <param name="refObj">The reference object for view</param>
    ///</summary>
    public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
  
    ///<summary>
    /// Returns the string attribute value of the given string attribute.
    /// <param name="kind">The given string attribute</param>
    ///</summary>
    public String GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
  
    ///<summary>
    /// Returns the long attribute value of the long attribute holding the
    /// association to ohRef
    /// <param name="refObj">The reference object for view</param>
    ///</summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
  
    ///<summary>
    /// Returns the long attribute value of the given long attribute
    /// <param name="kind">The given long attribute</param>
    ///</summary>
    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
  
    ///<summary>
    /// Returns whether the given role has read access for the element.
    /// <param name="refObj">Given user role</param>
    ///</summary>
    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
  
    ///<summary>
    /// Returns the ELObject that is linked throug the given attribute
    /// <param name="refObj">Reference object</param>
    ///</summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
  
    ///<summary>
    /// Get the metaClass
    ///<summary>
    public ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
  
    ///<summary>
    /// Get the elementColor
    ///<summary>
    public String ElementColor {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      // The value is forwarded as given, with no check here.
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }
  
    ///<summary>
    /// Get the Meta Modelname
    ///<summary>
    public String MEModelName {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }
  
    ///<summary>
    /// Get the dataModelName
    ///<summary>
    public String DataModelName {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }
  
    ///<summary>
    /// Returns the content stereotypes of the model element container
    /// <param name="kind">Class reference view</param>
    ///</summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
  
    ///<summary>
    /// Returns the createTemplates of an element model container
    /// <param name="kind">Kind for the class view</param>
    ///</summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
  
    ///<summary>
    /// Returns the first content stereotypes of the model element container
    /// that can manage or directly/indirectly inherit from the given class
    /// reference
    /// <param name="kind">Class reference view</param>
    ///</summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind) {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
  
    ///<summary>
    /// Get the knownTypeSystems
    ///<summary>
    public List<MMTypeSystem> KnownTypeSystems {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
  
    ///<summary>
    /// Returns all model elements of all types in the container
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : MEModelElement{
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the Presentation Context
    ///<param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : PRPresContext{
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Get the dataModel
    ///<summary>
    public MEPackage DataModel {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }
  
    ///<summary>
    /// Get the Preset Information and the Mapping of the given DataModel item
    /// <param name="item">kind of DataModel item</param>
    ///</summary>
    public String GetPresetMapping(K_ADMODEL item) {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
  
    ///<summary>
    /// Builds shadow objects in a proxy system
    /// <param name="proxyBuildInformation">Specification made when the Presetup was done</param>
    /// <param name="mappingName">Identifier of the multiple mapping</param>
    ///</summary>
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
  
    ///<summary>
    /// Returns the PresentationContent objects
    ///<param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : PRPresContent{
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the (activity) partitions of the MOElement
    ///</summary>
    public List<ACPartition> ActivityPartition {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }
  
    ///<summary>
    /// Returns the Consider model elements referencing this model element
    ///</summary>
    public List<IAConsider> Consider {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }
  
    ///<summary>
    /// Returns the Ignore model elements referencing this model element
    ///</summary>
    public List<IAIgnore> Ignore {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }
  
    ///<summary>
    /// Returns the clientKind of metamodel specific elements
    ///</summary>
    public int ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
  
    ///<summary>
    /// Returns all the unique behavioral meta logic able elements to a
    /// symbol or model element
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ADClientAble{
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the presentationContext of a symbol or model element
    ///</summary>
    public PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
  
    ///<summary>
    /// Returns a tree containing the annotation nodes covering the client
    ///</summary>
    public List<ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
  
    ///<summary>
    /// Determines additional information for client jumpOut
    /// <param name="ohProfile">The profile that's jumped from</param>
    /// <param name="ohMeta">The meta object that's jumped from</param>
    /// <param name="kCTree">The configuration tree (CSR)</param>
    /// <param name="isReverse">Identifies a reversely called dialog</param>
    ///</summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
  
    ///<summary>
    /// Determines dialog information for ConfigClientProfileListDlg
    /// <param name="kCTree">Configuration tree (CMD/PME)</param>
    ///</summary>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
  
    ///<summary>
    /// Retrieves the string value of the specified content of the profile
    /// elements specified by their disjoint classes.
    /// <param name="kCTree">Configuration tree (CSR)</param>
    /// <param name="strPattern">String pattern for the element search</param>
    /// <param name="isCaseSensitive">Search case sensitive</param>
    /// <param name="ohM2Class">Classes specification</param>
    ///</summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
  
    ///<summary>
    /// x Dialog to query all possible values for the modify expression dialog
    ///</summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
  
    ///<summary>
    /// Determines status information for client meta information view
    /// <param name="seqMode">Sequence of the required status information</param>
    ///</summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
  
    ///<summary>
    /// Determines the first candidate element for context sensitive jumpOut
    /// <param name="kLocation">Client location</param>
    /// <param name="ohContext">The object that's control to jump out via XBrowser</param>
    ///</summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
  
    ///<summary>
    /// Determines the target element for jumpOut via XBrowser
    /// <param name="kLocation">Client location</param>
    ///</summary>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
  
    ///<summary>
    /// Modifies the expression dialog
    /// <param name="item">DataModelElement or NameSpace</param>
    ///</summary>
    public void ModifyExpressionDlg(String item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
  
    ///<summary>
    /// Returns the Annotations of an ADClientAble
    ///</summary>
    public List<ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
  
    ///<summary>
    /// Returns the sections of the container
    ///</summary>
    public List<MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
  
    ///<summary>
    /// Returns the startAnalysisDia of an ADClientAble
    ///</summary>
    public List<PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
  
    ///<summary>
    /// Returns the endAnalysisDia of an ADClientAble
    ///</summary>
    public List<PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
  
    ///<summary>
    /// Returns the list of valid linked objects as result for the ModifyByM2Attr dialog
    /// <param name="kVAttr">Adm value of indexed connection meta attribute</param>
    /// <param name="kVOcl">KVOcl with klass system object</param>
    /// <param name="isExact">KVOcl is exact klass</param>
    ///</summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
  
    ///<summary>
    /// Creates the ArgNameAble select dialog for dialog folder dialog
    /// <param name="ohFolder">Qualifier for access rights</param>
    /// <param name="role">Role of the Folder for created and initialized objects</param>
    /// <param name="kVOcl">Class for created and initialized objects</param>
    /// <param name="kVAttr">Element set attribute for created and initialized objects</param>
    ///</summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  
    ///<summary>
    /// Creates the ArgNameAble select dialog for dialog folder tab dialog
    /// <param name="ohFolder">Qualifier for access rights</param>
    /// <param name="role">Role of the Folder for created and initialized objects</param>
    /// <param name="kVOcl">Class for created and initialized objects</param>
    /// <param name="kVAttr">Element set attribute for created and initialized objects</param>
    ///</summary>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
  
    ///<summary>
    /// Determines (the BValues of) all (user defined) dialogs containing
    /// ModifyNameDlg buttons for a meta object
    ///</summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
  
    ///<summary>
    /// Analyzes The selected cell of AttributeList and return the AttrbuteList
    /// representation information
    /// <param name="ohCell">Selected cell in the AttributeList</param>
    /// <param name="strValue">String depending TabCell modification</param>
    /// <param name="seqValue">Sequence of validated object values</param>
    ///</summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
  
    ///<summary>
    /// Determines the list of objects matching the pattern which are assignable
    /// to the selected cell of the AttributeList.
    /// <param name="ohCell">Selected cell in the AttributeList</param>
    /// <param name="strPattern">Identifies the selected objects</param>
    /// <param name="withName">Include name in identifier</param>
    ///</summary>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
  
    ///<summary>
    /// Analyzes the selected object of AttributeList and return the
    /// AttributeList representation information. Used in the attribute list and
    /// the relationship list.
    /// <param name="item">Selected/new object in the AttributeList</param>
    ///</summary>
    public ARG_TabCell GetTabCell(ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
  
    ///<summary>
    /// Determines the list of objects to be created by the create template.
    /// Note that this includes the ADM descriptions.
    /// <param name="ohTmpl">Create template to be used</param>
    /// <param name="kVOcl">Instances of this class will be created</param>
    /// <param name="kVAttr">kVAttr of the instances that will be created</param>
    /// <param name="strPattern">Identifies the selected objects</param>
    /// <param name="withName">Include name in identifier</param>
    ///</summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
  
    ///<summary>
    /// Determines the list of createTemplates which are assignAble to a
    /// Create Button of the given VAttr.
    ///</summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  
    ///<summary>
    /// Determines the list of linkable relationship types in the AttributeList
    ///</summary>
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
  
    ///<summary>
    /// Analyzes the meta object and return the AttributeList representation.
    /// <param name="wantColor">True if the color should be analyzed</param>
    /// <param name="strColorLabel">If color is true this is the attribute ident</param>
    /// <param name="wantText">True if the text should be analyzed</param>
    /// <param name="seqPropHidden">Attributes not to be displayed</param>
    ///</summary>
    public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
  
    ///<summary>
    /// Determines the  row definition of this meta element.
    /// <param name="wantColor">True if the color should be analyzed</param>
    /// <param name="strColorLabel">If color is true this is the attribute ident</param>
    /// <param name="wantText">True if the text should be analyzed</param>
    /// <param name="seqPropHidden">Attributes not to be displayed</param>
    ///</summary>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
  
    ///<summary>
    /// Determines the list of linkable types in the element row
    ///</summary>
    public List<ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
  
    ///<summary>
    /// Determines the relationship list of the given VAttr
    ///</summary>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  
    ///<summary>
    /// Determines the row list of the given VAttr
    ///</summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
  
    ///<summary>
    /// Determines the content of the multivalued element set related to this object.
    /// <param name="wantColor">True if color content is also required</param>
    /// <param name="strColorLabel">If color is true this is the attribute ident</param>
    /// <param name="wantTemplate">Also return the create template</param>
    /// <param name="seqType">List of possibly referenced kVOcls</param>
    ///</summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
  
    ///<summary>
    /// F2 dialog
    /// <param name="seq">ADM Argument for modification</param>
    ///</summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
  
    ///<summary>
    /// [AdmObsV52.2] Modifies the selected cell of the AttributeList.
    /// <param name="ohCell">Selected cell in the AttributeList</param>
    /// <param name="strValue">String depending TabCell modification</param>
    /// <param name="seqValue">Sequence of validated object values</param>
    ///</summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
  
    ///<summary>
    /// [AdmObsV52.2] Creates elements in the AttributeList.
    /// <param name="ohTmpl">Create template to be used</param>
    /// <param name="kVOcl">Instances of this class will be created</param>
    /// <param name="kVAttr">If create template returns bogus results</param>
    /// <param name="seqElem">Instancesto be placed in the cell</param>
    ///</summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
  
    ///<summary>
    /// [AdmObsV52.2] Modifies the MOElement of the AttributeList
    /// <param name="seqCell">CellList with all information</param>
    ///</summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
  
    ///<summary>
    /// Returns the expanded value
    /// <param name="refObj">Selection Object</param>
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public String GetTextExpandedValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
  
    ///<summary>
    /// Returns the string value
    /// <param name="refObj">Selection Object</param>
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public String GetTextStringValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
  
    ///<summary>
    /// Get the uRIList
    ///<summary>
    public List<String> URIList {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }
  
    ///<summary>
    /// Returns the flow value
    /// <param name="refObj">Selection Object</param>
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public String GetFlowValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
  
    ///<summary>
    /// Returns the flow expanded value
    /// <param name="refObj">Selection Object</param>
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public String GetFlowExpandedValue(MMText refObj, string pattern) {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
  
    ///<summary>
    /// Returns owned TextValues by pattern
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
  
    ///<summary>
    /// Get the text
    ///<summary>
    public List<MMText> Text {
      get { return MMTextAbleImpl.TextImpl(this); }
    }
  
    ///<summary>
    /// Determines the (titles of the) modifiable fields of flow text values
    ///</summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
  
    ///<summary>
    /// Validation dialog for (flow) text values
    /// <param name="seqText">Text object sequence of new or updated text values</param>
    /// <param name="seqValue">String value sequence of new or updated text values. The value specified is the result of ADLanguageText.getModifySText</param>
    /// <param name="seqDefault">Default value sequence of new or updated text values</param>
    /// <param name="checkCnstr">Whether to check formal constraints</param>
    ///</summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
  
    ///<summary>
    /// Determines (the BValues of) all (user defined) dialogs containing
    /// ModifyTextValuesDlg buttons for a meta object
    ///</summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
  
    ///<summary>
    /// Determines the whole contents of the TextList for the selected record.
    /// Semantic identifiers are returned for text objects
    ///</summary>
    public ARG_MMTextValueList GetModifyTextValues() {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
  
    ///<summary>
    /// Dialog for flow text modification
    /// <param name="seqText">Text Identifier sequence for new values</param>
    /// <param name="seqRichValue">Rich String value sequence for new values</param>
    /// <param name="seqPlainValue">Plain String value sequence for new values</param>
    ///</summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
  
    ///<summary>
    /// Flow text modification
    /// <param name="seqText">Text Identifier sequence for new values</param>
    /// <param name="seqValue">String value sequence for new values</param>
    /// <param name="seqDefault">Default value sequence for new values</param>
    /// <param name="checkCnstr">Whether to check formal constraints</param>
    ///</summary>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
  
    ///<summary>
    /// Returns the owned alias by pattern
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns for a given valuespecification adm pattern the existence
    /// result of the labelvalues
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public bool HasLabel(string pattern) {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
  
    ///<summary>
    /// Returns a boolean value of a Label
    /// <param name="refObj">Selection Object</param>
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
  
    ///<summary>
    /// Reads the color of the label value for the value specification adm pattern
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public string GetLabelColor(string pattern) {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
  
    ///<summary>
    /// Get or set the labelInfo
    ///<summary>
    public String LabelInfo {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }
  
    ///<summary>
    /// Returns a integer value of a Label
    /// <param name="refObj">Selection Object</param>
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
  
    ///<summary>
    /// Returns a string value of a Label
    /// <param name="refObj">Selection Object</param>
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    ///</summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
  
    ///<summary>
    /// Returns the effective or local label value(s) for the label values collected so far
    /// <param name="mode">Local or global value queried by the client</param>
    ///</summary>
    public List<String> GetLabelValueList(bool mode) {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
  
    ///<summary>
    /// Returns owned labelValues by pattern
    /// <param name="pattern">Pattern represents the connection point for the association</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
  
    ///<summary>
    /// Returns owned labelValues by pattern
    /// <param name="pattern">Value specifications</param>
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where  T : ELValueReUseAble{
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
  
    ///<summary>
    /// Returns PRLabelValues String Values (valName) and PRLabel Name (valSpecName)
    ///</summary>
    public List<ARG_NameValueDefault> GetLabelNameValue() {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
  
    ///<summary>
    /// Creates a new PRLabelValue or modifies an existing PRLabelValue for the value specification adm pattern
    /// <param name="seqName">Sequence of changed pattern</param>
    /// <param name="seqValue">Sequence of changed values</param>
    /// <param name="seqDefault">Sequence of flags whether change default or local values</param>
    /// <param name="checkCnstr">Whether to check formal constraints</param>
    ///</summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
  
    ///<summary>
    /// Get the ownedLabelValSpec
    ///<param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELValSpec{
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Get the assignedAttachment
    ///<param name="behaviourFlags">Explicit behaviour flag</param>
    ///<param name="pattern">Explicit pattern flag</param>
    ///</summary>
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
  
    ///<summary>
    /// Get or set the defaultAttachment
    ///<summary>
    public MEAttachment DefaultAttachment {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      // Assigning null is passed through to the helper unchanged.
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }
  
    ///<summary>
    /// Get the attachmentAssign
    ///<summary>
    public List<MEAttachmentAssign> AttachmentAssign {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    } 
    
    ///<summary>
    /// Get the ownedAttachment
    ///<param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
  
    ///<summary>
    /// Returns the owned TextValues, LabelValues and Alias of a ValueReUseAble
    /// <param name="behaviourFlags">Explicit behaviour flag</param>
    ///</summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where  T : ELValueReUseAble{
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
  
    ///<summary>
    /// Updates with the given new list values of valueSpecElement.
    ///<param name="newVal">New listElements need to append with existing objects</param>
    ///</summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      // Per its parameter description, the new values are added to the existing ones rather than
      // replacing them.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// The internal members from here on are not part of the public interface. They give other
    /// classes in this assembly direct access to the shared helpers for this element.
    /// </summary>
    internal String GetHistoryValue() {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Parameters are forwarded in the same order to GetViewImpl; the ints and flags keep the
    /// helper's meaning and are not checked here.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal ARG_DTreeOut GetDTree(ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    internal ARG_TextReq GetSTG() {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Wraps an existing server id and adds no state of its own, so two wrappers built from the
    /// same id refer to the same server element.
    /// </summary>
    internal BPMessageReferencingElementImpl(SrvId id) : base(id) {
    }
  
  }//BPMessageReferencingElementImpl
}//RenmeNia.API.impl
