/*
 * Implements the mapping-association interface as a thin facade in which every public and internal
 * member forwards to a static method on a helper class, passing this instance first and its own
 * arguments unchanged. The class declares no fields, so whatever state an instance has sits behind
 * its SrvId base, which the constructor initialises from the id it receives. The helpers read and
 * write through that instance. Members cluster by helper family: relationship ends, containment,
 * element display and views, history, text, labels, attachments, stereotypes and naming. No call
 * order is imposed here; any sequencing rule belongs to the helpers.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bc;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// A possible structure to support mapping.
  /// </summary>
  /// <remarks>
  /// The association has two roles: source and target. The source connects to the client. The target connects to the supplier. 
  /// </remarks>
  internal class BPMappingAssociationImpl : SrvId, RenmeNia.API.icw2bp.BPMappingAssociation
  {
    /// <inheritdoc/>
    public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
    {
      // ReconnectRelship, Target, Source and TemplateTarget all go through ELRelshipBinDirImpl. A
      // change to how the two ends of the association are stored or validated therefore belongs in
      // that helper, and this class only needs touching if a signature changes.
      ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELElement Target
    {
      // Target is read and written by two different helper methods. No field here holds the
      // assigned value, so a read after a write returns whatever TargetImpl reports, not the
      // setter argument kept locally.
      get
      {
        return ELRelshipBinDirImpl.TargetImpl(this);
      }
      set
      {
        // The value, including null, reaches SetTargetImpl exactly as the caller passed it.
        // Whether null or an incompatible element is refused is decided there, because this setter
        // performs no check of its own.
        ELRelshipBinDirImpl.SetTargetImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELContainerAble Source
    {
      // Source has only a getter, so assigning it through this class does not compile.
      // ReconnectRelship is the member here that takes a replacement element together with a
      // K_SIDE value.
      get
      {
        // The source end is typed ELContainerAble while Target is typed ELElement. Code that swaps
        // or compares the two ends cannot move values between these properties without going
        // through those different interface types.
        return ELRelshipBinDirImpl.SourceImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
    {
      get
      {
        // TemplateTarget is read-only and served by the relationship helper. It is separate from
        // CreateTemplate and CreateTemplateOfInstance further down, which are answered by
        // MMStereotypeAbleImpl and ELElementImpl.
        return ELRelshipBinDirImpl.TemplateTargetImpl(this);
      }
    }

    /// <inheritdoc/>
    public string BusinessIdentifier
    {
      get
      {
        // BusinessIdentifier is the only member answered by BCBaseElementImpl. Get and set use a
        // matched pair of helper methods, so both must be kept in step if the identifier's storage
        // changes.
        return BCBaseElementImpl.BusinessIdentifierImpl(this);
      }
      set
      {
        BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public void Delete()
    {
      // Delete passes only this instance. Nothing in this class records that the association was
      // deleted, so any refusal of later calls on the same object has to come from the helpers
      // those calls reach.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <inheritdoc/>
    public int ContSortOrder
    {
      get
      {
        // ContSortOrder, AsgnKind, the transitive owner queries, VersionRoot,
        // GetFirstOwnerWhichIsConformTo and Owner form the containment-assignment group, all
        // answered by ELContAsgnAbleImpl.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        // The int is forwarded as given, so negative or very large sort orders are not filtered in
        // this class; any range rule lives in SetContSortOrderImpl.
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        // An enum parameter in C# can carry a value that is not a declared member, for example
        // (K_CONTASGN)999. This setter forwards such a value untouched, so rejecting it is left to
        // SetAsgnKindImpl.
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      // refObj is forwarded without a null check. The answer for a null container, or for this
      // instance itself, is whatever IsTransitiveChildOfImpl returns.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <inheritdoc/>
    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      // behaviourFlags is a params array. A call with no flags reaches the helper as an empty
      // array, while a call passing null explicitly reaches it as null. The where clause limits T
      // to ELContainerAble at compile time, so any other type argument is rejected before the
      // helper runs.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      // This takes the same flags and type constraint as GetOwnerTransitive and differs only in
      // the helper method it calls. Results from the two can therefore be compared for the same T
      // and flags.
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        // VersionRoot is read-only, and because no field here stores it, it is computed by the
        // containment helper on each read.
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      // kind is a System.Type checked only by the helper. typeof(string) compiles here even though
      // no owner can conform to it, so the outcome for an unsuitable type is defined by
      // GetFirstOwnerWhichIsConformToImpl.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get
      {
        // Owner is the only settable property in this class typed ELContainerAble. Its getter and
        // setter use separate helper methods, just as Target does.
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public int ClientId
    {
      get
      {
        // The element-level group starts here. ClientId, the Display properties, mapping
        // information, views, locking, caching and duplication all forward to ELElementImpl.
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <inheritdoc/>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // This setter calls UnresolvedImpl, not a Set-prefixed helper as most setters in this
        // class do. A search for the setter's helper under the Set prefix will not find it;
        // IsMapped further down follows the same pattern.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public string DisplayBitmap
    {
      // The Display properties are read-only strings with no backing field here, so each read
      // calls ELElementImpl again and nothing is cached between reads.
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /// <inheritdoc/>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /// <inheritdoc/>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /// <inheritdoc/>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <inheritdoc/>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /// <inheritdoc/>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string GetElementMappingInformation(bool mode)
    {
      // The boolean mode is forwarded untouched. Its meaning is defined solely by
      // GetElementMappingInformationImpl, and callers switching modes get two separate helper
      // calls.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <inheritdoc/>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      // T must derive from ELElement, so the returned List<T> is typed for the caller without
      // casts. kind and behaviourFlags reach the helper in that order.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      // The constraint here is ELObject, wider than the ELElement constraint on
      // GetOutViewByM2AttributeFollowRType just below. The same ELM2Attribute argument can
      // therefore yield lists of different static element types from the two methods.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      // GetRelshipBinDir and GetRelshipBinDirTarget both constrain T to ELRelshipBinDir and take
      // only flags. GetRelshipBinDirSource further down is answered by ELContainerAbleImpl instead
      // of ELElementImpl.
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        // UnitToLock is read-only and typed ADLockAble. It reports a unit obtained through
        // ELElementImpl rather than this instance itself.
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      // The copy comes back typed as ELElement, not as this class. CloneElement further down is a
      // separate operation answered by MMStereotypeAbleImpl that returns MMStereotypeAble.
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <inheritdoc/>
    public void LockUnit()
    {
      // LockUnit and UnlockUnit pass nothing but this instance, so which unit they affect is
      // decided entirely by ELElementImpl. Nothing here pairs the two calls, so a caller that
      // locks must itself arrange the matching UnlockUnit, including on exception paths.
      ELElementImpl.LockUnitImpl(this);
    }

    /// <inheritdoc/>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <inheritdoc/>
    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <inheritdoc/>
    public string MetaName
    {
      get
      {
        // MetaName, the SInfo and VLInfo getters, HasRead, GetInViewByM2Attribute and MetaClass
        // form the object-level group answered by ELObjectImpl.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <inheritdoc/>
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      // The SInfo methods return strings and the VLInfo methods return ints. Each pair has one
      // variant keyed by an ELM2Attribute object and one keyed by a K_VATTR enum value.
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <inheritdoc/>
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <inheritdoc/>
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <inheritdoc/>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      // The role object is forwarded as given, so whether a null role grants or denies read access
      // is decided by HasReadImpl.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <inheritdoc/>
    public string UUID
    {
      get
      {
        // UUID, InnoRef, hyperlink references, translated values and not-to-translate attributes
        // are answered by ELUUIDAbleImpl. Of these, only UUID can be assigned here.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // A new UUID string is forwarded without format or uniqueness checks in this class.
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public System.DateTime CreateTime
    {
      get
      {
        // CreateTime and ModifyTime return DateTime, a value type, so changing the returned value
        // does not alter anything stored. ModifyHistory below is the member that accepts new
        // creator and modifier names and times.
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    /// <inheritdoc/>
    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    /// <inheritdoc/>
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        // History can be written directly, unlike Creator, Modifier and the two times, which are
        // read-only here.
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    /// <inheritdoc/>
    public System.DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <inheritdoc/>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      // The four arguments reach the helper in the order crtName, crtTime, mfyName, mfyTime.
      // Swapping the two strings or the two DateTime values still compiles, so callers must keep
      // that order themselves.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <inheritdoc/>
    public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
    {
      // The constraint helpers differ by type bound. GetAssignedConstraint limits T to
      // MEConstraint, while GetConstraintAssign limits it to MEConstraintAssign.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MEComment> AssignedComment
    {
      get
      {
        // AssignedComment and CommentAssign are read-only lists from MECommentAbleImpl.
        // GetOwnedComment further down is a different query answered by MMCommentContainerAbleImpl
        // and takes flags.
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // The container group starts here and is answered by ELContainerAbleImpl.
      // GetOwnedElementTransitiveDown and its AndUnresolved twin share signature and constraint,
      // so switching between them changes only which helper method runs.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <inheritdoc/>
    public List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // kind is Nullable<K_CONTASGN>. For example, GetSelfAndOwnedElement<X>(null) with no flags
      // reaches the helper as this instance, null and an empty flag array, leaving the meaning of
      // a missing kind to the helper.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      // GetSortedContents filters by a System.Type and returns name-and-icon records, not the
      // elements themselves.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <inheritdoc/>
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      // seq is the caller's list object itself, not a copy, so the helper sees the caller's
      // ordering exactly as it stands at the moment of the call.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <inheritdoc/>
    public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // Same nullable kind and flags handling as GetSelfAndOwnedElement, but answered by a
      // different helper method.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public string FindDlgName
    {
      get
      {
        // FindDlgName is the only member answered by ADFindAbleImpl.
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string ElementColor
    {
      get
      {
        // ElementColor and the other members through Ignore form the model-element group answered
        // by MEModelElementImpl. Only ElementColor is settable among its properties.
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        // The colour string is forwarded without parsing, so any format rule is enforced by
        // SetElementColorImpl, if anywhere.
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      // The three template and stereotype lookups each take a System.Type checked only by the
      // helper. GetFirstValidContentStereotype returns a single stereotype, while the other two
      // return lists.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2model.MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    /// <inheritdoc/>
    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <inheritdoc/>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      // The two strings are easy to swap because both are plain string parameters. The proxy
      // information comes first and the mapping name second.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    /// <inheritdoc/>
    public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2ia.IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /// <inheritdoc/>
    public int ClientKind
    {
      get
      {
        // ClientKind starts the client group answered by ADClientAbleImpl, which runs through
        // Section and the two analysis-diagram lists.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      // The four arguments go to the helper in the order profile, meta element, tree kind, reverse
      // flag, with no defaults applied here.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      // isCaseSensitive is forwarded as given, so whether a pattern match ignores case depends
      // only on the helper honouring that flag.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      // seqMode is forwarded as the caller's list object, so its order and any duplicates reach
      // the helper unchanged.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <inheritdoc/>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      // ADM2AttrModifyAbleImpl answers the tabular and dialog modification members from here
      // through TabElementModify.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      // This takes the same three arguments as TabCellModify further down, so a caller can pass
      // identical cell, string and list values to both.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
      // list in the same order. A change to one signature usually has to be mirrored in the other
      // two and in their helper methods.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <inheritdoc/>
    public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      // The sequence is forwarded as the caller's list, with no check for empty input or duplicate
      // entries in this class.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <inheritdoc/>
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      // The created elements are returned as ADClientAble and come from the helper, so nothing
      // here ties them to seqElem by position.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <inheritdoc/>
    public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <inheritdoc/>
    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      // The text members from here to GetOwnedTextValue are answered by MMTextAbleImpl. The four
      // value getters all take an MMText and a pattern in that order.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public List<string> URIList
    {
      get
      {
        // URIList is read-only and recalculated by the helper on each read.
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    /// <inheritdoc/>
    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments, so a
      // caller can run the check first and then apply with identical values. Nothing in this class
      // enforces that order.
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <inheritdoc/>
    public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      // Three separate lists are forwarded as given, and this class does not compare their
      // lengths; any rule linking entries by position lives in ModifyFlowDocumentsImpl.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    /// <inheritdoc/>
    public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public bool HasLabel(string pattern)
    {
      // The label members from here to GetOwnedLabelValSpec are answered by MMLabelAbleImpl. The
      // typed getters return bool, int and string for the same label and pattern inputs.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    /// <inheritdoc/>
    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <inheritdoc/>
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        // LabelInfo can be written as a single string here, in addition to the name-based
        // ModifyLabelValuesByName below.
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <inheritdoc/>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The name, value and default lists plus checkCnstr are forwarded without a length check
      // here. ModifyStereotypePropertyValuesByName and ModifyStereotypeTSOptionValuesByName
      // further down use the same argument shape.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <inheritdoc/>
    public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      // The attachment members are answered by MMAttachmentAbleImpl. DefaultAttachment is the only
      // one that can be assigned.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      // The getter is generic with a where clause, but the setter below takes
      // List<ELValueReUseAble>. A list read with a narrower T cannot be passed back to the setter
      // without conversion.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <inheritdoc/>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        // As with IsUnresolved, the setter's helper is MappedImpl rather than a Set-prefixed name.
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
      // Eight arguments reach the helper in declared order. kModelType may be null, and
      // iRestriction is a plain int with no range check here, so both are interpreted only by
      // GetProxyAsgPropertyImpl.
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <inheritdoc/>
    public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        // The whole list is handed to the helper, so replacing requirements means assigning a
        // complete list rather than changing the one returned by the getter.
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
    {
      // GetMappingSourceElement, GetMESupplierDependency and MESupplierMappingDependency are
      // answered by MENamedElementImpl, not by MEStereotypeAbleImpl like the mapping members just
      // above.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        // RealizedConcept takes a list of GCConcept, while ReplaceRealizedConcepts below takes
        // IList<ELElement>. The two paths accept different element types for the same concept
        // relationship.
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    /// <inheritdoc/>
    public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
    {
      // SetTerm takes List<METerm>, while GetTerm is generic. The same conversion concern applies
      // as for the value-reuse pair above.
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <inheritdoc/>
    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      // The stereotype group, answered by MMStereotypeAbleImpl, runs from here to CreateTemplate.
      // Property values and TS option values each offer bool, int and string getters keyed by an
      // object and a pattern.
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    /// <inheritdoc/>
    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set
      {
        // StereotypePropertyInfo and StereotypeTSOptionInfo are the two whole-string setters in
        // this group. The name-based modify methods below offer the per-entry alternative.
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
    {
      // kind is nullable, so passing null forwards null and leaves the choice of display type to
      // the helper.
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    /// <inheritdoc/>
    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    /// <inheritdoc/>
    public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc/>
    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    /// <inheritdoc/>
    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <inheritdoc/>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    /// <inheritdoc/>
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
    {
      // The clone is typed MMStereotypeAble. IsCloneAbleElement above is the read-only flag from
      // the same helper, and this method does not consult it before calling CloneElementImpl.
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <inheritdoc/>
    public void CompletelySynchronizeOthers()
    {
      // CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments, so the set of
      // synchronised elements is resolved inside the helper.
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    /// <inheritdoc/>
    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <inheritdoc/>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The property and TS option modifiers share one argument shape and are forwarded without
      // validating list lengths here.
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <inheritdoc/>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <inheritdoc/>
    public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        // Stereotype is settable, and CreateTemplate below is read-only, though both are answered
        // by the same helper.
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    /// <inheritdoc/>
    public string Name
    {
      get
      {
        // Name, NameKind, the qualified names, the name dialog, Rename and GetSupplierDependency
        // are answered by ELNamedElementImpl.
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.K_NAME NameKind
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

    /// <inheritdoc/>
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /// <inheritdoc/>
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    /// <inheritdoc/>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      // The name check returns an ARG_Ask and changes nothing by itself. ModifyNameDlg and Rename
      // both take a name and checkCnstr flag, but they call different helper methods.
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <inheritdoc/>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <inheritdoc/>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /// <inheritdoc/>
    public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Members from here on are internal and carry no inheritdoc, so they sit outside the interface
    /// contracts and are reached through this class type within the assembly. GetInfo forwards
    /// seven arguments, four of them plain ints, so argument order is checked only by position.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }


    /// <summary>
    /// Twelve arguments reach GetViewImpl in declared order. isExact and sortIt are adjacent bools,
    /// so swapping them still compiles.
    /// </summary>
    internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }


    /// <summary>
    /// GetVIInfoByM2Attribute differs by one letter from the public GetVLInfoByM2Attribute and
    /// calls a different ELObjectImpl method. Check the letter before reusing either.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }


    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }


    /// <summary>
    /// GetViewByM2Attribute is a separate internal helper call from the public
    /// GetInViewByM2Attribute, although both take an ELM2Attribute and return ELObject.
    /// </summary>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }


    /// <summary>
    /// The History getter calls HistoryImpl, while this internal method calls GetHistoryValueImpl,
    /// so the two are not interchangeable.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }


    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }


    /// <summary>
    /// The argument list matches GetModifyDialogFolderDlgInit, but this method goes to
    /// ADClientAbleImpl and returns a tree node instead of dialog init data.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }


    /// <summary>
    /// This returns the same ARG_ModifyTextValuesDlgInit type as the public
    /// GetModifyTextValuesDlgInit, but it calls the flow-specific helper method.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }


    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }


    /// <summary>
    /// This flow modifier takes the same four arguments as ModifyTextValuesDlg, and
    /// GetModifyFlowValuesDlgCheck above can be called first with identical values.
    /// </summary>
    internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }


    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // ModifySTG uses the name, value and default lists plus checkCnstr shape found in the label
      // and stereotype modifiers. GetSTG is its paired internal reader.
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// This is the only constructor, and it is internal, so instances are built from within the
    /// assembly. The id goes straight to SrvId and nothing else is initialised, because the class
    /// has no fields of its own.
    /// </summary>
    internal BPMappingAssociationImpl(RenmeNia.API.impl.SrvId id) : base(id)
    {
    }
  }
}
