/*
 * Implements a login-capable element on the client side by sending requests over the server
 * connection held in the element's context. RecentHost, RecentDisplay and RecentRole send an
 * InfoReq telegram and return the first string of the reply. The query methods and view properties
 * send a ViewReq and return either the whole reply list or its first entry. DeleteLogin and
 * ModifyPassword send command telegrams and do not read the reply. Each public member calls a
 * static internal *Impl method that takes an ADLoginAble, so other implementations can reuse it.
 * The remaining regions forward interface members to the shared element, container, namespace,
 * object and UUID helper classes.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;

using RenmeNia.API.util;
using System.Xml.Schema;
using System.Security.Principal;


using RenmeNia.Core;
using System.Diagnostics.CodeAnalysis;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Server-backed implementation of ADLoginAble. It declares no fields, so every member reads
  /// through to the server or to a helper class, and nothing is cached between calls.
  /// </summary>
  class ADLoginAbleImpl : SrvId, ADLoginAble
  {
    #region Implementation of attribute RecentHost

    /// <summary>
    /// A new InfoReq round trip is made on every read, so two reads can return different values if
    /// the server state changes between them.
    /// </summary>
    public string RecentHost{
      get{ return RecentHostImpl(this); }
    }

    /// <summary>
    /// Builds and sends an InfoReq for this element and returns the first string in the reply. It
    /// takes the element as a parameter instead of using this, so it can be called for any
    /// ADLoginAble that has a context.
    /// </summary>
    internal static string RecentHostImpl(ADLoginAble id){
      // The context's connection carries the request; the same context also supplies the login id
      // and the resolver for the reply.
      SrvConnection		connection = id.Context.Connection;

      // A request telegram for the ICW table. The writes below follow a fixed order: vocabulary,
      // command, login id, target id, ARG header, then the marshalled argument. RecentDisplayImpl
      // and RecentRoleImpl use the same order.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.InfoReq);
      // With no active login in the context, loginid stays null and a null id goes into the
      // telegram in the login slot.
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      // The element being asked about comes after the login id.
      telegram.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
		// CWhat is the only field that differs between the three info requests, and it is set
		// before the header and argument body are written.
		arg.CWhat = K_CW2.RecentHost;
		telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      // The reply is cast to SrvMemTelegram, so a connection that returns any other telegram type
      // causes an InvalidCastException here.
      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      int length;
      K_ARGTAG argDescription;
      // The reply must start with a readable ARG header before the ARG_Info body is unmarshalled;
      // if it does not, a SystemException with no message is thrown.
      if (!rplTelegram.GetARGHeader(out argDescription, out length))
      {
        throw new SystemException();
      }

      ARG_Info returnInfo = new ARG_Info();
      // The context is passed so that ids in the reply can be resolved against the same session.
      returnInfo.Unmarshal(rplTelegram, id.Context);
      // An empty string sequence is treated as a failure rather than returned as null or an empty
      // string.
      if (returnInfo.SeqString.Count == 0)
      {
        throw new SystemException();
      }

      // Only the first string is returned; any further strings in the reply are dropped.
      return returnInfo.SeqString[0];
    }


    #endregion

    #region Implementation of attribute RecentDisplay

    /// <summary>
    /// Same request as RecentHost, except the CWhat value; a new round trip is made on each read.
    /// </summary>
    public string RecentDisplay{
      get{ return RecentDisplayImpl(this); }
    }

    /// <summary>
    /// Copy of RecentHostImpl that asks for K_CW2.RecentDisplay. It has the same failure rules: a
    /// missing header or empty sequence throws a SystemException.
    /// </summary>
    internal static string RecentDisplayImpl(ADLoginAble id){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.InfoReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
		// The only change from the other info requests.
		arg.CWhat = K_CW2.RecentDisplay;
		telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      int length;
      K_ARGTAG argDescription;
      if (!rplTelegram.GetARGHeader(out argDescription, out length))
      {
        throw new SystemException();
      }

      ARG_Info returnInfo = new ARG_Info();
      returnInfo.Unmarshal(rplTelegram, id.Context);
      if (returnInfo.SeqString.Count == 0)
      {
        throw new SystemException();
      }

      return returnInfo.SeqString[0];
    }


    #endregion

    #region Implementation of attribute RecentRole

    /// <summary>
    /// Same request as RecentHost, except the CWhat value; a new round trip is made on each read.
    /// </summary>
    public string RecentRole{
      get{ return RecentRoleImpl(this); }
    }

    /// <summary>
    /// Copy of RecentHostImpl that asks for K_CW2.RecentRole, with the same header and empty-reply
    /// checks.
    /// </summary>
    internal static string RecentRoleImpl(ADLoginAble id){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.InfoReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
		// The only change from the other info requests.
		arg.CWhat = K_CW2.RecentRole;
		telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      int length;
      K_ARGTAG argDescription;
      if (!rplTelegram.GetARGHeader(out argDescription, out length))
      {
        throw new SystemException();
      }

      ARG_Info returnInfo = new ARG_Info();
      returnInfo.Unmarshal(rplTelegram, id.Context);
      if (returnInfo.SeqString.Count == 0)
      {
        throw new SystemException();
      }

      return returnInfo.SeqString[0];
    }


    #endregion

    #region Implementation of query GetLoginByDisplay


    /// <summary>
    /// Looks up one login by display text; the optional flags are checked by GetLoginByDisplayImpl
    /// before anything is sent.
    /// </summary>
    public ADLogin GetLoginByDisplay(string pattern
      , params K_CONTROL_OPTION[] behaviourFlags
      ){
      return GetLoginByDisplayImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Sends a ViewReq with the pattern and returns the first ADLogin in the reply, or null when
    /// the reply list is empty.
    /// </summary>
    internal static ADLogin GetLoginByDisplayImpl(ADLoginAble id
      , string pattern
      , params K_CONTROL_OPTION[] behaviourFlags
      ){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      // A view request, unlike the info requests above, is answered with a sequence of ids rather
      // than an ARG_Info body.
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);

      ARG_View arg = new ARG_View();

      // VoclTrg names the element type expected in the reply and matches the type argument later
      // passed to GetSequenceId.
      arg.VoclTrg = typeof(ADLogin);

      arg.VWhat = K_VW2.LoginByDisplay;
      // Default comparison value, used unless SimplePattern replaces it in the loop below.
      arg.Cmp = 10000007;
      arg.Pattern = pattern;

		// Flags are checked in array order, and all of them are handled before the header is
		// written, so a rejected flag throws before anything is sent. For example, {SimplePattern,
		// Unsorted} sets Cmp and then throws on Unsorted. With an empty array, Cmp keeps its
		// default.
		foreach(K_CONTROL_OPTION item in behaviourFlags){
        // SimplePattern replaces Cmp with the enum's own integer value; repeating the flag has no
        // further effect.
        if(item == K_CONTROL_OPTION.SimplePattern) arg.Cmp = ((int)item);
        // Unsorted and ExactReturnType are rejected here with an ArgumentOutOfRangeException
        // naming the behaviourFlags parameter and carrying a localized not-supported message.
        if(item == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException(
          "behaviourFlags"
          ,InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item)
          );
        if(item == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException(
          "behaviourFlags"
          ,InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item)
          );
      }

      // Written only after the flag loop, so the header and body reflect the final Cmp value.
      telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

		// A reply with several logins yields only the first; an empty reply yields null instead of
		// an exception.
		ADLogin result = null;
      List<ADLogin> results = rplTelegram.GetSequenceId<ADLogin>(id.Context);
		if (results.Count > 0) {
			result = results[0];
		}
		return result;
    }


    #endregion

    #region Implementation of attribute ActiveChangeSet

    /// <summary>
    /// A new view request is sent on each read; the value is null when the server returns no change
    /// set.
    /// </summary>
    public ADChangeSet ActiveChangeSet{
      get{ return ActiveChangeSetImpl(this); }
    }

    /// <summary>
    /// Same ViewReq layout as GetLoginByDisplayImpl, but with no pattern and no flags; it returns
    /// the first ADChangeSet or null.
    /// </summary>
    internal static ADChangeSet ActiveChangeSetImpl(ADLoginAble id){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);

      ARG_View arg = new ARG_View();

      arg.VoclTrg = typeof(ADChangeSet);

      arg.VWhat = K_VW2.ActiveChangeSet;

      // IsExact and SortIt are not set here, so they keep whatever defaults ARG_View gives them.
      arg.Cmp = 10000007;

      telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

		// An empty reply gives null; extra entries beyond the first are ignored.
		ADChangeSet result = null;
      List<ADChangeSet> results = rplTelegram.GetSequenceId<ADChangeSet>(id.Context);
		if (results.Count > 0) {
			result = results[0];
		}
		return result;
    }


    #endregion

    #region Implementation of attribute DeleteLogin
    /// <param name="display">This value specifies the name of the login, that will be deleted.</param>
    public void DeleteLogin(string display
      ){
      // Forwards the display name of the login to delete to DeleteLoginImpl.
      DeleteLoginImpl(this, display);
    }
    #endregion

    /// <summary>
    /// Sends a delete command for the login named by display and ignores the reply; any failure
    /// shows only through SendAndReceive itself.
    /// </summary>
    internal static void DeleteLoginImpl(ADLoginAble id
      , string display
      ){

      SrvConnection		connection = id.Context.Connection;

      // A data telegram, not a request, with the ADLoginAble vocabulary in place of ELElement.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ADLoginAble);
      telegram.PutEnum(K_CMD.DeleteLoginCmd);
        // Command telegrams carry the context's command sequence id and name before the login id;
        // view and info requests omit these two strings.
        telegram.PutTString(id.Context.CommandSequenceId);
        telegram.PutTString(id.Context.CommandSequenceName);
        ADLogin loginid = null;
        if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
        telegram.PutId(loginid);
        telegram.PutId(id);
      // The target login is identified only by its display string; the element id written above is
      // the element the command is sent to.
      ARG_LoginDelete arg = new ARG_LoginDelete();
      arg.Display = display;


      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // The reply is not read, so the method returns no information about whether a matching login
      // existed.
      connection.SendAndReceive(telegram);

    }


    #region Implementation of attribute ModifyPassword

    /// <param name="oldPass">This value specifies the current password.</param>
    /// <param name="newPass">This value specifies the password to be assigned.</param>
    public void ModifyPassword(string oldPass
      , string newPass
      ){
      // Forwards both passwords to ModifyPasswordImpl.
      ModifyPasswordImpl(this, oldPass, newPass);
    }
    #endregion

    /// <summary>
    /// Sends a password change command carrying the old and new password, and ignores the reply.
    /// </summary>
    internal static void ModifyPasswordImpl(ADLoginAble id
      , string oldPass
      , string newPass
      ){

      SrvConnection		connection = id.Context.Connection;

      // Unlike every other telegram in this class, this one is built with TEL_FLAG_ENCRYPT, since
      // its body holds both passwords.
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_DATA, SrvDataTelegram.DataTelTab.TAB_ICW, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
      telegram.PutEnum(K_VOCL.ADLoginAble);
      telegram.PutEnum(K_CMD.ModifyPasswordCmd);
        // Same command prefix as DeleteLoginImpl: sequence id and name, login id, then target id.
        telegram.PutTString(id.Context.CommandSequenceId);
        telegram.PutTString(id.Context.CommandSequenceName);
        ADLogin loginid = null;
        if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
        telegram.PutId(loginid);
        telegram.PutId(id);
      ARG_PasswordModify arg = new ARG_PasswordModify();
      // Both values are put into the argument before it is marshalled; nothing here checks them
      // for null or equality.
      arg.OldPass = oldPass;
      arg.NewPass = newPass;


      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // Checking the old password, if done, happens on the server; the reply is not examined here.
      connection.SendAndReceive(telegram);

    }



    #region Implementation of query UserOption

    /// <summary>
    /// Returns the full list of user options; a new request is made on each read.
    /// </summary>
    public List<ADUserOption> UserOption
    {
        get{ return UserOptionImpl(this); }
    }

    /// <summary>
    /// ViewReq for ADUserOption entries that returns the reply list unchanged.
    /// </summary>
    internal static List<ADUserOption> UserOptionImpl(ADLoginAble id)
    {
        SrvConnection		connection = id.Context.Connection;

        SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
        telegram.PutEnum(K_VOCL.ELElement);
        telegram.PutEnum(K_CMD.ViewReq);
        ADLogin loginid = null;
        if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
        telegram.PutId(loginid);
        telegram.PutId(id);

        ARG_View arg = new ARG_View();

        arg.VoclTrg = typeof(ADUserOption);

        arg.VWhat = K_VW2.UserOption;

        // Non-exact and unsorted, so entries come back in the order the server sends them.
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        telegram.PutARGHeader(arg);

        arg.Marshal(telegram);

        SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

        // The list is returned as-is, so an empty reply gives an empty list rather than null.
        return rplTelegram.GetSequenceId<ADUserOption>(id.Context);
    }


    #endregion
    #region Implementation of query UserHostOption

    /// <summary>
    /// Same pattern as UserOption, for per-host options.
    /// </summary>
    public List<ADUserHostOption> UserHostOption
    {
        get{ return UserHostOptionImpl(this); }
    }

    /// <summary>
    /// ViewReq for ADUserHostOption entries with IsExact and SortIt both false; it returns the
    /// reply list unchanged.
    /// </summary>
    internal static List<ADUserHostOption> UserHostOptionImpl(ADLoginAble id)
    {
        SrvConnection		connection = id.Context.Connection;

        SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
        telegram.PutEnum(K_VOCL.ELElement);
        telegram.PutEnum(K_CMD.ViewReq);
        ADLogin loginid = null;
        if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
        telegram.PutId(loginid);
        telegram.PutId(id);

        ARG_View arg = new ARG_View();

        arg.VoclTrg = typeof(ADUserHostOption);

        arg.VWhat = K_VW2.UserHostOption;

        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        telegram.PutARGHeader(arg);

        arg.Marshal(telegram);

        SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

        return rplTelegram.GetSequenceId<ADUserHostOption>(id.Context);
    }


    #endregion
    #region Implementation of query GetOwnedLogin


    /// <summary>
    /// Returns the logins owned by this element; the flags can only turn sorting off.
    /// </summary>
    public List<ADLogin> GetOwnedLogin(
      params K_CONTROL_OPTION[] behaviourFlags
      ){
      return GetOwnedLoginImpl(this, behaviourFlags);
    }

    /// <summary>
    /// ViewReq for owned logins. It sorts by default and checks the flags before sending, like
    /// GetLoginByDisplayImpl but with a different set of allowed flags.
    /// </summary>
    internal static List<ADLogin> GetOwnedLoginImpl(ADLoginAble id
      , params K_CONTROL_OPTION[] behaviourFlags
      ){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);

      ARG_View arg = new ARG_View();

      arg.VoclTrg = typeof(ADLogin);

      arg.VWhat = K_VW2.OwnedLogin;

      arg.IsExact = false;
      // Sorting is on unless an Unsorted flag turns it off.
      arg.SortIt = true;
      arg.Cmp = 10000007;

		// For example, {Unsorted} sends SortIt false with the default Cmp, while {Unsorted,
		// SimplePattern} throws on the second flag before anything is sent.
		foreach(K_CONTROL_OPTION item in behaviourFlags){
        // Unsorted is accepted here, whereas GetLoginByDisplay rejects it.
        if(item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
        if(item == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException(
          "behaviourFlags"
          ,InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item)
          );
        // SimplePattern is rejected here, whereas GetLoginByDisplay accepts it.
        if(item == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException(
          "behaviourFlags"
          ,InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item)
          );
      }

      telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      // All owned logins are returned; an empty reply gives an empty list.
      return rplTelegram.GetSequenceId<ADLogin>(id.Context);
    }


    #endregion

    #region Implementation of attribute Fragment

    /// <summary>
    /// Fetches the change set fragments for this element with a new request on each read.
    /// </summary>
    public List<ADChangeSetFragment> Fragment{
      get{ return FragmentImpl(this); }
    }

    /// <summary>
    /// Unsorted, non-exact ViewReq for ADChangeSetFragment that returns the reply list unchanged.
    /// </summary>
    internal static List<ADChangeSetFragment> FragmentImpl(ADLoginAble id){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);

      ARG_View arg = new ARG_View();

      arg.VoclTrg = typeof(ADChangeSetFragment);

      arg.VWhat = K_VW2.Fragment;

      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;

      telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      return rplTelegram.GetSequenceId<ADChangeSetFragment>(id.Context);
    }


    #endregion

    #region Implementation of query LoginAbleSection

    /// <summary>
    /// Returns the section for this element, or null when the server returns none.
    /// </summary>
    public MESection LoginAbleSection{
      get{ return LoginAbleSectionImpl(this); }
    }

    /// <summary>
    /// ViewReq for MESection that keeps only the first entry of the reply.
    /// </summary>
    internal static MESection LoginAbleSectionImpl(ADLoginAble id){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);

      ARG_View arg = new ARG_View();

      arg.VoclTrg = typeof(MESection);

      arg.VWhat = K_VW2.LoginAbleSection;

      arg.Cmp = 10000007;

      telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

		// An empty reply gives null; any extra sections are dropped.
		MESection result = null;
      List<MESection> results = rplTelegram.GetSequenceId<MESection>(id.Context);
		if (results.Count > 0) {
			result = results[0];
		}
		return result;
    }


    #endregion
    #region Implementation of query OwnedUserNotification


    /// <summary>
    /// Fetches the user notifications owned by this element with a new request on each read.
    /// </summary>
    public List<ADUserNotification> OwnedUserNotification{
      get{ return OwnedUserNotificationImpl(this); }
    }

    /// <summary>
    /// Unsorted, non-exact ViewReq for ADUserNotification that returns the reply list unchanged.
    /// </summary>
    internal static List<ADUserNotification> OwnedUserNotificationImpl(ADLoginAble id){
      SrvConnection		connection = id.Context.Connection;

      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_REQU, SrvDataTelegram.DataTelTab.TAB_ICW);
      telegram.PutEnum(K_VOCL.ELElement);
      telegram.PutEnum(K_CMD.ViewReq);
      ADLogin loginid = null;
      if (id.Context.Login != null) loginid = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId(loginid);
      telegram.PutId(id);

      ARG_View arg = new ARG_View();

      arg.VoclTrg = typeof(ADUserNotification);

      arg.VWhat = K_VW2.OwnedUserNotification;

      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;

      telegram.PutARGHeader(arg);

      arg.Marshal(telegram);

      SrvMemTelegram rplTelegram = (SrvMemTelegram)connection.SendAndReceive(telegram);

      return rplTelegram.GetSequenceId<ADUserNotification>(id.Context);
    }


    #endregion

    #region Forwarding methods of interface ELContainerAble

    /// <summary>
    /// The members below add no logic of their own: each passes this and its arguments straight to
    /// ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public ELContainerAble GetRedirectedModelContainer(
      MM2Classification refObj
      )
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
        this
      ,refObj
      );
    }

    /// <summary>
    /// kind is nullable and is passed on unchanged, so the handling of null is left to the helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
      K_CONTASGN? kind
      ,params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
        this
      ,kind
      ,behaviourFlags
      );
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      ELElement refObj
      ,params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
        this
      ,refObj
      ,behaviourFlags
      );
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public List<ARG_ElemNameIcon> GetSortedContents(
      System.Type item
      )
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(
        this
      ,item
      );
    }

    /// <summary>
    /// Forwards the caller's list to SortContentsImpl together with this element.
    /// </summary>
    public void SortContents(
      IList<ELElement> seq
      )
    {
      ELContainerAbleImpl.SortContentsImpl(
        this
      ,seq
      );
    }

    #endregion
    #region Forwarding methods of interface ELContAsgnAble

    /// <summary>
    /// These ELContAsgnAble members are also served by ELContainerAbleImpl, not by
    /// ELContAsgnAbleImpl.
    /// </summary>
    public List<T> GetOwnedElement<T>(
      K_CONTASGN? kind
      ,params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(
        this
      ,kind
      ,behaviourFlags
      );
    }

    public List<T> GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public List<T> GetClientDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(
        this
      ,behaviourFlags
      );
    }

    #endregion
    #region Forwarding methods of interface ELNamespaceAsgnAble

    /// <summary>
    /// Both accessors go through ELNamespaceAsgnAbleImpl, so a set is not cached locally and the
    /// next get reads again through the helper.
    /// </summary>
    public K_VISIBILITY Visibility {
      get{ return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    public string MnClassicTREFName{
      get{ return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    public string Separator{
      get{ return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    public string NamespaceName{
      get{ return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    public List<ARG_MemberSpecificationInstance> GetPath(
      ELElement item
      )
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(
        this
      ,item
      );
    }

    /// <summary>
    /// Returns whatever name SetUniqueNameImpl settles on, which may differ from nameStart.
    /// </summary>
    public string SetUniqueName(
      string nameStart
      )
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(
        this
      ,nameStart
      );
    }

    public ELNamespaceAble Namespace {
      get{ return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    #endregion
    #region Forwarding methods of interface ELDeleteAble

    /// <summary>
    /// The generic delete from ELDeleteAbleImpl, separate from DeleteLogin, which removes a login
    /// by display name.
    /// </summary>
    public void Delete(
      )
    {
      ELDeleteAbleImpl.DeleteImpl(
        this
      );
    }

    #endregion
    #region Forwarding methods of interface ELElement

    /// <summary>
    /// The ELElement members below forward to ELElementImpl with this element as the first
    /// argument.
    /// </summary>
    public int ClientId {
      get{ return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed method like the other forwarded setters.
    /// </summary>
    public bool IsUnresolved {
      get{ return ELElementImpl.IsUnresolvedImpl(this); }
      set{ ELElementImpl.UnresolvedImpl(this, value); }
    }

    public string DisplayBitmap{
      get{ return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor{
      get{ return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont{
      get{ return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName{
      get{ return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName{
      get{ return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine{
      get{ return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile{
      get{ return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName {
      get{ return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    public string GetElementMappingInformation(
      bool mode
      )
    {
      return ELElementImpl.GetElementMappingInformationImpl(
        this
      ,mode
      );
    }

    public string DisplayNameShort{
      get{ return ELElementImpl.DisplayNameShortImpl(this); }
    }

    public List<T> GetAssignAbleToVattr<T>(
      K_VATTR kind
      ,params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(
        this
      ,kind
      ,behaviourFlags
      );
    }

    public MM2Classification MetaClassification {
      get{ return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(
      ELM2Attribute refObj
      ,params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
        this
      ,refObj
      ,behaviourFlags
      );
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj
      ,params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
        this
      ,refObj
      ,behaviourFlags
      );
    }

    public List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public ADLockAble UnitToLock {
      get{ return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache(
      )
    {
      return ELElementImpl.GetElementCacheImpl(
        this
      );
    }

    public ELElement DuplicateElement(
      )
    {
      return ELElementImpl.DuplicateElementImpl(
        this
      );
    }

    /// <summary>
    /// LockUnit and UnlockUnit forward directly, and this class keeps no record of whether the unit
    /// is locked.
    /// </summary>
    public void LockUnit(
      )
    {
      ELElementImpl.LockUnitImpl(
        this
      );
    }

    public void UnlockUnit(
      )
    {
      ELElementImpl.UnlockUnitImpl(
        this
      );
    }

    public List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public MMCreateTemplate CreateTemplateOfInstance {
      get{ return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<ELValSpecELElement> ValSpecElement {
      get{ return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<ADNElement> NotificationElement {
      get{ return ELElementImpl.NotificationElementImpl(this); }
    }

    #endregion
    #region Forwarding methods of interface ELObject

    /// <summary>
    /// The ELObject members below forward to ELObjectImpl.
    /// </summary>
    public string MetaName{
      get{ return ELObjectImpl.MetaNameImpl(this); }
    }

    public string GetSInfoByM2Attribute(
      ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(
        this
      ,refObj
      );
    }

    public string GetSInfoByVAttr(
      K_VATTR kind
      )
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(
        this
      ,kind
      );
    }

    public int GetVLInfoByM2Attribute(
      ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(
        this
      ,refObj
      );
    }

    public int GetVLInfoByVAttr(
      K_VATTR kind
      )
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(
        this
      ,kind
      );
    }

    public bool HasRead(
      ADUsrRole refObj
      )
    {
      return ELObjectImpl.HasReadImpl(
        this
      ,refObj
      );
    }

    public ELObject GetInViewByM2Attribute(
      ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(
        this
      ,refObj
      );
    }

    public ELM2Class MetaClass {
      get{ return ELObjectImpl.MetaClassImpl(this); }
    }

    #endregion
    #region Forwarding methods of interface ELContAsgnAble

    /// <summary>
    /// The ELContAsgnAble members below go to ELContAsgnAbleImpl; setters forward the value without
    /// local checks.
    /// </summary>
    public int ContSortOrder {
      get{ return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set{ ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind {
      get{ return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set{ ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(
      ELContainerAble refObj
      )
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
        this
      ,refObj
      );
    }

    public List<T> GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
        this
      ,behaviourFlags
      );
    }

    public ELElement VersionRoot {
      get{ return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(
      Type kind
      )
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
        this
      ,kind
      );
    }

    /// <summary>
    /// Setting Owner only forwards to SetOwnerImpl; this class does not check the new owner.
    /// </summary>
    public ELContainerAble Owner {
      get{ return ELContAsgnAbleImpl.OwnerImpl(this); }
      set{ ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    #endregion
    #region Forwarding methods of interface ELNamedElement

    /// <summary>
    /// Name and NameKind read and write through ELNamedElementImpl; nothing is stored in this
    /// object.
    /// </summary>
    public string Name {
      get{ return ELNamedElementImpl.NameImpl(this); }
      set{ ELNamedElementImpl.SetNameImpl(this, value); }
    }

    public K_NAME NameKind {
      get{ return ELNamedElementImpl.NameKindImpl(this); }
      set{ ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    public string QualifiedDisplayName {
      get{ return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    public string GetQualifiedName(
      ELNamespaceAble refObj
      )
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(
        this
      ,refObj
      );
    }

    public string QualifiedTLName {
      get{ return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    public ARG_Ask GetModifyNameDlgCheck(
      string item
      )
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(
        this
      ,item
      );
    }

    public void ModifyNameDlg(
      string name
      ,bool checkCnstr
      )
    {
      ELNamedElementImpl.ModifyNameDlgImpl(
        this
      ,name
      ,checkCnstr
      );
    }

    /// <summary>
    /// Rename and ModifyNameDlg take the same arguments but are forwarded to separate helpers.
    /// </summary>
    public void Rename(
      string name
      ,bool checkCnstr
      )
    {
      ELNamedElementImpl.RenameImpl(
        this
      ,name
      ,checkCnstr
      );
    }

    public List<T> GetSupplierDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
        this
      ,behaviourFlags
      );
    }

    #endregion
    #region Forwarding methods of interface ELUUIDAble

    /// <summary>
    /// The UUID members below forward to ELUUIDAbleImpl.
    /// </summary>
    public string UUID {
      get{ return ELUUIDAbleImpl.UUIDImpl(this); }
      set{ ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef{
      get{ return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(
      )
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
        this
      );
    }

    public List<ELTranslatedValue> TranslatedValue {
      get{ return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] behaviourFlags
      )
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
        this
      ,behaviourFlags
      );
    }

    #endregion

    /// <summary>
    /// Internal helpers below are not part of the public interfaces and forward in the same way.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble(
      )
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(
        this
      );
    }

    /// <summary>
    /// General info request that takes every option as a parameter, in contrast to the info
    /// requests at the top, which each fix one CWhat value.
    /// </summary>
    internal ARG_Info GetInfo(
      ELElement ohRef
      ,K_CW2 cWhat
      ,string pattern
      ,int kind
      ,int mode
      ,int selLimit
      ,int useTranslation
      )
    {
      return ELElementImpl.GetInfoImpl(
        this
      ,ohRef
      ,cWhat
      ,pattern
      ,kind
      ,mode
      ,selLimit
      ,useTranslation
      );
    }

    /// <summary>
    /// General view request. Its voclTrg, vWhat, pattern, isExact, sortIt and cmp parameters have
    /// the same names as the ARG_View fields that the view methods above set directly.
    /// </summary>
    internal List<ELElement> GetView(
      ELElement ohRef
      ,Type voclTrg
      ,K_VW2 vWhat
      ,string pattern
      ,int kind
      ,int mode
      ,int selLimit
      ,bool isExact
      ,bool sortIt
      ,int cmp
      ,ELElement ohStereo
      ,bool isExactStereotype
      ) {
      return ELElementImpl.GetViewImpl(
        this
      ,ohRef
      ,voclTrg
      ,vWhat
      ,pattern
      ,kind
      ,mode
      ,selLimit
      ,isExact
      ,sortIt
      ,cmp
      ,ohStereo
      ,isExactStereotype
      );
    }

    /// <summary>
    /// Internal integer lookup by attribute, forwarded to ELObjectImpl like the public VL variants.
    /// </summary>
    internal int GetVIInfoByM2Attribute(
      ELM2Attribute refObj
      )
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(
        this
      ,refObj
      );
    }

    internal int GetVIInfoByVAttr(
      K_VATTR kind
      )
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(
        this
      ,kind
      );
    }

    /// <summary>
    /// Single-object view by attribute, forwarded to ELObjectImpl.
    /// </summary>
    internal ELObject GetViewByM2Attribute(
      ELM2Attribute refObj
      ) {
      return ELObjectImpl.GetViewByM2AttributeImpl(
        this
      ,refObj
      );
    }

    /// <summary>
    /// Internal constructor that passes the given server id to the SrvId base; this class adds no
    /// state of its own.
    /// </summary>
    internal ADLoginAbleImpl(SrvId id) : base(id) {
    }
  }
}
