/*
 * Implements ERDiaUML, MEModelElement and MEStereotypeAble as a thin client-side facade. The only
 * members with their own logic are the constructor and the static GetERDiaUML. Every other
 * property and method passes this, plus its arguments, to a static helper class named after the
 * interface group it belongs to, such as ERDiaImpl, CLDiaImpl, PRPresContextImpl or
 * MMStereotypeAbleImpl. The class declares no fields, so it holds no state or cache between calls;
 * its identity is the SrvId handed to the base constructor. Generic list members either pass T on
 * to the helper or narrow the helper's untyped list with OfType<T>. Many members exist twice, once
 * with List parameters and once with IList parameters, and C# overload resolution picks which one
 * a call reaches.
 */
namespace RenmeNia.API.impl
{
using System;
using RenmeNia.API.srv.protocol;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dbdia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.srv;
/// <summary>
/// Both the class and its constructor are internal, so only code in this assembly that already
/// holds a SrvId can create an instance. Public members reach callers through the implemented
/// interfaces.
/// </summary>
internal class ERDiaUMLImpl : SrvId, ERDiaUML, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2model.MEStereotypeAble {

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
        // T and the flags go straight to ERDiaImpl, so any narrowing to T happens in the helper.
        // Members further down that call a non-generic helper narrow the result here with
        // OfType<T> instead.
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
        // This void form and the IList form near the end of the class both call
        // IMDiaImpl.AddEdgeDlgImpl. A List<ADClientAble> argument binds here, because an identity
        // conversion beats the conversion to IList. A caller who needs the returned list must
        // therefore pass a value whose static type is IList<ADClientAble>.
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
        // Same overload split as AddEdgeDlg: a List argument lands in this void method, and the
        // IList overload further down returns the helper's List<PRPresContent>.
        CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
    }

    public void AddCompartmentDlg(
         MM2CLCompartment ohComp,
         List<ADClientAble> seqSel
    )
    {
        // Passes null as the compartment kind. The three-argument overload further down lets a
        // caller supply a K_COMPARTMENT? instead; both reach CLDiaImpl.AddCompartmentDlgImpl with
        // this as the first argument.
        CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, null, seqSel);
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
        // Converts the int-based System.Drawing points to double-based System.Windows points and
        // adds a zero offset. For example, position (40, 25) and size (120, 60) arrive as (40.0,
        // 25.0) and (120.0, 60.0) with offset (0, 0). The helper's node list is then filtered with
        // OfType<T>, so nodes that are not T, and any nulls, are left out.
        return CLDiaImpl.AddDiaNodesImpl(
            this,
            kVOclModel,
            kVOclPres,
            adds,
            new System.Windows.Point(position.X, position.Y),
            new System.Windows.Point(size.X, size.Y),
            new System.Windows.Point()
        ).OfType<T>().ToList();
    }

    public void AddOwnershipDlg(
         List<ADClientAble> seqSel,
         bool isDirParent,
         bool addNode
    )
    {
        // Void form of AddOwnershipDlg. With List arguments a call binds here and the
        // List<CLDiaOwnershipEdge> the helper produces is not returned; the IList overload returns
        // it.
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
        // Node candidates (seqNode) and the selection (seqSel) travel as separate lists, in the
        // same order as in the IList overload that returns the created edges.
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
        // This List overload and the IList overload both call CLDiaImpl.SetVisibleCompartmentImpl
        // and return nothing. The static argument types decide which one is chosen, and both have
        // the same effect at this level.
        CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
    }

    public List<T> GetOwnedMergeAbleNode<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : CLDiaMergeAbleNode
    {
        // Node and edge variants differ only in the constraint on T and the helper called; T is
        // passed through unchanged.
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
        // Constraint nodes come from CLDiaImpl with T forwarded, like the merge-able node and edge
        // lookups above.
        return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
    }

    #endregion

    public CLComponent OwningComponent
    {
        get {
            // Each read calls CLDiaImpl.OwningComponentImpl again, since this class keeps no
            // fields to cache a value. Two reads in a row are two helper calls.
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
        // Pairs with GetTextStringValue below. Both forward the text definition and the pattern
        // unchanged, so whether the value comes back expanded or plain is decided entirely in
        // MMTextAbleImpl.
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
            // A new helper call on every read; the returned list is whatever MMTextAbleImpl hands
            // back.
            return MMTextAbleImpl.URIListImpl(this);
        }
    }

    public List<T> GetOwnedTextValueByPattern<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMTextValue
    {
        // Narrows after the call. For example, if the helper returns three text values and only
        // one is a T, the result holds just that one. The non-generic overload near the end
        // returns the helper's list unfiltered.
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(
            this,
            pattern,
            behaviourFlags
        ).OfType<T>().ToList();
    }

    public ARG_MMTextValueList GetModifyTextValues() {
        // Takes no arguments; the whole ARG_MMTextValueList is built by the helper for this
        // element.
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }


    public List<T> GetOwnedTextValue<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMTextValue
    {
        // OfType<T>().ToList() builds a new list, so changing the result does not touch the list
        // the helper returned. The non-generic GetOwnedTextValue further down hands that list back
        // directly.
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags).OfType<T>().ToList();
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
        // Only the pattern is passed; which labels count as a match is decided in MMLabelAbleImpl.
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(
         MMLabel refObj
    )
    {
        // Single-argument form. The overload further down also takes a pattern and calls
        // GetLabelBoolValueImpl with three arguments instead of two.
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
            // Get and set each map to their own helper, LabelInfoImpl and SetLabelInfoImpl;
            // nothing here keeps the assigned string.
            return MMLabelAbleImpl.LabelInfoImpl(this);
        } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
    }

    public int GetLabelLongValue(
         MMLabel refObj
    )
    {
        // Returns int despite the Long in the name; the two-argument overload further down adds a
        // pattern.
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj);
    }

    public string GetLabelStringValue(
         MMLabel refObj,
         string pattern       // NoConv - string as parameter
    )
    {
        // Already takes a pattern, so it has no second overload, unlike the bool and long label
        // getters.
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList(
        bool mode
    )
    {
        // The bool mode is forwarded as is; what it switches is decided in MMLabelAbleImpl.
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<T> GetLabel<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMLabel
    {
        // Filters the helper's label list with OfType<T>; the non-generic GetLabel further down
        // returns the same helper result as List<MMLabel>.
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags).OfType<T>().ToList();
    }

    public List<T> GetOwnedLabelValueByPattern<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMLabelValue
    {
        // T goes to the helper, unlike GetLabel<T> above, which filters after the call.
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
        // Two-list form that sends names and values to the helper as given. The four-argument
        // overload further down also carries per-entry default flags and a constraint-check
        // switch.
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
        // One-argument form. The overload further down adds a pattern and calls the three-argument
        // GetPropBoolValueImpl.
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
    }

    public int GetPropLongValue(
         MMStereotypeProperty refObj
    )
    {
        // Same split as GetPropBoolValue: this form passes no pattern, while the later overload
        // does.
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
    }

    public string GetPropStringValue(
         MMStereotypeProperty refObj,
         string pattern       // NoConv - string as parameter
    )
    {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public string StereotypeName
    {
        get {
            // Read-only name lookup. The Stereotype property further down returns the stereotype
            // object itself and can also be assigned.
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
    }

    public List<T> GetAttrCnstrEffective<T>(
         ELM2Attribute refObj,
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELM2AttrCnstr
    {
        // Narrows the helper's result to T : ELM2AttrCnstr with OfType<T>. The non-generic
        // overload further down returns the helper's List<ELM2TypedElementCnstr> without
        // filtering.
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(
            this,
            refObj
        ).OfType<T>().ToList();
    }

    public List<T> GetStereotypeProperty<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMStereotypeProperty
    {
        // Filters after the call; the non-generic GetStereotypeProperty further down returns the
        // helper's List<MMStereotypeProperty> as is.
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
    }

    public List<T> GetOwnedStPropValPat<T>(
         string pattern,       // NoConv - string as parameter
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMStereoPropVal
    {
        // T and the pattern go to the helper, which is responsible for the typed result.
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
        // The element to assign is passed as item, and this is passed as the receiver.
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public void ModifyStereotypeAblePropertiesDlg(
         List<ARG_MMTypedElementValue> seq,
         Type kVOcl
    )
    {
        // kVOcl is a System.Type passed through so the helper can work with a class given at run
        // time.
        MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
    }

    public void ModifyStereotypePropertyValuesByName(
         List<string> seqName,       // NoConv - string as parameter
         List<string> seqValue       // NoConv - string as parameter
    )
    {
        // Two-list form. The four-argument overload further down adds default flags and a
        // constraint-check switch.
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
        // Generic pass-through; no filtering happens here.
        return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedFormat<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : MMFormat
    {
        // Narrows with OfType<T>. The non-generic GetOwnedFormat further down returns the helper's
        // List<MMFormat> directly.
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
    }

    public MMStereotype Stereotype
    {
        get {
            // Getter and setter go to separate helpers, so reading right after a write returns
            // whatever StereotypeImpl reports, not a value held here.
            return MMStereotypeAbleImpl.StereotypeImpl(this);
        } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    public MMCreateTemplate CreateTemplate
    {
        get {
            // From MMStereotypeAbleImpl. CreateTemplateOfInstance further down has the same type
            // but is obtained through ELElementImpl.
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
        // Passes the given menu item as the key for the helper to resolve against this element.
        return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
    }

    public ARG_MMMenuItemList GetMenuItemsForTransform(
         List<MMStereotypeAble> seqSel
    )
    {
        // List form. A List<MMStereotypeAble> argument binds here rather than to the IList
        // overload further down; both call GetMenuItemsForTransformImpl.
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
        // Generic lookup of diagram notes. The OwnedDiaNote property further down returns the
        // non-generic list from a different helper.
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
            // PRPresContext view of Format, typed string. The line below gives MMFormatAble its
            // own Format with a different type.
            return PRPresContextImpl.FormatImpl(this);
        }
    }
    /// <summary>
    /// An explicit interface implementation is needed because MMFormatAble and the public Format
    /// above share a name but differ in type. A caller holding an MMFormatAble reference gets
    /// List&lt;MMFormat&gt; from MMFormatAbleImpl; one holding this class or PRPresContext gets the
    /// string.
    /// </summary>
    List<MMFormat> MMFormatAble.Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

    public K_ORIENTATION Orientation
    {
        get {
            // Orientation, the four margins and the horizontal and vertical page counts each read
            // and write one value per access through their own helper pair. Layout below takes all
            // of them in a single call.
            return PRPresContextImpl.OrientationImpl(this);
        } set { PRPresContextImpl.SetOrientationImpl(this, value); }
    }

    public int MarginLeft
    {
        get {
            return PRPresContextImpl.MarginLeftImpl(this);
        } set { PRPresContextImpl.SetMarginLeftImpl(this, value); }
    }

    public int MarginRight
    {
        get {
            return PRPresContextImpl.MarginRightImpl(this);
        } set { PRPresContextImpl.SetMarginRightImpl(this, value); }
    }

    public int MarginTop
    {
        get {
            return PRPresContextImpl.MarginTopImpl(this);
        } set { PRPresContextImpl.SetMarginTopImpl(this, value); }
    }

    public int MarginBottom
    {
        get {
            return PRPresContextImpl.MarginBottomImpl(this);
        } set { PRPresContextImpl.SetMarginBottomImpl(this, value); }
    }

    public int HorPage
    {
        get {
            return PRPresContextImpl.HorPageImpl(this);
        } set { PRPresContextImpl.SetHorPageImpl(this, value); }
    }

    public int VerPage
    {
        get {
            return PRPresContextImpl.VerPageImpl(this);
        } set { PRPresContextImpl.SetVerPageImpl(this, value); }
    }


    public List<string> GetCopy(
         K_INSTPURPOSE purpose,
         List<ELElement> seqSel
    )
    {
        // Passes seqSel and false to GetCopyImpl. False sits in the position where the IList
        // overload further down passes its ownedElementTransitive argument.
        return PRPresContextImpl.GetCopyImpl(this, seqSel, false);
    }

    public ARG_PRPresContextLayout GetLayout
    {
        get {
            // A property despite its verb name, and read-only. It returns the
            // ARG_PRPresContextLayout that the Update method further down accepts as valLayout.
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
        // Forwards the format string, the orientation and the six int layout values in the same
        // order as they are declared.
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
        // Converts the int-based drop position to a System.Windows point, so (15, 30) becomes
        // (15.0, 30.0), then lets the helper produce the T list. The non-generic Paste further
        // down already takes a System.Windows point.
        return PRPresContextImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint, new System.Windows.Point(pos.X, pos.Y));
    }

    public List<T> GetOwnedPresContent<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : PRPresContent
    {
        // Typed pass-through, with T forwarded to the helper.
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
        // Passes null for the model element. The two-argument overload further down sends a
        // caller-chosen MEModelElement in that position.
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, null, behaviourFlags);
    }

    public List<T> GetOwnedPresContentElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : PRPresContent
    {
        // Same constraint as GetOwnedPresContent above, but served by PRPresElementImpl instead of
        // PRPresContextImpl.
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
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
         MMProfile ohProfile
    )
    {
        // Returns the initial data for the copy-format dialog for the given target profile. The
        // values chosen from it are later sent through CopyFormatDlg.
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
        // List form. A List<MMFormatAble> argument binds here, and the IList overload further down
        // calls the same helper name; the seven arguments keep their declared order.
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
        // Generic pass-through to MMFormatAbleImpl.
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
        // T forwarded unchanged; the helper decides which logical elements are returned.
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public void LockUnit()
    {
        // Counterpart of UnlockUnit below. No flag or counter is kept here, so nothing in this
        // class tracks whether a lock is held.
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
            // Read anew each time. VersionListWithoutOpenInfo further down is a second list from a
            // separate helper.
            return ADVersionAbleImpl.VersionListImpl(this);
        }
    }



    public List<T> GetOwnedGeneration<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ADGeneration
    {
        // Typed pass-through for generations.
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
        // Typed pass-through for options.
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
        // The login to test against is forwarded; the result depends only on the helper.
        return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    public bool HasLock
    {
        get {
            // HasLock and HasNoLock call separate helpers. Nothing here forces one to be the
            // negation of the other, and reading both makes two calls.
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
        // HasOthLock, HasOwnLock and IsLockable each take the login to compare with and forward it
        // unchanged.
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
            // LockName, LockLogin and LockElement are three read-only views of the current lock,
            // each fetched by its own helper call.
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
        // Counterpart of UnlockCmd below, and separate from LockUnit above: each pair calls a
        // different helper class.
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
            // CreateTime, Creator, Modifier and ModifyTime are read-only here. ModifyHistory
            // further down sets all four in one call.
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
            // The only history property with a setter; its getter and setter go to HistoryImpl and
            // SetHistoryImpl.
            return ADHistoryAbleImpl.HistoryImpl(this);
        } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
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
        // Typed pass-through for history entries.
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
        // Descends through owned elements; the Self variant further down goes through a different
        // helper.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(
         MMStereotype refObj
    )
    {
        // MMStereotype overload. A second overload taking MM2Classification exists further down,
        // and the static type of the argument decides which one is called.
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
         K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContAsgnAble
    {
        // Takes a nullable K_CONTASGN ahead of the flags. A call with only flags or none binds to
        // the overload further down that has no kind parameter.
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
        // refObj is the target element to match; T is forwarded.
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
        // List form. A List<ELElement> binds here and an IList-typed value binds to the overload
        // further down; both call SortContentsImpl.
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(
         K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContAsgnAble
    {
        // kind is nullable and forwarded as is, so null reaches the helper unchanged.
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELRelshipBinDir
    {
        // Typed lookup of directed binary relationships with this as source, by the helper name; T
        // is forwarded.
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELDependency
    {
        // Typed lookup of client-side dependencies. Supplier dependencies come from
        // ELNamespaceAsgnAbleImpl further down.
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
        // After this call the C# object still holds its SrvId, and nothing here marks it as
        // deleted. Later member calls on it still reach the helpers with this.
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
            // ClientId and the Display properties below are read-only, and each read is a separate
            // helper call.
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
            // DisplayNSName, DisplayName, DisplayLine and DisplayNameShort are four distinct
            // helper results and are not derived from one another here.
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
            // QualifiedNamespaceName from ELElementImpl. GetQualifiedName and QualifiedTLName
            // further down come from ELNamespaceAsgnAbleImpl instead.
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }

    public string ElementMappingInformation
    {
        get {
            // Read-only property. GetElementMappingInformation further down takes a bool mode and
            // calls a separate helper.
            return ELElementImpl.ElementMappingInformationImpl(this);
        }
    }

    public List<T> GetRelshipBinDir<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELRelshipBinDir
    {
        // GetRelshipBinDir and GetRelshipBinDirTarget both forward T to ELElementImpl. The Source
        // variant above uses ELContainerAbleImpl.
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
            // Read-only template lookup through ELElementImpl, distinct from CreateTemplate above.
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }

    public List<T> GetValSpecElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELValSpecELElement
    {
        // Generic form. The ValSpecElement property further down returns the full
        // List<ELValSpecELElement> without a type filter.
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
            // MetaName gives the name and MetaClass the ELM2Class, each through its own helper.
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
            // Sort position within the container. The setter only forwards, and SortContents above
            // reorders a given list of elements.
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
        get {
            // Assignment kind of this element within its container, read and written through
            // separate helpers.
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(
         ELContainerAble refObj
    )
    {
        // refObj is the container to test as a transitive owner; the helper decides the answer.
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELContainerAble
    {
        // GetOwnerTransitive and GetSelfAndOwnerTransitive call separate helpers, so the two lists
        // are not built from each other here.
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
            // Read-only. IsVersionRoot further down is a bool from ADVersionAbleImpl rather than
            // this ELContAsgnAbleImpl lookup.
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }

    public ELContainerAble Owner
    {
        get {
            // The setter forwards the new owner; any move or validation happens in SetOwnerImpl.
            return ELContAsgnAbleImpl.OwnerImpl(this);
        } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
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
        // Typed pass-through for namespaces importing this element.
        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELElementImport
    {
        // Typed pass-through for element imports.
        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public ELPackage OwningPackage
    {
        get {
            // Read-only owning package, fetched on every access.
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
        // Reads refObj.UsrRole before the helper runs, so a null login throws
        // NullReferenceException here. The overload taking an ADUsrRole further down hands the
        // role over directly.
        return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
    }

    public List<T> GetUsrRole<T>() where T : ADUsrRole
    {
        // The only typed lookup in this group without behaviour flags; only T reaches the helper.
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
            // Getter and setter go to separate helpers; the value is not held here.
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }

    public string MnClassicTREFName
    {
        get {
            // Read-only string from ELNamespaceAsgnAbleImpl, forwarded as returned.
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }

    public string GetQualifiedName(
         ELNamespaceAble refObj
    )
    {
        // Qualified name computed relative to the namespace passed as refObj.
        return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
        get {
            // QualifiedTLName, Separator and NamespaceName are read-only, each from its own helper
            // call.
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


    public List<ARG_MemberSpecificationInstance> GetPath(
         ELElement item
    )
    {
        // Returns the member path to item as a list of ARG_MemberSpecificationInstance.
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    public void Rename(
         string name,       // NoConv - string as parameter
         bool checkCnstr
    )
    {
        // Rename takes a constraint-check switch. SetName below, the Name setter and ModifyNameDlg
        // further down each reach a different helper.
        ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
    }

    public void SetName(
         string item       // NoConv - string as parameter
    )
    {
        // Single-string name setter on ELNamespaceAsgnAbleImpl, separate from the Name property's
        // setter on ELNamedElementImpl.
        ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
    }

    public List<T> GetSupplierDependency<T>(
        params K_CONTROL_OPTION[] behaviourFlags
    ) 
        where T : ELDependency
    {
        // Supplier side of dependencies; the client side is GetClientDependency above.
        return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public ELNamespaceAble Namespace
    {
        get {
            // Read-only namespace lookup.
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
            // Read and write go to ELNamedElementImpl, unlike SetName and Rename above, which use
            // ELNamespaceAsgnAbleImpl.
            return ELNamedElementImpl.NameImpl(this);
        } set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    public string QualifiedDisplayName
    {
        get {
            // Read-only display form of the qualified name.
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    #endregion
    // ELNamedElement - end


    // ERDiaUML - begin
    #region ERDiaUMLRegion

    internal static ARG_ERDiaUML GetERDiaUML(/* in */SrvId id) {
        // Static, so it works on any SrvId it is given rather than on an instance. It builds one
        // request block, sends it and decodes the reply into a new ARG_ERDiaUML.
        ARG_ERDiaUML res = null;
        SrvParamBlock args = new SrvParamBlock();
        // The login stays null when the context has no Login. In that case PutElement receives
        // null and the request still goes out.
        ADLogin login = null;
        if (id.Context.Login != null)
            login = id.Context.Login.AsExcellence.LoginId;
        // Put calls append to the block one after another, so keep login, id and the two numbers
        // in this order.
        args.PutElement(login);
        args.PutSrv2Id(id);
        args.PutLong(3001);
        args.PutLong(29);
        // Sends as a T_REQ telegram on SRV2_1NOH with the true flag and blocks until the returned
        // SrvParamBlock is available. Any failure in this call propagates from here.
        SrvParamBlock returns = id.Context.Connection.Srv2SendAndReceive(
            id.Context,
            SrvDataTelegram.DataTelType.T_REQ,
            SrvDataTelegram.DataTelTab.SRV2_1NOH,
            true,
            args
        );
        // A fresh ARG_ERDiaUML is filled from the reply, using id.srvCtx rather than the
        // id.Context used for sending.
        res = new ARG_ERDiaUML();
        res.unmarshalFromPb(returns, id.srvCtx);
        return res;
    }

    /// <summary>
    /// Only hands the id to SrvId. The class adds no fields, so construction does nothing else.
    /// </summary>
    internal ERDiaUMLImpl(SrvId id) : base(id)
    {
    }

    #endregion

    public List<ADUsrRole> AccessRole
    {
        get
        {
            // AccessRole and ReadRole below are two separate role lists, each read and written
            // through its own helper pair.
            return ADAccessAbleImpl.AccessRoleImpl(this);
        }
        set
        {
            ADAccessAbleImpl.SetAccessRoleImpl(this, value);
        }
    }
    public bool HasAccess(ADUsrRole refObj)
    {
        // Passes the role unchanged, unlike the ADLogin overload above, which takes refObj.UsrRole
        // first.
        return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    public List<ADUsrRole> ReadRole
    {
        get
        {
            return ADAccessAbleImpl.ReadRoleImpl(this);
        }
        set
        {
            ADAccessAbleImpl.SetReadRoleImpl(this, value);
        }
    }
    public List<ADAnnotation> Annotation
    {
        get
        {
            // Read-only annotation list from ADClientAbleImpl; GetAnnotationTree below returns a
            // tree form through another helper.
            return ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    public int ClientKind
    {
        get
        {
            // Int kind code returned as the helper reports it.
            return ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    public List<PRAnalysisDia> EndAnalysisDia
    {
        get
        {
            // EndAnalysisDia and StartAnalysisDia further down are separate lists with separate
            // helpers.
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
        // All four inputs are forwarded in order, including the isReverse direction switch.
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
        // Only the tree kind is needed; the helper builds the profile list.
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
        // Pattern search inside profile content. Case sensitivity and the optional M2 class filter
        // are forwarded as given.
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
        // seqMode selects which status lines are requested; it is passed as an IList without
        // copying.
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
        // GetXBrowserJump and its Context variant differ only by the extra ohContext, each with
        // its own helper.
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public void ModifyExpressionDlg(string item)
    {
        // Writes an expression string; GetModifyExpressionDlgInit above supplies the dialog's
        // initial data.
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public PRPresContext PresentationContext
    {
        get
        {
            // Read-only presentation context lookup on each access.
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    public List<MESection> Section
    {
        get
        {
            // Read-only list of sections.
            return ADClientAbleImpl.SectionImpl(this);
        }
    }
    public List<PRAnalysisDia> StartAnalysisDia
    {
        get
        {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    public string FindDlgName
    {
        get
        {
            // Read-only name from ADFindAbleImpl.
            return ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
        // Sets creator name and time and modifier name and time in one call, covering the four
        // read-only history properties above.
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    public ARG_LockableCache GetLockableCache()
    {
        // Returns an ARG_LockableCache built by the helper. This class does not store it.
        return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
        // Applies a list of string values keyed by M2 attribute through ADM2AttrModifyAbleImpl.
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
        // kVAttr, kVOcl and isExact are forwarded in declared order.
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        // The Folder and FolderTab variants take the same four arguments but call different
        // helpers.
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        // Initial data for the name dialog. GetModifyNameDlgCheck and ModifyNameDlg further down
        // carry the check and the write.
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_TabCell GetTabCell(ELElement item)
    {
        // Tab cell for the given element. The modify, delete and object-list calls below take an
        // MM2TypedElement cell instead.
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        // Returns an ARG_DeleteReq for the cell and value. TabCellModify further down takes the
        // same three arguments.
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
        // Lists candidate objects for a cell, filtered by pattern and optionally with names.
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Ten arguments forwarded in declared order. GetTabRelshipList and GetTabRowList further
        // down take the same ten.
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
        // Candidate objects for a create template, with the same pattern and withName switches as
        // GetTabCellObjectList.
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        // GetTabElement and GetTabElementRowList take the same four arguments but call different
        // helpers.
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
        // Type list for relationship columns; GetTabElementRowTypeList below gives the row types.
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Same ten-argument shape as GetTabCreateTemplate, returning an ARG_TabRowList of
        // relationships.
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Same arguments as GetTabRelshipList, served by GetTabRowListImpl.
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
        // seqType is an IList of System.Type values passed through as is.
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        // Write counterpart of GetTabCellModifyDelete with the same cell, string and element-list
        // arguments.
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
        // Creates elements from a template and returns them as a List<ADClientAble>.
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
        // Applies a batch of cell changes in one helper call.
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
        // Initial dialog data for one option kind.
        return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    {
        // Three levels, user-host, user and general, each carry a set flag, a string value and an
        // int value. All ten arguments go through in declared order.
        ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
    {
        // Get and Set forms for reference containers. The setter takes a concrete List.
        return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {
        ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    public string DiffName
    {
        get
        {
            // Read-only diff name from ADVersionAbleImpl.
            return ADVersionAbleImpl.DiffNameImpl(this);
        }
    }
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
        // Typed transitive lookup of version-able elements.
        return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
        // Returns a Stream produced by the helper.
        return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    public bool IsCopyRoot
    {
        get
        {
            // IsCopyRoot and IsVersionRoot are separate read-only helper results.
            return ADVersionAbleImpl.IsCopyRootImpl(this);
        }
    }
    public bool IsVersionRoot
    {
        get
        {
            return ADVersionAbleImpl.IsVersionRootImpl(this);
        }
    }
    public int SecurityLevel
    {
        get
        {
            // Int level read and written through separate helpers.
            return ADVersionAbleImpl.SecurityLevelImpl(this);
        }
        set
        {
            ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
        }
    }
    public List<string> VersionListWithoutOpenInfo
    {
        get
        {
            // Second version list, next to VersionList above.
            return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
        }
    }
    public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq)
    {
        // Its input type ARG_AddAbleAsSocketBallList is what GetAddAbleAsSocketBall further down
        // returns, so that call supplies the list to pass here.
        return CLDiaImpl.AddAsSocketBallImpl(this, seq);
    }
    public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
        // IList form of AddAssociationDlg that returns the helper's List<PRPresContent>. A List
        // argument binds to the void overload above instead.
        return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
    }
    public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel)
    {
        // Full form with an explicit nullable compartment kind, where the two-argument overload
        // above passes null.
        CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
    }
    public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
    {
        // Takes System.Windows points and an explicit offset directly. The generic AddDiaNodes<T>
        // above converts from System.Drawing and uses a zero offset.
        return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
    }
    public List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
        // Returns the created ownership edges; it is reached only with IList-typed arguments.
        return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
    }
    public List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
        // Returns List<CLDiaRelshipLinkEdge>, which the void List overload above does not return.
        return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
    }
    public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource)
    {
        // subtractNodesFromSource is forwarded unchanged; the helper returns the new CLDia.
        return CLDiaImpl.CreateDiagramOfSelectionImpl(this, seqNode, subtractNodesFromSource);
    }
    public List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode)
    {
        // Lists candidates for the given nodes in the form AddAsSocketBall above takes.
        return CLDiaImpl.GetAddAbleAsSocketBallImpl(this, seqNode);
    }
    public List<ARG_SourceTargetRelship> GetAddAbleRelship()
    {
        // No arguments; the helper works from this element alone.
        return CLDiaImpl.GetAddAbleRelshipImpl(this);
    }
    public List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq)
    {
        // Initial compartment visibility for the given elements.
        return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this, seq);
    }
    public void SetVisibleCompartment(IList<RenmeNia.API.icw2pres.PRDiaNode> seqNode, IList<RenmeNia.API.icw2pres.ARG_CompartmentVisibilityList> seqComp)
    {
        // Uses fully qualified icw2pres types but has the same effect at this level as the List
        // overload above.
        CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        // kind is a System.Type used as the conformance test, and the first matching owner is
        // returned.
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // This and GetOwnedOrReferencedElementTransitiveDown below are two separate descending
        // walks on ELContainerAbleImpl.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        // MM2Classification overload, next to the MMStereotype one above; both call
        // GetRedirectedModelContainerImpl.
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // Non-transitive counterpart of GetSelfAndOwnedElementTransitiveDown, with a nullable
        // kind.
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // Flags-only overload; a call with no arguments or only flags binds here.
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        // item is a System.Type; the result is a sorted list of name-icon pairs.
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    public void SortContents(IList<ELElement> seq)
    {
        // IList overload of SortContents, chosen when the argument's static type is
        // IList<ELElement>.
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public string DisplayLine
    {
        get
        {
            // DisplayLine and DisplayNameShort are more read-only display strings from
            // ELElementImpl.
            return ELElementImpl.DisplayLineImpl(this);
        }
    }
    public string DisplayNameShort
    {
        get
        {
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    public ELElement DuplicateElement()
    {
        // Returns the element the helper creates. This instance is left as it was.
        return ELElementImpl.DuplicateElementImpl(this);
    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        // kind is a K_VATTR; T is forwarded.
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public ARG_ElementCache GetElementCache()
    {
        // Element cache snapshot built by the helper.
        return ELElementImpl.GetElementCacheImpl(this);
    }
    public string GetElementMappingInformation(bool mode)
    {
        // Method form of ElementMappingInformation above, with a bool mode.
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        // The plain form constrains T to ELObject. The FollowRType form below constrains T to
        // ELElement and calls another helper.
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public bool IsUnresolved
    {
        get
        {
            return ELElementImpl.IsUnresolvedImpl(this);
        }
        set
        {
            // The setter calls UnresolvedImpl with the new value, so reads and writes go through
            // differently named helpers.
            ELElementImpl.UnresolvedImpl(this, value);
        }
    }
    public MM2Classification MetaClassification
    {
        get
        {
            // MetaClassification, NotificationElement, UnitToLock and ValSpecElement are read-only
            // and fetched per access.
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    public List<ADNElement> NotificationElement
    {
        get
        {
            return ELElementImpl.NotificationElementImpl(this);
        }
    }
    public ADLockAble UnitToLock
    {
        get
        {
            return ELElementImpl.UnitToLockImpl(this);
        }
    }
    public List<ELValSpecELElement> ValSpecElement
    {
        get
        {
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
        // Returns an ARG_Ask for the proposed name. ModifyNameDlg below carries the actual change.
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
        // Takes the name and a constraint-check switch, like Rename above, but uses
        // ELNamedElementImpl.
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public K_NAME NameKind
    {
        get
        {
            // Name kind read and written through separate helpers.
            return ELNamedElementImpl.NameKindImpl(this);
        }
        set
        {
            ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }
    public string SetUniqueName(string nameStart)
    {
        // Returns the name the helper chose, starting from nameStart.
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        // GetInViewByM2Attribute returns an element. The SInfo and VLInfo getters below return
        // string and int values, each looked up by M2 attribute or by K_VATTR.
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public string GetSInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    public bool HasRead(ADUsrRole refObj)
    {
        // Read check for a role, separate from HasAccess above.
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ARG_PictureRawData GetPictureRawData()
    {
        // Raw picture data. PictureSetRawData below writes a byte array through a separate helper.
        return ELPictureAbleImpl.GetPictureRawDataImpl(this);
    }
    public ELPicture OwnedPicture
    {
        get
        {
            // OwnedPicture and OwnedPictures are separate lookups.
            return ELPictureAbleImpl.OwnedPictureImpl(this);
        }
    }
    public List<ELPicture> OwnedPictures
    {
        get
        {
            return ELPictureAbleImpl.OwnedPicturesImpl(this);
        }
    }
    public void PictureSetRawData(byte[] seqData)
    {
        // The byte array goes to the helper by reference, not copied here.
        ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        // Hyperlink references through ELUUIDAbleImpl.
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        // Typed list of attributes excluded from translation.
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    public string InnoRef
    {
        get
        {
            // Read-only string reference value.
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    public List<ELTranslatedValue> TranslatedValue
    {
        get
        {
            // Read-only list of translated values.
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    public string UUID
    {
        get
        {
            // UUID read and write go through separate helpers; the string is not checked here.
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set
        {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        // Get returns a typed list; Set takes a concrete List.
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    public K_ERDIA NotationAtLastUpdate
    {
        // Read and write of the notation value, kept apart from SetERDiaNotation below.
        get { return ERDiaImpl.NotationAtLastUpdateImpl(this); }
        set { ERDiaImpl.SetNotationAtLastUpdateImpl(this, value); }
    }
    public System.Collections.Generic.List<ERDiaCubeDimensionNode> OwnedCubeDimensionNode
    {
        // The Owned*Node properties from here on are read-only typed lists, one ERDiaImpl call
        // each.
        get { return ERDiaImpl.OwnedCubeDimensionNodeImpl(this); }
    }
    public System.Collections.Generic.List<ERDiaCubeNode> OwnedCubeNode
    {
        get { return ERDiaImpl.OwnedCubeNodeImpl(this); }
    }
    public System.Collections.Generic.List<ERDiaDimensionTreeNode> OwnedDimensionTreeNode
    {
        get { return ERDiaImpl.OwnedDimensionTreeNodeImpl(this); }
    }
    public System.Collections.Generic.List<ERDiaEntityNode> OwnedEntityNode
    {
        get { return ERDiaImpl.OwnedEntityNodeImpl(this); }
    }
    public System.Collections.Generic.List<ERDiaHierDimensionTreeNode> OwnedHierDimensionTreeNode
    {
        get { return ERDiaImpl.OwnedHierDimensionTreeNodeImpl(this); }
    }
    public System.Collections.Generic.List<ERDiaHierHierarchyNode> OwnedHierHierarchyNode
    {
        get { return ERDiaImpl.OwnedHierHierarchyNodeImpl(this); }
    }
    public System.Collections.Generic.List<ERDiaHierarchyNode> OwnedHierarchyNode
    {
        get { return ERDiaImpl.OwnedHierarchyNodeImpl(this); }
    }
    /// <summary>
    /// The same pattern as the lists above, written on one line.
    /// </summary>
    public List<ERDiaViewNode> OwnedViewNode { get { return ERDiaImpl.OwnedViewNodeImpl(this); } }
    public void SetERDiaNotation(K_ERDIA kERDia)
    {
        // Takes a K_ERDIA. SetERDiaSERMNotation below takes a K_ER_DISP_SERM and calls its own
        // helper.
        ERDiaImpl.SetERDiaNotationImpl(this, kERDia);
    }
    public void SetERDiaSERMNotation(K_ER_DISP_SERM kSERM)
    {
        ERDiaImpl.SetERDiaSERMNotationImpl(this, kSERM);
    }
    /// <summary>
    /// IList form of AddEdgeDlg that returns the helper's List&lt;PRPresContent&gt;. The new
    /// modifier hides any same-signature member inherited from SrvId.
    /// </summary>
    public new List<PRPresContent> AddEdgeDlg (System.Collections.Generic.IList<ADClientAble> seqSel, System.Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode); }
    public new ARG_DTreeOut GetAddEdgeDTree (System.Type item) { return IMDiaImpl.GetAddEdgeDTreeImpl(this, item); }
    /// <summary>
    /// Takes the same four arguments as AddEdgeDlg and returns the dialog tree the helper builds.
    /// </summary>
    public new ARG_ADClientAbleTreeOut GetAddEdgeDlgInit (System.Collections.Generic.IList<ADClientAble> seqSel, System.Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.GetAddEdgeDlgInitImpl(this, seqSel, kVOclPres, isDirParent, addNode); }
    public List<MEAttachmentAssign> AttachmentAssign
    {
        get
        {
            // Read-only list of attachment assignments.
            return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
    }
    public MEAttachment DefaultAttachment
    {
        get
        {
            // The default attachment is read and written through separate helpers.
            return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        }
        set
        {
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
    }
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Takes a pattern and flags and is not generic.
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // The comment and concept-realization members below all go to MMCommentContainerAbleImpl.
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<GCConceptRealization> OutgoingConceptRealization
    {
        get
        {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }
    public List<GCConcept> RealizedConcept
    {
        get
        {
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }
        set
        {
            // Replaces the realized concept list as a whole. ReplaceRealizedConcepts below takes
            // an IList<ELElement>.
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
        // IList form of CopyFormatDlg with the same seven arguments as the List form above.
        MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
        // Copies one rule into the profile and returns the helper's MMFormatRule.
        return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
        // Tree data for the copy dialog, keyed by target profile, source profile and source
        // stereotype.
        return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
        // withImport is forwarded unchanged.
        return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
        // Verification entries for the given element.
        return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
        // The Presentation and Tab dialog initialisers differ by the extra ohMeta argument and the
        // helper called.
        return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
        // Valid presentation rule for the given element.
        return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
        // onlyModifyAble is forwarded as is.
        return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
        // Applies a list of presentation rule entries within ohContext.
        MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
        // Sorts format contents within the given profile.
        MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Non-generic counterpart of GetLabel<T> above, returning the helper's list unfiltered.
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
        // Pattern-taking overloads of the bool and long label getters above.
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
        // Name, value and default triples for labels.
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        // T is constrained to ELValueReUseAble, not MMLabelValue.
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        // Typed label value specifications.
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        // Four-argument form: names, values, default flags and a constraint-check switch.
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
    {
        // Single menu kind. GetMenus below takes a list of kinds and returns ARG_Menu entries.
        return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
    }
    public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
    {
        // IList overload of GetMenuItemsForTransform.
        return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
    }
    public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
    {
        return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
    }
    public MMStereotypeAble CloneElement()
    {
        // Returns the clone as MMStereotypeAble. IsCloneAbleElement further down is a separate
        // check.
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    public void CompletelySynchronizeOthers()
    {
        // CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers with no
        // arguments beyond this.
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis()
    {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
        // Returns the helper's List<ELM2TypedElementCnstr> as is.
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
        // kind is nullable and forwarded unchanged.
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        // Incoming and outgoing variants take the same stereotype filter and call separate
        // helpers.
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Non-generic form returning the helper's List<MMFormat>.
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        // Value specification lookups for stereotype properties and TS options.
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
        // Pattern-taking overloads of GetPropBoolValue and GetPropLongValue.
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        // T is constrained to ELValueReUseAble.
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Non-generic list of stereotype properties.
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
        // Name, value and default triples, in the same form as GetLabelNameValue above.
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // The TS option members from here to GetStereotypeTSOptionValueByPattern follow the same
        // pattern as the property members above, using separate helpers.
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        // Reads synced elements for a stereotype. SetSyncedStereotypeAble further down writes a
        // concrete list.
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public bool IsCloneAbleElement
    {
        get
        {
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
    }
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        // Property and TS option value writers share the same four-argument shape.
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public ADSyncedElement OwnedSyncedElement
    {
        get
        {
            // OwnedSyncedElement and SyncedElement are separate read-only lookups.
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
    }
    public List<string> PropValueList
    {
        get
        {
            // Read-only list of property values as strings.
            return MMStereotypeAbleImpl.PropValueListImpl(this);
        }
    }
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public string StereotypePropertyInfo
    {
        get
        {
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }
        set
        {
            // Info string read and written through separate helpers; the TS option info below
            // works the same way.
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
    }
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
    public List<string> StereotypeTSOptionValueList
    {
        get
        {
            // Read-only TS option values as strings.
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }
    }
    public ADSyncedElement SyncedElement
    {
        get
        {
            return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
    }
    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
        // Flow getters take the same text and pattern arguments as the text getters above but call
        // flow helpers.
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public string GetFlowValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
        // Flow document data; ModifyFlowDocuments further down writes rich and plain values.
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        // Check step, returning an ARG_Ask. It takes the same arguments as ModifyTextValuesDlg
        // further down.
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
        // Initial data for the text values dialog.
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Non-generic text value lookups, returning the helper's lists unfiltered.
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
        // Takes three parallel IList arguments: texts, rich values and plain values.
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        // Write counterpart of GetModifyTextValuesDlgCheck with the same four arguments.
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<MMText> Text
    {
        get
        {
            // Read-only list of text definitions.
            return MMTextAbleImpl.TextImpl(this);
        }
    }
    public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
    {
        // Its input type ARG_PRAddAbleEdgeList is what GetAddAbleDiaEdge further down returns.
        return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
    }
    public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
    {
        // Singular form. The plural AddEdgesAndTargetNodes below takes a list of elements and an
        // extra ptOffset.
        return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
    }
    public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
    {
        return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
    }
    public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
    {
        // Coord takes ARG_PR* lists; XCoord further down takes ARG_XPR* lists and calls its own
        // helper.
        PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
    }
    public List<PRDiaWhiteboardNode> DiaWhiteboardNode
    {
        get
        {
            // Read-only whiteboard nodes.
            return PRDiaImpl.DiaWhiteboardNodeImpl(this);
        }
    }
    public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
    {
        // The bool item is forwarded unchanged.
        return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
    }
    public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
    {
        // Candidate edges and targets for one node and edge class.
        return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
    }
    public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Annotations owned by the diagram, from PRDiaImpl.
        return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
    }
    public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
    {
        // SVG data per locale. SetSVGPictureRawData further down writes bytes with a hash, locale
        // and flag.
        return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
    }
    public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
    {
        // Client data for SVG, taking a label name and a locale.
        return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
    }
    public List<PRDiaCalloutNode> OwnedCalloutNode
    {
        get
        {
            // Read-only lists of owned callout, attachment, note and frame nodes.
            return PRDiaImpl.OwnedCalloutNodeImpl(this);
        }
    }
    public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode
    {
        get
        {
            return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
        }
    }
    public List<PRDiaNote> OwnedDiaNote
    {
        get
        {
            return PRDiaImpl.OwnedDiaNoteImpl(this);
        }
    }
    public List<PRDiaFrameNode> OwnedFrameNode
    {
        get
        {
            return PRDiaImpl.OwnedFrameNodeImpl(this);
        }
    }
    public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
    {
        // Both hide flags are forwarded as given.
        PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
    }
    public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
    {
        // The byte array is passed by reference along with the hash, locale and isActualSVG flag.
        PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
    }
    public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
    {
        // Takes a layout, compartment visibility and coordinates in one call.
        PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
    }
    public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
    {
        PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
    }
    public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
    {
        // XUpdate, XUpdateImplicitFinish and XUpdateImplicitInit take the same nine arguments in
        // the same order and each call its own helper.
        PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }
    public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
    {
        PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }
    public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
    {
        PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }
    public string ContextFormat
    {
        get
        {
            // Context format and value are read and written through separate helpers.
            return PRPresContextImpl.ContextFormatImpl(this);
        }
        set
        {
            PRPresContextImpl.SetContextFormatImpl(this, value);
        }
    }
    public string ContextValue
    {
        get
        {
            return PRPresContextImpl.ContextValueImpl(this);
        }
        set
        {
            PRPresContextImpl.SetContextValueImpl(this, value);
        }
    }
    public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
    {
        // IList overload that forwards the caller's ownedElementTransitive flag; GetCopyToFile
        // below returns a Stream instead.
        return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
    }
    public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
    {
        return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
    }
    public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MEModelElement
    {
        // Typed model elements of the transitively owned presentation elements.
        return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
    }
    public ARG_PageViewContext GetPageView()
    {
        // Returns an ARG_PageViewContext, the type XUpdate takes as valPageView.
        return PRPresContextImpl.GetPageViewImpl(this);
    }
    public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {
        // All five arguments are forwarded in order, including the optional section.
        return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ADClientAble
    {
        return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
    }
    public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
    {
        // Takes a label name and a hash string.
        return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
    }
    public bool IsPageViewActive
    {
        get
        {
            return PRPresContextImpl.IsPageViewActiveImpl(this);
        }
        set
        {
            // Setter calls PageViewActiveImpl. PageView further down also takes isPageViewActive.
            PRPresContextImpl.PageViewActiveImpl(this, value);
        }
    }
    public K_UNIT MarginUnit
    {
        get
        {
            // Read-only here; it can be changed through the marginUnit argument of PageView.
            return PRPresContextImpl.MarginUnitImpl(this);
        }
    }
    public PRPresText OwnedFooterText
    {
        get
        {
            // Footer and header texts are read-only; PageView takes valHeader and valFooter.
            return PRPresContextImpl.OwnedFooterTextImpl(this);
        }
    }
    public PRPresText OwnedHeaderText
    {
        get
        {
            return PRPresContextImpl.OwnedHeaderTextImpl(this);
        }
    }
    public string PageBreakX
    {
        get
        {
            // Page breaks read back as strings, while PageView takes them as IList<int>.
            return PRPresContextImpl.PageBreakXImpl(this);
        }
    }
    public string PageBreakY
    {
        get
        {
            return PRPresContextImpl.PageBreakYImpl(this);
        }
    }
    public K_PAGEORDER PageOrder
    {
        get
        {
            return PRPresContextImpl.PageOrderImpl(this);
        }
    }
    public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
    {
        // Fifteen arguments forwarded in declared order, covering orientation, margins, page
        // counts, order, unit, active flag, format, breaks and header and footer lines.
        PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
    }
    public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
    {
        // Non-generic Paste taking a System.Windows point directly and returning List<ELElement>.
        return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
    }
    public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, System.Windows.Point pos)
    {
        // Reads from a Stream instead of string lists.
        return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
    }
    public string GetDiagramTagValue(string item)
    {
        // Looks up a diagram tag by name; SetDiagramTagValue further down writes one.
        return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
        // Diagram tags as string value specifications.
        return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        // Passes refObj, which the flags-only overload above sets to null.
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    public int Opacity
    {
        get
        {
            // Int opacity read and written through separate helpers.
            return PRPresElementImpl.OpacityImpl(this);
        }
        set
        {
            PRPresElementImpl.SetOpacityImpl(this, value);
        }
    }
    public string PresColor
    {
        get
        {
            // Presentation colour, distinct from ElementColor further down.
            return PRPresElementImpl.PresColorImpl(this);
        }
        set
        {
            PRPresElementImpl.SetPresColorImpl(this, value);
        }
    }
    public void SetDiagramTagValue(string strName, string strValue)
    {
        // Name and value strings forwarded unchanged.
        PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
        // Client and supplier dependency lookups of a version-able diagram.
        return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
    }
    public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
        return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public bool IsMapped
    {
        get
        {
            // Setter calls MappedImpl with the new value.
            return MEStereotypeAbleImpl.IsMappedImpl(this);
        }
        set
        {
            MEStereotypeAbleImpl.MappedImpl(this, value);
        }
    }
    public string MEModelName
    {
        get
        {
            // Read-only model name from MEModelElementImpl.
            return MEModelElementImpl.MEModelNameImpl(this);
        }
    }
    public List<ACPartition> ActivityPartition
    {
        get
        {
            // Activity partitions of this element.
            return MEModelElementImpl.ActivityPartitionImpl(this);
        }
    }
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
        // Both strings are forwarded as given.
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<IAConsider> Consider
    {
        get
        {
            // Consider and Ignore further down are separate read-only lists.
            return MEModelElementImpl.ConsiderImpl(this);
        }
    }
    public MEPackage DataModel
    {
        get
        {
            // DataModel returns the package and DataModelName the string, each through its own
            // helper.
            return MEModelElementImpl.DataModelImpl(this);
        }
    }
    public string DataModelName
    {
        get
        {
            return MEModelElementImpl.DataModelNameImpl(this);
        }
    }
    public string ElementColor
    {
        get
        {
            // Element colour read and written through separate helpers.
            return MEModelElementImpl.ElementColorImpl(this);
        }
        set
        {
            MEModelElementImpl.SetElementColorImpl(this, value);
        }
    }
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
        // kind is a System.Type used to select stereotypes.
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
        // Create templates for a given class type.
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
        // First valid content stereotype for the given class type.
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
        // Typed model element lookup.
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        // GetPRPresContent and GetPresContext are separate typed lookups.
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public string GetPresetMapping(K_ADMODEL item)
    {
        // Preset mapping for the given model kind.
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    public List<IAIgnore> Ignore
    {
        get
        {
            return MEModelElementImpl.IgnoreImpl(this);
        }
    }
    public List<MMTypeSystem> KnownTypeSystems
    {
        get
        {
            // Type systems known to this element.
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
    }
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
        get
        {
            // The MEStereotypeAbleImpl lookups from here to the end of the class each fetch one
            // list per access.
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
    }
    public List<MEMappingDependency> ClientMappingDependency
    {
        get
        {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
    }
    public List<DRDecision> DecisionMade
    {
        get
        {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
    }
    public List<DRDecision> DecisionOwned
    {
        get
        {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
    }
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
        // refObj is the container to search within; T is forwarded.
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
        // Eight arguments forwarded in order; kModelType is nullable and passes through as is.
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
        // T is constrained to an icw2bp artifact type.
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
        get
        {
            // Read-only knowledge sources.
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
    }
    public List<MERequirement> RequirementOfStakeholder
    {
        get
        {
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        }
        set
        {
            // Stakeholder requirements are read and written through separate helpers; the Owner
            // variant below is read-only.
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
    }
    public List<MERequirement> RequirementOfStakeholderOwner
    {
        get
        {
            // Read-only owner-side requirement list.
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
    }
} // ERDiaUMLImpl
} // RenmeNia.API.impl
