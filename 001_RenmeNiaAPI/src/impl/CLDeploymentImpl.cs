/*
 * Serves as a client-side proxy for one deployment element. It keeps no fields of its own beyond
 * what it inherits from SrvId. It answers each member in one of two ways: it forwards this to a
 * shared static helper class named after one of the interfaces it realizes, or it builds a request
 * telegram itself. The four deployment reads and the internal GetCLDeployment all follow one
 * pattern: write a vocabulary class, a command, the login id and this element's id into a COMMAND
 * telegram, optionally append a marshalled argument, send it over the context's connection and
 * decode the reply. None of those five caches its result, so every read repeats the round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
namespace RenmeNia.API.impl
{
  /// <summary>
  /// Adopts an existing SrvId through the constructor at the end of the class, so the same server
  /// element can be used through the CLDeployment interface. Each #region holds the members of the
  /// interface named in its title. Most members only pass this to a static helper; the exceptions
  /// are the first region and the CLDeploymentImplBridge region, which talk to the server directly.
  /// </summary>
  internal class CLDeploymentImpl: SrvId, CLDeployment
  {
    #region __ CLDeployment __

    //__ Operations __
    public List<CLDeploymentSpec> GetConfiguration(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The flag array is handed on untouched; validation, the request and the reply decoding all
      // happen in the static variant, which can be called with any CLDeployment, not just this
      // class.
      return GetConfigurationImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// Asks the server for the deployment's configuration specs with a view request. The request
    /// carries the ELElement vocabulary tag, the ViewReq command, the caller's login id, this
    /// element's id, and an ARG_View targeting CLDeploymentSpec with view kind Configuration. The
    /// result is sorted unless the caller passes Unsorted. Two flags are rejected with
    /// ArgumentOutOfRangeException before anything is sent, and all other flags are ignored.
    /// </summary>
    internal static List<CLDeploymentSpec> GetConfigurationImpl(CLDeployment id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The connection is read once from the element's context and used only for the final
      // SendAndReceive; every other step only fills the in-memory telegram.
      SrvConnection connection = id.Context.Connection; // utility var for faster access to connection
      
      // A COMMAND telegram with an arguments table; the reply is later cast to SrvMemTelegram, so
      // the connection must answer with that type or the cast throws InvalidCastException.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.TAB_ARGUMENTS);
      
      // The header order is fixed: vocabulary class, then command, then login id, then target id,
      // then the argument header and body. View requests are tagged with the generic ELElement
      // class, unlike GetCLDeploymentImpl, which uses K_VOCL.CLDeployment.
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      // Without a login on the context the login id slot is still written, but with null, so the
      // telegram layout stays the same whether or not anyone is logged in.
      ADLogin login=null;
      if(id.Context.Login!=null)
      {
        // The id is taken through the AsExcellence view of the login; only the LoginId value goes
        // into the telegram, not the login object.
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);
      // The element itself is written as an id, so the server resolves the deployment from its
      // identity and no element data travels with the request.
      telegram.PutId(id);
      
      // The view argument tells the server which relation to follow and how to shape the answer;
      // it is filled completely before it is written, because the header and body are produced
      // from its current values.
      ARG_View arg = new ARG_View();
      
      
      // VoclTrg names the element type expected back, and it matches the type argument later given
      // to GetSequenceId.
      arg.VoclTrg = typeof(CLDeploymentSpec);
      // Configuration selects the relation to read; the three property reads below use the same
      // request with a different K_VW2 value and target type.
      arg.VWhat = K_VW2.Configuration;
      // IsExact false and SortIt true are the defaults for this call; the flag loop below can only
      // switch SortIt off, and nothing here switches IsExact on.
      arg.IsExact = false;
      arg.SortIt = true;
      // The same Cmp value is set in all four view requests of this file; keep them in step if it
      // ever changes.
      arg.Cmp=10000007;
      

      
      // Flags are checked one by one in the given order. An empty array keeps the defaults.
      // Passing null explicitly as the array makes foreach throw NullReferenceException. Duplicate
      // flags have the same effect as one.
      foreach (K_CONTROL_OPTION chk in behaviourFlags)
      {
        // Unsorted only clears SortIt; for example, calling with Unsorted returns the specs in the
        // server's order instead of sorted.
        if (chk == K_CONTROL_OPTION.Unsorted) { arg.SortIt = false; }
        // ExactReturnType aborts the call before anything is sent: the half-built telegram is
        // dropped and any flags after it are not examined. An Unsorted seen earlier has no lasting
        // effect, because no request goes out.
        if (chk == K_CONTROL_OPTION.ExactReturnType) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, chk)); } 
        // SimplePattern is rejected the same way as ExactReturnType, with the flag itself placed
        // in the localized message text.
        if (chk == K_CONTROL_OPTION.SimplePattern) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, chk)); }
      }
      // The argument header must precede the marshalled body, since the reader of the telegram
      // locates the argument through its header.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      
      
      // The round trip is synchronous. The reply is decoded into a typed list of ids resolved
      // against this element's context, and that list is returned as is, with no extra filtering
      // or null check.
      return ((SrvMemTelegram)connection.SendAndReceive(telegram)).GetSequenceId<CLDeploymentSpec>(id.Context);
    }
    
    public CLInstanceSpecification DeploymentDescriptor
    {
      // Each read of this property costs a full server round trip; callers that need the value
      // repeatedly should keep it in a local variable.
      get { return DeploymentDescriptorImpl(this); }
    }
    
    /// <summary>
    /// Reads the single instance specification acting as this deployment's descriptor. The request
    /// is the same view request as in GetConfigurationImpl, with target type
    /// CLInstanceSpecification and view kind DeploymentDescriptor. IsExact and SortIt are not set
    /// here, so whatever ARG_View starts with applies, and no behaviour flags exist for this call.
    /// </summary>
    internal static CLInstanceSpecification DeploymentDescriptorImpl(CLDeployment id)
    {
      SrvConnection connection = id.Context.Connection; // utility var for faster access to connection
      
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.TAB_ARGUMENTS);
      
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);
      telegram.PutId(id);
      
      ARG_View arg = new ARG_View();
      
      
      // The target type here must agree with the GetSequenceId type argument below, otherwise the
      // reply is decoded against the wrong element type.
      arg.VoclTrg = typeof(CLInstanceSpecification);
      arg.VWhat = K_VW2.DeploymentDescriptor;
      arg.Cmp=10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      
      
      // The reply is kept in a local variable, rather than decoded inline as in
      // GetConfigurationImpl, because its list has to be reduced to one value.
      SrvMemTelegram retTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      // Starts as null, so a reply with no elements yields null instead of an exception.
      CLInstanceSpecification result = null;
      List<CLInstanceSpecification> viewList = retTelegram.GetSequenceId<CLInstanceSpecification>(id.Context);

      // Only the first element is used; for example, a reply with two ids returns the first and
      // silently drops the second, and an empty reply returns null.
      if (viewList.Count > 0)
      {
        result = viewList[0];
      }
                                             
      return result;

    }
    
    public CLDeployedArtifact DeployedArtifact
    {
      // Runs a fresh server request on every read, like DeploymentDescriptor.
      get { return DeployedArtifactImpl(this); }
    }
    
    /// <summary>
    /// Reads the artifact deployed by this deployment. The request matches DeploymentDescriptorImpl
    /// except for target type CLDeployedArtifact and view kind DeployedArtifact, and the same
    /// first-or-null rule applies to the reply.
    /// </summary>
    internal static CLDeployedArtifact DeployedArtifactImpl(CLDeployment id)
    {
      SrvConnection connection = id.Context.Connection; // utility var for faster access to connection
      
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.TAB_ARGUMENTS);
      
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);
      telegram.PutId(id);
      
      ARG_View arg = new ARG_View();
      
      
      // Must stay paired with the CLDeployedArtifact type argument used when decoding the reply
      // below.
      arg.VoclTrg = typeof(CLDeployedArtifact);
      arg.VWhat = K_VW2.DeployedArtifact;
      arg.Cmp=10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      
      
      SrvMemTelegram retTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      CLDeployedArtifact result = null;
      // An empty list leaves result null; with several entries only index 0 is returned.
      List<CLDeployedArtifact> viewList = retTelegram.GetSequenceId<CLDeployedArtifact>(id.Context);

      if (viewList.Count > 0)
      {
        result = viewList[0];
      }
                                             
      return result;

    }
    
    public CLDeploymentTarget Location
    {
      // Runs a fresh server request on every read, like the other deployment properties.
      get { return LocationImpl(this); }
    }
    
    /// <summary>
    /// Reads the deployment target where this deployment is located. It is the same view request as
    /// the two reads above, with target type CLDeploymentTarget and view kind Location, and it
    /// returns the first decoded id or null.
    /// </summary>
    internal static CLDeploymentTarget LocationImpl(CLDeployment id)
    {
      SrvConnection connection = id.Context.Connection; // utility var for faster access to connection
      
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.TAB_ARGUMENTS);
      
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin login=null;
      if(id.Context.Login!=null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(login);
      telegram.PutId(id);
      
      ARG_View arg = new ARG_View();
      
      
      // Must stay paired with the CLDeploymentTarget type argument used when decoding the reply
      // below.
      arg.VoclTrg = typeof(CLDeploymentTarget);
      arg.VWhat = K_VW2.Location;
      arg.Cmp=10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      
      
      SrvMemTelegram retTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      CLDeploymentTarget result = null;
      List<CLDeploymentTarget> viewList = retTelegram.GetSequenceId<CLDeploymentTarget>(id.Context);

      // No element in the reply means no location: the method then returns null instead of
      // throwing.
      if (viewList.Count > 0)
      {
        result = viewList[0];
      }
                                             
      return result;

    }
    #endregion
    #region __ MEDependency __

    /// <summary>
    /// Dependency members forward to MEDependencyImpl with this as the element; any server access
    /// happens there.
    /// </summary>
    public MENamedElement MESupplier 
    {
      get { return MEDependencyImpl.MESupplierImpl(this);}
    }
    
    /// <summary>
    /// The second supplier view goes through a separate helper call from MESupplier, so the two are
    /// fetched independently.
    /// </summary>
    public PRVersionAbleDia VersionAbleDiaSupplier 
    {
      get { return MEDependencyImpl.VersionAbleDiaSupplierImpl(this);}
    }
    
    #endregion
    #region __ MENamespaceAble __

    /// <summary>
    /// Namespace members forward to MENamespaceAbleImpl; the type parameter and behaviour flags are
    /// passed through unchanged.
    /// </summary>
    public List<MEPackageImport> MEPackageImport 
    {
      get { return MENamespaceAbleImpl.MEPackageImportImpl(this);}
    }
    
    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
    {
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region __ ADHistoryAble __

    /// <summary>
    /// History members all forward to ADHistoryAbleImpl. Nothing is stored on this object, so
    /// consecutive reads each go through the helper again.
    /// </summary>
    public System.DateTime CreateTime
    {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
    
    public String Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }
    
    public String History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      // Writing History goes through SetHistoryImpl, and reading it goes through HistoryImpl; a
      // read after a write is a separate helper call, not a locally held copy.
      set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
    }
        
    public String Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
    public System.DateTime ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
    
    /// <summary>
    /// The four values are forwarded in the order creator name, creation time, modifier name,
    /// modification time; swapping arguments at the call site would swap creator and modifier.
    /// </summary>
    public void ModifyHistory(String crtName, System.DateTime crtTime, String mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName, crtTime, mfyName, mfyTime);
    }
        
    #endregion
    #region __ MEConstraintAble __

    /// <summary>
    /// Constraint queries forward to MEConstraintAbleImpl with the caller's type parameter and
    /// flags unchanged.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region __ ELDependency __

    /// <summary>
    /// Client and Supplier come from ELDependencyImpl; unlike MESupplier they are typed as
    /// ELContainerAble and ELNamedElement.
    /// </summary>
    public ELContainerAble Client 
    {
      get { return ELDependencyImpl.ClientImpl(this);}
    }
    
    public ELNamedElement Supplier 
    {
      get { return ELDependencyImpl.SupplierImpl(this);}
    }
    
    #endregion
    #region __ MEPackageAble __

    /// <summary>
    /// Package-related views forward to MEPackageAbleImpl with this as the element.
    /// </summary>
    public List<CLManifestation> Manifest 
    {
      get { return MEPackageAbleImpl.ManifestImpl(this);}
    }
    
    public CLComponent Component 
    {
      get { return MEPackageAbleImpl.ComponentImpl(this);}
    }
    
    #endregion
    #region __ MECommentAble __

    /// <summary>
    /// Comment lists are fetched through MECommentAbleImpl on each read; the returned lists are
    /// whatever that helper builds.
    /// </summary>
    public List<MEComment> AssignedComment 
    {
      get { return MECommentAbleImpl.AssignedCommentImpl(this);}
    }
    
    public List<MECommentAssign> CommentAssign 
    {
      get { return MECommentAbleImpl.CommentAssignImpl(this);}
    }
    
    #endregion
    #region __ ELContainerAble __

    /// <summary>
    /// Container queries forward to ELContainerAbleImpl. Each generic method passes its type
    /// parameter T, so the element type filter is chosen by the caller.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The reference classification is passed through as given; how a null classification is
    /// handled depends on ELContainerAbleImpl.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
    }
    
    /// <summary>
    /// A null kind is a valid value of the nullable parameter and is forwarded unchanged, like the
    /// flags.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind, behaviourFlags);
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
    /// The System.Type argument is passed as is to select which contents are listed.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
    }
    
    /// <summary>
    /// The caller's sequence is handed over directly; this method does not copy or check it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this,seq);
    }
    
    public List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind, behaviourFlags);
    }
    
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region __ ADFindAble __

    public String FindDlgName 
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this);}
    }
    
    #endregion
    #region __ ELDeleteAble __

    /// <summary>
    /// Deletion is carried out entirely by ELDeleteAbleImpl; this object keeps its id afterwards,
    /// since it holds no state it could clear.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    #endregion
    #region __ ELElement __

    /// <summary>
    /// Basic element members forward to ELElementImpl with this as the element.
    /// </summary>
    public int ClientId 
    {
      get { return ELElementImpl.ClientIdImpl(this);}
    }
    
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter calls UnresolvedImpl, not a Set-prefixed helper as most other setters in this
      // class do.
      set { ELElementImpl.UnresolvedImpl(this,value); }
    }
    
    public String DisplayBitmap 
    {
      get { return ELElementImpl.DisplayBitmapImpl(this);}
    }
    
    public String DisplayColor 
    {
      get { return ELElementImpl.DisplayColorImpl(this);}
    }
    
    public String DisplayFont 
    {
      get { return ELElementImpl.DisplayFontImpl(this);}
    }
    
    public String DisplayNSName 
    {
      get { return ELElementImpl.DisplayNSNameImpl(this);}
    }
    
    public String DisplayName 
    {
      get { return ELElementImpl.DisplayNameImpl(this);}
    }
    
    public String DisplayLine 
    {
      get { return ELElementImpl.DisplayLineImpl(this);}
    }
    
    public bool IsContainedInProfile 
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this);}
    }
    
    public String QualifiedNamespaceName 
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this);}
    }
    
    /// <summary>
    /// The mode flag is forwarded unchanged; its meaning is defined by ELElementImpl.
    /// </summary>
    public String GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this,mode);
    }
    
    public String DisplayNameShort 
    {
      get { return ELElementImpl.DisplayNameShortImpl(this);}
    }
    
    /// <summary>
    /// Both the attribute kind and the type parameter go to the helper, so the result type and the
    /// attribute are chosen independently by the caller.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind, behaviourFlags);
    }
    
    public MM2Classification MetaClassification 
    {
      get { return ELElementImpl.MetaClassificationImpl(this);}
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
      get { return ELElementImpl.UnitToLockImpl(this);}
    }
    
    /// <summary>
    /// Returns the helper's ARG_ElementCache object as is; this class keeps no reference to it.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    /// <summary>
    /// Duplication is performed by ELElementImpl, and the new element comes back typed as
    /// ELElement, not as CLDeployment.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    /// <summary>
    /// LockUnit and UnlockUnit are separate helper calls; nothing in this class tracks whether a
    /// lock is held, so callers have to pair them themselves.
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
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
    }
    
    public List<ELValSpecELElement> ValSpecElement 
    {
      get { return ELElementImpl.ValSpecElementImpl(this);}
    }
    
    public List<ADNElement> NotificationElement 
    {
      get { return ELElementImpl.NotificationElementImpl(this);}
    }
    
    #endregion
    #region __ ELObject __

    /// <summary>
    /// Generic object members forward to ELObjectImpl, either by meta-model attribute or by K_VATTR
    /// kind.
    /// </summary>
    public String MetaName 
    {
      get { return ELObjectImpl.MetaNameImpl(this);}
    }
    
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
    }
    
    public String GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
    }
    
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
    }
    
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
    }
    
    /// <summary>
    /// The role to check is passed through as given; the answer comes entirely from ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this,refObj);
    }
    
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
    }
    
    public ELM2Class MetaClass 
    {
      get { return ELObjectImpl.MetaClassImpl(this);}
    }
    
    #endregion
    #region __ ADClientAble __

    /// <summary>
    /// Client-facing members forward to ADClientAbleImpl with this as the element.
    /// </summary>
    public int ClientKind 
    {
      get { return ADClientAbleImpl.ClientKindImpl(this);}
    }
    
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    public PRPresContext PresentationContext 
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this);}
    }
    
    public List<ARG_AnnotationNode> GetAnnotationTree()
{
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    
    /// <summary>
    /// All four arguments, including the isReverse direction flag, reach the helper in the same
    /// order.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
{
      return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile, ohMeta, kCTree, isReverse);
    }
    
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
{
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
    }
    
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
{
      return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    
    /// <summary>
    /// The caller's list of status line modes is handed over without copying.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
{
      return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
    }
    
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
{
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation, ohContext);
    }
    
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
{
      return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
    }
    
    /// <summary>
    /// The expression text is passed through unchanged; validation, if any, happens in the helper.
    /// </summary>
    public void ModifyExpressionDlg(System.String item)
{
      ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
    }
        
    public List<ADAnnotation> Annotation 
    {
      get { return ADClientAbleImpl.AnnotationImpl(this);}
    }
    
    public List<MESection> Section 
    {
      get { return ADClientAbleImpl.SectionImpl(this);}
    }
    
    public List<PRAnalysisDia> StartAnalysisDia 
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
    }
    
    public List<PRAnalysisDia> EndAnalysisDia 
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
    }
    
    #endregion
    #region __ ADM2AttrModifyAble __

    /// <summary>
    /// Attribute-driven modification members forward to ADM2AttrModifyAbleImpl. Each method sends
    /// its whole argument list in the same order, with this inserted first.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
{
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr, kVOcl, isExact);
    }
    
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
{
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr);
    }
    
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
{
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr);
    }
    
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    
    /// <summary>
    /// The cell, the string value and the list of values are all passed to the helper; the result
    /// is an ARG_DeleteReq built there.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
{
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell, strValue, seqValue);
    }
    
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, bool withName)
{
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell, strPattern, withName);
    }
    
    public ARG_TabCell GetTabCell(ELElement item)
{
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
    }
    
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, bool withName)
{
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    
    /// <summary>
    /// Ten arguments are forwarded in declaration order; GetTabRelshipList and GetTabRowList take
    /// the same list, so keep all three call sites aligned when changing parameters.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
{
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public List<ARG_TabType> GetTabElementRelshipTypeList()
{
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    
    public ARG_TabElement GetTabElement(bool wantColor, System.String strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
{
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, System.String strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
{
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    public List<ARG_TabType> GetTabElementRowTypeList()
{
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
{
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
{
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, System.String strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
{
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor, strColorLabel, wantTemplate, seqType);
    }
    
    /// <summary>
    /// The list of attribute string values is handed over as is; this method returns nothing and
    /// reports no result.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
{
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
    }
    
    public void TabCellModify(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
{
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell, strValue, seqValue);
    }
    
    /// <summary>
    /// Returns the list produced by TabCreateTemplateImpl for the given template, type, attribute
    /// kind and elements.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
{
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl, kVOcl, kVAttr, seqElem);
    }
    
    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
{
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
    }
        
    #endregion
    #region __ ELRelshipBinDir __

    /// <summary>
    /// Relationship members forward to ELRelshipBinDirImpl; the side to reconnect is chosen by the
    /// K_SIDE argument.
    /// </summary>
    public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
{
      ELRelshipBinDirImpl.ReconnectRelshipImpl(this,ohNew, kSide);
    }
    
    public ELElement Target 
    {
      get { return ELRelshipBinDirImpl.TargetImpl(this);}
      // Setting Target goes through SetTargetImpl. Source has no setter here, so only the target
      // end can be assigned through this property.
      set {ELRelshipBinDirImpl.SetTargetImpl(this,value);}
    }
    
    public ELContainerAble Source 
    {
      get { return ELRelshipBinDirImpl.SourceImpl(this);}
    }
    
    public MMCreateELInst TemplateTarget 
    {
      get { return ELRelshipBinDirImpl.TemplateTargetImpl(this);}
    }
    
    #endregion
    #region __ ELPackageAble __

    /// <summary>
    /// Package-membership queries forward to ELPackageAbleImpl with the caller's type parameter and
    /// flags.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    
    public ELPackage OwningPackage 
    {
      get { return ELPackageAbleImpl.OwningPackageImpl(this);}
    }
    
    #endregion
    #region __ ELContAsgnAble __

    /// <summary>
    /// Containment members forward to ELContAsgnAbleImpl; both getters and setters go through the
    /// helper on every access.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
    }
    
    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
    }
    
    /// <summary>
    /// The ancestry check is answered by ELContAsgnAbleImpl for the given container.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
{
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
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
      get { return ELContAsgnAbleImpl.VersionRootImpl(this);}
    }
    
    /// <summary>
    /// Passes a System.Type so the helper can stop at the first owner conforming to it; a result of
    /// null, if the helper returns one, reaches the caller unchanged.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
{
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
    }
    
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // Assigning Owner goes through SetOwnerImpl, so moving the element to another container is a
      // helper call, not a local field change.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
    }
        
    #endregion
    #region __ ELUUIDAble __

    /// <summary>
    /// Identity members forward to ELUUIDAbleImpl. UUID can be written, while InnoRef is read-only
    /// here.
    /// </summary>
    public System.String UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
    }
    
    public System.String InnoRef 
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this);}
    }
    
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    
    public List<ELTranslatedValue> TranslatedValue 
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this);}
    }
    
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region __ ELNamespaceAsgnAble __

    /// <summary>
    /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
    }
    
    public System.String MnClassicTREFName 
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}
    }
    
    public System.String Separator 
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}
    }
    
    public System.String NamespaceName 
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}
    }
    
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
{
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
    }
    
    /// <summary>
    /// Returns the string produced by SetUniqueNameImpl from the given name start; the caller
    /// should use that returned value, since it may differ from nameStart.
    /// </summary>
    public System.String SetUniqueName(System.String nameStart)
{
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
    }
    
    public ELNamespaceAble Namespace 
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}
    }
        
    #endregion
    #region __ ELNamedElement __

    /// <summary>
    /// Naming members forward to ELNamedElementImpl; Name and NameKind each read and write through
    /// separate helper calls.
    /// </summary>
    public System.String Name
    {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this,value); }
    }
    
    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this,value); }
    }
    
    public System.String QualifiedDisplayName 
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}
    }
    
    public System.String GetQualifiedName(ELNamespaceAble refObj)
{
      return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
    }
    
    public System.String QualifiedTLName 
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this);}
    }
    
    public ARG_Ask GetModifyNameDlgCheck(System.String item)
{
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
    }
    
    /// <summary>
    /// ModifyNameDlg and Rename take the same two arguments and forward them to different helpers;
    /// checkCnstr is passed through unchanged in both.
    /// </summary>
    public void ModifyNameDlg(System.String name, bool checkCnstr)
{
      ELNamedElementImpl.ModifyNameDlgImpl(this,name, checkCnstr);
    }
    
    public void Rename(System.String name, bool checkCnstr)
{
      ELNamedElementImpl.RenameImpl(this,name, checkCnstr);
    }
    
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// These two members sit in this region but forward to MENamespaceAsgnAbleImpl, not to
    /// ELNamedElementImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    
    public MENamespaceAble MENamespace 
    {
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}
    }
        
    #endregion
    #region __ MENamedElement __

    /// <summary>
    /// Named-element mapping queries forward to MENamedElementImpl with the container reference and
    /// flags unchanged.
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
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}
    }
    
    #endregion
    #region __ MMCommentContainerAble __

    /// <summary>
    /// Concept and comment-container members forward to MMCommentContainerAbleImpl; RealizedConcept
    /// has both a getter and a setter.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
    }
    
    /// <summary>
    /// Replacement takes a list of ELElement, unlike the RealizedConcept setter, which takes
    /// List&lt;GCConcept&gt;; both reach the same helper class.
    /// </summary>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
{
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
    }
    
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
    }
    
    public List<GCConceptRealization> OutgoingConceptRealization 
    {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}
    }
    
    #endregion
    #region __ METermAble __

    /// <summary>
    /// GetTerm and SetTerm forward to METermAbleImpl; SetTerm passes the caller's list directly.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    
    public void SetTerm(System.Collections.Generic.List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this,newVal);
    }
    
    #endregion
    #region __ MEModelElement __

    /// <summary>
    /// Model-element members forward to MEModelElementImpl; ElementColor is the only writable one.
    /// </summary>
    public String ElementColor
    {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this,value); }
    }
    
    public String MEModelName 
    {
      get { return MEModelElementImpl.MEModelNameImpl(this);}
    }
    
    public String DataModelName 
    {
      get { return MEModelElementImpl.DataModelNameImpl(this);}
    }
    
    /// <summary>
    /// The three ByClass helpers take a System.Type and forward it unchanged to choose the class
    /// being queried.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
{
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
    }
    
    public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
{
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
    }
    
    public MMStereotype GetFirstValidContentStereotype(System.Type kind)
{
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
    }
    
    public List<MMTypeSystem> KnownTypeSystems 
    {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this);}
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
      get { return MEModelElementImpl.DataModelImpl(this);}
    }
    
    public System.String GetPresetMapping(K_ADMODEL item)
{
      return MEModelElementImpl.GetPresetMappingImpl(this,item);
    }
    
    /// <summary>
    /// Both strings go to the helper as given; the method returns nothing.
    /// </summary>
    public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
{
      MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation, mappingName);
    }
    
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    
    public List<ACPartition> ActivityPartition 
    {
      get { return MEModelElementImpl.ActivityPartitionImpl(this);}
    }
    
    public List<IAConsider> Consider 
    {
      get { return MEModelElementImpl.ConsiderImpl(this);}
    }
    
    public List<IAIgnore> Ignore 
    {
      get { return MEModelElementImpl.IgnoreImpl(this);}
    }
    
    #endregion
    #region __ MEStereotypeAble __

    /// <summary>
    /// Stereotype-able members forward to MEStereotypeAbleImpl. The IsMapped setter calls
    /// MappedImpl, not a Set-prefixed helper.
    /// </summary>
    public bool IsMapped
    {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this,value); }
    }
    
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// Eight arguments, including the nullable model type, are forwarded in declaration order; a
    /// null kModelType is passed through as null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<K_ADMODEL> kModelType, System.String sMappingName, bool bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
{
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    
    public List<MERequirement> RequirementOfStakeholder
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      // Writing the stakeholder requirements goes through SetRequirementOfStakeholderImpl with the
      // caller's list.
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
    }
    
    public List<MERequirement> RequirementOfStakeholderOwner 
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}
    }
    
    public List<MEMappingDependency> ClientMappingDependency 
    {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}
    }
    
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner 
    {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}
    }
    
    public List<DRDecision> DecisionMade 
    {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this);}
    }
    
    public List<DRDecision> DecisionOwned 
    {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}
    }
    
    public List<PRAnalysisDia> ApplicableAnalysisDia 
    {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
    }
    
    #endregion
    #region __ MMStereotypeAble __

    /// <summary>
    /// Stereotype property and option members forward to MMStereotypeAbleImpl. The Bool, Long and
    /// String getters differ only in the helper they call and the type they return.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj, pattern);
    }
    
    public int GetPropLongValue(MMStereotypeProperty refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj, pattern);
    }
    
    public System.String GetPropStringValue(MMStereotypeProperty refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj, pattern);
    }
    
    public List<String> PropValueList 
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this);}
    }
    
    public String StereotypeName 
    {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this);}
    }
    
    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo are the only writable strings in this
    /// region, each through its own Set helper.
    /// </summary>
    public String StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
    }
    
    public String GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
{
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
    }
    
    public bool IsCloneAbleElement 
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}
    }
    
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj, pattern);
    }
    
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj, pattern);
    }
    
    public System.String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj, pattern);
    }
    
    public List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
        
    public List<String> StereotypeTSOptionValueList 
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}
    }
    
    public String StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
    }
    
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
{
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
    }
    
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
    }
    
    public List<T> GetStereoPropValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern, behaviourFlags);
    }
    
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
    }
    
    /// <summary>
    /// The stereotype and the flags are forwarded together; SetSyncedStereotypeAble below takes a
    /// plain list instead.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj, behaviourFlags);
    }
    
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
    }
    
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj, behaviourFlags);
    }
    
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj, behaviourFlags);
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
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
    }
    
    /// <summary>
    /// The clone comes back as MMStereotypeAble from the helper; this object is not changed by the
    /// call.
    /// </summary>
    public MMStereotypeAble CloneElement()
{
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis call two different helpers; the
    /// names alone do not make them interchangeable.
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
    /// The name, value and default lists are forwarded as parallel lists; this method does not
    /// check that they have equal lengths.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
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
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}
    }
    
    public ADSyncedElement SyncedElement 
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this);}
    }
    
    /// <summary>
    /// Stereotype is writable through SetStereotypeImpl, while CreateTemplate below is read-only.
    /// </summary>
    public MMStereotype Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
    }
    
    public MMCreateTemplate CreateTemplate 
    {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this);}
    }
        
    #endregion
    #region __ ELValueContainerAble __

    /// <summary>
    /// Reusable-value members forward to ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The replacement list is passed straight to the helper without a copy.
    /// </summary>
    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
{
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
    }
    
    #endregion
    #region __ MMTextAble __

    /// <summary>
    /// Text members forward to MMTextAbleImpl, each with the text reference and pattern unchanged.
    /// </summary>
    public System.String GetTextExpandedValue(MMText refObj, System.String pattern)
{
      return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj, pattern);
    }
    
    public System.String GetTextStringValue(MMText refObj, System.String pattern)
{
      return MMTextAbleImpl.GetTextStringValueImpl(this,refObj, pattern);
    }
    
    public List<System.String> URIList 
    {
      get { return MMTextAbleImpl.URIListImpl(this);}
    }
    
    public System.String GetFlowValue(MMText refObj, System.String pattern)
{
      return MMTextAbleImpl.GetFlowValueImpl(this,refObj, pattern);
    }
    
    public System.String GetFlowExpandedValue(MMText refObj, System.String pattern)
{
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj, pattern);
    }
    
    public List<MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern, behaviourFlags);
    }
    
    public List<MMText> Text 
    {
      get { return MMTextAbleImpl.TextImpl(this);}
    }
    
    /// <summary>
    /// Fetches the flow document request from the helper; ModifyFlowDocuments below is the matching
    /// write.
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
{
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    
    /// <summary>
    /// The check takes the same four arguments as ModifyTextValuesDlg, so callers can check a
    /// change first and then apply it with identical lists.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText, seqValue, seqDefault, checkCnstr);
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
    /// Rich and plain values travel as separate lists next to the text list.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
{
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText, seqRichValue, seqPlainValue);
    }
    
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText, seqValue, seqDefault, checkCnstr);
    }
    
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
    }
    
    #endregion
    #region __ MMLabelAble __

    /// <summary>
    /// Label members forward to MMLabelAbleImpl; LabelInfo is the only writable member.
    /// </summary>
    public System.Boolean HasLabel(System.String pattern)
{
      return MMLabelAbleImpl.HasLabelImpl(this,pattern);
    }
    
    public System.Boolean GetLabelBoolValue(MMLabel refObj, System.String pattern)
{
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj, pattern);
    }
    
    public System.String GetLabelColor(System.String pattern)
{
      return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
    }
    
    public String LabelInfo
    {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
    }
    
    public System.Int32 GetLabelLongValue(MMLabel refObj, System.String pattern)
{
      return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj, pattern);
    }
    
    public System.String GetLabelStringValue(MMLabel refObj, System.String pattern)
{
      return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj, pattern);
    }
    
    public List<System.String> GetLabelValueList(System.Boolean mode)
{
      return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
    }
    
    public List<MMLabel> GetLabel(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMLabelAbleImpl.GetLabelImpl(this,pattern, behaviourFlags);
    }
    
    public List<T> GetLabelValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern, behaviourFlags);
    }
    
    public List<ARG_NameValueDefault> GetLabelNameValue()
{
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    
    /// <summary>
    /// Like the stereotype variants, the parallel name, value and default lists go to the helper
    /// unchecked.
    /// </summary>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName, seqValue, seqDefault, checkCnstr);
    }
    
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    
    #endregion
    #region __ MMAttachmentAble __

    /// <summary>
    /// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment can be read and
    /// written.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern, behaviourFlags);
    }
    
    public MEAttachment DefaultAttachment
    {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
    }
    
    public List<MEAttachmentAssign> AttachmentAssign 
    {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}
    }
    
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
{
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
    }
    
    #endregion
    #region __ ELNamespaceAble __

    /// <summary>
    /// Namespace queries forward to ELNamespaceAbleImpl; the nullable visibility kind is passed on
    /// even when null.
    /// </summary>
    public List<T> GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind, behaviourFlags);
    }
    
    public List<T> GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind, behaviourFlags);
    }
    
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    
    public List<T> GetMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern, behaviourFlags);
    }
    
    public List<T> GetOwnedMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern, behaviourFlags);
    }
    
    public List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern, behaviourFlags);
    }
    
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern, behaviourFlags);
    }
    
    /// <summary>
    /// The path specifications are handed over as a list; the result is typed as the base
    /// ELNamespaceAsgnAble, not filtered by a type parameter.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
{
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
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
        
    #endregion
    #region __ CLDeploymentImplBridge __
    /// <summary>
    /// Internal entry point, visible only inside this assembly and not part of the CLDeployment
    /// interface; it delegates to the static variant.
    /// </summary>
    internal ARG_CLDeployment GetCLDeployment()
    {
      return GetCLDeploymentImpl(this);
    }
    
    /// <summary>
    /// Fetches this deployment's full argument record. Unlike the view requests above, the telegram
    /// is tagged with K_VOCL.CLDeployment and the EntModifyReq command, and no argument header or
    /// body is appended after the two ids. The reply is expected to hold at most one
    /// ARG_CLDeployment; the method returns null if the reply carries no argument header.
    /// </summary>
    internal static ARG_CLDeployment GetCLDeploymentImpl(CLDeployment id)
    {
      SrvConnection connection = id.Context.Connection; // utility var for faster access to connection

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.TAB_ARGUMENTS);

      // The header uses the concrete CLDeployment vocabulary class, so this request is routed as a
      // deployment-specific request, not as a generic view.
      telegram.PutEnum(K_VOCL.CLDeployment);
      telegram.PutEnum(K_CMD.EntModifyReq);
      ADLogin login=null;
      if(id.Context.Login!=null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id is written the same way as in the view requests: null when the context has no
      // login.
      telegram.PutId(login);
      telegram.PutId(id);

      // Blocks until the server replies; the reply is cast to SrvMemTelegram like all other
      // replies in this file.
      SrvMemTelegram retTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      ARG_CLDeployment result = null;
      int iStreamPos;
      K_ARGTAG kArg;
      // GetARGHeader reports through its return value whether an argument is present, and it gives
      // back the tag and stream position through out parameters; the tag is read but not used
      // afterwards.
      if (retTelegram.GetARGHeader(out kArg, out iStreamPos))
      {
        // The result object is created only once a header is known to exist, so a missing header
        // yields null instead of an empty record.
        result = new ARG_CLDeployment();
        // The object is registered under its stream position before it is unmarshalled, and
        // references are resolved only after the whole record has been read from the telegram;
        // keep these three calls in this order.
        retTelegram.RegisterArg(iStreamPos, result);
        result.Unmarshal(retTelegram, id.Context);
        result.ResolveReferences(retTelegram);
      }

      return result;

    }

    #endregion

    #region __ ELElementImplBridge __
    
    /// <summary>
    /// Internal bridge members forward to the element helpers with this as the element and are not
    /// part of the public interface.
    /// </summary>
    internal System.String GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    
    /// <summary>
    /// All seven arguments reach ELElementImpl.GetInfoImpl unchanged and in order; the numeric ones
    /// are plain Int32 values whose meaning lies in the helper.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    
    /// <summary>
    /// A general view request with every ARG_View setting as a parameter. The deployment reads
    /// above build the same kind of request inline, with their fixed values for target type, view
    /// kind, sorting and Cmp.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
{
      return ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
    }
    
    internal Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
    }
    
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
    }

    #endregion
    
    #region __ ADClientAbleImplBridge __ 
    
    /// <summary>
    /// Client-helper bridges forward to ADClientAbleImpl for dialog and tree data, inside the
    /// assembly only.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
{
      return ADClientAbleImpl.GetDTreeImpl(this,item);
    }
    
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
{
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder, role, kVOcl, kVAttr);
    }
    #endregion

    #region __ MMTextAbleImplBridge __
    
    /// <summary>
    /// Text bridges forward to MMTextAbleImpl. The flow check and the flow modification take the
    /// same four arguments, so a change can be checked and then applied with identical lists.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText, seqValue, seqDefault, checkCnstr);
    }
    
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
{
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    
    /// <summary>
    /// GetSTG and ModifySTG form a read and write pair through MMTextAbleImpl; ModifySTG takes
    /// names instead of MMText references.
    /// </summary>
    internal ARG_TextReq GetSTG()
{
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText, seqValue, seqDefault, checkCnstr);
    }
    
    internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, bool checkCnstr)
{
      MMTextAbleImpl.ModifySTGImpl(this,seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion
    
    /// <summary>
    /// Hands the given id to the SrvId base; no other state is set up, so all behaviour of this
    /// object derives from that inherited identity and its context.
    /// </summary>
    internal CLDeploymentImpl(SrvId id) : base(id) { }
  }
}
