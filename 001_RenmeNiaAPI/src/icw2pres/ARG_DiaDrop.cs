/*
 * Carries a drop onto a diagram: the selected elements, the presentation element they land on,
 * three points and an optional type. Marshal writes these in a fixed order and Unmarshal reads
 * them back in that order. Marshal writes the tag first, but Unmarshal does not read it, so the
 * reader must take the tag before calling Unmarshal. References travel as ids and are turned back
 * into objects through the SrvContext given to Unmarshal.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_DiaDrop : SrvMarshalAble<ARG_DiaDrop> {
        /// <summary>
        /// SeqSel starts as an empty list, so an instance made for reading holds a list before
        /// Unmarshal replaces it.
        /// </summary>
        public ARG_DiaDrop() {
            SeqSel = new List<ADClientAble>();
        }

        public ARG_DiaDrop(
            List<ADClientAble> seqSel,
            PRPresElement dropTarget,
            Point position,
            Point size,
            Point offset,
            Type kVOclPres) {
            SeqSel = seqSel;
            DropTarget = dropTarget;
            Position = position;
            Size = size;
            Offset = offset;
            KVOclPres = kVOclPres;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.DiaDrop);
            memTelegram.PutSequenceId(SeqSel);
            memTelegram.PutId(DropTarget);
            memTelegram.PutTPoint(Position);
            memTelegram.PutTPoint(Size);
            memTelegram.PutTPoint(Offset);
            // The type is sent by its Name, which must equal a K_VOCL member name. Enum.Parse
            // matches names case-sensitively by default and throws ArgumentException when no
            // member matches; a null type is sent as K_VOCL.NULL instead.
            if (KVOclPres != null)
                memTelegram.PutEnum((K_VOCL)(Enum.Parse(typeof(K_VOCL), KVOclPres.Name)));
            else
                memTelegram.PutEnum(K_VOCL.NULL);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            SeqSel = memTelegram.GetSequenceId<ADClientAble>(srvctx);
            DropTarget = memTelegram.GetId<PRPresElement>(srvctx);
            Position = memTelegram.GetTPoint();
            Size = memTelegram.GetTPoint();
            Offset = memTelegram.GetTPoint();
            KVOclPres = M2TypeHelper.GetTypeOf(memTelegram.GetEnum<K_VOCL>());
        }

        public override void ResolveReferences(object obj) { }

        public List<ADClientAble> SeqSel {
            get; set;
        }

        public PRPresElement DropTarget {
            get; set;
        }

        public Point Position {
            get; set;
        }

        public Point Size {
            get; set;
        }

        public Point Offset {
            get; set;
        }

        public Type KVOclPres {
            get; set;
        }
    }
}
