/*
 * Reads and edits one business-process element over a server connection, as one part of the
 * class's implementation. The static Impl methods build a view-request telegram in a fixed order:
 * the vocabulary class, the command, the login id, the element id, then the view header and body.
 * They send it through the context's connection and decode the reply into a list of element ids.
 * The collaboration setter instead sends one attribute modification through
 * ADM2AttrModifyAbleImpl. The remaining public members pass `this` to the static Impl method of
 * the interface they belong to, so behaviour shared by many element kinds is kept in one place.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System.IO;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Implementation of interface BPProcess
  /// </summary>
  internal partial class BPProcessImpl : SrvId, BPProcess
  {
    /// <summary>
    /// Static and taking the process as a parameter, so other implementation classes can run the
    /// same query for any BPProcess and not just `this`. Each call costs one round trip to the
    /// server. Nothing is cached, so two calls can return different lists if the model changed in
    /// between.
    /// </summary>
    internal static List<BPLinkEventDefinition> GetOwnedLinkEventDefinitionsImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Connection and login both come from the element's own context, so the query runs in the
      // session the element belongs to.
      SrvConnection con = id.Context.Connection;
      // View request aimed at the view table. The reply is read back as a sequence of ids.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.VIEW_TAB);
      // Vocabulary class and command come first, ahead of the two ids. The three view queries in
      // this class write these fields in the same order.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Stays null when the context has no login, and the null is still passed to PutId, so the id
      // slot is written either way.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      // The element whose owned link event definitions are asked for.
      tel.PutId(id);
      // Describes the query: which type the results are (VoclTrg), which relation to follow
      // (VWhat), and how to return them. Cmp is the same constant in every view request in this
      // class.
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof (BPLinkEventDefinition);
      view.VWhat = K_VW2.OwnedLinkEventDefinitions;
      // By default the results are not limited to the exact type, and they come back sorted. The
      // loop below can only clear sorting, never change IsExact.
      view.IsExact = false;
      view.SortIt = true;
      view.Cmp = 10000007;
      // Options are checked in the order given. Unsorted clears SortIt, and ExactReturnType or
      // SimplePattern throws before anything is sent. Any other option is ignored. An empty array
      // keeps the defaults. Example: (Unsorted) gives an unsorted list, while (Unsorted,
      // SimplePattern) clears SortIt and then throws on the second entry, so no request is sent.
      foreach (K_CONTROL_OPTION option in behaviourFlags)
      {
        if (option == K_CONTROL_OPTION.Unsorted)
        {
          view.SortIt = false;
        }
        if (option == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        }
        if (option == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        }
      }
      // The header goes in before the marshalled view body. Both must follow the two ids already
      // written.
      tel.PutARGHeader(view);
      view.Marshal(tel);
      // Blocks until the reply arrives. The cast throws InvalidCastException if the connection
      // returns any other telegram type.
      SrvMemTelegram result = (SrvMemTelegram) con.SendAndReceive(tel);
      // Turns the reply into element objects bound to the caller's context. An empty reply gives
      // an empty list, not null.
      return result.GetSequenceId<BPLinkEventDefinition>(id.Context);
    }

    #region Generated

    #region Code

    /// <summary>
    /// Every get is a fresh server query and every set a server-side modification, so reading the
    /// property twice means two round trips.
    /// </summary>
    public BPCollaboration Collaboration
    {
      get
      {
        return CollaborationImpl(this);
      }
      set
      {
        SetCollaborationImpl(this, value);
      }
    }

    /// <summary>
    /// Same request layout as the list queries, but it takes no option flags and leaves IsExact and
    /// SortIt at whatever ARG_View starts with. The relation is treated as single-valued.
    /// </summary>
    internal static BPCollaboration CollaborationImpl(BPProcess id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.VIEW_TAB);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof (BPCollaboration);
      view.VWhat = K_VW2.Collaboration;
      view.Cmp = 10000007;
      tel.PutARGHeader(view);
      view.Marshal(tel);
      SrvMemTelegram result = (SrvMemTelegram) con.SendAndReceive(tel);
      // Only the first id of the reply is kept. Example: an empty reply returns null, and a reply
      // with two collaborations returns the first and drops the second.
      BPCollaboration res = null;
      List<BPCollaboration> seqRes = result.GetSequenceId<BPCollaboration>(id.Context);
      if (seqRes.Count > 0)
      {
        res = seqRes[0];
      }
      return res;
    }

    /// <summary>
    /// Sends no telegram itself. It packs one target element and one attribute change, and hands
    /// both to the shared modification routine.
    /// </summary>
    internal static void SetCollaborationImpl(BPProcess id, BPCollaboration val)
    {
      List<ELElement> l = new List<ELElement>();
      List<ARG_ModifyByM2Attr> argl = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      l.Add(id);
      // Names the attribute to change. IsMaintaining is set to false for this change.
      arg.Vattr = K_VATTR.BPProcess_Collaboration;
      arg.IsMaintaining = false;
      // A null value leaves SeqOhVal empty, so the attribute is sent with no value rather than
      // with a null entry.
      if (val != null)
      {
        arg.SeqOhVal.Add(val);
      }
      argl.Add(arg);
      // A single call carries the whole target list and the whole change list. Here both hold
      // exactly one item.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, l, argl);
    }

    /// <summary>
    /// Lists the diagrams owned by this process, passing the caller's options through unchanged.
    /// </summary>
    public List<BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedBPDiaImpl(this, behaviourFlags);
    }

    #endregion

    #region Interface BPProcess

    /// <summary>
    /// Same steps and option rules as the link event definition query. Only the result type (BPDia)
    /// and the relation (K_VW2.OwnedBPDia) differ.
    /// </summary>
    internal static List<BPDia> GetOwnedBPDiaImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.VIEW_TAB);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof (BPDia);
      view.VWhat = K_VW2.OwnedBPDia;
      view.IsExact = false;
      view.SortIt = true;
      view.Cmp = 10000007;
      // Unsorted turns sorting off. ExactReturnType and SimplePattern throw
      // ArgumentOutOfRangeException before the telegram is sent.
      foreach (K_CONTROL_OPTION option in behaviourFlags)
      {
        if (option == K_CONTROL_OPTION.Unsorted)
        {
          view.SortIt = false;
        }
        if (option == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        }
        if (option == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        }
      }
      tel.PutARGHeader(view);
      view.Marshal(tel);
      SrvMemTelegram result = (SrvMemTelegram) con.SendAndReceive(tel);
      return result.GetSequenceId<BPDia>(id.Context);
    }

    /// <summary>
    /// Lists the process resources, passing the caller's options through unchanged.
    /// </summary>
    public List<BPProcessResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetResourceImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Third copy of the view-query pattern. The result type is BPProcessResource and the relation
    /// is K_VW2.Resource. Defaults are not exact and sorted, with the same three option checks.
    /// </summary>
    internal static List<BPProcessResource> GetResourceImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEW_REQ, SrvDataTelegram.DataTelTab.VIEW_TAB);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof (BPProcessResource);
      view.VWhat = K_VW2.Resource;
      view.IsExact = false;
      view.SortIt = true;
      view.Cmp = 10000007;
      // An empty flag array returns a sorted list. Unsorted anywhere in the array turns sorting
      // off, whatever its position.
      foreach (K_CONTROL_OPTION option in behaviourFlags)
      {
        if (option == K_CONTROL_OPTION.Unsorted)
        {
          view.SortIt = false;
        }
        if (option == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        }
        if (option == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
        }
      }
      tel.PutARGHeader(view);
      view.Marshal(tel);
      SrvMemTelegram result = (SrvMemTelegram) con.SendAndReceive(tel);
      // Ids are bound to the process's context, the same one whose connection sent the request.
      return result.GetSequenceId<BPProcessResource>(id.Context);
    }

    #endregion Interface BPProcess

    #region Interface BPCallAbleProcessElement

    /// <summary>
    /// Members from here on hold no logic of their own. Each passes `this` to the interface's
    /// static Impl class, and behaviour such as option handling and server calls is decided there.
    /// </summary>
    public List<T> GetTaskNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPTaskNode
    {
      return BPCallAbleProcessElementImpl.GetTaskNodeImpl<T>( this, behaviourFlags);
    }

    public List<T> GetTaskNodeWithIncompleteIO<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPTaskNode
    {
      return BPCallAbleProcessElementImpl.GetTaskNodeWithIncompleteIOImpl<T>( this, behaviourFlags);
    }

    public List<T> GetTaskNodeWithDifferentIO<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPTaskNode
    {
      return BPCallAbleProcessElementImpl.GetTaskNodeWithDifferentIOImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Sets this process's input/output to match the given task node call. The work is done by the
    /// shared implementation.
    /// </summary>
    public void SetIOEqualToCall(BPTaskNode refCall)
    {
      BPCallAbleProcessElementImpl.SetIOEqualToCallImpl( this, refCall);
    }

    public List<BPTaskNodeCall> TaskNodeR
    {
      get
      { 
        return BPCallAbleProcessElementImpl.TaskNodeRImpl( this);
      }
    }

    #endregion Interface BPCallAbleProcessElement

    #region Interface BPFlowProcessContainer

    /// <summary>
    /// Flow-container queries. The generic T narrows the element type returned, within
    /// BPFlowElement.
    /// </summary>
    public List<T> GetFlowElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPFlowElement
    {
      return BPFlowProcessContainerImpl.GetFlowElementTransitiveDownImpl<T>( this, behaviourFlags);
    }

    public List<BPLinkEventDefinition> LinkEventDefinitionUsed
    {
      get
      { 
        return BPFlowProcessContainerImpl.LinkEventDefinitionUsedImpl( this);
      }
    }

    public List<BPDataObject> DataStoreNode
    {
      get
      { 
        return BPFlowProcessContainerImpl.DataStoreNodeImpl( this);
      }
    }

    public List<T> GetNestedFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPFlowElement
    {
      return BPFlowProcessContainerImpl.GetNestedFlowElementImpl<T>( this, behaviourFlags);
    }

    public List<T> GetActivity<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPActivityNode
    {
      return BPFlowProcessContainerImpl.GetActivityImpl<T>( this, behaviourFlags);
    }

    public List<BPDataObject> DataObject
    {
      get
      { 
        return BPFlowProcessContainerImpl.DataObjectImpl( this);
      }
    }

    #endregion Interface BPFlowProcessContainer

    #region Interface BPPathContextAble

    /// <summary>
    /// Diagram and path queries for this process as a path context.
    /// </summary>
    public List<T> GetViewVisibleAndSelectAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPDiaViewNode
    {
      return BPPathContextAbleImpl.GetViewVisibleAndSelectAbleImpl<T>( this, behaviourFlags);
    }

    public BPDiaViewNode StandardView
    {
      get
      { 
        return BPPathContextAbleImpl.StandardViewImpl( this);
      }
    }

    public BPDia DiagramOfStandardView
    {
      get
      { 
        return BPPathContextAbleImpl.DiagramOfStandardViewImpl( this);
      }
    }

    public BPDia DefinitionDiagram
    {
      get
      { 
        return BPPathContextAbleImpl.DefinitionDiagramImpl( this);
      }
    }

    public List<BPPath> Path
    {
      get
      { 
        return BPPathContextAbleImpl.PathImpl( this);
      }
    }

    #endregion Interface BPPathContextAble

    #region Interface BPCallAble

    /// <summary>
    /// The setter passes the whole new list at once, not single additions.
    /// </summary>
    public List<BPInterface> SupportedInterfaceRef
    {
      get
      { 
        return BPCallAbleImpl.SupportedInterfaceRefImpl( this);
      }
      set
      {
        BPCallAbleImpl.SetSupportedInterfaceRefImpl( this, value);
      }
    }

    #endregion Interface BPCallAble

    #region Interface BPInputOutputSpecifyAble

    /// <summary>
    /// Input/output comparisons take another element with an input/output specification. All logic
    /// lives in BPInputOutputSpecifyAbleImpl.
    /// </summary>
    public bool IsIOEqualTo(BPInputOutputSpecifyAble refObj)
    {
      return BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl( this, refObj);
    }

    public bool IsIOSubsetOf(BPInputOutputSpecifyAble refObj)
    {
      return BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl( this, refObj);
    }

    public string GetFlowExpandedShortValue( MMText refObj, string pattern)
    {
      return BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl( this, refObj, pattern);
    }

    public List<BPDataObject> GetIODataObjectByKind(K_BP_DATA_OBJECT_TYPE kind)
    {
      return BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl( this, kind);
    }

    public List<BPDataObject> DataInput
    {
      get
      { 
        return BPInputOutputSpecifyAbleImpl.DataInputImpl( this);
      }
    }

    public List<BPDataObject> DataOutput
    {
      get
      { 
        return BPInputOutputSpecifyAbleImpl.DataOutputImpl( this);
      }
    }

    public List<BPDataObject> GetMissingIOComparedTo( BPInputOutputSpecifyAble refObj, 
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl( this, refObj, behaviourFlags);
    }

    public List<BPDataObject> GetObsoleteIOComparedTo( BPInputOutputSpecifyAble refObj, 
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl( this, refObj, behaviourFlags);
    }

    public List<BPDataObject> InputOutputObject
    {
      get
      { 
        return BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl( this);
      }
    }

    /// <summary>
    /// Returns a request argument for modifying the flow documents. The bool is passed through as
    /// given.
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(bool item)
    {
      return BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl( this, item);
    }

    public List<BPInputSet> GetInputSet(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BPInputOutputSpecifyAbleImpl.GetInputSetImpl( this, behaviourFlags);
    }

    public List<BPOutputSet> GetOutputSet(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BPInputOutputSpecifyAbleImpl.GetOutputSetImpl( this, behaviourFlags);
    }

    public List<BPDataObject> GetIODataObject(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl( this, behaviourFlags);
    }

    #endregion Interface BPInputOutputSpecifyAble

    #region Interface BCRootReuseAbleElement

    /// <summary>
    /// Owner lookups that apply to reusable root elements.
    /// </summary>
    public BPCollaboration OwningCollaboration
    {
      get
      { 
        return BCRootReuseAbleElementImpl.OwningCollaborationImpl( this);
      }
    }

    public BPProcess OwningProcess
    {
      get
      { 
        return BCRootReuseAbleElementImpl.OwningProcessImpl( this);
      }
    }

    #endregion Interface BCRootReuseAbleElement

    #region Interface ELShortNameAble

    /// <summary>
    /// Short name get and set, plus a helper that picks a unique name from the given start text and
    /// returns the name it chose.
    /// </summary>
    public string ShortName
    {
      get
      { 
        return ELShortNameAbleImpl.ShortNameImpl( this);
      }
      set
      {
        ELShortNameAbleImpl.SetShortNameImpl( this, value);
      }
    }

    public K_NAME ShortNameKind
    {
      get
      { 
        return ELShortNameAbleImpl.ShortNameKindImpl( this);
      }
      set
      {
        ELShortNameAbleImpl.SetShortNameKindImpl( this, value);
      }
    }

    public string SetUniqueShortName(string nameStart)
    {
      return ELShortNameAbleImpl.SetUniqueShortNameImpl( this, nameStart);
    }

    #endregion Interface ELShortNameAble

    #region Interface ADVersionAble

    /// <summary>
    /// Version data for this element, from ADVersionAbleImpl. SecurityLevel is the only settable
    /// member here.
    /// </summary>
    public int SecurityLevel
    {
      get
      { 
        return ADVersionAbleImpl.SecurityLevelImpl( this);
      }
      set
      {
        ADVersionAbleImpl.SetSecurityLevelImpl( this, value);
      }
    }

    public string DiffName
    {
      get
      { 
        return ADVersionAbleImpl.DiffNameImpl( this);
      }
    }

    public bool IsVersionRoot
    {
      get
      { 
        return ADVersionAbleImpl.IsVersionRootImpl( this);
      }
    }

    public bool IsCopyRoot
    {
      get
      { 
        return ADVersionAbleImpl.IsCopyRootImpl( this);
      }
    }

    public List<string> VersionList
    {
      get
      { 
        return ADVersionAbleImpl.VersionListImpl( this);
      }
    }

    public List<string> VersionListWithoutOpenInfo
    {
      get
      { 
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl( this);
      }
    }

    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>( this, behaviourFlags);
    }

    /// <summary>
    /// Returns a Stream from the shared implementation. The caller should dispose of it once read.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl( this, purpose, complete);
    }

    #endregion Interface ADVersionAble

    #region Interface MEPackageAble

    /// <summary>
    /// Manifestation and component lookups for packaging.
    /// </summary>
    public List<CLManifestation> Manifest
    {
      get
      { 
        return MEPackageAbleImpl.ManifestImpl( this);
      }
    }

    public CLComponent Component
    {
      get
      { 
        return MEPackageAbleImpl.ComponentImpl( this);
      }
    }

    #endregion Interface MEPackageAble

    #region Interface ADReferenceAble

    /// <summary>
    /// Reference-container lookups. The setter takes the complete new list.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>( this, behaviourFlags);
    }

    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {
      ADReferenceAbleImpl.SetReferenceContainerImpl( this, newVal);
    }

    #endregion Interface ADReferenceAble

    #region Interface BCPropertyAble

    /// <summary>
    /// Property-set members. Assigned sets are read and written as whole lists.
    /// </summary>
    public List<BCPropertySet> PropertySetsAssigned
    {
      get
      { 
        return BCPropertyAbleImpl.PropertySetsAssignedImpl( this);
      }
      set
      {
        BCPropertyAbleImpl.SetPropertySetsAssignedImpl( this, value);
      }
    }

    public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl( this, behaviourFlags);
    }

    public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BCPropertyAbleImpl.GetAssignedPropertySetImpl( this, behaviourFlags);
    }

    #endregion Interface BCPropertyAble

    #region Interface ADOptionAble

    /// <summary>
    /// Option members. ModifyOptionDlg passes its three scope groups (user-host, user, general)
    /// straight through, each as a set flag, a string value and an int value.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, 
      bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, 
      int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags);
    }

    #endregion Interface ADOptionAble

    #region Interface ADLockAble

    /// <summary>
    /// Lock queries and commands. Several checks take the login to compare against, rather than
    /// reading it from the context.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl( this, refObj);
    }

    public bool HasLock
    {
      get
      { 
        return ADLockAbleImpl.HasLockImpl( this);
      }
    }

    public bool HasNoLock
    {
      get
      { 
        return ADLockAbleImpl.HasNoLockImpl( this);
      }
    }

    public bool HasOthLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl( this, refObj);
    }

    public bool HasOwnLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl( this, refObj);
    }

    public bool IsLockable(ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl( this, refObj);
    }

    public string LockName
    {
      get
      { 
        return ADLockAbleImpl.LockNameImpl( this);
      }
    }

    public ADLogin LockLogin
    {
      get
      { 
        return ADLockAbleImpl.LockLoginImpl( this);
      }
    }

    public ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl( this);
    }

    /// <summary>
    /// Lock and unlock go through ADLockAbleImpl like the other members. This class keeps no lock
    /// state of its own.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl( this);
    }

    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl( this);
    }

    public ADLock LockElement
    {
      get
      { 
        return ADLockAbleImpl.LockElementImpl( this);
      }
    }

    #endregion Interface ADLockAble

    #region Interface ELContainerAble

    /// <summary>
    /// Transitive queries over owned elements. The second one also returns unresolved entries.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
    }

    #endregion Interface ELContainerAble
    #endregion Generated
  }
  // class BPProcessImpl
}
// namespace RenmeNia.API.impl
