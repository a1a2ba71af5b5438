namespace RenmeNia.API.impl
{
using System;
using RenmeNia.API.srv.protocol;
using System.ComponentModel;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
/// <summary>
/// A server-backed entity-relationship diagram. Each interface member passes the call to the shared
/// static helper for its interface (ERDia, IMDia, CLDia, PRPresContext, ADLockAble and so on), with
/// this object as the subject. Behaviour therefore sits in those helpers, and this class adds only
/// the request made in GetERDiaUML.
/// </summary>
internal class ERDiaUMLImpl : SrvId, ERDiaUML {

    // ERDia : IMDia - begin
    #region ERDiaConstructorsRegion

    #endregion

    #region ERDiaStaticProperties/StaticOperationsRegion

    #endregion
    #region ERDiaMethodsRegion
    public List<T> GetOwnedEntityNode<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ERDiaEntityNode
    {
        // Lists the entity nodes this diagram owns. The flags are passed on unchanged, and an
        // empty flag array is allowed, since params always supplies an array.
        return ERDiaImpl.GetOwnedEntityNodeImpl<T>(this, behaviourFlags);
    }

    #endregion
    // ERDia - end

    // IMDia - begin
    #region IMDiaConstructorsRegion

    #endregion

    #region IMDiaStaticProperties/StaticOperationsRegion

    #endregion
    #region IMDiaMethodsRegion
    public void AddEdgeDlg(
         List<ADClientAble> seqSel,
         Type kVOclPres,
         bool isDirParent,
         bool addNode
    )
    {
        // Runs the add-edge dialog for the selection. kVOclPres chooses the presentation type, and
        // the two flags choose the edge direction and whether a node is also added.
        IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode);
    }

    #endregion
    // IMDia - end

    // CLDia : IMDia - begin
    #region CLDiaConstructorsRegion

    #endregion

    #region CLDiaStaticProperties/StaticOperationsRegion

    #endregion
    #region CLDiaMethodsRegion
    public void AddAssociationDlg(
         List<ADClientAble> seqSel,
         bool isDirParent,
         bool addNode
    )
    {
        CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
    }

    public void AddCompartmentDlg(
         MM2CLCompartment ohComp,
         List<ADClientAble> seqSel
    )
    {
        CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, seqSel);
    }

    public List<T> AddDiaNodes<T>(
         Type kVOclModel,
         Type kVOclPres,
         List<ADClientAble> adds,
         System.Drawing.Point position,
         System.Drawing.Point size
    ) 
        where T : PRDiaNode
    {
        // Creates diagram nodes for the given elements. The model type and the presentation type
        // are passed separately, and position and size both use Point, with X and Y holding the
        // width and height for size.
        return CLDiaImpl.AddDiaNodesImpl<T>(
            this,
            kVOclModel,
            kVOclPres,
            adds,
            position,
            size
        );
    }

    public void AddOwnershipDlg(
         List<ADClientAble> seqSel,
         bool isDirParent,
         bool addNode
    )
    {
        CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
    }

    public void AddRelationshipDlg(
         MM2Class ohClass,
         List<ADClientAble> seqNode,
         List<ADClientAble> seqSel,
         bool isDirParent,
         bool addNode
    )
    {
        // Unlike the other add dialogs, this one takes the class to relate to and a separate list
        // of nodes, along with the selection.
        CLDiaImpl.AddRelationshipDlgImpl(
            this,
            ohClass,
            seqNode,
            seqSel,
            isDirParent,
            addNode
        );
    }

    public void SetVisibleCompartment(
         List<PRDiaNode> seqNode,
         List<ARG_CompartmentVisibilityList> seqComp
    )
    {
        // Sets which compartments are shown on the given nodes. The two lists are handed to the
        // helper as they are.
        CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
    }

    public List<T> GetOwnedMergeAbleNode<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : CLDiaMergeAbleNode
    {
        return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedMergeAbleEdge<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : CLDiaMergeAbleEdge
    {
        return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraintNode<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : CLDiaCnstrNode
    {
        return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
    }

    #endregion

    public CLComponent OwningComponent
    {
        get {
            // The owning component is looked up through the class-diagram helper every time it is
            // read. Nothing is cached on this object.
            return CLDiaImpl.OwningComponentImpl(this);
        }
    }
    // CLDia - end

    // MMTextAble - begin
    #region MMTextAbleConstructorsRegion

    #endregion

    #region MMTextAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region MMTextAbleMethodsRegion
    public string GetTextExpandedValue(
         MMText refObj,
         string pattern       // NoConv - string as parameter
    )
    {
        // Returns the text value with its content expanded. GetTextStringValue returns the plain
        // string. Both pick the text by the object and the pattern.
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(
         MMText refObj,
         string pattern       // NoConv - string as parameter
    )
    {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
        get {
            return MMTextAbleImpl.URIListImpl(this);
        }
    }

    public List<T> GetOwnedTextValueByPattern<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMTextValue
    {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl<T>(
            this,
            pattern,
            behaviourFlags
        );
    }

    public ARG_MMTextValueList GetModifyTextValues
    {
        get {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
    }

    public void ModifyTextValuesByName(
         List<string> seqName,       // NoConv - string as parameter
         List<string> seqValue       // NoConv - string as parameter
    )
    {
        // Names and values are passed as two parallel lists, and the helper decides how they are
        // matched up.
        MMTextAbleImpl.ModifyTextValuesByNameImpl(this, seqName, seqValue);
    }

    public List<T> GetOwnedTextValue<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMTextValue
    {
        return MMTextAbleImpl.GetOwnedTextValueImpl<T>(this, behaviourFlags);
    }

    #endregion
    // MMTextAble - end

    // MMLabelAble - begin
    #region MMLabelAbleConstructorsRegion

    #endregion

    #region MMLabelAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region MMLabelAbleMethodsRegion
    public bool HasLabel(
         string pattern       // NoConv - string as parameter
    )
    {
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(
         MMLabel refObj
    )
    {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj);
    }

    public string GetLabelColor(
         string pattern       // NoConv - string as parameter
    )
    {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    public string LabelInfo
    {
        get {
            return MMLabelAbleImpl.LabelInfoImpl(this);
        }
    }

    public int GetLabelLongValue(
         MMLabel refObj
    )
    {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj);
    }

    public string GetLabelStringValue(
         MMLabel refObj,
         string pattern       // NoConv - string as parameter
    )
    {
        // The label is picked by the object and the pattern together.
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList(
        bool mode
    )
    {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<T> GetLabel<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMLabel
    {
        return MMLabelAbleImpl.GetLabelImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedLabelValueByPattern<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMLabelValue
    {
        return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(
            this,
            pattern,
            behaviourFlags
        );
    }

    public void ModifyLabelValuesByName(
         List<string> seqName,       // NoConv - string as parameter
         List<string> seqValue       // NoConv - string as parameter
    )
    {
        // Names and values are passed as two parallel lists, the same way as for text values.
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue);
    }

    public List<T> GetOwnedLabelValue<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMLabelValue
    {
        return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags);
    }

    #endregion
    // MMLabelAble - end

    // MMStereotypeAble - begin
    #region MMStereotypeAbleConstructorsRegion

    #endregion

    #region MMStereotypeAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region MMStereotypeAbleMethodsRegion
    public bool GetPropBoolValue(
         MMStereotypeProperty refObj
    )
    {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
    }

    public int GetPropLongValue(
         MMStereotypeProperty refObj
    )
    {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
    }

    public string GetPropStringValue(
         MMStereotypeProperty refObj,
         string pattern       // NoConv - string as parameter
    )
    {
        // The stereotype property is picked by the object and the pattern together.
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public string StereotypeName
    {
        get {
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
    }

    public List<T> GetAttrCnstrEffective<T>(
         ELM2Attribute refObj,
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELM2AttrCnstr
    {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(
            this,
            refObj,
            behaviourFlags
        );
    }

    public List<T> GetStereotypeProperty<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMStereotypeProperty
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStPropValPat<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMStereoPropVal
    {
        return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(
            this,
            pattern,
            behaviourFlags
        );
    }

    public void AssignStereotypeDlg(
         ELElement item
    )
    {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public void ModifyStereotypeAblePropertiesDlg(
         List<ARG_MMTypedElementValue> seq,
         Type kVOcl
    )
    {
        MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
    }

    public void ModifyStereotypePropertyValuesByName(
         List<string> seqName,       // NoConv - string as parameter
         List<string> seqValue       // NoConv - string as parameter
    )
    {
        // Names and values are passed as two parallel lists, the same way as for labels and texts.
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
            this,
            seqName,
            seqValue
        );
    }

    public List<T> GetOwnedPropertyValue<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMStereoPropVal
    {
        return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedFormat<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMFormat
    {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags);
    }

    public MMStereotype Stereotype
    {
        get {
            return MMStereotypeAbleImpl.StereotypeImpl(this);
        }
    }

    public MMCreateTemplate CreateTemplate
    {
        get {
            return MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
    }
    #endregion
    // MMStereotypeAble - end

    // MMMenuAble - begin
    #region MMMenuAbleConstructorsRegion

    #endregion

    #region MMMenuAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region MMMenuAbleMethodsRegion
    public MMMenuItem GetMenuItem(
         MMMenuItem ohItem
    )
    {
        return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
    }

    public ARG_MMMenuItemList GetMenuItemsForTransform(
         List<MMStereotypeAble> seqSel
    )
    {
        return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
    }

    #endregion
    // MMMenuAble - end
    // PRDia : ERDia - begin
    #region PRDiaConstructorsRegion

    #endregion

    #region PRDiaStaticProperties/StaticOperationsRegion

    #endregion
    #region PRDiaMethodsRegion
    public List<T> GetOwnedDiaNote<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : PRDiaNote
    {
        return PRDiaImpl.GetOwnedDiaNoteImpl<T>(this, behaviourFlags);
    }

    #endregion
    // PRDia - end

    // PRPresContext - begin
    #region PRPresContextConstructorsRegion

    #endregion

    #region PRPresContextStaticProperties/StaticOperationsRegion

    #endregion
    #region PRPresContextMethodsRegion
    public string Format
    {
        get {
            return PRPresContextImpl.FormatImpl(this);
        }
    }

    public K_ORIENTATION Orientation
    {
        get {
            return PRPresContextImpl.OrientationImpl(this);
        }
    }

    public int MarginLeft
    {
        get {
            return PRPresContextImpl.MarginLeftImpl(this);
        }
    }

    public int MarginRight
    {
        get {
            return PRPresContextImpl.MarginRightImpl(this);
        }
    }

    public int MarginTop
    {
        get {
            return PRPresContextImpl.MarginTopImpl(this);
        }
    }

    public int MarginBottom
    {
        get {
            return PRPresContextImpl.MarginBottomImpl(this);
        }
    }

    public int HorPage
    {
        get {
            return PRPresContextImpl.HorPageImpl(this);
        }
    }

    public int VerPage
    {
        get {
            return PRPresContextImpl.VerPageImpl(this);
        }
    }

    public List<string> GetClient(
         string nameLabel,       // NoConv - string as parameter
        bool dispCompleteness
    )
    {
        return PRPresContextImpl.GetClientImpl(this, nameLabel, dispCompleteness);
    }

    public List<string> GetCopy(
         K_INSTPURPOSE purpose,
         List<ELElement> seqSel
    )
    {
        return PRPresContextImpl.GetCopyImpl(this, purpose, seqSel);
    }

    public ARG_PRPresContextLayout GetLayout
    {
        get {
            return PRPresContextImpl.GetLayoutImpl(this);
        }
    }

    public void Layout(
         string format,       // NoConv - string as parameter
         K_ORIENTATION orientation,
         int marginLeft,
         int marginRight,
         int marginTop,
         int marginBottom,
         int horPage,
         int verPage
    )
    {
        // Applies all page-layout values in one call. The single getters above each read one of
        // these values back.
        PRPresContextImpl.LayoutImpl(
            this,
            format,
            orientation,
            marginLeft,
            marginRight,
            marginTop,
            marginBottom,
            horPage,
            verPage
        );
    }

    public List<T> Paste<T>(
         List<ELElement> seqSel,
         List<string> seqVList,
         bool checkConstraint,
         System.Drawing.Point pos
    ) 
        where T : ELElement
    {
        // Pastes the elements at the given position. The flag decides whether constraints are
        // checked during the paste.
        return PRPresContextImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint, pos);
    }

    public List<T> GetOwnedPresContent<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : PRPresContent
    {
        return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    #endregion
    // PRPresContext - end

    // PRPresElement : PRPresContext - begin
    #region PRPresElementConstructorsRegion

    #endregion

    #region PRPresElementStaticProperties/StaticOperationsRegion

    #endregion
    #region PRPresElementMethodsRegion
    public List<T> GetPresentationOfLogic<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : PRPresContent
    {
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedPresContentElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : PRPresContent
    {
        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    #endregion
    // PRPresElement - end

    // MMFormatAble - begin
    #region MMFormatAbleConstructorsRegion

    #endregion

    #region MMFormatAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region MMFormatAbleMethodsRegion
    public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(
         MMProfile ohProfile
    )
    {
        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    public void CopyFormatDlg(
         MMProfile ohProfile,
         MMProfile ohSrcProfile,
         MMStereotype ohSrcStereo,
         bool useExistingRules,
         bool replaceEntries,
         bool copyAll,
         List<MMFormatAble> seqRules
    )
    {
        // Every option for copying formats is passed on in one call. This object is the target of
        // the copy.
        MMFormatAbleImpl.CopyFormatDlgImpl(
            this,
            ohProfile,
            ohSrcProfile,
            ohSrcStereo,
            useExistingRules,
            replaceEntries,
            copyAll,
            seqRules
        );
    }

    public List<T> GetFormat<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMFormat
    {
        return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
    }

    #endregion
    // MMFormatAble - end

    // ADClientAble - begin
    #region ADClientAbleConstructorsRegion

    #endregion

    #region ADClientAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADClientAbleMethodsRegion
    public List<T> GetLogic<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public void LockUnit()
    {
        // Locks this element through the client helper. Pair it with UnlockUnit, which goes
        // through the same helper.
        ADClientAbleImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ADClientAbleImpl.UnlockUnitImpl(this);
    }
    #endregion
    // ADClientAble - end

    // ADM2AttrModifyAble - begin
    #region ADM2AttrModifyAbleConstructorsRegion

    #endregion

    #region ADM2AttrModifyAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADM2AttrModifyAbleMethodsRegion
    #endregion
    // ADM2AttrModifyAble - end

    // ADVersionAble - begin
    #region ADVersionAbleConstructorsRegion

    #endregion

    #region ADVersionAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADVersionAbleMethodsRegion
    public List<string> VersionList
    {
        get {
            return ADVersionAbleImpl.VersionListImpl(this);
        }
    }

    public List<ARG_InstSerial> GetInstSerial
    {
        get {
            return ADVersionAbleImpl.GetInstSerialImpl(this);
        }
    }

    public ADGeneration CreateGeneration(
         string item       // NoConv - string as parameter
    )
    {
        return ADVersionAbleImpl.CreateGenerationImpl(this, item);
    }

    public List<T> GetOwnedGeneration<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ADGeneration
    {
        return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
    }

    #endregion
    // ADVersionAble - end

    // ELGuidAble - begin
    #region ELGuidAbleConstructorsRegion

    #endregion

    #region ELGuidAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ELGuidAbleMethodsRegion
    #endregion
    // ELGuidAble - end

    // ADOptionAble - begin
    #region ADOptionAbleConstructorsRegion

    #endregion

    #region ADOptionAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADOptionAbleMethodsRegion
    public List<T> GetOwnedOption<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ADOption
    {
        return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    #endregion
    // ADOptionAble - end

    // ADLockAble - begin
    #region ADLockAbleConstructorsRegion

    #endregion

    #region ADLockAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADLockAbleMethodsRegion
    public bool HasClutch(
         ADLogin refObj
    )
    {
        return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    public bool HasLock
    {
        get {
            return ADLockAbleImpl.HasLockImpl(this);
        }
    }

    public bool HasNoLock
    {
        get {
            return ADLockAbleImpl.HasNoLockImpl(this);
        }
    }

    public bool HasOthLock(
         ADLogin refObj
    )
    {
        return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(
         ADLogin refObj
    )
    {
        return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public bool IsLockable(
         ADLogin refObj
    )
    {
        return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    public string LockName
    {
        get {
            return ADLockAbleImpl.LockNameImpl(this);
        }
    }

    public ADLogin LockLogin
    {
        get {
            return ADLockAbleImpl.LockLoginImpl(this);
        }
    }

    public void LockCmd()
    {
        // A separate lock path from LockUnit, run through the lock helper. Pair it with UnlockCmd.
        ADLockAbleImpl.LockCmdImpl(this);
    }

    public void UnlockCmd()
    {
        ADLockAbleImpl.UnlockCmdImpl(this);
    }

    public ADLock LockElement
    {
        get {
            return ADLockAbleImpl.LockElementImpl(this);
        }
    }
    #endregion
    // ADLockAble - end

    // ADHistoryAble - begin
    #region ADHistoryAbleConstructorsRegion

    #endregion

    #region ADHistoryAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADHistoryAbleMethodsRegion
    public DateTime CreateTime
    {
        get {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }

    public string Creator
    {
        get {
            return ADHistoryAbleImpl.CreatorImpl(this);
        }
    }

    public string History
    {
        get {
            return ADHistoryAbleImpl.HistoryImpl(this);
        }
    }

    public string Modifier
    {
        get {
            return ADHistoryAbleImpl.ModifierImpl(this);
        }
    }

    public DateTime ModifyTime
    {
        get {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }

    public List<T> GetOwnedHistory<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ADHistory
    {
        return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
    }
    #endregion
    // ADHistoryAble - end

    // ELContainerAble - begin
    #region ELContainerAbleConstructorsRegion

    #endregion

    #region ELContainerAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ELContainerAbleMethodsRegion
    public List<T> GetOwnedElementTransitiveDown<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(
         MMStereotype refObj
    )
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
         K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
            this,
            kind,
            behaviourFlags
        );
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
         ELElement refObj,
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
            this,
            refObj,
            behaviourFlags
        );
    }

    public void SortContents(
         List<ELElement> seq
    )
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(
         K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion
    // ELContainerAble - end

    // ELDeleteAble - begin
    #region ELDeleteAbleConstructorsRegion

    #endregion

    #region ELDeleteAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ELDeleteAbleMethodsRegion
    public void Delete()
    {
        // Deletes this element in the repository. After this call the object still exists, but it
        // refers to a deleted element.
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion
    // ELDeleteAble - end

    // ELElement - begin
    #region ELElementConstructorsRegion

    #endregion

    #region ELElementStaticProperties/StaticOperationsRegion

    #endregion
    #region ELElementMethodsRegion
    public int ClientId
    {
        get {
            return ELElementImpl.ClientIdImpl(this);
        }
    }

    public string DisplayBitmap
    {
        get {
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }

    public string DisplayColor
    {
        get {
            return ELElementImpl.DisplayColorImpl(this);
        }
    }

    public string DisplayFont
    {
        get {
            return ELElementImpl.DisplayFontImpl(this);
        }
    }

    public string DisplayNSName
    {
        get {
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }

    public string DisplayName
    {
        get {
            return ELElementImpl.DisplayNameImpl(this);
        }
    }

    public bool IsContainedInProfile
    {
        get {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }

    public string QualifiedNamespaceName
    {
        get {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }

    public string ElementMappingInformation
    {
        get {
            return ELElementImpl.ElementMappingInformationImpl(this);
        }
    }

    public List<T> GetRelshipBinDir<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public List<T> GetRelshipBinDirTarget<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
        get {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }

    public List<T> GetValSpecElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELValSpecELElement
    {
        return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }
    #endregion
    // ELElement - end

    // ELObject - begin
    #region ELObjectConstructorsRegion

    #endregion

    #region ELObjectStaticProperties/StaticOperationsRegion

    #endregion
    #region ELObjectMethodsRegion
    public string MetaName
    {
        get {
            return ELObjectImpl.MetaNameImpl(this);
        }
    }

    public ELM2Class MetaClass
    {
        get {
            return ELObjectImpl.MetaClassImpl(this);
        }
    }
    #endregion
    // ELObject - end

    // ELContAsgnAble - begin
    #region ELContAsgnAbleConstructorsRegion

    #endregion

    #region ELContAsgnAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ELContAsgnAbleMethodsRegion
    public int ContSortOrder
    {
        get {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
    }

    public K_CONTASGN AsgnKind
    {
        get {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
    }

    public bool IsTransitiveChildOf(
         ELContainerAble refObj
    )
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
        get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }

    public ELContainerAble Owner
    {
        get {
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
    }
    #endregion
    // ELContAsgnAble - end

    // ADFindAble - begin
    #region ADFindAbleConstructorsRegion

    #endregion

    #region ADFindAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADFindAbleMethodsRegion
    #endregion
    // ADFindAble - end

    // ELPackageAble - begin
    #region ELPackageAbleConstructorsRegion

    #endregion

    #region ELPackageAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ELPackageAbleMethodsRegion
    public List<T> GetElementImportingNamespace<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELNamespaceAble
    {
        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELElementImport
    {
        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public ELPackage OwningPackage
    {
        get {
            return ELPackageAbleImpl.OwningPackageImpl(this);
        }
    }
    #endregion
    // ELPackageAble - end

    // ADAccessAble - begin
    #region ADAccessAbleConstructorsRegion

    #endregion

    #region ADAccessAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ADAccessAbleMethodsRegion
    public bool HasAccess(
         ADLogin refObj
    )
    {
        return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    public List<T> GetUsrRole<T>() where T : ADUsrRole
    {
        return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
    }
    #endregion
    // ADAccessAble - end
    // ELNamespaceAsgnAble - begin
    #region ELNamespaceAsgnAbleConstructorsRegion

    #endregion

    #region ELNamespaceAsgnAbleStaticProperties/StaticOperationsRegion

    #endregion
    #region ELNamespaceAsgnAbleMethodsRegion
    public K_VISIBILITY Visibility
    {
        get {
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set {
            // The setter calls the overload of the helper that takes a value, which writes the
            // visibility back through the helper.
            ELNamespaceAsgnAbleImpl.VisibilityImpl(this, value);
        }
    }

    public string MnClassicTREFName
    {
        get {
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }

    public string GetQualifiedName(
         ELNamespaceAble refObj
    )
    {
        return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
        get {
            return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
        }
    }

    public string Separator
    {
        get {
            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    }

    public string NamespaceName
    {
        get {
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }


    public List<ARG_MemberSpecification> GetPath(
         ELElement item
    )
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    public void Rename(
         string name,       // NoConv - string as parameter
         bool checkCnstr
    )
    {
        // Renames the element. The flag decides whether constraints are checked. SetName below
        // takes only the new name.
        ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
    }

    public void SetName(
         string item       // NoConv - string as parameter
    )
    {
        ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
    }

    public List<T> GetSupplierDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELDependency
    {
        return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public ELNamespaceAble Namespace
    {
        get {
            return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }
    #endregion
    // ELNamespaceAsgnAble - end

    // ELNamedElement : ELNamespaceAble - begin
    #region ELNamedElementConstructorsRegion

    #endregion

    #region ELNamedElementStaticProperties/StaticOperationsRegion

    #endregion
    #region ELNamedElementMethodsRegion
    public string Name
    {
        get {
            return ELNamedElementImpl.NameImpl(this);
        }
    }

    public string QualifiedDisplayName
    {
        get {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    #endregion
    // ELNamedElement - end


    // ERDiaUML - begin
    #region ERDiaUMLRegion

    internal static ARG_ERDiaUML GetERDiaUML(/* in */SrvId id) {
        // Reads this diagram's data from the repository server in one synchronous request and
        // returns it unmarshalled. The parameter block is positional, so the order of the Put
        // calls below must match what the server expects: login first, then the element id, then
        // the two numeric arguments.
        ARG_ERDiaUML res = null;
        SrvParamBlock args = new SrvParamBlock();
        ADLogin login = null;
        // With no login on the context, a null login is still put into the block. That keeps the
        // positions of the following arguments unchanged, so the server always reads the id and
        // both numbers from the same slots.
        if (id.Context.Login != null)
            login = id.Context.Login.AsExcellence.LoginId;
        // The login always goes first, whether or not it is null. Moving it or leaving it out
        // would shift every later argument by one slot.
        args.PutElement(login);
        // Names the element the request is about. The server reads it from this position.
        args.PutSrv2Id(id);
        // These two numbers together select the server operation. Change them only together and
        // only in step with the server. Their order is part of the wire format.
        args.PutLong(3001);
        args.PutLong(29);
        // Blocks until the reply arrives. The call is sent as a request telegram on the SRV2_1NOH
        // table, with the flag set to true. Any failure raised by the connection passes straight
        // to the caller, and nothing is caught here.
        SrvParamBlock returns = id.Context.Connection.Srv2SendAndReceive(
            id.Context,
            SrvDataTelegram.DataTelType.T_REQ,
            SrvDataTelegram.DataTelTab.SRV2_1NOH,
            true,
            args
        );
        // A new result object is built on every call, so two calls never share state.
        // Unmarshalling uses the server context of the id, not the context the request went
        // through.
        res = new ARG_ERDiaUML();
        // Fills the result from the reply in the order the server wrote it. Any change to the
        // fields of ARG_ERDiaUML has to match the reply layout.
        res.unmarshalFromPb(returns, id.srvCtx);
        return res;
    }

    /// <summary>
    /// All state lives in the SrvId base, and every member of this class hands the call to a shared
    /// helper, passing this object. That makes the id the only thing that ties this object to its
    /// repository element.
    /// </summary>
    internal ERDiaUMLImpl(SrvId id) : base(id)
    {
    }

    #endregion

} // ERDiaUMLImpl
} // RenmeNia.API.impl
