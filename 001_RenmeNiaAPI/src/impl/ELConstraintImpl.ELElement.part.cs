using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {

    /// <summary>
    /// Retrieving the unique id of this element.
    /// </summary>
    /// <value>the current client id</value>
    public int ClientId {
      // The client id is local to the client and is not the persistent UUID.
      get => ELElementImpl.ClientIdImpl(this);
    }

    /// <summary>
    /// test if the element is builded after an error. AvElem must contain mandatory information e.g. name, UUID ...
    /// </summary>
    public bool IsUnresolved {
      get => ELElementImpl.IsUnresolvedImpl(this);
      // The setter changes the unresolved state through the shared helper.
      set => ELElementImpl.UnresolvedImpl(this, value);
    }

    /// <summary>
    /// get the bitmap name to display the element type  
    /// </summary>
    public string DisplayBitmap {
      get => ELElementImpl.DisplayBitmapImpl(this);
    }

    /// <summary>
    /// get the color value to display the element type
    /// </summary>
    public string DisplayColor {
      get => ELElementImpl.DisplayColorImpl(this);
    }

    /// <summary>
    /// get the font information for the element type
    /// </summary>
    public string DisplayFont {
      get => ELElementImpl.DisplayFontImpl(this);
    }

    /// <summary>
    /// The display name of AvElem including owner names using persistent identifiers
    /// (<see cref="ELNamedElement.QualifiedNamespaceName"/>) is returned. For ELMacroCall avElemUncheck,
    /// the macroname is used as namespace name. For elements without owner
    /// (e.g. ELCollaboration), the persistent Uuid
    /// is returned. For unnamed elements (e.g. ELControlFlow), the string &lt;unnamed&gt; is returned.
    ///
    /// If attribute WKeys isn't computed for the owner until the top, ST_EmptyString is returned.
    /// </summary>
    /// <value>display name, maybe empty string</value>
    public string DisplayNSName {
      // May return an empty string when the owner keys are not computed up to the top.
      get => ELElementImpl.DisplayNSNameImpl(this);
    }

    public string DisplayName {
      // See DisplayNameShort for the short form.
      get => ELElementImpl.DisplayNameImpl(this);
    }

    /// <summary>
    /// get font and bitmap reference for display 
    /// </summary>
    public string DisplayLine {
      get => ELElementImpl.DisplayLineImpl(this);
    }

    /// <summary>
    /// check if this element is in the profile contained.
    /// </summary>
    /// <remarks>
    /// Only if this method return false, the remove method should be called
    /// </remarks>
    /// <returns>true if the meta class is found in the profile</returns>
    public bool IsContainedInProfile {
      // Per the remarks, only call remove when this returns false.
      get => ELElementImpl.IsContainedInProfileImpl(this);
    }

    /// <summary>
    /// Qualified namespace name, e.g. a1::b2 (Not available for ELMacroCall; empty in that case). 
    /// Should be used for high level API contexts
    /// </summary>
    public string QualifiedNamespaceName {
      // Empty for macro calls.
      get => ELElementImpl.QualifiedNamespaceNameImpl(this);
    }

    /// <summary>
    /// Find all information to get element in the id-file from the server. AvMode
    /// defines that it comes only from insert-files or all mapped
    /// </summary>
    /// <param name="mode">true only i-files, false all</param>
    /// <returns>string filename and number, if not available Invalid.</returns>
    public string GetElementMappingInformation(bool mode) {
      // mode set to true restricts the result to insert files, and false covers all mapped files.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// short form (<see cref="DisplayName"/>)
    /// </summary>
    public string DisplayNameShort {
      get => ELElementImpl.DisplayNameShortImpl(this);
    }
    /// <summary>
    /// elements assignable to the given vattr
    /// </summary>
    /// <param name="kind">vattr for Elements to by assigned </param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of element</returns>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// The meta classification of this element in the profile
    /// objects of element meta class ELAdapterDef, ELActorDef, ELFeatureDef, ELHyperlinkDef, ELMacroDef, ELSectionDef etc..
    /// </summary>
    public MM2Classification MetaClassification {
      get => ELElementImpl.MetaClassificationImpl(this);
    }

    /// <summary>
    /// meta-attribute-based outgoing view via a special attribute (K_VW2_OutViewByM2Attribute)
    /// </summary>
    /// <typeparam name="T">agent object' min interface. The default is ELObject.</typeparam>
    /// <param name="refObj">special attribute</param>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of T</returns>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <remarks>
    /// Example: Get all ObjDef of an ObjDef via M10075_COMPOSITESUBSTRUCTURE (composite structure)
    /// </remarks>
    /// <param name="refObj">M2Attribute</param>
    /// <returns>List of towards on AgentObjects via objects route with same route type</returns>
    /// <typeparam name="T">min interface type</typeparam>
    /// <param name="behaviourFlags">control options</param>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The sorted set of all owned RelshipBinDirs
    /// (via CONTENT)
    /// containment* (owns* relation)
    /// or 
    /// containment+/containment* (containment relation and owns* as referenced element,
    /// (view K_VW2_RelshipBinDir)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to RelshipBinDir</typeparam>
    /// <param name="behaviourFlags">K_NA, K_NoOwnership, K_OwnershipPlus, K_OwnershipStar</param>
    /// <returns>list of RelshipBinDir</returns>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Computes the unit (owner + project) to lock/unlock.
    /// </summary>
    /// <value>adUnit</value>
    public ADLockAble UnitToLock {
      // The unit returned covers both the owner and the project, not the element alone.
      get => ELElementImpl.UnitToLockImpl(this);
    }

    /// <summary>
    /// Find all (cached) and computable information for the internal object-id for all mapped files.
    /// </summary>
    /// <returns>internal id, not null</returns>
    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Prepare a duplicate operation by unmarshaling the element tree after marshaling it.
    /// </summary>
    /// <returns>new element</returns>
    public ELElement DuplicateElement() {
      // Per the summary, a duplicate is prepared by marshaling and then unmarshaling the element
      // tree.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// Lock unit: If the object is not already in the sandbox or not owned by yourself lock the object in your sandbox.
    /// </summary>
    public void LockUnit() {
      // Locks the unit only when it is not already in the user's sandbox or owned by the user.
      ELElementImpl.LockUnitImpl(this);
    }
    /// <summary>
    /// Unlock from project, where the element is defined
    /// </summary>
    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }
    /// <summary>
    /// All assigned relshipbin dirs
    /// (view K_VW2_RelshipBinDirTarget)
    /// </summary>
    /// <typeparam name="T">type parameter compatible to RelshipBinDir</typeparam>
    /// <param name="behaviourFlags">control options</param>
    /// <returns>list of RelshipBinDir</returns>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Create a create-template with a client-id for a new instance
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance {
      // Each read creates a new template with its own client id.
      get => ELElementImpl.CreateTemplateOfInstanceImpl(this);
    }

    /// <summary>
    /// Access to 'binder'-relation ValSpecElement
    /// </summary>
    /// <returns>All 'binder'-relations for ValSpecElement</returns>
    public List<ELValSpecELElement> ValSpecElement {
      get => ELElementImpl.ValSpecElementImpl(this);
    }

    /// <summary>
    /// Access to relation NotificationElement
    /// </summary>
    /// <returns>All relations for NotificationElement</returns>
    public List<ADNElement> NotificationElement {
      get => ELElementImpl.NotificationElementImpl(this);
    }
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      // Passes the numeric filter and limit arguments to the shared helper unchanged.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode,
        int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      // The argument order must match the helper's parameter list exactly, because several of the
      // arguments have the same type.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
  }
}
