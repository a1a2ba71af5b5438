using System;
using System.Collections.Generic;
using System.IO;

using RenmeNia.Core;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;
using RenmeNia.API.util;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{   
  /// <summary> 
  /// <p>Element contained in data model which defines the static structure</p> 
  /// <p>of a system in generic terms, without reference to actual instances.</p> 
  /// <p>It has an operation as its features and classifier behavior to define independent behavior.</p>
  /// <p>Generally, this element can take the form of - class,- functional block,- subsystem,- interface,- signal,- exception, etc..</p> 
  /// <p></p> 
  /// </summary> 
  internal class CLBehavioredClassifierImpl : SrvId, CLBehavioredClassifier, CLClassifier, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MENamespaceAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, CLTemplateAbleElement, CLTemplateParameterAbleElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
  {
    
  
    /// <summary>
    /// Optional reference to if the classifier has an owned behaviour defined as the classifierBehavior.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ClassifierBehavior
	
    public BEBehavior ClassifierBehavior
    {
      // Every read triggers a server round trip and may return null when no behaviour is set.
      get { return ClassifierBehaviorImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ClassifierBehavior
    
    /// <summary>
    /// Static so that any CLBehavioredClassifier can reuse it, not just this class. Each call
    /// builds a new request and makes one SendAndReceive round trip, and nothing is cached. The
    /// telegram fields are written one after another in this order: class, command, login, target
    /// element, view header, then view arguments. Reordering them changes the layout of the
    /// request.
    /// </summary>
    internal static BEBehavior ClassifierBehaviorImpl(CLBehavioredClassifier id)
    {
      // The connection comes from the element's own context, so the request goes to the server
      // that owns this element.
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telegram =
        new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVDATA_REQUEST,
          SrvDataTelegram.DataTelTab.TABID_ARG);
      // The request is addressed to the generic element class, not to the behaviour class. The
      // view arguments further down select what comes back.
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      // With no login on the context, a null login id is written in its place, so the slot is
      // always present.
      ADLogin _id1 = null;
      if (id.Context.Login != null)
      {
        _id1 = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(_id1);
      telegram.PutId<CLBehavioredClassifier>(id);
      ARG_View _voclDisp = new ARG_View();
      _voclDisp.VoclTrg = typeof(BEBehavior);
      _voclDisp.VWhat = K_VW2.ClassifierBehavior;
      // The same Cmp value is sent by all four hand-built views in this class. Keep them in step
      // if it changes.
      _voclDisp.Cmp = 10000007;
      // The header has to go in before Marshal appends the view arguments.
      telegram.PutARGHeader(_voclDisp);


      // IsExact and SortIt are not set here, so this view sends whatever ARG_View holds by
      // default.
      _voclDisp.Marshal(telegram);
      // The cast throws InvalidCastException if the connection returns any other telegram type.
      SrvMemTelegram svr = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
      BEBehavior _result = null;
      // The reply is read as a sequence even though the property exposes a single behaviour.
      List<BEBehavior> _tmplist = svr.GetSequenceId<BEBehavior>(id.Context);

      // An empty reply gives null. When the reply holds more than one entry, only the first is
      // returned and the rest are dropped.
      if (_tmplist.Count > 0)
      {
        _result = _tmplist[0];
      }
      return _result;

    }
    
    /// <summary>
    /// Optional trigger that are mapping to the behavior group.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION OwnedTrigger
	
    public List<BETrigger> OwnedTrigger
    {
      // Every read triggers a server round trip and returns a new list.
      get { return OwnedTriggerImpl(this); }
    }
    #endregion END VIRTUAL-SECTION OwnedTrigger
    
    /// <summary>
    /// Static so that other implementations can share it. This view takes no control options, so
    /// the result is always unsorted and not exact-typed.
    /// </summary>
    internal static List<BETrigger> OwnedTriggerImpl(CLBehavioredClassifier id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telegram =
        new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVDATA_REQUEST,
          SrvDataTelegram.DataTelTab.TABID_ARG);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      // With no login on the context, a null login id is written in its place.
      ADLogin _id1 = null;
      if (id.Context.Login != null)
      {
        _id1 = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(_id1);
      telegram.PutId<CLBehavioredClassifier>(id);
      ARG_View _voclDisp = new ARG_View();
      _voclDisp.VoclTrg = typeof(BETrigger);
      _voclDisp.VWhat = K_VW2.OwnedTrigger;
      // Subtypes of BETrigger are included as well.
      _voclDisp.IsExact = false;
      // Sorting is switched off here, unlike the option-driven views below, where it is on by
      // default.
      _voclDisp.SortIt = false;
      _voclDisp.Cmp = 10000007;
      // The header must come before the marshalled view arguments.
      telegram.PutARGHeader(_voclDisp);


      _voclDisp.Marshal(telegram);
      // The reply list is returned as it is. An empty list means no triggers, and the cast throws
      // if the reply is not a SrvMemTelegram.
      return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetSequenceId<BETrigger>(id.Context);
    }
    
    /// <summary>
    /// Finds all interface realizations owned by the behavioral element.<br/>
    /// Note: Some elements have internal owned lists that are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLBehavioredClassifier::GetInterfaceRealization()
    /// </summary>
    public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      // Options go through unchanged; see the rules on the Impl method.
      return GetInterfaceRealizationImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// With no options the result is sorted and not exact-typed. Options are checked in order, and
    /// a rejected option throws before anything is sent. For example, { Unsorted, SimplePattern }
    /// still throws, and no request goes out.
    /// </summary>
    internal static List<CLInterfaceRealization> GetInterfaceRealizationImpl(CLBehavioredClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telegram =
        new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVDATA_REQUEST,
          SrvDataTelegram.DataTelTab.TABID_ARG);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      // With no login on the context, a null login id is written in its place.
      ADLogin _id1 = null;
      if (id.Context.Login != null)
      {
        _id1 = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(_id1);
      telegram.PutId<CLBehavioredClassifier>(id);
      ARG_View _voclDisp = new ARG_View();
      _voclDisp.VoclTrg = typeof(CLInterfaceRealization);
      _voclDisp.VWhat = K_VW2.InterfaceRealization;
      _voclDisp.IsExact = false;
      // Sorted by default; only the Unsorted option turns it off.
      _voclDisp.SortIt = true;

      _voclDisp.Cmp = 10000007;
      // Options are applied while the view is still unsent. Repeating an option has no further
      // effect.
      foreach (K_CONTROL_OPTION kco in behaviourFlags)
      {
        if (kco == K_CONTROL_OPTION.Unsorted)
          _voclDisp.SortIt = false;
        
        
        // This view has no exact-type mode, so asking for one is an argument error and not a
        // silent fallback.
        if (kco == K_CONTROL_OPTION.ExactReturnType)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
        
        if (kco == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
        
      }
      // The header is written only after every option has been checked, so a throwing option
      // leaves nothing half-sent.
      telegram.PutARGHeader(_voclDisp);


      _voclDisp.Marshal(telegram);
      // The cast throws if the reply is not a SrvMemTelegram. The result can be an empty list.
      return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetSequenceId<CLInterfaceRealization>(id.Context);
    }
    
    /// <summary>
    /// Finds all transitive list of see owned behaviors with respect to interfaces by the classifier.<br/>
    /// Note: Some elements have internal owned lists that are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLBehavioredClassifier::GetOwnedBehavior()
    /// </summary>
    public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
    {    
      // T is passed through as the class the server filters on.
      return GetOwnedBehaviorImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Here ExactReturnType is accepted, unlike the interface-realization and
    /// protocol-state-machine views; only SimplePattern is rejected. With no options the result is
    /// sorted and includes subtypes of T.
    /// </summary>
    internal static List<T> GetOwnedBehaviorImpl<T>(CLBehavioredClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telegram =
        new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVDATA_REQUEST,
          SrvDataTelegram.DataTelTab.TABID_ARG);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      // With no login on the context, a null login id is written in its place.
      ADLogin _id1 = null;
      if (id.Context.Login != null)
      {
        _id1 = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(_id1);
      telegram.PutId<CLBehavioredClassifier>(id);
      ARG_View _voclDisp = new ARG_View();
      // The generic argument is sent as the target class, so T decides which behaviour kinds the
      // server returns.
      _voclDisp.VoclTrg = typeof(T);
      _voclDisp.VWhat = K_VW2.OwnedBehavior;
      _voclDisp.IsExact = false;
      // Sorted unless Unsorted is passed.
      _voclDisp.SortIt = true;

      _voclDisp.Cmp = 10000007;
      foreach (K_CONTROL_OPTION kco in behaviourFlags)
      {
        if (kco == K_CONTROL_OPTION.Unsorted)
          _voclDisp.SortIt = false;
        
        
        // ExactReturnType limits the result to instances of T itself and leaves subtypes out.
        if (kco == K_CONTROL_OPTION.ExactReturnType)
          _voclDisp.IsExact = true;
        
        
        // A rejected option throws before any request is sent.
        if (kco == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags",  InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
        
      }
      // The header goes in before the view arguments.
      telegram.PutARGHeader(_voclDisp);
      _voclDisp.Marshal(telegram);
      // The reply is read back as T. The cast to SrvMemTelegram throws if the connection returns
      // another telegram type.
      return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetSequenceId<T>(id.Context);
    }
    
    /// <summary>
    /// Finds all transitive list of see owned protocol state machines by the classifier.<br/>
    /// Note: Some elements have internal owned lists that are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLBehavioredClassifier::GetOwnedProtocolStateMachine()
    /// </summary>
    public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      // Options go through unchanged; see the rules on the Impl method.
      return GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// Same option rules as the interface-realization view: Unsorted is honoured, while
    /// ExactReturnType and SimplePattern both throw before anything is sent.
    /// </summary>
    internal static List<SMProtocolStateMachine> GetOwnedProtocolStateMachineImpl(CLBehavioredClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telegram =
        new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVDATA_REQUEST,
          SrvDataTelegram.DataTelTab.TABID_ARG);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

      // With no login on the context, a null login id is written in its place.
      ADLogin _id1 = null;
      if (id.Context.Login != null)
      {
        _id1 = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(_id1);
      telegram.PutId<CLBehavioredClassifier>(id);
      ARG_View _voclDisp = new ARG_View();
      _voclDisp.VoclTrg = typeof(SMProtocolStateMachine);
      _voclDisp.VWhat = K_VW2.OwnedProtocolStateMachine;
      _voclDisp.IsExact = false;
      // Sorted unless Unsorted is passed.
      _voclDisp.SortIt = true;

      _voclDisp.Cmp = 10000007;
      foreach (K_CONTROL_OPTION kco in behaviourFlags)
      {
        if (kco == K_CONTROL_OPTION.Unsorted)
          _voclDisp.SortIt = false;
        
        
        // An exact-type request is refused for this view, not ignored.
        if (kco == K_CONTROL_OPTION.ExactReturnType)
          throw new ArgumentOutOfRangeException("behaviourFlags",  InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
        
        if (kco == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags",  InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
        
      }
      // The header goes in only after the options have passed their checks.
      telegram.PutARGHeader(_voclDisp);
      _voclDisp.Marshal(telegram);
      // The result can be empty. The cast throws if the reply is not a SrvMemTelegram.
      return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetSequenceId<SMProtocolStateMachine>(id.Context);
    }
    
    /// <summary>
    /// Contract of a classifier. Corresponds to all contracts of the classifier.
    /// </summary>
	#region BEGIN VIRTUAL-SECTION Contract
	
    public List<CLInterface> Contract
    {
      // Classifier-level relations are delegated to the shared classifier helper with this
      // instance as the target.
      get { return CLClassifierImpl.ContractImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Contract
    
    /// <summary>
    /// Provided interfaces of a classifier.
    /// </summary>
	#region BEGIN VIRTUAL-SECTION ProvidedInterface
	
    public List<CLInterface> ProvidedInterface
    {
      get { return CLClassifierImpl.ProvidedInterfaceImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ProvidedInterface
    
    /// <summary>
    /// Finds all transitive provided interfaces without subsetted interfaces of the classifier.<br/>
    /// Note: Some elements have internal owned lists that are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLClassifier::GetProvidedInterfaceDirect()
    /// </summary>
    public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// Required interfaces of a classifier.
    /// </summary>
	#region BEGIN VIRTUAL-SECTION RequiredInterface
	
    public List<CLInterface> RequiredInterface
    {
      get { return CLClassifierImpl.RequiredInterfaceImpl(this); }
    }
    #endregion END VIRTUAL-SECTION RequiredInterface
    
    /// <summary>
    /// Finds all transitive required interfaces without subsetted interfaces of the classifier.<br/>
    /// Note: Some elements have internal owned lists that are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLClassifier::GetRequiredInterfaceDirect()
    /// </summary>
    public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all composed classifier.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: CLClassifier::GetComposedClassifier()</p>
    /// </summary>
    public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {    
      return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all aggregated classifier.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: CLClassifier::GetAggregatedClassifier()</p>
    /// </summary>
    public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {    
      return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all composing classifier.<br/>
    /// Some element have internal owned lists which are not available via ViewReq if the opversion of Innovator<br/>
    /// is higher then the opversion of the API.<br/>
    /// Implements: CLClassifier::GetComposingClassifier()
    /// </summary>
    public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {    
      return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all aggregating classifier.<br/>
    /// Some element have internal owned lists which are not available via ViewReq if the opversion of Innovator<br/>
    /// is higher then the opversion of the API.<br/>
    /// Implements: CLClassifier::GetAggregatingClassifier()
    /// </summary>
    public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {    
      return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all aggregated or composed classifier.<br/>
    /// Some element have internal owned lists which are not available via ViewReq if the opversion of Innovator<br/>
    /// is higher then the opversion of the API.<br/>
    /// Implements: CLClassifier::GetAggregatedOrComposedClassifier()
    /// </summary>
    public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {    
      return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all aggregating or composing classifier.<br/>
    /// Some element have internal owned lists which are not available via ViewReq if the opversion of Innovator<br/>
    /// is higher then the opversion of the API.<br/>
    /// Implements: CLClassifier::GetAggregatingOrComposingClassifier()
    /// </summary>
    public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
    {    
      return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all owned DRG-elements which are typed by a variable of a given type.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Note: A DRG-element can only be typed by a variable of Requirement class.</p> 
    /// <p>Variables concern consumable artifacts that have a specified capacity or </p>
    /// <p>that are continually changing.</p> 
    /// <p></p>
    /// <p>Implements: CLClassifier::GetTypedVariableDRGElement()</p>
    /// </summary>
    public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
    {    
      return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>This function presents the dialog function that is typical for this object, with which a specific folder </p>
    /// <p>of this ViewObject can be redefined. Redefine a folder is also known as "drag Object onto folder."</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// <p></p>
    /// <p>Implements: CLClassifier::GetDialogFolderRedefine()</p> 
    /// </summary>
    public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {    
      return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    /// <summary>
    /// <p>Applies the dialog function that is typical for this object, with which the dragged objects </p>
    /// <p>were already redefined via a specific folder of the communication partner.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: CLClassifier::DialogFolderRedefine()</p>
    /// </summary>
    public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
    {    
      return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
    }
    
    /// <summary>
    /// Finds a classifier's valid values, values that have aggregated roles or that are not association ends.<br/>
    /// Note: Some elements have internal owned lists that are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLClassifier::GetTypedPropertyNotAssocEnd()
    /// </summary>
    public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
    {    
      return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Owned Use Case of the model package.<br/>Some element have internal owned lists which are not available via ViewReq </p> 
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION UseCase
	
    public List<CLUseCase> UseCase
    {
      get { return CLClassifierImpl.UseCaseImpl(this); }
    }
    #endregion END VIRTUAL-SECTION UseCase
    
    /// <summary>
    /// <p>Find instance specification objects. <br/>Some element have internal owned lists which are not available via ViewReq</p> 
    /// <p>if the opversion of Innovator is higher then the opversion of the API. </p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// <p></p>
    /// <p>Implements: CLClassifier::GetInstSpec()</p>
    /// </summary>
    public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
    {    
      return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Create object action is an action that instantiates the specified classifier.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION CreateObjectAction
	
    public List<ANCreateObject> CreateObjectAction
    {
      get { return CLClassifierImpl.CreateObjectActionImpl(this); }
    }
    #endregion END VIRTUAL-SECTION CreateObjectAction
    
    /// <summary>
    /// Handles (signal) events raised by the current Activity.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ExceptionHandler
	
    public List<ACExceptionHandler> ExceptionHandler
    {
      get { return CLClassifierImpl.ExceptionHandlerImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ExceptionHandler
    
    /// <summary>
    /// <p>Finds all transitive list of substitutions where the specified classifier relates to an abstract classifier as </p> 
    /// <p>a resulting substituting classifier.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: CLClassifier::GetSubstitution()</p>
    /// </summary>
    public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Substitution where this classifier is the resulting substituting classifier.  </p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ContractSubstitution
	
    public List<CLSubstitution> ContractSubstitution
    {
      get { return CLClassifierImpl.ContractSubstitutionImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ContractSubstitution
    
    /// <summary>
    /// <p>Classifier realization relationship in which this classifier is the target. </p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION RealizingClassifierRealization
	
    public List<CLComponentRealization> RealizingClassifierRealization
    {
      get { return CLClassifierImpl.RealizingClassifierRealizationImpl(this); }
    }
    #endregion END VIRTUAL-SECTION RealizingClassifierRealization
    
    /// <summary>
    /// <p>Finds all owned use cases of the classifier.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: CLClassifier::GetOwnedUseCase()</p>
    /// </summary>
    public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all owned rules of a classifier. (e.g. body-condition - role-precondition - postcondition - invariants)<br/>
    /// Note: Some elements have internal owned lists that are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLClassifier::GetOwnedRule()
    /// </summary>
    public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {    
      return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds a classifier's valid typed values by a Logic Type Class.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: CLClassifier::GetTypedProperty()</p>
    /// </summary>
    public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
    {    
      return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Typed variables of a classifier.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TypedVariable
	
    public List<ACVariable> TypedVariable
    {
      get { return CLClassifierImpl.TypedVariableImpl(this); }
    }
    #endregion END VIRTUAL-SECTION TypedVariable
    
    /// <summary>
    /// Action to unmarshall an object according to representation (i.e. XML or binary). It has an object input pin for the received object and output pin for an object of the reference classifier of the classifier registered to the object's representation, and also a tuple output for feature values to account for protocols that have reception actions unmarshalling objects.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION UnmarshallAction
	
    public List<ANUnmarshall> UnmarshallAction
    {
      get { return CLClassifierImpl.UnmarshallActionImpl(this); }
    }
    #endregion END VIRTUAL-SECTION UnmarshallAction
    
    /// <summary> 
    /// Provides typed values for the classifier.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TypedBCProperty
	
    public List<BCProperty> TypedBCProperty
    {
      get { return CLClassifierImpl.TypedBCPropertyImpl(this); }
    }
    #endregion END VIRTUAL-SECTION TypedBCProperty
    
    /// <summary>
    /// Parameters of a classifier.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TypedParameter
	
    public List<CLParameter> TypedParameter
    {
      get { return CLClassifierImpl.TypedParameterImpl(this); }
    }
    #endregion END VIRTUAL-SECTION TypedParameter
    
    /// <summary>
    /// <p>Finds all typed activity object nodes of a classifier.<br/>Some element have internal owned lists which are not </p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p>
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: CLClassifier::GetTypedObjectNode()</p>
    /// </summary>
    public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
    {    
      return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Corresponds to all instance specifications that are typed by this classifier.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ClassifierInstance
	
    public List<CLInstanceSpecification> ClassifierInstance
    {
      get { return CLClassifierImpl.ClassifierInstanceImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ClassifierInstance
    
    /// <summary>
    /// Classifier template parameters declared by this classifier template.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION OwnedTemplateParameter
	
    public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION OwnedTemplateParameter
    /// <summary>
    /// Classifier template parameters that classifiers bind to this classifier template.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ClassifierTemplateParameter
	
    public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
    {
      get { return CLClassifierImpl.ClassifierTemplateParameterImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ClassifierTemplateParameter
    
    /// <summary>
    /// The Class for which this Classifier-Definition was created.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Class
	
    public CLClass Class
    {
      get { return CLClassifierImpl.ClassImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Class
    
    /// <summary>
    /// The Interface for which this Classifier-Definition was created.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Interface
	
    public CLInterface Interface
    {
      get { return CLClassifierImpl.InterfaceImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Interface
    
    /// <summary>
    /// <p>Finds all logically connected constraints assigned to the indicated element.<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MEConstraintAble::GetAssignedConstraint()</p>
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {    
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all 'Assigned Constraints' the element is assigned to.<br/>Some element have internal owned lists which are </p>
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MEConstraintAble::GetConstraintAssign()</p>
    /// </summary>
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {    
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Checks if element is abstract.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsAbstract
	
    public bool IsAbstract
    {
      // The getter and setter go through separate helpers, one to read and one to write the
      // abstract flag.
      get { return ELClassifierImpl.IsAbstractImpl(this); }
      set { ELClassifierImpl.AbstractImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION IsAbstract
    
    /// <summary> 
    /// Checks if there is no general type.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsRoot
	
    public bool IsRoot
    {
      get { return ELClassifierImpl.IsRootImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsRoot
    
    /// <summary>
    /// <p>Checks transitive generalization dependence of the side: subtype (specific) and type (type).<br/>Some </p> 
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of </p>
    /// <p>Innovator is higher then the opversion of the API.</p>
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::IsSpecificTransitive()</p>
    /// </summary>
    public bool IsSpecificTransitive(ELClassifier refObj)
    {    
      return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
    }
    
    /// <summary>
    /// <p>Finds all association ends which has the assigned connection element as the specified type.<br/>Specialised </p>
    /// <p>association ends that are assigned to a specified type are returned. </p>
    /// <p>The association must have the flag "is navigable".</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetAssociation()</p>
    /// </summary>
    public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {    
      return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all element where the assigned classifier is specified as type - or as part of the type - and </p>
    /// <p>that is an association end with navigable flag.<br/>Specialised features are returned. </p>
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::GetAssociationEndNavigableTypedBySelf()</p>
    /// </summary>
    public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all element which are typed whereby the association end type is a specified classifier, or one or </p>
    /// <p>more elements of the type connect to the classifier by means of specialization. </p>
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::GetAssociationEndNavigableTypedBySelfOrGeneralTransitive()</p>
    /// </summary>
    public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all association end properties typed by the classifier.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION AssociationEndTypedBySelf
	
    public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION AssociationEndTypedBySelf
    
    /// <summary>
    /// <p>Finds all elements which are typed by a specific element or by one of its general types </p>
    /// <p>that are not abstract.<br/>Specialised features can be found through the</p> 
    /// <p>properties.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::GetAssociationEndTypedBySelfOrGeneralTransitive()</p>
    /// </summary>
    public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all association ends where the opposite association end can be navigated to by the classifier.<br/>Some </p>
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of </p>
    /// <p>Innovator is higher then the opversion of the API.</p>
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::GetAssociationNavigableFrom()</p>
    /// </summary>
    public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {    
      return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all associations where the classifier or a transitive general-type has an association end.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION AssociationOfSelfOrGeneralTransitive
	
    public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {    
      return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION AssociationOfSelfOrGeneralTransitive
    
    /// <summary> 
    /// <p>Finds all association ends where the classifier is type.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::GetAssociationTypedBySelf()</p>
    /// </summary>
    public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
    {    
      return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all properties which generally redefine a available properties.<br/>Some element have internal owned lists </p>
    /// <p>which are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetEffectiveRedefinerOfAssocEnd()</p>
    /// </summary>
    public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds the effective (= specific within the same occupied in the inheritance hierarchy) redefiner of </p>
    /// <p>the specified association end.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetEffectiveSubsetterOfAssocEnd()</p>
    /// </summary>
    public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    
    /// <summary>
    /// Finds the directly linked upper type(s) of the classifier.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GeneralDirect
	
    public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION GeneralDirect
    
    /// <summary>
    /// <p>Finds a generalization set containing a specified classifier among its specific elements.<br/>Some element have </p>
    /// <p>internal owned lists which are not available via ViewReq if the opversion of Innovator is </p>
    /// <p>higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetGeneralGeneralizationSet()</p>
    /// </summary>
    public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
    {    
      return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds the transitively linked upper type(s) of the classifier.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GeneralTransitive
	
    public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION GeneralTransitive
    
    /// <summary>
    /// <p>Finds all owned and inherited namespace assignments.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetOwnedAndInheritedMember()</p>
    /// </summary>
    public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {    
      return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all generalizations whose instances are able to navigate to the occurrences of </p> 
    /// <p>this classifier.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::GetPropertyNavigableFrom()</p>
    /// </summary>
    public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all properties which are navigable from self or one of its transitive general-types.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION PropertyNavigableFromSelfOrGeneralTransitive
	
    public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION PropertyNavigableFromSelfOrGeneralTransitive
    
    /// <summary>
    /// <p>Finds all generalized types that the classifier is based on.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSelfAndGeneralTransitive()</p>
    /// </summary>
    public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all specific elements that are based on the classifier.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSelfAndSpecificTransitive()</p>
    /// </summary>
    public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all specific elements based on the classifier which are not abstract.<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher then the opversion </p>
    /// <p>of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSelfAndSpecificTransitiveNotAbstract()</p>
    /// </summary>
    public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all upper subtypes which has the classifier as its types and which represent specializations.<br/>Some </p>
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of </p>
    /// <p>Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecificDirect()</p>
    /// </summary>
    public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all generalization links of the type side hereby it is irrelevant whether these </p>
    /// <p>generalization links are allocated to a generalization set.<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the </p>
    /// <p>opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecificGeneralization()</p>
    /// </summary>
    public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {    
      return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all generalization sets of which the element is a part.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELClassifier::GetSpecificGeneralizationSet()</p>
    /// </summary>
    public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
    {    
      return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all transitive list of upper subtypes which has the classifier as its types and which </p> 
    /// <p>represent specializations.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecificTransitive()</p>
    /// </summary>
    public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all transitive list of upper subtypes which has the classifier as its types and which represent </p> 
    /// <p>specializations and are no abstract types.<br/>Some element have internal owned lists which are not available via ViewReq</p> 
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecificTransitiveNotAbstract()</p>
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
    {    
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all transitive valid possible classifiers for specialization depending on a feature's </p>
    /// <p>association role or the feature itself.<br/>Some element have internal owned lists which are not </p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then the</p> 
    /// <p>opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd()</p>
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {    
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all valid possible list of classifiers for specialization depending on a feature's association role </p>
    /// <p>or the feature itself, where the association end of the association of the specified feature, is not </p>
    /// <p>typed by an abstract type.<br/>Some element have internal owned lists which are not available via ViewReq</p> 
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd()</p>
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {    
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all valid possible entries of generalities for specialization depending on a feature's association </p>
    /// <p>role or the feature itself.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetTypesOfEffectiveSubsetterOfAssocEnd()</p>
    /// </summary>
    public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {    
      return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all valid possible list of specializations depending on a feature's association role or the </p>
    /// <p>feature's type itself, where the association end of the association of the specified feature is not typed </p>
    /// <p>by an abstract type.<br/>Some element have internal owned lists which are not available via ViewReq if the opversion </p>
    /// <p>of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecificTransitiveNotAbstractRange()</p>
    /// </summary>
    public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
    {    
      return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// Find the first association end type for the classifier. (i.e. testing issues are mostly based on this entry)
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION AssociationEndFirstTypedBySelf
	
    public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
    {    
      return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION AssociationEndFirstTypedBySelf
    
    /// <summary>
    /// <p>Finds all views of a classifier which applies to the configuration as transitive a list.<br/>Some element have </p>
    /// <p>internal owned lists which are not available via ViewReq if the opversion of Innovator is </p>
    /// <p>higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetViewTransitive()</p>
    /// </summary>
    public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
    {    
      return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all subclasses. (e.g. the class element that is involved behind a classifier.)<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetSpecialization()</p>
    /// </summary>
    public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {    
      return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all superclasses. (e.g. the class element that is involved behind a classifier).<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetGeneralization()</p>
    /// </summary>
    public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
    {    
      return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Mask fields of a classifier.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TypedMaskField
	
    public List<BPMaskField> TypedMaskField
    {
      get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
    }
    #endregion END VIRTUAL-SECTION TypedMaskField
    
    /// <summary>
    /// <p>Finds all view groups linked to a classifier.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELClassifier::GetClassifierViewGroup()</p>
    /// </summary>
    public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
    {    
      return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all form definitions corresponding to the specified classifier.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ItemDefinition
	
    public List<BPItemDefinition> ItemDefinition
    {
      get { return ELClassifierImpl.ItemDefinitionImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ItemDefinition
    
    /// <summary>
    /// <p>Finds all entries of a structure.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TypedCLStructureEntry
	
    public List<CLStructureEntry> TypedCLStructureEntry
    {
      get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
    }
    #endregion END VIRTUAL-SECTION TypedCLStructureEntry
    
    /// <summary> 
    /// <p>The security is a version feature.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION SecurityLevel
	
    public int SecurityLevel
    {
      // Read and write use separate helpers.
      get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
      set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION SecurityLevel
    
    /// <summary> 
    /// Description of the origin of a version. Available only through an internal tool interface.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DiffName
	
    public string DiffName
    {
      get { return ADVersionAbleImpl.DiffNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DiffName
    
    /// <summary> 
    /// Returns <tt>true</tt> if this element is a version root - else <tt>false</tt>.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsVersionRoot
	
    public bool IsVersionRoot
    {
      get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsVersionRoot
    
    /// <summary> 
    /// Returns <tt>true</tt> if this element is a copy root - else <tt>false</tt>.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsCopyRoot
	
    public bool IsCopyRoot
    {
      get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsCopyRoot
    
    /// <summary>
    /// <p>Available only through an internal tool interface. Finds all version attribute list </p> 
    /// <p>for fields of element or for all elements.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION VersionList
	
    public List<string> VersionList
    {
      get { return ADVersionAbleImpl.VersionListImpl(this); }
    }
    #endregion END VIRTUAL-SECTION VersionList
    
    /// <summary>
    /// Lists all elements with the history information without curator data.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION VersionListWithoutOpenInfo
	
    public List<string> VersionListWithoutOpenInfo
    {
      get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
    }
    #endregion END VIRTUAL-SECTION VersionListWithoutOpenInfo
    
    /// <summary>
    /// <p>Searchs containment-transitive for all selected elements. For the query only the elements are considered that are </p> 
    /// <p>versionable. (not methods, sendsignals but presentationcontext)</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ADVersionAble::GetTransitiveVersionAble()</p>
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {    
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Returns the element in the same version, which is used for the purpose. </p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADVersionAble::GetVersionFile()</p>
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {    
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    
    /// <summary>
    /// Finds all imports to external packages where the classifiers are used.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION MEPackageImport
	
    public List<MEPackageImport> MEPackageImport
    {
      get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }
    }
    #endregion END VIRTUAL-SECTION MEPackageImport
    
    /// <summary>
    /// <p>Finds all directly owned namespace assignments where the child represents </p> 
    /// <p>a model elementIn case of package elements and package assignments </p>
    /// <p>considered.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MENamespaceAble::GetMEOwnedMember()</p>
    /// </summary>
    public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
    {    
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Model mapping marker.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsMapped
	
    public bool IsMapped
    {
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION IsMapped
    
    /// <summary>
    /// Finds all target elements which are assigned to this element by mappings.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION MappingTargetElement
	
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {    
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION MappingTargetElement
    
    /// <summary>
    /// <p>Finds all proxy assignment features associated in element.<br/>Some element have internal owned lists which are not </p> 
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MEStereotypeAble::GetProxyAsgProperty()</p>
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {    
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    
    /// <summary>
    /// <p>Finds all BPArtifacts which are represented for this MEModelElement.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MEStereotypeAble::GetRepresentingArtifact()</p>
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {    
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all Stakeholder Requirements which are assigned to a element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION RequirementOfStakeholder
	
    public List<MERequirement> RequirementOfStakeholder
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION RequirementOfStakeholder
    
    /// <summary>
    /// Finds all requirements which owns the Stakeholder Requirements
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION RequirementOfStakeholderOwner
	
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }
    #endregion END VIRTUAL-SECTION RequirementOfStakeholderOwner
    
    /// <summary> 
    /// Finds all dependencies which use the element as client element
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ClientMappingDependency
	
    public List<MEMappingDependency> ClientMappingDependency
    {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ClientMappingDependency
    
    /// <summary>
    /// Finds the known sources for the owner of the decision
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION KnowledgeSourceOfOwner
	
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }
    #endregion END VIRTUAL-SECTION KnowledgeSourceOfOwner
    
    /// <summary>
    /// Finds the made decisions.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DecisionMade
	
    public List<DRDecision> DecisionMade
    {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DecisionMade
    
    /// <summary>
    /// Finds the owned decisions.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DecisionOwned
	
    public List<DRDecision> DecisionOwned
    {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DecisionOwned
    
    /// <summary> 
    /// Finds all analysis diagrams of an element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ApplicableAnalysisDia
	
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ApplicableAnalysisDia
    
    /// <summary> 
    /// Corresponds to all comments assigned to the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION AssignedComment
	
    public List<MEComment> AssignedComment
    {
      get { return MECommentAbleImpl.AssignedCommentImpl(this); }
    }
    #endregion END VIRTUAL-SECTION AssignedComment
    
    /// <summary> 
    /// All assignments of comments to the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION CommentAssign
	
    public List<MECommentAssign> CommentAssign
    {
      get { return MECommentAbleImpl.CommentAssignImpl(this); }
    }
    #endregion END VIRTUAL-SECTION CommentAssign
    
    /// <summary>
    /// Finds all other elements, which contain this element by means of reference container relationships.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ReferenceContainer
	
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
    {    
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The list is handed over as it stands; this method does no checking of its own.
    /// </summary>
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {    
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    #endregion END VIRTUAL-SECTION ReferenceContainer
    
    /// <summary>
    /// Finds all actual template parameters of a template parameter.<br/>Some element have internal owned lists which are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLTemplateAbleElement::GetActualTemplateParameter()
    /// </summary>
    public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameterAbleElement
    {    
      return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Finds the list of template parameters of the template element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetTemplateParameter
	
    public ARG_TemplateParameterList GetTemplateParameter()
    {
      return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetTemplateParameter
    
    /// <summary>
    /// Finds all owned parameterable elements which are formal template parameters of an element.<br/>Some element have internal owned lists which are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLTemplateAbleElement::GetOwnedTemplateParameter()
    /// </summary>
    public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
    {    
      return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all template bindings for which the element is the source.<br/>Some element have internal owned lists which are not available via ViewReq</p> 
    /// <p>if the opVersion of Innovator is higher then the opVersion of the API! </p>
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: CLTemplateAbleElement::GetTemplateBindingSource()</p>
    /// </summary>
    public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Corresponds to all template bindings for which the element is the target.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TemplateBindingTarget
	
    public List<CLTemplateBinding> TemplateBindingTarget
    {
      get { return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this); }
    }
    #endregion END VIRTUAL-SECTION TemplateBindingTarget
    
    /// <summary> 
    /// Corresponds to all substitutions which for which this classifier is the formal template parameter.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ActualParameterSubstitution
	
    public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
    {
      get { return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ActualParameterSubstitution
    
    /// <summary>
    /// Finds all template parameters of the template parameter.<br/>Some element have internal owned lists which are not available via ViewReq if the opVersion of<br/>
    /// Innovator is higher then the opVersion of the API!<br/>
    /// Implements: CLTemplateParameterAbleElement::GetTemplateParameter()
    /// </summary>
    public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLTemplateParameter
    {    
      return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Corresponds to a template parameter for which the parameterable element is part of.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION OwningTemplateParameter
	
    public CLTemplateParameter OwningTemplateParameter
    {
      get { return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this); }
    }
    #endregion END VIRTUAL-SECTION OwningTemplateParameter
    
    /// <summary>
    /// Color setting of the Display in a application usually is a ARGB-value.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ElementColor
	
    public string ElementColor
    {
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION ElementColor
    
    /// <summary> 
    /// Name of the model element specified in the tab of the model given.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION MEModelName
	
    public string MEModelName
    {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION MEModelName
    
    /// <summary>
    /// Technical Model name, which was uses for system elements. (e.g.: 'LOGIC', 'CONFIGURATION').
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DataModelName
	
    public string DataModelName
    {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DataModelName
    
    /// <summary>
    /// <p>Returns all stereotypes anchored to the class or a general class which are valid in this data model.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MEModelElement::GetContentStereotypeByClass()</p>
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {    
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    
    /// <summary>
    /// <p>Returns all create templates anchored to the class or a general class which are valid in this data model.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MEModelElement::GetCreateTemplateByClass()</p>
    /// </summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {    
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    
    /// <summary>
    /// <p>Returns the first stereotype that could be assigned to elements of a given class.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MEModelElement::GetFirstValidContentStereotype()</p>
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {    
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    
    /// <summary> 
    /// Corresponds to all known type systems of the data model.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION KnownTypeSystems
	
    public List<MMTypeSystem> KnownTypeSystems
    {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }
    #endregion END VIRTUAL-SECTION KnownTypeSystems
    
    /// <summary>
    /// Finds all model elements which are based on the data model.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ModelElement
	
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {    
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION ModelElement
    
    /// <summary>
    /// <p>Finds all presentation contexts which are based on the element.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MEModelElement::GetPresContext()</p>
    /// </summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {    
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Corresponds to all data models that are related to the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DataModel
	
    public MEPackage DataModel
    {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DataModel
    
    /// <summary>
    /// <p>Gets the predefined value for a metadatabase-specific attribute.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MEModelElement::GetPresetMapping()</p>
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {    
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    
    /// <summary>
    /// <p>Builds the connection in the proxy.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MEModelElement::BuildProxyConnection()</p>
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    
    /// <summary>
    /// <p>Finds all PR-presentation content which refers to the element.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MEModelElement::GetPRPresContent()</p>
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {    
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Finds all activity partitions of the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ActivityPartition
	
    public List<ACPartition> ActivityPartition
    {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ActivityPartition
    
    /// <summary> 
    /// Corresponds to all consider relationships the element is related to.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Consider
	
    public List<IAConsider> Consider
    {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Consider
    
    /// <summary> 
    /// Corresponds to all ignore relationships the element is related to.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Ignore
	
    public List<IAIgnore> Ignore
    {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Ignore
    
    /// <summary>
    /// <p>Find all folders at containment.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetOwnedElementTransitiveDown()</p>
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {    
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Find all folders at containment.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetOwnedElementTransitiveDownAndUnresolved()</p>
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {    
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds a container which is the anchor class (by circumfluence) hierarchically and redirect the type of container to it.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetRedirectedModelContainer()</p>
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {    
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    
    /// <summary>
    /// <p>Finds the element itself and all the owners containers assignments.<br/>Some element have internal owned lists </p>
    /// <p>which are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetSelfAndOwnedElement()</p>
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {    
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds the element itself and all elements which are owned by folders at any level.<br/>Some element have </p>
    /// <p>internal owned lists which are not available via ViewReq if the opversion of Innovator is </p>
    /// <p>higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetSelfAndOwnedElementTransitiveDown()</p>
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {    
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all owned relationships that have the corresponding target relationship.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetOwnedRelshipBinDirWithTarget()</p> 
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {    
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all owned elements at containment assigned to this container that are redefined with this container.<br/>Some </p>
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of Innovator </p>
    /// <p>is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELContainerAble::GetOwnedOrReferencedElementTransitiveDown()</p>
    /// </summary> 
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {    
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all children from a folder for a type and makes a sort by the name.<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELContainerAble::GetSortedContents()</p>
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {    
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    
    /// <summary>
    /// <p>Changes the sort-order based on the selected sorting.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::SortContents()</p>
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {    
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    
    /// <summary>
    /// <p>Finds the element itself and all the owners containers assignments.<br/>Some element have internal owned lists </p>
    /// <p>which are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetOwnedElement()</p>
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {    
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Links all relationships from a source element to all targets.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetRelshipBinDirSource()</p>
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {    
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Corresponds to all dependencies where the element is the client.<br/>Some element have internal owned lists which are </p>
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContainerAble::GetClientDependency()</p>
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {    
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// The kind of client defines what the user chose to create this item (e.g. TEXTPROFILE or GRAPHICAL).
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ClientKind
	
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ClientKind
    
    /// <summary>
    /// <p>Possibility of the element to connect with other profiles.<br/>Some element have internal owned lists which are </p>
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADClientAble::GetLogic()</p>
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {    
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Groups the common PR-Contexts of the MEModelElement.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION PresentationContext
	
    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    #endregion END VIRTUAL-SECTION PresentationContext
    
    /// <summary>
    /// Finds all annotations assigned to an element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetAnnotationTree
	
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {    
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetAnnotationTree
    
    /// <summary>
    /// Corresponds to all jumps that the MMProfile-Profile has starting at the MMType-Profile.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetConfigClientJump
	
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {    
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    #endregion END VIRTUAL-SECTION GetConfigClientJump
    
    /// <summary>
    /// <p>Finds all jumps, the profiles Center Translation Options and Profile Identification Options of a element.<br/>Some element have </p>
    /// <p>internal owned lists which are not available via ViewReq if the opversion of Innovator is </p>
    /// <p>higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ADClientAble::GetConfigClientProfileList()</p>
    /// </summary>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {    
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    
    /// <summary>
    /// Finds and links a client and the content and type of profiles for the find dialog.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetFindProfileContent
	
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {    
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    #endregion END VIRTUAL-SECTION GetFindProfileContent
    
    /// <summary>
    /// <p>Finds all possible reference classifier of a element.<br/>Some element have internal owned lists which are not available via </p>
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ADClientAble::GetModifyExpressionDlgInit()</p>
    /// </summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {    
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    
    /// <summary>
    /// Corresponds to status information about selected elements.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetStatusInfo
	
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {    
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    #endregion END VIRTUAL-SECTION GetStatusInfo
    
    /// <summary>
    /// <p>Available only through an internal tool interface. Displays a element with a jump.<br/>Some element have </p>
    /// <p>internal owned lists which are not available via ViewReq if the opversion of Innovator </p>
    /// <p>is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ADClientAble::GetXBrowserJumpContext()</p>
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {    
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    
    /// <summary> 
    /// <p>Available only through an internal tool interface. Displays a element with a jump.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADClientAble::GetXBrowserJump()</p>
    /// </summary>
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {    
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    
    /// <summary> 
    /// Assign expression of experiment.<br/>Note: Relation assignment must not ! be controlled for correctness or be added to the relation end.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ModifyExpressionDlg
	
    public void ModifyExpressionDlg(string item)
    {    
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    #endregion END VIRTUAL-SECTION ModifyExpressionDlg
    
    /// <summary> 
    /// Finds all annotation instances for a profile.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Annotation
	
    public List<ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Annotation
    
    /// <summary> 
    /// Corresponds to sections of an element where the analysis diagram is open.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Section
	
    public List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Section
    
    /// <summary> 
    /// Corresponds to the element's analysis diagram elements that are warned at opening.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION StartAnalysisDia
	
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    #endregion END VIRTUAL-SECTION StartAnalysisDia
    
    /// <summary> 
    /// Corresponds to the element's analysis diagram elements that are warned at closing.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION EndAnalysisDia
	
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    #endregion END VIRTUAL-SECTION EndAnalysisDia
    
    
    /// <summary>
    /// <p>Deletes a synchronized model element.<br/>Some element have internal owned lists which are not</p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then</p>
    /// <p>the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELDeleteAble::Delete()</p>
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    /// <summary>
    /// <p>Corresponds to a element, which is expected by the client.<br/>Some element have internal</p>
    /// <p>owned lists which are not available via ViewReq if the opversion</p>
    /// <p>of Innovator is higher then the opversion of the API.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ClientId
	
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ClientId
    
    /// <summary> 
    /// Specifies if the element is resolved.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsUnresolved
	
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION IsUnresolved
    
    /// <summary>
    /// Contains the name of the specification sheet that includes the bitmap file.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DisplayBitmap
	
    public string DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DisplayBitmap
    
    /// <summary>
    /// Contains the color of the specification sheet.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DisplayColor
	
    public string DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DisplayColor
    
    /// <summary>
    /// Contains the name of the font of the specification sheet.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DisplayFont
	
    public string DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DisplayFont
    
    /// <summary>
    /// Contains the namespace name of the presentation.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DisplayNSName
	
    public string DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DisplayNSName
    
    /// <summary>
    /// Contains the name of the specification sheet to be displayed.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DisplayName
	
    public string DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DisplayName
    
    /// <summary>
    /// Contains the line style of the specification sheet.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DisplayLine
	
    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DisplayLine
    
    /// <summary> 
    /// Mark technical value to the access of a element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsContainedInProfile
	
    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsContainedInProfile
    
    /// <summary>
    /// <p>Find the full path (i.e. name or local namespace name containing the element) for an element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION QualifiedNamespaceName
	
    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION QualifiedNamespaceName
    
    /// <summary>
    /// <p>Contains the presets for the transformation of a element. (e.g. LOGI_ProfileID=DX)</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetElementMappingInformation
	
    public string GetElementMappingInformation(bool mode)
    {    
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    #endregion END VIRTUAL-SECTION GetElementMappingInformation
    
    /// <summary>
    /// Display name of the object in case of identification in the tree or graphical display.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION DisplayNameShort
	
    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    #endregion END VIRTUAL-SECTION DisplayNameShort
    
    /// <summary>
    /// <p>Finds all objects that this element can be placed in through the specified attribute.<br/>Some</p>
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of</p> 
    /// <p>Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELElement::GetAssignAbleToVattr()</p> 
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {    
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary> 
    /// Identifies the class object of the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION MetaClassification
	
    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    #endregion END VIRTUAL-SECTION MetaClassification
    
    /// <summary>
    /// <p>Finds all elements and redirected elements that this element can be placed in through the specified attribute.<br/>Some </p> 
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of </p>
    /// <p>Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELElement::GetOutViewByM2Attribute()</p>
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {    
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary> 
    /// <p>Finds all elements and redirected elements that this element can be placed in through the specified attribute that follows </p> 
    /// <p>the source-type interpretation.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELElement::GetOutViewByM2AttributeFollowRType()</p>
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {    
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary> 
    /// Finds all relationships for this element that are navigable from the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION RelshipBinDir
	
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {    
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION RelshipBinDir
    
    /// <summary> 
    /// <p>Finds all elements that must be locked from any training system (e.g. sections, doors or DRG elements).</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION UnitToLock
	
    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }
    #endregion END VIRTUAL-SECTION UnitToLock
    
    /// <summary>
    /// <p>Describes the element for server side caching.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELElement::GetElementCache()</p>
    /// </summary> 
    public ARG_ElementCache GetElementCache()
    {    
      return ELElementImpl.GetElementCacheImpl(this);
    }
    
    /// <summary>
    /// <p>Creates an element to the same type and with the same relationships.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELElement::DuplicateElement()</p>
    /// </summary>
    public ELElement DuplicateElement()
    {    
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// <p>Sets the unit-lock on the subtree from the folder.</p> 
    /// <p></p>
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// <p></p>
    /// <p>Implements: ELElement::LockUnit()</p>
    /// </summary> 
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// <p>Breaking the unit-lock on the subtree from the folders.</p> 
    /// <p></p>
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELElement::UnlockUnit()</p>
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// <p>Links all relationships from a target element to all sources.<br/>Some element have internal owned lists which </p> 
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p>
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELElement::GetRelshipBinDirTarget()</p>
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {    
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Identifies the instance object of the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION CreateTemplateOfInstance
	
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    #endregion END VIRTUAL-SECTION CreateTemplateOfInstance
    
    /// <summary>
    /// Finds all ELValSpecELEle of the selected element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ValSpecElement
	
    public List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ValSpecElement
    
    /// <summary> 
    /// Corresponds to the element that the notification was triggered for.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION NotificationElement
	
    public List<ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    #endregion END VIRTUAL-SECTION NotificationElement
    
    /// <summary>
    /// <p>Finds the name of the select element of the meta class.<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator</p> 
    /// <p>is higher then the opversion of the API.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION MetaName
	
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION MetaName
    
    /// <summary>
    /// <p>Contains the string information, if the element can use this attribute.<br/>Some element have internal owned </p> 
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetSInfoByM2Attribute
	
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {    
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    #endregion END VIRTUAL-SECTION GetSInfoByM2Attribute
    
    /// <summary>
    /// <p>Contains the string information for the supplementation.<br/>Some element have internal owned lists </p> 
    /// <p>which are not available via ViewReq if the opversion of Innovator is higher then the opversion </p> 
    /// <p>of the API.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetSInfoByVAttr
	
    public string GetSInfoByVAttr(K_VATTR kind)
    {    
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    #endregion END VIRTUAL-SECTION GetSInfoByVAttr
    
    /// <summary>
    /// <p>Finds flags for the element to see if it can use the attribute.<br/>Some element have internal owned</p> 
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the</p> 
    /// <p>opversion of the API.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetVLInfoByM2Attribute
	
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {    
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    #endregion END VIRTUAL-SECTION GetVLInfoByM2Attribute
    
    /// <summary>
    /// <p>Contains flags for the element to see if it can use the attribute.<br/>Some element</p> 
    /// <p>have internal owned lists which are not available via</p> 
    /// <p>ViewReq if the opversion of Innovator is higher then</p>
    /// <p>the opversion of the API.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetVLInfoByVAttr
	
    public int GetVLInfoByVAttr(K_VATTR kind)
    {    
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    #endregion END VIRTUAL-SECTION GetVLInfoByVAttr
    
    /// <summary> 
    /// <p>Return true if element is visible with specific role.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION HasRead
	
    public bool HasRead(ADUsrRole refObj)
    {    
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    #endregion END VIRTUAL-SECTION HasRead
    
    /// <summary>
    /// <p>Finds the capable element that can have a open relationship.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELObject::GetInViewByM2Attribute()</p>
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {    
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    
    /// <summary> 
    /// Finds the type of class of the element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION MetaClass
	
    public ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    #endregion END VIRTUAL-SECTION MetaClass
    
    /// <summary>
    /// <p>Searches for a object that the element can have an own open relationship.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetModifyByM2AttrOhValueList()</p>
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {    
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    
    /// <summary>
    /// <p>Select und insert the folder.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetModifyDialogFolderDlgInit()</p>
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {    
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    /// <summary>
    /// <p>Elects and inserts a folder with tab sheet.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetModifyDialogFolderTabDlgInit()</p>
    /// </summary>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {    
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    /// <summary> 
    /// Creates the appropriate form to change a name.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetModifyNameDlgInit
	
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {    
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetModifyNameDlgInit
    
    /// <summary>
    /// <p>Returns information for deleting.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabCellModifyDelete()</p>
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {    
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    
    /// <summary>
    /// <p>Searches for the objects with a value from the value cell.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabCellObjectList()</p>
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {    
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    
    /// <summary>
    /// <p>Indicates a cell for editing in a tab sheet.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabCell()</p>
    /// </summary>
    public ARG_TabCell GetTabCell(ELElement item)
    {    
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    
    /// <summary>
    /// <p>Finds all objects with a value from the value cell and checks the possibility of an assignment</p> 
    /// <p>of the selected object for the relationship instance. A mean of the create-template must be given.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabCreateTemplateObjectList()</p>
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {    
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    
    /// <summary>
    /// <p>Directs the user to make a selection in the tab sheet, for which he would like to</p> 
    /// <p>create a new relationship with an element. Therefore an appropriate create-template</p> 
    /// <p>is necessary.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabCreateTemplate()</p>
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {    
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// Checks for available structure-relationship types and makes a structure preview.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetTabElementRelshipTypeList
	
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {    
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetTabElementRelshipTypeList
    
    /// <summary>
    /// <p>Collects essential data for the open relationship list in a tab sheet.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabElement()</p>
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {    
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    /// <summary>
    /// <p>Links the content of the lines for the tabular presentation of an element to the open relation.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabElementRowList()</p>
    /// </summary>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {    
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    
    /// <summary> 
    /// Checks for possible types of the row.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetTabElementRowTypeList
	
    public List<ARG_TabType> GetTabElementRowTypeList()
    {    
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetTabElementRowTypeList
    
    /// <summary>
    /// <p>Lists rows of the existing relationship instances or of potential relationship instances.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabRelshipList()</p>
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {    
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// <p>Reads and uses values for a tab sheet such as the nICTransVector-vector.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADM2AttrModifyAble::GetTabRowList()</p>
    /// </summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {    
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    
    /// <summary>
    /// Reads the content for tablet screen of a specific class.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetXTabElementContent
	
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {    
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    #endregion END VIRTUAL-SECTION GetXTabElementContent
    
    /// <summary>
    /// Changes a field's value with by a object selection.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION F2ModifyByM2Attr
	
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {    
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    #endregion END VIRTUAL-SECTION F2ModifyByM2Attr
    
    /// <summary>
    /// Updates a cell in the tab sheets.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TabCellModify
	
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {    
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    #endregion END VIRTUAL-SECTION TabCellModify
    
    /// <summary>
    /// Creates an open relationship instance.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TabCreateTemplate
	
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {    
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    #endregion END VIRTUAL-SECTION TabCreateTemplate
    
    /// <summary>
    /// Updates a tab sheet.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TabElementModify
	
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {    
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion END VIRTUAL-SECTION TabElementModify
    
    /// <summary>
    /// <p>Finds all elements imported with an explicit import relationship.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetImportedElement()</p>
    /// </summary>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {    
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all packages imported with an explicit import relationship.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetImportedPackage()</p>
    /// </summary>
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {    
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds directly and transitively owned elements including imported elements.<br/>Some element have internal owned lists which </p> 
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetMember()</p>
    /// </summary>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {    
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all directly and transitively owned elements including imported elements filtered by a given name.<br/>Some element </p> 
    /// <p>have internal owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetMemberByPattern()</p>
    /// </summary>
    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {    
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all owned elements filtered by a given name.<br/>Some element have internal owned lists which are not </p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetOwnedMemberByPattern()</p>
    /// </summary>
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {    
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all directly and transitively owned elements filtered by a given name.<br/>Some element have internal owned lists which are not </p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetOwnedMemberTransitiveByPattern()</p>
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {    
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all directly and transitively owned elements filtered by a given name case-insensitive.<br/>Some element have internal </p> 
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher then the opversion </p> 
    /// <p>of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetOwnedMemberTransitiveByPatternIgnoreCase()</p>
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {    
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds the element by a relative path owned by receiver.<br/>Some element have internal owned lists which are not </p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetOwnedMemberByPath()</p>
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {    
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    
    /// <summary>
    /// <p>Finds directly owned elements.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetOwnedMember()</p>
    /// </summary>
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {    
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all explicitly directly owned import relationships of the element.<br/>Some element have internal owned lists which are </p>
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetElementImport()</p>
    /// </summary>
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {    
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all explicitly directly owned package import relationships of the element.<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetPackageImport()</p>
    /// </summary> 
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {    
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all owned constraints.<br/>Some element have internal owned lists which are not available via ViewReq if the opversion of </p> 
    /// <p>Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAble::GetOwnedConstraint()</p>
    /// </summary>
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {    
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Specifies the element is a final element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsLeaf
	
    public bool IsLeaf
    {
      get { return ELRedefAbleImpl.IsLeafImpl(this); }
      set { ELRedefAbleImpl.LeafImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION IsLeaf
    
    /// <summary> 
    /// Specifies that the element has been redefined by another element and this redefinition is effective.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsRedefined
	
    public bool IsRedefined
    {
      get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsRedefined
    
    /// <summary> 
    /// Specifies that the element redefines another element and this redefinition is effective.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsRedefining
	
    public bool IsRedefining
    {
      get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsRedefining
    
    /// <summary>
    /// <p>Finds all redefinitions that the element has.<br/>Some element have internal owned lists which</p> 
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then</p> 
    /// <p>the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELRedefAble::GetRedefining()</p>
    /// </summary>
    public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {    
      return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all elements that were redefined.<br/>Some element have internal owned lists which </p> 
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELRedefAble::GetRedefined()</p>
    /// </summary>
    public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {    
      return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The list is handed over as it stands; this method does no checking of its own.
    /// </summary>
    public void SetRedefined(List<ELRedefAble> newVal)
    {    
      ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    
    /// <summary> 
    /// Marker for type reuse possibility.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsTypeReuseable
	
    public bool IsTypeReuseable
    {
      get { return ELTypeImpl.IsTypeReuseableImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsTypeReuseable
    
    /// <summary>
    /// Finds all elements which are typed by this type except those that have an association.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetTypedElementNotAssocEnd
	
    public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {    
      return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION GetTypedElementNotAssocEnd
    
    /// <summary>
    /// <p>Finds all elements which have been typed through this type.<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELType::GetTypedElement()</p>
    /// </summary>
    public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
    {    
      return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Finds all other behavorial elemnt that are raising this exception.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetRaisingAsException
	
    public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
    {    
      return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION GetRaisingAsException
    
    /// <summary>
    /// The description is the identifier for the element. It was given to identify the element. If elements are logically grouped as waterfall only this name appears. If elements are graphically saved, this content is displayed in the symbol. Inside a namespace the combination schould be unique. The name attribute is an optional attribute and empty names are allowed. Can be effect by the name policy. (template DRG and DATA).
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Name
	
    public string Name
    {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION Name
    
    /// <summary>
    /// <p>The noun attribute is the kind of word which is used by the beginner. Because he choose the first well-known noun like function, between manual and automated, or by machine a composition will be built with its quality actions eg.:(machine-function). The designers options are limited to eight.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION NameKind
	
    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION NameKind
    
    /// <summary>
    /// All the extra info e.g ClassificationModel, ObjectClass, ObjectType
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION QualifiedDisplayName
	
    public string QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION QualifiedDisplayName
    
    /// <summary>
    /// Finds the full path (= name including local namespace name) for a named element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetQualifiedName
	
    public string GetQualifiedName(ELNamespaceAble refObj)
    {    
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    #endregion END VIRTUAL-SECTION GetQualifiedName
    
    /// <summary> 
    /// Full path for the model including terminology aligned model parent, which might depend on an MMSubject.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION QualifiedTLName
	
    public string QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION QualifiedTLName
    
    /// <summary>
    /// <p>Available only through an internal tool interface. Information query before a message is displayed when the </p> 
    /// <p>name of a element will be changed.Fortunately this interface function must be as a rule not use or must </p> 
    /// <p>at least be so adjusted that it can be skip over for complicated reasons - the appropriate information </p> 
    /// <p>will be delivered always in values.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamedElement::GetModifyNameDlgCheck()</p>
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {    
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    
    /// <summary>
    /// <p>Marks the change of name for models and model related objects.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamedElement::ModifyNameDlg()</p>
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {    
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    
    /// <summary>
    /// <p>Change the name attribute.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamedElement::Rename()</p>
    /// </summary>
    public void Rename(string name, bool checkCnstr)
    {    
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    
    /// <summary>
    /// <p>Finds all dependencies which use the element as supplier element.<br/>Some element have internal owned lists which are </p> 
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamedElement::GetSupplierDependency()</p>
    /// </summary>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {    
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Visibility characteristic for namespace relationship within the namespace 'Innovator Metamodel'.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Visibility
	
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION Visibility
    
	#region BEGIN VIRTUAL-SECTION MnClassicTREFName
	
    /// <summary>
    /// No summary is given here; the value comes straight from the namespace-assignment helper.
    /// </summary>
    public string MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION MnClassicTREFName
    
    /// <summary> 
    /// Serves as basis for the qualified name.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Separator
	
    public string Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Separator
    
    /// <summary>
    /// <p>Finds the namespace name of the element including possible ancestor namespace names for a qualified name.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAsgnAble::NamespaceName()</p>
    /// </summary>
    public string NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }
    
    /// <summary>
    /// Locates the element by special path into root.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetPath
	
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {    
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    #endregion END VIRTUAL-SECTION GetPath
    
    /// <summary>
    /// Searches for a unique name by specified start name.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION SetUniqueName
	
    public string SetUniqueName(string nameStart)
    {    
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    #endregion END VIRTUAL-SECTION SetUniqueName
    
    /// <summary> 
    /// <p>Finds a single container that owns the element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Namespace
	
    public ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Namespace
    
    /// <summary>
    /// <p>Within a profile, the full name (including) namespaces forms a unique key under which the model element can </p>
    /// <p>be referred in one and the same profile attribute of another model element...(tm)</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELContAsgnAble::ContSortOrder()</p>
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }

    }
    
    /// <summary> 
    /// Identifies is of aggregation.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION AsgnKind
	
    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION AsgnKind
    
    /// <summary>
    /// <p>Check for a transitive ownership relationship. i.e has the two classifiers a common root parent.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContAsgnAble::IsTransitiveChildOf()</p>
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {    
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    
    /// <summary>
    /// <p>Finds all container with owners transitive.<br/>Some element have internal owned lists which were not available </p>
    /// <p>via API if API-opVersion is lower TOOL-opVersion.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELContAsgnAble::GetOwnerTransitive()</p>
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {    
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds the selected element with all container with owners transitive.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELContAsgnAble::GetSelfAndOwnerTransitive()</p>
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {    
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Corresponds to the root container of the element version, i.e. a element with the status ELContAsgnAble.K_CONTASGN.ROOT.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION VersionRoot
	
    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    #endregion END VIRTUAL-SECTION VersionRoot
    
    /// <summary>
    /// <p>Finds the element itself or its closest container that complies with the input type.<br/>Some element have internal owned lists</p> 
    /// <p>which are not available via ViewReq if the API-opVersion is lower than the TOOL-opVersion.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELContAsgnAble::GetFirstOwnerWhichIsConformTo()</p>
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {    
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    /// <summary>
    /// <p>Finds a single container whose element owns this element.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the API-opVersion is lower than the TOOL-opVersion.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELContAsgnAble::Owner()</p>
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }

    }
    
    /// <summary>
    /// Unique identifier of an element within the model, profile and/or environment.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION UUID
	
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION UUID
    
    /// <summary>
    /// <p>Creates a reference to the elementStyle http://host:port/logi/{openOpProFP}/elements/{uuid}</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELUUIDAble::InnoRef()</p>
    /// </summary>
    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    
    /// <summary>
    /// <p>Find all hyperlink reference.<br/>Some element have internal owned lists which are not available via</p> 
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetHyperlinkReferenceAble
	
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {    
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetHyperlinkReferenceAble
    
    /// <summary> 
    /// Corresponds to all translated values related to this element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION TranslatedValue
	
    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    #endregion END VIRTUAL-SECTION TranslatedValue
    
    /// <summary>
    /// <p>Finds all attributes that may not be translated.<br/>Some element have internal owned lists which are not available </p> 
    /// <p>via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELUUIDAble::GetNotToTranslateAttribute()</p>
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {    
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Corresponds to the element and to all other elements that refer to this namespace by means of the package import type.<br/>Some </p>
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of Innovator </p>
    /// <p>is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: ELPackageAble::GetElementImportingNamespace()</p>
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {    
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Corresponds to the specification details regarding the import of this element into another namespace.<br/>Some element </p>
    /// <p>have internal owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELPackageAble::GetImportedPackageAble()</p>
    /// </summary>
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {    
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// Corresponds to the first package to which an element belongs and that is not embedded in another package.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION OwningPackage
	
    public ELPackage OwningPackage
    {
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }
    #endregion END VIRTUAL-SECTION OwningPackage
    
    /// <summary>
    /// Available only through an internal tool interface. Creates the appropriate form to change an option.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetModifyOptionDlgInit
	
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {    
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    #endregion END VIRTUAL-SECTION GetModifyOptionDlgInit
    
    /// <summary>
    /// Accepts a change of Option.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ModifyOptionDlg
	
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    {    
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    #endregion END VIRTUAL-SECTION ModifyOptionDlg
    
    /// <summary>
    /// <p>Finds all specified options for the Innovator logging system.<br/>Some element have internal owned lists which are not</p> 
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADOptionAble::GetOwnedOption()</p>
    /// </summary>
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {    
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Function for optimistic navigation. Checks for clutch.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION HasClutch
	
    public bool HasClutch(ADLogin refObj)
    {    
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    #endregion END VIRTUAL-SECTION HasClutch
    
    /// <summary>
    /// <p>Checks for basic lock.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION HasLock
	
    public bool HasLock
    {
      get { return ADLockAbleImpl.HasLockImpl(this); }
    }
    #endregion END VIRTUAL-SECTION HasLock
    
    /// <summary>
    /// <p>Checks for no logical lock.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION HasNoLock
	
    public bool HasNoLock
    {
      get { return ADLockAbleImpl.HasNoLockImpl(this); }
    }
    #endregion END VIRTUAL-SECTION HasNoLock
    
    /// <summary>
    /// <p>Function for optimistic navigation.Checks to see if another session has a logical lock.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADLockAble::HasOthLock()</p>
    /// </summary>
    public bool HasOthLock(ADLogin refObj)
    {    
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    
    /// <summary> 
    /// Determines if the current session has a logical lock.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION HasOwnLock
	
    public bool HasOwnLock(ADLogin refObj)
    {    
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    #endregion END VIRTUAL-SECTION HasOwnLock
    
    /// <summary>
    /// Function for optimistic navigation. Checks for logical lockability.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsLockable
	
    public bool IsLockable(ADLogin refObj)
    {    
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    #endregion END VIRTUAL-SECTION IsLockable
    
    /// <summary>
    /// No summary is given here; the value comes straight from the lock helper.
    /// </summary>
    public string LockName
    {
      get { return ADLockAbleImpl.LockNameImpl(this); }
    }
    
    /// <summary>
    /// <p>Indicates the port user for selections, type can be nonstandard or TCP </p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION LockLogin
	
    public ADLogin LockLogin
    {
      get { return ADLockAbleImpl.LockLoginImpl(this); }
    }
    #endregion END VIRTUAL-SECTION LockLogin
    
    /// <summary>
    /// <p>Describes the element for locking.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADLockAble::GetLockableCache()</p>
    /// </summary>
    public ARG_LockableCache GetLockableCache()
    {    
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    
    /// <summary>
    /// <p>Sets the 'logical lock'.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADLockAble::LockCmd()</p>
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    /// <summary>
    /// <p>Resets the 'logical lock'.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADLockAble::UnlockCmd()</p>
    /// </summary>
    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }
    
    /// <summary> 
    /// Linking an element with the logic atlerative.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION LockElement
	
    public ADLock LockElement
    {
      get { return ADLockAbleImpl.LockElementImpl(this); }
    }
    #endregion END VIRTUAL-SECTION LockElement
    
    /// <summary>
    /// <p>Provides user display time when the element was created.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION CreateTime
	
    public DateTime CreateTime
    {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }
    #endregion END VIRTUAL-SECTION CreateTime
    
    /// <summary> 
    /// The user name of the element creator is readonly.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Creator
	
    public string Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Creator
    
    /// <summary>
    /// <p>This attribute allows version context information to add to the user supplied one.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADHistoryAble::History()</p>
    /// </summary>
    public string History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }

    }
    
    /// <summary>
    /// <p>Identifies the owner of the element, which has changed the element the last time.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADHistoryAble::Modifier()</p>
    /// </summary>
    public string Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }
    
    /// <summary>
    /// <p>Finds the last modified time of the element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ModifyTime
	
    public DateTime ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }
    #endregion END VIRTUAL-SECTION ModifyTime
    
    /// <summary>
    /// <p>Changes creator name and create time and / or optionally changes modifier name and modify time.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADHistoryAble::ModifyHistory()</p>
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {    
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    
    /// <summary>
    /// <p>Available only through an internal tool interface. Return true if element is visible with specific role.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADAccessAble::HasAccess()</p>
    /// </summary>
    public bool HasAccess(ADUsrRole refObj)
    {    
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    
    /// <summary>
    /// <p>Finds the user roles which have a synchronized relationship to the element and give </p> 
    /// <p>users access to elements.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION AccessRole
	
    public List<ADUsrRole> AccessRole
    {
      get { return ADAccessAbleImpl.AccessRoleImpl(this); }
      set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION AccessRole
    
    /// <summary>
    /// <p>Corresponds to the user roles that can view the model element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ReadRole
	
    public List<ADUsrRole> ReadRole
    {
      get { return ADAccessAbleImpl.ReadRoleImpl(this); }
      set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION ReadRole
    
    /// <summary>
    /// <p>Information query.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADFindAble::FindDlgName()</p>
    /// </summary>
    public string FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }
    
    /// <summary>
    /// <p>Finds all mapping-stereotype-instances which relate a ME-source-element with a ME-target-element.<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MENamedElement::GetMappingSourceElement()</p>
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {    
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all model element dependencies for which this element is the supplier.<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher then the </p>
    /// <p>opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MENamedElement::GetMESupplierDependency()</p>
    /// </summary>
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {    
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Finds all mapping dependencies where the element is the supplier element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION MESupplierMappingDependency
	
    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }
    #endregion END VIRTUAL-SECTION MESupplierMappingDependency
    
    /// <summary> 
    /// Corresponds to the concept objects that are realized in its comments.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION RealizedConcept
	
    public List<GCConcept> RealizedConcept
    {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION RealizedConcept
    
    /// <summary>
    /// <p>Sets the concept objects that are realized in its comments.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMCommentContainerAble::ReplaceRealizedConcepts()</p>
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {    
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    
    /// <summary>
    /// <p>Finds all comments which are contained by the element.<br/>Some element have internal owned lists which are not </p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMCommentContainerAble::GetOwnedComment()</p>
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Corresponds to all concept realization relationships where the element is the source.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION OutgoingConceptRealization
	
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }
    #endregion END VIRTUAL-SECTION OutgoingConceptRealization
    
    /// <summary>
    /// <p>Finds all vocabulary entrys. <br/>Some element have internal owned lists which are not available via ViewReq</p> 
    /// <p>if the opversion of Innovator is higher then the opversion of the API. </p>
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: METermAble::GetTerm()</p>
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
    /// <p>Provides the Stereotype Property boolean value for a Stereotype Property-Pattern.<br/>Some element have internal owned lists </p>
    /// <p>which are not available via ViewReq if the opversion of Innovator is higher then the opversion of </p>
    /// <p>the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetPropBoolValue()</p>
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {    
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Provides the Stereotype Property long value for a Stereotype Property-Pattern.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetPropLongValue()</p>
    /// </summary>
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {    
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Provides the Stereotype Property string value for a Stereotype Property-Pattern.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetPropStringValue()</p>
    /// </summary>
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {    
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Packages the values of the Stereotype Properties for simple text search. The </p>
    /// <p>PropValueList separates each value with a # sign.</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION PropValueList
	
    public List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }
    #endregion END VIRTUAL-SECTION PropValueList
    
    /// <summary> 
    /// The name of an stereotype assigned to an element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION StereotypeName
	
    public string StereotypeName
    {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }
    #endregion END VIRTUAL-SECTION StereotypeName
    
    /// <summary>
    /// Contains the information whether a property of the Stereotype is set or not.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION StereotypePropertyInfo
	
    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION StereotypePropertyInfo
    
    /// <summary>
    /// <p>Information query for a client represents what the user selects to create this element </p> 
    /// <p>(e.g a PX-P, SWIFT...etc.)</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetDisplayType()</p>
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {    
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    
    /// <summary>
    /// Information query, if an element can be cloned.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION IsCloneAbleElement
	
    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }
    #endregion END VIRTUAL-SECTION IsCloneAbleElement
    
    /// <summary>
    /// <p>Provides stereotype TSOption boolean value for a Stereotype TSOption-Pattern.<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the </p>
    /// <p>opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetStereotypeTSOptionBoolValue()</p>
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {    
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Provides stereotype TSOption long value for a Stereotype TSOption-Pattern.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetStereotypeTSOptionLongValue()</p>
    /// </summary>
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {    
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Provides stereotype TSOption string value for a Stereotype TSOption-Pattern.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetStereotypeTSOptionStringValue()</p>
    /// </summary>
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {    
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Consists of all attribute TSOption values. The data elements are separated with a # sign.</p> 
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION StereotypeTSOptionValueList
	
    public List<string> StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }
    #endregion END VIRTUAL-SECTION StereotypeTSOptionValueList
    
    /// <summary> 
    /// Contains the information whether a property of the Stereotype TSOption is set or not.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION StereotypeTSOptionInfo
	
    public string StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION StereotypeTSOptionInfo
    
    /// <summary>
    /// <p>Available only through an internal tool interface. Corresponds to attribute filters for data fields.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetAttrCnstrEffective()</p>
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {    
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    
    /// <summary>
    /// <p>Finds all stereotype properties.<br/>Some element have internal owned lists which are not available via ViewReq if the </p> 
    /// <p>opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetStereotypeProperty()</p>
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Contains all stereotype property values from a stereotype package for a stereotype property-pattern.<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher </p>
    /// <p>then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetStereoPropValueByPattern()</p>
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {    
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Contains all stereotype TSOptions of the indicated element.<br/>Some element have internal owned lists which are</p> 
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the</p> 
    /// <p>opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetStereotypeTSOption()</p>
    /// </summary>
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Contains all stereotype TSOption values from a stereotype package for a stereotype TSOption-Pattern.<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the opversion </p>
    /// <p>of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetStereotypeTSOptionValueByPattern()</p>
    /// </summary>
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {    
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all stereotypeAble which are marked with same stereotype and have one equal key value.<br/>Some element have internal owned lists </p> 
    /// <p>which are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetSyncedStereotypeAble()</p>
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {    
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {    
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    
    /// <summary>
    /// <p>Finds all other elements, which are marked with a stereotype that links the pair of elements,<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the opversion </p>
    /// <p>of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetOutgoingRelatedElementByStereotype()</p>
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {    
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all other elements, through which the current element is marked with a particular stereotype.<br/>Some element have internal owned </p>
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then the opversion </p>
    /// <p>of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetIncomingRelatedElementByStereotype()</p>
    /// </summary>
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {    
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    
    /// <summary>
    /// Refers to the elements's stereotype properties with its name, its value and and its default flag.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetStereotypePropertyNameValue
	
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {    
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetStereotypePropertyNameValue
    
    /// <summary>
    /// Refers to the element's stereotype TSOptions with its name, its value and and its default flag.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetStereotypeTSOptionNameValue
	
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {    
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetStereotypeTSOptionNameValue
    
    /// <summary>
    /// <p>Based on an existing model element another is created with an given association-type and an assign-concept method that really </p>
    /// <p>links the two elements together with the marker concept.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::AssignStereotypeDlg()</p>
    /// </summary>
    public void AssignStereotypeDlg(ELElement item)
    {    
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    
    /// <summary>
    /// <p>Clones the element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::CloneElement()</p>
    /// </summary>
    public MMStereotypeAble CloneElement()
    {    
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    
    /// <summary>
    /// <p>Synchronizes the element and stereotype properties to all imprints. All not rendered stereotype properties are filled up </p>
    /// <p>with default values or the values are taken from the indicated element to all imprints.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::CompletelySynchronizeOthers()</p>
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    
    /// <summary>
    /// <p>Synchronizes the imprint-element and all stereotype properties. All not existing stereotype properties are filled </p>
    /// <p>up with default values respectively the values of the synchronized element are taken.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::CompletelySynchronizeThis()</p>
    /// </summary>
    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    
    /// <summary>
    /// Sets the stereotype properties names and values for an elements.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ModifyStereotypePropertyValuesByName
	
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion END VIRTUAL-SECTION ModifyStereotypePropertyValuesByName
    
    /// <summary>
    /// Sets the StereotypeTSOption names and values for an elements.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ModifyStereotypeTSOptionValuesByName
	
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #endregion END VIRTUAL-SECTION ModifyStereotypeTSOptionValuesByName
    
    /// <summary>
    /// <p>Finds all format-links for a element.<br/>Some element have internal owned lists which are not available via</p> 
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetOwnedFormat()</p>
    /// </summary>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Corresponds to stereotype property value specifications.<br/>Some element have internal owned lists which are not </p>
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetOwnedStereotypePropertyValSpec()</p>
    /// </summary>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {    
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Corresponds to stereotype option value specifications.<br/>Some element have internal owned lists which are not available </p>
    /// <p>via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMStereotypeAble::GetOwnedStereotypeTSOptionValSpec()</p>
    /// </summary>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {    
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    
    /// <summary> 
    /// Corresponds to the synchronized element of a synchronized element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION OwnedSyncedElement
	
    public ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }
    #endregion END VIRTUAL-SECTION OwnedSyncedElement
    
    /// <summary>
    /// <p>Finds the synchronized element from which the element was created by synchronization.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION SyncedElement
	
    public ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }
    #endregion END VIRTUAL-SECTION SyncedElement
    
    /// <summary>
    /// <p>Finds the linked stereotype-element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MMStereotypeAble::Stereotype()</p>
    /// </summary>
    public MMStereotype Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }

    }
    
    /// <summary>
    /// <p>Finds the create-template of the Stereotype that marks the element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p>
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION CreateTemplate
	
    public MMCreateTemplate CreateTemplate
    {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }
    #endregion END VIRTUAL-SECTION CreateTemplate
    
    /// <summary>
    /// <p>Finds all value specifications.<br/>Some element have internal owned lists which are not available via ViewReq</p> 
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELValueContainerAble::GetValueReUseAble()</p>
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
    /// Reference to the TextValue expanded with the Title, Title/Description or Description.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetTextExpandedValue
	
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {    
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    #endregion END VIRTUAL-SECTION GetTextExpandedValue
    
    /// <summary>
    /// <p>Reference to the text value of a specific MMText-text-pattern.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetTextStringValue()</p>
    /// </summary>
    public string GetTextStringValue(MMText refObj, string pattern)
    {    
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    
    /// <summary> 
    /// URI list as a formatted string separated by #.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION URIList
	
    public List<string> URIList
    {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }
    #endregion END VIRTUAL-SECTION URIList
    
    /// <summary>
    /// <p>Reference to the first FlowDocument value of a specific MMText-text-pattern.<br/>Some element have internal owned lists which are not available </p> 
    /// <p>via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetFlowValue()</p>
    /// </summary>
    public string GetFlowValue(MMText refObj, string pattern)
    {    
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Reference to a FlowDocument expanded with the Title, Title/Description or Description.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetFlowExpandedValue()</p>
    /// </summary>
    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {    
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Finds all MMTextValue-objects for a MMText-text-pattern.<br/>Some element have internal owned lists which are not available </p>
    /// <p>via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetOwnedTextValueByPattern()</p>
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all MMText-objects.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION Text
	
    public List<MMText> Text
    {
      get { return MMTextAbleImpl.TextImpl(this); }
    }
    #endregion END VIRTUAL-SECTION Text
    
    /// <summary>
    /// Creates an appropriate form to change the rich text value.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetModifyFlowDocumentsInit
	
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {    
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetModifyFlowDocumentsInit
    
    /// <summary>
    /// <p>Logical interface function so that clients can test changing popup validity before display a message.<br/>Some element have internal owned lists which are </p>
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetModifyTextValuesDlgCheck()</p>
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    /// <summary>
    /// <p>Creates an appropriate form to change the text value of a model element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetModifyTextValuesDlgInit()</p>
    /// </summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {    
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    
    /// <summary>
    /// <p>Technical query. Collects the text-items and its values for a model element which are flagged as WithoutNegativeFlags.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetModifyTextValues()</p>
    /// </summary>
    public ARG_MMTextValueList GetModifyTextValues()
    {    
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    
    /// <summary>
    /// <p>Changes the flow document value of the specified text index in the text object. The function must delete all text index object </p>
    /// <p>text values that are NULL and the text index object (= multiline text) if no text values are set.<br/>Some element have internal </p>
    /// <p>owned lists which are not available via ViewReq if the opversion of Innovator is higher then the </p>
    /// <p>opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::ModifyFlowDocuments()</p>
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {    
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    
    /// <summary>
    /// <p>Changes the text value of the specified text index in the text object.<br/>The function must delete all text index object text </p>
    /// <p>values that are NULL and the text index object (= multiline text) if no text values are set.<br/>Some element have internal owned lists </p> 
    /// <p>which are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p>
    /// <p>Implements: MMTextAble::ModifyTextValuesDlg()</p>
    /// </summary>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    /// <summary>
    /// <p>Finds all MMTextValue-objects.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetOwnedTextValue()</p>
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Querys whether a label is available and has got a value or not.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::HasLabel()</p>
    /// </summary>
    public bool HasLabel(string pattern)
    {    
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    
    /// <summary>
    /// <p>Provides the value of a specific label-object and mask-text-flag "False".</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::GetLabelBoolValue()</p>
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {    
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Provides the color of a label for a LabelPattern.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::GetLabelColor()</p>
    /// </summary>
    public string GetLabelColor(string pattern)
    {    
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    
    /// <summary>
    /// Consists of all label-property-flag values with the data elements are separated by #.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION LabelInfo
	
    public string LabelInfo
    {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }

    }
    #endregion END VIRTUAL-SECTION LabelInfo
    
    /// <summary>
    /// <p>Provides the value of a specific label-object and mask-text-flag "False".</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::GetLabelLongValue()</p>
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {    
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// <p>Provides the string-value of a specific label-object and mask-text-flag "False".<br/>Some element have internal owned lists which</p> 
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then</p> 
    /// <p>the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::GetLabelStringValue()</p>
    /// </summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {    
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    
    /// <summary>
    /// Exports a list of all label-property-value of an element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetLabelValueList
	
    public List<string> GetLabelValueList(bool mode)
    {    
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    #endregion END VIRTUAL-SECTION GetLabelValueList
    
    /// <summary>
    /// Collects all MMLabel for an element and its stereotypes in the correct sequence.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetLabel
	
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    #endregion END VIRTUAL-SECTION GetLabel
    
    /// <summary>
    /// <p>Finds all MMLabelValues for a MMLabel-text-pattern.<br/>Some element have internal owned lists which</p> 
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then</p> 
    /// <p>the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::GetLabelValueByPattern()</p>
    /// </summary>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {    
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// Refers to the element's labelproperties with its name, its value and and its default flag.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetLabelNameValue
	
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {    
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetLabelNameValue
    
    /// <summary>
    /// <p>Sets the label property names and values for an element.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::ModifyLabelValuesByName()</p>
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// <p>Finds all value specifications.<br/>Some element have internal owned lists which are not available via ViewReq if the </p> 
    /// <p>opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMLabelAble::GetOwnedLabelValSpec()</p>
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {    
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Finds all linked attachments which a element is assigned to.<br/>Some element have internal owned lists which are</p> 
    /// <p>not available via ViewReq if the opversion of Innovator is higher then the opversion</p> 
    /// <p>of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMAttachmentAble::GetAssignedAttachment()</p>
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Multiple click action link to an object attachment.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMAttachmentAble::DefaultAttachment()</p>
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }

    }
    
    /// <summary>
    /// <p>Finds all Attachment assignments a Attachment has.<br/>Some element have internal owned lists which are not</p> 
    /// <p>available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMAttachmentAble::AttachmentAssign()</p>
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign
    {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }
    
    /// <summary>
    /// <p>Finds all owned intelligent links.<br/>Some element have internal owned lists which are not available via</p> 
    /// <p>ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMAttachmentAble::GetOwnedAttachment()</p>
    /// </summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {    
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    
    /// <summary>
    /// <p>Delivers additional information for a tab sheet, particularly the output content of the cell that an</p> 
    /// <p>user has clicked, the class that is expected in this cell, and the name given to the client. If a</p> 
    /// <p>string argument is attached to the request, then this string argument is evaluated as a content of the cell.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADClientAble::GetDTree()</p>
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // Internal only, because these are tool-side entry points that are not part of the public
      // interface.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    
    /// <summary>
    /// <p>This function presents the dialog function that is typical for this object, with which a specific folder </p>
    /// <p>of this ViewObject can be created (containment-window and new ContAsgn).</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADClientAble::GetDialogFolderCreate()</p>
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {    
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    
    /// <summary>
    /// <p>Finds information about a selected element of the object.<br/>Some element have internal owned lists which </p>
    /// <p>are not available via ViewReq if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELElement::GetInfo()</p> 
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    
    /// <summary>
    /// <p>Finds all elements of the object.<br/>Some element have internal owned lists which are not available via ViewReq </p>
    /// <p>if the opversion of Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELElement::GetView()</p>
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {    
      // All view parameters are passed through as given, with no defaults filled in here.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    
    /// <summary>
    /// <p>Contains the integer information, if the element can use this attribute or not.<br/>Some element have internal owned</p> 
    /// <p>lists which are not available via ViewReq if the opversion of Innovator is higher then</p> 
    /// <p>the opversion of the API.</p>
    /// </summary> 
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {    
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary> 
    /// <p>Contains the integer information for the supplementation. If the value id 0, the </p>
    /// <p>attribute can be supplemented.</p>
    /// </summary> 
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {    
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    
    /// <summary>
    /// <p>Finds a capable element from a specific object that has an open relationship.<br/>Some elements</p> 
    /// <p>element have internal owned lists which are not available via ViewReq if the opversion of</p> 
    /// <p>Innovator is higher then the opversion of the API.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELObject::GetViewByM2Attribute()</p>
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {    
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// <p>Provides a flagstructure of namespaces.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ELNamespaceAsgnAble::GetELNamespaceAsgnAble()</p>
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {    
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }

    /// <summary>
    /// <p>Available only through an internal tool interface. Retrieves the value of the History attribute that is </p>
    /// <p>stored in the namespace administration object.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: ADHistoryAble::GetHistoryValue()</p>
    /// </summary>
    internal string GetHistoryValue()
    {    
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    
    /// <summary>
    /// <p>Reports information. Logical interface function so that clients can test changing flows validity before</p> 
    /// <p>displaying a message. (e.g. check for deviation flow)</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetModifyFlowValuesDlgCheck()</p>
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    
    /// <summary>
    /// Creates an appropriate form to change the flows value for a model element.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION GetModifyFlowValuesDlgInit
	
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {    
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    #endregion END VIRTUAL-SECTION GetModifyFlowValuesDlgInit
    
    /// <summary>
    /// <p>Changes the text values of the specified text indexes of the text object and the possible context objects from </p>
    /// <p>the flow exchange service, which need to be checked consistently Delete all text index object text values that </p>
    /// <p>are NULL and the text index object (= multiline text) if nos text values are set.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::GetSTG()</p>
    /// </summary>
    internal ARG_TextReq GetSTG()
    {    
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    
    /// <summary>
    /// Changes the text value of text in text object for texts.
    /// </summary> 
	#region BEGIN VIRTUAL-SECTION ModifyFlowValuesDlg
	
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    #endregion END VIRTUAL-SECTION ModifyFlowValuesDlg
    
    /// <summary>
    /// <p>Changes the text values of the specified text indexes of the text object and the possible context objects from </p>
    /// <p>the flow exchange service, which need to be checked consistently Delete all text index object text values that </p>
    /// <p>are NULL and the text index object (= multiline text) if nos text values are set.</p> 
    /// <p></p> 
    /// <p>$[ICONCEPT_VERSION](2.0) $[DATE](11.01.2007)</p> 
    /// <p></p> 
    /// <p>Implements: MMTextAble::ModifySTG()</p>
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {    
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    
    /// <summary>
    /// Wraps an existing server id; the base SrvId constructor takes it over. No request is sent at
    /// construction.
    /// </summary>
    internal CLBehavioredClassifierImpl(SrvId id) : base(id){}
    
  }
}
