using System;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    #region DGChapterAttribute implementation
    internal partial class DGChapterAttributeImpl
    {
        #region Attribute property implementation
        /// <summary>
        /// Gets the implementation of the value of the Attribute property.
        /// </summary>
        /// <param name="id">The enclosing node of the method.</param>
        /// <returns>
        /// The value of the property.
        /// </returns>
        internal static MM2Attribute AttributeImpl(DGChapterAttribute id)
        {
            // Each access opens a new request and waits for the reply, so nothing is cached here
            // and repeated reads cost one server round trip each.
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Entity,
                SrvDataTelegram.DataTelTab.VocGen);

            // Vocabularic information
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            // With no login on the context a null login id is still written, so the request layout
            // stays the same whether or not a user is logged in.
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            // The login id must be written before the element id; the request is read in the order
            // it is put.
            tel.PutId(loginId);
            tel.PutId(id);
            // The view arguments go after both ids, as a header followed by the marshalled body;
            // swapping these steps changes the request layout.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MM2Attribute);
            arg.VWhat = K_VW2.Attribute;
            // This value is passed through unchanged and is shared with the Chapter request.
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram tel_r =
                (SrvMemTelegram)_conn.SendAndReceive(tel);

            // An empty reply yields null rather than an exception, and if the reply holds several
            // elements only the first is returned.
            MM2Attribute buff = null;
            var result = tel_r.GetSequenceId<MM2Attribute>(id.Context);
            if (result.Count > 0)
                buff = result[0];
            return buff;
        }
        #endregion // Attribute property implementation
        #region Chapter property implementation
        /// <summary>
        /// Gets the implementation of the value of the Chapter property.
        /// </summary>
        /// <param name="id">The enclosing node of the method.</param>
        /// <returns>
        /// The value of the property.
        /// </returns>
        internal static DGStandardChapter ChapterImpl(DGChapterAttribute id)
        {
            // Same request shape as Attribute; only the target type and the view kind differ.
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Entity,
                SrvDataTelegram.DataTelTab.VocGen);

            // Vocabularic information
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DGStandardChapter);
            arg.VWhat = K_VW2.Chapter;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram tel_r =
                (SrvMemTelegram)_conn.SendAndReceive(tel);

            // An empty reply yields null; if the reply holds several elements only the first is
            // used.
            DGStandardChapter buff = null;
            var result = tel_r.GetSequenceId<DGStandardChapter>(id.Context);
            if (result.Count > 0)
                buff = result[0];
            return buff;
        }
        #endregion // Chapter property implementation
        #region GetDGChapterAttribute implementation
        /// <summary>
        /// Gets the data record of the chapter attribute from the server.
        /// </summary>
        /// <param name="id">The enclosing node of the method.</param>
        /// <returns>
        /// The data record, or null if the reply holds none.
        /// </returns>
        internal static ARG_DGChapterAttribute GetDGChapterAttributeImpl(DGChapterAttribute id)
        {
            SrvConnection _conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Entity,
                SrvDataTelegram.DataTelTab.VocGen);

            // Vocabularic information
            tel.PutEnum(K_VOCL.DGChapterAttribute);
            // The data record is requested with no argument block, only the login id and the
            // element id.
            tel.PutEnum(K_CMD.EntModifyReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            SrvMemTelegram tel_r =
                (SrvMemTelegram)_conn.SendAndReceive(tel);

            ARG_DGChapterAttribute arg_r = null;
            K_ARGTAG tagvoc;
            int length;
            // A reply without an argument header means there is no record, and null is returned.
            if (tel_r.GetARGHeader(out tagvoc, out length))
            {
                arg_r = new ARG_DGChapterAttribute();
                // The argument has to be registered with the reply before it is unmarshalled, and
                // references are resolved only after unmarshalling has filled it.
                tel_r.RegisterArg(length, arg_r);
                arg_r.Unmarshal(tel_r, id.Context);
                arg_r.ResolveReferences(tel_r);
            }
            return arg_r;
        }
        #endregion // GetDGChapterAttribute implementation
        #endregion // DGChapterAttribute implementation
    }
}
