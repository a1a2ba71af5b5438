/*
 * Groups a model id with id lists for sources, targets and create templates, plus a list of
 * template names, and moves them through a SrvMemTelegram as one record tagged
 * DependencyStereotypeModel. ARG_DependencyStereotype writes lists of these records and reads each
 * one back after taking off its tag and refId. Every list here goes over as a single sequence call
 * rather than as nested records, so ResolveReferences has nothing to pass down.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_DependencyStereotypeModel : SrvMarshalAble<ARG_DependencyStereotypeModel> {
        public MEModel OhModel { get; set; }
        public System.Collections.Generic.List<MMStereotypeAble> SeqSrc { get; set; }
        public System.Collections.Generic.List<ELNamedElement> SeqTrg { get; set; }
        public System.Collections.Generic.List<MMCreateTemplate> SeqTmpl { get; set; }
        public System.Collections.Generic.List<string> SeqTmplName { get; set; }

        /// <summary>
        /// All four lists start empty on a default instance. Unmarshal later replaces each one with
        /// the list the telegram returns.
        /// </summary>
        public ARG_DependencyStereotypeModel() {
            SeqSrc = new System.Collections.Generic.List<MMStereotypeAble>();
            SeqTrg = new System.Collections.Generic.List<ELNamedElement>();
            SeqTmpl = new System.Collections.Generic.List<MMCreateTemplate>();
            SeqTmplName = new System.Collections.Generic.List<string>();
        }

        public ARG_DependencyStereotypeModel(MEModel ohModel,
                System.Collections.Generic.List<MMStereotypeAble> seqSrc,
                System.Collections.Generic.List<ELNamedElement> seqTrg,
                System.Collections.Generic.List<MMCreateTemplate> seqTmpl,
                System.Collections.Generic.List<string> seqTmplName) {
            OhModel = ohModel;
            SeqSrc = seqSrc;
            SeqTrg = seqTrg;
            SeqTmpl = seqTmpl;
            SeqTmplName = seqTmplName;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.DependencyStereotypeModel);
            telegram.PutId(OhModel); 
            // Each id list is written by one sequence call instead of element by element.
            telegram.PutSequenceId(SeqSrc); 
            telegram.PutSequenceId(SeqTrg); 
            telegram.PutSequenceId(SeqTmpl); 
            telegram.PutSequenceTString(SeqTmplName); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            // Reads must follow the write order: the model id, the three id lists, then the name
            // strings. Swapping two id-list reads would fill the wrong property, because each list
            // comes back typed by the generic argument given here.
            OhModel = telegram.GetId<MEModel>(srvctx); 
            SeqSrc = telegram.GetSequenceId<MMStereotypeAble>(srvctx); 
            SeqTrg = telegram.GetSequenceId<ELNamedElement>(srvctx); 
            SeqTmpl = telegram.GetSequenceId<MMCreateTemplate>(srvctx); 
            SeqTmplName = telegram.GetSequenceTString(); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
