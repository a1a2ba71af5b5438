/*
 * Presents one generalization element to API callers as many element interfaces at once. Every
 * member is a single call to a static helper class named after the interface it serves, and `this`
 * is passed as the first argument. No member computes anything locally, and the class declares no
 * fields. All values and side effects therefore come from the SrvId base and those helpers. The
 * members run in helper blocks: ELGeneralizationImpl first, then foreign-key, relationship,
 * container, element, history, stereotype, text, label and attachment helpers. Internal members
 * and the constructor at the end can be reached only from inside the assembly.
 */
#region using directives

using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
#endregion

namespace RenmeNia.API.impl
{
    /// <summary>
    /// All listed interfaces are implemented by plain public members that hold no logic. To change
    /// how this element kind behaves, a maintainer must change the shared helpers. Any other caller
    /// of those helpers sees the same change.
    /// </summary>
    internal class IMGeneralizationImpl : SrvId, IMGeneralization, ELGeneralization, ELRelshipBinDir, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, ELViewNavigAble, IMForeignKeyAble, ADHistoryAble, ELContainerAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {
      /// <summary>
      /// Both accessors go through ELGeneralizationImpl with this instance. The getter calls
      /// IsSubstitutableImpl and the setter hands value to SubstitutableImpl. Nothing is stored
      /// here, so a read after a write reports whatever the helper kept.
      /// </summary>
      public bool IsSubstitutable {
        get {
          return ELGeneralizationImpl.IsSubstitutableImpl(this);
        }//get
        set {
          ELGeneralizationImpl.SubstitutableImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// T must be ELGeneralizationSet or a type derived from it. If a caller gives no flags, C#
      /// passes behaviourFlags as an empty array, not null, unless null is passed explicitly. The
      /// array reaches the helper unchanged.
      /// </summary>
      public System.Collections.Generic.List<T> GetGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
      {
        return ELGeneralizationImpl.GetGeneralizationSetImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// The list of proxy assignments is produced by ELGeneralizationImpl and returned exactly as
      /// received. This class neither copies nor caches it, so two reads are two helper calls.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2model.MEProxyAssignment> TargetOfProxy {
        get {
            return ELGeneralizationImpl.TargetOfProxyImpl(this);
        }//get
      }//property

      /// <summary>
      /// General and Specific are read through separate helper calls, GeneralImpl and SpecificImpl.
      /// Neither has a setter in this class, so callers cannot assign either end through these
      /// properties.
      /// </summary>
      public ELClassifier General {
        get {
            return ELGeneralizationImpl.GeneralImpl(this);
        }//get
      }//property

      /// <summary>
      /// Read-only counterpart of General. It is resolved by ELGeneralizationImpl.SpecificImpl on
      /// every read.
      /// </summary>
      public ELClassifier Specific {
        get {
            return ELGeneralizationImpl.SpecificImpl(this);
        }//get
      }//property

      /// <summary>
      /// This property and the next four (IsNotNull, ForeignKey, DimensionPrecedence,
      /// CubeDimension) all go to IMForeignKeyAbleImpl. None of the five has a setter here.
      /// </summary>
      public bool IsHierarchical {
        get {
            return IMForeignKeyAbleImpl.IsHierarchicalImpl(this);
        }//get
      }//property

      /// <summary>
      /// Read-only flag, supplied by IMForeignKeyAbleImpl.IsNotNullImpl on each access. No value is
      /// held in this object.
      /// </summary>
      public bool IsNotNull {
        get {
            return IMForeignKeyAbleImpl.IsNotNullImpl(this);
        }//get
      }//property

      /// <summary>
      /// Returns whatever ERForeignKey IMForeignKeyAbleImpl resolves for this element. What comes
      /// back when no key applies is decided entirely by the helper.
      /// </summary>
      public ERForeignKey ForeignKey {
        get {
            return IMForeignKeyAbleImpl.ForeignKeyImpl(this);
        }//get
      }//property

      /// <summary>
      /// The list element type BI2DimensionPrecedence comes from the icw2er namespace. The list is
      /// handed back as the helper built it.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2DimensionPrecedence> DimensionPrecedence {
        get {
            return IMForeignKeyAbleImpl.DimensionPrecedenceImpl(this);
        }//get
      }//property

      /// <summary>
      /// Same pattern as DimensionPrecedence: a BI2CubeDimension list is fetched from
      /// IMForeignKeyAbleImpl on every read.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2er.BI2CubeDimension> CubeDimension {
        get {
            return IMForeignKeyAbleImpl.CubeDimensionImpl(this);
        }//get
      }//property

      /// <summary>
      /// ohNew and kSide go unchanged to ELRelshipBinDirImpl.ReconnectRelshipImpl. Nothing here
      /// checks either one, so null handling and side validation are left to that helper.
      /// </summary>
      public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
      {
        ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
      }//method

      /// <summary>
      /// Target can be read and written, while Source and TemplateTarget below have only getters.
      /// The setter passes value to SetTargetImpl, and the getter reads through TargetImpl.
      /// </summary>
      public ELElement Target {
        get {
            return ELRelshipBinDirImpl.TargetImpl(this);
        }//get
        set {
          ELRelshipBinDirImpl.SetTargetImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// Source is typed ELContainerAble, whereas Target is typed ELElement. Code that swaps or
      /// compares the two ends must allow for the different interface types.
      /// </summary>
      public ELContainerAble Source {
        get {
            return ELRelshipBinDirImpl.SourceImpl(this);
        }//get
      }//property

      /// <summary>
      /// Read-only, from ELRelshipBinDirImpl.TemplateTargetImpl. It yields an MMCreateELInst rather
      /// than an element.
      /// </summary>
      public MMCreateELInst TemplateTarget {
        get {
            return ELRelshipBinDirImpl.TemplateTargetImpl(this);
        }//get
      }//property

      /// <summary>
      /// T must derive from ELViewGroup. The generic argument and flags reach ELViewNavigAbleImpl
      /// as given.
      /// </summary>
      public System.Collections.Generic.List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
      {
        return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// The only member routed to ELDeleteAbleImpl. This object keeps no state of its own, so any
      /// later use of it depends on how the helpers treat an element after this call.
      /// </summary>
      public void Delete()
      {
        ELDeleteAbleImpl.DeleteImpl(this);
      }//method

      /// <summary>
      /// Both accessors go to ELContAsgnAbleImpl: ContSortOrderImpl to read, SetContSortOrderImpl
      /// to write. The int is passed through without range checks here.
      /// </summary>
      public int ContSortOrder {
        get {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }//get
        set {
          ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// Getter and setter both delegate to ELContAsgnAbleImpl, so the stored assignment kind lives
      /// behind that helper, not in this class.
      /// </summary>
      public K_CONTASGN AsgnKind {
        get {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }//get
        set {
          ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// refObj is forwarded as given. The answer is computed wholly by
      /// ELContAsgnAbleImpl.IsTransitiveChildOfImpl.
      /// </summary>
      public bool IsTransitiveChildOf(ELContainerAble refObj)
      {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }//method

      /// <summary>
      /// T is restricted to ELContainerAble. This method and GetSelfAndOwnerTransitive differ only
      /// in which ELContAsgnAbleImpl method they call.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// Calls GetSelfAndOwnerTransitiveImpl instead of GetOwnerTransitiveImpl, with the same
      /// constraint and flags. Whether this element itself is in the list depends on that helper.
      /// </summary>
      public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
      {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// Read-only ELElement resolved by ELContAsgnAbleImpl.VersionRootImpl on each access.
      /// </summary>
      public ELElement VersionRoot {
        get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }//get
      }//property

      /// <summary>
      /// kind is a System.Type, not a generic argument, so nothing at compile time limits which
      /// types a caller may pass. It goes unchanged to the helper.
      /// </summary>
      public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
      {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }//method

      /// <summary>
      /// The owner is read through OwnerImpl and written through SetOwnerImpl. Assigning it
      /// delegates any re-parenting work to ELContAsgnAbleImpl.
      /// </summary>
      public ELContainerAble Owner {
        get {
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }//get
        set {
          ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// This starts the ELElementImpl block, which runs through NotificationElement. Every member
      /// in that block passes this as the first argument.
      /// </summary>
      public int ClientId {
        get {
            return ELElementImpl.ClientIdImpl(this);
        }//get
      }//property

      /// <summary>
      /// The getter calls IsUnresolvedImpl, and the setter calls UnresolvedImpl with value. Both
      /// are in ELElementImpl.
      /// </summary>
      public bool IsUnresolved {
        get {
            return ELElementImpl.IsUnresolvedImpl(this);
        }//get
        set {
          ELElementImpl.UnresolvedImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// DisplayBitmap and the Display... strings after it each call their own ELElementImpl
      /// method. None is cached, so each read repeats the helper call.
      /// </summary>
      public string DisplayBitmap {
        get {
            return ELElementImpl.DisplayBitmapImpl(this);
        }//get
      }//property

      public string DisplayColor {
        get {
            return ELElementImpl.DisplayColorImpl(this);
        }//get
      }//property

      public string DisplayFont {
        get {
            return ELElementImpl.DisplayFontImpl(this);
        }//get
      }//property

      public string DisplayNSName {
        get {
            return ELElementImpl.DisplayNSNameImpl(this);
        }//get
      }//property

      /// <summary>
      /// DisplayName and DisplayNameShort use separate helper methods, DisplayNameImpl and
      /// DisplayNameShortImpl. The two strings can therefore differ.
      /// </summary>
      public string DisplayName {
        get {
            return ELElementImpl.DisplayNameImpl(this);
        }//get
      }//property

      public string DisplayLine {
        get {
            return ELElementImpl.DisplayLineImpl(this);
        }//get
      }//property

      /// <summary>
      /// Read-only flag from ELElementImpl.IsContainedInProfileImpl. No cached copy exists in this
      /// class.
      /// </summary>
      public bool IsContainedInProfile {
        get {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }//get
      }//property

      /// <summary>
      /// The qualified name string comes from ELElementImpl. This class never builds or joins name
      /// parts itself.
      /// </summary>
      public string QualifiedNamespaceName {
        get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }//get
      }//property

      /// <summary>
      /// The boolean mode is forwarded unchanged. Its meaning is defined only by
      /// ELElementImpl.GetElementMappingInformationImpl.
      /// </summary>
      public string GetElementMappingInformation(bool mode)
      {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }//method

      public string DisplayNameShort {
        get {
            return ELElementImpl.DisplayNameShortImpl(this);
        }//get
      }//property

      /// <summary>
      /// T must derive from ELElement. kind and the flags go to the helper in the same order as
      /// received.
      /// </summary>
      public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }//method

      /// <summary>
      /// Read-only MM2Classification, resolved by ELElementImpl.MetaClassificationImpl.
      /// </summary>
      public MM2Classification MetaClassification {
        get {
            return ELElementImpl.MetaClassificationImpl(this);
        }//get
      }//property

      /// <summary>
      /// T here only needs to be an ELObject. The FollowRType variant below demands ELElement, so
      /// callers wanting ELObject results must use this one.
      /// </summary>
      public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
      {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }//method

      /// <summary>
      /// Same inputs as GetOutViewByM2Attribute, but routed to
      /// GetOutViewByM2AttributeFollowRTypeImpl and with the tighter ELElement constraint on T.
      /// </summary>
      public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
      {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }//method

      /// <summary>
      /// Relationship lookups are split across helpers. This method and GetRelshipBinDirTarget use
      /// ELElementImpl, while GetRelshipBinDirSource further down uses ELContainerAbleImpl.
      /// </summary>
      public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// Read-only ADLockAble, supplied by ELElementImpl.UnitToLockImpl.
      /// </summary>
      public ADLockAble UnitToLock {
        get {
            return ELElementImpl.UnitToLockImpl(this);
        }//get
      }//property

      /// <summary>
      /// Returns the ARG_ElementCache built by ELElementImpl. Nothing in this class stores it
      /// between calls.
      /// </summary>
      public ARG_ElementCache GetElementCache()
      {
        return ELElementImpl.GetElementCacheImpl(this);
      }//method

      /// <summary>
      /// Produces an ELElement through ELElementImpl. CloneElement further down is a separate
      /// operation that uses MMStereotypeAbleImpl and returns MMStereotypeAble.
      /// </summary>
      public ELElement DuplicateElement()
      {
        return ELElementImpl.DuplicateElementImpl(this);
      }//method

      /// <summary>
      /// LockUnit and UnlockUnit are forwarded independently. This class does not track whether a
      /// lock is held, so any pairing of the two calls rests with the caller and the helper.
      /// </summary>
      public void LockUnit()
      {
        ELElementImpl.LockUnitImpl(this);
      }//method

      /// <summary>
      /// Counterpart of LockUnit, forwarded to ELElementImpl.UnlockUnitImpl with no local
      /// bookkeeping.
      /// </summary>
      public void UnlockUnit()
      {
        ELElementImpl.UnlockUnitImpl(this);
      }//method

      /// <summary>
      /// Same T constraint as GetRelshipBinDir, but it calls GetRelshipBinDirTargetImpl.
      /// </summary>
      public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// Read-only MMCreateTemplate from ELElementImpl. The CreateTemplate property near the end of
      /// the class instead comes from MMStereotypeAbleImpl.
      /// </summary>
      public MMCreateTemplate CreateTemplateOfInstance {
        get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }//get
      }//property

      /// <summary>
      /// The list of ELValSpecELElement is returned exactly as ELElementImpl supplies it.
      /// </summary>
      public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
        get {
            return ELElementImpl.ValSpecElementImpl(this);
        }//get
      }//property

      /// <summary>
      /// Last member of the ELElementImpl block. It returns the ADNElement list from
      /// NotificationElementImpl.
      /// </summary>
      public System.Collections.Generic.List<ADNElement> NotificationElement {
        get {
            return ELElementImpl.NotificationElementImpl(this);
        }//get
      }//property

      /// <summary>
      /// This starts the ELObjectImpl block, which runs through MetaClass. Each member there
      /// forwards this plus its own arguments.
      /// </summary>
      public string MetaName {
        get {
            return ELObjectImpl.MetaNameImpl(this);
        }//get
      }//property

      /// <summary>
      /// The string lookups come in pairs. One form takes an ELM2Attribute object, and the other,
      /// GetSInfoByVAttr, takes a K_VATTR value. Each goes to its own ELObjectImpl method.
      /// </summary>
      public string GetSInfoByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }//method

      public string GetSInfoByVAttr(K_VATTR kind)
      {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }//method

      /// <summary>
      /// Integer counterpart of GetSInfoByM2Attribute. It is paired with GetVLInfoByVAttr in the
      /// same way.
      /// </summary>
      public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }//method

      public int GetVLInfoByVAttr(K_VATTR kind)
      {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }//method

      /// <summary>
      /// refObj, an ADUsrRole, is passed unchanged. The result comes solely from
      /// ELObjectImpl.HasReadImpl.
      /// </summary>
      public bool HasRead(ADUsrRole refObj)
      {
        return ELObjectImpl.HasReadImpl(this, refObj);
      }//method

      /// <summary>
      /// Returns a single ELObject rather than a list. The internal GetViewByM2Attribute near the
      /// end calls a different ELObjectImpl method with the same argument.
      /// </summary>
      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }//method

      /// <summary>
      /// Read-only ELM2Class, supplied by ELObjectImpl.MetaClassImpl.
      /// </summary>
      public ELM2Class MetaClass {
        get {
            return ELObjectImpl.MetaClassImpl(this);
        }//get
      }//property

      /// <summary>
      /// This starts the ELUUIDAbleImpl block. UUID is readable and writable here, while InnoRef
      /// next to it is read-only.
      /// </summary>
      public string UUID {
        get {
            return ELUUIDAbleImpl.UUIDImpl(this);
        }//get
        set {
          ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }//set
      }//property

      public string InnoRef {
        get {
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }//get
      }//property

      /// <summary>
      /// Returns the ARG_HyperlinkReferenceAbleList built by ELUUIDAbleImpl for this element.
      /// </summary>
      public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }//method

      /// <summary>
      /// The ELTranslatedValue list is produced by ELUUIDAbleImpl and returned as received.
      /// </summary>
      public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
        get {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }//get
      }//property

      /// <summary>
      /// T must derive from ELM2Attribute. The flags reach GetNotToTranslateAttributeImpl
      /// unchanged.
      /// </summary>
      public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
      {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// This starts the ADHistoryAbleImpl block. CreateTime, Creator, Modifier and ModifyTime have
      /// only getters, while History also has a setter.
      /// </summary>
      public DateTime CreateTime {
        get {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
        }//get
      }//property

      public string Creator {
        get {
            return ADHistoryAbleImpl.CreatorImpl(this);
        }//get
      }//property

      /// <summary>
      /// The getter reads through HistoryImpl and the setter writes through SetHistoryImpl. The
      /// internal GetHistoryValue near the end calls yet another helper method.
      /// </summary>
      public string History {
        get {
            return ADHistoryAbleImpl.HistoryImpl(this);
        }//get
        set {
          ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }//set
      }//property

      public string Modifier {
        get {
            return ADHistoryAbleImpl.ModifierImpl(this);
        }//get
      }//property

      public DateTime ModifyTime {
        get {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }//get
      }//property

      /// <summary>
      /// The only member in this class that accepts creator and modifier names and times. It passes
      /// all four to ModifyHistoryImpl in the order crtName, crtTime, mfyName, mfyTime.
      /// </summary>
      public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
      {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
      }//method

      /// <summary>
      /// This method and GetConstraintAssign both use MEConstraintAbleImpl but differ in T:
      /// MEConstraint here, MEConstraintAssign below.
      /// </summary>
      public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
      {
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
      {
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// This starts the MEStereotypeAbleImpl block, which runs through ApplicableAnalysisDia. The
      /// getter uses IsMappedImpl, and the setter uses MappedImpl.
      /// </summary>
      public bool IsMapped {
        get {
            return MEStereotypeAbleImpl.IsMappedImpl(this);
        }//get
        set {
          MEStereotypeAbleImpl.MappedImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// T must derive from MENamedElement. refObj and the flags are forwarded in order.
      /// </summary>
      public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
      {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
      }//method

      /// <summary>
      /// kModelType is a nullable K_ADMODEL, so callers may pass null. It reaches the helper as
      /// null without any default being substituted here. All eight arguments keep their order.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
      }//method

      /// <summary>
      /// T must derive from BPArtifact, from the icw2bp namespace.
      /// </summary>
      public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// The setter hands a whole MERequirement list to SetRequirementOfStakeholderImpl.
      /// RequirementOfStakeholderOwner below is read-only.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
        get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        }//get
        set {
          MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }//set
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
        get {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }//get
      }//property

      /// <summary>
      /// Read-only MEMappingDependency list from MEStereotypeAbleImpl.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
        get {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }//get
      }//property

      /// <summary>
      /// The knowledge-source and decision properties (KnowledgeSourceOfOwner, DecisionMade,
      /// DecisionOwned) return icw2dm types. Each comes from its own MEStereotypeAbleImpl method.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
        get {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }//get
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
        get {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }//get
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
        get {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }//get
      }//property

      /// <summary>
      /// Read-only PRAnalysisDia list. StartAnalysisDia and EndAnalysisDia further down return the
      /// same type but come from ADClientAbleImpl.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
        get {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }//get
      }//property

      /// <summary>
      /// AssignedComment and CommentAssign are the only members routed to MECommentAbleImpl.
      /// Neither has a setter.
      /// </summary>
      public System.Collections.Generic.List<MEComment> AssignedComment {
        get {
            return MECommentAbleImpl.AssignedCommentImpl(this);
        }//get
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
        get {
            return MECommentAbleImpl.CommentAssignImpl(this);
        }//get
      }//property

      /// <summary>
      /// This starts the ELContainerAbleImpl block, which runs through GetClientDependency. T for
      /// the owned-element queries must derive from ELContAsgnAble.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// Same constraint and flags as GetOwnedElementTransitiveDown, but routed to the
      /// AndUnresolved helper method.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// Takes an MM2Classification and returns a single container. It is the only non-generic
      /// lookup in this block apart from the sorting pair.
      /// </summary>
      public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }//method

      /// <summary>
      /// kind is a nullable K_CONTASGN, so null can be passed. How null is treated is decided by
      /// GetSelfAndOwnedElementImpl.
      /// </summary>
      public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// refObj is the ELElement to match. T must derive from ELRelshipBinDir.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// item is a System.Type. The result is a list of ARG_ElemNameIcon rather than elements.
      /// </summary>
      public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
      {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }//method

      /// <summary>
      /// Takes an IList of ELElement, so arrays and lists are both accepted. The sequence is passed
      /// to SortContentsImpl without a copy.
      /// </summary>
      public void SortContents(System.Collections.Generic.IList<ELElement> seq)
      {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
      }//method

      /// <summary>
      /// Same nullable kind parameter as GetSelfAndOwnedElement. It calls GetOwnedElementImpl.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
      {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }//method

      /// <summary>
      /// Uses ELContainerAbleImpl even though GetRelshipBinDir and GetRelshipBinDirTarget use
      /// ELElementImpl.
      /// </summary>
      public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
      {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// T must derive from ELDependency. This is the last member of the ELContainerAbleImpl block.
      /// </summary>
      public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
      {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// The only member served by ADFindAbleImpl. It is read-only.
      /// </summary>
      public string FindDlgName {
        get {
            return ADFindAbleImpl.FindDlgNameImpl(this);
        }//get
      }//property

      /// <summary>
      /// This starts the MEModelElementImpl block, which runs through Ignore. ElementColor has both
      /// a getter and a setter, each with its own helper method.
      /// </summary>
      public string ElementColor {
        get {
            return MEModelElementImpl.ElementColorImpl(this);
        }//get
        set {
          MEModelElementImpl.SetElementColorImpl(this, value);
        }//set
      }//property

      /// <summary>
      /// MEModelName and DataModelName are separate string lookups. DataModel below returns the
      /// MEPackage itself.
      /// </summary>
      public string MEModelName {
        get {
            return MEModelElementImpl.MEModelNameImpl(this);
        }//get
      }//property

      public string DataModelName {
        get {
            return MEModelElementImpl.DataModelNameImpl(this);
        }//get
      }//property

      /// <summary>
      /// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
      /// each take a System.Type kind and pass it unchanged.
      /// </summary>
      public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind)
      {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }//method

      public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
      {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }//method

      /// <summary>
      /// Returns one MMStereotype rather than a list. What comes back when none qualifies is
      /// decided by the helper.
      /// </summary>
      public MMStereotype GetFirstValidContentStereotype(Type kind)
      {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }//method

      public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
        get {
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }//get
      }//property

      /// <summary>
      /// T must derive from MEModelElement. GetPresContext below uses the same pattern with
      /// PRPresContext.
      /// </summary>
      public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
      {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
      {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }//method

      public MEPackage DataModel {
        get {
            return MEModelElementImpl.DataModelImpl(this);
        }//get
      }//property

      /// <summary>
      /// item is a K_ADMODEL value, not nullable here, unlike kModelType in GetProxyAsgProperty.
      /// </summary>
      public string GetPresetMapping(K_ADMODEL item)
      {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }//method

      /// <summary>
      /// Both strings are forwarded as given, with no empty or null check in this class.
      /// </summary>
      public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
      {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      }//method

      /// <summary>
      /// T must derive from PRPresContent.
      /// </summary>
      public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
      {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// ActivityPartition, Consider and Ignore end the MEModelElementImpl block. Each returns a
      /// list from its own helper method.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
        get {
          return MEModelElementImpl.ActivityPartitionImpl(this);
        }//getter
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
        get {
          return MEModelElementImpl.ConsiderImpl(this);
        }//getter
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
        get {
          return MEModelElementImpl.IgnoreImpl(this);
        }//getter
      }//property

      /// <summary>
      /// This starts the ADClientAbleImpl block, which runs through EndAnalysisDia. ClientKind is
      /// an int, separate from the ClientId that ELElementImpl supplies.
      /// </summary>
      public int ClientKind {
        get {
            return ADClientAbleImpl.ClientKindImpl(this);
        }//get
      }//property

      /// <summary>
      /// T must derive from ADClientAble.
      /// </summary>
      public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
      {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }//method

      public PRPresContext PresentationContext {
        get {
            return ADClientAbleImpl.PresentationContextImpl(this);
        }//get
      }//property

      /// <summary>
      /// Returns the ARG_AnnotationNode list built by ADClientAbleImpl. The Annotation property
      /// below returns ADAnnotation objects instead.
      /// </summary>
      public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
      {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }//method

      /// <summary>
      /// ohProfile, ohMeta, kCTree and isReverse are forwarded in declared order to
      /// GetConfigClientJumpImpl.
      /// </summary>
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
      {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }//method

      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
      {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }//method

      /// <summary>
      /// strPattern and isCaseSensitive are passed together with the tree kind and ohM2Class.
      /// Matching happens in the helper.
      /// </summary>
      public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
      {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }//method

      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }//method

      /// <summary>
      /// seqMode is an IList of K_STATUSLINE. The helper receives it without a copy.
      /// </summary>
      public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
      {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }//method

      /// <summary>
      /// This method and GetXBrowserJump share kLocation. Only this one also passes an ohContext
      /// element.
      /// </summary>
      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
      {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }//method

      public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
      {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }//method

      public void ModifyExpressionDlg(string item)
      {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }//method

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
        get {
          return ADClientAbleImpl.AnnotationImpl(this);
        }//get
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
        get {
          return ADClientAbleImpl.SectionImpl(this);
        }//get
      }//property

      /// <summary>
      /// StartAnalysisDia and EndAnalysisDia use separate ADClientAbleImpl methods.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
        get {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }//get
      }//property

      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
        get {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }//get
      }//property

      /// <summary>
      /// This starts the ADM2AttrModifyAbleImpl block, which runs through TabElementModify. kVOcl
      /// is a System.Type and isExact is forwarded with it.
      /// </summary>
      public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
      {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }//method

      /// <summary>
      /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
      /// arguments and differ only in helper method and result type.
      /// </summary>
      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }//method

      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }//method

      public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }//method

      /// <summary>
      /// Takes the same three arguments as TabCellModify below: the cell, a string and an IList of
      /// clients. It returns an ARG_DeleteReq instead of changing anything here.
      /// </summary>
      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
      {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }//method

      /// <summary>
      /// strPattern and withName go to the helper alongside the cell. Filtering is not done in this
      /// class.
      /// </summary>
      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
      {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }//method

      public ARG_TabCell GetTabCell(ELElement item)
      {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }//method

      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
      {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }//method

      /// <summary>
      /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters in
      /// the same order. Each forwards them to its own helper method.
      /// </summary>
      public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }//method

      public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
      {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }//method

      /// <summary>
      /// GetTabElement and GetTabElementRowList take identical arguments. seqPropHidden is an IList
      /// of MM2TypedElement passed through unchanged.
      /// </summary>
      public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
      {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }//method

      public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
      {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }//method

      public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
      {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }//method

      public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }//method

      public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
      {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }//method

      /// <summary>
      /// seqType is an IList of System.Type. wantTemplate and wantColor are independent switches
      /// passed straight to the helper.
      /// </summary>
      public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
      {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }//method

      /// <summary>
      /// seq is an IList of ARG_VAttrStringValue, forwarded without a copy.
      /// </summary>
      public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
      {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }//method

      /// <summary>
      /// Applies the cell change through TabCellModifyImpl. It takes the same arguments as
      /// GetTabCellModifyDelete.
      /// </summary>
      public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
      {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }//method

      /// <summary>
      /// Returns the ADClientAble list produced by TabCreateTemplateImpl.
      /// </summary>
      public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
      {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }//method

      /// <summary>
      /// Last member of the ADM2AttrModifyAbleImpl block. It forwards an IList of
      /// ARG_TabCellModify.
      /// </summary>
      public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
      {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }//method

      /// <summary>
      /// This starts the MMCommentContainerAbleImpl block. The setter replaces the GCConcept list
      /// through SetRealizedConceptImpl.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
        get {
          return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }//getter
        set {
          MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }//setter
      }//property

      /// <summary>
      /// Takes an IList of ELElement, whereas the RealizedConcept setter takes a List of GCConcept.
      /// The two routes reach different helper methods.
      /// </summary>
      public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
      {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
      }//method

      /// <summary>
      /// Returns MEComment objects owned by this element. The flags are forwarded unchanged.
      /// </summary>
      public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
      }//method

      public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
        get {
          return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }//getter
      }//property

      /// <summary>
      /// GetTerm and SetTerm form the only METermAbleImpl pair. SetTerm takes a concrete List of
      /// METerm.
      /// </summary>
      public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
      {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
      }//method

      public void SetTerm(System.Collections.Generic.List<METerm> newVal)
      {
        METermAbleImpl.SetTermImpl(this, newVal);
      }//method

      /// <summary>
      /// This starts the MMStereotypeAbleImpl block, which runs through CreateTemplate. The typed
      /// property reads come in bool, long and string forms, each taking the property object and a
      /// pattern.
      /// </summary>
      public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
      {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
      }//method

      /// <summary>
      /// Named Long but returns a C# int. The value is whatever GetPropLongValueImpl gives.
      /// </summary>
      public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
      {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
      }//method

      public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
      {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
      }//method

      /// <summary>
      /// Read-only string list from PropValueListImpl.
      /// </summary>
      public System.Collections.Generic.List<string> PropValueList {
        get {
          return MMStereotypeAbleImpl.PropValueListImpl(this);
        }//getter
      }//property

      public string StereotypeName {
        get {
          return MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }//getter
      }//property

      /// <summary>
      /// Getter and setter go through StereotypePropertyInfoImpl and SetStereotypePropertyInfoImpl
      /// respectively.
      /// </summary>
      public string StereotypePropertyInfo {
        get {
          return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }//getter
        set {
          MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }//setter
      }//property

      /// <summary>
      /// kind is a nullable K_CLIENT_LOCATION, so null can be passed to GetDisplayTypeImpl.
      /// </summary>
      public string GetDisplayType(K_CLIENT_LOCATION? kind)
      {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
      }//method

      public bool IsCloneAbleElement {
        get {
          return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }//getter
      }//property

      /// <summary>
      /// The TSOption reads mirror the property reads: bool, long and string forms, each with an
      /// MMStereotypeTSOption and a pattern.
      /// </summary>
      public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
      {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
      }//method

      public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
      {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
      }//method

      public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
      {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
      }//method

      public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
        get {
          return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }//getter
      }//property

      /// <summary>
      /// Settable like StereotypePropertyInfo, with separate helper methods for get and set.
      /// </summary>
      public string StereotypeTSOptionInfo {
        get {
          return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        }//getter
        set {
          MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }//setter
      }//property

      /// <summary>
      /// refObj is an ELM2Attribute. The result is a list of ELM2TypedElementCnstr.
      /// </summary>
      public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
      {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
      }//method

      public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
      }//method

      /// <summary>
      /// T must derive from ELValueReUseAble. The pattern and flags are passed on in order.
      /// </summary>
      public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
      {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }//method

      public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
      {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }//method

      /// <summary>
      /// GetSyncedStereotypeAble filters by refObj, while SetSyncedStereotypeAble replaces the set
      /// with a List of MMStereotypeAble.
      /// </summary>
      public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
      {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
      }//method

      public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
      {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
      }//method

      /// <summary>
      /// The outgoing and incoming lookups take the same arguments and call separate helper
      /// methods.
      /// </summary>
      public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
      {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
      {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
      }//method

      /// <summary>
      /// The property and TSOption name-value lists each come as ARG_NameValueDefault from their
      /// own helper method.
      /// </summary>
      public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
      {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
      }//method

      public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
      {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
      }//method

      public void AssignStereotypeDlg(ELElement item)
      {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
      }//method

      public MMStereotypeAble CloneElement()
      {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
      }//method

      /// <summary>
      /// CompletelySynchronizeOthers and CompletelySynchronizeThis are forwarded independently. No
      /// order between them is enforced in this class.
      /// </summary>
      public void CompletelySynchronizeOthers()
      {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
      }//method

      public void CompletelySynchronizeThis()
      {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
      }//method

      /// <summary>
      /// seqName, seqValue and seqDefault are three parallel lists passed unchanged. Their lengths
      /// are not compared here, so any matching is done by the helper.
      /// </summary>
      public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }//method

      /// <summary>
      /// Same parallel-list shape as ModifyStereotypePropertyValuesByName, but routed to the
      /// TSOption helper method.
      /// </summary>
      public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }//method

      public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
      {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
      {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// OwnedSyncedElement and SyncedElement are both read-only ADSyncedElement values from
      /// different helper methods.
      /// </summary>
      public ADSyncedElement OwnedSyncedElement {
        get {
          return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }//getter
      }//property

      public ADSyncedElement SyncedElement {
        get {
          return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }//getter
      }//property

      /// <summary>
      /// The stereotype is read through StereotypeImpl and assigned through SetStereotypeImpl.
      /// </summary>
      public MMStereotype Stereotype {
        get {
          return MMStereotypeAbleImpl.StereotypeImpl(this);
        }//getter
        set {
          MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }//setter
      }//property

      public MMCreateTemplate CreateTemplate {
        get {
          return MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }//getter
      }//property

      /// <summary>
      /// GetValueReUseAble and SetValueReUseAble are the only ELValueContainerAbleImpl members. The
      /// setter takes a concrete List.
      /// </summary>
      public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
      {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
      }//method

      public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
      {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
      }//method

      /// <summary>
      /// This starts the MMTextAbleImpl block, which runs through GetOwnedTextValue. Each text read
      /// takes an MMText and a pattern.
      /// </summary>
      public string GetTextExpandedValue(MMText refObj, string pattern)
      {
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
      }//method

      public string GetTextStringValue(MMText refObj, string pattern)
      {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
      }//method

      public System.Collections.Generic.List<string> URIList {
        get {
          return MMTextAbleImpl.URIListImpl(this);
        }//getter
      }//property

      /// <summary>
      /// GetFlowValue and GetFlowExpandedValue parallel GetTextStringValue and
      /// GetTextExpandedValue, each using its own helper method.
      /// </summary>
      public string GetFlowValue(MMText refObj, string pattern)
      {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
      }//method

      public string GetFlowExpandedValue(MMText refObj, string pattern)
      {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
      }//method

      public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
      }//method

      public System.Collections.Generic.List<MMText> Text {
        get {
          return MMTextAbleImpl.TextImpl(this);
        }//getter
      }//property

      public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
      {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
      }//method

      /// <summary>
      /// Takes the same four arguments as ModifyTextValuesDlg below and returns an ARG_Ask.
      /// </summary>
      public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }//method

      public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
      {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
      }//method

      public ARG_MMTextValueList GetModifyTextValues()
      {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
      }//method

      /// <summary>
      /// seqText, seqRichValue and seqPlainValue are passed as three parallel lists, with no length
      /// check in this class.
      /// </summary>
      public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
      {
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
      }//method

      public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }//method

      public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
      }//method

      /// <summary>
      /// This starts the MMLabelAbleImpl block, which runs through GetOwnedLabelValSpec. Several
      /// members take only a pattern string.
      /// </summary>
      public bool HasLabel(string pattern)
      {
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
      }//method

      public bool GetLabelBoolValue(MMLabel refObj, string pattern)
      {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
      }//method

      public string GetLabelColor(string pattern)
      {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
      }//method

      /// <summary>
      /// LabelInfo is readable and writable, through LabelInfoImpl and SetLabelInfoImpl.
      /// </summary>
      public string LabelInfo {
        get {
          return MMLabelAbleImpl.LabelInfoImpl(this);
        }//getter
        set {
          MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }//setter
      }//property

      public int GetLabelLongValue(MMLabel refObj, string pattern)
      {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
      }//method

      public string GetLabelStringValue(MMLabel refObj, string pattern)
      {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
      }//method

      /// <summary>
      /// mode is a boolean forwarded as given. Its effect on the list is defined by
      /// GetLabelValueListImpl.
      /// </summary>
      public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
      {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
      }//method

      public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
      }//method

      public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
      {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
      }//method

      public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
      {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
      }//method

      /// <summary>
      /// Same parallel-list shape as the stereotype modifiers, routed to
      /// ModifyLabelValuesByNameImpl.
      /// </summary>
      public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }//method

      public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
      {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
      }//method

      /// <summary>
      /// This starts the MMAttachmentAbleImpl block. GetAssignedAttachment filters by pattern, and
      /// GetOwnedAttachment takes only flags.
      /// </summary>
      public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
      }//method

      /// <summary>
      /// DefaultAttachment is read through DefaultAttachmentImpl and written through
      /// SetDefaultAttachmentImpl.
      /// </summary>
      public MEAttachment DefaultAttachment {
        get {
          return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        }//getter
        set {
          MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }//setter
      }//property

      public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
        get {
          return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }//getter
      }//property

      public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
      {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
      }//method



      /// <summary>
      /// The members from here on are internal, so only code in this assembly can call them. They
      /// forward the same way as the public members.
      /// </summary>
      internal RenmeNia.API.icw2elem.ARG_ELGeneralization GetELGeneralization() {
        return ELGeneralizationImpl.GetELGeneralizationImpl(this);
      }//internal method

      /// <summary>
      /// All seven arguments after this are passed in declared order to ELElementImpl.GetInfoImpl.
      /// Several are plain ints whose meaning the helper defines.
      /// </summary>
      internal RenmeNia.API.icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }//internal method

      /// <summary>
      /// Forwards twelve arguments in order to GetViewImpl, including the voclTrg type and the
      /// ohStereo element.
      /// </summary>
      internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }//internal method

      /// <summary>
      /// GetVIInfoByM2Attribute and GetVIInfoByVAttr call different ELObjectImpl methods from the
      /// public GetVLInfo pair above.
      /// </summary>
      internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }//internal method

      internal int GetVIInfoByVAttr(K_VATTR kind)
      {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }//internal method

      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }//internal method

      /// <summary>
      /// Reads history through GetHistoryValueImpl, separate from the History property getter.
      /// </summary>
      internal string GetHistoryValue()
      {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
      }//internal method

      /// <summary>
      /// item is passed to ADClientAbleImpl.GetDTreeImpl, which produces the ARG_DTreeOut.
      /// </summary>
      internal ARG_DTreeOut GetDTree(ELElement item)
      {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
      }//internal method

      /// <summary>
      /// Takes the same four arguments as GetModifyDialogFolderDlgInit, but routes them to
      /// ADClientAbleImpl.
      /// </summary>
      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }//internal method

      /// <summary>
      /// GetModifyFlowValuesDlgCheck and ModifyFlowValuesDlg are the internal flow versions of the
      /// public text dialog members, with identical parameters.
      /// </summary>
      internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }//internal method

      internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
      {
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
      }//internal method

      /// <summary>
      /// GetSTG and ModifySTG are the internal MMTextAbleImpl pair. ModifySTG takes names, values
      /// and defaults as parallel lists.
      /// </summary>
      internal ARG_TextReq GetSTG()
      {
        return MMTextAbleImpl.GetSTGImpl(this);
      }//internal method

      internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
      }//internal method

      internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
      }//internal method

      /// <summary>
      /// Internal, so only code in this assembly can construct the object. The SrvId argument goes
      /// straight to the base constructor, and nothing else is set up here.
      /// </summary>
      internal IMGeneralizationImpl(SrvId id)
        : base(id)
      {
      }//constructor

    }
}//namespace
