/*
 * Implements a class-diagram package diagram whose operations all run on a server, reached through
 * the context and connection that the inherited SrvId exposes. Three members build requests
 * themselves: GetOwnedPackageNodeImpl, OwnerManagementPackageImpl and the static GetCLPackageDia
 * each fill a SrvParamBlock field by field in a fixed order. Each sends the block with
 * Srv2SendAndReceive and then reads the reply block in order. The remaining public members hand
 * this instance to a static helper of a shared implementation class (CLDiaImpl, PRDiaImpl,
 * PRPresContextImpl, MMStereotypeAbleImpl and others), so every call uses the login, connection
 * and server context of this object. No fields are declared here, so nothing is cached between
 * calls; each read or write goes through the helper again.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using Point = System.Windows.Point;
using System.Xml.Serialization;

using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.protocol;

////////////////////////////////////////////////////////////////////////////
namespace RenmeNia.API.impl
{
  //----------------------------------------------------------------------------
  class CLPackageDiaImpl : SrvId, CLPackageDia
  {
    /// <summary>
    /// Passes the given id to the SrvId base constructor; whatever the base keeps from it decides
    /// which server element and context every later request of this instance uses.
    /// </summary>
    internal CLPackageDiaImpl( SrvId id )
      : base( id )
      {
      } // constructor

    //DDV_implementation_request

public List<T> GetOwnedPackageNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaPkgNode
{
  // Passes this instance as the SrvId, so the static helper reads the login, connection and server
  // context from this object.
  return GetOwnedPackageNodeImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Static so the same query can run for any SrvId. The request carries a login flag and login, the
/// target id, four numbers (class, memorize, the K_VOCL value of T and the method), then a standard
/// part and a closing false. The reply is a count followed by that many ids. Every Put call shifts
/// the position of the fields after it, so the order below must not change.
/// </summary>
internal static List<T> GetOwnedPackageNodeImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaPkgNode
{
// Starts empty and stays empty when the reply count is zero or negative, because the read loop
// then does not run.
List<T> retValue = new List<T>(); 
  //-->1 Parameter aufbereiten InParams

        SrvParamBlock paramBlock = new SrvParamBlock(); 
                // The login is optional; with no login on the context, a false flag and a null
                // element are sent instead.
                ADLogin adLogin = null;
        if( id.Context.Login != null )
        adLogin = id.Context.Login.AsExcellence.LoginId;
        // The flag goes first and the element after it, and the element is written even when null,
        // so the number of fields is the same whether or not a login exists.
        paramBlock.PutBoolean(adLogin != null); paramBlock.PutElement(adLogin); 
        // Fixed defaults for the standard request part: no scope anchor, no item string, start row
        // 0, row count 0 and advise 0; none of them is changed before sending.
        ELElement anchorToEmScope = null;
        String item = null;
        int startRow = 0;
        int rowCount = 0;
        int pb_advise = 0;
        bool exactReturnType = false;
		bool patternMatching = false;
        int srcAbility = 10000007;
        // Writes the target id, then the class number named in the trailing comment; this number
        // and the three written next select the operation.
        paramBlock.PutSrv2Id(id); paramBlock.PutLong(2021); //SRV2_INT_CLASS_NR
        paramBlock.PutLong(1077); //SRV2_INT_METHOD_MEMORIZE
        // Enum.Parse looks up the simple name of T among the K_VOCL members, case included. For T
        // named CLDiaPkgNode a member of that exact name is needed; if no member matches,
        // Enum.Parse throws ArgumentException and nothing is sent.
        paramBlock.PutLong((int)System.Enum.Parse(typeof(K_VOCL), typeof(T).Name, false)); 
        paramBlock.PutLong(1521); //SRV2_INT_METHOD_DESCRIPTION_OWNED_PACKAGENODE
        // Flags are checked in array order, and the first Unsorted or SimplePattern entry throws,
        // so no request is sent when either is present. An empty flag array keeps every default.
        for(int i = 0; i<behaviourFlags.Length; i++)
        	{
	        	if(behaviourFlags[i]==K_CONTROL_OPTION.Unsorted)
	        	{
	       			 // The exception names behaviourFlags as the parameter; its message comes from
	       			 // InoNls.Msg with a key and the method name as argument.
	       			 throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOwnedPackageNode"));
		     	   }
	
			// ExactReturnType is the only flag that changes the request: it sets the exactReturnType
			// value sent below. patternMatching stays false. Other flags are accepted
			// without effect.
			if(behaviourFlags[i]==K_CONTROL_OPTION.ExactReturnType) exactReturnType=true;
			
			// SimplePattern is rejected like Unsorted; patternMatching therefore stays false, and
			// item stays null, so no pattern is ever sent.
			if(behaviourFlags[i]==K_CONTROL_OPTION.SimplePattern)
	        	{
	       			 throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOwnedPackageNode"));
		     	   }
		}
        // anchorToEmScope is still null here, so the else branch writes the false flag; the
        // element is written only after a true flag.
        if( anchorToEmScope != null )
        {
        paramBlock.PutBoolean(true);
        paramBlock.PutElement(anchorToEmScope);
        } else
        paramBlock.PutBoolean(false);
        // Standard part in fixed order: item, start row, row count, advise, exact-type flag,
        // pattern flag and ability; OwnerManagementPackageImpl writes the same sequence.
        paramBlock.PutString(item);
        paramBlock.PutLong(startRow);
        paramBlock.PutLong(rowCount);
        paramBlock.PutLong(pb_advise);
        paramBlock.PutBoolean(exactReturnType);
        paramBlock.PutBoolean(patternMatching);
        paramBlock.PutLong(srcAbility);
        // Two null strings complete the standard part before the closing flag.
        paramBlock.PutString(null);
        paramBlock.PutString(null);
      
        // Last field of the request; OwnerManagementPackageImpl writes the same false at the same
        // position.
        paramBlock.PutBoolean(false);

        //Begin execution 
        SrvParamBlock receiveParamBlock = id.Context.Connection.
          Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
          SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock);
        //<--5 Ausgabe auspacken
        
        int coutMax = receiveParamBlock.GetLong();
        // Reads exactly the announced number of ids. For a count of 3 the loop runs for j = 0, 1
        // and 2 and adds three entries in reply order.
        for (int j = 0; j < coutMax; j++)
           {
           // Reads the next reply entry as a T, given the caller's server context.
           T item0 = receiveParamBlock.GetId<T>(id.srvCtx);
           retValue.Add(item0);
           } 
        //<--6 Rueckgaben ausiefern
        return retValue;
    }
    /// <summary>
    /// Each read sends a new request through OwnerManagementPackageImpl; nothing is stored in this
    /// object between reads.
    /// </summary>
    public MESystemModelManagement OwnerManagementPackage
    {
      get { return OwnerManagementPackageImpl(this); }
    }

    /// <summary>
    /// Same request shape as GetOwnedPackageNodeImpl, but the four numbers after the id are fixed,
    /// with no K_VOCL lookup, and no flags are accepted, so exactReturnType and patternMatching
    /// stay false. The reply starts with a count; one MESystemModelManagement is read only when
    /// that count is positive.
    /// </summary>
    internal static MESystemModelManagement OwnerManagementPackageImpl(SrvId id)
    {
      // Remains null and is returned as null when the reply count is zero or negative.
      MESystemModelManagement retValue = null;
      //-->1 Parameter aufbereiten InParams

      SrvParamBlock paramBlock = new SrvParamBlock();
      //DDV_actor_
      ADLogin adLogin = null;
      // Same optional login as in the owned-node query: a false flag and a null element when the
      // context has no login.
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      paramBlock.PutBoolean(adLogin != null); paramBlock.PutElement(adLogin);
      //DDV_itemPath_specification
      ELElement anchorToEmScope = null;
      // Same defaults as in GetOwnedPackageNodeImpl; none of them is changed before sending.
      String item = null;
      int startRow = 0;
      int rowCount = 0;
      int pb_advise = 0;
      bool exactReturnType = false;
      bool patternMatching = false;
      int srcAbility = 10000007;
      //DDV_loopOver_
      paramBlock.PutSrv2Id(id); paramBlock.PutLong(2021); //SRV2_INT_CLASS_NR
      paramBlock.PutLong(1077); //SRV2_INT_METHOD_MEMORIZE
      // Both request methods write four numbers after the id, so the scope flag and the standard
      // part sit at the same position in both requests.
      paramBlock.PutLong(2979); //SRV2_INT_METHOD_DESCRIPTION_OWNEDPACKAGENODE_OWNERMANAGEMENTPACKAGE
      paramBlock.PutLong(2297); //SRV2_INT_METHOD_DESCRIPTION_OWNED_CLPACKAGEDIA
      //DDV_itemPath_specification
      if (anchorToEmScope != null)
      {
        paramBlock.PutBoolean(true);
        paramBlock.PutElement(anchorToEmScope);
      }
      else
        paramBlock.PutBoolean(false);
      //DDV_method_StandardPart
      paramBlock.PutString(item);
      // Start row and row count are both 0, as in the owned-node query.
      paramBlock.PutLong(startRow);
      paramBlock.PutLong(rowCount);
      paramBlock.PutLong(pb_advise);
      paramBlock.PutBoolean(exactReturnType);
      paramBlock.PutBoolean(patternMatching);
      paramBlock.PutLong(srcAbility);
      paramBlock.PutString(null);
      paramBlock.PutString(null);
      //DDV_method_extParams
      //DDV_no_extParams
      paramBlock.PutBoolean(false);

      //Begin execution 
      SrvParamBlock receiveParamBlock = id.Context.Connection.
        Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
        SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock);
      //<--5 Ausgabe auspacken
      //DDV_DoubleConverting_Anthology
      int coutMax = receiveParamBlock.GetLong();
      //DDV_loopOver_
      //DDV_Get_Standard
      if (coutMax > 0)
        retValue = receiveParamBlock.GetId<MESystemModelManagement>(id.srvCtx);
      //<--6 Rueckgaben ausiefern
      return retValue;
    }
    //-->1 Methoden 
    public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode) { CLDiaImpl.AddAssociationDlgImpl( this, seqSel, isDirParent, addNode ); }
    
    /// <summary>
    /// From here on, members forward to shared helpers and pass this object, so the helper
    /// uses the same context and connection as this object.
    /// </summary>
    public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel) { CLDiaImpl.AddCompartmentDlgImpl( this, ohComp, null, seqSel ); }
    /// <summary>
    /// Passes default(Point), which is (0, 0), as the offset, then keeps only results of type T.
    /// OfType drops entries of other types and null entries, so the returned list can be shorter
    /// than the helper's list.
    /// </summary>
    public List<T> AddDiaNodes<T>(Type kVOclModel, Type kVOclPres, List<ADClientAble> adds, Point position, Point size) where T : PRDiaNode { return CLDiaImpl.AddDiaNodesImpl( this, kVOclModel, kVOclPres, adds, position, size , default).OfType<T>().ToList(); }
    /// <summary>
    /// A caller passing a List&lt;ADClientAble&gt; gets this void overload, because the exact List
    /// parameter beats the conversion to IList in overload resolution; the helper's result is then
    /// discarded.
    /// </summary>
    public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode) { CLDiaImpl.AddOwnershipDlgImpl( this, seqSel, isDirParent, addNode ); }
    /// <summary>
    /// Same rule as AddOwnershipDlg: with List arguments this void overload is chosen and the
    /// helper's returned edges are dropped; the IList overload returns them.
    /// </summary>
    public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode) { CLDiaImpl.AddRelationshipDlgImpl( this, ohClass, seqNode, seqSel, isDirParent, addNode ); }
    /// <summary>
    /// Both SetVisibleCompartment overloads call the same helper with the same arguments; List
    /// arguments select this one.
    /// </summary>
    public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp) { CLDiaImpl.SetVisibleCompartmentImpl( this, seqNode, seqComp ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode { return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>( this, behaviourFlags ); }
    /// <summary>
    /// Forwards the flags unchanged; flag checks, if any, happen in the helper.
    /// </summary>
    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge { return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>( this, behaviourFlags ); }
    public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode { return CLDiaImpl.GetOwnedConstraintNodeImpl<T>( this, behaviourFlags ); }
    /// <summary>
    /// Computed by the helper on each read; this object holds no owner value.
    /// </summary>
    public CLComponent OwningComponent { get { return CLDiaImpl.OwningComponentImpl( this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public string GetTextExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern ); }
    /// <summary>
    /// Takes the same arguments as GetTextExpandedValue but calls a different helper.
    /// </summary>
    public string GetTextStringValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern ); }
    /// <summary>
    /// A new helper call on each read.
    /// </summary>
    public List<string> URIList { get { return MMTextAbleImpl.URIListImpl( this ); } }
    /// <summary>
    /// Filters the helper's list by T with OfType; the non-generic overload returns the same
    /// helper's list unfiltered.
    /// </summary>
    public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags ).OfType<T>().ToList(); }
    public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl( this ); }
    /// <summary>
    /// Same OfType filtering as the pattern variant; GetOwnedTextValue without a type argument
    /// returns the helper's list as is.
    /// </summary>
    public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue { return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags ).OfType<T>().ToList(); }
    //-->1 Methoden 
    public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl( this, pattern ); }
    /// <summary>
    /// This overload has no pattern; the overload with a pattern calls the helper's pattern
    /// variant.
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj) { return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj ); }
    public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl( this, pattern ); }
    /// <summary>
    /// Getter and setter call separate helpers; nothing is kept here, so a get after a set reflects
    /// only what the helper returns.
    /// </summary>
    public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl( this ); }
    set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
    public int GetLabelLongValue(MMLabel refObj) { return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj ); }
    public string GetLabelStringValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern ); }
    public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl( this, mode ); }
    /// <summary>
    /// Narrows the helper's result to T with OfType; GetLabel without a type argument returns it as
    /// is.
    /// </summary>
    public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel { return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags ).OfType<T>().ToList(); }
    /// <summary>
    /// T is handed to the helper as a type argument, so any narrowing by type happens there rather
    /// than through OfType here.
    /// </summary>
    public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue { return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>( this, pattern, behaviourFlags ); }
    /// <summary>
    /// The two name and value lists go to the helper unchanged; the IList overload also takes
    /// default flags and a constraint check.
    /// </summary>
    public void ModifyLabelValuesByName(List<string> seqName, List<string> seqValue) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue ); }
    public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue { return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public bool GetPropBoolValue(MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj ); }
    public int GetPropLongValue(MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj ); }
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern ); }
    public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl( this ); } }
    /// <summary>
    /// Only this object and refObj reach the helper; the result is narrowed to T with OfType. The
    /// non-generic overload calls the same helper and returns its list unfiltered.
    /// </summary>
    public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj).OfType<T>().ToList(); }
    /// <summary>
    /// Calls the same helper as GetStereotypeProperty without a type argument, then keeps only the
    /// T entries.
    /// </summary>
    public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty { return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags ).OfType<T>().ToList(); }
    public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal { return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>( this, pattern, behaviourFlags ); }
    /// <summary>
    /// A void call; any assignment done through item is seen only through later reads such as
    /// Stereotype.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item ); }
    /// <summary>
    /// Passes the value list and the kVOcl type unchanged to the helper.
    /// </summary>
    public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl) { MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl( this, seq, kVOcl ); }
    public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue ); }
    public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal { return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>( this, behaviourFlags ); }
    /// <summary>
    /// The non-generic GetOwnedFormat calls the same helper and skips the OfType filter.
    /// </summary>
    public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat { return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags ).OfType<T>().ToList(); }
    /// <summary>
    /// Setter and getter call separate helpers; the value is not held in this object.
    /// </summary>
    public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl( this ); }
    set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl( this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public MMMenuItem GetMenuItem(MMMenuItem ohItem) { return MMMenuAbleImpl.GetMenuItemImpl( this, ohItem ); }
    /// <summary>
    /// With a List argument this overload is chosen over the IList one, and both call the same
    /// helper.
    /// </summary>
    public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl( this, seqSel ); }
    //-->1 Methoden 
    public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNote { return PRDiaImpl.GetOwnedDiaNoteImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    public List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl( this ); } }
    /// <summary>
    /// T and the flags go to the helper as they are.
    /// </summary>
    public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration { return ADVersionAbleImpl.GetOwnedGenerationImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags ); }
    /// <summary>
    /// Overloaded by parameter type; the MM2Classification overload calls a helper overload of the
    /// same name.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj ); }
    /// <summary>
    /// kind may be null because it is nullable; the overload without kind calls a separate helper
    /// overload.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, kind, behaviourFlags ); }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags ); }
    /// <summary>
    /// List arguments pick this overload, IList arguments the other; both reach the same helper.
    /// </summary>
    public void SortContents(List<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl( this, seq ); }
    /// <summary>
    /// kind is nullable and goes to the helper unchanged, null included.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags ); }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags ); }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public void Delete() { ELDeleteAbleImpl.DeleteImpl( this ); }
    //-->1 Methoden 
    public int ClientId { get { return ELElementImpl.ClientIdImpl( this ); } }
    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl( this ); } }
    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl( this ); } }
    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl( this ); } }
    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl( this ); } }
    public string DisplayName { get { return ELElementImpl.DisplayNameImpl( this ); } }
    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl( this ); } }
    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl( this ); } }
    public string ElementMappingInformation { get { return ELElementImpl.ElementMappingInformationImpl( this ); } }
    /// <summary>
    /// The Source and Target variants call their own helpers with the same flags.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags ); }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags ); }
    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }
    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement { return ELElementImpl.GetValSpecElementImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    public string MetaName { get { return ELObjectImpl.MetaNameImpl( this ); } }
    /// <summary>
    /// Fetched from the object helper on each read.
    /// </summary>
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl( this ); } }
    //-->1 Methoden 
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    /// <summary>
    /// Same split between a read helper and a write helper as ContSortOrder.
    /// </summary>
    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl( this ); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
    /// <summary>
    /// Returns the helper's answer for refObj; nothing is compared locally.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj ); }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags ); }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags ); }
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl( this ); } }
    /// <summary>
    /// Setting Owner calls the write helper with the new container; Owner reads go through the read
    /// helper again.
    /// </summary>
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl( this ); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile ); }
    /// <summary>
    /// The List overload; the IList overload with the same parameters calls the same helper.
    /// </summary>
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules ); }
    public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat { return MMFormatAbleImpl.GetFormatImpl<T>( this, behaviourFlags ); }
    /// <summary>
    /// The lock pair below has no order enforced in this class; each call is passed straight to the
    /// helper.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags ); }
    public void LockUnit() { ADClientAbleImpl.LockUnitImpl( this ); }
    public void UnlockUnit() { ADClientAbleImpl.UnlockUnitImpl( this ); }
    //-->1 Methoden 
    public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl( this ); } }
    /// <summary>
    /// Each page setting below is read and written by its own helper pair, one call per access;
    /// Layout and PageView pass many settings in a single call instead.
    /// </summary>
    public K_ORIENTATION Orientation { get { return PRPresContextImpl.OrientationImpl( this ); }
    set
    {
        PRPresContextImpl.SetOrientationImpl(this, value);
    } }
    /// <summary>
    /// Margin values are passed as ints without any range check here; MarginUnit is only readable
    /// and is set through PageView.
    /// </summary>
    public int MarginLeft { get { return PRPresContextImpl.MarginLeftImpl( this ); }
    set
    {
        PRPresContextImpl.SetMarginLeftImpl(this, value);
    } }
    public int MarginRight { get { return PRPresContextImpl.MarginRightImpl( this ); }
    set
    {
        PRPresContextImpl.SetMarginRightImpl(this, value);
    } }
    public int MarginTop { get { return PRPresContextImpl.MarginTopImpl( this ); }
    set
    {
        PRPresContextImpl.SetMarginTopImpl(this, value);
    } }
    public int MarginBottom { get { return PRPresContextImpl.MarginBottomImpl( this ); }
    set
    {
        PRPresContextImpl.SetMarginBottomImpl(this, value);
    } }
    /// <summary>
    /// HorPage and VerPage follow the same get and set pattern as the margins.
    /// </summary>
    public int HorPage { get { return PRPresContextImpl.HorPageImpl( this ); }
    set
    {
        PRPresContextImpl.SetHorPageImpl(this, value);
    } }
    public int VerPage { get { return PRPresContextImpl.VerPageImpl( this ); }
    set
    {
        PRPresContextImpl.SetVerPageImpl(this, value);
    } }
    /// <summary>
    /// Calls the same helper as the two-argument GetCopy overload, with ownedElementTransitive
    /// fixed to false and seqSel passed as is.
    /// </summary>
    public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel) { return PRPresContextImpl.GetCopyImpl(this, seqSel, false); }
    public ARG_PRPresContextLayout GetLayout { get { return PRPresContextImpl.GetLayoutImpl( this ); } }
    /// <summary>
    /// Sends every layout value in one helper call; GetLayout returns the current layout as one
    /// result.
    /// </summary>
    public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage) { PRPresContextImpl.LayoutImpl( this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage ); }
    /// <summary>
    /// T reaches the helper as a type argument; the non-generic Paste calls a non-generic helper
    /// overload.
    /// </summary>
    public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos) where T : ELElement { return PRPresContextImpl.PasteImpl<T>( this, seqSel, seqVList, checkConstraint, pos ); }
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContextImpl.GetOwnedPresContentImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>( this, null, behaviourFlags ); }
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    public bool HasClutch(ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl( this, refObj ); }
    public bool HasLock { get { return ADLockAbleImpl.HasLockImpl( this ); } }
    public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl( this ); } }
    public bool HasOthLock(ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl( this, refObj ); }
    public bool HasOwnLock(ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl( this, refObj ); }
    public bool IsLockable(ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl( this, refObj ); }
    public string LockName { get { return ADLockAbleImpl.LockNameImpl( this ); } }
    public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl( this ); } }
    /// <summary>
    /// LockCmd and UnlockCmd are separate calls with no pairing enforced here.
    /// </summary>
    public void LockCmd() { ADLockAbleImpl.LockCmdImpl( this ); }
    public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl( this ); }
    public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl( this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl( this ); } }
    public string Creator { get { return ADHistoryAbleImpl.CreatorImpl( this ); } }
    public string History { get { return ADHistoryAbleImpl.HistoryImpl( this ); }
    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
    public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl( this ); } }
    public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl( this ); } }
    public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory { return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>( this, behaviourFlags ); }
    //-->1 Methoden 
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags ); }
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags ); }
    public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl( this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public bool HasAccess(ADLogin refObj) { return ADAccessAbleImpl.HasAccessImpl( this, refObj.UsrRole ); }
    /// <summary>
    /// No flags are taken; T is forwarded as a type argument.
    /// </summary>
    public List<T> GetUsrRole<T>() where T : ADUsrRole { return ADAccessAbleImpl.GetUsrRoleImpl<T>( this ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public K_VISIBILITY Visibility 
    { 
	    	// Getter and setter of the visibility call separate helpers.
	    	get { return ELNamespaceAsgnAbleImpl.VisibilityImpl( this ); }
	    	set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value); }
    }
    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this ); } }
    public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl( this, refObj ); }
    public string QualifiedTLName { get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl( this ); } }
    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl( this ); } }
    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this ); } }
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item ); }
    /// <summary>
    /// Rename and ModifyNameDlg take a constraint-check flag; SetName and the Name setter do not,
    /// and each calls its own helper.
    /// </summary>
    public void Rename(string name, bool checkCnstr) { ELNamespaceAsgnAbleImpl.RenameImpl( this, name, checkCnstr ); }
    public void SetName(string item) { ELNamespaceAsgnAbleImpl.SetNameImpl( this, item ); }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags ); }
    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl( this ); } }
    //-->1 Methoden 
    public string Name { get { return ELNamedElementImpl.NameImpl( this ); }
    set { ELNamedElementImpl.SetNameImpl(this, value); } }
    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); } }
    //-->1 Methoden 
    //-->1 statische Methoden
    internal static ARG_CLPackageDia GetCLPackageDia(SrvId id)
    {
      // Replaced by a new object below, so once the call returns the result is never null.
      ARG_CLPackageDia retValue = null;
      //-->1 Parameter aufbereiten InParams

      SrvParamBlock paramBlock = new SrvParamBlock();
      //DDV_actor_staticDescription
      ADLogin adLogin = null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      // No presence flag here, unlike the instance queries; the element is written even when null.
      paramBlock.PutElement(adLogin);
      //DDV_method_StandardPart_Static
      paramBlock.PutSrv2Id(id); paramBlock.PutLong(2709); //SRV2_INT_CLASS_NR_CLPackageDia
      // Nothing follows the two numbers; the request ends here.
      paramBlock.PutLong(29); //SRV2_INT_METHOD_MEMORIZE


      //Begin execution 
      SrvParamBlock receiveParamBlock = id.Context.Connection.
        Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
        SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock);
      //<--5 Ausgabe auspacken
      //DDV_Get_Marshaller
      retValue = new ARG_CLPackageDia();
      // The argument object reads its own fields from the reply block and receives the caller's
      // server context with it.
      retValue.unmarshalFromPb(receiveParamBlock, id.srvCtx);
      //<--6 Rueckgaben ausiefern
      return retValue;
    }////GetCLPackageDia
    //<--1 statische Methoden


    public List<ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<PRDiaNode> seqNode)
    {
      // Its result type matches the input of AddAsSocketBall, so a caller can pass the returned
      // list straight on.
      return CLDiaImpl.GetAddAbleAsSocketBallImpl(this,     seqNode);
    }

    public List<ARG_SourceTargetRelship> GetAddAbleRelship()
    {
      // Takes no arguments besides this object; the helper builds the list.
      return CLDiaImpl.GetAddAbleRelshipImpl(this);
    }

    public List<ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq)
    {
      // The IList of elements goes to the helper unchanged.
      return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this,     seq);
    }

    public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq)
    {
      // Accepts the list type that GetAddAbleAsSocketBall returns.
      return CLDiaImpl.AddAsSocketBallImpl(this, seq);
    }

    /// <summary>
    /// Returns the helper's content list; callers holding a List&lt;ADClientAble&gt; reach the void
    /// overload instead unless the argument is typed as IList.
    /// </summary>
    public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
      return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
    }

    /// <summary>
    /// kComp is nullable; the other AddCompartmentDlg overload passes null for it.
    /// </summary>
    public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel)
    {
      CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
    }

    /// <summary>
    /// Offset is passed through here; the generic AddDiaNodes passes (0, 0) instead.
    /// </summary>
    public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
    {
      return CLDiaImpl.AddDiaNodesImpl(this,     kVOclModel, kVOclPres, adds, position, size, offset);
    }

    /// <summary>
    /// Returns the ownership edges; the List overload calls the same helper and discards them.
    /// </summary>
    public List<CLDiaOwnershipEdge> AddOwnershipDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
      return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
    }

    /// <summary>
    /// Returns the relationship edges; the List overload calls the same helper and discards them.
    /// </summary>
    public List<CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
    {
      return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
    }

    /// <summary>
    /// The subtract flag goes to the helper as is; the new diagram is the helper's return value.
    /// </summary>
    public CLDia CreateDiagramOfSelection(IList<PRDiaNode> seqNode, bool subtractNodesFromSource)
    {
      return CLDiaImpl.CreateDiagramOfSelectionImpl(this,     seqNode, subtractNodesFromSource);
    }

    public void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp)
    {
      CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
    }

    /// <summary>
    /// Read and write go to differently named helpers, IsMappedImpl and MappedImpl.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        // The helper's result is cast to bool before it is returned.
        return (bool) PRVersionAbleDiaImpl.IsMappedImpl(this);
      }
      set
      {
        PRVersionAbleDiaImpl.MappedImpl(this, value);
      }
    }

    /// <summary>
    /// Read-only; the helper result is cast to string.
    /// </summary>
    public string MEModelName
    {
      get
      {
        return (string) PRVersionAbleDiaImpl.MEModelNameImpl(this);
      }
    }

    /// <summary>
    /// The client and supplier variants call separate helpers with the same flags.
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
    /// IList overload; the List overload calls the same helper.
    /// </summary>
    public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel); }

    /// <summary>
    /// GetMenu takes one menu kind, GetMenus a list of kinds, and each has its own helper.
    /// </summary>
    public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu) { return MMMenuAbleImpl.GetMenuImpl(this, kindMenu); }

    public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu) { return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu); }

    /// <summary>
    /// Returns the list type that AddAbleDiaEdge accepts, so its output can be passed on directly.
    /// </summary>
    public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
    {
      return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
    }

    /// <summary>
    /// kVOclEdge is a Type passed unchanged to the helper.
    /// </summary>
    public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
    {
      return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
    }

    /// <summary>
    /// Read side of the picture pair; SetSVGPictureRawData writes raw bytes for a locale.
    /// </summary>
    public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
    {
      return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
    }

    public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
    {
      return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
    }

    /// <summary>
    /// Takes the list type returned by GetAddAbleDiaEdge.
    /// </summary>
    public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
    {
      return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
    }

    /// <summary>
    /// Adds one edge and its target node; AddEdgesAndTargetNodes does the same for a list of
    /// elements and takes an extra offset.
    /// </summary>
    public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
    {
      return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
    }

    public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
    {
      return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
    }

    /// <summary>
    /// Coord and XCoord take different argument types and call separate helpers.
    /// </summary>
    public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
    {
      PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
    }

    /// <summary>
    /// Both filter flags go to the helper in one call.
    /// </summary>
    public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
    {
      PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
    }

    /// <summary>
    /// Bytes, hash, locale and the actual-SVG flag go to the helper unchanged.
    /// </summary>
    public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
    {
      PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
    }

    /// <summary>
    /// Each owned-content property below asks its helper anew on each read.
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
    /// Flags are passed unchanged; this overload has no type parameter.
    /// </summary>
    public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Sends layout, compartment visibility and coordinates together in one helper call.
    /// </summary>
    public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
    {
      PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
    }

    public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
    {
      PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
    }

    /// <summary>
    /// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish take identical arguments and differ
    /// only in the helper they call.
    /// </summary>
    public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
    {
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

    /// <summary>
    /// Getter and setter call separate helpers, as for ContextValue.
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
    /// Read-only; the page order is set through PageView.
    /// </summary>
    public K_PAGEORDER PageOrder
    {
      get
      {
        return PRPresContextImpl.PageOrderImpl(this);
      }
    }

    /// <summary>
    /// Read-only; the margin unit is set through PageView.
    /// </summary>
    public K_UNIT MarginUnit
    {
      get
      {
        return PRPresContextImpl.MarginUnitImpl(this);
      }
    }

    /// <summary>
    /// Read and write go to differently named helpers, IsPageViewActiveImpl and PageViewActiveImpl.
    /// </summary>
    public bool IsPageViewActive
    {
      get
      {
        return PRPresContextImpl.IsPageViewActiveImpl(this);
      }
      set
      {
        PRPresContextImpl.PageViewActiveImpl(this, value);
      }
    }

    /// <summary>
    /// Returned as a string, while PageView takes the breaks as a list of ints.
    /// </summary>
    public string PageBreakX
    {
      get
      {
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
    /// T reaches the helper as a type argument; no filtering is done here.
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
    /// Same arguments as GetCopyToFile, which returns a Stream instead of a string list.
    /// </summary>
    public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
    }

    public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
    }

    /// <summary>
    /// Its result type is the page view argument type that XUpdate takes.
    /// </summary>
    public ARG_PageViewContext GetPageView()
    {
      return PRPresContextImpl.GetPageViewImpl(this);
    }

    public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
    {
      return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
    }

    /// <summary>
    /// All five arguments go to the helper unchanged, ohSection included.
    /// </summary>
    public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {
      return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Sets all page view values in one call, including page order and margin unit, which have no
    /// setters of their own.
    /// </summary>
    public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
    {
      PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
    }

    /// <summary>
    /// The non-generic Paste; the generic Paste&lt;T&gt; calls a generic helper overload.
    /// </summary>
    public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
    {
      return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
    }

    /// <summary>
    /// Takes a Stream, the type GetCopyToFile returns.
    /// </summary>
    public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, System.Windows.Point pos)
    {
      return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
    }

    /// <summary>
    /// Header and footer texts are read-only here; PageView takes their line values.
    /// </summary>
    public PRPresText OwnedHeaderText
    {
      get
      {
        return PRPresContextImpl.OwnedHeaderTextImpl(this);
      }
    }

    public PRPresText OwnedFooterText
    {
      get
      {
        return PRPresContextImpl.OwnedFooterTextImpl(this);
      }
    }

    /// <summary>
    /// Color and opacity values are passed unchanged, without any range check here.
    /// </summary>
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
    /// refObj may be null; the overload without it passes null.
    /// </summary>
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Tag values are read and written by name through separate helpers; GetOwnedDiagramTags
    /// returns the tag objects themselves.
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
    /// The format members below call MMFormatAbleImpl with this object and their arguments
    /// unchanged.
    /// </summary>
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

    public ARG_DTreeOut GetFormatTree(MMProfile  ohProfile, bool  withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble  ohContext, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble  ohContext, MMMetamodelElement  ohMeta, bool  withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble  ohSel, bool  onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

    /// <summary>
    /// IList overload; the List overload calls the same helper with the same arguments.
    /// </summary>
    public void CopyFormatDlg(MMProfile  ohProfile, MMProfile  ohSrcProfile, MMStereotype  ohSrcStereo, bool  useExistingRules, bool  replaceEntries, bool  copyAll, IList<MMFormatAble>  seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

    public MMFormatRule CopyFormatRule(MMProfile  ohProfile, MMFormatRule  ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

    public void ModifyFormatRulePresentationDlg(ADClientAble  ohContext, IList<ARG_ModifyFormatRulePresentationEntry>  seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

    public void SortFormatContents(MMProfile  ohProfile, IList<ELContAsgnAble>  seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

    /// <summary>
    /// Read side of the raw picture data; PictureSetRawData writes bytes.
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
    /// OwnedPicture returns one picture and OwnedPictures a list, each from its own helper.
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
    /// Version data is read from the version helper on each access.
    /// </summary>
    public List<string> VersionListWithoutOpenInfo {
      get {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }

    /// <summary>
    /// SecurityLevel is passed to its setter helper without a range check here.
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

    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// purpose and complete go to the helper unchanged.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }

    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }

    /// <summary>
    /// Each of the three levels, user-host, user and general, has its own set flag plus a string
    /// and a long value, all passed unchanged.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }

    /// <summary>
    /// One helper call returns the cache object; nothing is kept in this instance.
    /// </summary>
    public ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }

    /// <summary>
    /// Sets creator and modifier names and times in one call.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// Returns the helper's result for the given start of the name.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    /// <summary>
    /// Takes the name that ModifyNameDlg will apply and returns the helper's answer.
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
    /// This overload passes the role straight on; the ADLogin overload reads the role from the
    /// login first.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj) {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    /// <summary>
    /// Access and read roles each have their own helper pair for get and set.
    /// </summary>
    public List<ADUsrRole> AccessRole {
      get {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }

    public List<ADUsrRole> ReadRole {
      get {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }

    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The new list goes to the helper as given.
    /// </summary>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }

    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    /// <summary>
    /// The annotation members below call ADClientAbleImpl with this object and their arguments
    /// unchanged.
    /// </summary>
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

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
    /// The table and dialog members below call ADM2AttrModifyAbleImpl with this object and their
    /// arguments unchanged.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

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
    /// Takes the cell, value and value list that TabCellModify accepts.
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

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Getter and setter call separate helpers; ReplaceRealizedConcepts takes a list of elements
    /// instead.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept
    {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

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
    /// The pattern overload; the two-argument form without a pattern calls the helper's
    /// pattern-free variant.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// kind is nullable and can be passed as null.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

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
    /// Calls the same helper as GetAttrCnstrEffective&lt;T&gt; and returns its list unfiltered.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    /// <summary>
    /// A call without a type argument resolves here, since T of the generic overload cannot be
    /// inferred from flags; both call the same helper.
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// T is handed to the helper as a type argument.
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

    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The new list goes to the helper unchanged.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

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
    /// Returns the helper's clone as MMStereotypeAble.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// The Others and This variants call separate helpers and take no arguments.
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
    /// The four arguments are passed as given; the two-list overload calls a helper without
    /// defaults and constraint check.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Same helper as GetOwnedFormat&lt;T&gt;, without the OfType filter.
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

    /// <summary>
    /// OwnedSyncedElement and SyncedElement call separate helpers.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// kind is a Type passed to the helper; the result comes from the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Getter and setter of the UUID call separate helpers; InnoRef is read-only.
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

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Flow and expanded flow values take the same arguments and call separate helpers.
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
    /// Same helper as GetOwnedTextValueByPattern&lt;T&gt;, without filtering by type.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get { return MMTextAbleImpl.TextImpl(this); }
    }

    /// <summary>
    /// Read side of the flow documents; ModifyFlowDocuments writes text, rich and plain value
    /// lists.
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// Takes exactly the arguments of ModifyTextValuesDlg and returns the helper's answer.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Same helper as GetOwnedTextValue&lt;T&gt;, without the OfType filter.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Same helper as GetLabel&lt;T&gt;, returned without filtering by type.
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
    /// The IList overload with defaults and a constraint flag; the List overload passes only names
    /// and values.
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
    /// GetValueReUseAble and SetValueReUseAble call separate helpers.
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

    /// <summary>
    /// The pattern and flags go to the helper unchanged.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Getter and setter call separate helpers.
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
    /// The container queries below pass T as a type argument and the flags unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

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

    /// <summary>
    /// item is a Type passed to the helper as is.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Read and write go to differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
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

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// kind and the flags go to the helper; T is passed as a type argument.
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

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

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
    /// The by-attribute and by-kind lookups below each call their own helper.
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
    /// Returns the helper's answer for the given role.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
  } //CLPackageDiaImpl
}
