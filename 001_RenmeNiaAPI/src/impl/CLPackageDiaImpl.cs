using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;

using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

////////////////////////////////////////////////////////////////////////////
namespace RenmeNia.API.impl
{
  //----------------------------------------------------------------------------
  class CLPackageDiaImpl : SrvId, CLPackageDia
  {
    /// <summary>
    /// Only wraps an existing server id; no request is sent until a member is used.
    /// </summary>
    internal CLPackageDiaImpl( SrvId id )
      : base( id )
      {
      } // constructor

    //DDV_implementation_request

public List<T> GetOwnedPackageNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaPkgNode
{
  // The instance member passes itself to the static form, so the same request can be built for any
  // SrvId.
  return GetOwnedPackageNodeImpl<T>(this, behaviourFlags);
}

internal static List<T> GetOwnedPackageNodeImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaPkgNode
{
// Created up front, so a reply with a count of zero yields an empty list, never null.
List<T> retValue = new List<T>(); 
  //-->1 Parameter aufbereiten InParams

        SrvParamBlock paramBlock = new SrvParamBlock(); 
                ADLogin adLogin = null;
        if( id.Context.Login != null )
        adLogin = id.Context.Login.AsExcellence.LoginId;
        // The boolean says whether a login follows, but the element is written even when adLogin
        // is null. So the slot is always present and the layout stays fixed.
        paramBlock.PutBoolean(adLogin != null); paramBlock.PutElement(adLogin); 
        ELElement anchorToEmScope = null;
        String item = null;
        int startRow = 0;
        int rowCount = 0;
        int pb_advise = 0;
        bool polymorphic = false;
		bool exactReturnType = false;
        int srcAbility = 10000007;
        // The server reads this block by position, so every Put here and below must keep its order
        // and type. Inserting, dropping or reordering a value would shift every later field the
        // server reads.
        paramBlock.PutSrv2Id(id); paramBlock.PutLong(2021); //SRV2_INT_CLASS_NR
        paramBlock.PutLong(1077); //SRV2_INT_METHOD_MEMORIZE
        // The simple name of T must match a K_VOCL member exactly, because ignoreCase is false. If
        // T's name is not in K_VOCL, Enum.Parse throws ArgumentException before anything is sent.
        // The resulting number tells the server which kind of node to return.
        paramBlock.PutLong((int)System.Enum.Parse(typeof(K_VOCL), typeof(T).Name, false)); 
        paramBlock.PutLong(1521); //SRV2_INT_METHOD_DESCRIPTION_OWNED_PACKAGENODE
        // Flags are checked before the request is built further, so a rejected flag means nothing
        // goes to the server. An empty flags array passes straight through.
        for(int i = 0; i<behaviourFlags.Length; i++)
        	{
	        	// Unsorted is refused with ArgumentOutOfRangeException naming the parameter and
	        	// carrying a localized message.
	        	if(behaviourFlags[i]==K_CONTROL_OPTION.Unsorted)
	        	{
	       			 throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOwnedPackageNode"));
		     	   }
	
			// ExactReturnType is the only flag that changes the request: it sets the polymorphic
			// value sent below. exactReturnType itself stays false. Other flags are accepted
			// without effect.
			if(behaviourFlags[i]==K_CONTROL_OPTION.ExactReturnType) polymorphic=true;
			
			// SimplePattern is refused the same way as Unsorted, because this query takes no
			// pattern.
			if(behaviourFlags[i]==K_CONTROL_OPTION.SimplePattern)
	        	{
	       			 throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOwnedPackageNode"));
		     	   }
		}
        // anchorToEmScope is never assigned here, so only the false branch runs. The branch is
        // kept so the wire layout stays the same: a true flag is always followed by the element.
        if( anchorToEmScope != null )
        {
        paramBlock.PutBoolean(true);
        paramBlock.PutElement(anchorToEmScope);
        } else
        paramBlock.PutBoolean(false);
        // item, paging and advise go out at their defaults: a null string and zeros for startRow,
        // rowCount and pb_advise.
        paramBlock.PutString(item);
        paramBlock.PutLong(startRow);
        paramBlock.PutLong(rowCount);
        paramBlock.PutLong((int)pb_advise);
        paramBlock.PutBoolean(polymorphic);
        paramBlock.PutBoolean(exactReturnType);
        // srcAbility is sent exactly as given in the declaration above; its meaning is decided on
        // the server side.
        paramBlock.PutLong(srcAbility);
        // Two null strings fill fixed slots in the standard part and must stay, even though they
        // carry no value.
        paramBlock.PutString(null);
        paramBlock.PutString(null);
      
        // The trailing false tells the server that no extension parameters follow.
        paramBlock.PutBoolean(false);

        //Begin execution 
        SrvParamBlock receiveParamBlock = id.Context.Connection.
          Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
          SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock);
        //<--5 Ausgabe auspacken
        
        int coutMax = receiveParamBlock.GetLong();
        // The reply holds a count followed by exactly that many ids. A count of zero or less
        // leaves the list empty.
        for (int j = 0; j < coutMax; j++)
           {
           // Each GetId consumes one id from the reply in order; reading more or fewer ids than
           // the count would misalign anything read afterwards.
           T item0 = receiveParamBlock.GetId<T>(id.srvCtx);
           retValue.Add(item0);
           } 
        //<--6 Rueckgaben ausiefern
        return retValue;
    }
    public MESystemModelManagement OwnerManagementPackage
    {
      // Each read of this property sends a new request; the result is not cached here.
      get { return OwnerManagementPackageImpl(this); }
    }

    /// <summary>
    /// Same request shape as GetOwnedPackageNodeImpl, but with a fixed method path and no flags.
    /// Only the first returned id is read, and the result is null when the server reports none.
    /// </summary>
    internal static MESystemModelManagement OwnerManagementPackageImpl(SrvId id)
    {
      MESystemModelManagement retValue = null;
      //-->1 Parameter aufbereiten InParams

      SrvParamBlock paramBlock = new SrvParamBlock();
      //DDV_actor_
      ADLogin adLogin = null;
      // Without a login the flag is false and a null element still fills its slot.
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      paramBlock.PutBoolean(adLogin != null); paramBlock.PutElement(adLogin);
      //DDV_itemPath_specification
      ELElement anchorToEmScope = null;
      String item = null;
      int startRow = 0;
      int rowCount = 0;
      int pb_advise = 0;
      bool polymorphic = false;
      bool exactReturnType = false;
      int srcAbility = 10000007;
      //DDV_loopOver_
      paramBlock.PutSrv2Id(id); paramBlock.PutLong(2021); //SRV2_INT_CLASS_NR
      paramBlock.PutLong(1077); //SRV2_INT_METHOD_MEMORIZE
      // Two method codes are sent in sequence to name the path from this diagram to its owning
      // management package. Their order is part of the request.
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
      paramBlock.PutLong(startRow);
      paramBlock.PutLong(rowCount);
      paramBlock.PutLong((int)pb_advise);
      paramBlock.PutBoolean(polymorphic);
      paramBlock.PutBoolean(exactReturnType);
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
    public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode) { CLDiaImpl.AddAssociationDlgImpl( (SrvId) this, seqSel, isDirParent, addNode ); }
    
    /// <summary>
    /// From here on, members forward to shared helpers and pass this object as SrvId, so the helper
    /// uses the same context and connection as this object.
    /// </summary>
    public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel) { CLDiaImpl.AddCompartmentDlgImpl( (SrvId) this, ohComp, seqSel ); }
    public List<T> AddDiaNodes<T>(Type kVOclModel, Type kVOclPres, List<ADClientAble> adds, Point position, Point size) where T : PRDiaNode { return CLDiaImpl.AddDiaNodesImpl<T>( (SrvId) this, kVOclModel, kVOclPres, adds, position, size ); }
    public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode) { CLDiaImpl.AddOwnershipDlgImpl( (SrvId) this, seqSel, isDirParent, addNode ); }
    public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode) { CLDiaImpl.AddRelationshipDlgImpl( (SrvId) this, ohClass, seqNode, seqSel, isDirParent, addNode ); }
    public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp) { CLDiaImpl.SetVisibleCompartmentImpl( (SrvId) this, seqNode, seqComp ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode { return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge { return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode { return CLDiaImpl.GetOwnedConstraintNodeImpl<T>( (SrvId) this, behaviourFlags ); }
    /// <summary>
    /// The owning component comes from the class-diagram helper, not from this class.
    /// </summary>
    public CLComponent OwningComponent { get { return CLDiaImpl.OwningComponentImpl( (SrvId) this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public string GetTextExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl( (SrvId) this, refObj, pattern ); }
    public string GetTextStringValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl( (SrvId) this, refObj, pattern ); }
    public List<string> URIList { get { return MMTextAbleImpl.URIListImpl( (SrvId) this ); } }
    public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl<T>( (SrvId) this, pattern, behaviourFlags ); }
    public ARG_MMTextValueList GetModifyTextValues { get { return MMTextAbleImpl.GetModifyTextValuesImpl( (SrvId) this ); } }
    public void ModifyTextValuesByName(List<string> seqName, List<string> seqValue) { MMTextAbleImpl.ModifyTextValuesByNameImpl( (SrvId) this, seqName, seqValue ); }
    public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue { return MMTextAbleImpl.GetOwnedTextValueImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl( (SrvId) this, pattern ); }
    public bool GetLabelBoolValue(MMLabel refObj) { return MMLabelAbleImpl.GetLabelBoolValueImpl( (SrvId) this, refObj ); }
    public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl( (SrvId) this, pattern ); }
    public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl( (SrvId) this ); } }
    public int GetLabelLongValue(MMLabel refObj) { return MMLabelAbleImpl.GetLabelLongValueImpl( (SrvId) this, refObj ); }
    public string GetLabelStringValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl( (SrvId) this, refObj, pattern ); }
    public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl( (SrvId) this, mode ); }
    public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel { return MMLabelAbleImpl.GetLabelImpl<T>( (SrvId) this, pattern, behaviourFlags ); }
    public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue { return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>( (SrvId) this, pattern, behaviourFlags ); }
    public void ModifyLabelValuesByName(List<string> seqName, List<string> seqValue) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl( (SrvId) this, seqName, seqValue ); }
    public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue { return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public bool GetPropBoolValue(MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropBoolValueImpl( (SrvId) this, refObj ); }
    public int GetPropLongValue(MMStereotypeProperty refObj) { return MMStereotypeAbleImpl.GetPropLongValueImpl( (SrvId) this, refObj ); }
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl( (SrvId) this, refObj, pattern ); }
    public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl( (SrvId) this ); } }
    public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>( (SrvId) this, refObj, behaviourFlags ); }
    public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty { return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal { return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>( (SrvId) this, pattern, behaviourFlags ); }
    public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl( (SrvId) this, item ); }
    public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl) { MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl( (SrvId) this, seq, kVOcl ); }
    public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( (SrvId) this, seqName, seqValue ); }
    public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal { return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat { return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>( (SrvId) this, behaviourFlags ); }
    public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl( (SrvId) this ); } }
    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl( (SrvId) this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public MMMenuItem GetMenuItem(MMMenuItem ohItem) { return MMMenuAbleImpl.GetMenuItemImpl( (SrvId) this, ohItem ); }
    public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel) { return MMMenuAbleImpl.GetMenuItemsForTransformImpl( (SrvId) this, seqSel ); }
    //-->1 Methoden 
    public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNote { return PRDiaImpl.GetOwnedDiaNoteImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    public List<string> VersionList { get { return ADVersionAbleImpl.VersionListImpl( (SrvId) this ); } }
    public List<ARG_InstSerial> GetInstSerial { get { return ADVersionAbleImpl.GetInstSerialImpl( (SrvId) this ); } }
    public ADGeneration CreateGeneration(string item) { return ADVersionAbleImpl.CreateGenerationImpl( (SrvId) this, item ); }
    public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration { return ADVersionAbleImpl.GetOwnedGenerationImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( (SrvId) this, behaviourFlags ); }
    public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl( (SrvId) this, refObj ); }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( (SrvId) this, kind, behaviourFlags ); }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( (SrvId) this, refObj, behaviourFlags ); }
    public void SortContents(List<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl( (SrvId) this, seq ); }
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>( (SrvId) this, kind, behaviourFlags ); }
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public void Delete() { ELDeleteAbleImpl.DeleteImpl( (SrvId) this ); }
    //-->1 Methoden 
    public int ClientId { get { return ELElementImpl.ClientIdImpl( (SrvId) this ); } }
    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl( (SrvId) this ); } }
    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl( (SrvId) this ); } }
    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl( (SrvId) this ); } }
    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl( (SrvId) this ); } }
    public string DisplayName { get { return ELElementImpl.DisplayNameImpl( (SrvId) this ); } }
    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl( (SrvId) this ); } }
    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl( (SrvId) this ); } }
    public string ElementMappingInformation { get { return ELElementImpl.ElementMappingInformationImpl( (SrvId) this ); } }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>( (SrvId) this, behaviourFlags ); }
    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl( (SrvId) this ); } }
    public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement { return ELElementImpl.GetValSpecElementImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    public string MetaName { get { return ELObjectImpl.MetaNameImpl( (SrvId) this ); } }
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl( (SrvId) this ); } }
    //-->1 Methoden 
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl( (SrvId) this ); } }
    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl( (SrvId) this ); } }
    public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( (SrvId) this, refObj ); }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( (SrvId) this, behaviourFlags ); }
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl( (SrvId) this ); } }
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl( (SrvId) this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( (SrvId) this, ohProfile ); }
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl( (SrvId) this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules ); }
    public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat { return MMFormatAbleImpl.GetFormatImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>( (SrvId) this, behaviourFlags ); }
    /// <summary>
    /// LockUnit and UnlockUnit go through the client-able helper, while LockCmd and UnlockCmd below
    /// go through the lock helper. These are separate operations.
    /// </summary>
    public void LockUnit() { ADClientAbleImpl.LockUnitImpl( (SrvId) this ); }
    public void UnlockUnit() { ADClientAbleImpl.UnlockUnitImpl( (SrvId) this ); }
    //-->1 Methoden 
    public string Format { get { return PRPresContextImpl.FormatImpl( (SrvId) this ); } }
    public K_ORIENTATION Orientation { get { return PRPresContextImpl.OrientationImpl( (SrvId) this ); } }
    public int MarginLeft { get { return PRPresContextImpl.MarginLeftImpl( (SrvId) this ); } }
    public int MarginRight { get { return PRPresContextImpl.MarginRightImpl( (SrvId) this ); } }
    public int MarginTop { get { return PRPresContextImpl.MarginTopImpl( (SrvId) this ); } }
    public int MarginBottom { get { return PRPresContextImpl.MarginBottomImpl( (SrvId) this ); } }
    public int HorPage { get { return PRPresContextImpl.HorPageImpl( (SrvId) this ); } }
    public int VerPage { get { return PRPresContextImpl.VerPageImpl( (SrvId) this ); } }
    public List<string> GetClient(string nameLabel, bool dispCompleteness) { return PRPresContextImpl.GetClientImpl( (SrvId) this, nameLabel, dispCompleteness ); }
    public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel) { return PRPresContextImpl.GetCopyImpl( (SrvId) this, purpose, seqSel ); }
    public ARG_PRPresContextLayout GetLayout { get { return PRPresContextImpl.GetLayoutImpl( (SrvId) this ); } }
    public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage) { PRPresContextImpl.LayoutImpl( (SrvId) this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage ); }
    public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos) where T : ELElement { return PRPresContextImpl.PasteImpl<T>( (SrvId) this, seqSel, seqVList, checkConstraint, pos ); }
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContextImpl.GetOwnedPresContentImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    public bool HasClutch(ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl( (SrvId) this, refObj ); }
    public bool HasLock { get { return ADLockAbleImpl.HasLockImpl( (SrvId) this ); } }
    public bool HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl( (SrvId) this ); } }
    public bool HasOthLock(ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl( (SrvId) this, refObj ); }
    public bool HasOwnLock(ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl( (SrvId) this, refObj ); }
    public bool IsLockable(ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl( (SrvId) this, refObj ); }
    public string LockName { get { return ADLockAbleImpl.LockNameImpl( (SrvId) this ); } }
    public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl( (SrvId) this ); } }
    public void LockCmd() { ADLockAbleImpl.LockCmdImpl( (SrvId) this ); }
    public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl( (SrvId) this ); }
    public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl( (SrvId) this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl( (SrvId) this ); } }
    public string Creator { get { return ADHistoryAbleImpl.CreatorImpl( (SrvId) this ); } }
    public string History { get { return ADHistoryAbleImpl.HistoryImpl( (SrvId) this ); } }
    public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl( (SrvId) this ); } }
    public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl( (SrvId) this ); } }
    public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory { return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>( (SrvId) this, behaviourFlags ); }
    //-->1 Methoden 
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( (SrvId) this, behaviourFlags ); }
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( (SrvId) this, behaviourFlags ); }
    public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl( (SrvId) this ); } }
    //-->1 Methoden 
    //-->1 Methoden 
    public bool HasAccess(ADLogin refObj) { return ADAccessAbleImpl.HasAccessImpl( (SrvId) this, refObj ); }
    public List<T> GetUsrRole<T>() where T : ADUsrRole { return ADAccessAbleImpl.GetUsrRoleImpl<T>( (SrvId) this ); }
    //-->1 Methoden 
    //-->1 Methoden 
    public K_VISIBILITY Visibility 
    { 
	    	// The getter and the setter call overloads with the same name; the setter adds the new
	    	// value as an extra argument.
	    	get { return ELNamespaceAsgnAbleImpl.VisibilityImpl((SrvId) this ); }
	    	set { ELNamespaceAsgnAbleImpl.VisibilityImpl((SrvId) this, value); }
    }
    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( (SrvId) this ); } }
    public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl( (SrvId) this, refObj ); }
    public string QualifiedTLName { get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl( (SrvId) this ); } }
    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl( (SrvId) this ); } }
    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( (SrvId) this ); } }
    public List<ARG_MemberSpecification> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl( (SrvId) this, item ); }
    public void Rename(string name, bool checkCnstr) { ELNamespaceAsgnAbleImpl.RenameImpl( (SrvId) this, name, checkCnstr ); }
    public void SetName(string item) { ELNamespaceAsgnAbleImpl.SetNameImpl( (SrvId) this, item ); }
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>( (SrvId) this, behaviourFlags ); }
    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl( (SrvId) this ); } }
    //-->1 Methoden 
    public string Name { get { return ELNamedElementImpl.NameImpl( (SrvId) this ); } }
    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl( (SrvId) this ); } }
    //-->1 Methoden 
    //-->1 statische Methoden
    internal static ARG_CLPackageDia GetCLPackageDia(SrvId id)
    {
      // After a successful exchange this is always a new object, never null.
      ARG_CLPackageDia retValue = null;
      //-->1 Parameter aufbereiten InParams

      SrvParamBlock paramBlock = new SrvParamBlock();
      //DDV_actor_staticDescription
      ADLogin adLogin = null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      // Unlike the instance requests, this static form writes the login without a leading boolean.
      // The two layouts must not be mixed up when editing either one.
      paramBlock.PutElement(adLogin);
      //DDV_method_StandardPart_Static
      paramBlock.PutSrv2Id(id); paramBlock.PutLong(2709); //SRV2_INT_CLASS_NR_CLPackageDia
      // The static request carries only the login, the id and the two codes, with no standard part
      // or extension flag, unlike the instance queries above.
      paramBlock.PutLong(29); //SRV2_INT_METHOD_MEMORIZE


      //Begin execution 
      SrvParamBlock receiveParamBlock = id.Context.Connection.
        Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ,
        SrvDataTelegram.DataTelTab.SRV2_1NOH, true, paramBlock);
      //<--5 Ausgabe auspacken
      //DDV_Get_Marshaller
      retValue = new ARG_CLPackageDia();
      // The marshaller reads the rest of the reply itself, so the reply layout is defined by
      // ARG_CLPackageDia.
      retValue.unmarshalFromPb(receiveParamBlock, id.srvCtx);
      //<--6 Rueckgaben ausiefern
      return retValue;
    }////GetCLPackageDia
    //<--1 statische Methoden

  } //CLPackageDiaImpl
}
