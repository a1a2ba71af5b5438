/*
 * Answers three ownership queries of a system model management element with one view request to
 * the server per call, and turns each reply into a list of client handles. Each public member
 * delegates to an internal static twin that takes the element as an interface. All three twins
 * share GetOwnedViewImpl and differ only in the target type and the K_VW2 selector.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;

  using RenmeNia.API.icw2elem;
  using RenmeNia.Core;
  using RenmeNia.API.util;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2cldia;
  using RenmeNia.API.icw2model;

  /// <summary>
  /// Client-side handle for a system model management element. It is a model, so every MEModel
  /// member comes from MEModelImpl; only the three views of its own interface are written here.
  /// </summary>
  internal class MESystemModelManagementImpl : MEModelImpl, MESystemModelManagement
  {
    internal MESystemModelManagementImpl(SrvId id) : base(id) { /* nothing */ }

    public List<MEConfigurationManagement> GetOwnedConfigurationManagement(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedConfigurationManagementImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Takes the handle as MESystemModelManagement rather than as this class, so any object
    /// implementing that interface can be queried through it.
    /// </summary>
    internal static List<MEConfigurationManagement> GetOwnedConfigurationManagementImpl(MESystemModelManagement id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedViewImpl<MEConfigurationManagement>(id, K_VW2.OwnedConfigurationManagement, behaviourFlags);
    }

    public List<MEStubPackageBase> GetOwnedStubPackageBase(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedStubPackageBaseImpl(this, behaviourFlags);
    }
    internal static List<MEStubPackageBase> GetOwnedStubPackageBaseImpl(MESystemModelManagement id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedViewImpl<MEStubPackageBase>(id, K_VW2.OwnedStubPackageBase, behaviourFlags);
    }

    public List<CLComponentDia> GetOwnedComponentDia(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedComponentDiaImpl(this, behaviourFlags);
    }
    internal static List<CLComponentDia> GetOwnedComponentDiaImpl(MESystemModelManagement id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedViewImpl<CLComponentDia>(id, K_VW2.OwnedComponentDia, behaviourFlags);
    }

    /// <summary>
    /// The view request of the three members above (as MEConfigurationManagementImpl.GetOwnedComponentDiaImpl):
    /// the return type is fixed, so only Unsorted changes the request; ExactReturnType and SimplePattern are refused.
    /// </summary>
    private static List<T> GetOwnedViewImpl<T>(MESystemModelManagement id, K_VW2 vWhat, K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      var srvCon = id.Context.Connection;
      var tel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Stays null when the context has no login. PutId is called either way, so the login field
      // is written even without a login.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      var arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = vWhat;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Flags are checked in order, and any flag not named below is ignored. A refused flag throws
      // before SendAndReceive, so nothing reaches the server. Example: {Unsorted, SimplePattern}
      // first clears SortIt and then throws on SimplePattern.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted)
        {
          arg.SortIt = false;
          continue;
        }
        if (flag == K_CONTROL_OPTION.ExactReturnType || flag == K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply is read back as a sequence of T using the element's context.
      return ((SrvMemTelegram)srvCon.SendAndReceive(tel)).GetSequenceId<T>(id.Context);
    }
  }
}
