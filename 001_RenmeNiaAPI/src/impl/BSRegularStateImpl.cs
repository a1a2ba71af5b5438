using System;
using System.IO;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
   /// <summary>
   ///  <para>
   ///    This class is the wrapper of the service communication
   ///    for object type WR2BSRegularState.
   ///  </para>
   ///  <para>
   ///    All method done with the help of a communication connection.
   ///    Except of constructor and id access method all other methods
   ///    communicate with the server through the local socket connection.
   ///  </para>
   /// </summary>
   internal class BSRegularStateImpl : RenmeNia.API.impl.SrvId, icw2bs.BSRegularState
   {
      public System.Collections.Generic.List<T> GetUsedInItemAwareElement<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : BPItemAwareElement
      {
         // This class keeps no state of its own. Every member passes "this" as the object id to a
         // shared static helper for one of the element's capabilities, here the state helper.
         return BSStateImpl.GetUsedInItemAwareElementImpl<T>(this , behaviourFlags);
      }

      /// <summary>
      /// The value is fetched through the helper each time it is read, not cached in this wrapper.
      /// Two reads can therefore differ if the model changed in between.
      /// </summary>
      public System.Collections.Generic.List<BPItemDefinitionRel> ItemDefinitionRel
      {
        get
        {
          return BSStateImpl.ItemDefinitionRelImpl(this );
        }
      }

      public string TermDefinition
      {
        get
        {
          // The term text is held by the server through the term helper. The getter and setter act
          // on the same server-side value, with nothing stored locally.
          return BCTermImpl.TermDefinitionImpl(this );
        }
        set
        {
          // The setter forwards the value as it is. This wrapper does no validation; any check
          // happens in the helper or on the server.
          BCTermImpl.SetTermDefinitionImpl(this , value);
        }
      }

      public string TermDefinitionLanguage
      {
        get
        {
          return BCTermImpl.TermDefinitionLanguageImpl(this );
        }
        set
        {
          BCTermImpl.SetTermDefinitionLanguageImpl(this , value);
        }
      }

      public System.Collections.Generic.List<T> GetRefinedTerm<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : BCTerm
      {
         return BCTermImpl.GetRefinedTermImpl<T>(this , behaviourFlags);
      }

      public BCTerm GeneralTerm
      {
        get
        {
          return BCTermImpl.GeneralTermImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetReachedVertex<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : BSVertex
      {
         // The behaviour flags are a params array, so a caller may pass none. In that case the
         // helper receives an empty array, not null.
         return BSVertexImpl.GetReachedVertexImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<BSTransition> Incoming
      {
        get
        {
          return BSVertexImpl.IncomingImpl(this );
        }
      }

      public System.Collections.Generic.List<BSTransition> Outgoing
      {
        get
        {
          return BSVertexImpl.OutgoingImpl(this );
        }
      }

      public BPCollaboration OwningCollaboration
      {
        get
        {
          // The owning collaboration and the owning process come from the reusable-root helper,
          // not from the vertex or state helpers.
          return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this );
        }
      }

      public BPProcess OwningProcess
      {
        get
        {
          return BCRootReuseAbleElementImpl.OwningProcessImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetSynonymTerms<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : METerm
      {
         return METermImpl.GetSynonymTermsImpl<T>(this , behaviourFlags);
      }

      public void SetSynonymTerms(System.Collections.Generic.List<METerm> newVal)
      {
         // Replaces the synonym list with newVal as a whole. The helper defines how null or an
         // empty list is treated.
         METermImpl.SetSynonymTermsImpl(this , newVal);
      }

      public System.Collections.Generic.List<T> GetTermAble<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : METermAble
      {
         return METermImpl.GetTermAbleImpl<T>(this , behaviourFlags);
      }

      public void SetTermAble(System.Collections.Generic.List<METermAble> newVal)
      {
         METermImpl.SetTermAbleImpl(this , newVal);
      }

      public MESynonym Synonym
      {
        get
        {
          return METermImpl.SynonymImpl(this );
        }
      }

      public MESynonym OwnedSynonym
      {
        get
        {
          return METermImpl.OwnedSynonymImpl(this );
        }
      }

      public int SecurityLevel
      {
        get
        {
          return ADVersionAbleImpl.SecurityLevelImpl(this );
        }
        set
        {
          // The security level is an int sent through the versioning helper. This wrapper checks
          // no range.
          ADVersionAbleImpl.SetSecurityLevelImpl(this , value);
        }
      }

      public string DiffName
      {
        get
        {
          return ADVersionAbleImpl.DiffNameImpl(this );
        }
      }

      public bool IsVersionRoot
      {
        get
        {
          return ADVersionAbleImpl.IsVersionRootImpl(this );
        }
      }

      public bool IsCopyRoot
      {
        get
        {
          return ADVersionAbleImpl.IsCopyRootImpl(this );
        }
      }

      public System.Collections.Generic.List<string> VersionList
      {
        get
        {
          // VersionList and VersionListWithoutOpenInfo are separate helper calls, so each read is
          // its own request.
          return ADVersionAbleImpl.VersionListImpl(this );
        }
      }

      public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
      {
        get
        {
          return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ADVersionAble
      {
         return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this , behaviourFlags);
      }

      /// <summary>
      /// get contents of properties related to version
      /// </summary>
      public System.IO.Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete)
      {
         // Returns a stream from the helper. Ownership of that stream passes to the caller, who is
         // responsible for disposing it.
         return ADVersionAbleImpl.GetVersionFileImpl(this , purpose , complete);
      }

      public System.Collections.Generic.List<CLManifestation> Manifest
      {
        get
        {
          return MEPackageAbleImpl.ManifestImpl(this );
        }
      }

      public CLComponent Component
      {
        get
        {
          return MEPackageAbleImpl.ComponentImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetReferenceContainer<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MEReferenceContainerAble
      {
         return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this , behaviourFlags);
      }

      public void SetReferenceContainer(System.Collections.Generic.List<MEReferenceContainerAble> newVal)
      {
         ADReferenceAbleImpl.SetReferenceContainerImpl(this , newVal);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned
      {
        get
        {
          return BCPropertyAbleImpl.PropertySetsAssignedImpl(this );
        }
        set
        {
          // Assigning the property set list goes through the helper in one call. Replacing one
          // entry in a list that was read back does not write anything back.
          BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this , value);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this , behaviourFlags);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this , behaviourFlags);
      }

      /// <summary>
      /// The function GetModifyOptionDlgInit performs a check and returns a list of allowed values (if the check is positive).
      /// </summary>
      /// <param name="kOption">The enumeration  constant represents the selected kind of option of the requestor</param>
      /// <returns>
      /// The function returns an instance of the ARG_ADModifyOptionDlgInitReq
      /// class. The attributes of the returned instance are undefined in the
      /// case that the function fails.
      /// Following members are defined for the returned instance:
      /// </returns>
      /// <list type="bullet">
      ///   <item>
      ///  The function returns an indication whether the dialog value component of the requestor may be enable for the dialog. The value component of the requestor is a KOption-Value object and is part of the dialog KModifyOptionDlg_Init.
      ///     <list type="bullet">
      ///       <item>TRUE: Allow the dialog value component.</item>
      ///       <item>FALSE: Disallow the dialog value component.</item>
      ///     </list>
      ///   </item>
      ///   <item>
      /// A list of values which may be entered by the requestor (component: Value given by the selection list pulldown in the selection area of the dialog). Each value must be added as a C string. Choosable list values depend on the KOption-type.
      ///     <list type="bullet">
      ///       <item>K_TOPTION_BOOL: A list of values which may be entered by the requestor (component: Value). The string must contain a value whose content  may occupy "true", "false", "-1" or "0". ("-1" is interpreted as TRUE and "0" as FALSE). The case sensitivity is not considered. All other values are interpreted as invalid (FALSE).</item>
      ///       <item>K_TOPTION_CHAR: A list of legal valuesThe values of a choosable value list must be chosen from the characterset with the values from 0-127. Each character of the char option list correlates to a specific number char value (according to the  ASCII-Code). </item>
      ///       <item>K_TOPTION_FLOAT: A list of values which may be entered by the requestor (component: Value). The string must contain a value, whose content may occupy a value of type float. The maximum float value applies to the platform. It has the value "" within the option list, if no restriction exists.</item>
      ///       <item>K_TOPTION_LONG: A list of values which may be entered by the requestor (component: Value). The string must contain a value whose content may occupy an integer value in an explicit range. The range of the values is determined by the Min/Max attribute.</item>
      ///       <item>K_TOPTION_STRING: If this output list is empty, there are no restrictions for the entry of values.</item>
      ///     </list>
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      ///  SrvNoOptClientException<br/>
      ///   <list type="bullet">
      ///     <item>AdxTypeNameADClient_GB001: The client object does not exist and therefore the user option cannot be executed (unknown client object identifier).</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdClient_GB001: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInvalidOptionTypeException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameAdOptnm_AD001: The parameter KOption is not valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvOptionException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameOpt_IA001: The option does not exist.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvOptionException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameOpt_PL001: A plug-in error was found while executing the user option.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvOptionException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameOpt_PL002: A plug-in error was found while executing the user option.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvOptionException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameOpt_PL016: No plug-in was specified for the call of the install, load, count, execute or unlink function. (This can be caused by an invalid context node, or by a syntax error).</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvOptionException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameOpt_AD201: The modification of user options for clients is disabled.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvOptionException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameOpt_AD213: The ModifyOptionDlg user option is executed directly.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameAdoptn_AD001: The parameter KOption is not valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameAdxopt_AD001: The parameter KOption is not valid.</item>
      ///   </list>
      /// </item>
      /// </list>
      public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption)
      {
         // The option request and its result object are built entirely in the option helper. The
         // exceptions listed above come from there or from the server.
         return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
      }

      /// <summary>
      /// The function ModifyOptionDlg executes an option of a specified option.
      /// </summary>
      /// <param name="kOption">The enumeration constant represents the selected kind of option of the requestor</param>
      /// <param name="setUserHost">[required] Set to 1 if String-Value for object and KOption host and user-combination is present, otherwise 0.</param>
      /// <param name="sValUserHost">[required] The parameter represents the user named account (Host+User) associated with the given option, and must be added if KOption host and user combination exists. If the parameter SetUserHost is 0, the parameter can be an empty string, otherwise the parameter must be present.</param>
      /// <param name="lValUserHost">[required] Enumeration type K_TOPTIONUSERHOST. The enumeration constant represents the kind of user named account (Host+User), whose parameters are read.</param>
      /// <param name="setUser">[required] Set to 1 if string-value for object and KOption user combination is present, otherwise 0.</param>
      /// <param name="sValUser">[required] member specifying the value of KOption user combination.</param>
      /// <param name="lValUser">[required] Enumeration type K_TOPTIONUSER Identifier for KOption user combination.</param>
      /// <param name="setGeneral">[required] Set to 1 if String-Value for default option (K_OPTIONGENVAL) exists. Otherwise must 0.</param>
      /// <param name="sValGeneral">[required] The parameter specifies the default value of a global option. If the parameter SetGeneral is 0, the parameter can be an empty string, otherwise the parameter must be present.</param>
      /// <param name="lValGeneral">[required] Set to 1 if a default value will be deleted otherwise 0. The new default value is sent with sValGeneral.</param>
      public void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
      {
         // All ten dialog values are passed on unchanged and in the same order. The set flags tell
         // which value groups the helper should honour.
         ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
      }

      public System.Collections.Generic.List<T> GetOwnedOption<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ADOption
      {
         return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this , behaviourFlags);
      }

      public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
      {
         // Every lock query takes the login to compare against. HasLock and HasNoLock take no
         // login and look only at whether a lock exists.
         return ADLockAbleImpl.HasClutchImpl(this , refObj);
      }

      public bool HasLock
      {
        get
        {
          return ADLockAbleImpl.HasLockImpl(this );
        }
      }

      public bool HasNoLock
      {
        get
        {
          return ADLockAbleImpl.HasNoLockImpl(this );
        }
      }

      public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
      {
         return ADLockAbleImpl.HasOthLockImpl(this , refObj);
      }

      public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
      {
         return ADLockAbleImpl.HasOwnLockImpl(this , refObj);
      }

      public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
      {
         return ADLockAbleImpl.IsLockableImpl(this , refObj);
      }

      public string LockName
      {
        get
        {
          return ADLockAbleImpl.LockNameImpl(this );
        }
      }

      public RenmeNia.API.icw2meta.ADLogin LockLogin
      {
        get
        {
          return ADLockAbleImpl.LockLoginImpl(this );
        }
      }

      public icw2elem.ARG_LockableCache GetLockableCache()
      {
         return ADLockAbleImpl.GetLockableCacheImpl(this );
      }

      public void LockCmd()
      {
        // Lock and unlock are plain commands with no return value. Failures surface only as
        // exceptions from the helper.
        ADLockAbleImpl.LockCmdImpl(this );
      }

      public void UnlockCmd()
      {
        ADLockAbleImpl.UnlockCmdImpl(this );
      }

      public RenmeNia.API.icw2meta.ADLock LockElement
      {
        get
        {
          return ADLockAbleImpl.LockElementImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this , behaviourFlags);
      }

      public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
      {
         return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this , refObj);
      }

      public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContAsgnAble
      {
         // A null kind is passed on to the helper as null. The meaning of a null kind is decided
         // there, not here.
         return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this , kind , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this , refObj , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        
      {
         return ELContainerAbleImpl.GetSortedContentsImpl(this , item);
      }

      public void SortContents(System.Collections.Generic.IList<ELElement> seq)
      {
         // The requested order is given as a list of elements and forwarded unchanged. This
         // wrapper does not check that they are children of this container.
         ELContainerAbleImpl.SortContentsImpl(this , seq);
      }

      public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContAsgnAble
      {
         return ELContainerAbleImpl.GetOwnedElementImpl<T>(this , kind , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELRelshipBinDir
      {
         return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELDependency
      {
         return ELContainerAbleImpl.GetClientDependencyImpl<T>(this , behaviourFlags);
      }

      public void Delete()
      {
        // Removes the element through the delete helper. The wrapper object stays alive
        // afterwards, but its id may no longer name a live element.
        ELDeleteAbleImpl.DeleteImpl(this );
      }

      public int ClientId
      {
        get
        {
          return ELElementImpl.ClientIdImpl(this );
        }
      }

      public bool IsUnresolved
      {
        get
        {
          return ELElementImpl.IsUnresolvedImpl(this );
        }
        set
        {
          // The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl. Both names
          // belong to the same element helper.
          ELElementImpl.UnresolvedImpl(this , value);
        }
      }

      public string DisplayBitmap
      {
        get
        {
          return ELElementImpl.DisplayBitmapImpl(this );
        }
      }

      public string DisplayColor
      {
        get
        {
          return ELElementImpl.DisplayColorImpl(this );
        }
      }

      public string DisplayFont
      {
        get
        {
          return ELElementImpl.DisplayFontImpl(this );
        }
      }

      public string DisplayNSName
      {
        get
        {
          return ELElementImpl.DisplayNSNameImpl(this );
        }
      }

      public string DisplayName
      {
        get
        {
          return ELElementImpl.DisplayNameImpl(this );
        }
      }

      public string DisplayLine
      {
        get
        {
          return ELElementImpl.DisplayLineImpl(this );
        }
      }

      public bool IsContainedInProfile
      {
        get
        {
          return ELElementImpl.IsContainedInProfileImpl(this );
        }
      }

      public string QualifiedNamespaceName
      {
        get
        {
          return ELElementImpl.QualifiedNamespaceNameImpl(this );
        }
      }

      public string GetElementMappingInformation(bool mode)
      {
         return ELElementImpl.GetElementMappingInformationImpl(this , mode);
      }

      public string DisplayNameShort
      {
        get
        {
          return ELElementImpl.DisplayNameShortImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELElement
      {
         return ELElementImpl.GetAssignAbleToVattrImpl<T>(this , kind , behaviourFlags);
      }

      public MM2Classification MetaClassification
      {
        get
        {
          return ELElementImpl.MetaClassificationImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELObject
      {
         return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this , refObj , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELElement
      {
         return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this , refObj , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirImpl<T>(this , behaviourFlags);
      }

      public ADLockAble UnitToLock
      {
        get
        {
          return ELElementImpl.UnitToLockImpl(this );
        }
      }

      public icw2elem.ARG_ElementCache GetElementCache()
      {
         return ELElementImpl.GetElementCacheImpl(this );
      }

      public ELElement DuplicateElement()
      {
         // The duplicate is returned as a new element from the helper. This wrapper is left
         // unchanged.
         return ELElementImpl.DuplicateElementImpl(this );
      }

      public void LockUnit()
      {
        // LockUnit and UnlockUnit work on the unit chosen by UnitToLock, which may be a different
        // object from this state.
        ELElementImpl.LockUnitImpl(this );
      }

      public void UnlockUnit()
      {
        ELElementImpl.UnlockUnitImpl(this );
      }

      public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELRelshipBinDir
      {
         return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this , behaviourFlags);
      }

      public MMCreateTemplate CreateTemplateOfInstance
      {
        get
        {
          return ELElementImpl.CreateTemplateOfInstanceImpl(this );
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
      {
        get
        {
          return ELElementImpl.ValSpecElementImpl(this );
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
      {
        get
        {
          return ELElementImpl.NotificationElementImpl(this );
        }
      }

      public string MetaName
      {
        get
        {
          return ELObjectImpl.MetaNameImpl(this );
        }
      }

      public string GetSInfoByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetSInfoByM2AttributeImpl(this , refObj);
      }

      public string GetSInfoByVAttr(K_VATTR kind)
      {
         return ELObjectImpl.GetSInfoByVAttrImpl(this , kind);
      }

      public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetVLInfoByM2AttributeImpl(this , refObj);
      }

      public int GetVLInfoByVAttr(K_VATTR kind)
      {
         return ELObjectImpl.GetVLInfoByVAttrImpl(this , kind);
      }

      public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
      {
         return ELObjectImpl.HasReadImpl(this , refObj);
      }

      public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetInViewByM2AttributeImpl(this , refObj);
      }

      public ELM2Class MetaClass
      {
        get
        {
          return ELObjectImpl.MetaClassImpl(this );
        }
      }

      /// <summary>
      /// Point in Time, when the instance was created.
      /// </summary>
      public System.DateTime CreateTime
      {
        get
        {
          return ADHistoryAbleImpl.CreateTimeImpl(this );
        }
      }

      /// <summary>
      /// The person who created this instance.
      /// </summary>
      public string Creator
      {
        get
        {
          return ADHistoryAbleImpl.CreatorImpl(this );
        }
      }

      public string History
      {
        get
        {
          return ADHistoryAbleImpl.HistoryImpl(this );
        }
        set
        {
          ADHistoryAbleImpl.SetHistoryImpl(this , value);
        }
      }

      /// <summary>
      /// Person who made the last modification to the instance.
      /// </summary>
      public string Modifier
      {
        get
        {
          return ADHistoryAbleImpl.ModifierImpl(this );
        }
      }

      /// <summary>
      /// Point in time when the last modification to the object happend.
      /// </summary>
      public System.DateTime ModifyTime
      {
        get
        {
          return ADHistoryAbleImpl.ModifyTimeImpl(this );
        }
      }

      public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
      {
         // All four history values are sent together in one call. The creation and modification
         // fields are not set one by one.
         ADHistoryAbleImpl.ModifyHistoryImpl(this , crtName , crtTime , mfyName , mfyTime);
      }

      public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELNamespaceAble
      {
         return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : icw2elem.ELElementImport
      {
         return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this , behaviourFlags);
      }

      public ELPackage OwningPackage
      {
        get
        {
          return ELPackageAbleImpl.OwningPackageImpl(this );
        }
      }

      public bool HasAccess(ADUsrRole refObj)
      {
         return ADAccessAbleImpl.HasAccessImpl(this , refObj);
      }

      /// <summary>
      /// This property contains a collection of all roles involved in obtaining write access to this
      /// object.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
      {
        get
        {
          return ADAccessAbleImpl.AccessRoleImpl(this );
        }
        set
        {
          // Write roles and read roles are separate lists, set through separate helper calls.
          ADAccessAbleImpl.SetAccessRoleImpl(this , value);
        }
      }

      /// <summary>
      /// This property contains a collection of all roles involved in obtaining read access to this
      /// object.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
      {
        get
        {
          return ADAccessAbleImpl.ReadRoleImpl(this );
        }
        set
        {
          ADAccessAbleImpl.SetReadRoleImpl(this , value);
        }
      }

      /// <summary>
      /// This function returns the dialog name for the modify name dialog.
      /// </summary>
      public string FindDlgName
      {
        get
        {
          return ADFindAbleImpl.FindDlgNameImpl(this );
        }
      }

      public icw2elem.K_VISIBILITY Visibility
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.VisibilityImpl(this );
        }
        set
        {
          ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this , value);
        }
      }

      public string MnClassicTREFName
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this );
        }
      }

      public string Separator
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.SeparatorImpl(this );
        }
      }

      public string NamespaceName
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this );
        }
      }

      public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(ELElement item)
        
      {
         return ELNamespaceAsgnAbleImpl.GetPathImpl(this , item);
      }

      public string SetUniqueName(string nameStart)
      {
         // Returns the name that was actually set, which may differ from nameStart. Callers should
         // use the returned value.
         return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this , nameStart);
      }

      public ELNamespaceAble Namespace
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.NamespaceImpl(this );
        }
      }

      public int ContSortOrder
      {
        get
        {
          return ELContAsgnAbleImpl.ContSortOrderImpl(this );
        }
        set
        {
          ELContAsgnAbleImpl.SetContSortOrderImpl(this , value);
        }
      }

      public icw2elem.K_CONTASGN AsgnKind
      {
        get
        {
          return ELContAsgnAbleImpl.AsgnKindImpl(this );
        }
        set
        {
          ELContAsgnAbleImpl.SetAsgnKindImpl(this , value);
        }
      }

      public bool IsTransitiveChildOf(ELContainerAble refObj)
      {
         return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this , refObj);
      }

      public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContainerAble
      {
         return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELContainerAble
      {
         return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this , behaviourFlags);
      }

      public ELElement VersionRoot
      {
        get
        {
          return ELContAsgnAbleImpl.VersionRootImpl(this );
        }
      }

      public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        
      {
         return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this , kind);
      }

      public ELContainerAble Owner
      {
        get
        {
          return ELContAsgnAbleImpl.OwnerImpl(this );
        }
        set
        {
          // Setting the owner moves the element through the assignment helper. No local parent
          // reference is kept.
          ELContAsgnAbleImpl.SetOwnerImpl(this , value);
        }
      }

      public string Name
      {
        get
        {
          return ELNamedElementImpl.NameImpl(this );
        }
        set
        {
          // The Name setter writes directly. Rename and ModifyNameDlg also take checkCnstr to
          // control constraint checking.
          ELNamedElementImpl.SetNameImpl(this , value);
        }
      }

      public icw2elem.K_NAME NameKind
      {
        get
        {
          return ELNamedElementImpl.NameKindImpl(this );
        }
        set
        {
          ELNamedElementImpl.SetNameKindImpl(this , value);
        }
      }

      public string QualifiedDisplayName
      {
        get
        {
          return ELNamedElementImpl.QualifiedDisplayNameImpl(this );
        }
      }

      public string GetQualifiedName(ELNamespaceAble refObj)
      {
         return ELNamedElementImpl.GetQualifiedNameImpl(this , refObj);
      }

      public string QualifiedTLName
      {
        get
        {
          return ELNamedElementImpl.QualifiedTLNameImpl(this );
        }
      }

      /// <summary>
      /// The function GetModifyNameDlgCheck performs the check and returns the name which is valid by the current
      /// name Pre- and Postfix. For more information see ModifyNameDlgCheck in class ADM2AttrModify.
      /// </summary>
      public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
      {
         return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this , item);
      }

      public void ModifyNameDlg(string name, bool checkCnstr)
      {
         ELNamedElementImpl.ModifyNameDlgImpl(this , name , checkCnstr);
      }

      public void Rename(string name, bool checkCnstr)
      {
         ELNamedElementImpl.RenameImpl(this , name , checkCnstr);
      }

      public System.Collections.Generic.List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELDependency
      {
         return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this , behaviourFlags);
      }

      public string UUID
      {
        get
        {
          return ELUUIDAbleImpl.UUIDImpl(this );
        }
        set
        {
          // UUID can be assigned from outside. Uniqueness is not checked in this wrapper.
          ELUUIDAbleImpl.SetUUIDImpl(this , value);
        }
      }

      public string InnoRef
      {
        get
        {
          return ELUUIDAbleImpl.InnoRefImpl(this );
        }
      }

      public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
      {
         return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this );
      }

      public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
      {
        get
        {
          return ELUUIDAbleImpl.TranslatedValueImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELM2Attribute
      {
         return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : IAMessage
      {
         return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this , behaviourFlags);
      }

      public MENamespaceAble MENamespace
      {
        get
        {
          return MENamespaceAsgnAbleImpl.MENamespaceImpl(this );
        }
      }

      /// <summary>
      /// public function GetMappingSourceElement
      /// </summary>
      public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MEStereotypeAble
      {
         return MENamedElementImpl.GetMappingSourceElementImpl<T>(this , refObj , behaviourFlags);
      }

      /// <summary>
      /// public function GetMESupplierDependency
      /// </summary>
      /// <remarks>
      /// The implementation node of the item of type <c>ITERATOR(ROLE_MESD)</c> which is embeded of
      /// the node is determined by the field Node. The port Out replaces the output port Node.
      /// </remarks>
      public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MEDependency
      {
         return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
      {
        get
        {
          return MENamedElementImpl.MESupplierMappingDependencyImpl(this );
        }
      }

      public string ElementColor
      {
        get
        {
          return MEModelElementImpl.ElementColorImpl(this );
        }
        set
        {
          MEModelElementImpl.SetElementColorImpl(this , value);
        }
      }

      public string MEModelName
      {
        get
        {
          return MEModelElementImpl.MEModelNameImpl(this );
        }
      }

      public string DataModelName
      {
        get
        {
          return MEModelElementImpl.DataModelNameImpl(this );
        }
      }

      /// <summary>
      /// public function GetContentStereotypeByClass
      /// </summary>
      public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
        
      {
         return MEModelElementImpl.GetContentStereotypeByClassImpl(this , kind);
      }

      /// <summary>
      /// public function GetCreateTemplateByClass
      /// </summary>
      public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        
      {
         return MEModelElementImpl.GetCreateTemplateByClassImpl(this , kind);
      }

      /// <summary>
      /// public function GetFirstValidContentStereotype
      /// </summary>
      public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        
      {
         return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this , kind);
      }

      public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
      {
        get
        {
          return MEModelElementImpl.KnownTypeSystemsImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MEModelElement
      {
         return MEModelElementImpl.GetModelElementImpl<T>(this , behaviourFlags);
      }

      /// <summary>
      /// public function GetPresContext
      /// </summary>
      /// <remarks>
      /// The implementation node of the item of type <c>ITERATOR(ROLE_MECLII)</c> which is embeded of
      /// the node is determined by the field Node. The port Context replaces the output port Node.
      /// </remarks>
      public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : icw2pres.PRPresContext
      {
         return MEModelElementImpl.GetPresContextImpl<T>(this , behaviourFlags);
      }

      public MEPackage DataModel
      {
        get
        {
          return MEModelElementImpl.DataModelImpl(this );
        }
      }

      /// <summary>
      /// Gets the preset mapping based on the preset mapping format, which can be defined by the proxy connector in Server Administration or in the Modeling Guide under '10.4.1.3 Proxy connector: preparing migration'
      ///  When used for migration only, set kModelType to 0, or don't specify the kModelType at all.
      ///  
      /// </summary>
      public string GetPresetMapping(icw2elem.K_ADMODEL item)
        
      {
         return MEModelElementImpl.GetPresetMappingImpl(this , item);
      }

      /// <summary>
      /// Builds a proxy connection between this element (the lib side) and the element specified with 'proxyBuildInformation'
      ///  'ProxyBuildInformation' consists of: 'RepositoryName'#'ModelName'.'ModelType'.'ElementName'. e.g. 'repo1#iom_stuff.505.A_Function1'.
      ///  'ModelType' should be an ADMODEL_VALUE (e.g. A_APPLICATION) in which the model is stored. When ElementName is empty, a proxy connection between the model and the model instead of elements will be created.
      ///  The absence of a single quote implies that the preset mapping format is not used. In that case, when the element name contains a '.', it is necessary to set the quotation symbols manually before applying.
      /// ArgumentException: A proxy connection could not be created with the parameters specified.
      /// 
      /// </summary>
      public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
      {
         // The proxy build string is forwarded as it is. Any parsing, and the ArgumentException
         // described above, happen in the helper.
         MEModelElementImpl.BuildProxyConnectionImpl(this , proxyBuildInformation , mappingName);
      }

      public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : PRPresContent
      {
         return MEModelElementImpl.GetPRPresContentImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<ACPartition> ActivityPartition
      {
        get
        {
          return MEModelElementImpl.ActivityPartitionImpl(this );
        }
      }

      public System.Collections.Generic.List<IAConsider> Consider
      {
        get
        {
          return MEModelElementImpl.ConsiderImpl(this );
        }
      }

      public System.Collections.Generic.List<IAIgnore> Ignore
      {
        get
        {
          return MEModelElementImpl.IgnoreImpl(this );
        }
      }

      public int ClientKind
      {
        get
        {
          return ADClientAbleImpl.ClientKindImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ADClientAble
      {
         return ADClientAbleImpl.GetLogicImpl<T>(this , behaviourFlags);
      }

      public PRPresContext PresentationContext
      {
        get
        {
          return ADClientAbleImpl.PresentationContextImpl(this );
        }
      }

      /// <summary>
      /// The function GetAnnotationTree returns information about the annotations of the client.
      /// </summary>
      /// <returns>
      /// The function returns a collection of type AnnotationNode.
      /// (<see cref="RenmeNia.API.icw2meta.ARG_AnnotationNode">ARG_AnnotationNode</see>)
      /// <list type="">
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      ///  SrvNoOptClientException<br/>
      ///   <list type="bullet">
      ///     <item>AdxTypeNameADClient_GV001: The client object does not exist (unknown client object identifier).</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdClient_GV001: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvInnovatorException
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_GV001: The client object does not exist.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_GV002: The client is not of proper type.</item>
      ///   </list>
      /// </item>
      /// </list>
      public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        
      {
         return ADClientAbleImpl.GetAnnotationTreeImpl(this );
      }

      /// <summary>
      /// The function GetConfigClientJump returns client information for a jump to the client referred to
      /// as argument.
      /// </summary>
      /// <returns>
      /// The function returns an instance of type KConfigClientJumpOut
      /// (<see cref="RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut">ARG_ConfigClientJumpOut</see>).
      /// Following members are present in the returned instance:
      /// </returns>
      /// <list type="bullet">
      ///   <item>
      ///  Bitmap name for icon example, defines source for bitmap.
      ///   </item>
      ///   <item>
      ///  Kind of client if mode &gt; 0. It gives client client (in Confg Browser)
      ///   </item>
      ///   <item>
      ///  name of client.
      ///   </item>
      ///   <item>
      ///  defines node number of client.
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      ///  SrvNoOptClientException<br/>
      ///   <list type="bullet">
      ///     <item>AdxTypeNameADClient_CC001: The client does not exist(unknown client object identifier) and therefore the user option cannot be executed.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvNoOptClientException<br/>
      ///   <list type="bullet">
      ///     <item>AdxTypeNameC_CC003: The client referred as argument does not exist and therefore the user option cannot be executed.</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdClient_CC001: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameC_CC003: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_CC003: The argument is not valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInvalidVoclException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameMaProfl_GP003: The Profile Identifier is not valid.</item>
      ///   </list>
      /// </item>
      /// </list>
      public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        
      {
         return ADClientAbleImpl.GetConfigClientJumpImpl(this , ohProfile , ohMeta , kCTree , isReverse);
      }

      /// <summary>
      /// The function GetConfigClientProfileList returns client information for all profiles containing
      /// the instance.
      /// </summary>
      /// <returns>
      /// The function returns an instance of ConfigClientProfileListOut(<see cref="RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut">ARG_ConfigClientProfileListOut</see>). The
      /// attributes of the returned instance are undefined if their corresponding list entries are initial.
      /// Following members are defined for each entry of the returned instance:
      /// </returns>
      /// <list type="bullet">
      ///   <item>
      ///  name of client.
      ///   </item>
      ///   <item>
      ///  Bitmap name for icon example, defines source for bitmap.
      ///   </item>
      ///   <item>
      ///  node number of profile.
      ///   </item>
      ///   <item>
      ///  color.
      ///   </item>
      ///   <item>
      ///  special term of the profile.
      ///   </item>
      ///   <item>
      ///  description of the profile.
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      ///  SrvNoOptClientException<br/>
      ///   <list type="bullet">
      ///     <item>AdxTypeNameADClient_CC002: The client does not exist(unknown client object identifier) and therefore the user option cannot be executed.</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdClient_CC002: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameC_CC002: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      /// </list>
      public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        
      {
         return ADClientAbleImpl.GetConfigClientProfileListImpl(this , kCTree);
      }

      /// <summary>
      /// The function GetFindProfileContent retrieves a list of items in the profile EXTERNAL_FIND_SELECTION.
      /// </summary>
      /// <returns>
      /// The function returns a list of instances of type KFindResultOut
      /// (<see cref="RenmeNia.API.icw2meta.ARG_FindProfileContentOut">ARG_FindProfileContentOut</see>).
      /// Following members are present in the returned instance:
      /// </returns>
      /// <list type="bullet">
      ///   <item>
      ///  Icon file name for client.
      ///   </item>
      ///   <item>
      ///  File identifier of client if the client was found in a file.
      ///   </item>
      ///   <item>
      ///  Display string in the profile local client language.
      ///   </item>
      ///   <item>
      ///  Line in the file, where the client was found.
      ///   </item>
      ///   <item>
      ///  ObjectHandle to client.
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      ///  SrvNoOptClientException<br/>
      ///   <list type="bullet">
      ///     <item>AdxTypeNameADClient_CC003: The client does not exist(unknown client object identifier) and therefore the user option cannot be executed.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvNoOptClientException<br/>
      ///   <list type="bullet">
      ///     <item>AdxTypeNameADC_CC004: The client does not exist(unknown client object identifier) and therefore the user option cannot be executed.</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdClient_CC003: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdC_CC004: The instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_CC004: The client object does not exist.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_CC005: The client is not of proper type.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInvalidVoclException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameLogin_CC006: The OM class passed as V binder is not of proper type.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvNoAccessException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameAdLogn_CC007: You have no access rights to read the object.</item>
      ///   </list>
      /// </item>
      /// </list>
      public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        
      {
         return ADClientAbleImpl.GetFindProfileContentImpl(this , kCTree , strPattern , isCaseSensitive , ohM2Class);
      }

      /// <summary>
      /// A initialization function for the modify expression dialog.
      /// </summary>
      public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {
         return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this );
      }

      public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
      {
         return ADClientAbleImpl.GetStatusInfoImpl(this , seqMode);
      }

      public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        
      {
         return ADClientAbleImpl.GetXBrowserJumpContextImpl(this , kLocation , ohContext);
      }

      public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        
      {
         return ADClientAbleImpl.GetXBrowserJumpImpl(this , kLocation);
      }

      /// <summary>
      /// Sets or changes a user defined comment.
      /// </summary>
      public void ModifyExpressionDlg(string item)
      {
         ADClientAbleImpl.ModifyExpressionDlgImpl(this , item);
      }

      public System.Collections.Generic.List<ADAnnotation> Annotation
      {
        get
        {
          return ADClientAbleImpl.AnnotationImpl(this );
        }
      }

      public System.Collections.Generic.List<MESection> Section
      {
        get
        {
          return ADClientAbleImpl.SectionImpl(this );
        }
      }

      public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
      {
        get
        {
          return ADClientAbleImpl.StartAnalysisDiaImpl(this );
        }
      }

      public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
      {
        get
        {
          return ADClientAbleImpl.EndAnalysisDiaImpl(this );
        }
      }

      /// <summary>
      /// The function GetModifyByM2AttrOhValueList fills an object value list with requested value combinations.
      /// </summary>
      /// <param name="kVAttr">[required] it defines the attribute that holds the data.</param>
      /// <param name="kVOcl">[required] Specifies the object class of the element you want to get. The following object class are allowed:
      /// <list type="bullet">
      /// <item>
      /// KO_ELEMENT: The object class is element.
      /// </item>
      /// <item>
      /// KO_PROFILE: The object class is profile.
      /// </item>
      /// <item>
      /// KO_LOGIN: The object class is login.
      /// </item>
      /// <item>
      /// KO_DIAGRAMEDGE: The object class is diagram edge.
      /// </item>
      /// <item>
      /// KO_DIAGRAMNODE: The object class is diagram node.
      /// </item>
      /// <item>
      /// KO_LISTELEMENT: The object class is list element.
      /// </item>
      /// <item>
      /// KO_ANNOTIATION: The object class is annotation.
      /// </item>
      /// <item>
      /// KO_TEMPLATE: The object class is create template.
      /// </item>
      /// <item>
      /// KO_TYPESYSTEM: The object class is type system.
      /// </item>
      /// <item>
      /// KO_HISTFILE: The object class is file.
      /// </item>
      /// <item>
      /// KO_LIVING: The object class is living object.
      /// </item>
      /// <item>
      /// KO_MODELELEMENT: The object class is model element.
      /// </item>
      /// <item>
      /// KO_MODELRELATIONSHIP: The object class is model relationship.
      /// </item>
      /// <item>
      /// KO_MODELWORDING: The object class is model wording.
      /// </item>
      /// <item>
      /// KO_MODELSECTION: The object class is model section.
      /// </item>
      /// </list>
      /// </param>
      /// <param name="lMode">[required] it defines computation mode of function. The mode is a combination of valid mode flags. The following modes can be combined and must be specified:
      /// <list type="bullet">
      ///   <item>KM_USE_LOOKUP: To purge the object list before usage.</item>
      ///   <item>KM1_ENUM: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for enumeration of the attribute.</item>
      ///   <item>KM1_ENUM_NEXT: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for a next enumeration of the attribute.</item>
      ///   <item>KM1_FIX_1: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value one.</item>
      ///   <item>KM1_FIX_2: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value two.</item>
      ///   <item>KM1_FIX_3: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value three.</item>
      ///   <item>KM1_FIX_4: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value four.</item>
      ///   <item>KM1_FIX_5: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value five.</item>
      ///   <item>KM1_FIX_6: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value six.</item>
      ///   <item>KM1_FIX_7: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value seven.</item>
      ///   <item>KM1_FIX_8: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for fix value eight.</item>
      ///   <item>KM1_VSTART: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list for continuation of getting object list by M attribute.</item>
      ///   <item>KM1_OPTIONDCP: The modified option ADMODIFYDCP_X its maybe used to fill value specifications.</item>
      ///   <item>KM1_OPTIONDEP: The modified option ADMODIFYDEP_X its maybe used to fill source or target.</item>
      ///   <item>KM1_OPTIONIASUB: The modified option IASUBJECT_X its maybe used to fill IAAcquires and IAFulfills.</item>
      ///   <item>KM1_OPTIONNL: The modified option ADNOTIFICATION_X its maybe used to fill source or target.</item>
      ///   <item>KM1_OPTIONREL_CE: The modified option ADRELSHIPCE_X its maybe used to fill source or target.</item>
      ///   <item>KM1_OPTIONREL_RE: The modified option ADRELSHIPRE_X its maybe used to fill source or target.</item>
      ///   <item>KM1_OPTIONREL_ST: The modified option ADRELSHIPST_X its maybe used to fill connections (like Overview diagram).</item>
      ///   <item>KM1_OPTIONSYNC: The modified option ADSYNCHRONIZE_X its maybe used to fill client or host.</item>
      ///   <item>KM1_OPTIONSPEC: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list wil return all hidden values of a specified object.</item>
      ///   <item>KM1_RADERELSHIP: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list with line to ModifyRadarRelationship function.</item>
      ///   <item>KM1_RADERRULE: The function adds an ARG_VAttrModifyByM2AttrOhValue object to the object list with line to ModifyRadarRule function.</item>
      ///   <item>KM1_RULETEXT: Builds for all o_hvalue an object as text.</item>
      /// </list>
      /// </param>
      /// <param name="strPattern">[required] String pattern which should be added.</param>
      /// <param name="ohElement"></param>
      /// <param name="oclKinds"></param>
      /// <returns>
      /// The function returns a collection of ARG_ADModifyByM2AttrOhValueList instances and out parameter OhElementCache.
      /// (<see cref="RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut">ARG_ModifyByM2AttrOhValueListOut</see>)
      /// <list type="">
      /// <item>
      /// A collection of ADVAttrModifyByM2AttrOhValueList.
      /// </item>
      /// <item>
      /// OhElementCache: An object with deeply loaded referenced objects.
      /// </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdAttrModify_GAO001: The instance is not identified as proper instance of KADM2AttrModify.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADADM2AttrModify_GAO001: The value of the V binder is not valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADADM2AttrModify_GAO002: The calculation mode is not valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvNoAccessException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameLogin_GAO003: You have no access rights to read the element.</item>
      ///   </list>
      /// </item>
      /// </list>
      public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        
      {
         // The isExact flag is forwarded with the attribute and object class. The helper defines
         // what an exact class match means.
         return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this , kVAttr , kVOcl , isExact);
      }

      public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        
      {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this , ohFolder , role , kVOcl , kVAttr);
      }

      public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        
      {
         return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this , ohFolder , role , kVOcl , kVAttr);
      }

      public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
      {
         return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this );
      }

      public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this , ohCell , strValue , seqValue);
      }

      public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this , ohCell , strPattern , withName);
      }

      public ARG_TabCell GetTabCell(ELElement item)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabCellImpl(this , item);
      }

      public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this , ohTmpl , kVOcl , kVAttr , strPattern , withName);
      }

      /// <summary>
      /// The function GetTabCreateTemplate sets up a tab dialog with available create templates between the given classkind.
      /// </summary>
      /// <returns>
      /// The function returns an instance of type ADCreateTemplate. The attributes of the returned instances
      /// are undefined if their corresponding list entries are initial.
      /// </returns>
      /// <list type="bullet">
      ///   <item>
      ///  annotation of create template.
      ///   </item>
      ///   <item>
      ///  name of create template in profile local language
      ///   </item>
      ///   <item>
      ///  name of create template in base language (GB)
      ///   </item>
      ///   <item>
      ///  icon name of create template.
      ///   </item>
      ///   <item>
      ///  object handle to create template.
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_GTC001: The corresponding client of the instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_GTC001: Not all arguments are valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvNoAccessException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADC_GTC002: You have no access rights to read the element.</item>
      ///   </list>
      /// </item>
      /// </list>
      public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
      }

      public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
        
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this );
      }

      public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabElementImpl(this , wantColor , strColorLabel , wantText , seqPropHidden);
      }

      public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this , wantColor , strColorLabel , wantText , seqPropHidden);
      }

      public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
        
      {
         return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this );
      }

      /// <summary>
      /// The function GetTabRelshipList sets up a tab dialog with available objects of type kind which can be related to the given
      /// element refObj.
      /// </summary>
      /// <returns>
      /// The function returns an instance of type ADTabRowList. The attributes of the returned instances are
      /// undefined if their corresponding list entries are initial.
      /// Following members are defined for the returned instance:
      /// </returns>
      /// <list type="bullet">
      ///   <item>
      ///  A list of tab rows with KTabRow instances.
      ///   </item>
      /// </list>
      /// <para>
      ///  Following members are defined for each instance of the list:
      /// </para>
      /// <list type="bullet">
      ///   <item>
      ///  object handle to tab element.
      ///   </item>
      ///   <item>
      ///  possible object type string.
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_GTR001: The corresponding client of the instance is not identified as proper instance of KADClient.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADClient_GTR001: Not all arguments are valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvNoAccessException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADC_GTR002: You have no access rights to read the element.</item>
      ///   </list>
      /// </item>
      /// </list>
      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
      }

      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        
      {
         return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText);
      }

      public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        
      {
         return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this , wantColor , strColorLabel , wantTemplate , seqType);
      }

      /// <summary>
      /// The function F2ModifyByM2Attr modifies the instance by the specified attributes of type String.
      /// </summary>
      public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        
      {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this , seq);
      }

      /// <summary>
      /// The function TabCellModify modifies an instance based on cell information in dialog.
      /// </summary>
      /// <exception cref="icw2.InnocomException">thrown by error</exception>
      public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        
      {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this , ohCell , strValue , seqValue);
      }

      /// <summary>
      /// The function TabCreateTemplate creates an element based on element create template information.
      /// </summary>
      /// <returns>
      /// The function returns a collection of ADClientAble. The attributes of the returned instances are
      /// undefined if their corresponding list entries are initial.
      /// </returns>
      /// <list type="bullet">
      ///   <item>
      ///  all default objects (and there direct attributes) of created template.
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameADCreateTemplate_GF001: The instance is not identified as proper instance of KMCreateTemplate.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADCreateTemplate_GF001: Not all arguments are valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADCreateTemplate_GF002: Not all arguments are valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADCreateTemplate_GF003: Not all arguments are valid.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvInnovatorException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameADCreateTemplate_GF004: Not all arguments are valid.</item>
      ///   </list>
      /// </item>
      /// </list>
      public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        
      {
         return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this , ohTmpl , kVOcl , kVAttr , seqElem);
      }

      public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        
      {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this , seqCell);
      }

      public bool IsMapped
      {
        get
        {
          return MEStereotypeAbleImpl.IsMappedImpl(this );
        }
        set
        {
          // The setter calls MappedImpl while the getter calls IsMappedImpl. Both belong to the
          // stereotype helper.
          MEStereotypeAbleImpl.MappedImpl(this , value);
        }
      }

      public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MENamedElement
      {
         return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this , refObj , behaviourFlags);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        
      {
         // A null model type is forwarded as null, so the helper can tell an omitted type from an
         // explicit one.
         return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this , ohMappingPackageType , sRepositoryName , sModelName , kModelType , sMappingName , bIsForwardMapping , iRestriction , iDetailLevel);
      }

      public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : BPArtifact
      {
         return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
      {
        get
        {
          return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this );
        }
        set
        {
          MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this , value);
        }
      }

      public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
      {
        get
        {
          return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this );
        }
      }

      public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
      {
        get
        {
          return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this );
        }
      }

      public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
      {
        get
        {
          return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this );
        }
      }

      public System.Collections.Generic.List<DRDecision> DecisionMade
      {
        get
        {
          return MEStereotypeAbleImpl.DecisionMadeImpl(this );
        }
      }

      public System.Collections.Generic.List<DRDecision> DecisionOwned
      {
        get
        {
          return MEStereotypeAbleImpl.DecisionOwnedImpl(this );
        }
      }

      public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
      {
        get
        {
          return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this );
        }
      }

      public string BusinessIdentifier
      {
        get
        {
          return BCBaseElementImpl.BusinessIdentifierImpl(this );
        }
        set
        {
          BCBaseElementImpl.SetBusinessIdentifierImpl(this , value);
        }
      }

      public System.Collections.Generic.List<GCConcept> RealizedConcept
      {
        get
        {
          return MMCommentContainerAbleImpl.RealizedConceptImpl(this );
        }
        set
        {
          MMCommentContainerAbleImpl.SetRealizedConceptImpl(this , value);
        }
      }

      public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        
      {
        // Replaces the realized concepts with the given list in one call instead of adding to
        // them.
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this , seq);
      }

      /// <summary>
      /// GetOwnedComment
      /// </summary>
      public System.Collections.Generic.List<MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this , behaviourFlags);
      }

      public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
      {
        get
        {
          return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : METerm
      {
         return METermAbleImpl.GetTermImpl<T>(this , behaviourFlags);
      }

      public void SetTerm(System.Collections.Generic.List<METerm> newVal)
      {
         METermAbleImpl.SetTermImpl(this , newVal);
      }

      /// <summary>
      /// The function GetPropBoolValue gets bool property value of the stereotype.
      /// </summary>
      public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        
      {
         return MMStereotypeAbleImpl.GetPropBoolValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetPropLongValue gets long property value of the stereotype.
      /// </summary>
      public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        
      {
         return MMStereotypeAbleImpl.GetPropLongValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetPropStringValue gets string property value of the stereotype.
      /// </summary>
      public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        
      {
         return MMStereotypeAbleImpl.GetPropStringValueImpl(this , refObj , pattern);
      }

      public System.Collections.Generic.List<string> PropValueList
      {
        get
        {
          return MMStereotypeAbleImpl.PropValueListImpl(this );
        }
      }

      public string StereotypeName
      {
        get
        {
          return MMStereotypeAbleImpl.StereotypeNameImpl(this );
        }
      }

      public string StereotypePropertyInfo
      {
        get
        {
          return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this );
        }
        set
        {
          MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this , value);
        }
      }

      /// <summary>
      /// The function displays the DisplayType if kind is K_CL_SERVER, then the function display the databases stereotype.
      /// </summary>
      public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
      {
         return MMStereotypeAbleImpl.GetDisplayTypeImpl(this , kind);
      }

      public bool IsCloneAbleElement
      {
        get
        {
          return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this );
        }
      }

      public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this , refObj , pattern);
      }

      public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this , refObj , pattern);
      }

      public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this , refObj , pattern);
      }

      public System.Collections.Generic.List<string> StereotypeTSOptionValueList
      {
        get
        {
          return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this );
        }
      }

      public string StereotypeTSOptionInfo
      {
        get
        {
          return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this );
        }
        set
        {
          MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this , value);
        }
      }

      public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        
      {
         return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this , refObj);
      }

      public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELValueReUseAble
      {
         return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this , pattern , behaviourFlags);
      }

      public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELValueReUseAble
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this , pattern , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this , refObj , behaviourFlags);
      }

      public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
      {
         MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this , newVal);
      }

      public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this , refObj , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MMStereotypeAble
      {
         return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this , refObj , behaviourFlags);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        
      {
         return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this );
      }

      public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        
      {
         return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this );
      }

      public void AssignStereotypeDlg(ELElement item)
        
      {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this , item);
      }

      public MMStereotypeAble CloneElement()
      {
         return MMStereotypeAbleImpl.CloneElementImpl(this );
      }

      /// <summary>
      /// Synchronizes all modifications to this instance to all related objects bidirectional i.e. including all modifications of those related synchronized objects.
      /// </summary>
      /// <remarks>This function is the same as calling the function 'Synchronize' from the client instance to be synchronized.</remarks>
      public void CompletelySynchronizeOthers()
      {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this );
      }

      /// <summary>
      /// Synchronizes all modifications to the specified instance to all related objects bidirectional i.e. including all modifications of those related synchronized objects.
      /// </summary>
      public void CompletelySynchronizeThis()
      {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this );
      }

      /// <summary>
      /// The function ModifyStereotypePropertyValuesByName changes the stereotype property values.
      /// </summary>
      /// <param name="seqName">[required] name of the property which should be modified.</param>
      /// <param name="seqValue">[required] the new value of the stereotype property.</param>
      /// <param name="seqDefault">[required] defines if the specified stereotype property takes the default value or not.</param>
      /// <param name="checkCnstr">[required] flag that deines if the properties should be checked. Possible values are: 0
      ///   <list type="bullet">
      ///     <item>Changes should not be checked</item>
      ///     <item>Properties are checked and modified by default value</item>
      ///     <item>
      ///       Properties are checked and
      ///       <list type="bullet">
      ///         <item>values are checked and modified by specified string.</item>
      ///         <item>values are checked an modified by specified default.</item>
      ///       </list>
      ///     </item>
      ///   </list>
      /// </param>
      /// <exception cref="icw2.InnocomException">thrown in case of modified property value is not valid</exception>
      public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        // The name, value and default lists are matched by position. Entry i of each list belongs
        // to the same property, so the lists are expected to be the same length.
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this , seqName , seqValue , seqDefault , checkCnstr);
      }

      public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        // Uses the same positional rule as the property variant, applied to type-system options.
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this , seqName , seqValue , seqDefault , checkCnstr);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
      {
         return MMStereotypeAbleImpl.GetOwnedFormatImpl(this , behaviourFlags);
      }

      /// <summary>
      /// The function GetOwnedStereotypePropertyValSpec
      ///  returns a list of all owned value specifications for the stereotypes property.
      /// </summary>
      /// <returns></returns>
      /// <list type="bullet">
      ///   <item>
      ///  Pool object handle
      ///   </item>
      ///   <item>
      ///  pool object value converted into a string
      ///   </item>
      /// </list>
      /// <para>
      ///  The following exceptions may be thrown by this call:<br/>
      /// </para>
      /// <list type="bullet">
      ///   <item>
      /// SrvOhNullException
      ///   <list type="bullet">
      ///     <item>AdxNameAdMStp_GVSPP001: The instance is not identified as proper instance of KADMStp.</item>
      ///   </list>
      /// </item>
      ///   <item>
      ///  SrvVRoleNotAssignableException<br/>
      ///   <list type="bullet">
      ///     <item>AdxNameAdMStp_GOV001: The parameter IKinds has an kind that is not possible for this function.</item>
      ///   </list>
      /// </item>
      /// </list>
      public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELValSpec
      {
         return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELValSpec
      {
         return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this , behaviourFlags);
      }

      /// <summary>
      /// The function GetOwnedSyncedElement returns the ADSyncedElement object which defines a fix
      /// synchronization (OMR ADSyncedElement) of the instance as server.
      /// </summary>
      public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
      {
        get
        {
          return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this );
        }
      }

      /// <summary>
      /// The function GetSyncedElement returns the ADSyncedElement object which defines a fix
      /// synchronization (OMR ADSyncedElement) of the instance as client.
      /// </summary>
      public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
      {
        get
        {
          return MMStereotypeAbleImpl.SyncedElementImpl(this );
        }
      }

      public RenmeNia.API.icw2meta.MMStereotype Stereotype
      {
        get
        {
          return MMStereotypeAbleImpl.StereotypeImpl(this );
        }
        set
        {
          // Assigning a stereotype goes through the helper. Property values tied to the old
          // stereotype are managed there.
          MMStereotypeAbleImpl.SetStereotypeImpl(this , value);
        }
      }

      public MMCreateTemplate CreateTemplate
      {
        get
        {
          return MMStereotypeAbleImpl.CreateTemplateImpl(this );
        }
      }

      public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELValueReUseAble
      {
         return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this , behaviourFlags);
      }

      public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
      {
         ELValueContainerAbleImpl.SetValueReUseAbleImpl(this , newVal);
      }

      /// <summary>
      /// public function GetAssignedConstraint
      /// </summary>
      /// <remarks>
      /// The implementation node of the item of type <c>ITERATOR(ROLE_MECNS)</c> which is embeded of
      /// the node is determined by the field Node. The port Out replaces the output port Node.
      /// </remarks>
      public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MEConstraint
      {
         return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : MEConstraintAssign
      {
         return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this , behaviourFlags);
      }

      /// <summary>
      /// public function GetAssignedComment
      /// </summary>
      /// <remarks>
      /// The implementation node of the item of type <c>ITERATOR(ROLE_MECA)</c> which is embeded of
      /// the node is determined by the field Node. The port Out replaces the output port Node.
      /// </remarks>
      public System.Collections.Generic.List<MEComment> AssignedComment
      {
        get
        {
          return MECommentAbleImpl.AssignedCommentImpl(this );
        }
      }

      public System.Collections.Generic.List<MECommentAssign> CommentAssign
      {
        get
        {
          return MECommentAbleImpl.CommentAssignImpl(this );
        }
      }

      /// <summary>
      /// The function GetTextExpandedValue gets expanded property value of the text.
      /// </summary>
      public string GetTextExpandedValue(MMText refObj, string pattern)
        
      {
         return MMTextAbleImpl.GetTextExpandedValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetTextStringValue gets string property value of the text.
      /// </summary>
      public string GetTextStringValue(MMText refObj, string pattern)
        
      {
         return MMTextAbleImpl.GetTextStringValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// This property specifies the assigned URIs (usually URLs) et al.
      /// </summary>
      public System.Collections.Generic.List<string> URIList
      {
        get
        {
          return MMTextAbleImpl.URIListImpl(this );
        }
      }

      /// <summary>
      /// The function GetFlowValue gets flow property value of the text.
      /// </summary>
      public string GetFlowValue(MMText refObj, string pattern)
        
      {
         return MMTextAbleImpl.GetFlowValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetFlowExpandedValue gets expanded flow property value of the text.
      /// </summary>
      public string GetFlowExpandedValue(MMText refObj, string pattern)
        
      {
         return MMTextAbleImpl.GetFlowExpandedValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetOwnedTextValueByPattern fills list with owned texts by pattern.
      /// </summary>
      public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this , pattern , behaviourFlags);
      }

      public System.Collections.Generic.List<MMText> Text
      {
        get
        {
          return MMTextAbleImpl.TextImpl(this );
        }
      }

      /// <summary>
      /// A initialization function which is used for the modify documents dialog.
      /// </summary>
      public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
      {
         return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this );
      }

      public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
         return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this , seqText , seqValue , seqDefault , checkCnstr);
      }

      /// <summary>
      /// A initialization function for the modify text values dialog.
      /// </summary>
      public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
      {
         return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this );
      }

      /// <summary>
      /// The function GetModifyTextValues fills a list with all necessary objects and text values which can be
      /// modified.
      /// </summary>
      public ARG_MMTextValueList GetModifyTextValues()
      {
         return MMTextAbleImpl.GetModifyTextValuesImpl(this );
      }

      /// <summary>
      /// A documents initialization function to modify flow documents.
      /// </summary>
      public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        
      {
        // The text, rich-value and plain-value lists are matched by position.
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this , seqText , seqRichValue , seqPlainValue);
      }

      public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this , seqText , seqValue , seqDefault , checkCnstr);
      }

      /// <summary>
      /// GetOwnedTextValue
      /// </summary>
      public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return MMTextAbleImpl.GetOwnedTextValueImpl(this , behaviourFlags);
      }

      /// <summary>
      /// The function HasLabel checks if the type information object exists.
      /// </summary>
      public bool HasLabel(string pattern)
      {
         return MMLabelAbleImpl.HasLabelImpl(this , pattern);
      }

      /// <summary>
      /// The function GetLabelBoolValue gets bool property value of the label.
      /// </summary>
      public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        
      {
         return MMLabelAbleImpl.GetLabelBoolValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetLabelColor gets color property value of the label.
      /// </summary>
      public string GetLabelColor(string pattern)
        
      {
         return MMLabelAbleImpl.GetLabelColorImpl(this , pattern);
      }

      public string LabelInfo
      {
        get
        {
          return MMLabelAbleImpl.LabelInfoImpl(this );
        }
        set
        {
          MMLabelAbleImpl.SetLabelInfoImpl(this , value);
        }
      }

      /// <summary>
      /// The function GetLabelLongValue gets long property value of the label.
      /// </summary>
      public int GetLabelLongValue(MMLabel refObj, string pattern)
        
      {
         return MMLabelAbleImpl.GetLabelLongValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetLabelStringValue gets string property value of the label.
      /// </summary>
      public string GetLabelStringValue(MMLabel refObj, string pattern)
        
      {
         return MMLabelAbleImpl.GetLabelStringValueImpl(this , refObj , pattern);
      }

      /// <summary>
      /// The function GetLabelValueList gets list of all owned (and actually by pattern selected) label values.
      /// </summary>
      public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
      {
         return MMLabelAbleImpl.GetLabelValueListImpl(this , mode);
      }

      /// <summary>
      /// The function GetLabel fills list with owned labels by pattern.
      /// </summary>
      public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return MMLabelAbleImpl.GetLabelImpl(this , pattern , behaviourFlags);
      }

      /// <summary>
      /// The function GetLabelValueByPattern fills list with owned label values by pattern.
      /// </summary>
      public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELValueReUseAble
      {
         return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this , pattern , behaviourFlags);
      }

      /// <summary>
      /// The function GetLabelNameValue gets all set label names with value.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
         
      {
         return MMLabelAbleImpl.GetLabelNameValueImpl(this );
      }

      /// <summary>
      /// The function ModifyLabelValuesByName changes label property values.
      /// </summary>
      /// <param name="seqName">[required] name of the property which should be modified.</param>
      /// <param name="seqValue">[required] the new value of the label property.</param>
      /// <param name="seqDefault">[required] flag specifying if the label property should be modified to default value or not.</param>
      /// <param name="checkCnstr">
      ///  [required]
      ///    Currently not in use.
      /// </param>
      /// <exception cref="icw2.InnocomException">thrown by error</exception>
      public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        // The name, value and default lists are matched by position, as in the stereotype variant.
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this , seqName , seqValue , seqDefault , checkCnstr);
      }

      /// <summary>
      /// GetOwnedLabelValSpec
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELValSpec
      {
         return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        
      {
         return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this , pattern , behaviourFlags);
      }

      public MEAttachment DefaultAttachment
      {
        get
        {
          return MMAttachmentAbleImpl.DefaultAttachmentImpl(this );
        }
        set
        {
          MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this , value);
        }
      }

      public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
      {
        get
        {
          return MMAttachmentAbleImpl.AttachmentAssignImpl(this );
        }
      }

      public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
      {
         return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELPackageAble
      {
         return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this , kind , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : icw2elem.ELPackage
      {
         return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this , kind , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetMemberImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this , pattern , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this , pattern , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this , pattern , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this , pattern , behaviourFlags);
      }

      public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
        
      {
         return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this , seqSpecification);
      }

      /// <summary>
      /// GetOwnedMember
      /// </summary>
      /// <remarks>
      /// The implementation node of the item of type <c>ITERATOR(ROLE_ELNAAS_O)</c> which is embeded of
      /// the node is determined by the field Node. The port OwnedMember replaces the output port Node.
      /// </remarks>
      public System.Collections.Generic.List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELNamespaceAsgnAble
      {
         return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELElementImport
      {
         return ELNamespaceAbleImpl.GetElementImportImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELPackageImport
      {
         return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this , behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION [] behaviourFlags)
        where T : ELConstraint
      {
         return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this , behaviourFlags);
      }

      /// <summary>
      ///<para>GetBSRegularState</para>
      ///  <para>
      ///    This function calls the implementation of the according
      ///    Innovator server command.
      ///  </para>
      ///  <para>
      ///    This function does the following steps<br />
      ///  </para>
      ///  <list type="bullet">
      ///    <item>put the command and the argument into the net telegram</item>
      ///    <item>send the given command by SendAndReceive</item>
      ///    <item>examine the answer (net telegram)</item>
      ///    <item>return the result</item>
      ///  </list>
      /// </summary>
      /// <returns>
      ///  The function returns an instance of ARG_BSRegularState
      ///  <code>Serviceible</code>. All members of a returned instance in a success case are
      ///  filled with result values. An exception is the case of a failure return not all members
      ///  are defined.
      /// </returns>
      /// <exception cref="SrvSocketException">thrown by error</exception>
      /// <exception cref="SrvArgumentException">thrown by error</exception>
      /// <exception cref="SrvException">thrown by error</exception>
      internal ARG_BSRegularState GetBSRegularState()
      {
        // This is a thin instance entry point. The real work is in the static method, so it can be
        // called with any BSRegularState id, not just this wrapper.
        return GetBSRegularStateImpl(this );
      }

      /// <summary>
      /// Sends a single request for this state's data and unpacks the reply. The telegram is
      /// written in a fixed order: object class, command, login id, element id. The reader on the
      /// other side of the connection depends on that order, so moving or dropping a Put call
      /// shifts every later field.
      /// </summary>
      internal static ARG_BSRegularState GetBSRegularStateImpl(BSRegularState id)
      {
        SrvConnection srvConn = id.Context.Connection;
        // The telegram is created as a control telegram keyed by object class id. These two values
        // choose how the rest of the buffer is read, so they must match the Put calls that follow.
        SrvMemTelegram netTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.CTL_TEL, SrvDataTelegram.DataTelTab.VOCID);
        // The object class comes first, so the command below is read in the context of a regular
        // state.
        netTlg.PutEnum (K_VOCL.BSRegularState);
        // The command code goes right after the object class. Changing it changes which server
        // routine handles the rest of the telegram.
        netTlg.PutEnum (K_CMD.EntModifyReq);
        // Starts as null so that a context with no login still writes a login slot. The field
        // count and order then stay the same whether or not someone is logged in.
        ADLogin loginId = null;
        // Context.Login is only dereferenced when it is present. Without this guard, calling this
        // before a login exists would throw a NullReferenceException.
        if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId;
        // Written even when null, because the login id holds a fixed position ahead of the element
        // id.
        netTlg.PutId (loginId);
        // The element id is written last. It is the state itself, passed in as id.
        netTlg.PutId (id);
        // Blocks until the reply arrives. The double cast through object hands the result back as
        // a memory telegram, so that the argument header and the registration calls below can read
        // it.
        SrvMemTelegram result = (SrvMemTelegram) (object) srvConn.SendAndReceive (netTlg);

        // Stays null unless the reply carries an argument header. Callers therefore get null, not
        // an empty object, when there is no argument block.
        ARG_BSRegularState argResult = null;
        int argNbr;
        K_ARGTAG argTag;
        // GetARGHeader reads the tag and number of the first argument. The tag is received but not
        // checked here; only the number is used, for registration.
        if (result.GetARGHeader (out argTag, out argNbr))
        {
          // A new result object is created for each reply and is never reused across calls.
          argResult = new ARG_BSRegularState ();
          // The argument is registered under its number before unmarshalling. This lets references
          // inside the reply that point back to this number find the object.
          result.RegisterArg (argNbr, argResult);
          // Unmarshal reads the fields in the order the server wrote them. The context is passed
          // so that ids read from the reply are tied to the same connection and login.
          argResult.Unmarshal (result, id.Context);
          // References are resolved only after the whole argument has been unmarshalled. Doing it
          // earlier could leave links to parts of the reply that have not been read yet.
          argResult.ResolveReferences (result);
        }
        // Either a fully unpacked argument or null when the header was absent. Transport or server
        // errors do not reach this line; they leave through SendAndReceive as exceptions.
        return argResult;
      }

      internal icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      {
         // The internal query helpers below are not part of the public interface. They still
         // follow the same pattern of forwarding "this" to a shared helper.
         return ELElementImpl.GetInfoImpl(this , ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation);
      }

      internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      {
         // The many paging and matching arguments are forwarded in the order the helper expects.
         // Reordering them here would swap their meanings.
         return ELElementImpl.GetViewImpl(this , ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype);
      }

      internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetVIInfoByM2AttributeImpl(this , refObj);
      }

      internal int GetVIInfoByVAttr(K_VATTR kind)
      {
         return ELObjectImpl.GetVIInfoByVAttrImpl(this , kind);
      }

      internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      {
         return ELObjectImpl.GetViewByM2AttributeImpl(this , refObj);
      }

      internal string GetHistoryValue()
      {
         return ADHistoryAbleImpl.GetHistoryValueImpl(this );
      }

      internal ARG_DTreeOut GetDTree(ELElement item)
      {
         return ADClientAbleImpl.GetDTreeImpl(this , item);
      }

      internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
      {
         return ADClientAbleImpl.GetDialogFolderCreateImpl(this , ohFolder , role , kVOcl , kVAttr);
      }

      internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
         return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this , seqText , seqValue , seqDefault , checkCnstr);
      }

      internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
      {
         return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this );
      }

      internal ARG_TextReq GetSTG()
      {
         return MMTextAbleImpl.GetSTGImpl(this );
      }

      internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this , seqText , seqValue , seqDefault , checkCnstr);
      }

      internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
      {
        // The STG values are matched by position across the name, value and default lists.
        MMTextAbleImpl.ModifySTGImpl(this , seqName , seqValue , seqDefault , checkCnstr);
      }

      /// <summary>
      /// The wrapper holds only the identity taken over from the given SrvId. Every member reaches
      /// the server through the shared helper classes, so the class itself stores no model data.
      /// </summary>
      internal BSRegularStateImpl(SrvId id) : base(id)
      {
      }
   }
}
