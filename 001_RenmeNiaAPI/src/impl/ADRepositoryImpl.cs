using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Client-side proxy for a repository object. Every member either builds a request telegram and
  /// sends it over the context's connection, or hands off to a shared static helper. The static
  /// *Impl methods take the repository as a parameter so other classes can issue the same requests
  /// without an instance.
  /// </summary>
  class ADRepositoryImpl : SrvId
    , ADRepository, ELUUIDAble, ELElement, ELObject, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELNamedElement
  {
    #region Implementation of ICw

    #region *** Attribute-Access ***

    #region IsSingleSignOn

    // <summary>
    // true      : IS single-sign-on
    // false     : IS NOT single-sign-on
    // </summary>
    // <value>Is single sign on</value>
    public bool IsSingleSignOn
    {
      get { return IsSingleSignOnImpl(this); }
    } // IsSingleSignOn

    /// <summary>
    /// <para>returns true if we have a single sign on login.</para>
    /// </summary>
    /// <param name="id">ADRepository for authentication</param>
    /// <returns>True if user is a single sign on user otherwise false</returns>
    internal static bool IsSingleSignOnImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      // When the context is a Model with an active login, the value is read from the full
      // attribute set returned by GetADRepositoryImpl. No separate InfoReq is sent in that case.
      // GetADRepositoryImpl can return null, and then this line throws a NullReferenceException.
      if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
      {
        return GetADRepositoryImpl(id).IsSingleSignOn;
      }
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.InfoReq);
      ADLogin loginId = null;
      // Without a login the request carries a null login id. The server then has to answer an
      // unauthenticated request, as happens before login completes.
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      // The wire order is fixed: vocabulary class, command, login id, target id, then the argument
      // header and body. The server parses positionally, so reordering these puts breaks the
      // request.
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsSingleSignOn;
      // PutARGHeader writes the tag and number that the server uses to pick the argument type. It
      // has to precede Marshal, which writes only the body.
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      int argNr;
      K_ARGTAG argTag;
      // A reply without an argument header has no result to read. This is reported as a
      // SystemException carrying no message.
      if (!rx.GetARGHeader(out argTag, out argNr))
      {
        throw new SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(rx, id.Context);
      // The info reply carries typed sequences; for this query only the boolean sequence is
      // filled. An empty sequence means the server returned no value, and this is treated as a
      // protocol failure rather than a default of false.
      if (retArg.SeqBoolean.Count == 0)
      {
        throw new SystemException();
      }
      return retArg.SeqBoolean[0];
    } // IsSingleSignOnImpl

    #endregion

    #region RepairLevel

    // <summary>
    // Determines whether the system is running in a repair level
    // </summary>
    // <value>Repair level</value>
    public int RepairLevel
    {
      get { return RepairLevelImpl(this); }
      set { SetRepairLevelImpl(this, value); }
    } // RepairLevel

    /// <summary>
    /// <para>Determines whether the system is running in a repair level</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Repair level</returns>
    internal static int RepairLevelImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      // Reading via the full attribute set follows the same rule as IsSingleSignOnImpl: a Model
      // context with a login, and the same null result from GetADRepositoryImpl.
      if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
      {
        return GetADRepositoryImpl(id).RepairLevel;
      }
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.RepairLevel;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      int argNr;
      K_ARGTAG argTag;
      if (!rx.GetARGHeader(out argTag, out argNr))
      {
        throw new SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(rx, id.Context);
      // The repair level comes back in the long sequence, not the boolean one. If the reply has no
      // value, this throws instead of returning 0.
      if (retArg.SeqLong.Count == 0)
      {
        throw new SystemException();
      }
      // $IMP-06-0066
      return retArg.SeqLong[0];
    } // RepairLevelImpl

    /// <summary>
    /// <para>Determines whether the system is running in a repair level</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="val">Repair level</param>
    internal static void SetRepairLevelImpl(ADRepository id, int val)
    {
      // The write does not use an InfoReq. It goes through the generic M2 attribute modification,
      // passing one element and one argument. Both lists must stay the same length and in the same
      // order, because arguments pair with elements by position.
      List<ELElement> seqVal = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqVal.Add(id);
      arg.Vattr = K_VATTR.ADRepository_RepairLevel;
      // IsMaintaining is set to false on every call.
      arg.IsMaintaining = false;
      // The level is passed as an int value in the argument's integer sequence. Exactly one value
      // is sent.
      arg.SeqIntVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqVal, seqArg);
    } // SetRepairLevelImpl

    #endregion

    #region InactivityLogoutUsers

    /// <value>Inactivity logout users</value>
    public bool InactivityLogoutUsers
    {
      get { return InactivityLogoutUsersImpl(this); }
    } // InactivityLogoutUsers

    /// <summary>
    /// <para>returns the stored value of the LogoutUsers Flag</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Inactivity logout users</returns>
    internal static bool InactivityLogoutUsersImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      // Same shortcut as in IsSingleSignOnImpl. Outside a logged-in Model context, a separate
      // InfoReq is sent.
      if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
      {
        return GetADRepositoryImpl(id).InactivityLogoutUsers;
      }
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.InactivityLogoutUsers;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      int argNr;
      K_ARGTAG argTag;
      if (!rx.GetARGHeader(out argTag, out argNr))
      {
        throw new SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(rx, id.Context);
      if (retArg.SeqBoolean.Count == 0)
      {
        throw new SystemException();
      }
      return retArg.SeqBoolean[0];
    } // InactivityLogoutUsersImpl

    #endregion

    #region IsDemoInstallation

    /// <value>Is demo installation</value>
    public bool IsDemoInstallation
    {
      get { return IsDemoInstallationImpl(this); }
    } // IsDemoInstallation

    /// <summary>
    /// <para>returns true, if the installation is marked demo</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Is demo installation</returns>
    internal static bool IsDemoInstallationImpl(ADRepository id)
    {
      // Unlike IsSingleSignOnImpl, this always queries the server and never uses the cached
      // attribute set.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsDemoInstallation;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      int argNr;
      K_ARGTAG argTag;
      if (!rx.GetARGHeader(out argTag, out argNr))
      {
        throw new SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(rx, id.Context);
      if (retArg.SeqBoolean.Count == 0)
      {
        throw new SystemException();
      }
      return retArg.SeqBoolean[0];
    } // IsDemoInstallationImpl

    #endregion

    #region LockText

    /// <value>Lock text</value>
    public string LockText
    {
      get { return LockTextImpl(this); }
    } // LockText

    /// <summary>
    /// <para>returns the lock text of the repository</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Lock text</returns>
    internal static string LockTextImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.LockText;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      int argNr;
      K_ARGTAG argTag;
      if (!rx.GetARGHeader(out argTag, out argNr))
      {
        throw new SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(rx, id.Context);
      // The lock text comes from the string sequence. An empty sequence throws, so this method
      // never returns a missing text as null.
      if (retArg.SeqString.Count == 0)
      {
        throw new SystemException();
      }
      return retArg.SeqString[0];
    } // LockTextImpl

    #endregion

    #region IsCopyRoot

    /// <value>Is copy root</value>
    public bool IsCopyRoot
    {
      get { return IsCopyRootImpl(this); }
    } // IsCopyRoot

    /// <summary>
    /// <para>Is copy in this database the root copy</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Is copy root</returns>
    internal static bool IsCopyRootImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsCopyRoot;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      int argNr;
      K_ARGTAG argTag;
      if (!rx.GetARGHeader(out argTag, out argNr))
      {
        throw new SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(rx, id.Context);
      if (retArg.SeqBoolean.Count == 0)
      {
        throw new SystemException();
      }
      return retArg.SeqBoolean[0];
    } // IsCopyRootImpl

    #endregion

    #region VersionRoot

    /// <value>Version root</value>
    public ELElement VersionRoot
    {
      get { return VersionRootImpl(this); }
    } // VersionRoot

    /// <summary>
    /// <para>returns the version root</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Version root</returns>
    internal static ELElement VersionRootImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      // This uses a ViewReq, not an InfoReq. The reply is a sequence of ids rather than an
      // ARG_Info, and no header check is done.
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ELElement);
      arg.VWhat = K_VW2.VersionRoot;
      // Cmp is sent as 10000007 in every ViewReq of this class.
      arg.Cmp = 10000007;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      ELElement retObj = null;
      List<ELElement> seqRetObj = rx.GetSequenceId<ELElement>(id.Context);
      // An empty result yields null, not an exception. Callers must handle a repository that has
      // no version root.
      if (seqRetObj.Count > 0)
      {
        retObj = seqRetObj[0];
      }
      return retObj;
    } // VersionRootImpl

    #endregion

    #region GetRepositoryPath

    /// <value>Get repository path</value>
    public string GetRepositoryPath
    {
      get { return GetRepositoryPathImpl(this); }
    } // GetRepositoryPath

    /// <summary>
    /// <para>Get path of repository data directory</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Path of the repository data directory</returns>
    internal static string GetRepositoryPathImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      // This command targets the repository class directly and sends no argument block. The reply
      // is read as a single string.
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.GetRepositoryPathReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetTString();
    } // GetRepositoryPathImpl

    #endregion

    #region Schema

    /// <value>Schema</value>
    public MM2Schema Schema
    {
      get { return SchemaImpl(this); }
    } // Schema

    /// <summary>
    /// <para>returns the database schema</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Schema</returns>
    internal static MM2Schema SchemaImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MM2Schema);
      arg.VWhat = K_VW2.Schema;
      arg.Cmp = 10000007;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      MM2Schema retObj = null;
      List<MM2Schema> seqRetObj = rx.GetSequenceId<MM2Schema>(id.Context);
      // A missing schema returns null. Any extra entries beyond the first are ignored.
      if (seqRetObj.Count > 0)
      {
        retObj = seqRetObj[0];
      }
      return retObj;
    } // SchemaImpl

    #endregion

    #endregion

    #region *** Methods ***

    #region ModifyPassword

    /// <summary>
    /// <para>Change the password of the current user</para>
    /// </summary>
    /// <param name="oldPass">old password</param>
    /// <param name="newPass">new password</param>
    public void ModifyPassword(string oldPass, string newPass)
    {
      ModifyPasswordImpl(this, oldPass, newPass);
    } // ModifyPassword

    /// <summary>
    /// <para>Change the password of the current user</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="oldPass">old password</param>
    /// <param name="newPass">new password</param>
    internal static void ModifyPasswordImpl(ADRepository id, string oldPass, string newPass)
    {
      SrvConnection con = id.Context.Connection;
      // The password change is sent as a META telegram with the encrypt flag, so both passwords
      // travel inside the encrypted body. Dropping the flag would send them in the plain telegram.
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_META, SrvDataTelegram.DataTelTab.TT_EXCEL, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.ModifyPasswordCmd);
      // Command telegrams carry the context's command sequence id and name ahead of the login id.
      // View and info requests do not.
      tx.PutTString(id.Context.CommandSequenceId);
      tx.PutTString(id.Context.CommandSequenceName);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_PasswordModify arg = new ARG_PasswordModify();
      arg.OldPass = oldPass;
      arg.NewPass = newPass;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      // The reply is not read. Success is assumed unless SendAndReceive itself fails.
      con.SendAndReceive(tx);
    } // ModifyPasswordImpl

    #endregion
    #region GetOwnedUpdTime

    /// <summary>
    /// <para>returns a selection of ADUpdTime objects owned by this.</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION).
    /// Flags for returning types and constraints are not allowed.
    /// </param>
    /// <returns>A list of all selected ADUpdTime objects</returns>
    public List<ADUpdTime> GetOwnedUpdTime(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedUpdTimeImpl(this, behaviourFlags);
    } // GetOwnedUpdTime

    /// <summary>
    /// <para>returns a selection of ADUpdTime objects owned by this.</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION).
    /// Flags for returning types and constraints are not allowed.
    /// </param>
    /// <returns>A list of all selected ADUpdTime objects</returns>
    internal static List<ADUpdTime> GetOwnedUpdTimeImpl(ADRepository id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADUpdTime);
      arg.VWhat = K_VW2.OwnedUpdTime;
      // Defaults are inexact type matching with a sorted result. Passing no flags keeps both
      // defaults.
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Flags are checked in the order given, so an unsupported flag that follows Unsorted still
      // throws. Duplicates of Unsorted have no extra effect, and flags not tested here are
      // ignored.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          // result has to be unsorted
          arg.SortIt = false;
          continue;
        }
        // Owned update times support no exact-type filter, because the element type is fixed to
        // ADUpdTime.
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetSequenceId<ADUpdTime>(id.Context);
    } // GetOwnedUpdTimeImpl

    #endregion
    #region GetOwnedModel

    /// <summary>
    /// <para>returns a selection of ADModel objects owned by this</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION).
    /// Flags for the selection (SimplePattern) are not allowed.
    /// </param>
    /// <returns>A list of all selected ADModel objects</returns>
    public List<T> GetOwnedModel<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADModel
    {
      return GetOwnedModelImpl<T>(this, behaviourFlags);
    } // GetOwnedModel<T>

    /// <summary>
    /// <para>returns a selection of ADModel objects owned by this</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION).
    /// Flags for the selection (SimplePattern) are not allowed.
    /// </param>
    /// <returns>A list of all selected ADModel objects</returns>
    internal static List<T> GetOwnedModelImpl<T>(ADRepository id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADModel
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      // The generic T is sent as the target type, which lets the server filter by model subtype.
      // With ExactReturnType, subtypes of T are excluded.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedModel;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          // result has to be unsorted
          arg.SortIt = false;
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
          continue;
        }
        // Pattern selection has no pattern argument in this request, so it is rejected.
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetSequenceId<T>(id.Context);
    } // GetOwnedModelImpl<T>

    #endregion
    #region UpdInterval

    /// <value>Upd interval</value>
    public ADUpdInterval UpdInterval
    {
      get { return UpdIntervalImpl(this); }
    } // UpdInterval

    /// <summary>
    /// <para>GetUpdInterval</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Upd interval</returns>
    internal static ADUpdInterval UpdIntervalImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADUpdInterval);
      arg.VWhat = K_VW2.UpdInterval;
      arg.Cmp = 10000007;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      ADUpdInterval retObj = null;
      // A missing update interval returns null rather than an error.
      List<ADUpdInterval> seqRetObj = rx.GetSequenceId<ADUpdInterval>(id.Context);
      if (seqRetObj.Count > 0)
      {
        retObj = seqRetObj[0];
      }
      return retObj;
    } // UpdIntervalImpl

    #endregion
    #region RepLogOption

    /// <value>Rep log option</value>
    public ADRepLogOption RepLogOption
    {
      get { return RepLogOptionImpl(this); }
    } // RepLogOption

    /// <summary>
    /// <para>get logging preferences, database wide</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Rep log option</returns>
    internal static ADRepLogOption RepLogOptionImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADRepLogOption);
      arg.VWhat = K_VW2.RepLogOption;
      arg.Cmp = 10000007;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      ADRepLogOption retObj = null;
      // Returns null when the server lists no logging option.
      List<ADRepLogOption> seqRetObj = rx.GetSequenceId<ADRepLogOption>(id.Context);
      if (seqRetObj.Count > 0)
      {
        retObj = seqRetObj[0];
      }
      return retObj;
    } // RepLogOptionImpl

    #endregion
    #region RepAdmin

    /// <value>Rep admin</value>
    public ADRepAdmin RepAdmin
    {
      get { return RepAdminImpl(this); }
    } // RepAdmin

    /// <summary>
    /// <para>get</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>Rep admin</returns>
    internal static ADRepAdmin RepAdminImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADRepAdmin);
      arg.VWhat = K_VW2.RepAdmin;
      arg.Cmp = 10000007;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      ADRepAdmin retObj = null;
      // Returns null when the server lists no admin object.
      List<ADRepAdmin> seqRetObj = rx.GetSequenceId<ADRepAdmin>(id.Context);
      if (seqRetObj.Count > 0)
      {
        retObj = seqRetObj[0];
      }
      return retObj;
    } // RepAdminImpl

    #endregion
    #region General

    /// <value>General</value>
    public MMGeneral General
    {
      get { return GeneralImpl(this); }
    } // General

    /// <summary>
    /// <para>get</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>General</returns>
    internal static MMGeneral GeneralImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MMGeneral);
      arg.VWhat = K_VW2.General;
      arg.Cmp = 10000007;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      MMGeneral retObj = null;
      // Returns null when no general object is returned.
      List<MMGeneral> seqRetObj = rx.GetSequenceId<MMGeneral>(id.Context);
      if (seqRetObj.Count > 0)
      {
        retObj = seqRetObj[0];
      }
      return retObj;
    } // GeneralImpl

    #endregion
    #region GetOwnedInoHost

    /// <summary>
    /// <para>returns the selection of all ADInoHost owned by this.</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types
    /// and constraints are not allowed.</param>
    /// <returns>A list of all selected ADInoHost objects</returns>
    public List<ADInoHost> GetOwnedInoHost(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedInoHostImpl(this, behaviourFlags);
    } // GetOwnedInoHost

    /// <summary>
    /// <para>returns the selection of all ADInoHost owned by this.</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types
    /// and constraints are not allowed.</param>
    /// <returns>A list of all selected ADInoHost objects</returns>
    internal static List<ADInoHost> GetOwnedInoHostImpl(ADRepository id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ADInoHost);
      arg.VWhat = K_VW2.OwnedInoHost;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // The flag rules match GetOwnedUpdTimeImpl: only Unsorted is accepted, and ExactReturnType
      // and SimplePattern throw.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          // result has to be unsorted
          arg.SortIt = false;
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetSequenceId<ADInoHost>(id.Context);
    } // GetOwnedInoHostImpl

    #endregion
    #region GetOwnedEventLogEntry

    /// <summary>
    /// <para>returns a selection of ADEventLogEntry objects owned by this</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for the selection (SimplePattern)
    /// are not allowed.</param>
    /// <returns>A list of all selected ADEventLogEntry objects</returns>
    public List<T> GetOwnedEventLogEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADEventLogEntry
    {
      return GetOwnedEventLogEntryImpl<T>(this, behaviourFlags);
    } // GetOwnedEventLogEntry<T>

    /// <summary>
    /// <para>returns a selection of ADEventLogEntry objects owned by this</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for the selection (SimplePattern)
    /// are not allowed.</param>
    /// <returns>A list of all selected ADEventLogEntry objects</returns>
    internal static List<T> GetOwnedEventLogEntryImpl<T>(ADRepository id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADEventLogEntry
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedEventLogEntry;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // The flag rules match GetOwnedModelImpl: ExactReturnType narrows to exactly T, and
      // SimplePattern throws.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          // result has to be unsorted
          arg.SortIt = false;
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
          continue;
        }
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetSequenceId<T>(id.Context);
    } // GetOwnedEventLogEntryImpl<T>

    #endregion
    #region GetRepositoryInactivity

    /// <summary>
    /// <para>returns the repository inactivity values.</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELValSpecString objects</returns>
    public List<ELValSpecString> GetRepositoryInactivity(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetRepositoryInactivityImpl(this, behaviourFlags);
    } // GetRepositoryInactivity

    /// <summary>
    /// <para>returns the repository inactivity values.</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELValSpecString objects</returns>
    internal static List<ELValSpecString> GetRepositoryInactivityImpl(ADRepository id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(ELValSpecString);
      arg.VWhat = K_VW2.RepositoryInactivity;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // The inactivity values are returned as string value specifications. Only Unsorted is
      // accepted as a flag.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          // result has to be unsorted
          arg.SortIt = false;
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetSequenceId<ELValSpecString>(id.Context);
    } // GetRepositoryInactivityImpl

    #endregion
    #region GetOwnedSchemaTranslation

    /// <summary>
    /// <para>returns the selection of all MM2SchemaTranslation owned by this.</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types
    /// and constraints are not allowed.</param>
    /// <returns>A list of all selected MM2SchemaTranslation objects</returns>
    public List<MM2SchemaTranslation> GetOwnedSchemaTranslation(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedSchemaTranslationImpl(this, behaviourFlags);
    } // GetOwnedSchemaTranslation

    /// <summary>
    /// <para>returns the selection of all MM2SchemaTranslation owned by this.</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types
    /// and constraints are not allowed.</param>
    /// <returns>A list of all selected MM2SchemaTranslation objects</returns>
    internal static List<MM2SchemaTranslation> GetOwnedSchemaTranslationImpl(ADRepository id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ELElement);
      tx.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MM2SchemaTranslation);
      arg.VWhat = K_VW2.OwnedSchemaTranslation;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Only Unsorted is accepted. The target type is fixed, so ExactReturnType throws.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          // result has to be unsorted
          arg.SortIt = false;
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
        if (flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetSequenceId<MM2SchemaTranslation>(id.Context);
    } // GetOwnedSchemaTranslationImpl

    #endregion
    #endregion
    #endregion // ICw

    #region Implementation of ELUUIDAble

    #region *** Attribute-Access ***

    #region UUID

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
    } // UUID

    #endregion
    #region InnoRef

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    } // InnoRef

    #endregion

    #endregion

    #region *** Methods ***

    #region GetHyperlinkReferenceAble

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    } // GetHyperlinkReferenceAble

    #endregion

    #endregion

    #region Association-Access

    #region TranslatedValue

    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    } // TranslatedValue

    #endregion
    #region GetNotToTranslateAttribute

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    } // GetNotToTranslateAttribute<T>

    #endregion

    #endregion

    #endregion

    #region Implementation of ELNamespaceAble

    #region *** Methods ***

    #region GetImportedElement

    /// <summary>
    /// <para>returns a selection of ELElement objects visible in this namespace.</para>
    /// </summary>
    /// <param name="kind">Only ELNamespaceAsgn/ELNamespaceAbleAsgn (by its NS_KIND attribute value). If it equals to null or K_NAMESPACE_ASSIGNMENT_ALL
    /// no filter is effective.</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for selection are not allowed.</param>
    /// <returns>A list of all selected ELElement objects</returns>
    public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    } // GetImportedElement<T>

    #endregion
    #region GetImportedPackage

    /// <summary>
    /// <para>returns a selection of Package objects referenced by ELNamespaceImport.</para>
    /// </summary>
    /// <param name="kind">Only ELNamespaceImport (by its NS_KIND attribute value). If it equals to null or K_NAMESPACE_ASSIGNMENT_ALL
    /// no filter is effective.</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for selection are not allowed.</param>
    /// <returns>A list of all selected Package objects</returns>
    public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    } // GetImportedPackage<T>

    #endregion
    #region GetMember

    /// <summary>
    /// <para>returns a complete subset of ownedMembers collected by user attributing.</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION).</param>
    /// <returns>A list of all selected ELNamespaceAsgnAble objects</returns>
    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    } // GetMember<T>

    #endregion
    #region GetMemberByPattern

    public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetMemberByPattern<T>

    #endregion
    #region GetOwnedMemberByPattern

    /// <summary>
    /// <para>returns a selection of ELNamespaceAsgnAble objects owned by this</para>
    /// </summary>
    /// <param name="pattern">a pattern for the query</param>
    /// <param name="behaviourFlags">A sequence of behaviour flags (K_CONTROL_OPTION)</param>
    /// <returns>A list of all selected ELNamespaceAsgnAble objects</returns>
    public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetOwnedMemberByPattern<T>

    #endregion
    #region GetOwnedMemberTransitiveByPattern

    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetOwnedMemberTransitiveByPattern<T>

    #endregion
    #region GetOwnedMemberTransitiveByPatternIgnoreCase

    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    } // GetOwnedMemberTransitiveByPatternIgnoreCase<T>

    #endregion
    #region GetOwnedMemberByPath

    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    } // GetOwnedMemberByPath

    #endregion
    #region GetOwnedMember

    /// <summary>
    /// <para>returns a selection of ELNamespaceAsgnAble objects owned by this</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behaviour flags (K_CONTROL_OPTION)</param>
    /// <returns>A list of all selected ELNamespaceAsgnAble objects</returns>
    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    } // GetOwnedMember<T>

    #endregion
    #region GetElementImport

    /// <summary>
    /// <para>returns a selection of ELElementImport objects owned by this</para>
    /// </summary>
    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    } // GetElementImport<T>

    #endregion
    #region GetPackageImport

    /// <summary>
    /// <para>returns a selection of ELPackageImport objects owned by this</para>
    /// </summary>
    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    } // GetPackageImport<T>

    #endregion
    #region GetOwnedConstraint

    /// <summary>
    /// <para>returns a selection of ELConstraint objects owned by this</para>
    /// </summary>
    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    } // GetOwnedConstraint<T>

    #endregion
    #endregion

    #endregion

    #region Implementation of ELElement

    #region *** Attribute-Access ***

    #region ClientId

    /// <value>Client ID</value>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    } // ClientId

    #endregion
    #region IsUnresolved

    /// <value>Is unresolved</value>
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
    } // IsUnresolved

    #endregion
    #region DisplayBitmap

    /// <value>Display bitmap</value>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    } // DisplayBitmap

    #endregion
    #region DisplayColor

    /// <value>Display color</value>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    } // DisplayColor

    #endregion
    #region DisplayFont

    /// <value>Display font</value>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    } // DisplayFont

    #endregion
    #region DisplayNSName

    /// <value>Display Namespace name</value>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    } // DisplayNSName

    #endregion
    #region DisplayName

    /// <value>Display name</value>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    } // DisplayName

    #endregion
    #region DisplayLine

    /// <value>Display line</value>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    } // DisplayLine

    #endregion
    #region IsContainedInProfile

    /// <value>Is contained in profile</value>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    } // IsContainedInProfile

    #endregion
    #region QualifiedNamespaceName

    /// <value>Qualified Namespace name</value>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    } // QualifiedNamespaceName

    #endregion

    #endregion

    #region *** Methods ***

    #region GetElementMappingInformation

    /// <summary>
    /// <para>returns a string presentation of this element mapping.</para>
    /// </summary>
    /// <param name="mode">mode</param>
    /// <returns>Element mapping information</returns>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    } // GetElementMappingInformation

    #endregion

    #region DisplayNameShort

    /// <value>Display name short</value>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    } // DisplayNameShort

    #endregion

    #region GetAssignAbleToVattr

    /// <summary>
    /// <para>returns a selection of ELElement objects owned by this</para>
    /// </summary>
    /// <param name="kind">Response requested for a specific M2 reference to <see cref="ELElement"/></param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELElement objects</returns>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    } // GetAssignAbleToVattr<T>

    #endregion
    #region MetaClassification

    /// <value>Meta classification</value>
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    } // MetaClassification

    #endregion
    #region GetOutViewByM2Attribute

    /// <summary>
    /// <para>returns a selection of ELM2Attribute objects owned by this</para>
    /// </summary>
    /// <param name="refObj">a reference to the ELM2AttributeType object that determines all attributes considered being a receipt for this</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELObject objects</returns>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    } // GetOutViewByM2Attribute<T>

    #endregion
    #region GetOutViewByM2AttributeFollowRType

    /// <summary>
    /// <para>Like GetOutViewByM2Attribute, but considers ReferenceTypes of the supplied attribute.</para>
    /// </summary>
    /// <param name="refObj">a reference to the ELM2AttributeType object that determines all attributes considered being a receipt for this</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for selection or returning types are not allowed.</param>
    /// <returns>A list of all selected ELM2Attribute objects</returns>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    } // GetOutViewByM2AttributeFollowRType<T>

    #endregion
    #region GetRelshipBinDir

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDir<T>

    #endregion
    #region UnitToLock

    /// <value>Unit to lock</value>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    } // UnitToLock

    #endregion
    #region GetElementCache

    /// <summary>
    /// <para>returns the client side elements cache.</para>
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    } // GetElementCache

    #endregion
    #region DuplicateElement

    /// <summary>
    /// <para>Duplicates an Element and returns the replicate.</para>
    /// </summary>
    /// <returns>Replicate</returns>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    } // DuplicateElement

    #endregion
    #region LockUnit

    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    } // LockUnit

    #endregion
    #region UnlockUnit

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    } // UnlockUnit

    #endregion
    #region GetRelshipBinDirTarget

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDirTarget<T>

    #endregion
    #region CreateTemplateOfInstance

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    } // CreateTemplateOfInstance

    #endregion
    #region ValSpecElement

    /// <value>Val spec element</value>
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    } // ValSpecElement

    #endregion
    #region NotificationElement

    /// <value>Notification element</value>
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    } // NotificationElement

    #endregion

    #endregion

    #endregion

    #region Implementation of ELObject

    #region *** Attribute-Access ***

    #region MetaName

    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    #endregion

    #endregion

    #region *** Methods ***

    #region GetSInfoByM2Attribute

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    } // GetSInfoByM2Attribute

    #endregion
    #region GetSInfoByVAttr

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    } // GetSInfoByVAttr

    #endregion
    #region GetVLInfoByM2Attribute

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    } // GetVLInfoByM2Attribute

    #endregion
    #region GetVLInfoByVAttr

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    } // GetVLInfoByVAttr

    #endregion
    #region HasRead

    /// <summary>
    /// <para>returns whether element is visible for user kind</para>
    /// </summary>
    /// <param name="refObj">user role</param>
    /// <returns>True if he has read</returns>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    } // HasRead

    #endregion
    #region GetInViewByM2Attribute

    /// <summary>
    /// <para>Method for M2 invocation. It is the reverse operation of GetOutViewByM2Attribute().</para>
    /// </summary>
    /// <param name="refObj">the M2 attribute</param>
    /// <returns>In view by M2 attribute</returns>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    } // GetInViewByM2Attribute

    #endregion
    #region MetaClass

    /// <value>Meta class</value>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    } // MetaClass

    #endregion

    #endregion

    #endregion

    #region Implementation of ELContainerAble

    #region *** Methods ***

    #region GetOwnedElementTransitiveDown

    /// <summary>
    /// <para>returns a sequence of ElementContent objects following from ELElementCont objects transitive out of this ELContainerAble object</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELContAsgnAble objects</returns>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetOwnedElementTransitiveDown<T>

    #endregion
    #region GetOwnedElementTransitiveDownAndUnresolved

    /// <summary>
    /// <para>returns a sequence of ElementContent objects following from ELElementCont objects transitive out of this ELContainerAble object</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELContAsgnAble objects</returns>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    } // GetOwnedElementTransitiveDownAndUnresolved<T>

    #endregion
    #region GetRedirectedModelContainer

    /// <summary>
    /// <para>returns a model container out of this root container following the argument model classification</para>
    /// </summary>
    /// <param name="refObj">the model classification</param>
    /// <returns>Redirected model container</returns>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    } // GetRedirectedModelContainer

    #endregion
    #region GetSelfAndOwnedElement

    /// <summary>
    /// <para>returns a subset of ELContainerAble objects out of the sequence of association ELElementCont</para>
    /// </summary>
    /// <param name="kind">A specific value of content_attr</param>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELContAsgnAble objects</returns>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    } // GetSelfAndOwnedElement<T>

    #endregion
    #region GetSelfAndOwnedElementTransitiveDown

    /// <summary>
    /// <para>returns a sequence of ElementContent objects following from ELElementCont objects transitive out of this ELContainerAble object</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELContAsgnAble objects</returns>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetSelfAndOwnedElementTransitiveDown<T>

    #endregion
    #region GetOwnedRelshipBinDirWithTarget

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    } // GetOwnedRelshipBinDirWithTarget<T>

    #endregion
    #region GetOwnedOrReferencedElementTransitiveDown

    /// <summary>
    /// <para>returns a sequence of ElementContent objects following from ELElementCont objects transitive out of this ELContainerAble object</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION). Flags for returning types and constraints are not allowed.</param>
    /// <returns>A list of all selected ELContAsgnAble objects</returns>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    } // GetOwnedOrReferencedElementTransitiveDown<T>

    #endregion
    #region GetSortedContents

    /// <summary>
    /// <para>returns the sorted element sequence of this container.</para>
    /// </summary>
    /// <param name="item">An ELElement subclasses type or interface type</param>
    /// <returns>Sorted contents</returns>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    } // GetSortedContents

    #endregion
    #region SortContents

    /// <summary>
    /// <para>sets the order of the element sequence of this container.</para>
    /// </summary>
    /// <param name="seq">A sequence of ElElement objects, understood as the new ordering. The sequence must include all elements of the old ordering.</param>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    } // SortContents

    #endregion
    #region GetOwnedElement

    /// <param name="kind">A specific value of association_attr</param>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    } // GetOwnedElement<T>

    #endregion
    #region GetRelshipBinDirSource

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    } // GetRelshipBinDirSource<T>

    #endregion
    #region GetClientDependency

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    } // GetClientDependency<T>

    #endregion
    #endregion

    #endregion

    #region Implementation of ELDeleteAble

    #region *** Methods ***

    #region Delete

    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    } // Delete

    #endregion

    #endregion

    #endregion

    #region Implementation of ELNamedElement

    #region *** Attribute-Access ***

    #region Name

    /// <value>Name</value>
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
    } // Name

    #endregion
    #region NameKind

    /// <value>Name kind</value>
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
    } // NameKind

    #endregion
    #region QualifiedDisplayName

    /// <value>Qualified display name</value>
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    } // QualifiedDisplayName

    #endregion

    #endregion

    #region *** Methods ***

    #region GetQualifiedName

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    } // GetQualifiedName

    #endregion
    #region QualifiedTLName

    /// <value>Qualified TLName</value>
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    } // QualifiedTLName

    #endregion
    #region GetModifyNameDlgCheck

    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    } // GetModifyNameDlgCheck

    #endregion
    #region ModifyNameDlg

    public void ModifyNameDlg(String name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    } // ModifyNameDlg

    #endregion
    #region Rename

    public void Rename(String name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    } // Rename

    #endregion

    #endregion

    #region Association-Access

    #region GetSupplierDependency

    /// <summary>
    /// <para>returns a selection of ELDependency objects which has this as supplier.</para>
    /// </summary>
    /// <param name="behaviourFlags">A sequence of behavourial flags (K_CONTROL_OPTION).</param>
    /// <returns>A list of all selected ELDependency objects</returns>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    } // GetSupplierDependency<T>

    #endregion

    #endregion

    #endregion

    #region *** Methods ***

    #region GetADRepository

    /// <summary>
    /// <para>Returns the attributes of this repository.</para>
    /// </summary>
    /// <returns>ARG_ADRepository object containing the attributes of the repository</returns>
    internal ARG_ADRepository GetADRepository()
    {
      return GetADRepositoryImpl(this);
    } // GetADRepository

    /// <summary>
    /// <para>Returns the attributes of this repository.</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <returns>ARG_ADRepository object containing the attributes of the repository</returns>
    internal static ARG_ADRepository GetADRepositoryImpl(ADRepository id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ADRepository);
      // The full attribute set is requested with EntModifyReq, and this is also the cached path
      // that the getters above read from.
      tx.PutEnum(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      ARG_ADRepository retObj = null;
      int argNr;
      K_ARGTAG argTag;
      // A reply without a header yields null. Callers that dereference the result, such as the
      // Model-context shortcuts, then fail.
      if (rx.GetARGHeader(out argTag, out argNr)) // expect ENT_BEGIN
      {
        retObj = new ARG_ADRepository();
        // The argument is registered under its number before unmarshalling, so that references to
        // it within the same telegram can resolve.
        rx.RegisterArg(argNr, retObj);
        retObj.Unmarshal(rx, id.Context);
        // References are resolved only after the whole argument is read. Doing it earlier would
        // leave forward references unbound.
        retObj.ResolveReferences(rx);
      }
      return retObj;
    } // GetADRepositoryImpl

    #endregion
    #region RemoveDirectory

    /// <summary>
    /// <para>Sends the remove directory command for the given item.</para>
    /// </summary>
    /// <param name="item">Object</param>
    internal void RemoveDirectory(string item)
    {
      RemoveDirectoryImpl(this, item);
    } // RemoveDirectory

    /// <summary>
    /// <para>Sends the remove directory command for the given item.</para>
    /// </summary>
    /// <param name="id">ADRepository for the database</param>
    /// <param name="item">Object</param>
    internal static void RemoveDirectoryImpl(ADRepository id, string item)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_META, SrvDataTelegram.DataTelTab.TT_EXCEL);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.RemoveDirectoryCmd);
      tx.PutTString(id.Context.CommandSequenceId);
      tx.PutTString(id.Context.CommandSequenceName);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(loginId);
      tx.PutId<ADRepository>(id);
      // The directory item is appended after the ids. The reply is not examined.
      tx.PutTString(item);
      con.SendAndReceive(tx);
    } // RemoveDirectoryImpl

    #endregion
    #region GetMemPoolStatistic

    /// <param name="item">Item</param>
    /// <returns>Mem pool statistic</returns>
    internal static string GetMemPoolStatistic(SrvContext srvCtx, string item)
    {
      SrvConnection con = srvCtx.Connection;
      // The static OCL-table requests below take a context instead of a repository, so they can
      // run before a repository object exists. They use TT_EXCEL_OCL rather than TT_EXCEL.
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL_OCL);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.GetMemPoolStatisticOclReq);
      ADLogin id = null;
      if (srvCtx.Login != null)
      {
        id = srvCtx.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      // No repository id follows the login id here; the request names only the login and the item.
      tx.PutId(id);
      tx.PutTString(item);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetTString();
    } // GetMemPoolStatistic

    #endregion
    #region GetModel

    /// <summary>
    /// <para>returns an associated ADModel object</para>
    /// </summary>
    /// <param name="nameModel">Name model</param>
    /// <param name="methModel">Meth model</param>
    /// <returns>Model</returns>
    internal static ADModel GetModel(SrvContext srvCtx, string nameModel, K_ADMODEL methModel)
    {
      SrvConnection con = srvCtx.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL_OCL);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.GetModelOclReq);
      // This request carries no login id and no repository id, only the model name and method. The
      // reply is a single model id, which may be unresolved if the server finds none.
      ARG_ADGetModel arg = new ARG_ADGetModel();
      arg.NameModel = nameModel;
      arg.MethModel = methModel;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetId<ADModel>(srvCtx);
    } // GetModel

    #endregion
    #region GetModifySingleSignOn

    /// <returns>Modify single sign on</returns>
    internal static bool GetModifySingleSignOn(SrvContext srvCtx)
    {
      SrvConnection con = srvCtx.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL_OCL);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.ModifySingleSignOnOclReq);
      // This sends only the class and command, with no login. The reply is a single boolean.
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetTBoolean();
    } // GetModifySingleSignOn

    #endregion
    #region GetQuantifyStart

    internal static void GetQuantifyStart(SrvContext srvCtx)
    {
      SrvConnection con = srvCtx.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL_OCL);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.QuantifyStartOclReq);
      ADLogin id = null;
      if (srvCtx.Login != null)
      {
        id = srvCtx.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      // Start and stop carry only the login id. The reply is ignored.
      tx.PutId(id);
      con.SendAndReceive(tx);
    } // GetQuantifyStart

    #endregion

    #region GetQuantifyStop

    internal static void GetQuantifyStop(SrvContext srvCtx)
    {
      SrvConnection con = srvCtx.Connection;
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_OBJ, SrvDataTelegram.DataTelTab.TT_EXCEL_OCL);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.QuantifyStopOclReq);
      ADLogin id = null;
      if (srvCtx.Login != null)
      {
        id = srvCtx.Login.AsExcellence.LoginId; // $REQ-08-1356
      }
      tx.PutId(id);
      con.SendAndReceive(tx);
    } // GetQuantifyStop

    #endregion
    #region Connect

    /// <param name="nameUser">Name user</param>
    /// <param name="host">Host</param>
    /// <param name="display">Display</param>
    /// <param name="isAdm">Is adm</param>
    /// <param name="bytes">Bytes</param>
    /// <returns>Login ID</returns>
    internal static ADLogin Connect(SrvContext srvCtx, string nameUser, string host, string display, bool isAdm, Byte[] bytes)
    {
      SrvConnection con = srvCtx.Connection;
      // Connect sends its credential bytes and user data in an encrypted META telegram, together
      // with the command sequence. The returned login id is what later requests place after the
      // command.
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_META, SrvDataTelegram.DataTelTab.TT_EXCEL_OCL, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.ConnectOclCmd);
      tx.PutTString(srvCtx.CommandSequenceId);
      tx.PutTString(srvCtx.CommandSequenceName);
      ARG_RepConnect arg = new ARG_RepConnect();
      arg.NameUser = nameUser;
      arg.Host = host;
      arg.Display = display;
      arg.IsAdm = isAdm;
      arg.Bytes = bytes;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetId<ADLogin>(srvCtx);
    } // Connect

    #endregion
    #region Login

    /// <summary>
    /// <para>Login with password.</para>
    /// </summary>
    /// <param name="password">Password</param>
    /// <param name="nameUser">Name user</param>
    /// <param name="host">Host</param>
    /// <param name="display">Display</param>
    /// <returns>Login ID</returns>
    internal static ADLogin Login(SrvContext srvCtx, string password, string nameUser, string host, string display)
    {
      SrvConnection con = srvCtx.Connection;
      // Login sends the password in an encrypted telegram. The server answers with the login id
      // that later requests place after the command.
      SrvMemTelegram tx = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_META, SrvDataTelegram.DataTelTab.TT_EXCEL_OCL, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
      tx.PutEnum(K_VOCL.ADRepository);
      tx.PutEnum(K_CMD.LoginOclCmd);
      tx.PutTString(srvCtx.CommandSequenceId);
      tx.PutTString(srvCtx.CommandSequenceName);
      ARG_RepLogin arg = new ARG_RepLogin();
      arg.Password = password;
      arg.NameUser = nameUser;
      arg.Host = host;
      arg.Display = display;
      tx.PutARGHeader(arg); // the header and some data
      arg.Marshal(tx);
      SrvMemTelegram rx = (SrvMemTelegram)con.SendAndReceive(tx);
      return rx.GetId<ADLogin>(srvCtx);
    } // Login

    #endregion
    #endregion

    #region methodimpl

    /// <summary>
    /// Thin wrappers that forward to the shared element helpers with this repository as the target.
    /// </summary>
    internal ARG_Info GetInfo(
      ELElement ohRef, K_CW2 cWhat,
      String pattern,
      int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(
        this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); // $REQ-08-1237
    } // GetInfo
    internal List<ELElement> GetView(
      ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern,
      int kind, int mode, int selLimit,
      Boolean isExact, Boolean sortIt, int cmp,
      ELElement ohStereo, Boolean isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(
        this, ohRef, voclTrg, vWhat, pattern,
        kind, mode, selLimit,
        isExact, sortIt, cmp,
        ohStereo, isExactStereotype); // $REQ-08-1237
    } // GetView

    #endregion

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
    /// Wraps an existing server id. No request is sent at construction.
    /// </summary>
    internal ADRepositoryImpl(SrvId id)
      : base(id)
    { } // ADRepositoryImpl

  } // ADRepositoryImpl

} // RenmeNia.API.impl
