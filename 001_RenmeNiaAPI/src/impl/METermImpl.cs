namespace RenmeNia.API.impl {
  /// <summary>
  ///   This class contains static message exchange functions.<br/>
  /// </summary>
  internal class METermImpl : SrvId, RenmeNia.API.icw2model.METerm, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject {
    /* View(s) @META/METerm */
    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type METerm linked via SynonymTerms to <paramref name="this"/>.<br/>
    /// </summary>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    public System.Collections.Generic.List<T> GetSynonymTerms<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
      return GetSynonymTermsImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Sets the SynonymTerms to indicated value.<br/>
    /// </summary>
    /// <param name="newVal">
    ///   List of Values of Terms.
    /// </param>
    public void SetSynonymTerms(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
      SetSynonymTermsImpl(this, newVal);
    }

    /// <summary>
    ///   Retrieves a List of Terms giving Access to the SynonymTerms property.<br/>
    /// </summary>
    /// <returns>
    ///   List of Terms.<br/>
    /// </returns>
    /// <param name="id">
    ///   ID.
    /// </param>
    /// <param name="behaviourFlags">
    ///   Control.
    /// </param>
    internal static System.Collections.Generic.List<T> GetSynonymTermsImpl<T>(RenmeNia.API.icw2model.METerm id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvSeqOfAccess, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_70);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // With no login on the context a null login id is written, so the request keeps the same
      // field layout either way.
      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id must go before the element id; the server reads these fields in order, after
      // the vocabulary and command enums.
      telegram.PutId(loginId);
      telegram.PutId(id);
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.SynonymTerms;
      // IsExact and SortIt start false so that, with no flags, the server may return subtypes of T
      // and no sorting is asked for; only ExactReturnType changes IsExact.
      arg.IsExact = false;
      arg.SortIt = false;
      // The comparison code is sent as is; this method does not derive or check it.
      arg.Cmp = 10000007;
      // Flags are checked one by one with separate ifs, so ExactReturnType may already be set when
      // a later Unsorted or SimplePattern flag throws; the throw happens before any request is
      // sent.
      RenmeNia.API.icw2elem.K_CONTROL_OPTION[] flags = behaviourFlags;
      foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION flag in flags) {
        if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        /*
        _no_ else!
        */
        if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
          // Unsorted is rejected rather than ignored, so callers cannot ask for an unsorted
          // SynonymTerms view through this method.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
        /*
        _no_ else!
        */
        if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
          // SimplePattern is rejected because this view request carries no pattern to match
          // against.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
        /*
        _no_ else!
        */
      }
      // The argument header is written before the marshalled argument body; swapping these two
      // calls changes the wire layout.
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // The response is cast to SrvMemTelegram unchecked, so any other telegram type from
      // SendAndReceive throws InvalidCastException here rather than returning an empty list.
      API.srv.protocol.SrvMemTelegram recTelegram = ((API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(telegram)));
      return recTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    ///   Sets the SynonymTerms to indicated value.<br/>
    /// </summary>
    /// <param name="id">
    ///   ID.
    /// </param>
    /// <param name="vals">
    ///   List of Values of Terms.
    /// </param>
    internal static void SetSynonymTermsImpl(RenmeNia.API.icw2model.METerm id, System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> vals) {
      // The modify call takes parallel lists of elements and arguments; here both hold exactly one
      // entry, so the term and its argument stay paired by index.
      System.Collections.Generic.List<API.icw2elem.ELElement> seq = new System.Collections.Generic.List<API.icw2elem.ELElement>();
      System.Collections.Generic.List<API.icw2elem.ARG_ModifyByM2Attr> args = new System.Collections.Generic.List<API.icw2elem.ARG_ModifyByM2Attr>();
      RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
      seq.Add(id);
      arg.Vattr = RenmeNia.API.icw2elem.K_VATTR.METerm_SynonymTerms;
      // IsMaintaining is false, and the whole value list is sent, so the list given replaces the
      // SynonymTerms value rather than adding to it.
      arg.IsMaintaining = false;
      // A null list is sent as an empty value list, so passing null clears all synonym terms; an
      // empty list does the same. Duplicates in the list are sent unchanged.
      if (vals != null) {
        // Order of the given list is kept in the value list sent to the server.
        for (int i = 0; i < vals.Count; i++) {
          arg.SeqOhVal.Add(vals[i]);
        }
      }
      args.Add(arg);
      API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, args);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the parent
    ///   objects of type METermAble linked via TermAble (paired with Term) to
    ///   <paramref name="this"/>. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetTermAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METermAble {
      return GetTermAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Sets the TermAble to indicated value.<br/>
    /// </summary>
    /// <param name="newVal">
    ///   List of Values of TermAbles.
    /// </param>
    public void SetTermAble(System.Collections.Generic.List<RenmeNia.API.icw2model.METermAble> newVal) {
      SetTermAbleImpl(this, newVal);
    }

    /// <summary>
    ///   Retrieves a List of Terms giving Access to the TermAble property.<br/>
    /// </summary>
    /// <returns>
    ///   List of Terms.<br/>
    /// </returns>
    /// <param name="id">
    ///   ID.
    /// </param>
    /// <param name="behaviourFlags">
    ///   Control.
    /// </param>
    internal static System.Collections.Generic.List<T> GetTermAbleImpl<T>(RenmeNia.API.icw2model.METerm id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METermAble {
      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvSeqOfAccess, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_70);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(loginId);
      telegram.PutId(id);
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.TermAble;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // Same flag rules as for SynonymTerms: ExactReturnType narrows results to exactly T, while
      // Unsorted and SimplePattern throw ArgumentOutOfRangeException before anything is sent.
      RenmeNia.API.icw2elem.K_CONTROL_OPTION[] flags = behaviourFlags;
      foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION flag in flags) {
        if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        /*
        _no_ else!
        */
        if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
        /*
        _no_ else!
        */
        if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
        /*
        _no_ else!
        */
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // The response is cast to SrvMemTelegram unchecked; any other telegram type throws
      // InvalidCastException.
      API.srv.protocol.SrvMemTelegram recTelegram = ((API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(telegram)));
      return recTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    ///   Sets the TermAble to indicated value.<br/>
    /// </summary>
    /// <param name="id">
    ///   ID.
    /// </param>
    /// <param name="vals">
    ///   List of Values of Terms.
    /// </param>
    internal static void SetTermAbleImpl(RenmeNia.API.icw2model.METerm id, System.Collections.Generic.List<RenmeNia.API.icw2model.METermAble> vals) {
      System.Collections.Generic.List<API.icw2elem.ELElement> seq = new System.Collections.Generic.List<API.icw2elem.ELElement>();
      System.Collections.Generic.List<API.icw2elem.ARG_ModifyByM2Attr> args = new System.Collections.Generic.List<API.icw2elem.ARG_ModifyByM2Attr>();
      RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
      seq.Add(id);
      arg.Vattr = RenmeNia.API.icw2elem.K_VATTR.METerm_TermAble;
      // IsMaintaining is false, so the given list replaces the TermAble value as a whole.
      arg.IsMaintaining = false;
      // Null is treated like an empty list, which removes every TermAble link of this term.
      if (vals != null) {
        for (int i = 0; i < vals.Count; i++) {
          arg.SeqOhVal.Add(vals[i]);
        }
      }
      args.Add(arg);
      API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, args);
    }

    /// <summary>
    ///   Retrieves the child object of type MESynonym linked via
    ///   Synonym (paired with Term) to <paramref name="this"/>. <br/>
    /// </summary>
    /// <returns>
    ///   Synonym.<br/>
    /// </returns>
    public RenmeNia.API.icw2model.MESynonym Synonym {
      get {
        return SynonymImpl(this);
      }
    }

    /// <summary>
    ///   Retrieves the Synonym giving Access to the Synonym property.<br/>
    /// </summary>
    /// <returns>
    ///   The first Synonym, or null if there is none.<br/>
    /// </returns>
    /// <param name="id">
    ///   ID.
    /// </param>
    internal static RenmeNia.API.icw2model.MESynonym SynonymImpl(RenmeNia.API.icw2model.METerm id) {
      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvSeqOfAccess, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_70);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(loginId);
      telegram.PutId(id);
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      // This request sets no IsExact or SortIt and accepts no control flags; the argument defaults
      // are sent.
      arg.VoclTrg = typeof(RenmeNia.API.icw2model.MESynonym);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Synonym;
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      API.srv.protocol.SrvMemTelegram recTelegram = ((API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(telegram)));
      RenmeNia.API.icw2model.MESynonym retVal = null;
      // The server answers with a sequence even for this single-valued view, so the sequence is
      // read and reduced to one element.
      System.Collections.Generic.List<API.icw2model.MESynonym> synonymList = recTelegram.GetSequenceId<RenmeNia.API.icw2model.MESynonym>(id.Context);
      // Only the first entry is used; any further entries returned are dropped. An empty answer
      // yields null rather than an exception.
      if ((synonymList.Count > 0)) {
        retVal = synonymList[0];
      }
      /*
      _no_ else!
      */
      return retVal;
    }

    /// <summary>
    ///   Retrieves the child object of type MESynonym linked via
    ///   OwnedSynonym (paired with Term) to <paramref name="this"/>. <br/>
    /// </summary>
    /// <returns>
    ///   Owned Synonym.<br/>
    /// </returns>
    public RenmeNia.API.icw2model.MESynonym OwnedSynonym {
      get {
        return OwnedSynonymImpl(this);
      }
    }

    /// <summary>
    ///   Retrieves the OwnedSynonym giving Access to the OwnedSynonym
    ///   property.<br/>
    /// </summary>
    /// <returns>
    ///   The first OwnedSynonym, or null if there is none.<br/>
    /// </returns>
    /// <param name="id">
    ///   ID.
    /// </param>
    internal static RenmeNia.API.icw2model.MESynonym OwnedSynonymImpl(RenmeNia.API.icw2model.METerm id) {
      RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvSeqOfAccess, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_70);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId(loginId);
      telegram.PutId(id);
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      // Built like the Synonym request except for the view kind OwnedSynonym; keep the two in step
      // when changing the request layout.
      arg.VoclTrg = typeof(RenmeNia.API.icw2model.MESynonym);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedSynonym;
      arg.Cmp = 10000007;
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      API.srv.protocol.SrvMemTelegram recTelegram = ((API.srv.protocol.SrvMemTelegram)(connection.SendAndReceive(telegram)));
      RenmeNia.API.icw2model.MESynonym retVal = null;
      System.Collections.Generic.List<API.icw2model.MESynonym> synonymList = recTelegram.GetSequenceId<RenmeNia.API.icw2model.MESynonym>(id.Context);
      // Only the first returned entry is used, and null is returned when the sequence is empty.
      if ((synonymList.Count > 0)) {
        retVal = synonymList[0];
      }
      /*
      _no_ else!
      */
      return retVal;
    }

    /* View(s) @ELContainerAble */
    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELContAsgnAble linked via OwnedElement (paired
    ///   with Container) to <paramref name="this"/> and Recursive (i.e.
    ///   Direct and Indirect) Containers of <paramref name="this"/> and
    ///   <paramref name="this"/> maintained via many to many
    ///   Innovator.SE2ELContains. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      // The container, element and delete members below forward to shared helper classes with this
      // term as the element, so their behaviour is defined there, not here.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELContAsgnAble linked via OwnedElementTransitiveDownAndUnresolved
    ///   (paired with Container) to <paramref name="this"/> and Recursive (i.e.
    ///   Direct and Indirect) Containers of <paramref name="this"/> and
    ///   <paramref name="this"/> maintained via many to many
    ///   Innovator.SE2ELContains. Please note that the Unresolved
    ///   Objects are also included. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the adequate ModelContainer
    ///   for <paramref name="this"/> in which the given element is used.<br/>
    /// </summary>
    /// <param name="refObj">
    ///   Element for which the ModelContainer should be returned.
    /// </param>
    /// <returns>
    ///   List of Specialized ModelContainer.<br/>
    /// </returns>
    /// <seealso cref="MM2.OwnedElement"/>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELContAsgnAble linked via OwnedElement (paired
    ///   with Container) to <paramref name="this"/> and <paramref name="this"/>
    ///   maintained via many to many Innovator.SE2ELContains. Optional
    ///   you can get only Roots(Self) of that kind by setting KindOfAssignment. <br/>
    /// </summary>
    /// <param name="kind">
    ///   Kind of the Self(s) returned. When Null all Integrated&apos;s are returned.
    /// </param>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELContAsgnAble linked via OwnedElementTransitiveDown
    ///   (paired with Container) to <paramref name="this"/>, Recursive
    ///   Containers of <paramref name="this"/> and indirect
    ///   (SE2ELInstanceInclusion,SE2ELProfileInclusion) Containers of
    ///   <paramref name="this"/> and of the nested Containers maintained
    ///   via many to many Innovator.SE2ELContains. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELRelshipBinDir linked via OwnedRelshipBinDir (paired
    ///   with Container) to <paramref name="this"/> and
    ///   TargetRelship(RelshipBinDir) of <paramref name="this"/>. The
    ///   <paramref name="refObj"/> needs to match the TargetRelship. <br/>
    /// </summary>
    /// <param name="refObj">
    ///   Source Object for the relship <paramref name="this"/>=&gt;refObj
    /// </param>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELContAsgnAble linked via OwnedElementTransitiveDown
    ///   (paired with Container) to <paramref name="this"/>, Recursive
    ///   Containers of <paramref name="this"/> and indirect
    ///   (SE2ELInstanceInclusion,SE2ELProfileInclusion) Containers of
    ///   <paramref name="this"/> and of the nested Containers maintained
    ///   via many to many Innovator.SE2ELContains. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of ARG_ElemNameIcon giving Access to the content
    ///   of the visual container ordered depending on the contents.<br/>
    /// </summary>
    /// <returns>
    ///   List of ARG_ElemNameIcon.<br/>
    /// </returns>
    /// <param name="item">
    ///   item.
    /// </param>
    public System.Collections.Generic.List<API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    ///   Invokes the SortContents method on the system.<br/>
    ///   The parameters for the SortContents method are marshalled
    ///   over the connection using seq.<br/>
    /// </summary>
    /// <param name="seq">
    ///   The objects to be passed as parameter to the sort operation.
    /// </param>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
      API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /* View(s) @ELElement */
    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELContAsgnAble linked via OwnedElement (paired
    ///   with Container) to <paramref name="this"/> and <paramref name="this"/>
    ///   maintained via many to many Innovator.SE2ELContains. Optional
    ///   you can get only Roots of that kind by setting KindOfAssignment. <br/>
    /// </summary>
    /// <param name="kind">
    ///   Kind of the Roots returned. When Null all assignments are returned.
    /// </param>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    /// <seealso cref="RenmeNia.API.icw2elem.K_CONTASGN"/>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELRelshipBinDir linked via RelshipBinDirSource
    ///   (paired with Source) to <paramref name="this"/>. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELDependency linked via ClientDependency (paired
    ///   with Client) to <paramref name="this"/>. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /* View(s) @ELDeleteAble */
    /// <summary>
    ///   Invokes the System.Delete method on the system.<br/>
    /// </summary>
    public void Delete() {
      // Deletion is forwarded to the shared delete helper with this term as the target.
      API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    }

    /* @SYS/Setting for Client Environment Settings */
    /// <summary>
    ///   Retrieves the value of ClientId object associated with <paramref name="this"/>.<br/>
    /// </summary>
    /// <returns>
    ///   The ClientId object.<br/>
    /// </returns>
    /// <value>
    ///     The ClientId value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the Unresolved state.<br/>
    /// </summary>
    /// <returns>
    ///   The Unresolved state.<br/>
    /// </returns>
    /// <value>
    ///     The IsUnresolved value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2ModellingElement"/>
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    /// <summary>
    ///   Retrieves the DisplayBitmap attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Display Bitmap Location.<br/>
    /// </returns>
    /// <value>
    ///     The DisplayBitmap value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the DisplayColor attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Display Color.<br/>
    /// </returns>
    /// <value>
    ///     The DisplayColor value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the DisplayFont attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Display Font.<br/>
    /// </returns>
    /// <value>
    ///     The DisplayFont value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the DisplayNSName attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Qualified name of the namesoace.<br/>
    /// </returns>
    /// <value>
    ///     The DisplayNSName value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the DisplayName attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Display name.<br/>
    /// </returns>
    /// <value>
    ///     The DisplayName value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the DisplayLine attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Display Line.<br/>
    /// </returns>
    /// <value>
    ///     The DisplayLine value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the ContainedInProfile state.<br/>
    /// </summary>
    /// <returns>
    ///   ContainedInProfile state.<br/>
    /// </returns>
    /// <value>
    ///     The IsContainedInProfile value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    /// <seealso cref="RenmeNia.API.icw2meta.MM52ModellingElement"/>
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the DisplayNSName attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Qualified name of the namesoace.<br/>
    /// </returns>
    /// <value>
    ///     The QualifiedNamespaceName value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the mapping versions of the element.<br/>
    /// </summary>
    /// <returns>
    ///   The mapping information.<br/>
    /// </returns>
    /// <param name="mode">
    ///   Specifies the mode of getting the mapping information.
    /// </param>
    /// <seealso cref="RenmeNia.API.icw2meta.MM52ModellingElement"/>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// <summary>
    ///   Retrieves the DisplayNameShort attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Short display name.<br/>
    /// </returns>
    /// <value>
    ///     The DisplayNameShort value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves a List of Elements giving Access to the content
    ///   which <paramref name="this"/> is allowed to be assigned to.<br/>
    /// </summary>
    /// <param name="kind">
    ///   Kind of assignments
    /// </param>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Object of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    ///   Retrieves the Meta Classification which is attached to the
    ///   Instance.<br/>
    /// </summary>
    /// <returns>
    ///   Model Element.<br/>
    /// </returns>
    /// <value>
    ///     The MetaClassification value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves a List of Objects giving Access to the adequate model.<br/>
    /// </summary>
    /// <param name="refObj">
    ///   Structure Information to specify/restrict the generic GetView
    ///   functionality to a function.
    /// </param>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Class.Attribute"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Association.Source"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Association.Target"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Association.Context"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2GenericTypeValue.Generalizes"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Generalization.Generalizes"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Component.Component"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2AttributeComposition.Component"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2ElementComposition.Component"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Realization.Realizes"/>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the adequate model
    ///   by following the value of RTtype.Name.<br/>
    /// </summary>
    /// <param name="refObj">
    ///   Structure Information to specify/restrict the generic GetView
    ///   functionality to a function.
    /// </param>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Class.Association"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Class.Realization"/>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
      return API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELRelshipBinDirUnaryIntf linked via RelshipBinDir
    ///   (paired with Source) to <paramref name="this"/>. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    ///   Retrieves the value of the UnitToLock attribute.<br/>
    /// </summary>
    /// <returns>
    ///   UnitToLock for this object.<br/>
    /// </returns>
    /// <value>
    ///     The UnitToLock value accessor of <see cref="RenmeNia.API.icw2elem.ELElement"/>.
    /// </value>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    ///   Invokes the GetViewCache method on the system.<br/>
    /// </summary>
    /// <returns>
    ///   ClientServer Structure.<br/>
    /// </returns>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { 
      return ELElementImpl.GetElementCacheImpl(this);
    }

    public RenmeNia.API.icw2elem.ELElement DuplicateElement() { 
      return API.impl.ELElementImpl.DuplicateElementImpl(this);
    }

    public void LockUnit() { 
      API.impl.ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() { 
      API.impl.ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELRelshipBinDir linked via RelshipBinDirTarget
    ///   (paired with Target) to <paramref name="this"/>. <br/>
    /// </summary>
    /// <param name="behaviourFlags">
    ///   Additional Control Flags.
    /// </param>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <typeparam name="T">
    ///   The object type of the Objects. <br/>
    /// </typeparam>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /* View(s) @MM2ModellingElement */
    /// <summary>
    ///   Retrieves a List of Object giving Access to the adequate CreateTemplate
    ///   of the defining Element(Meta/-Model) for a Model/Instance Element.<br/>
    /// </summary>
    /// <returns>
    ///   List of the Model Element.<br/>
    /// </returns>
    /// <value>
    ///     The CreateTemplateOfInstance value accessor of <see cref="RenmeNia.API.icw2meta.MM2ModellingElement"/>.
    /// </value>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves a List of Objects giving Access to the child
    ///   objects of type ELValSpecELElement linked via ValSpecElement
    ///   (paired with Element) to <paramref name="this"/>. <br/>
    /// </summary>
    /// <returns>
    ///   List of Objects of type T.<br/>
    /// </returns>
    /// <value>
    ///     The ValSpecElement value accessor of <see cref="RenmeNia.API.icw2meta.MM2ModellingElement"/>.
    /// </value>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves the List of Notification(s) assigned to <paramref name="this"/>.<br/>
    /// </summary>
    /// <returns>
    ///   List of Notification(s).<br/>
    /// </returns>
    /// <value>
    ///     The NotificationElement value accessor of <see cref="RenmeNia.API.icw2meta.MM2ModellingElement"/>.
    /// </value>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /* View(s) @ELObject */
    /// <summary>
    ///   Retrieves the MetaName attribute.<br/>
    /// </summary>
    /// <returns>
    ///   Object name.<br/>
    /// </returns>
    /// <value>
    ///     The MetaName value accessor of <see cref="RenmeNia.API.icw2elem.ELObject"/>.
    /// </value>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    /// <summary>
    ///   Retrieves a String of the selected property.<br/>
    /// </summary>
    /// <returns>
    ///   Output.<br/>
    /// </returns>
    /// <param name="refObj">
    ///   Mode. <br/>
    /// </param>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Class.Attribute"/>
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    ///   Retrieves a String of the selected property.<br/>
    /// </summary>
    /// <returns>
    ///   Output.<br/>
    /// </returns>
    /// <param name="kind">
    ///   Mode.
    /// </param>
    /// <seealso cref="RenmeNia.API.icw2elem.K_VATTR"/>
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    ///   Retrieves the Versioning number of the selected property.<br/>
    /// </summary>
    /// <returns>
    ///   Version.<br/>
    /// </returns>
    /// <param name="refObj">
    ///   Mode.
    /// </param>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Class.Attribute"/>
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    ///   Retrieves the ControlledItem Version number of the selected
    ///   property. <br/>
    /// </summary>
    /// <returns>
    ///   Version.<br/>
    /// </returns>
    /// <param name="kind">
    ///   Mode.
    /// </param>
    /// <seealso cref="RenmeNia.API.icw2elem.K_VATTR"/>
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    ///   Retrieves whether at least on of the Umbrellas is READ enabled.
    ///   <br/>
    /// </summary>
    /// <returns>
    ///   boolean<br/>
    /// </returns>
    /// <param name="refObj">
    ///   Umbrella.
    /// </param>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
      return API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    ///   Retrieves a List of Objects giving Access to the parent
    ///   object in a particular view given by refObj for <paramref name="this"/>.
    ///   <br/>
    /// </summary>
    /// <param name="refObj">
    ///   Structure Information to specify/restrict the generic GetView
    ///   functionality to a function.
    /// </param>
    /// <returns>
    ///   Instance of Object.<br/>
    /// </returns>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Class.Attribute"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Association.Source"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Association.Target"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Association.Context"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2GenericTypeValue.Generalizes"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Generalization.Generalizes"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Component.Component"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2AttributeComposition.Component"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2ElementComposition.Component"/>
    /// <seealso cref="RenmeNia.API.icw2meta.MM2Realization.Realizes"/>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    ///   Retrieves the ELM2Class of the instantiated object.<br/>
    /// </summary>
    /// <returns>
    ///   Model Element.<br/>
    /// </returns>
    /// <value>
    ///     The MetaClass value accessor of <see cref="RenmeNia.API.icw2elem.ELObject"/>.
    /// </value>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(API.icw2elem.ELElement ohRef, API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(API.icw2elem.ELElement ohRef, System.Type voclTrg, API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(API.icw2elem.K_VATTR kind) {
      return API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Wraps an existing server id; no server request is made when the object is created.
    /// </summary>
    internal METermImpl(SrvId id) : 
        base(id) {
    }
  }
}
