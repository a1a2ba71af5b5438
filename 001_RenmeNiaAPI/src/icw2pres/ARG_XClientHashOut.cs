/*
 * Bundles a nested ARG_XClientOut with a hash string for transfer over a SrvMemTelegram. Marshal
 * writes the type tag, an argument header for the client, the client's own body only when it is
 * non-null, and then the string. Unmarshal reads in the same order. When the header reports a
 * client, it builds the instance from the tag, registers it under its serial value and lets it
 * read its own fields. ResolveReferences forwards the second pass to the client.
 */
using System;

using System.Runtime.Serialization.Formatters.Binary;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    #region ARG_XClientHashOut

    [System.Serializable]
    public class ARG_XClientHashOut : SrvMarshalAble<ARG_XClientHashOut>
    {
        #region Constructors and destructors

        public ARG_XClientHashOut()
        {
        }
        /// <summary>
        /// Both values are stored as given; either may be null, and a null client is sent as an
        /// empty argument slot.
        /// </summary>
        public ARG_XClientHashOut(ARG_XClientOut valClient, String strHash)
        {
            ValClient = valClient;
            StrHash = strHash;
        }

        #endregion

        #region fields

        public ARG_XClientOut ValClient { get; set; }
        public string StrHash { get; set; }

        #endregion


        #region Marshalling

        public override void Marshal(object obj)
        {
            SrvMemTelegram tlgSend = obj as SrvMemTelegram;
            if (tlgSend == null) return;

            tlgSend.PutARGTag(this, K_ARGTAG.XClientHashOut);

            // The header is written even for a null client so that the reader finds a slot at this
            // position before StrHash.
            tlgSend.PutARGHeader(ValClient);
            if (ValClient != null)
                ValClient.Marshal(tlgSend);
            tlgSend.PutTString(StrHash);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG argtag = K_ARGTAG.NULL;
            int argserval = 0;

            SrvMemTelegram tlgRecv = obj as SrvMemTelegram;
            if (tlgRecv == null) return;

            if (tlgRecv.GetARGHeader(out argtag, out argserval))
            {
                // The instance comes from ArgHelper.CreateArgByTag with the tag just read, not
                // from new, so the tag in the header takes part in choosing which object is built.
                ValClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(argtag);
                tlgRecv.RegisterArg(argserval, ValClient);
                ValClient.Unmarshal(tlgRecv, srvctx);
            }
            else
                ValClient = null;
            // StrHash is read only after the nested client body has been consumed; reading it
            // before the client would take the client's bytes as the string.
            StrHash = tlgRecv.GetTString();
        }

        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram tlgRecv = obj as SrvMemTelegram;
            if (ValClient != null)
                ValClient.ResolveReferences(tlgRecv);
        }

        #endregion

    }
    #endregion
}
