/*
 * Supplies the members of BPProcessImpl for attribute-table editing, stereotypes and their
 * mappings, comments, terms, reusable values, constraints, text documents and labels by forwarding
 * each one to a static helper class named after its interface, passing the current instance as the
 * first argument. This part holds no fields, so each getter, setter and method returns or applies
 * exactly what its helper produces, and any state or ordering rules live in those helpers. Generic
 * members hand their type parameter on unchanged, and params flag arrays are forwarded as arrays.
 * To change how a process answers one of these calls, change the helper or replace the one
 * forwarding line here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  // =============================================================================================================================
  // Class defintion BPProcessImpl
  // -----------------------------------------------------------------------------------------------------------------------------

  /// <summary>
  /// This class is used to represent objects of type <see cref="BPProcess"/>. It implements interface members from
  /// <see cref="BPArtifact"/> interfaces and used internally in the API. External components use gates of type
  /// <see cref="BPProcessGate"/> exclusively. 
  /// </summary>

  // -----------------------------------------------------------------------------------------------------------------------------

  internal partial class BPProcessImpl : SrvId, BPProcess, BPCallAbleProcessElement, BPCallAble, BCRootReuseAbleElement, ADVersionAble,
    ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble,
    ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble,
    MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble,
    MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble,
    MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble,
    ELShortNameAble, BPInputOutputSpecifyAble, BPResourceRoleAble, BPFlowProcessContainer, BPFlowElementContainer, BPArtifactContainerAble, BPPathContextAble


  {




    // ================================================================================
    // FROM INTERFACE ADM2AttrModifyAble
    // ================================================================================

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      // The dialog-initialisation data comes entirely from the helper; nothing is added, checked
      // or cached on this instance.
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // The cell, its string value and the list of client elements reach the helper unchanged and
      // in signature order; no null or empty check is made here, so such values arrive as the
      // caller gave them.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      // No filtering by strPattern happens here; the pattern and the withName switch are only
      // passed on, so the result list is built by the helper.
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }


    public ARG_TabCell GetTabCell(ELElement item)
    {
      // item is forwarded as given, so a null argument reaches the helper rather than being
      // rejected at this level.
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      // kVOcl is a System.Type chosen by the caller, not a generic parameter, so the element class
      // is resolved at run time by the helper.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // The ten arguments keep signature order in this call. Because bool and string parameters
      // sit next to each other (hasVAttrSecond, wantColor, strColorLabel, wantText), swapping two
      // of the same type would still compile, so any edit must update signature and call together.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      // Takes no input besides this instance; the list of relationship types is whatever the
      // helper derives from it.
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      // seqPropHidden is passed by reference to the helper, so whether it is read or changed is
      // decided there, not here.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      // Shares its parameter list with GetTabElement above, and both forward the four values in
      // the same order.
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      // Parameterless counterpart of GetTabElementRelshipTypeList, with the row type list likewise
      // coming straight from the helper.
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Uses the same ten parameters as GetTabRowList and GetTabCreateTemplate; the same order
      // warning applies to this call.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // The only difference from GetTabRelshipList is the helper method called; the arguments are
      // identical and in the same order.
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      // seqType is a list of System.Type values selecting element types at run time; the bool
      // switches travel through unchanged.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // Returns nothing; applying the attribute string values, and any exception raised for a bad
      // entry, both happen inside the helper.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // Takes the same three arguments as GetTabCellModifyDelete, forwarding them in the same
      // order, so the two stay interchangeable at the call site.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      // The list of created elements is returned as the helper produced it, without wrapping it.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      // Each cell modification in seqCell is handled by the helper; this method adds no loop,
      // ordering or validation of its own.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    // ================================================================================
    // FROM INTERFACE MEStereotypeAble
    // ================================================================================

    public bool IsMapped
    {
      // Read through the helper each time; nothing is stored here, so the value always reflects
      // the helper's current answer.
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }

      // The setter calls MappedImpl, not a Set-prefixed helper as the other setters in this part
      // do, so search for that name when tracing the write path.
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    /// <summary>
    /// The where clause here must be at least as strict as the helper's own constraint on T, or
    /// this call stops compiling.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamedElement
    {
      // With no flags given, C# passes an empty array for behaviourFlags, and that empty array is
      // what the helper receives.
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      // kModelType is nullable, so a null model type is passed through as null. The eight
      // remaining arguments keep signature order.
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPArtifact
    {
      // T is restricted to BPArtifact types and forwarded unchanged, so the helper decides which
      // representing artifacts match.
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    public List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        // Read and write both go through the helper. The setter takes a List of requirements, and
        // replacing versus merging is decided there.
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }

      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }

    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        // Read-only counterpart to RequirementOfStakeholder; no setter exists, so changes must go
        // through other members.
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        // Read-only; each access calls the helper again, since no list is kept on this object.
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        // Read-only list built by the helper on every access.
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    public List<DRDecision> DecisionMade
    {
      get
      {
        // Read-only, like DecisionOwned below; the two differ only in the helper method called.
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    public List<DRDecision> DecisionOwned
    {
      get
      {
        // Read-only list of owned decisions, recomputed by the helper on every read.
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        // Read-only list of analysis diagrams returned as produced by the helper.
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    // ================================================================================
    // FROM INTERFACE BCBaseElement
    // ================================================================================

    public string BusinessIdentifier
    {
      get
      {
        // The getter and the setter go to separate helper methods, so a value just written is read
        // back through the helper, not from a field here.
        return BCBaseElementImpl.BusinessIdentifierImpl(this);
      }

      set
      {
        BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
      }
    }

    // ================================================================================
    // FROM INTERFACE MMCommentContainerAble
    // ================================================================================

    public List<GCConcept> RealizedConcept
    {
      get
      {
        // The setter accepts a List of GCConcept, while ReplaceRealizedConcepts below takes an
        // IList of ELElement; the two write paths use different helpers.
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }

      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      // Accepts the broader ELElement type, so any conversion to concepts is up to the helper.
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // behaviourFlags is forwarded as the same array the caller passed, empty when no flags are
      // given.
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        // Read-only list of outgoing concept realizations, recomputed through the helper on every
        // read.
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    // ================================================================================
    // FROM INTERFACE METermAble
    // ================================================================================

    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : METerm
    {
      // T must be an METerm type; the helper returns a List typed to it.
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
      // Takes a concrete List, not an IList, so callers holding another collection type must
      // convert first.
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    // ================================================================================
    // FROM INTERFACE MMStereotypeAble
    // ================================================================================

    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      // The bool, int and string getters that follow share one shape (property plus pattern) and
      // differ only in the result type the helper returns.
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      // Returns a 32-bit int despite the Long in its name, because that is the declared type here.
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public List<string> PropValueList
    {
      get
      {
        // Read-only list of property values as strings, built by the helper on each access.
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }

      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }

    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      // kind is nullable, and a null location is forwarded unchanged to the helper.
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      // Mirrors the GetProp value getters above, but for TS options instead of stereotype
      // properties.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      // Like GetPropLongValue, this returns int.
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        // Read-only string list, the TS-option counterpart of PropValueList.
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    public string StereotypeTSOptionInfo
    {
      get
      {
        // Read and write counterpart of StereotypePropertyInfo for TS options; both directions go
        // through the helper.
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }

      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      // Returns the constraints the helper considers effective for the given attribute; no extra
      // filtering is done here.
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      // Pattern and flags are forwarded with T, which must be a reusable value type.
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      // The read side of the synced-element relationship; SetSyncedStereotypeAble below writes it
      // through a different helper.
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      // Takes a concrete List of MMStereotypeAble; which stereotype applies is left to the helper.
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      // Outgoing and incoming lookups take identical arguments and differ only in the helper
      // method called.
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      // Name, value and default triples for stereotype properties, the counterpart of
      // GetStereotypeTSOptionNameValue.
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
      // Returns nothing; any dialog work or model change for item happens in the helper.
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public MMStereotypeAble CloneElement()
    {
      // The declared return type is MMStereotypeAble, not BPProcess, so callers needing the
      // process type must cast the clone.
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers()
    {
      // Paired with CompletelySynchronizeThis below; the two differ only in the helper they call,
      // which sets the direction of synchronization.
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The name, value and default lists are passed as separate arguments; nothing here checks
      // that they have matching lengths.
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Same four-argument shape as the property version above, applied to TS options.
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Owned formats come back as a List from the helper, filtered by whatever flags are passed.
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      // T must derive from ELValSpec; the TS-option variant below has the same shape.
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        // Read-only; OwnedSyncedElement and SyncedElement differ only in the helper called.
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    public MMStereotype Stereotype
    {
      get
      {
        // The stereotype is read and assigned only through the helper, with no local copy.
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }

      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }

    public MMCreateTemplate CreateTemplate
    {
      get
      {
        // Read-only; the create template is exposed but cannot be changed through this member.
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }



    // ================================================================================
    // FROM INTERFACE ELValueContainerAble
    // ================================================================================

    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      // T must be a reusable value type and is handed on unchanged.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      // Writes the full list of reusable values through the helper in a single call.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    // ================================================================================
    // FROM INTERFACE MEConstraintAble
    // ================================================================================

    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      // Returns the constraints themselves, while GetConstraintAssign below returns the assignment
      // objects.
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    // ================================================================================
    // FROM INTERFACE MECommentAble
    // ================================================================================

    public List<MEComment> AssignedComment
    {
      get
      {
        // Read-only list of comments, recomputed through the helper on each access.
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    public List<MECommentAssign> CommentAssign
    {
      get
      {
        // Read-only list of comment assignments rather than comments, built by the helper.
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    // ================================================================================
    // FROM INTERFACE MMTextAble
    // ================================================================================

    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      // The expanded and plain string getters take the same text and pattern arguments and differ
      // only in the helper called.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
      get
      {
        // Read-only URI list from the helper, with no caching on this object.
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue(MMText refObj, string pattern)
    {
      // The flow-value getters use the same text and pattern arguments as the text getters above.
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Takes the same four arguments as ModifyTextValuesDlg below, so a check can be run with
      // exactly the values about to be applied.
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      // Rich and plain values arrive as separate lists; pairing them with seqText is left to the
      // helper.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Unfiltered sibling of GetOwnedTextValueByPattern, taking flags only.
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    // ================================================================================
    // FROM INTERFACE MMLabelAble
    // ================================================================================

    public bool HasLabel(string pattern)
    {
      // The label test and the value getters below all select labels by a pattern string handled
      // in the helper.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    public string LabelInfo
    {
      get
      {
        // LabelInfo is read and written through separate helper methods, like the other info
        // properties.
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }

      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList(bool mode)
    {
      // mode is a plain bool passed straight to the helper, which alone decides what it changes.
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      // T must be a reusable value type, matching the stereotype and TS-option pattern getters.
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      // Name, value and default triples for labels, matching the stereotype and TS-option forms
      // above.
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
  }

  // -----------------------------------------------------------------------------------------------------------------------------

}
