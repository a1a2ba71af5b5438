using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.Core;

#pragma warning disable CS1591

// VPV:DOCINSERT_BEGIN     - DO NOT REMOVE THIS LINE !!!!!
namespace RenmeNia.API.impl
{
  /*
   * Generated source for the ICW Metamodel and the extended methods
   *
   * Do not modify
   */

  // auto generated M3 command class

  internal class MMSyncSetImpl :
    SrvId,
    icw2elem.ELContainerAble,
    icw2elem.ELDeleteAble,
    icw2elem.ELElement,
    icw2elem.ELObject,
    icw2meta.MMMetaCommentAble,
    icw2meta.MMMetamodelElement,
    icw2meta.ADClientAble,
    icw2meta.ADM2AttrModifyAble,
    icw2meta.MMSyncSet,
    icw2elem.ELContAsgnAble,
    icw2elem.ELUUIDAble

    // methods defined in this clas
  {
    // VPV:DOCINSERT_END     - DO NOT REMOVE THIS LINE !!!!!
    // Command GetAddSyncedStereotype

    // Fragment id: api_extended.abstract_command_description

    /// <summary>
    ///   Prepare ARG_GetAddSyncedStereotype.
    /// </summary>
    /// <returns>Dialog initialisation structure</returns>
    public ARG_TreeArgNameAbleSelectDlgNode GetAddSyncedStereotype()
    {
      // Forwards to the static variant so it can also be called with any MMSyncSet id.
      return GetAddSyncedStereotypeImpl(this);
    }

    /// <summary>
    ///   Processing Profile - GetAddSyncedStereotype.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <returns>Dialog initialisation structure</returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static ARG_TreeArgNameAbleSelectDlgNode GetAddSyncedStereotypeImpl(MMSyncSet id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request3, SrvDataTelegram.DataTelTab.MMTab);
      // prepare GetAddSyncedStereotypeReq telegram
      req.PutEnum(K_VOCL.MMSyncSet);
      req.PutEnum(K_CMD.AddSyncedStereotypeReq);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        // The login id is sent only when the context has a login; otherwise a null id is written,
        // and the telegram keeps the same field layout either way.
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // The field order here (vocabulary class, command, login id, object id) is the wire layout
      // the server parses, so fields must not be reordered or dropped.
      req.PutId(ogLogin);
      req.PutId(id);
      SrvMemTelegram rsp = (SrvMemTelegram)(srv.SendAndReceive(req));
      //parse cw2_Dialog
      ARG_TreeArgNameAbleSelectDlgNode ret = null;
      int parg;
      K_ARGTAG tag;
      // The response carries an argument only when the server returned one; if GetARGHeader
      // reports none, the method returns null instead of an empty dialog structure, so callers
      // must check for null.
      if (rsp.GetARGHeader(out tag, out parg))
      {
        ret = new ARG_TreeArgNameAbleSelectDlgNode();
        // The argument is registered under its server-side index before it is unmarshalled,
        // because ResolveReferences below looks up registered arguments by that index; registering
        // later would leave references inside the structure unresolved.
        rsp.RegisterArg(parg, ret);
        ret.Unmarshal(rsp, id.Context);
        // References can only be resolved once Unmarshal has read the whole structure, so this
        // call must stay after it.
        ret.ResolveReferences(rsp);
      }
      return ret;
    }

    // Command GetModifySyncSetPropertyDlgInit

    // Fragment id: api_extended.abstract_command_description

    /// <summary>
    ///   Prepare ARG_GetModifySyncSetPropertyDlgInit.
    /// </summary>
    /// <returns>Dialog initialisation structure</returns>
    public ARG_ModifySyncedStereotypeDlgInit GetModifySyncSetPropertyDlgInit()
    {
      // Forwards to the static variant; it sends ModifySyncSetPropertyDlgInitReq, but the result
      // has the same type as the synced-stereotype dialog.
      return GetModifySyncSetPropertyDlgInitImpl(this);
    }

    /// <summary>
    ///   Processing Profile - GetModifySyncSetPropertyDlgInit.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <returns>Dialog initialisation structure</returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static ARG_ModifySyncedStereotypeDlgInit GetModifySyncSetPropertyDlgInitImpl(MMSyncSet id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request3, SrvDataTelegram.DataTelTab.MMTab);
      // prepare GetModifySyncSetPropertyDlgInitReq telegram
      req.PutEnum(K_VOCL.MMSyncSet);
      req.PutEnum(K_CMD.ModifySyncSetPropertyDlgInitReq);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ogLogin);
      req.PutId(id);
      SrvMemTelegram rsp = (SrvMemTelegram)(srv.SendAndReceive(req));
      //parse cw2_Dialog
      ARG_ModifySyncedStereotypeDlgInit ret = null;
      int parg;
      K_ARGTAG tag;
      if (rsp.GetARGHeader(out tag, out parg))
      {
        ret = new ARG_ModifySyncedStereotypeDlgInit();
        rsp.RegisterArg(parg, ret);
        ret.Unmarshal(rsp, id.Context);
        ret.ResolveReferences(rsp);
      }
      return ret;
    }

    /// <summary>
    ///   Prepare ARG_GetModifySyncedStereotypeDlgInit.
    /// </summary>
    /// <returns>Dialog initialisation structure</returns>
    public ARG_ModifySyncedStereotypeDlgInit GetModifySyncedStereotypeDlgInit()
    {
      // Forwards to the static variant that sends ModifySyncedStereotypeDlgInitReq.
      return GetModifySyncedStereotypeDlgInitImpl(this);
    }

    /// <summary>
    ///   Processing Profile - GetModifySyncedStereotypeDlgInit.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <returns>Dialog initialisation structure</returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static ARG_ModifySyncedStereotypeDlgInit GetModifySyncedStereotypeDlgInitImpl(MMSyncSet id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request3, SrvDataTelegram.DataTelTab.MMTab);
      // prepare GetModifySyncedStereotypeDlgInitReq telegram
      req.PutEnum(K_VOCL.MMSyncSet);
      req.PutEnum(K_CMD.ModifySyncedStereotypeDlgInitReq);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ogLogin);
      req.PutId(id);
      SrvMemTelegram rsp = (SrvMemTelegram)(srv.SendAndReceive(req));
      //parse cw2_Dialog
      ARG_ModifySyncedStereotypeDlgInit ret = null;
      int parg;
      K_ARGTAG tag;
      if (rsp.GetARGHeader(out tag, out parg))
      {
        ret = new ARG_ModifySyncedStereotypeDlgInit();
        rsp.RegisterArg(parg, ret);
        ret.Unmarshal(rsp, id.Context);
        ret.ResolveReferences(rsp);
      }
      return ret;
    }

    /// <summary>
    ///   Add a new MMSyncedStereotype.
    /// </summary>
    /// <param name="item">The reference to the UML element</param>
    /// <returns>The new synced stereotype</returns>
    public MMSyncedStereotype AddSyncedStereotype(
      icw2elem.ELElement item)
    {
      // Forwards to the static variant; the new synced stereotype is created on the server.
      return AddSyncedStereotypeImpl(this, item);
    }

    /// <summary>
    ///   Processing Profile - AddSyncedStereotype.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <param name="item">The reference to the UML element</param>
    /// <returns>The new synced stereotype</returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static icw2meta.MMSyncedStereotype AddSyncedStereotypeImpl(
      icw2meta.MMSyncSet id,
      icw2elem.ELElement item)
    {
      SrvConnection srv = id.Context.Connection;
      // This is a Command telegram rather than a Request3 one, because it creates a synced
      // stereotype instead of only reading data.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.MMTab);
      // prepare AddSyncedStereotypeCmd telegram
      req.PutEnum(K_VOCL.MMSyncSet);
      req.PutEnum(K_CMD.AddSyncedStereotypeCmd);
      // Command telegrams carry the context's command sequence id and name before the login id;
      // the request methods in this class omit both fields.
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ogLogin);
      req.PutId(id);
      // The element to base the new synced stereotype on goes last, after the set's own id, to
      // match the command layout.
      req.PutId(item);
      // The response must hold the id of the new synced stereotype; it is read typed as
      // MMSyncedStereotype in this set's context.
      return ((SrvMemTelegram)(srv.SendAndReceive(req))).GetId<icw2meta.MMSyncedStereotype>(id.Context);
    }

    // The attribute 'id.syncSetProperty'

    /// <summary>
    ///   View related listing for OwnedSyncSetProperty.
    /// </summary>
    /// <param name="behaviourFlags">Controls the behaviour of the package</param>
    /// <returns>The result</returns>
    public List<icw2meta.MMSyncSetProperty> GetOwnedSyncSetProperty(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flags are checked in the static variant; ExactReturnType and SimplePattern throw
      // ArgumentOutOfRangeException.
      return GetOwnedSyncSetPropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    ///   Processing Profile - GetOwnedSyncSetProperty.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <returns>The result</returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static List<icw2meta.MMSyncSetProperty> GetOwnedSyncSetPropertyImpl(
      icw2meta.MMSyncSet id,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request3, SrvDataTelegram.DataTelTab.MMTab);
      // prepare GetOwnedSyncSetProperty telegram
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ogLogin);
      req.PutId(id);
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      arg.VoclTrg = typeof(icw2meta.MMSyncSetProperty);
      arg.VWhat = icw2elem.K_VW2.OwnedSyncSetProperty;
      // IsExact false asks the server to also return subtypes of the target type.
      arg.IsExact = false;
      // Results are sorted unless the caller passes Unsorted.
      arg.SortIt = true;
      // The same comparison value is used for all three view requests in this class.
      arg.Cmp = 10000007;
      // consume the flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        // Flags are read in order, and any unsupported flag throws before anything is sent, so a
        // rejected call never reaches the server. An empty flag array leaves the defaults set
        // above unchanged.
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
        }
        // ExactReturnType is rejected because IsExact is fixed to false for this listing.
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException(
            "behaviourFlags",
            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        // SimplePattern is rejected because this view takes no name pattern.
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException(
            "behaviourFlags",
            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      // end of flag handling
      req.PutARGHeader(arg);
      arg.Marshal(req);
      // The server answers with a sequence of ids, returned as a list; an empty list means the set
      // owns no properties.
      return ((SrvMemTelegram)(srv.SendAndReceive(req))).GetSequenceId<icw2meta.MMSyncSetProperty>(id.Context);
    }

    // The attribute 'id.syncedStereotype'

    /// <summary>
    ///   View related listing for OwnedSyncedStereotype.
    /// </summary>
    /// <param name="behaviourFlags">Controls the behaviour of the package</param>
    /// <returns>The result</returns>
    public List<icw2meta.MMSyncedStereotype> GetOwnedSyncedStereotype(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      // Flags are checked in the static variant; ExactReturnType and SimplePattern throw
      // ArgumentOutOfRangeException.
      return GetOwnedSyncedStereotypeImpl(this, behaviourFlags);
    }

    /// <summary>
    ///   Processing Profile - GetOwnedSyncedStereotype.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <returns>The result</returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static List<icw2meta.MMSyncedStereotype> GetOwnedSyncedStereotypeImpl(
      icw2meta.MMSyncSet id,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request3, SrvDataTelegram.DataTelTab.MMTab);
      // prepare GetOwnedSyncedStereotype telegram
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ogLogin);
      req.PutId(id);
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      arg.VoclTrg = typeof(icw2meta.MMSyncedStereotype);
      arg.VWhat = icw2elem.K_VW2.OwnedSyncedStereotype;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // consume the flags
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
        }
        if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException(
            "behaviourFlags",
            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
        if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException(
            "behaviourFlags",
            InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
        }
      }
      // end of flag handling
      req.PutARGHeader(arg);
      arg.Marshal(req);
      // An empty list means the set owns no synced stereotypes.
      return ((SrvMemTelegram)(srv.SendAndReceive(req))).GetSequenceId<icw2meta.MMSyncedStereotype>(id.Context);
    }

    // The attribute 'syncSet.prof'

    /// <summary>
    ///   View related listing for OwningSyncProfile.
    /// </summary>
    /// <returns>The result</returns>
    public icw2meta.MMSyncProfile OwningSyncProfile
    {
      get
      {
        // Every read of this property sends a request to the server; nothing is cached here, and
        // the result is null when no profile is returned.
        return OwningSyncProfileImpl(this);
      }
    }

    /// <summary>
    ///   Processing Profile - OwningSyncProfile.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <returns>The result</returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static icw2meta.MMSyncProfile OwningSyncProfileImpl(icw2meta.MMSyncSet id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request3, SrvDataTelegram.DataTelTab.MMTab);
      // prepare OwningSyncProfile telegram
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ogLogin);
      req.PutId(id);
      // The owning profile is fetched with a list view; unlike the two listings above, no sort,
      // exactness or flags are set.
      icw2elem.ARG_View arg = new icw2elem.ARG_View();
      arg.VoclTrg = typeof(icw2meta.MMSyncProfile);
      arg.VWhat = icw2elem.K_VW2.OwningSyncProfile;
      arg.Cmp = 10000007;
      req.PutARGHeader(arg);
      arg.Marshal(req);
      // evaluate the first element of the result sequence
      icw2meta.MMSyncProfile ret = null;
      List<icw2meta.MMSyncProfile> l = ((SrvMemTelegram)(srv.SendAndReceive(req))).
                                       GetSequenceId<icw2meta.MMSyncProfile>(id.Context);
      // The view gives back a sequence; only its first element is used, and null is returned when
      // the sequence is empty.
      if (l.Count > 0)
      {
        ret = l[0];
      }
      return ret;
    }

    /// <summary>
    ///   Returns ALL elements (also ELRelshipBinDir) transitively owned; Transitively;
    ///   This call will consider the time tags stored within the ELRelshipBinDir - if you want to see all known relationships, including those that have time tags
    ///   that are newer than your login's time tag, replace this call with
    ///   <source>GetOwnedElementTransitiveDown</source>
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetOwnedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Returns ALL elements (also ELRelshipBinDir) transitively owned;
    ///   This call will ignore any time tags within the repository, and bypass untranslated UUIDs in relationships
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Returns a container (ELDiagram or ELInnoView) that redirects the input element.
    ///   The (reflexive) transitive closure for all elements that are part of this container is computed; if op points to one of those elements, this will be returned.
    ///   <example>
    ///     For example:
    ///     <code>
    ///       a.MPackage
    ///       |
    ///       +-MClass c1
    ///       |
    ///       +-c2
    ///       |
    ///       +-IV Outliner
    ///         |
    ///         +-c3
    ///       with (c1-c2) and (c2-c3) having instances of
    ///       MRelationship structure assignments
    ///     </code>
    ///   </example>
    ///   If we assume that c1 is MasterClass - this would mean that <code>getRedirectedModelContainer(c2)=b.MPackage.</code> - since the element c1, c2 and
    ///   c3 are assigned with their "Assembly", "Part" and "Reference role" assignments (using an ELRelationship) relationship assignments into a UML Package. If there is no mapping to something else,
    ///   then the anchor will probably be returned: <code>anchor.redirectedModelContainer(c1)=anchor</code>
    /// </summary>
    /// <param name="refObj">The element to look up which container is effective</param>
    /// <returns>The effective container</returns>
    public ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    ///   Returns the instances (in the container) + this instance (if ref). The result is made unique
    /// </summary>
    /// <typeparam name="T">The desired return type</typeparam>
    /// <param name="kind">Compare K_CONTASGN kind of contained element (null for any or none)</param>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetSelfAndOwnedElement<T>(
      icw2elem.K_CONTASGN? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    ///   Returns ALL elements (also ELRelshipBinDir) transitively owned; (given this call, and all contained containers; calling getOwnedContainer recursively)
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Returns ELRelshipBinDir owned, where the target data is assigned to refObj
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="refObj">The element to check; this is typically an element which was acquired via the getRelshipBinDirSource API call</param>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      icw2elem.ELElement refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   Returns ALL elements (also ELRelshipBinDir) owned or referenced(if the container is an RIView); transitively;
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   An sometimes more efficient method to retrieve the list of contents of this container.
    ///   Same as getOwnedElement(item).SortedByName()
    /// </summary>
    /// <param name="item">Type specifiation used by getOwnedElement</param>
    /// <returns>The sorted list of ARG_ElemNameIcon instances</returns>
    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(
      System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    ///   This method is space-effective: It changes the local model in a way that the elements are contained in the order specified in
    ///   the seq list.
    ///   Other collections through which these elements are addressed (eg. getOwnedElement(null), getSelfAndOwnedElement(null), getSelfAndOwnedElementTransitiveDown())
    ///   will return the elements in the order you specified. The returned results (by default) do not have this underlying sorting order, but are
    ///   sorted by repository time stamp. Partial ordering is not supported.
    /// </summary>
    /// <param name="seq">The sequence, which must conform to this, in exactly the same size</param>
    public void SortContents(
      System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    ///   Derives an element filtered by container kind
    /// </summary>
    /// <typeparam name="T">The desired return type</typeparam>
    /// <param name="kind">Compare K_CONTASGN kind of contained element (null for any or none)</param>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetOwnedElement<T>(
      icw2elem.K_CONTASGN? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    ///   Returns ELRelshipBinDir instances, which are client relationship - the
    ///   root element of these relationships is the relationship structure assignment
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetRelshipBinDirSource<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Returns elements of type MM2Attribute or MM2Class that are sources (clients) of  relations that are 'part of the given element'.
    ///   Particular supported relationships are: MM2Class--(idcs1--idcs2)-MInterface; and MM2Attribute--(idcs1--idcs2)-MM2[Attribute|Operation|Query] with the semantic of: "ALL clients IN this ELDependency"<br/>
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetClientDependency<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   The description of this element
    /// </summary>
    public string Description
    {
      get
      {
        return MMMetaCommentAbleImpl.DescriptionImpl(this);
      }
    }

    /// <summary>
    ///   Deletes the element. Be careful when deleting M2 elements
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    // ELMMAttrValHelper # threatMMElementChange (RELEVANT FORCE SET)
    /// <summary>
    ///   This attribute indicates whether a persistent id has been assigned to this element (clientID has a value) or not (clientID=0). This is important information, because it is required for every element which is transferred to the server. The media is thus encouraged to assign ids to all elements, which are in the interest of the server. 'ClientId' is 0 if no persistent ID has been assigned to the element.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    // ELMMAttrValHelper # threatMElementChange (IGNORING RELEVANT FORCE SET)
    // Made 'true' if the stored information within the local element cannot (yet) be translated to 'real' clientId's. Typically, this is the case if UUIDs should have been translated, but remain not available; because the data was not sufficiently exchanged beforehand by the 'light' transfer mechanism, and as such should be transitively imported from the repository.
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

    /// <summary>
    ///   Indicates the file name of the bitmap which will be used to visualise the content of this M2Class instance.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /// <summary>
    ///   Applicable to ELElement.Indicates the color of the color bar property in WLV IMMElementView.
    /// </summary>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /// <summary>
    ///   Applicable to ELElement.Indicates the font specification (see M3_klass 'GenerellL.aFontEnumStr').
    /// </summary>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /// <summary>
    ///   Applicable to ELElement.Offers a label calculated databse-server sided. Includes namespace.
    /// </summary>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <summary>
    ///   Applicable to ELElement.Offers a label calculated databse-server sided.
    /// </summary>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /// <summary>
    ///   Used by the WhereUsedView.
    /// </summary>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    ///   Indicates a search result for the presence of an element in a profile
    /// </summary>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /// <summary>
    ///   Applicable to ELElement.Indicates full name of the owner including namespaceName of this ELElement (a maybe proposed mapping element).
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    ///   This service retrieves information about an element from a mapping aspect.
    /// </summary>
    /// <param name="mode">It has the values: 0 : to get the client element kind.</param>
    /// <returns>Offers mapping info</returns>
    public string GetElementMappingInformation(
      bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    ///   This function provides the shortname/alias (if it exists) otherwise it returns the documented element name
    /// </summary>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    ///   Returns those instances that could be values of the indicated K_VATTR - slot. They have to have the same m2Class, to actually allow an assignment to this attribute.
    /// </summary>
    /// <typeparam name="T">The desired return type</typeparam>
    /// <param name="kind">Given VAttr</param>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetAssignAbleToVattr<T>(
      icw2elem.K_VATTR kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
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

    /// <summary>
    ///   This service retrieves a filtered list of ELInnoRel instances, which are source of the given ELInnoRel relationship basing on the given MM attribute.
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="refObj">refObj is the input value of the given ELInnoRel structure in which the index attribute value is entered.</param>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>Result list</returns>
    public List<T> GetOutViewByM2Attribute<T>(
      icw2elem.ELM2Attribute refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   This service retrieves elements basing on their MMM. Additionally the involved relationships must comply with the indicated index.
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="refObj">The M2attribute to indicate the index.</param>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result sequence.</returns>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      icw2elem.ELM2Attribute refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   Returns ELRelshipBinDir instances, which are client relationship - the root element of these relationships is the relationship structure assignment.  The side of the ELRelationship-s to be returned is specified by the caller on the basis of VAttr.
    ///   <br/>
    ///   Therefore, for relationships with the role 'Carrier' this will call return additionally MDemand instances that are related via a Possesion Description ('Besitz') relationship to a requirement instance. For relationships with the role 'Descendant', it will include (eg. MAgent)-(Synchronisation)-$SYNCDATA relationships and so forth.
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetRelshipBinDir<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Offers the element, the calling instance is based on. The lock is mainly
    ///   implemented on that instance. So lock this unit to establish a lock severity or possible
    ///   denied access.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    ///   Prepare Arg_ElementValueList(getElementCache).
    /// </summary>
    /// <returns>Struct to hold the data</returns>
    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    ///   Duplicates the given element in it's role. E.g. a Template can be duplicated to
    ///   a Class or an Interface.
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    ///   Allow another client to lock this element, if he is part of the
    ///   lock sequnce.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    ///   Independent from what is actually locked. All denied logins are
    ///   allowed to proceed.
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    ///   Returns ELRelshipBinDir instances, which are client relationship,
    ///   i.e. indicate the relationship semantic where the indicated element plays the role as the client side; (and the kind filter is passed to the relationship)
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetRelshipBinDirTarget<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves the create template from the selected element.
    /// </summary>
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /// <summary>
    ///   This attribute offers all M3_klass 'EICusttag' instances that are assigned to any further instance of the meta classes or to any value of 'VAttrValSet' instances respectively.
    /// </summary>
    public List<icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /// <summary>
    ///   get the set of notification elements of the element
    /// </summary>
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    ///   Grants access to the metaclass name of a M2Attribute (VAttr) based on the kVAttr of these project elements referring to them.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <summary>
    ///   This service retrieves the value of an element basing on its MM. Complies to GetInfo using cWhat==SName.
    /// </summary>
    /// <param name="refObj">The VAttr that shall be queried.</param>
    /// <returns>The string content.</returns>
    public string GetSInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   This service retrieves the value of an element basing on its K_VAttr. Complies to GetInfo using cWhat==SName.
    /// </summary>
    /// <param name="kind">Indicates the searched K_VAttr value.</param>
    /// <returns>The String content.</returns>
    public string GetSInfoByVAttr(
      icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    ///   This service retrieves the VLInfo basing on the MMM of the element indicated in the input. Complies to GetInfo using cWhat==VLInfo.
    /// </summary>
    /// <param name="refObj">The instance of element.</param>
    /// <returns>see ICW_Vlist</returns>
    public int GetVLInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   This service retrieves the VLInfo basing on the M3_attribute "VAttr" of the element indicated in the input. Complies to GetInfo using cWhat==VLInfo.
    /// </summary>
    /// <param name="kind">Indicates the required VAttr.</param>
    /// <returns>see ICW_Vlist</returns>
    public int GetVLInfoByVAttr(
      icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    ///   This service retrieves, whether a instance assigned user role is more powerful than to have read access basing on the MM of the element indicated in the input
    /// </summary>
    /// <param name="refObj">Eunc.</param>
    /// <returns>If true the user role is more powerful.</returns>
    public bool HasRead(
      icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    ///   This service retrieves a filtered list of elements basing on their MMM. Since the involved component in this relationship is ELObject no indexed version is given.
    /// </summary>
    /// <param name="refObj">The M2attribute instance to indicate the index.</param>
    /// <returns>The result element.</returns>
    public icw2elem.ELObject GetInViewByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   The MM of this element.
    /// </summary>
    public icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    ///   Returns those logic in Metamodel profiles, which refer this M2Attribute, while indicating different from the given input element
    ///   as an (untyped) M2Atrribute value instance. Some text might be stored in VAttr.error if typesafe administration is not possible while operations are executed (e.g. Transfer).
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetIgnoringProfile<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Used to identify if this is relevant for defect tracking or not
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    ///   Retrieve all normal Logic instances
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetLogic<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This service retrieves a calculated presentation object.
    /// </summary>
    public icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /// <summary>
    ///   Service used by CW. Collects all ADAnnotation instances which have the current instance as annotated element, and hands them out as a tree structure (service supports recursion)
    /// </summary>
    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    ///   This method returns the strings, which should be used for a name resolution (and associated icon retrieval) for the context. Simply using the 'name'-attribute does not suffice, since also the MMRTypes have to be considered - and these are included into the conceptual space of the context indirectly.
    /// </summary>
    /// <param name="ohProfile">The context relative to where this method is invoked in the WLV (DiagramView->ELCPResource)</param>
    /// <param name="ohMeta">The location where the method has been invoked (e.g. smModelScope_2.ELControlPEI)</param>
    /// <param name="kCTree">Non-deprecated tree - if deprecated element should be included</param>
    /// <param name="isReverse">true if shift is pressed</param>
    /// <returns>A structure holding the jump information</returns>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
      icw2meta.MMProfile ohProfile,
      icw2meta.ADClientAble ohMeta,
      icw2elem.K_CTREE kCTree,
      bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    ///   Retrieve all normal Profile instances, or a tree where Profile instances can be used to label the roots
    /// </summary>
    /// <param name="kCTree">Non-deprecated tree - if deprecated element should be included</param>
    /// <returns>A structure holding the Profile information</returns>
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    ///   This service retrieves a sequence of elements which are part of a profile, such that 'SName' or 'DispName' contains a given pattern or regular expression.
    /// </summary>
    /// <param name="kCTree">Determines whether deprecated elements should be included</param>
    /// <param name="strPattern">The search pattern</param>
    /// <param name="isCaseSensitive">If true a case-sensitive search will be performed</param>
    /// <param name="ohM2Class">The m2 class</param>
    /// <returns>The sequence of satisfying elements</returns>
    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
      icw2elem.K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    ///   Prepare ARG_ModifyExpressionDlgInit.
    /// </summary>
    /// <returns>Dialog initialisation structure</returns>
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    ///   This service retrieves a sequence of filtered message-codes and texts basing on the input ADClientAble. The
    ///   null-string is zero if the message returned is not related to the attribute named in the element
    ///   given.
    /// </summary>
    /// <param name="seqMode">A sequence of presentation enumeration-indices.</param>
    /// <returns>The status and an array of errors/warnings.</returns>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
      System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    ///   This service retrieves information for Innovator Jumps
    /// </summary>
    /// <param name="kLocation">Indicates the context where the method has been invoked (e.g. smModelScope_2.ELControlPEI)</param>
    /// <param name="ohContext">The context relative to where this method is invoked in the WLV (DiagramView->ELCPResource)</param>
    /// <returns>Navigation information</returns>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      icw2elem.K_CLIENT_LOCATION kLocation,
      icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    ///   This service specifies the complete navigation information for Innovator Jumps
    /// </summary>
    /// <param name="kLocation">Indicates the context where the method has been invoked (e.g. smModelScope_2.ELControlPEI)</param>
    /// <returns>Navigation information</returns>
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
      icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    ///   This service modifies an expression, where the first ADClientAble points to the expression and the second ADClientAble points to the calling context.
    /// </summary>
    /// <param name="item">Text specification which is parsed and then updated to the repository</param>
    public void ModifyExpressionDlg(
      string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    ///   Retrieves all elements of metatype Annotation (comments/attachments) associated to this project element.
    /// </summary>
    public List<icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /// <summary>
    ///   Retrieves all diagram sections assigned to this element
    /// </summary>
    public List<icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    /// <summary>
    ///   Offers a list of analysis diagrams which are start points. These diagrams are quick-connected with an instance of ELInnoRel for which instance of M3_klass MIQueryAMInvocation is assigned in Role Start (ADIAnalysisMethod_1:mStart / ADIQueryInnoRel_1:mAnu). The element is product of querying at this instance for ELInnoRel instances which form the Quick-Connect-Relationship by referring ADIQueryInnoRel_1:mAnu this side. They are formed by an instance of INNO, whereby this element's uuid is stored in UUIDs AND which the eIndex attribute refers to the element relating the diagram as start point
    /// </summary>
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    ///   Offers a list of analysis diagrams which are end points. These diagrams are quick-connected with an instance of ELInnoRel for which instance of M3_klass MIQueryAMInvocation is assigned in Role End (ADIAnalysisMethod_1:mEnd / ADIQueryInnoRel_1:mAnd). The element is product of querying at this instance for ELInnoRel instances which form the Quick-Connect-Relationship by referring ADIQueryInnoRel_1:mAnd this side.
    /// </summary>
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    ///   The sortOrder instance of this ELContAsgnAble.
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

    /// <summary>
    ///   The kind of structure assignment of this ELContAsgnAble.
    /// </summary>
    public icw2elem.K_CONTASGN AsgnKind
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

    /// <summary>
    ///   method to find if this element is a transitive child of the ELContainer.
    /// </summary>
    /// <param name="refObj">The element to query against.</param>
    public bool IsTransitiveChildOf(
      icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    ///   retrieves all containers (reflexive, transitively) of the actual element.
    /// </summary>
    /// <typeparam name="T">The desired return type</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetOwnerTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   retrieves all containers (reflexive, transitively) of the actual element. Includes this instance if of correct kind
    /// </summary>
    /// <typeparam name="T">The desired return type</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetSelfAndOwnerTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   This function examines the data structure to detect the top of a version hierarchy
    /// </summary>
    public icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    ///   Returns a container that exactly conforms to the passed type. (as of client kinds)
    /// </summary>
    /// <param name="kind">type to be looked for</param>
    /// <returns>A container that exactly conforms to the passed type</returns>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(
      System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    ///   Gets and sets the container instance
    /// </summary>
    public icw2elem.ELContainerAble Owner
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
    ///   The M2QU_MdlEl requests all possible filler for an M2 attribute indicated in the first input value. Those (and only those) M2 elements have to be found which can be located by cVOcl. Since required is the value for ONLY ONE M2 attribute, the second value asks whether an exact match of the object type is required, or whether sub-type object types are according to the filtering as well.
    ///   <br/>
    ///   If "ProfColor" is the indicated M2 attribute a call to this method might then include these ELMRef structures, that are attached to elements representing s "Red", "Blue", "Green" and "Gray" color.
    /// </summary>
    /// <param name="kVAttr">The enum value of the M2 attribute of interest.</param>
    /// <param name="kVOcl">The colored element.</param>
    /// <param name="isExact">Has to be true if only instances must be returned which are of kVOcl (no subclasses allowed)</param>
    /// <returns>The result available for assignment. Use C_Type.SearchOid as the "VCmp-Flag", and C_PrpsValS to verify the "DispPrps".</returns>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      icw2elem.K_VATTR kVAttr,
      System.Type kVOcl,
      bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    ///   This service prepares an update of the indicated Metamodel Dialog object.
    /// </summary>
    /// <param name="ohFolder">UIChildDialogElement.</param>
    /// <param name="role">Enum value of the context of the mode.</param>
    /// <param name="kVOcl">Metaclass of inspected element.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <returns>The result.</returns>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    ///   This service prepares the update of the indicated Tab Item of the given Dialog object.
    /// </summary>
    /// <param name="ohFolder">UIChildDialogElement.</param>
    /// <param name="role">Enum value of the context of the mode.</param>
    /// <param name="kVOcl">Metaclass of inspected element.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <returns>The result.</returns>
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    ///   This service allows the update of the name and DispName.
    /// </summary>
    /// <returns>The initialisation values.</returns>
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    ///   This service delivers information, whether a object can be deleted by an update value. It will (also) be decided whether at least one cell is enabled = can be edited. If not an ARG_DeleteReq can be returned.
    /// </summary>
    /// <param name="ohCell">The indicated cell.</param>
    /// <param name="strValue">The indicated string value.</param>
    /// <param name="seqValue">The indicated non string value(s).</param>
    /// <returns>An ARG_DeleteReq if the object can't be edited.</returns>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
      icw2meta.MM2TypedElement ohCell,
      string strValue,
      System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    ///   This service updates a string and several other values/elements on belonging objects of a table cell.
    /// </summary>
    /// <param name="ohCell">The table cell to update.</param>
    /// <param name="strPattern">A string pattern that can be used to search for an instance.</param>
    /// <param name="withName">Whether the reference also has a name.</param>
    /// <returns>The result list.</returns>
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
      icw2meta.MM2TypedElement ohCell,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    ///   This service indicates whether an element belongs to a list or tree method's source or target. If not, this element is removed.
    /// </summary>
    /// <param name="item">The element in dispute.</param>
    /// <returns>The required information.</returns>
    public icw2meta.ARG_TabCell GetTabCell(
      icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    ///   This service returns a list of matching elements regarding the passed template. If a non null-element has been passed, an element will be returned only if no other element matches the template.
    /// </summary>
    /// <param name="ohTmpl">The template.</param>
    /// <param name="kVOcl">Metaclass of inspected element.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <param name="strPattern">A string pattern that can be used to search for an instance.</param>
    /// <param name="withName">Whether the reference also has a name.</param>
    /// <returns>Contains the list of matching templates.</returns>
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      icw2meta.MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
                                                                       withName);
    }

    /// <summary>
    ///   This service returns the relevant templates that can be attached to this element.
    /// </summary>
    /// <param name="kVOcl">Metaclass of inspected element.</param>
    /// <param name="isExact">Determines whether an exact or inexact match is demanded.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <param name="strType">Offers a K_VOCL enum string value which might be useful as well.</param>
    /// <param name="strAttr">Offers a more powerful K_VATTR enum string value which might be useful as well.</param>
    /// <param name="ohElem">An element that can help to break down the contained elements.</param>
    /// <param name="hasVAttrSecond">Determines whether a dblClick event is supported.</param>
    /// <param name="wantColor">Indicates whether to include the color element, too.</param>
    /// <param name="strColorLabel">An additional label for the color column.</param>
    /// <param name="wantText">Indicates whether to include a text column, too.</param>
    /// <returns>The list of matching elements.</returns>
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
      System.Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                             hasVAttrSecond,
                                                             wantColor, strColorLabel, wantText);
    }

    /// <summary>
    ///   This service prepares the RelationshipType Dialog selection of the element editor.
    /// </summary>
    /// <returns>The list of associated types.</returns>
    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    ///   This service fills the element editor's columns with its contents.
    /// </summary>
    /// <param name="wantColor">Indicates whether to include the color element.</param>
    /// <param name="strColorLabel">An additional label for the color column.</param>
    /// <param name="wantText">Indicates whether to include a text column.</param>
    /// <param name="seqPropHidden">Properties which are currently not visualized, but required to read.</param>
    /// <returns>Offers the results.</returns>
    public icw2meta.ARG_TabElement GetTabElement(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    ///   This service fills the element editor's rows with its contents.
    /// </summary>
    /// <param name="wantColor">Indicates whether to include the color element.</param>
    /// <param name="strColorLabel">An additional label for the color column.</param>
    /// <param name="wantText">Indicates whether to include a text column.</param>
    /// <param name="seqPropHidden">Properties which are currently not visualized, but required to read.</param>
    /// <returns>Offers the results.</returns>
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    ///   This service prepares the RelationshipType Dialog selection of the element editor.
    /// </summary>
    /// <returns>The list of associated types.</returns>
    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    ///   This service fills the relationships table's rows with existent data.
    /// </summary>
    /// <param name="kVOcl">Metaclass of inspected element.</param>
    /// <param name="isExact">Determines whether an exact or inexact match is demanded.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <param name="strType">Offers a K_VOCL enum string value which might be useful as well.</param>
    /// <param name="strAttr">Offers a more powerful K_VATTR enum string value which might be useful as well.</param>
    /// <param name="ohElem">An element that can help to break down the contained elements.</param>
    /// <param name="hasVAttrSecond">Determines whether a dblClick event is supported.</param>
    /// <param name="wantColor">Indicates whether to include the color element, too.</param>
    /// <param name="strColorLabel">An additional label for the color column.</param>
    /// <param name="wantText">Indicates whether to include a text column, too.</param>
    /// <returns>The list of matching elements.</returns>
    public icw2meta.ARG_TabRowList GetTabRelshipList(
      System.Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                          hasVAttrSecond,
                                                          wantColor, strColorLabel, wantText);
    }

    /// <summary>
    ///   This service fills the normal element editor's table with its existent data.
    /// </summary>
    /// <param name="kVOcl">Metaclass of inspected element.</param>
    /// <param name="isExact">Determines whether an exact or inexact match is demanded.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <param name="strType">Offers a K_VOCL enum string value which might be useful as well.</param>
    /// <param name="strAttr">Offers a more powerful K_VATTR enum string value which might be useful as well.</param>
    /// <param name="ohElem">An element that can help to break down the contained elements.</param>
    /// <param name="hasVAttrSecond">Determines whether a dblClick event is supported.</param>
    /// <param name="wantColor">Indicates whether to include the color element, too.</param>
    /// <param name="strColorLabel">An additional label for the color column.</param>
    /// <param name="wantText">Indicates whether to include a text column, too.</param>
    /// <returns>The list of matching elements.</returns>
    public icw2meta.ARG_TabRowList GetTabRowList(
      System.Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
                                                      hasVAttrSecond,
                                                      wantColor, strColorLabel, wantText);
    }

    /// <summary>
    ///   This service fills the element editor's columns with its contents.
    /// </summary>
    /// <param name="wantColor">Indicates whether to include the color element.</param>
    /// <param name="strColorLabel">An additional label for the color column.</param>
    /// <param name="wantTemplate">Indicates whether a Template column should be included.</param>
    /// <param name="seqType">The specified Metaclasses of inspected elements.</param>
    /// <returns>Offers the results.</returns>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
      bool wantColor,
      string strColorLabel,
      bool wantTemplate,
      System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    ///   This service allows the update of a list of M3 attributes with string value.
    /// </summary>
    /// <param name="seq">The updated attributes to store.</param>
    public void F2ModifyByM2Attr(
      System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    ///   This service updates a string and several other values/elements on belonging objects of a table cell.
    /// </summary>
    /// <param name="ohCell">The table cell to update.</param>
    /// <param name="strValue">The string value to update.</param>
    /// <param name="seqValue">The several other values/elements to update.</param>
    public void TabCellModify(
      icw2meta.MM2TypedElement ohCell,
      string strValue,
      System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    ///   This service creates a new element from the given template.
    /// </summary>
    /// <param name="ohTmpl">The template.</param>
    /// <param name="kVOcl">Managing the modifications of the whole Metamodel - dialogs.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <param name="seqElem">Which matches to use as related peer.</param>
    /// <returns>The newly created elements.</returns>
    public List<icw2meta.ADClientAble> TabCreateTemplate(
      icw2meta.MMCreateTemplate ohTmpl,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr,
      System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(
      System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    ///   UUID of element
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

    /// <summary>
    ///   Inno reference for external application
    /// </summary>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    ///   Retrieves all current hyperlink references of this object
    /// </summary>
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    ///   Retrieves all element related to this object by a translated value relationship
    /// </summary>
    public List<icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    ///   Retrieves all element of metatype "Attribute (M2)" which shall not be translated(most probably due to the semantic of subscribtion)
    /// </summary>
    /// <typeparam name="T">The desired return type (all elements: use ELObject)</typeparam>
    /// <param name="behaviourFlags">Controls the behaviour of the call</param>
    /// <returns>The result list</returns>
    public List<T> GetNotToTranslateAttribute<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    // Command GetMMSyncSet - Synchronization Set Container

    // Fragment id: api_extended.abstract_command_description

    /// <summary>
    ///   Prepare/Retrieve instance data.
    /// </summary>
    /// <returns>An object for the persidtent data with mmSyncSet.General data </returns>
    internal icw2meta.ARG_MMSyncSet GetMMSyncSet()
    {
      // Every call sends a request to the server; the result may be null.
      return GetMMSyncSetImpl(this);
    }

    /// <summary>
    ///   Processing Profile - GetMMSyncSet.
    /// </summary>
    /// <param name="id">Object id</param>
    /// <returns>An object for the persistent data with mmSyncSet.General data </returns>
    /// <exception cref = "ArgumentNullException" >id</exception>
    /// <exception cref = "SrvException" >Error during communication</exception>
    internal static icw2meta.ARG_MMSyncSet GetMMSyncSetImpl(icw2meta.MMSyncSet id)
    {
      SrvConnection srv = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request3, SrvDataTelegram.DataTelTab.MMTab);
      // prepare GetMMSyncSet telegram
      req.PutEnum(K_VOCL.MMSyncSet);
      // Instance data is asked for with the EntModifyReq command.
      req.PutEnum(K_CMD.EntModifyReq);
      ADLogin ogLogin = null;
      if (id.Context.Login != null)
      {
        ogLogin = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ogLogin);
      req.PutId(id);
      SrvMemTelegram rsp = (SrvMemTelegram)(srv.SendAndReceive(req));
      //parse persistent data
      ARG_MMSyncSet ret = null;
      int parg;
      K_ARGTAG tag;
      // As with the dialog requests, null comes back when the response has no argument.
      if (rsp.GetARGHeader(out tag, out parg))
      {
        ret = new ARG_MMSyncSet();
        // Register before unmarshalling so that ResolveReferences can find this argument by its
        // index.
        rsp.RegisterArg(parg, ret);
        ret.Unmarshal(rsp, id.Context);
        ret.ResolveReferences(rsp);
      }
      return ret;
    }

    // VPV:TRANSIENT - DO NOT REMOVE!

    /// <summary>
    ///   <b>Transient topic:</b>  Offers a string which can be used to name the given element's ' name' attribute.
    /// </summary>
    /// <param name="ohRef">The element to name.</param>
    /// <param name="cWhat">The kind of information to return.</param>
    /// <param name="pattern">A search String (* is allowed).</param>
    /// <param name="kind">The input type</param>
    /// <param name="mode">Same as 'pattern' for presentation sensitive versions.</param>
    /// <param name="selLimit">Limiting the find to the first X elements.</param>
    /// <param name="useTranslation">Indicates whether the prp has to be (de|re)translated first (1=readable).</param>
    /// <returns>A information structure.</returns>
    internal icw2elem.ARG_Info GetInfo(
      icw2elem.ELElement ohRef,
      icw2elem.K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    ///   <b>Transient topic:</b>  The M2QU_MdlEl requests from repository the M2 element that could be used to get a view.<br/>
    ///   \higher_namespace_open\<br/>
    ///   This query also might contribute to the monitoring of migrations for DoconceptPresentation-Elements to the high-performance Diagram- and DiagramElement-elements.<br/>
    ///   \higher_namespace_close\<br/>
    /// </summary>
    /// <param name="ohRef">The tail/start of the search. Use null for an independent search, and 'this' for hub.</param>
    /// <param name="voclTrg">The M2 Class to View on.</param>
    /// <param name="vWhat">Indicates which profile-query to process.</param>
    /// <param name="pattern">Name pattern to filter (currently not supported in this version).</param>
    /// <param name="kind">Specifies the structure assignment's kind if required, e.g. CONT_MMRU.</param>
    /// <param name="mode">Required mode as number e.g. 1 for anchor-hub.</param>
    /// <param name="selLimit">Maximum number of OIDs to return.</param>
    /// <param name="isExact">Defines whether voclTrg or supertypes shall be accepted (false) or not (true, applies to 's' and 't' version of the action)</param>
    /// <param name="sortIt">Indicates if the elements are sorted by using the actual view name (alphabetical).</param>
    /// <param name="cmp">Defines the assignment state of the result element.</param>
    /// <param name="ohStereo">ELElement of M2 VOcl ProfStR, which is a Stereotype of the element(s).</param>
    /// <param name="isExactStereotype">Defines if the Stereotype of M2 VOcl ProfStR shall be accepted (false) or not (true, applies to 's' and 't' version of the action).</param>
    /// <returns>The result of the view request</returns>
    internal System.Collections.Generic.List<icw2elem.ELElement> GetView(
      icw2elem.ELElement ohRef,
      System.Type voclTrg,
      icw2elem.K_VW2 vWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      bool isExact,
      bool sortIt,
      int cmp,
      icw2elem.ELElement ohStereo,
      bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp,
                                       ohStereo,
                                       isExactStereotype);
    }

    /// <summary>
    ///   <b>Transient topic:</b>  This service retrieves the VIInfo basing on the kVOcl of the element indicated in the input. Complies to GetInfo using VWhat==VIInfo.
    /// </summary>
    /// <param name="refObj">The input value of the given ELInnoRel structure in which the index attribute value is entered.</param>
    /// <returns>VIInfo.</returns>
    internal int GetVIInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   <b>Transient topic:</b>  This service retrieves the VIInfo basing on the kVOcl of the element indicated in the input. Complies to GetInfo using VWhat==VIInfo.
    /// </summary>
    /// <param name="kind">The attribute kind.</param>
    /// <returns>VIInfo.</returns>
    internal int GetVIInfoByVAttr(
      icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    ///   <b>Transient topic:</b>  This service retrieves a filtered list of elements basing on their kVOcl. Additionally the involved relationships must comply with the indicated index.
    /// </summary>
    /// <param name="refObj">The M2attribute to indicate the index.</param>
    /// <returns>Result element.</returns>
    internal icw2elem.ELObject GetViewByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   <b>Transient topic:</b>  This service returns a list of matching elements regarding the kVOcl of the 'bearer' element.
    /// </summary>
    /// <param name="item">The query for s/create dialog.</param>
    /// <returns>The list of matching elements.</returns>
    internal icw2meta.ARG_DTreeOut GetDTree(
      icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    // transient

    /// <summary>
    ///   <b>Transient topic:</b> This service returns a "create-dialog" populated with that stuff, that might be chosen from a collection of folders provided by the indicated folder parameter.
    /// </summary>
    /// <param name="ohFolder">Alternative 1 of the input value "Dialog and Tree-Folders Hub_M_IDlFldR".</param>
    /// <param name="role">Enum value of the context of the mode.</param>
    /// <param name="kVOcl">Metaclass of inspected element.</param>
    /// <param name="kVAttr">Enum value of the inspected M2Attribute.</param>
    /// <returns>The matching structure.</returns>
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      System.Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    ///   Constructs the container using the given SrvId.
    /// </summary>
    /// <param name = "id">The original SrvId</param>
    /// <exception cref = "ArgumentNullException" >The given context is null</exception>
    internal MMSyncSetImpl(
      SrvId id) : base(id)
    {
    }
  }
}
