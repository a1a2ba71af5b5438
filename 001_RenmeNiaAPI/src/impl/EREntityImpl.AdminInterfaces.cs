using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
  internal partial class EREntityImpl : SrvId, 
    EREntity,
    ERAttributeSet, IMClassifier, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELShortNameAble
  {

    /// <summary>
    /// Every member of this class hands the call to a shared static helper and passes this element
    /// as the first argument. Behaviour therefore lives in the helpers, and changes there affect
    /// every element type that uses them.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }

    /// <summary>
    /// Returns the initial data for the option dialog of the given option. It pairs with
    /// ModifyOptionDlg, which writes the values back.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /// <summary>
    /// Each set flag decides whether its level is written: user on host, user, or general. Each
    /// level carries both a string value and an int value, and the helper chooses which to use.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    /// <summary>
    /// Control flags are passed through unchanged. An empty params array is allowed and means no
    /// extra control options.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Liefert, ob das angegebene Elemente mit dem Element verbunden ist - auch indirekt 端ber Triggerbeziehungen zu anderen Elementen.
    ///<para>refObj:   Element, auf das hin geprueft wird.</para>
    ///</summary>
    public bool HasClutch(ADLogin refObj)
    {
      // The check also covers elements reached indirectly through trigger relationships, not only
      // this element.
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    /// <summary>
    /// Liefert, ob das Element oder ein irgendwie verbundenes Element mit Vorbelegungsrecht (STEREOTYPE 0) oder allgemein als Sperre ( Stereotype &lt;&gt; 0) belegt ist.
    ///</summary>
    public bool HasLock
    {
      get
      {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }
    /// <summary>
    /// Liefert, ob ein Element ist nicht belegt ist, weder direkt noch indirekt 端ber Triggerbeziehungen zu anderen Elementen.
    ///</summary>
    public bool HasNoLock
    {
      get
      {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }
    /// <summary>
    /// Liefert, ob das Element oder ein irgendwie verbundenes Element mit einem anderen Benutzer belegt ist.
    ///</summary>
    public bool HasOthLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    /// <summary>
    /// Liefert, ob das Element oder ein irgendwie verbundenes Element mit dem ausf端hrenden Benutzer belegt ist.
    ///</summary>
    public bool HasOwnLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    /// <summary>
    /// Liefert, ob das Element lockbar ist. Lockable ist immer true im Unterschied zu IsLockedable. IsLockable liefert false, wenn es sich um ein Structure- oder Relationship-Element handelt.
    ///<para>refObj:   Prueft, ob nur noch eine Belegung durch den angegebenen Benutzer vorliegt.</para>
    ///</summary>
    public bool IsLockable(ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    /// <summary>
    /// Liefert den Namen (NAME) des Benutzers, der das Element oder eines der direkt angekoppelten Elemente ueber Triggerbeziehungen sperrt/belegt.
    ///</summary>
    public string LockName
    {
      get
      {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }
    /// <summary>
    /// Liefert die Id. des Benutzers LOGIN (User), der das Element oder eines der direkt angekoppelten Elemente ueber Triggerbeziehungen sperrt/belegt.
    ///</summary>
    public ADLogin LockLogin
    {
      get
      {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }
    /// <summary>
    /// Returns cached lock state for this element, so the caller does not need one server round
    /// trip per lock query.
    /// </summary>
    public ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    /// <summary>
    /// Lock and unlock are separate commands. UnlockCmd is the counterpart of LockCmd.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }
    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }
    public ADLock LockElement
    {
      get
      {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }

    public System.DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        // Writing History goes through the helper, so the new value reaches the server-backed
        // element rather than a local field.
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }

    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    public System.DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// Sets creator and modifier names and times in a single call instead of through four separate
    /// setters.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// Liefert, ob das angegebene USROLE den Zugriff auf das gegebene Element erlaubt?
    ///<para>refObj:       Auf den Zugriff geprueftes USR-ROLE Element.</para>
    ///</summary>
    public bool HasAccess(ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    public System.Collections.Generic.List<ADUsrRole> AccessRole
    {
      get
      {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      // Assigning the list replaces the whole set of access roles through the helper.
      set
      {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }

    public System.Collections.Generic.List<ADUsrRole> ReadRole
    {
      get
      {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      // Assigning the list replaces the whole set of read roles in the same way as AccessRole.
      set
      {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }

    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    public System.Collections.Generic.List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    /// <summary>
    /// Replaces the realized concepts with the given sequence of elements.
    /// </summary>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Liefert den Kommentar, ggf. mit URI zu bereitliegenden Kommentaren. Die Rueckgabe kann als Argument an einen Query uebergeben werden. Die in diesem Fall vom Server vorgenommenen URI-Operationen steuert man mit dem attOnly bzw. validated-Parameter.
    ///<para>behaviourFlags:   URI- und K_CONTROL_OPTIONEN Parameter. URI -&gt; Uniform Ressource Identifier. Die URI muss vorher berechnet werden, ueber die Methode Connection.QueryUri(liefert Query) und Query.ToXmlString. K_CONTROL_OPTIONEN -&gt; Bsp.: In Languages IX_EX, IX_IM, IX_IED_ID, IX_IN_CL suchen.</para>
    ///</summary>
    public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Passes the complete new term list to the helper.
    /// </summary>
    public void SetTerm(System.Collections.Generic.List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// Reads one stereotype property as a bool. The pattern selects by name when the property
    /// reference alone is not enough.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    /// <summary>
    /// In der Dokumentation wird das Datenfeld so beschrieben, es enthaelt faktisch aber den Propertyset-Bezeichner zusammen mit den Properties.
    ///</summary>
    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /// <summary>
    /// The setter writes the combined property info string back through the helper.
    /// </summary>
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

    /// <summary>
    /// Liefert die Beschreibung (Displayname / Basename) des Elementtyps.
    ///</summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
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

    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    /// <summary>
    /// In der Dokumentation wird das Datenfeld so beschrieben, es enthaelt faktisch aber den Optionenset-Bezeichner zusammen mit den Optionen.
    ///</summary>
    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      // The setter writes the combined option info string back through the helper.
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Liefert eine Liste von MMStereotypeProperty Elementen zu dem angegebenen Propertybezeichner Muster. Alternativ kann ueber behaviourFlags gesteuert werden, ob alle Elemente, nur zugeordnete oder bereitliegende Elemente angezeigt werden sollen. Die Rueckgabe kann als Argument in einen passenden Query uebergeben werden.
    ///<para>pattern:      Filter (NAME), der herzuleitenden Elemente in unscharfer Semantik.</para>
    ///<para>behaviourFlags:   URI- und K_CONTROL_OPTIONEN Parameter. URI -&gt; Uniform Ressource Identifier. Die URI muss vorher berechnet werden, ueber die Methode Connection.QueryUri (liefert Query) und Query.ToXmlString. K_CONTROL_OPTIONEN -&gt; Bsp.: In Languages IX_EX, IX_IM, IX_IED_ID, IX_IN_CL suchen.</para>
    ///</summary>
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Liefert eine Liste von MMStereotypeTSOption Elementen zu dem angegebenen TS Opionenbezeichner Muster. Alternativ kann ueber behaviourFlags gesteuert werden, ob alle Elemente, nur zugeordnete oder bereitliegende Elemente angezeigt werden sollen. Die Rueckgabe kann als Argument in einen passenden Query uebergeben werden.
    ///<para>pattern:      Filter (NAME), der herzuleitenden Elemente in unscharfer Semantik.</para>
    ///<para>behaviourFlags:   URI- und K_CONTROL_OPTIONEN Parameter. URI -&gt; Uniform Ressource Identifier. Die URI muss vorher berechnet werden, ueber die Methode Connection.QueryUri (liefert Query) und Query.ToXmlString. K_CONTROL_OPTIONEN -&gt; Bsp.: In Languages IX_EX, IX_IM, IX_IED_ID, IX_IN_CL suchen.</para>
    ///</summary>
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Passes the complete list of synced elements to the helper.
    /// </summary>
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Leifert die Elemente einer Beziehung, wenn das Startelement das Zielelement eines angekoppelten Beziehungselements ist, das denSTEREOTYPE-bezeichner (FRAME_NAME) traegt.
    ///</summary>
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Liefert die Stereotype-Properties mit Namen, Wert und Defaultindikator.
    ///</summary>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    /// <summary>
    /// Liefert die Stereotype-TS-Optionen mit Namen, Wert und Defaultindikator.
    ///</summary>
    public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// Creation of the clone is left to the helper. IsCloneAbleElement reports whether cloning
    /// applies to this element.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// Synchronizes the other synced elements from this one. CompletelySynchronizeThis works in the
    /// opposite direction.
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
    /// The name, value and default lists are parallel: index i of each list describes the same
    /// property. checkCnstr is passed on to decide whether constraints are checked.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The lists are parallel in the same way as for the property values, here for TS options.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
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
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Passes the complete list of reusable values to the helper.
    /// </summary>
    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// Liefert den expandierten Wert zu dem angegebenen Textbezeichner.
    ///</summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Liefert den Textwert zu dem angegebenen Textbezeichner.
    ///</summary>
    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public System.Collections.Generic.List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Liefert eine Liste von MMTextValue Elementen zu dem angegebenen Textbezeichner Muster. Alternativ kann ueber behaviourFlags gesteuert werden, ob alle Elemente, nur zugeordnete oder bereitliegende Elemente angezeigt werden sollen. Die Rueckgabe kann als Argument in einen passenden Query uebergeben werden.
    ///<para>pattern:      Filter (NAME), der herzuleitenden Elemente in unscharfer Semantik.</para>
    ///<para>behaviourFlags:   URI- und K_CONTROL_OPTIONEN Parameter. URI -&gt; Uniform Ressource Identifier. Die URI muss vorher berechnet werden, ueber die Methode Connection.QueryUri (liefert Query) und Query.ToXmlString. K_CONTROL_OPTIONEN -&gt; Bsp.: In Languages IX_EX, IX_IM, IX_IED_ID, IX_IN_CL suchen.</para>
    ///</summary>
    public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<MMText> Text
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

    /// <summary>
    /// Checks the intended text changes before they are applied. It takes the same parallel lists
    /// as ModifyTextValuesDlg.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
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

    /// <summary>
    /// The text, rich value and plain value sequences are parallel, one entry per text.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    /// <summary>
    /// The text, value and default lists are parallel, one entry per text.
    /// </summary>
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Liefert, ob das angegebene Element eine Bezeichnung erlaubt.
    ///<para>pattern:      Beschriftungsname (NAME) in unscharfer Semantik.</para>
    ///</summary>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    /// <summary>
    /// Liefert fuer die Bezeichnung der als Argument angegebenen Beschriftung einen boolschen Wert zurueck. In Abhaengigkeit vom Beschriftungstyp wird als Argument ein String mit dem Boolischen Wert &quot;true&quot; oder &quot;false&quot; erwartet.
    ///<para>refObj:       Beschriftung zu der der Wert angeliefert werden soll.</para>
    ///<para>pattern:      Beschriftungsname (NAME) in unscharfer Semantik. Wird optional verwendet, wenn eine Beschriftung mit ALLOW_MULT=WAHR verwendet wird. So lassen sich die Bezeichnungen ohne umstaendliches Suchen herholen.</para>
    ///</summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Liefert die Farbe zu einer Beschriftung die ueber einen Boolschen Wert TOGGLE_COLOR_IND gesteuert wird, als Bezeichner.
    ///<para>pattern:      Beschriftungsname (NAME) in unscharfer Semantik. Wird optional verwendet, wenn eine Beschriftung mit ALLOW_MULT=WAHR verwendet wird. So lassen sich die Bezeichnungen ohne umstaendliches Suchen herholen.</para>
    ///</summary>
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <summary>
    /// Das Datenfeld in dem die Infos zu Labeln geschrieben werden.
    ///</summary>
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    /// <summary>
    /// Liefert f端r die Bezeichnung der als Argument angegebenen Beschriftung einen integer Wert zurueck. In Abhaengigkeit vom Beschriftungstyp wird als Argument ein String mit dem Boolischen Wert &quot;true&quot; oder &quot;false&quot; erwartet.
    ///<para>refObj:       Beschriftung zu der der Wert angeliefert werden soll.</para>
    ///<para>pattern:      Beschriftungsname (NAME) in unscharfer Semantik. Wird optional verwendet, wenn eine Beschriftung mit ALLOW_MULT=WAHR verwendet wird. So lassen sich die Bezeichnungen ohne umstaendliches Suchen herholen.</para>
    ///</summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Liefert f端r die Bezeichnung der als Argument angegebenen Beschriftung einen String zurueck. In Abhaengigkeit vom Beschriftungstyp wird als Argument ein String mit dem Boolischen Wert &quot;true&quot; oder &quot;false&quot; erwartet.
    ///<para>refObj:       Beschriftung zu der der Wert angeliefert werden soll.</para>
    ///<para>pattern:      Beschriftungsname (NAME) in unscharfer Semantik. Wird optional verwendet, wenn eine Beschriftung mit ALLOW_MULT=WAHR verwendet wird. So lassen sich die Bezeichnungen ohne umstaendliches Suchen herholen.</para>
    ///</summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Liefert alle Labelbezeichnungen.
    ///<para>mode:         Bei einem Wert von TRUE werden die Namen durch CR getrennt, bei einem Wert von FALSE werden die Namen aneinander gereiht.</para>
    ///</summary>
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    /// <summary>
    /// Liefert eine Liste von MMLabel Elementen zu dem angegebenen Beschriftungsbezeichner Muster. Alternativ kann ueber behaviourFlags gesteuert werden, ob alle Elemente, nur zugeordnete oder bereitliegende Elemente angezeigt werden sollen. Die Rueckgabe kann als Argument in einen passenden Query uebergeben werden.
    ///<para>pattern:      Filter (NAME), der herzuleitenden Elemente in unscharfer Semantik.</para>
    ///<para>behaviourFlags:   URI- und K_CONTROL_OPTIONEN Parameter. URI -&gt; Uniform Ressource Identifier. Die URI muss vorher berechnet werden, ueber die Methode Connection.QueryUri (liefert Query) und Query.ToXmlString. K_CONTROL_OPTIONEN -&gt; Bsp.: In Languages IX_EX, IX_IM, IX_IED_ID, IX_IN_CL suchen.</para>
    ///</summary>
    public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Liefert eine Liste von MMLabelValue Elementen zu dem angegebenen Beschriftungsbezeichner Muster. Alternativ kann ueber behaviourFlags gesteuert werden, ob alle Elemente, nur zugeordnete oder bereitliegende Elemente angezeigt werden sollen. Die Rueckgabe kann als Argument in einen passenden Query uebergeben werden.
    ///<para>pattern:      Filter (NAME), der herzuleitenden Elemente in unscharfer Semantik.</para>
    ///<para>behaviourFlags:   URI- und K_CONTROL_OPTIONEN Parameter. URI -&gt; Uniform Ressource Identifier. Die URI muss vorher berechnet werden, ueber die Methode Connection.QueryUri (liefert Query) und Query.ToXmlString. K_CONTROL_OPTIONEN -&gt; Bsp.: In Languages IX_EX, IX_IM, IX_IED_ID, IX_IN_CL suchen.</para>
    ///</summary>
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// The name, value and default lists are parallel, one entry per label.
    /// </summary>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      // The setter changes which attachment is the default through the helper.
      set
      {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }

    public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Instance shortcut for the static request below, using this element as the target.
    /// </summary>
    internal ARG_EREntity GetEREntity()
    {
      return EREntityImpl.GetEREntityImpl(this);
    }
    /// <summary>
    /// Asks the server for the entity's edit data with an EntModifyReq telegram and returns the
    /// unpacked reply. Returns null when the reply carries no argument header, so callers must
    /// handle null rather than expect an empty object.
    /// </summary>
    internal static ARG_EREntity GetEREntityImpl(EREntity id)
    {
      SrvConnection conn = id.Context.Connection;
      // The telegram is built in memory as a generated, relational data telegram. The server reads
      // the fields in the order they are written below.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Generated, SrvDataTelegram.DataTelTab.Relational);
      // The field order is vocabulary class, command, login id, then element id. Reordering or
      // dropping a field changes what the server reads from each position.
      telegram.PutEnum(K_VOCL.EREntity);
      telegram.PutEnum(K_CMD.EntModifyReq);
      // The login stays null when the context has no login, and a null id is then written in its
      // place. This keeps the element id in the fourth position either way.
      ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(login);
      telegram.PutId(id);
      // The cast assumes the connection answers a memory telegram with a memory telegram. Any
      // other reply type makes the cast throw InvalidCastException rather than return null.
      SrvMemTelegram otelegram = (SrvMemTelegram)conn.SendAndReceive(telegram);
      ARG_EREntity result = null;
      int cArgId;
      K_ARGTAG tag;
      // A false header result means the server sent no argument, so the method returns null and
      // nothing is unpacked.
      if (otelegram.GetARGHeader(out tag, out cArgId))
      {
        result = new ARG_EREntity();
        // The new argument is registered under its id before unmarshalling. This lets references
        // inside the reply that point back to this id be matched to this object.
        otelegram.RegisterArg(cArgId, result);
        // Unmarshalling reads the entity fields from the reply in the context of the requesting
        // element.
        result.Unmarshal(otelegram, id.Context);
        // Cross-references are resolved only after the whole argument is read, so references to
        // parts that come later in the reply can still be found.
        result.ResolveReferences(otelegram);
      }
      return result;
    }

    /// <summary>
    /// Internal client helper that forwards to the shared client helper for the given item.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// All filter and limit arguments are passed to the shared element helper unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

  }
}
