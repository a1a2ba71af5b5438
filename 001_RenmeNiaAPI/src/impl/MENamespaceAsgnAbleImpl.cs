using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Shared requests of a model namespace-assignable element; the impl classes of MENamespaceAsgnAble
  /// hand their members on to these, each one server round trip.
  /// </summary>
  internal static class MENamespaceAsgnAbleImpl {

    internal static List<T> GetSignatureMessageImpl<T>(MENamespaceAsgnAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<MENamespaceAsgnAble>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.SignatureMessage;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted || flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      return atel.GetSequenceId<T>(id.Context);
    }

    internal static MENamespaceAble MENamespaceImpl(MENamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<MENamespaceAsgnAble>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MENamespaceAble);
      arg.VWhat = K_VW2.MENamespace;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      // An element without a model namespace gets an empty sequence back.
      List<MENamespaceAble> seq = atel.GetSequenceId<MENamespaceAble>(id.Context);
      return seq.Count > 0 ? seq[0] : null;
    }

    internal static List<T> GetMESupplierDependencyImpl<T>(MENamedElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(id, behaviourFlags);
    }
  }
}
