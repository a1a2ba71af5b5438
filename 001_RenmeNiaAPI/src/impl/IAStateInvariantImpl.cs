/*
 * Provides one model element type to callers over a server connection. Language and Body are the
 * only members with logic here. A read asks for the whole element record from the server when the
 * context is a Model and has a login; otherwise it sends a request for that single value and takes
 * the first string of the reply. A write wraps the new string as one attribute change on this
 * element and hands it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member passes
 * this, with its arguments unchanged, to a static helper grouped by the interface it serves. The
 * class declares no fields, so any state sits in the SrvId base.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Deriving from SrvId lets an instance be written straight into a telegram with PutId, as the
  /// Language, Body and full-record requests do. Each interface member either has its logic here or
  /// forwards to a static helper that takes the instance as its first argument.
  /// </summary>
  internal class IAStateInvariantImpl : SrvId, IAStateInvariant
  {
    #region properties
    /// <summary>
    /// Both accessors call static methods typed on the interface, not on this class, so the logic
    /// works for any IAStateInvariant passed in. Nothing is cached here, so each read may make a
    /// server round trip.
    /// </summary>
    public string Language
    {
      get
         { return IAStateInvariantImpl.LanguageImpl(this);}
      set
      { IAStateInvariantImpl.SetLanguageImpl(this, value);}

    }
    /// <summary>
    /// Picks one of two reads. With a Model context and a login, it fetches the full
    /// ARG_IAStateInvariant record and takes its Language. Otherwise it builds an InfoReq that asks
    /// for K_CW2.Language alone and returns the first string of the reply.
    /// </summary>
    internal static string LanguageImpl(IAStateInvariant id)
      {
        // The connection is taken before the branch, but only the single-value path below uses
        // this local; the full-record path reads the connection again inside
        // GetIAStateInvariantImpl.
        SrvConnection cn = id.Context.Connection;
        // Both conditions must hold for the full-record path. A context that is not a Model, or a
        // Model with no login, falls through to the InfoReq request.
        if (((id.Context) as Model) != null && id.Context.Login != null)
        {
          // One round trip returns every attribute of the record, and only Language is used from
          // it.
          var metaElement = IAStateInvariantImpl.GetIAStateInvariantImpl(id);
          return metaElement.Language;
        }
      // The request is built by appending fields in turn: class tag, command, login id, element
      // id, then the argument header and body. The Put calls write one after another, so their
      // order sets the layout of the request.
      SrvMemTelegram dtel = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.Request, 
          SrvDataTelegram.DataTelTab.ELConnect);
      // This path tags the request as ELElement with InfoReq. GetIAStateInvariantImpl tags its
      // request as IAStateInvariant with EntModifyReq.
      dtel.PutEnum(K_VOCL.ELElement);
      dtel.PutEnum(K_CMD.InfoReq);
      // A context without a login writes a null login id. The element id that follows is written
      // in both cases.
      ADLogin login = null;
       if (id.Context.Login != null) 
       { 
         login = id.Context.Login.AsExcellence.LoginId; 
       }
      dtel.PutId(login);
      dtel.PutId(id);
      // The info argument names the single value to read: K_CW2.Language here, while BodyImpl
      // builds the same request with K_CW2.Body.
      ARG_InfoIn info = new ARG_InfoIn();
      info.CWhat = K_CW2.Language;
      // The argument header goes ahead of the marshalled body. The reply is read back in the same
      // order, with GetARGHeader first and then Unmarshal.
      dtel.PutARGHeader(info);
      info.Marshal(dtel);
      // This call blocks until the reply arrives. The reply is cast to SrvMemTelegram, so a reply
      // of any other telegram type throws InvalidCastException here.
      SrvMemTelegram rtel = (SrvMemTelegram)cn.SendAndReceive(dtel);
      
      int count;
      K_ARGTAG tag;
      // A reply without an argument header counts as a failure and is raised as a bare
      // SystemException, with no message.
      if (!rtel.GetARGHeader(out tag, out count))
        throw new SystemException();
      ARG_Info infoOut = new ARG_Info();
      infoOut.Unmarshal(rtel, id.Context);
      // An empty string list also throws SystemException.
      if (infoOut.SeqString.Count == 0)
        throw new SystemException();
      // Only the first entry is returned. For example, a reply holding ["a", "b"] yields "a", and
      // the rest is dropped.
      return infoOut.SeqString[0];
    }
    /// <summary>
    /// Writes through the general attribute-modification path, not through a request of its own. It
    /// sends one item and one attribute entry carrying the new string under
    /// K_VATTR.IAStateInvariant_Language.
    /// </summary>
    internal static void SetLanguageImpl(IAStateInvariant id, string val)
    {
      // Both lists go to ModifyByM2AttrDlg; here each holds one entry, this element and its single
      // change.
      List<ELElement> seqItem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>(); 
      ARG_ModifyByM2Attr val20081120 = new ARG_ModifyByM2Attr();
      seqItem.Add(id); 
      val20081120.Vattr = K_VATTR.IAStateInvariant_Language;
      // IsMaintaining is set to false on every write made here, and SetBodyImpl does the same.
      val20081120.IsMaintaining = false;
      // The new value is added exactly as given. No check on null or empty strings is made at this
      // level.
      val20081120.SeqStrVal.Add(val); 
      seqValue.Add(val20081120); 
      // The element's own context is passed, so the change is made in the context the element
      // belongs to.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqItem, seqValue);
    }
    /// <summary>
    /// Same shape as Language: the getter and setter call static helpers typed on the interface.
    /// </summary>
    public string Body
    {
      get
         { return IAStateInvariantImpl.BodyImpl(this);}
      set
      { IAStateInvariantImpl.SetBodyImpl(this, value);}

    }
    /// <summary>
    /// Follows LanguageImpl step for step, and only the value read differs: Body from the full
    /// record, or K_CW2.Body from the info request. A change to one read path usually needs the
    /// same change in the other.
    /// </summary>
    internal static string BodyImpl(IAStateInvariant id)
      {
        SrvConnection cn = id.Context.Connection;
        // Same test as in LanguageImpl: a Model context with a login takes the full-record path.
        if (((id.Context) as Model) != null && id.Context.Login != null)
        {
          // Takes Body from the same full record that LanguageImpl reads Language from.
          var metaElement = IAStateInvariantImpl.GetIAStateInvariantImpl(id);
          return metaElement.Body;
        }
      // Same request layout as LanguageImpl: class tag, command, login id, element id, then the
      // argument header and body.
      SrvMemTelegram dtel = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.Request, 
          SrvDataTelegram.DataTelTab.ELConnect);
      dtel.PutEnum(K_VOCL.ELElement);
      dtel.PutEnum(K_CMD.InfoReq);
      ADLogin login = null;
       if (id.Context.Login != null) 
       { 
         login = id.Context.Login.AsExcellence.LoginId; 
       }
      dtel.PutId(login);
      dtel.PutId(id);
      ARG_InfoIn info = new ARG_InfoIn();
      // This value selector is the only difference from the Language request.
      info.CWhat = K_CW2.Body;
      dtel.PutARGHeader(info);
      info.Marshal(dtel);
      SrvMemTelegram rtel = (SrvMemTelegram)cn.SendAndReceive(dtel);
      
      int count;
      K_ARGTAG tag;
      // Same failure rules as LanguageImpl: a missing header throws SystemException.
      if (!rtel.GetARGHeader(out tag, out count))
        throw new SystemException();
      ARG_Info infoOut = new ARG_Info();
      infoOut.Unmarshal(rtel, id.Context);
      // An empty list throws as well; otherwise the first of several strings is returned and the
      // rest are ignored.
      if (infoOut.SeqString.Count == 0)
        throw new SystemException();
      return infoOut.SeqString[0];
    }
    /// <summary>
    /// Same as SetLanguageImpl except for the attribute code, which is
    /// K_VATTR.IAStateInvariant_Body.
    /// </summary>
    internal static void SetBodyImpl(IAStateInvariant id, string val)
    {
      List<ELElement> seqItem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>(); 
      ARG_ModifyByM2Attr val20081120 = new ARG_ModifyByM2Attr();
      seqItem.Add(id); 
      // The attribute code decides which attribute the change is applied to. Swapping it with the
      // Language code would write the value into the other attribute.
      val20081120.Vattr = K_VATTR.IAStateInvariant_Body;
      val20081120.IsMaintaining = false;
      val20081120.SeqStrVal.Add(val); 
      seqValue.Add(val20081120); 
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqItem, seqValue);
    }
    #endregion //properties
    #region query functions
    /// <summary>
    /// From here on the members hold no logic of their own. Each one passes this and its arguments
    /// unchanged to a static helper. Calling with no flags passes an empty params array, not null.
    /// </summary>
    public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
    }

    /// <summary>
    /// EnclosingInteraction and EnclosingOperand are read-only and both come from IAFragmentImpl.
    /// </summary>
    public IAInteraction EnclosingInteraction 
    {
      get
      {
        return IAFragmentImpl.EnclosingInteractionImpl(this);
      }
    }
    
    public IAOperand EnclosingOperand 
    {
      get
      {
        return IAFragmentImpl.EnclosingOperandImpl(this);
      }
    }
    
    /// <summary>
    /// CoveredLifeline and Covers both come from IACoveringImpl and have no setters.
    /// </summary>
    public IALifeline CoveredLifeline 
    {
      get
      {
        return IACoveringImpl.CoveredLifelineImpl(this);
      }
    }
    
    public IACovered Covers 
    {
      get
      {
        return IACoveringImpl.CoversImpl(this);
      }
    }
    
    /// <summary>
    /// History members come from ADHistoryAbleImpl. CreateTime, Creator, Modifier and ModifyTime
    /// have no setter here, and ModifyHistory takes values for all four at once.
    /// </summary>
    public DateTime CreateTime 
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
    
    /// <summary>
    /// History is the only history member with a setter.
    /// </summary>
    public string History 
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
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
    
    public DateTime ModifyTime 
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    
    /// <summary>
    /// The four values are passed on in the order creator name, creator time, modifier name,
    /// modifier time. The two names and the two times share types, so swapping them would still
    /// compile.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// The nullable visibility is passed on unchanged, so null reaches the helper as is. T is
    /// limited to ELPackageAble, and the helper builds the typed list.
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Namespace member queries from here through GetOwnedConstraint go to ELNamespaceAbleImpl,
    /// which returns each list typed as T.
    /// </summary>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The pattern string is passed through untouched. How it is matched, including the
    /// case-sensitive and IgnoreCase transitive forms, is left to the helper.
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Unlike the generic queries, this one takes a list of member specifications and returns
    /// untyped ELNamespaceAsgnAble results.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
        return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The two constraint-assignment queries go to MEConstraintAbleImpl. GetOwnedConstraint above
    /// goes through the namespace helper instead.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Both accessors go to MEStereotypeAbleImpl.
    /// </summary>
    public bool IsMapped 
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        // The setter calls MappedImpl, without the Set prefix that most setters here use.
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Eight arguments are passed on by position, three of them strings. A reordering of same-typed
    /// arguments would compile and pass the wrong values, so keep this call in step with the
    /// helper's signature.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter replaces the requirement list through SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder 
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    
    /// <summary>
    /// The owner variant is read-only, unlike RequirementOfStakeholder above.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner 
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    
    /// <summary>
    /// This list property and the ones down to ApplicableAnalysisDia are read-only and come from
    /// MEStereotypeAbleImpl.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency 
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner 
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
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
    
    public List<PRAnalysisDia> ApplicableAnalysisDia 
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    
    /// <summary>
    /// AssignedComment and CommentAssign come from MECommentAbleImpl. GetOwnedComment further down
    /// comes from MMCommentContainerAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment 
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    
    public List<MECommentAssign> CommentAssign 
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    
    /// <summary>
    /// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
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
    
    /// <summary>
    /// Containment queries from here through GetClientDependency go to ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// The nullable kind is passed on unchanged, as with GetOwnedElement further down.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a runtime Type rather than a generic parameter, and returns ARG_ElemNameIcon entries
    /// rather than elements.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's list goes straight through, and whether it is read or changed is up to
    /// SortContentsImpl.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The dialog name comes from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName 
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    
    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl. There is nothing local to clear, since the
    /// class declares no fields.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Element identity and display members from here through NotificationElement go to
    /// ELElementImpl.
    /// </summary>
    public int ClientId 
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    /// <summary>
    /// Both accessors go to ELElementImpl.
    /// </summary>
    public bool IsUnresolved 
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    
    public string DisplayBitmap 
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    
    public string DisplayColor 
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    
    public string DisplayFont 
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    
    public string DisplayNSName 
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    
    public string DisplayName 
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    
    public string DisplayLine 
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    
    public bool IsContainedInProfile 
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    
    public string QualifiedNamespaceName 
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    
    public string GetElementMappingInformation(bool mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort 
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification 
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock 
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    
    /// <summary>
    /// The cache object is whatever GetElementCacheImpl returns for this element.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns the ELElement built by ELElementImpl. CloneElement further down is a separate path
    /// through MMStereotypeAbleImpl.
    /// </summary>
    public ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, and nothing here makes sure a lock is later
    /// released.
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance 
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    
    public List<ELValSpecELElement> ValSpecElement 
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    
    public List<ADNElement> NotificationElement 
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    
    /// <summary>
    /// The meta name, attribute lookups and read-rights check go to ELObjectImpl.
    /// </summary>
    public string MetaName 
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    /// <summary>
    /// GetSInfo and GetVLInfo each come in a form that takes an ELM2Attribute and a form that takes
    /// a K_VATTR code.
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

    public bool HasRead(ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass 
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    
    /// <summary>
    /// Naming members go to ELNamedElementImpl. Name and NameKind have setters, while the qualified
    /// name forms are read-only.
    /// </summary>
    public string Name 
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    
    public K_NAME NameKind 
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
    
    public string QualifiedDisplayName 
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName 
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    
    /// <summary>
    /// GetModifyNameDlgCheck takes one string and returns an ARG_Ask. ModifyNameDlg and Rename both
    /// take the new name and the checkCnstr flag.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(string name, bool checkCnstr)
    {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Model-element members from here through Ignore go to MEModelElementImpl, and only
    /// ElementColor has a setter.
    /// </summary>
    public string ElementColor 
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    
    public string MEModelName 
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    
    public string DataModelName 
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    
    /// <summary>
    /// These three take a runtime Type to pick the class, not a generic parameter.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<MMTypeSystem> KnownTypeSystems 
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public MEPackage DataModel 
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    
    public string GetPresetMapping(K_ADMODEL item)
    {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Two strings are passed on in order, so swapping them would still compile.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public List<ACPartition> ActivityPartition 
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    
    public List<IAConsider> Consider 
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    
    public List<IAIgnore> Ignore 
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    
    /// <summary>
    /// Client-side members from here through EndAnalysisDia go to ADClientAbleImpl.
    /// </summary>
    public int ClientKind 
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext 
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    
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

    /// <summary>
    /// The list of status-line modes is passed as given.
    /// </summary>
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
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    
    public List<MESection> Section 
    {
      get
      {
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
    
    public List<PRAnalysisDia> EndAnalysisDia 
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    
    /// <summary>
    /// Table and dialog-init members from here through TabElementModify go to
    /// ADM2AttrModifyAbleImpl. That is the same helper whose ModifyByM2AttrDlg the Language and
    /// Body setters use.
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
    /// Ten arguments are passed on by position, several of them strings and bools. A swap between
    /// same-typed arguments would compile. GetTabRelshipList and GetTabRowList take the same
    /// parameter list.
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

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Writes a batch of attribute values. The Language and Body setters use ModifyByM2AttrDlg
    /// instead.
    /// </summary>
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
    /// Concept realization members go to MMCommentContainerAbleImpl. The RealizedConcept setter and
    /// ReplaceRealizedConcepts are two separate write paths.
    /// </summary>
    public List<GCConcept> RealizedConcept 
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
    
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization 
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    
    /// <summary>
    /// GetTerm and SetTerm form a reader and writer pair through METermAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
        METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// Stereotype property and TS option members from here through CreateTemplate go to
    /// MMStereotypeAbleImpl. Each value kind has bool, long and string readers, and the long reader
    /// returns int.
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

    public List<string> PropValueList 
    {
      get
      {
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
    
    /// <summary>
    /// The setter passes the whole info string to SetStereotypePropertyInfoImpl.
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

    public List<string> StereotypeTSOptionValueList 
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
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
    
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Takes a List of MMStereotypeAble, not a typed generic list, and passes it on unchanged.
    /// </summary>
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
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

    public void AssignStereotypeDlg(ELElement item)
    {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public MMStereotypeAble CloneElement()
    {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers()
    {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The name, value and default lists and the checkCnstr flag are passed as given. No check that
    /// the three lists have matching lengths is made here.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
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
    
    /// <summary>
    /// The setter goes to SetStereotypeImpl, and CreateTemplate below is read-only.
    /// </summary>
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
    
    /// <summary>
    /// Containment assignment members from here through Owner go to ELContAsgnAbleImpl. Sort order,
    /// assignment kind and owner can be set.
    /// </summary>
    public int ContSortOrder 
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    
    public K_CONTASGN AsgnKind 
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot 
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ELContainerAble Owner 
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    
    /// <summary>
    /// The reader and writer for reused values go through ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// UUID can be set. InnoRef, the hyperlink list and the translation members are read-only, and
    /// all of them go through ELUUIDAbleImpl.
    /// </summary>
    public string UUID 
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    
    public string InnoRef 
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue 
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Visibility can be set, while the other namespace assignment members are read-only. All go
    /// through ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility 
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    
    public string MnClassicTREFName 
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    
    public string Separator 
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    
    public string NamespaceName 
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Although it is named like a setter, it returns a string from the helper and takes nameStart
    /// as its input.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace 
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    
    /// <summary>
    /// Mapping source and supplier dependency queries go to MENamedElementImpl. They are the last
    /// public forwarding members.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency 
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    
    #endregion // query functions
    #region impl methods
    /// <summary>
    /// Instance wrapper around the static full-record fetch that the Language and Body getters use.
    /// </summary>
    internal ARG_IAStateInvariant GetIAStateInvariant()
      { return GetIAStateInvariantImpl(this); }

    /// <summary>
    /// Fetches the whole ARG_IAStateInvariant record in one request. When the reply has no argument
    /// header it returns null, instead of throwing as the single-value reads do.
    /// </summary>
    internal static ARG_IAStateInvariant GetIAStateInvariantImpl(IAStateInvariant id)
      {
        SrvConnection cn = id.Context.Connection;
        SrvMemTelegram dtel = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.Request, 
          SrvDataTelegram.DataTelTab.ELConnect);
        // Tagged as IAStateInvariant with EntModifyReq, unlike the ELElement InfoReq requests
        // above.
        dtel.PutEnum(K_VOCL.IAStateInvariant);
        dtel.PutEnum(K_CMD.EntModifyReq);
        // Same null-login rule as the other requests: without a login a null id is written, and
        // then the element id follows.
        ADLogin login = null;
        if (id.Context.Login != null) 
        { 
          login = id.Context.Login.AsExcellence.LoginId; 
        }
        dtel.PutId(login);
        dtel.PutId(id);
        SrvMemTelegram rtel = (SrvMemTelegram) cn.SendAndReceive(dtel);
        ARG_IAStateInvariant arg = null;
        int count;
        K_ARGTAG tag;
        // A result is built only when a header is present. The tag it returns is not compared with
        // any expected value.
        if (rtel.GetARGHeader(out tag, out count))
        {
          arg = new ARG_IAStateInvariant();
          // RegisterArg runs first with the header's count, then Unmarshal reads the fields, and
          // ResolveReferences runs last on the same reply telegram. Keep this order when editing.
          rtel.RegisterArg(count, arg);
          arg.Unmarshal(rtel, id.Context);
          arg.ResolveReferences(rtel);
        }
        // Callers get either the filled record or null, so a null check is needed before reading
        // its attributes.
        return arg;
      }

    /// <summary>
    /// The internal helpers from here on forward to static helpers with this as the first argument,
    /// like the public members. Being internal, they are only reachable within the assembly.
    /// </summary>
    internal string GetHistoryValue()
    {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// Seven arguments are passed on by position, four of them ints, so a swap among those would
    /// compile and go unnoticed.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Twelve arguments are passed on, including several int and bool parameters that must stay in
    /// the helper's order.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The two GetVIInfo forms mirror the public GetVLInfo pair, one taking an ELM2Attribute and
    /// one a K_VATTR code.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// The tree result comes from ADClientAbleImpl for the given item.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }


    /// <summary>
    /// Four arguments are passed on in order; the two Type and K_VATTR values must not be swapped
    /// with the similar arguments of other calls.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    #endregion // impl methods

    /// <summary>
    /// The internal constructor only passes the given SrvId to the base constructor. The class
    /// declares no fields, so all of its state is whatever SrvId holds.
    /// </summary>
    internal IAStateInvariantImpl(SrvId id) : base(id) 
    { 
    }
     
  } // class IAStateInvariantImpl
}
