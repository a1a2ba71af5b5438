/*
 * Bundles a template reference with a list of bound-parameter records for transfer between client
 * and server. Marshal writes the tag, the template id, a sequence header with the count of
 * non-null entries, and then each entry's own record. Unmarshal reads the id and the header, and
 * for each announced entry reads its tag and local id, creates and registers a parameter object,
 * and has it read itself. ResolveReferences then walks the list so each parameter can resolve its
 * own references.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// <para>Represents combined structure of a template and a sequence of template parameters.</para>
    /// <para>Represents a structure that is used as argument for remote connection between modeling client and server.</para>
    /// </summary>
    [Serializable()]
    public class ARG_TemplateBoundElement : SrvMarshalAble<ARG_TemplateBoundElement>
    {
        #region Properties

        public CLTemplateAbleElement OhTemplate { get; set; }
        public List<ARG_TemplateBoundParameter> SeqPar { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Starts with an empty list so that Marshal can count it even when no parameters were
        /// added.
        /// </summary>
        public ARG_TemplateBoundElement()
        {
            this.SeqPar = new List<ARG_TemplateBoundParameter>();
        }

        /// <summary>
        /// Keeps the given list itself. Marshal counts it without a null check, so seqPar must not
        /// be null by the time Marshal runs.
        /// </summary>
        public ARG_TemplateBoundElement(
            CLTemplateAbleElement ohTemplate,
            List<ARG_TemplateBoundParameter> seqPar)
        {
            this.OhTemplate = ohTemplate;
            this.SeqPar = seqPar;
        }

        #endregion Constructors

        #region ISrvMarshalObject Implementation

        public override void Marshal(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            telegram.PutARGTag(this, K_ARGTAG.TemplateBoundElement);
            telegram.PutId<CLTemplateAbleElement>(this.OhTemplate);
            // The count leaves out null entries, which write no bytes, so the receiver gets
            // as many parameter records as announced.
            telegram.PutSequenceARGHeader(this.SeqPar.Count(c => c != null));
            for (System.Int32 i = 0; (i < this.SeqPar.Count); i = (i + 1))
            {
                if ((this.SeqPar[i] != null))
                    this.SeqPar[i].Marshal(telegram);
            }
        }

        public override void Unmarshal(System.Object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            System.Int32 lid = 0;
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            this.OhTemplate = telegram.GetId<CLTemplateAbleElement>(srvctx);
            System.Int32 seqpar20Size = 0;
            // If no sequence header is reported, SeqPar keeps the list it already had, such as the
            // empty one from the default constructor.
            if (telegram.GetSequenceARGHeader(out seqpar20Size))
            {
                this.SeqPar = new List<ARG_TemplateBoundParameter>(seqpar20Size);
                for (System.Int32 i = 0; (i < seqpar20Size); i = (i + 1))
                {
                    // A null placeholder is added first so that index i exists before the new
                    // parameter is stored there. With a size of 2 this runs twice and leaves two
                    // filled entries.
                    this.SeqPar.Add(null);
                    // The tag is read to move past it but is not checked; only lid is used, for
                    // registration.
                    telegram.GetARGTag(out tag, out lid);
                    this.SeqPar[i] = new ARG_TemplateBoundParameter();
                    telegram.RegisterArg(lid, this.SeqPar[i]);
                    this.SeqPar[i].Unmarshal(telegram, srvctx);
                }
            }
        }

        public override void ResolveReferences(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            // Guards against a null list and skips null entries.
            for (System.Int32 i = 0; ((this.SeqPar != null) && (i < this.SeqPar.Count)); i = (i + 1))
            {
                if ((this.SeqPar[i] != null))
                    this.SeqPar[i].ResolveReferences(telegram);
            }
        }

        #endregion
    }
}
