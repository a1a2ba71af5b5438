// Generated via ApiGenerator - this file will be overwritten
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{

    /// <summary>
    /// Record of a client selection, an optional nested ARG_ADGetModel and a boolean.
    /// </summary>
    [Serializable]
    public class ARG_WhatIsItIn : SrvMarshalAble<ARG_WhatIsItIn>
    {

        public List<ADClientAble> Sel { get; set; } 
        public ARG_ADGetModel InfoModel { get; set; } 
        public bool ModeVersion { get; set; } 


        public ARG_WhatIsItIn()
        {
            this.Sel = new List<ADClientAble>();
        }
        public ARG_WhatIsItIn(List<ADClientAble> sel,
                ARG_ADGetModel infoModel,
                bool modeVersion)
        {
            this.Sel = sel;
            this.InfoModel = infoModel;
            this.ModeVersion = modeVersion;
        }

        /// <summary>
        /// Layout: tag, id sequence, a header plus the ARG_ADGetModel fields when present, then the
        /// boolean.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.WhatIsItIn);
            f.PutSequenceId<ADClientAble>(this.Sel);
            f.PutARGHeader(this.InfoModel);
            if (this.InfoModel != null)
                this.InfoModel.Marshal(f);
            f.PutTBoolean(this.ModeVersion);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int seqnbr = 0;

            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            this.Sel = f.GetSequenceId<ADClientAble>(srvctx);
            // A false header leaves InfoModel null. A true one gives the sequence number under
            // which the new ARG_ADGetModel is registered before its fields are read.
            if (f.GetARGHeader(out tag, out seqnbr))
            {
                this.InfoModel = new ARG_ADGetModel();
                f.RegisterArg(seqnbr, this.InfoModel);
                this.InfoModel.Unmarshal(f, srvctx);
            }
            else this.InfoModel = null;

            // Read last because Marshal writes it after the nested model.
            this.ModeVersion = f.GetTBoolean();
        }

        /// <summary>
        /// Only the nested model is forwarded, and ARG_ADGetModel's own ResolveReferences is empty,
        /// so this does no work at present.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (this.InfoModel != null) 
                this.InfoModel.ResolveReferences(f);
        }
    } // SpecARG_WhatIsItIn

} // Namespace
