/*
 * Fetches raw picture data for a list of picture ids in one request. The ids go out as a bare int
 * sequence without an argument wrapper. The reply is a counted sequence of ARG_PictureIdRawData
 * items, each read tag first and then its fields.
 */
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem {
public static class ELPictureAbleHelper {
  //***** Elementary Methods (ELPictureAble) *****

  /// <summary>
  /// Gets a list with the elements image.
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="seq">A list of <see cref="ELPictureAble.PictureId"/>.</param>
  /// <returns>
  /// List with <see cref="RenmeNia.API.icw2meta.ARG_PictureIdRawData"/>
  /// </returns>
  public static List<ARG_PictureIdRawData> GetPictureList(SrvContext srvCtx, IList<int> seq) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELPictureAble);
    req.PutEnum<K_CMD>(K_CMD.PictureListOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    req.PutSequenceTLong(seq);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    List<ARG_PictureIdRawData> ans_val = new List<ARG_PictureIdRawData>();
    int cnt = 0;
    // A false result means the reply has no sequence and yields an empty list; otherwise a cnt of
    // 2 means two tag-plus-body reads.
    if (ans.GetSequenceARGHeader(out cnt)) {
      for (int i = 0; i < cnt; i++) {
        int argId_ARG_PictureIdRawData;
        ARG_PictureIdRawData ans_ival_ARG_PictureIdRawData;
        K_ARGTAG ans_ivalTag_ARG_PictureIdRawData;
        // Only the id from the tag is used, to register the new item before its fields are read.
        ans.GetARGTag(out ans_ivalTag_ARG_PictureIdRawData, out argId_ARG_PictureIdRawData); {
          ans_ival_ARG_PictureIdRawData = new ARG_PictureIdRawData();
          ans.RegisterArg(argId_ARG_PictureIdRawData, ans_ival_ARG_PictureIdRawData);
          ans_ival_ARG_PictureIdRawData.Unmarshal(ans, srvCtx);
          ans_val.Add(ans_ival_ARG_PictureIdRawData);
        }
      }
    } else {
      ans_val = new List<ARG_PictureIdRawData>();
    }
    // References are resolved only after every item has been read and registered.
    foreach (ARG_PictureIdRawData item in ans_val) {
      item.ResolveReferences(ans);
    }

    return ans_val;
  }
} // ELPictureAbleHelper
} // RenmeNia.API.icw2elem
