/*
 * Carries a table of stereotypes as seven separate lists: the stereotype objects, four string
 * lists, a bool list and a list of Type values. Marshal writes the StereotypeList tag and then
 * each list as its own sequence in declaration order. Unmarshal reads them back in that order.
 * Only SeqStereo needs the SrvContext, to turn ids back into objects.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_StereotypeList : SrvMarshalAble<ARG_StereotypeList>
	{
        public List<MMStereotype> SeqStereo { get; set; }
        public List<string> SeqName { get; set; }
        public List<string> SeqDisplayName { get; set; }
        public List<string> SeqBitmap { get; set; }
        public List<string> SeqUUID { get; set; }
        public List<bool> SeqUsed { get; set; }
        /// <summary>
        /// Holds Type values, which are sent with PutSequenceK_VOCL and read with GetSequenceK_VOCL
        /// rather than the string or bool sequence methods.
        /// </summary>
        public List<Type> SeqVOcl { get; set; }

        /// <summary>
        /// All seven lists start empty, so none is null before it is filled.
        /// </summary>
        public ARG_StereotypeList() : base()
        {
            SeqStereo = new List<MMStereotype>();
            SeqName = new List<string>();
            SeqDisplayName = new List<string>();
            SeqBitmap = new List<string>();
            SeqUUID = new List<string>();
            SeqUsed = new List<bool>();
            SeqVOcl = new List<Type>();
        }

        /// <summary>
        /// The lists are stored as given. Nothing checks that the seven lists have equal length, so
        /// reading them row by row relies on the caller keeping them aligned.
        /// </summary>
        public ARG_StereotypeList(List<MMStereotype> seqStereo, List<string> seqName, List<string> seqDisplayName, List<string> seqBitmap, List<string> seqUUID, List<bool> seqUsed, List<Type> seqVOcl) : base()
        {
            SeqStereo = seqStereo;
            SeqName = seqName;
            SeqDisplayName = seqDisplayName;
            SeqBitmap = seqBitmap;
            SeqUUID = seqUUID;
            SeqUsed = seqUsed;
            SeqVOcl = seqVOcl;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.StereotypeList);
            mtg.PutSequenceId<MMStereotype>(SeqStereo);
            mtg.PutSequenceTString(SeqName);
            mtg.PutSequenceTString(SeqDisplayName);
            mtg.PutSequenceTString(SeqBitmap);
            mtg.PutSequenceTString(SeqUUID);
            mtg.PutSequenceTBoolean(SeqUsed);
            mtg.PutSequenceK_VOCL(SeqVOcl);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            SeqStereo = mtg.GetSequenceId<MMStereotype>(srvctx);
            SeqName = mtg.GetSequenceTString();
            SeqDisplayName = mtg.GetSequenceTString();
            SeqBitmap = mtg.GetSequenceTString();
            SeqUUID = mtg.GetSequenceTString();
            SeqUsed = mtg.GetSequenceTBoolean();
            // The Type list is read last because Marshal writes it last, and it is the only list
            // decoded by GetSequenceK_VOCL.
            SeqVOcl = mtg.GetSequenceK_VOCL();
        }
        public override void ResolveReferences(Object obj){}
    }
}
