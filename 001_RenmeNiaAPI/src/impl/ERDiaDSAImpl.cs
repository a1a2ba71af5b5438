/*
 * Presents an ER diagram object, identified by its SrvId, as one C# class that implements ERDiaDSA
 * together with a long list of diagram, presentation, element, stereotype, label, text, lock,
 * history and access members. Each public member is a thin pass-through: it hands `this` and its
 * arguments to a static helper such as ERDiaImpl, CLDiaImpl, PRDiaImpl, PRPresContextImpl or
 * MMStereotypeAbleImpl, and returns what that helper returns. The class declares no fields, so
 * nothing is cached here; every property read or write is a fresh helper call, and all state sits
 * behind the helpers and the SrvId base. Several generic getters narrow the helper's list with
 * OfType<T>, and many operations exist twice, once taking List and once taking IList. The static
 * GetERDiaDSA is the one member that talks to the connection directly: it builds a request block,
 * sends it, and unmarshals the reply into an ARG_ERDiaDSA.
 */
namespace RenmeNia.API.impl
{
  using System.Linq;
  using System;
  using System.Collections.Generic;
  using Point = System.Windows.Point;

  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2erdia;
  using RenmeNia.API.icw2imdia;
  using RenmeNia.API.icw2cldia;
  using RenmeNia.API.icw2class;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;


  /// <summary>
  /// Deriving from SrvId makes the object itself the handle every helper receives as its first
  /// argument, so all helpers see the same identity and context without any extra parameter. The
  /// class is internal and its constructor is internal, so instances are only created inside this
  /// assembly, for example by code that already holds an SrvId. Because there are no instance
  /// fields, two ERDiaDSAImpl objects built from the same id behave the same for every member shown
  /// here.
  /// </summary>
  internal class ERDiaDSAImpl : SrvId, ERDiaDSA
  {
    #region Methods

    #region MethodsERDiaDSA

    // pinp 0: -
    // pinp 1: -

    // pout 0: refObjs HOHNN EntityNode
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetOwnedEntityNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ERDiaEntityNode
    {
      // T goes straight to ERDiaImpl, so any narrowing to T happens inside the helper, unlike the
      // text, label and stereotype getters further down that filter afterwards with OfType<T>. A
      // call with no flags still passes a flag array: params turns an empty argument list into a
      // zero-length array, not null.
      return ERDiaImpl.GetOwnedEntityNodeImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region MethodsIMDia
    	/// <summary>
    	/// This List overload returns void, while the IList overload further down calls the same
    	/// IMDiaImpl.AddEdgeDlgImpl and returns the added presentation content. A caller passing a
    	/// List&lt;ADClientAble&gt; binds here, because an exact parameter type beats the
    	/// conversion to IList, so the created edges are thrown away; type the argument as
    	/// IList&lt;ADClientAble&gt; to get them back.
    	/// </summary>
    	public void AddEdgeDlg (
      List<ADClientAble> seqSel, Type /* ref<ELM2Class> */ kVOclPres,
      bool isDirParent, bool addNode
    ) { IMDiaImpl.AddEdgeDlgImpl( this, seqSel, kVOclPres, isDirParent, addNode ); }

    #endregion

    #region MethodsCLDia

    /// <summary>
    /// Same overload pattern as AddEdgeDlg: this List version returns nothing, and a List argument
    /// binds here rather than to the IList overload that returns the created presentation content
    /// from the same CLDiaImpl helper.
    /// </summary>
    public void AddAssociationDlg (
      List<ADClientAble> seqSel, bool isDirParent, bool addNode
    ) { CLDiaImpl.AddAssociationDlgImpl( this, seqSel, isDirParent, addNode ); }

    // pinp 0: ref<MM2CLCompartment> ohComp - Compartment
    // pinp 1: HOHNN SelectedElement seqSel
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted

    public void AddCompartmentDlg (
      MM2CLCompartment ohComp, List<ADClientAble> seqSel
    ) { CLDiaImpl.AddCompartmentDlgImpl( this, ohComp, null, seqSel ); }

    /// <summary>
    /// The offset argument is passed as default, which for a Point is (0,0), so nodes added this
    /// way get no offset; the six-argument overload further down takes an explicit offset. The
    /// helper's result is then filtered with OfType&lt;T&gt;: null entries and entries that are not
    /// T are dropped and order is kept. For example, if the helper returns three nodes and only the
    /// first and third are T, the caller gets a two-element list holding those two.
    /// </summary>
    public List<T> AddDiaNodes<T>(
      Type /* ref<ELM2Class> */ kVOclModel, Type /* ref<ELM2Class> */ kVOclPres, List<ADClientAble> adds,
      Point /* .BSERV_POINT */ position, Point /* .BSERV_POINT */ size
    ) where T : PRDiaNode
    { return CLDiaImpl.AddDiaNodesImpl( this, kVOclModel, kVOclPres, adds, position, size , default).OfType<T>().ToList(); }

    /// <summary>
    /// Void List variant of AddOwnershipDlg; the IList overload below calls the same helper and
    /// returns the created CLDiaOwnershipEdge list, so choose it when the new edges are needed.
    /// </summary>
    public void AddOwnershipDlg (
      List<ADClientAble> seqSel, bool isDirParent, bool addNode
    ) { CLDiaImpl.AddOwnershipDlgImpl( this, seqSel, isDirParent, addNode ); }

    // pinp 0: ref<MM2Class> ohClass - class
    // pinp 1: HOHNN ADClientAble seqNode
    // pinp 2: HOHNN ADClientAble seqSel
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted

    public void AddRelationshipDlg (
      MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel,
      bool isDirParent, bool addNode
    ) { CLDiaImpl.AddRelationshipDlgImpl( this, ohClass, seqNode, seqSel, isDirParent, addNode ); }

    /// <summary>
    /// Both this and the IList overload call SetVisibleCompartmentImpl with identical arguments, so
    /// which one the compiler picks makes no difference to the outcome.
    /// </summary>
    public void SetVisibleCompartment (
      List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp
    ) { CLDiaImpl.SetVisibleCompartmentImpl( this, seqNode, seqComp ); }

    #endregion

    #region MethodsCLDia

    /// <summary>
    /// T is handed to CLDiaImpl rather than filtered here, as with the two getters below; with no
    /// flags the helper still gets a zero-length array.
    /// </summary>
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDiaMergeAbleNode
    { return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Edge counterpart of GetOwnedMergeAbleNode; narrowing to T is done by the helper.
    /// </summary>
    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDiaMergeAbleEdge
    { return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Constraint-node counterpart; the same delegation and flag handling as the two getters above.
    /// </summary>
    public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : CLDiaCnstrNode
    { return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Computed by CLDiaImpl on each read; there is no backing field, so the value always reflects
    /// the helper's answer at the moment of reading.
    /// </summary>
    public CLComponent OwningComponent { get { return CLDiaImpl.OwningComponentImpl(this); } }

    #endregion

    #region MethodsMMTextAble

    // pinp 0: ref<MMText> refObj - Refobject of 
    // pinp 1: _String pattern - character string to match for selection
    // pout 0: _String value - String representation of 
    public string GetTextExpandedValue (MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern ); }

    // pinp 0: ref<MMText> refObj - Refobject of 
    // pinp 1: _String pattern - character string to match for selection
    // pout 0: _String value - String representation of 
    public string GetTextStringValue (MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern ); }

    // pinp 0: -
    // pout 0: I_HNHN String list - List of tuple URIList, LinkedElement

    public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }

    // pinp 0: _String pattern - character string to match for selection
    // pout 0: refObjs HOHNN TextValue
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMTextValue
    { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags ).OfType<T>().ToList(); }

    // pinp 0: -
    // pout 0: refObjs HOHNN TextValueList
    // pout 1: pseq2Names HSHNN String list, Name
    // pout 2: Srv3so5Stat kObjStat RC = OK, TemplateNF

    public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }

    // pinp 0: pseq2Names HSHNN String list - List of tuple Text
    // pinp 1: pseq2Values HSHNN String list - List of tuple Value


    // pinp 0: -
    // pout 0: refObjs HOHNN TextValue
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMTextValue
    { return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags ).OfType<T>().ToList(); }

    #endregion

    #region MethodsMMLabelAble

    // pinp 0: _String pattern - character string to match for selection
    // pout 0: _Boolean bEffective - Item is effective

    public bool HasLabel (string pattern) { return MMLabelAbleImpl.HasLabelImpl( this, pattern ); }

    // pinp 0: ref<MMLabel> refObj - Refobject of 
    // pout 0: _Boolean bValue - Boolean representation of 

    public bool GetLabelBoolValue (MMLabel refObj) { return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj ); }

    // pinp 0: _String pattern - character string to match for selection
    // pout 0: I_HNHN String list - List of tuple Color

    public string GetLabelColor (string pattern) { return MMLabelAbleImpl.GetLabelColorImpl( this, pattern ); }

    // pinp 0: -
    // pout 0: I_HNHN String list - List of tuple Label, LinkedElement

    public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); }
    // Writing LabelInfo goes to SetLabelInfoImpl and reading goes to LabelInfoImpl; nothing is
    // stored in between, so a read after a write shows what the helper reports, not a copy of the
    // assigned string.
    set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }

    // pinp 0: ref<MMLabel> refObj - Refobject of 
    // pout 0: _Longs lValue - Long integer value of 

    public int GetLabelLongValue (MMLabel refObj) { return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj ); }

    // pinp 0: ref<MMLabel> refObj - Refobject of 
    // pinp 1: _String pattern - character string to match for selection
    // pout 0: _String value - String representation of 

    public string GetLabelStringValue (MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern ); }

    // pinp 0: _Boolean mode - 
    // pout 0: I_HNHN String list - List of tuple Label

    public List<string> GetLabelValueList (bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl( this, mode ); }

    // pinp 0: _String pattern - character string to match for selection
    // pout 0: refObjs HOHNN Label
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMLabel
    { return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags ).OfType<T>().ToList(); }

    // pinp 0: _String pattern - character string to match for selection
    // pout 0: refObjs HOHNN LabelValue
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMLabelValue
    { return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>( this, pattern, behaviourFlags ); }

    // pinp 0: pseq2Names HSHNN String list - List of tuple Label
    // pinp 1: pseq2Values HSHNN String list - List of tuple Value

    public void ModifyLabelValuesByName (List<string> seqName, List<string> seqValue) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN LabelValue
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMLabelValue
    { return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsMMStereotypeAble

    // pinp 0: ref<MMStereotypeProperty> refObj - Refobject of 
    // pout 0: _Boolean bValue - Boolean representation of pProperty

    public bool GetPropBoolValue (MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj ); }

    // pinp 0: ref<MMStereotypeProperty> refObj - Refobject of 
    // pout 0: _Longs lValue - Long integer value of pProperty

    public int GetPropLongValue (MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj ); }

    // pinp 0: ref<MMStereotypeProperty> refObj - Refobject of 
    // pinp 1: _String pattern - character string to match for selection
    // pout 0: _String value - String representation of 

    public string GetPropStringValue (MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern ); }

    // pinp 0: -
    // pout 0: I_HNHN String list - List of tuple Name

    public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

    // pinp 0: ref<ELM2Attribute> refObj - Ref object of dia.Element
    // pout 0: refObjs HOHNN ELM2AttrCnstr

    public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2AttrCnstr
    { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj).OfType<T>().ToList(); }

    // pinp 0: -
    // pout 0: refObjs HOHNN PropertyValue
    // pout 1: Server4Exception exServ, Error code

    public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeProperty
    { return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags ).OfType<T>().ToList(); }

    // pinp 0: _String pattern - character string to match for selection
    // pout 0: refObjs HOHNN PropertyVal
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereoPropVal
    { return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>( this, pattern, behaviourFlags ); }

    // pinp 0: ref<ELElement> item - Item
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted

    public void AssignStereotypeDlg (ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item ); }

    // pinp 0: HOHNN MMTypedElementValue seq
    // pinp 1: ref<ELM2Class> kVOcl EXP VOID
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted

    public void ModifyStereotypeAblePropertiesDlg (List<ARG_MMTypedElementValue> seq, Type /* ref<ELM2Class> */ kVOcl) { MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl( this, seq, kVOcl ); }

    // pinp 0: pseq2Names HSHNN String list - List of tuple PropertyVal
    // pinp 1: pseq2Values HSHNN String list - List of tuple Value

    public void ModifyStereotypePropertyValuesByName (List<string> seqName, List<string> seqValue) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN PropertyVal
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, TemplateNF

    public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereoPropVal
    { return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN Format

    public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMFormat
    { return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags ).OfType<T>().ToList(); }

    // pinp 0: -
    // pout 0: refObj HO Stereotype

    public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
    // Assignment calls SetStereotypeImpl only; the next read calls StereotypeImpl again, so the
    // returned object is whatever the helper reports after the change. Members such as
    // StereotypeName, GetStereotypeProperty and CreateTemplate are also recomputed by their
    // helpers and keep no earlier result.
    set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

    // pinp 0: -
    // pout 0: ohCreateTemplate HO CreateTemplate
    // pout 1: pseq2ClVOS HSHNN VoidableNN Class1, PropertyType
    // pout 2: pseq2VOValues HSHNN VoidableNN String list*, PropertyValue

    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

    #endregion

    #region MethodsMMMenuAble

    // pinp 0: ref<MMMenuItem> ohItem - New menuItem
    // pout 0: refObj HO MenuItem

    public MMMenuItem GetMenuItem (MMMenuItem ohItem) { return MMMenuAbleImpl.GetMenuItemImpl( this, ohItem ); }

    // pinp 0: HOHNN MMStereotypeAble seqSel
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted
    // pout 1: refObjs HOHNN MenuItem
    // pout 2: pseq2Captions HSHNN String list, Caption

    public ARG_MMMenuItemList GetMenuItemsForTransform (List<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl( this, seqSel ); }

    #endregion

    #region MethodsPRDia

    /// <summary>
    /// T is passed to PRDiaImpl, so filtering happens there; the OwnedDiaNote property further down
    /// uses a separate helper, takes no flags and returns the full PRDiaNote list.
    /// </summary>
    public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRDiaNote
    { return PRDiaImpl.GetOwnedDiaNoteImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsADVersionAble

    // pinp 0: -
    // pout 0: I_HNHN String list - List of tuple Label

    public List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }

    // pinp 0: -
    // pout 0: I_HNHN Long list - List of tuple InstDate


    // pinp 0: _String item - Item
    // pout 0: ohGen ref<ADGeneration>


    // pinp 0: -
    // pout 0: refObjs HOHNN Generation

    public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADGeneration
    { return ADVersionAbleImpl.GetOwnedGenerationImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsELContainerAble

    // pinp 0: -
    // pout 0: refObjs HOHNN ContElement - List of ContainerElement

    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags ); }

    // pinp 0: ref<MMStereotype> refObj - Stereotype
    // pout 0: ohresult redirected_Model_container ref<ELContainerAble> - a redirected ModelContainer of the callee
    // throws ProcMethodNYI, WrongUserMode

    public ELContainerAble GetRedirectedModelContainer (MMStereotype refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj ); }

    // pinp 0: _UHuge kind - Kind if Containerassignment
    // pout 0: refObjs HOHNN ContElement
    // pout 1: Srv3so5Stat kObjStat RC = OK, TemplateNF

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, kind, behaviourFlags ); }

    // pinp 0: ref<ELElement> refObj - ELElement object selected
    // pout 0: refObjs HOHNN BinaryDirectedRelationship

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags ); }

    // pinp 0: HOHNN ELElement seq EXP CHANGE
    public void SortContents (List<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl( this, seq ); }

    // pinp 0: _UHuge kind - Kind if Containerassignment
    // pout 0: refObjs HOHNN ContElement
    // pout 1: Srv3so5Stat kObjStat RC = OK, TemplateNF

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags ); }

    #endregion

    #region MethodsELContainerAble

    // pinp 0: -
    // pout 0: refObjs HOHNN RelshipBinDir

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN Dependency

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    { return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsELDeleteAble

    // pinp 0: -
    // pout 0: Srv2Exception exSrv2

    public void Delete () { ELDeleteAbleImpl.DeleteImpl(this); }

    #endregion

    #region MethodsELElement

    // pinp 0: -
    // pout 0: _Longs clientId ID of client for allocation

    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

    // pinp 0: -
    // pout 0: _String bitmap - Bitmap identifier of name of bitmapfile (UNIX: <a href="http://en.wikipedia.org/wiki/X_BitMap">.xbm</a>, MS Windows: <a>.bmp</a>)

    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

    // pinp 0: -
    // pout 0: _String color

    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

    // pinp 0: -
    // pout 0: _String font

    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

    // pinp 0: -
    // pout 0: _String nsname

    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

    // pinp 0: -
    // pout 0: _String name

    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

    // pinp 0: -
    // pout 0: _Boolean bHide - different treatment in function CLRules_AddOwnership in subsystem fwklsvc

    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

    // pinp 0: -
    // pout 0: _String name

    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

    // pinp 0: -
    // pout 0: _String elementMappingInformation

    public string ElementMappingInformation { get { return ELElementImpl.ElementMappingInformationImpl(this); } }

    // pout 0: refObjs HOHNN BinaryDirectedRelationship

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags ); }

    // pout 0: refObjs HOHNN BinaryDirectedRelationship

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: ohCreateTemplate HO CreateTemplate

    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

    // pinp 0: -
    // pout 0: refObjs HOHNN ValSpecELElement

    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpecELElement
    { return ELElementImpl.GetValSpecElementImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsELObject

    // pinp 0: -
    // pout 0: _String name

    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    // pinp 0: -
    // pout 0: ohClass ref<ELM2Class>

    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

    #endregion

    #region MethodsELContAsgnAble

    // pinp 0: -
    // pout 0: I_Longs value

    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    // The sort order is written through the helper only; SortContents on the owning container also
    // affects ordering, and this class keeps no copy of the value, so reread it after either call.
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

    // pinp 0: -
    // pout 0: _UHuge kind - Kind if Containerassignment

    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    // Setting the assignment kind goes straight to SetAsgnKindImpl; the kind-filtered getters such
    // as GetOwnedElement(kind, ...) on the owner answer from their own helpers on the next call.
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

    // pinp 0: ref<ELContainerAble> refObj
    // pout 0: _Boolean isTransitiveChildOfValue - 

    public bool IsTransitiveChildOf (ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN ContainerElement

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN ContainerElement

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObj HO ContainerElement
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

    // pinp 0: -
    // pout 0: refObj HO ContainerAble
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    // Reassigning Owner calls SetOwnerImpl; since no parent reference is held here, Namespace,
    // OwningPackage, VersionRoot and the transitive owner lists all come from their own helpers on
    // the next read.
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

    #endregion

    #region MethodsMMFormatAble

    // pinp 0: ref<MMProfile> ohProfile
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted
    // pout 1: _Boolean bExistRules
    // pout 2: _Boolean bAllFormats
    // pout 3: _Boolean bAnyFormat
    // pout 4: refObjs HOHNN FormatAble
    // pout 5: pseq2PropNames HSHNN String list, Name
    // pout 6: refObj HO Profile

    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile ); }

    // pinp 0: ref<MMProfile> ohProfile
    // pinp 1: ref<MMProfile> ohSrcProfile - Profile
    // pinp 2: ref<MMStereotype> ohSrcStereo - Stereotype of the source
    // pinp 3: _Boolean bUseExistRules
    // pinp 4: _Boolean bReplaceEntries
    // pinp 5: _Boolean bCopyAll
    // pinp 6: HOHNN FormatAble seqRules
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted

    public void CopyFormatDlg (MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN Format

    public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMFormat
    { return MMFormatAbleImpl.GetFormatImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsADClientAble

    // pinp 0: -
    // pout 0: refObjs HOHNN LogicVersionClient

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    { return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags ); }

    // pinp 0: -

    public void LockUnit() { ADClientAbleImpl.LockUnitImpl(this); }

    // pinp 0: -

    public void UnlockUnit() { ADClientAbleImpl.UnlockUnitImpl(this); }

    #endregion

    #region MethodsPRPresContext

    // pinp 0: -
    // pout 0: ohser str CHK_RESULT
    public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

    // pinp 0: -
    // pout 0: ohser kVOrient CHK_RESULT
    public K_ORIENTATION Orientation { get { return PRPresContextImpl.OrientationImpl(this); }
    // Sets only the orientation; Layout and PageView take orientation together with paper format,
    // margins and page counts in one call.
    set
    {
      PRPresContextImpl.SetOrientationImpl(this, value);
    } }

    // pinp 0: -
    // pout 0: ser prtLeftMargin CHK_RESULT
    public int MarginLeft { get { return PRPresContextImpl.MarginLeftImpl(this); }
    // Any int reaches the helper unchanged, including zero or negative values; no range check or
    // unit conversion happens here. PageView takes a K_UNIT marginUnit next to the four margins,
    // and MarginUnit reads it back.
    set
    {
      PRPresContextImpl.SetMarginLeftImpl(this, value);
    } }

    // pinp 0: -
    // pout 0: ser prtRightMargin CHK_RESULT
    public int MarginRight { get { return PRPresContextImpl.MarginRightImpl(this); }
    // Same handling as MarginLeft: the value passes through unchecked and nothing is kept locally.
    set
    {
      PRPresContextImpl.SetMarginRightImpl(this, value);
    } }

    // pinp 0: -
    // pout 0: ser prtTopMargin CHK_RESULT
    public int MarginTop { get { return PRPresContextImpl.MarginTopImpl(this); }
    // Same handling as MarginLeft; the top margin is not validated against the bottom margin or
    // the page size here.
    set
    {
      PRPresContextImpl.SetMarginTopImpl(this, value);
    } }

    // pinp 0: -
    // pout 0: ser prtBottomMargin CHK_RESULT
    public int MarginBottom { get { return PRPresContextImpl.MarginBottomImpl(this); }
    // Same handling as the other margins; the value is forwarded as given.
    set
    {
      PRPresContextImpl.SetMarginBottomImpl(this, value);
    } }

    // pinp 0: -
    // pout 0: ser prtHorPageNo CHK_RESULT
    public int HorPage { get { return PRPresContextImpl.HorPageImpl(this); }
    // Horizontal page count, forwarded unchecked; a value of 0 or below reaches the helper as is.
    set
    {
      PRPresContextImpl.SetHorPageImpl(this, value);
    } }

    // pinp 0: -
    // pout 0: ser prtVertPageNo CHK_RESULT
    public int VerPage { get { return PRPresContextImpl.VerPageImpl(this); }
    // Vertical page count, forwarded unchecked like HorPage; Layout and PageView set both counts
    // along with the other page settings.
    set
    {
      PRPresContextImpl.SetVerPageImpl(this, value);
    } }

    // pinp 0: _String nameLabel - Property name
    // pinp 1: _Boolean dispCompleteness - Should completeness be displayed 
    // pout 0: I_HNHN String list - List of tuple Nameproperty, Completeness, Required


    // pinp 0: _UHuge purpose - purpose
    // pinp 1: HOHNN ELElement seqSel - List of the selected elements
    // pout 0: I_HNHN String list - List of tuple ClVMultiple

    public List<string> GetCopy (K_INSTPURPOSE purpose, List<ELElement> seqSel) { return PRPresContextImpl.GetCopyImpl(this, seqSel, false); }

    // pinp 0: -
    // pout 0: _Boolean isLayoutable - context of the selected element from dialog is layoutable
    // pout 1: _String paper - name of the current paper format
    // pout 2: _String orientation - name of the current orientation
    // pout 3: _Longs marginLeft - current left paper margin
    // pout 4: _Longs marginRight - current right paper margin
    // pout 5: _Longs marginTop - current top paper margin
    // pout 6: _Longs marginBottom - current bottom paper margin
    // pout 7: _Longs horPage - current horizontal pages
    // pout 8: _Longs verPage - current vertical pages

    public ARG_PRPresContextLayout GetLayout { get { return PRPresContextImpl.GetLayoutImpl(this); } }

    // pinp 0: _String paper - paper
    // pinp 1: _String orientation - orientation
    // pinp 2: _Longs marginLeft - margin left
    // pinp 3: _Longs marginRight - margin right
    // pinp 4: _Longs marginTop - margin top
    // pinp 5: _Longs marginBottom - margin bottom
    // pinp 6: _Longs horPage - horizontal page
    // pinp 7: _Longs verPage - vertical page

    public void Layout (string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage) { PRPresContextImpl.LayoutImpl( this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage ); }

    // pinp 0: HOHNN ELElement seqSel
    // pinp 1: HOHNN String seqVList - List of the name label from the elements
    // pinp 2: _Boolean checkConstraint - Should constraint be checked for pasting
    // pinp 3: .BSERV_POINT pos - Position to paste
    // pout 0: refObjs HOHNN PastedObject
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK

    public List<T> Paste<T>(
      List<ELElement> seqSel, List<string> seqVList,
      bool checkConstraint, Point /* .BSERV_POINT */ pos
    ) where T : ELElement
    { return PRPresContextImpl.PasteImpl<T>( this, seqSel, seqVList, checkConstraint, pos ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN PresContentElement

    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    { return PRPresContextImpl.GetOwnedPresContentImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN PresContent
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK, OK

    public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    { return PRPresElementImpl.GetPresentationOfLogicImpl<T>( this, null, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN PRPresContentElement
    // pout 1: Srv3so5Stat kObjStat RC = OK, OK

    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsADOptionAble

    // pinp 0: -
    // pout 0: refObjs HOHNN Option

    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADOption
    { return ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsADLockAble

    // pinp 0: ref<ADLogin> refObj - Login for which the belonging clutch is to be found
    // pout 0: _Boolean hasClutch - Element has a clutch of the specified login

    public bool HasClutch (ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl( this, refObj ); }

    // pinp 0: -
    // pout 0: _Boolean lockedElement - Element has any lock

    public bool HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }

    // pinp 0: -
    // pout 0: _Boolean hasNoLock - Element has no lock

    public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }

    // pinp 0: ref<ADLogin> refObj - Login
    // pout 0: _Boolean hasLock - Element has an other lock

    public bool HasOthLock (ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl( this, refObj ); }

    // pinp 0: ref<ADLogin> refObj - Login
    // pout 0: _Boolean hasLock - Element has an own lock

    public bool HasOwnLock (ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl( this, refObj ); }

    // pinp 0: ref<ADLogin> refObj - Login
    // pout 0: _Boolean lockable - Element is lockable

    public bool IsLockable (ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl( this, refObj ); }

    // pinp 0: -
    // pout 0: _String name

    public string LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }

    // pinp 0: -
    // pout 0: ohlogin ref<ADLogin> - Login of user which has the lock

    public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }

    // pinp 0: -
    // pout 0: Srv3so5Stat kObjStat OK, RC = OK, Aborted

    public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }

    // pinp 0: -
    // pout 0: Srv3so5Stat kObjStat OK, RC = OK, Aborted

    public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }

    // pinp 0: -
    // pout 0: ohRefLock ref<ADLock> - 
    public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }

    #endregion

    #region MethodsADHistoryAble

    // pinp 0: -
    // pout 0: _LongDate date - Date of creating the resource

    public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

    // pinp 0: -
    // pout 0: _String name

    public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

    // pinp 0: -
    // pout 0: _String name - Content

    public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); }
    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

    // pinp 0: -
    // pout 0: _String name

    public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }

    // pinp 0: -
    // pout 0: _LongDate date - Date of modifying the resource

    public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

    // pinp 0: -
    // pout 0: refObjs HOHNN History

    public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADHistory
    { return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>( this, behaviourFlags ); }

    #endregion

    #region MethodsELPackageAble

    // pinp 0: -
    // pout 0: refObjs HOHNN NamespaceAble

    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAble
    { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN ImportedPackageAble - 

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: refObjs OwningPackage - Owned element
    public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

    #endregion

    #region MethodsADAccessAble

    // pinp 0: ref<ADLogin> refObj - Login
    // pout 0: _Boolean hasAccess - The user has been granted permission.

    public bool HasAccess (ADLogin refObj) { return ADAccessAbleImpl.HasAccessImpl( this, refObj.UsrRole ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN UsrRole

    public List<T> GetUsrRole<T>() where T : ADUsrRole { return ADAccessAbleImpl.GetUsrRoleImpl<T>(this); }

    #endregion

    #region MethodsELNamespaceAsgnAble

    /// <summary>
    /// Both accessors go through ELNamespaceAsgnAbleImpl; no visibility value is kept on this
    /// object.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    // pinp 0: -
    // pout 0: _String name

    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

    // pinp 0: ref<ELNamespaceAble> refObj - Reference object of namespacable
    // pout 0: _String name

    public string GetQualifiedName (ELNamespaceAble refObj) { return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl( this, refObj ); }

    // pinp 0: -
    // pout 0: _String name

    public string QualifiedTLName { get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); } }

    // pinp 0: -
    // pout 0: _String name

    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

    // pinp 0: -
    // pout 0: _String name

    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

    // pinp 0: ref<ELElement> item
    // pout 0: I_HOHNN MemberSpecification

    public List<ARG_MemberSpecificationInstance> GetPath (ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

    // pinp 0: _String name
    // pinp 1: _Boolean checkCnstr - Should Constraints be checked
    // pout 0: Srv3so5Stat kObjStat RC = OK, Aborted

    public void Rename (string name, bool checkCnstr) { ELNamespaceAsgnAbleImpl.RenameImpl( this, name, checkCnstr ); }

    // pinp 0: _String item
    // pout 0: Srv3so5Stat kObjStat RC = OK, TemplateNF

    public void SetName (string item) { ELNamespaceAsgnAbleImpl.SetNameImpl( this, item ); }

    // pinp 0: -
    // pout 0: refObjs HOHNN Dependency

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    { return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags ); }

    // pinp 0: -
    // pout 0: ohresult owningNamespaceable ref<ELNamespaceAble> - owning namespace
    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

    #endregion

    #region MethodsELNamedElement

    // pinp 0: -
    // pout 0: _String item
    public string Name { get { return ELNamedElementImpl.NameImpl(this); }
    set { ELNamedElementImpl.SetNameImpl(this, value); } }

    // pinp 0: -
    // pout 0: _String name
    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

    #endregion

    #region MethodsERDiaDSAImpl

    /// <summary>
    /// Fetches the ARG_ERDiaDSA data for the given id with a single request on the id's connection.
    /// It writes the login (or null), the id itself and two fixed long values into a parameter
    /// block, sends it as a T_REQ telegram to the SRV2_1NOH table, and unmarshals the reply block.
    /// Every step is synchronous in this method, and a failure in sending or unmarshalling leaves
    /// the method by exception, with no partial result returned.
    /// </summary>
    internal static ARG_ERDiaDSA GetERDiaDSA(SrvId id)
    {
      // Always replaced by a new instance below, so the method returns null only if nothing is
      // returned at all, that is, when an exception escapes.
      ARG_ERDiaDSA arg = null;

      SrvParamBlock inp = new SrvParamBlock();
      // Stays null when the context has no login; the null is still written into the block below,
      // so the element slot is always present in the request.
      ADLogin login = null;
      // The chain reads Login.AsExcellence.LoginId only after checking Login; a null AsExcellence
      // would still throw here.
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      // Values are appended in sequence: login, then the id, then two longs. Changing this order
      // or dropping an element changes what the request carries.
      inp.PutElement(login);
      inp.PutSrv2Id(id);
      // The two longs are sent exactly as written; this method does not compute or vary them.
      inp.PutLong(3000);
      inp.PutLong(29);

      // Sends the block over id.Context.Connection with the same context passed in again, and
      // receives the reply as a SrvParamBlock that is read only by the unmarshal call below.
      SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(
        id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, inp
      );

      arg = new ARG_ERDiaDSA();
      // The reply is read with id.srvCtx as the context for unmarshalling, not id.Context, so both
      // must be set on the id for the call to work.
      arg.unmarshalFromPb(res, id.srvCtx);

      return arg;
    }

    /// <summary>
    /// Passes the id to the SrvId base; that base is what every helper call in this class receives
    /// as `this`.
    /// </summary>
    internal ERDiaDSAImpl(SrvId id) : base(id) { }
    #endregion

    #endregion

    /// <summary>
    /// Get and set use separate ERDiaImpl helpers and nothing is cached, so a read after a write
    /// shows the helper's value. XUpdate and its Init and Finish forms take an
    /// ARG_NotationAtLastUpdate as part of their larger update.
    /// </summary>
    public K_ERDIA NotationAtLastUpdate
    {
      get
      {
        return ERDiaImpl.NotationAtLastUpdateImpl(this);
      }
      set
      {
        ERDiaImpl.SetNotationAtLastUpdateImpl(this, value);
      }
    }

    /// <summary>
    /// Writes through SetERDiaNotationImpl, a different helper from the NotationAtLastUpdate
    /// setter, so setting one does not go through the other in this class.
    /// </summary>
    public void SetERDiaNotation(K_ERDIA kERDia)
    {
      ERDiaImpl.SetERDiaNotationImpl(this, kERDia);
    }

    /// <summary>
    /// SERM display setting, forwarded as a K_ER_DISP_SERM value; it has no getter here.
    /// </summary>
    public void SetERDiaSERMNotation(K_ER_DISP_SERM kSERM)
    {
      ERDiaImpl.SetERDiaSERMNotationImpl(this, kSERM);
    }

    /// <summary>
    /// Flag-free, unfiltered form of GetOwnedEntityNode&lt;T&gt;; it calls OwnedEntityNodeImpl
    /// instead of GetOwnedEntityNodeImpl.
    /// </summary>
    public List<ERDiaEntityNode> OwnedEntityNode
    {
      get
      {
        return ERDiaImpl.OwnedEntityNodeImpl(this);
      }
    }

    /// <summary>
    /// Like the other Owned* node lists below, computed on each read by its own ERDiaImpl helper,
    /// so every access is a new call.
    /// </summary>
    public List<ERDiaViewNode> OwnedViewNode
    {
      get
      {
        return ERDiaImpl.OwnedViewNodeImpl(this);
      }
    }

    /// <summary>
    /// Same per-read delegation as OwnedViewNode.
    /// </summary>
    public List<ERDiaCubeNode> OwnedCubeNode
    {
      get
      {
        return ERDiaImpl.OwnedCubeNodeImpl(this);
      }
    }

    public List<ERDiaDimensionTreeNode> OwnedDimensionTreeNode
    {
      get
      {
        return ERDiaImpl.OwnedDimensionTreeNodeImpl(this);
      }
    }

    /// <summary>
    /// Separate helper from OwnedDimensionTreeNode; the two lists come from different ERDiaImpl
    /// methods.
    /// </summary>
    public List<ERDiaHierDimensionTreeNode> OwnedHierDimensionTreeNode
    {
      get
      {
        return ERDiaImpl.OwnedHierDimensionTreeNodeImpl(this);
      }
    }

    /// <summary>
    /// Separate helper from OwnedHierarchyNode below; the two are not derived from each other here.
    /// </summary>
    public List<ERDiaHierHierarchyNode> OwnedHierHierarchyNode
    {
      get
      {
        return ERDiaImpl.OwnedHierHierarchyNodeImpl(this);
      }
    }

    public List<ERDiaCubeDimensionNode> OwnedCubeDimensionNode
    {
      get
      {
        return ERDiaImpl.OwnedCubeDimensionNodeImpl(this);
      }
    }

    public List<ERDiaHierarchyNode> OwnedHierarchyNode
    {
      get
      {
        return ERDiaImpl.OwnedHierarchyNodeImpl(this);
      }
    }

    /// <summary>
    /// The new modifier hides any inherited member of the same signature instead of overriding it,
    /// so a call through a base-typed reference does not reach this method.
    /// </summary>
    public new ARG_DTreeOut GetAddEdgeDTree (Type item) { return IMDiaImpl.GetAddEdgeDTreeImpl(this, item); }

    /// <summary>
    /// Returns the initial data for the edge dialog from IMDiaImpl; the matching AddEdgeDlg
    /// overload below takes the same four arguments, so the same selection, presentation type and
    /// flags can be passed to both.
    /// </summary>
    public new ARG_ADClientAbleTreeOut GetAddEdgeDlgInit (IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.GetAddEdgeDlgInitImpl(this, seqSel, kVOclPres, isDirParent, addNode); }

    /// <summary>
    /// This IList form returns the created presentation content; the List form near the top returns
    /// void. Because a List argument binds to the void overload, callers that need the result must
    /// pass an IList-typed argument.
    /// </summary>
    public new List<PRPresContent> AddEdgeDlg (IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode) { return IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode); }

    /// <summary>
    /// Its result type, ARG_AddAbleAsSocketBallList, is the element type AddAsSocketBall takes, so
    /// this list can be handed on to that method.
    /// </summary>
    public List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode)
    {
      return CLDiaImpl.GetAddAbleAsSocketBallImpl(this,     seqNode);
    }

    /// <summary>
    /// Returns source/target relationship entries computed by CLDiaImpl for this diagram; no filter
    /// arguments are taken.
    /// </summary>
    public List<ARG_SourceTargetRelship> GetAddAbleRelship()
    {
      return CLDiaImpl.GetAddAbleRelshipImpl(this);
    }

    /// <summary>
    /// Produces ARG_CompartmentVisibilityOut entries; SetVisibleCompartment takes
    /// ARG_CompartmentVisibilityList entries, a different type, so the result is not passed back
    /// directly.
    /// </summary>
    public List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq)
    {
      return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this,     seq);
    }

    /// <summary>
    /// Takes the entries produced by GetAddAbleAsSocketBall and returns the created
    /// CLDiaSocketBallNode objects from the helper.
    /// </summary>
    public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq)
    {
      return CLDiaImpl.AddAsSocketBallImpl(this, seq);
    }

    /// <summary>
    /// Returning IList overload of AddAssociationDlg; reached only when the argument is typed as
    /// IList, because a List argument binds to the void overload.
    /// </summary>
    public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
      return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
    }

    /// <summary>
    /// kComp is nullable; the List overload near the top forwards null for it, so that path never
    /// supplies a compartment kind.
    /// </summary>
    public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel)
    {
      CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
    }

    /// <summary>
    /// Unlike the generic AddDiaNodes&lt;T&gt;, which forwards a zero offset, this form passes the
    /// caller's offset and returns the helper's list without filtering.
    /// </summary>
    public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
    {
      return CLDiaImpl.AddDiaNodesImpl(this,     kVOclModel, kVOclPres, adds, position, size, offset);
    }

    /// <summary>
    /// Returns the created ownership edges; as with the other dialog pairs, a List argument binds
    /// to the void overload instead.
    /// </summary>
    public List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
      return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
    }

    /// <summary>
    /// Returning form of AddRelationshipDlg; both seqNode and seqSel must be typed as IList for a
    /// call to bind here rather than to the void List form.
    /// </summary>
    public List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
      return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
    }

    /// <summary>
    /// subtractNodesFromSource is passed through unchanged; what happens to the source diagram's
    /// nodes is decided by the helper.
    /// </summary>
    public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource)
    {
      return CLDiaImpl.CreateDiagramOfSelectionImpl(this,     seqNode, subtractNodesFromSource);
    }

    public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp)
    {
      CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
    }

    public bool IsMapped
    {
      get
      {
        // The helper result is cast to bool; if the helper returns a boxed value of another type,
        // or null, the cast throws instead of yielding false.
        return (bool) PRVersionAbleDiaImpl.IsMappedImpl(this);
      }
      set
      {
        // Writes through MappedImpl, not a Set-prefixed helper as most setters here use.
        PRVersionAbleDiaImpl.MappedImpl(this, value);
      }
    }

    public string MEModelName
    {
      get
      {
        // Cast to string; a null from the helper stays null, while a non-string value makes the
        // cast throw.
        return (string) PRVersionAbleDiaImpl.MEModelNameImpl(this);
      }
    }

    /// <summary>
    /// Client and supplier dependency getters pass T to PRVersionAbleDiaImpl; unlike
    /// GetClientDependency&lt;T&gt; they are restricted to MEDependency.
    /// </summary>
    public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
    }

    public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same helper as the List overload further up, so both give the same result; which one binds
    /// only depends on the static type of the argument.
    /// </summary>
    public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel); }

    /// <summary>
    /// Single menu kind; GetMenus below takes several kinds at once and returns ARG_Menu entries
    /// instead of ARG_MMMenuOut.
    /// </summary>
    public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) { return MMMenuAbleImpl.GetMenuImpl(this, kindMenu); }

    public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) { return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu); }

    /// <summary>
    /// The result element type matches what AddAbleDiaEdge accepts, so selected entries from this
    /// list can be passed on to it.
    /// </summary>
    public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
    {
      return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
    }

    /// <summary>
    /// Lists edge types and target nodes for ohNode and kVOclEdge; AddEdgeAndTargetNode then takes
    /// a node, element and edge type to create one such edge.
    /// </summary>
    public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
    {
      return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
    }

    /// <summary>
    /// Reads SVG data for one locale; SetSVGPictureRawData below writes it for the same K_LOCALE.
    /// </summary>
    public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
    {
      return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
    }

    /// <summary>
    /// Takes a name label and a locale; the result is whatever ARG_XClientForSVG the helper builds.
    /// </summary>
    public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
    {
      return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
    }

    /// <summary>
    /// Returns the presentation content created from the chosen entries; an empty list is forwarded
    /// as is.
    /// </summary>
    public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
    {
      return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
    }

    /// <summary>
    /// Creates one edge plus its target node; isSourceSide is passed unchanged and decides on the
    /// helper side which end ohNode takes.
    /// </summary>
    public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
    {
      return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
    }

    /// <summary>
    /// Multi-element form of AddEdgeAndTargetNode; it adds ptOffset, which the single form lacks,
    /// and returns one PRDiaEdge list for all of seqElem.
    /// </summary>
    public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
    {
      return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
    }

    /// <summary>
    /// Coord and XCoord below take parallel node, edge and order lists but of different ARG types,
    /// and each goes to its own PRDiaImpl helper.
    /// </summary>
    public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
    {
      PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
    }

    /// <summary>
    /// Both filter flags are sent in one call; there is no getter for them here.
    /// </summary>
    public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
    {
      PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
    }

    /// <summary>
    /// The byte array reference, hash string, locale and isActualSVG flag are passed as given; this
    /// wrapper neither copies nor inspects the data.
    /// </summary>
    public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
    {
      PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
    }

    /// <summary>
    /// Unfiltered, flag-free note list; GetOwnedDiaNote&lt;T&gt; earlier uses a different helper
    /// and filters by T.
    /// </summary>
    public List<PRDiaNote> OwnedDiaNote
    {
      get
      {
        return PRDiaImpl.OwnedDiaNoteImpl(this);
      }
    }

    public List<PRDiaCalloutNode> OwnedCalloutNode
    {
      get
      {
        return PRDiaImpl.OwnedCalloutNodeImpl(this);
      }
    }

    public List<PRDiaFrameNode> OwnedFrameNode
    {
      get
      {
        return PRDiaImpl.OwnedFrameNodeImpl(this);
      }
    }

    /// <summary>
    /// Named without the Owned prefix but delegated the same way as the other node lists around it.
    /// </summary>
    public List<PRDiaWhiteboardNode> DiaWhiteboardNode
    {
      get
      {
        return PRDiaImpl.DiaWhiteboardNodeImpl(this);
      }
    }

    public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode
    {
      get
      {
        return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
      }
    }

    /// <summary>
    /// Takes flags but no type parameter, so the caller receives ADAnnotation items without
    /// narrowing.
    /// </summary>
    public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Sends layout, compartment visibility and coordinates together in one helper call rather than
    /// through Layout, SetVisibleCompartment and Coord separately.
    /// </summary>
    public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
    {
      PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
    }

    /// <summary>
    /// Counterpart of Coord that takes the ARG_XPRCoord* types; the two are not converted into each
    /// other here.
    /// </summary>
    public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
    {
      PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
    }

    /// <summary>
    /// Carries nine update values in one call: compartment visibility, coordinates, zoom, origin,
    /// notation, arrange type, page view, dynamic layout and text alignment. lZoom and pOrigin pass
    /// through unchecked.
    /// </summary>
    public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
    {
      PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }

    /// <summary>
    /// Same nine arguments as XUpdate; the Init and Finish variants differ from it and from each
    /// other only in the PRDiaImpl helper that receives them.
    /// </summary>
    public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
    {
      PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }

    /// <summary>
    /// Same argument list as XUpdate, forwarded to XUpdateImplicitInitImpl.
    /// </summary>
    public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
    {
      PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
    }

    /// <summary>
    /// Read and written through separate PRPresContextImpl helpers; PageView also takes a format
    /// string, and this property is its own separate setting path.
    /// </summary>
    public string ContextFormat
    {
      get
      {
        return PRPresContextImpl.ContextFormatImpl(this);
      }
      set
      {
        PRPresContextImpl.SetContextFormatImpl(this, value);
      }
    }

    /// <summary>
    /// Get and set delegate separately; no value is held between them.
    /// </summary>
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

    /// <summary>
    /// Read-only here; it is changed by passing pageOrder to PageView.
    /// </summary>
    public K_PAGEORDER PageOrder
    {
      get
      {
        return PRPresContextImpl.PageOrderImpl(this);
      }
    }

    /// <summary>
    /// Read-only here; the unit is supplied through PageView's marginUnit argument.
    /// </summary>
    public K_UNIT MarginUnit
    {
      get
      {
        return PRPresContextImpl.MarginUnitImpl(this);
      }
    }

    public bool IsPageViewActive
    {
      get
      {
        return PRPresContextImpl.IsPageViewActiveImpl(this);
      }
      set
      {
        // The setter calls PageViewActiveImpl, not a Set-prefixed helper; PageView also passes
        // isPageViewActive along with its other values.
        PRPresContextImpl.PageViewActiveImpl(this, value);
      }
    }

    public string PageBreakX
    {
      get
      {
        // Returned as a string, while PageView takes break positions as IList<int>; the text form
        // is exactly what the helper returns.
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

    /// <summary>
    /// Walks presentation elements owned transitively by this context and returns their model
    /// elements narrowed to T by the helper.
    /// </summary>
    public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : MEModelElement
    {
      return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ADClientAble
    {
      return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ownedElementTransitive is forwarded unchanged; the generic-region GetCopy further up calls
    /// the same helper with false.
    /// </summary>
    public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
    }

    /// <summary>
    /// The Stream comes straight from the helper; this wrapper neither opens, rewinds nor disposes
    /// it, so the caller handles its lifetime.
    /// </summary>
    public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
    }

    /// <summary>
    /// Returns the page view settings as one ARG_PageViewContext, the same type XUpdate takes as
    /// valPageView.
    /// </summary>
    public ARG_PageViewContext GetPageView()
    {
      return PRPresContextImpl.GetPageViewImpl(this);
    }

    /// <summary>
    /// Takes a label and a hash string and returns the helper's ARG_XClientHashOut; no comparison
    /// of hashes happens here.
    /// </summary>
    public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
    {
      return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
    }

    /// <summary>
    /// All four switches and the optional section are passed through; ohSection may be whatever the
    /// caller supplies, including null, with handling left to the helper.
    /// </summary>
    public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {
      return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Sets all page view values in one call; page breaks travel as int lists, header and footer as
    /// ARG_PageViewTextLine values.
    /// </summary>
    public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
    {
      PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
    }

    /// <summary>
    /// A call without a type argument binds here, because the generic Paste&lt;T&gt; cannot infer T
    /// from its arguments; the generic form also needs List, not IList, parameters.
    /// </summary>
    public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
    {
      return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
    }

    /// <summary>
    /// The file Stream is handed to the helper as is; this method does not read, seek or close it.
    /// </summary>
    public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, System.Windows.Point pos)
    {
      return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
    }

    /// <summary>
    /// Read-only; header text is changed through PageView's valHeader argument.
    /// </summary>
    public PRPresText OwnedHeaderText
    {
      get
      {
        return PRPresContextImpl.OwnedHeaderTextImpl(this);
      }
    }

    /// <summary>
    /// Read-only; footer text is changed through PageView's valFooter argument.
    /// </summary>
    public PRPresText OwnedFooterText
    {
      get
      {
        return PRPresContextImpl.OwnedFooterTextImpl(this);
      }
    }

    public string PresColor
    {
      get
      {
        return PRPresElementImpl.PresColorImpl(this);
      }
      set
      {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }

    /// <summary>
    /// Any int is forwarded, with no clamp to a range in this class.
    /// </summary>
    public int Opacity
    {
      get
      {
        return PRPresElementImpl.OpacityImpl(this);
      }
      set
      {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }

    /// <summary>
    /// Passes refObj through; the flag-only overload earlier passes null for it to the same helper.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Reads one tag value by name; SetDiagramTagValue writes by name, and GetOwnedDiagramTags
    /// lists the stored ELValSpecString entries.
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Both profiles and the source stereotype are passed through; GetCopyFormatDlgInit and
    /// CopyFormatDlg take the same first three values.
    /// </summary>
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

    public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, bool  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, bool  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

    /// <summary>
    /// IList overload calling the same CopyFormatDlgImpl as the List form earlier, so the outcome
    /// is the same whichever binds.
    /// </summary>
    public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, bool  useExistingRules, bool  replaceEntries, bool  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

    /// <summary>
    /// Copies one rule into ohProfile and returns the new rule from the helper.
    /// </summary>
    public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

    public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

    /// <summary>
    /// Orders seqElem within ohProfile through the helper; the argument list is not sorted or
    /// copied here.
    /// </summary>
    public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

    /// <summary>
    /// Reads the picture data; PictureSetRawData writes a byte array, passed by reference without
    /// copying.
    /// </summary>
    public ARG_PictureRawData GetPictureRawData()
    {
      return ELPictureAbleImpl.GetPictureRawDataImpl(this);
    }

    public void PictureSetRawData(byte[] seqData)
    {
      ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
    }

    /// <summary>
    /// Single-picture view; OwnedPictures below returns the whole list from a separate helper.
    /// </summary>
    public ELPicture OwnedPicture
    {
      get
      {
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

    /// <summary>
    /// A separate helper from VersionList, so the two lists are not derived from each other here.
    /// </summary>
    public List<string> VersionListWithoutOpenInfo {
      get {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }

    /// <summary>
    /// Both accessors delegate; the int is not range-checked before SetSecurityLevelImpl.
    /// </summary>
    public int SecurityLevel {
      get {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }

    public string DiffName {
      get {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }

    public bool IsVersionRoot {
      get {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }

    public bool IsCopyRoot {
      get {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }

    /// <summary>
    /// T is passed to the helper, which does the narrowing to ADVersionAble subtypes.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
              where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a Stream from the helper; as with GetCopyToFile, disposing it is left to the caller.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }

    /// <summary>
    /// Returns the initial option state for one K_OPTION; ModifyOptionDlg writes it back.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }

    /// <summary>
    /// Each of the three scopes arrives as a set flag plus a string and an int value, all forwarded
    /// together for one kOption.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

    /// <summary>
    /// Returns the helper's ARG_LockableCache snapshot; this class keeps no lock state of its own.
    /// </summary>
    public ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }

    /// <summary>
    /// Creator name and time and modifier name and time are written in one call; Creator,
    /// CreateTime, Modifier and ModifyTime read them back through separate helpers.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// Returns a string from the helper, presumably the name set, derived from nameStart; this
    /// wrapper does not compare it with the input.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// Get and set use separate ELNamedElementImpl helpers.
    /// </summary>
    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    /// <summary>
    /// Returns an ARG_Ask for the proposed name; ModifyNameDlg then takes the name plus a
    /// constraint-check flag.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Role-based check; the login-based HasAccess earlier reads refObj.UsrRole before delegating,
    /// so it needs a non-null login, while this one passes the role straight on.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj) {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    /// <summary>
    /// The list reference is forwarded by the setter; later reads come from AccessRoleImpl, not
    /// from the assigned list.
    /// </summary>
    public List<ADUsrRole> AccessRole {
      get {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }

    /// <summary>
    /// Same pattern as AccessRole, for read roles.
    /// </summary>
    public List<ADUsrRole> ReadRole {
      get {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }

    /// <summary>
    /// T is narrowed by the helper; SetReferenceContainer below replaces the set with the given
    /// list.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
              where T : MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }

    /// <summary>
    /// Read-only int from ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// All four arguments, including isReverse, are forwarded unchanged.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// Search with pattern, case flag and M2 class filter is done entirely by the helper.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Takes a list of status line kinds and returns one combined ARG_ADStatusInfoOut.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Context-taking variant of GetXBrowserJump below; both use the same K_CLIENT_LOCATION.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// The expression string is passed as given; GetModifyExpressionDlgInit returns the dialog's
    /// initial state.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Forwards the attribute kind, class Type and exactness flag unchanged.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// The folder and tab forms below take the same four arguments but call different
    /// ADM2AttrModifyAbleImpl helpers.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Returns the helper's delete request for a cell change; TabCellModify below takes the same
    /// three values.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten arguments forwarded in order; GetTabRelshipList and GetTabRowList take the same list.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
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
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// Same arguments as GetTabRelshipList, sent to a different helper.
    /// </summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// seqType is forwarded as an IList&lt;Type&gt;; an empty list reaches the helper as is.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Writes all VAttr string values given in seq through one helper call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Creates elements from ohTmpl and returns them from the helper as ADClientAble objects.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// Applies all cell modifications in seqCell through one helper call.
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// icw2gc is not in the using list, so the name resolves through the enclosing namespaces; both
    /// accessors go to MMCommentContainerAbleImpl.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept
    {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    /// <summary>
    /// Replaces the realized concepts with seq via the helper; compare the RealizedConcept setter,
    /// which takes GCConcept values.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

    /// <summary>
    /// Pattern-taking overload; the one-argument GetPropBoolValue earlier calls a different helper
    /// overload without a pattern.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Pattern-taking counterpart of the earlier one-argument GetPropLongValue.
    /// </summary>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    /// <summary>
    /// Get and set are separate helpers; no text is stored between them.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// kind is nullable and forwarded as is, null included.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    /// <summary>
    /// The three TSOption value getters below take the same refObj and pattern and differ only in
    /// the value type returned.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    public string StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    /// <summary>
    /// Unfiltered form; the generic GetAttrCnstrEffective&lt;T&gt; earlier narrows the same
    /// helper's result with OfType&lt;T&gt;.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    /// <summary>
    /// Unfiltered form; the generic overload earlier filters the same helper's result with
    /// OfType&lt;T&gt;, dropping entries that are not T.
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// T is passed to the helper, unlike the OfType-based generic getters, so narrowing happens
    /// there.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
    {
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

    /// <summary>
    /// Filters synced elements by the given stereotype inside the helper; SetSyncedStereotypeAble
    /// replaces the list.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <summary>
    /// Outgoing and incoming relation lookups use separate helpers with the same argument shape.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    /// <summary>
    /// Returns the clone created by the helper; this object is not changed by the wrapper.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis call different helpers; nothing in
    /// this class orders one before the other.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// Takes parallel name, value and default lists plus a constraint flag; the two-list overload
    /// earlier calls another helper overload.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Same parallel-list shape as ModifyStereotypePropertyValuesByName, for TSOption values.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Unfiltered form; the generic GetOwnedFormat&lt;T&gt; earlier applies OfType&lt;T&gt; to the
    /// same helper's result.
    /// </summary>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// kind is a Type passed to the helper; the first conforming owner is chosen there.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Get and set delegate separately; the string is not checked for format here.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    /// <summary>
    /// Returns the helper's list of hyperlink reference entries for this object.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <summary>
    /// T is narrowed by the helper to ELM2Attribute subtypes.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetFlowValue and GetFlowExpandedValue take the same refObj and pattern and call separate
    /// helpers.
    /// </summary>
    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Unfiltered form of the generic GetOwnedTextValueByPattern&lt;T&gt;, which applies
    /// OfType&lt;T&gt; to this same helper's result.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get { return MMTextAbleImpl.TextImpl(this); }
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// Returns an ARG_Ask for the given parallel lists; ModifyTextValuesDlg takes the same four
    /// arguments.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    /// <summary>
    /// Rich and plain values arrive as two parallel lists beside seqText and are forwarded
    /// unchanged.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Unfiltered form; the generic overload earlier filters this helper's result with
    /// OfType&lt;T&gt;.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Pattern-taking overload; the one-argument GetLabelBoolValue earlier calls the helper without
    /// a pattern.
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Unfiltered form; GetLabel&lt;T&gt; earlier applies OfType&lt;T&gt; to the same helper's
    /// result.
    /// </summary>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Takes parallel name, value and default lists and a constraint flag; the two-list overload
    /// earlier calls another helper overload.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    public string FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    /// <summary>
    /// T is narrowed by the helper; SetValueReUseAble below replaces the list.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Get and set use separate MMAttachmentAbleImpl helpers.
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
    }

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Transitive-down variant that also covers unresolved elements; see IsUnresolved for the
    /// per-element flag.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Overload taking an MM2Classification; the earlier one takes an MMStereotype, and each
    /// forwards to the helper overload matching its argument type.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// This flags-only form sits beside the kind-taking overload; a call whose only argument is a
    /// null literal binds here, as behaviourFlags = null, because the normal form wins over the
    /// other overload's expanded params form.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// IList overload of SortContents; a List&lt;ELElement&gt; argument binds to the List overload
    /// earlier instead, but both call the same helper.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed helper.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    /// <summary>
    /// mode is forwarded unchanged; the ElementMappingInformation property earlier calls a separate
    /// helper without it.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// kind selects the VAttr; T narrowing is done by the helper.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    /// <summary>
    /// GetOutViewByM2Attribute narrows to ELObject, while the FollowRType variant below narrows to
    /// ELElement and calls a separate helper.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
          where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// Returns the helper's ARG_ElementCache snapshot; this class holds no cache of its own.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the new element created by the helper; this instance keeps its own SrvId.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// String and int info are looked up by M2 attribute or by VAttr through four separate
    /// ELObjectImpl helpers.
    /// </summary>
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

    /// <summary>
    /// Role-based read check; HasAccess uses the same kind of role argument through
    /// ADAccessAbleImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Single-object result, unlike the list-returning GetOutViewByM2Attribute.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
  }
}
