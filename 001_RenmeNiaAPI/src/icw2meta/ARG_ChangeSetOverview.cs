/*
 * Sends a list of change-set instance overviews as a single argument. Marshal writes a count
 * header and then each non-null entry through that entry's own Marshal, which adds the entry's
 * tag. Unmarshal reads the count, and for each item reads its tag and serial, creates an
 * ARG_ChangeSetInstanceOverview, registers it and lets it read itself. ResolveReferences passes
 * the telegram on to every entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
        // ********************************** Package: icw2meta **********************************

        // ********************************** ARG: ChangeSetOverview **********************************
        //
        // FDI for AD_ChangeSetOverview
        [Serializable]
        public class ARG_ChangeSetOverview : SrvMarshalAble<ARG_ChangeSetOverview>
        {
            public List<ARG_ChangeSetInstanceOverview> SeqInst { get; set; }

            /// <summary>
            /// Starts with an empty list so Marshal can count it without a null check.
            /// </summary>
            public ARG_ChangeSetOverview()
            {
                this.SeqInst = new List<ARG_ChangeSetInstanceOverview>();
            }

            /// <summary>
            /// The list is kept by reference, not copied; it must be non-null when Marshal runs,
            /// since the LINQ Count throws ArgumentNullException on a null source.
            /// </summary>
            public ARG_ChangeSetOverview(List<ARG_ChangeSetInstanceOverview> seqInst)
            {
                this.SeqInst = seqInst;
            }

            public override void Marshal(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }
                tg.PutARGTag(this, K_ARGTAG.ChangeSetOverview);

                // The header count leaves out null entries, since nulls are skipped below and the
                // reader reads one item per count.
                tg.PutSequenceARGHeader(this.SeqInst.Count(c => c != null));
                // Example: [a, null, b] writes a header of 2 followed by a and b, so the reader
                // rebuilds [a, b] and every index after the null shifts down by one.
                for (int x = 0; x < this.SeqInst.Count; x++)
                {
                    if (SeqInst[x] != null)
                    {
                        SeqInst[x].Marshal(tg);
                    }
                }
            }

            public override void Unmarshal(Object obj, SrvContext srvctx)
            {
                K_ARGTAG tag = K_ARGTAG.NULL;
                int serial = 0;

                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }

                int cnt = 0;
                // When the header call returns false, SeqInst keeps its previous value, which is
                // the empty list for a new instance.
                if (tg.GetSequenceARGHeader(out cnt))
                {
                    this.SeqInst = new List<ARG_ChangeSetInstanceOverview>(cnt);
                    for (int x = 0; x < cnt; x++)
                    {
                        // A placeholder slot is added first so SeqInst[x] can be assigned. The tag
                        // read next does not choose the type; every item becomes an
                        // ARG_ChangeSetInstanceOverview.
                        this.SeqInst.Add(null);
                        tg.GetARGTag(out tag, out serial);
                        this.SeqInst[x] = new ARG_ChangeSetInstanceOverview();
                        tg.RegisterArg(serial, this.SeqInst[x]);
                        this.SeqInst[x].Unmarshal(tg, srvctx);
                    }
                }
            }

            public override void ResolveReferences(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                for (int x = 0; this.SeqInst != null && x < this.SeqInst.Count; x++)
                {
                    if (SeqInst[x] != null)
                    {
                        SeqInst[x].ResolveReferences(tg);
                    }
                }
    }
        }
}
