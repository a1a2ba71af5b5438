/*
 * Carries a classification filter made of an optional class specification, a list of stereotype
 * specifications and a flag. Marshal writes a tag and a header for the optional value, followed by
 * the value itself when present. It then writes a count header with each non-null stereotype
 * entry, and the flag last. Unmarshal mirrors this: it builds the class specification only when
 * its header says one follows, creates, registers and unmarshals each stereotype entry, and reads
 * the flag last. ResolveReferences forwards the telegram to the class specification and every
 * stereotype entry.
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

        // ********************************** ARG: IRefM2ClassificationSpecification **********************************
        //
        // FDI for AD_IRefM2ClassificationSpecification
        [Serializable]
        public class ARG_IRefM2ClassificationSpecification : SrvMarshalAble<ARG_IRefM2ClassificationSpecification>
        {
            // IRefM2ClassSpecification for class IRef::M2ClassificationSpecification
            public ARG_IRefM2ClassSpecification ValM2ClassSpec { get; set; }

            // Sequence of IRefStereotypeSpecification for class IRef::M2ClassificationSpecification
            public List<ARG_IRefStereotypeSpecification> SeqStereoSpec { get; set; }
            public Boolean UseNotMode { get; set; }

            public ARG_IRefM2ClassificationSpecification()
            {
                this.SeqStereoSpec = new List<ARG_IRefStereotypeSpecification>();
            }

            /// <summary>
            /// The value and the list are kept as passed; a null seqStereoSpec makes Marshal fail
            /// in the LINQ Count call.
            /// </summary>
            public ARG_IRefM2ClassificationSpecification(ARG_IRefM2ClassSpecification valM2ClassSpec, List<ARG_IRefStereotypeSpecification> seqStereoSpec, Boolean useNotMode)
            {
                this.ValM2ClassSpec = valM2ClassSpec;
                this.SeqStereoSpec = seqStereoSpec;
                this.UseNotMode = useNotMode;
            }

            public override void Marshal(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }
                tg.PutARGTag(this, K_ARGTAG.IRefM2ClassificationSpecification);

                // The header is written even when ValM2ClassSpec is null. Unmarshal reads it with
                // GetARGHeader, creates a value only when that call returns true, and otherwise
                // sets ValM2ClassSpec to null.
                tg.PutARGHeader(this.ValM2ClassSpec);
                if (this.ValM2ClassSpec != null)
                {
                    this.ValM2ClassSpec.Marshal(tg);
                }

                // The count leaves out null entries, which the loop skips, so the items written
                // match the header.
                tg.PutSequenceARGHeader(this.SeqStereoSpec.Count(c => c != null));
                for (int x = 0; x < this.SeqStereoSpec.Count; x++)
                {
                    if (SeqStereoSpec[x] != null)
                    {
                        SeqStereoSpec[x].Marshal(tg);
                    }
                }
                // The flag comes after the whole sequence, so Unmarshal reaches it only after
                // reading every stereotype entry.
                tg.PutTBoolean(UseNotMode);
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

                // The header call also yields the serial, and the new class specification is
                // registered under it before its fields are read.
                if (tg.GetARGHeader(out tag, out serial))
                {
                    this.ValM2ClassSpec = new ARG_IRefM2ClassSpecification();
                    tg.RegisterArg(serial, this.ValM2ClassSpec);
                    this.ValM2ClassSpec.Unmarshal(tg, srvctx);
                }
                else
                {
                    this.ValM2ClassSpec = null;
                }

                int cnt = 0;
                // If the sequence header call returns false, the list keeps its previous value,
                // the empty list for a fresh instance.
                if (tg.GetSequenceARGHeader(out cnt))
                {
                    this.SeqStereoSpec = new List<ARG_IRefStereotypeSpecification>(cnt);
                    for (int x = 0; x < cnt; x++)
                    {
                        this.SeqStereoSpec.Add(null);
                        tg.GetARGTag(out tag, out serial);
                        this.SeqStereoSpec[x] = new ARG_IRefStereotypeSpecification();
                        tg.RegisterArg(serial, this.SeqStereoSpec[x]);
                        this.SeqStereoSpec[x].Unmarshal(tg, srvctx);
                    }
                }
                UseNotMode = tg.GetTBoolean();
            }

            /// <summary>
            /// Both members are null-checked, and every child gets the same telegram for its own
            /// resolution.
            /// </summary>
            public override void ResolveReferences(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (this.ValM2ClassSpec != null)
                {
                    this.ValM2ClassSpec.ResolveReferences(tg);
                }
                for (int x = 0; this.SeqStereoSpec != null && x < this.SeqStereoSpec.Count; x++)
                {
                    if (SeqStereoSpec[x] != null)
                    {
                        SeqStereoSpec[x].ResolveReferences(tg);
                    }
                }
    }
        }
}
