using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Initial values of a string list dialog.
    /// </summary>
    [Serializable]
    public class ARG_StringListInitDlg : SrvMarshalAble<ARG_StringListInitDlg>
    {
        public List<string> SeqValue { get; set; }

        public ARG_StringListInitDlg()
        {
            this.SeqValue = new List<string>();
        }

        public ARG_StringListInitDlg(List<string> seqValue)
        {
            this.SeqValue = seqValue;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.StringListInitDlg);
            telegram.PutSequenceTString(this.SeqValue);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqValue = telegram.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
