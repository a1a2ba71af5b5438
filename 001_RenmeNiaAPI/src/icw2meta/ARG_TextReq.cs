/*
 * Carries a name and seven lists: text names, text values, text default flags, label names, label
 * values, history users and history times. It also carries a facts string and locked and access
 * flags, all as one ARGTag-labelled telegram argument. Marshal writes the tag and then every value
 * in a fixed order, with each list as its own sequence. Unmarshal reads them back in that order,
 * starting after the tag, and replaces each list with the one it read. Nothing in the class ties
 * the lengths of the lists together.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_TextReq : SrvMarshalAble<ARG_TextReq>
    {
        public string Name { get; set; }
        public List<string> SeqTextName { get; set; }
        public List<string> SeqTextValue { get; set; }
        public List<bool> SeqTextIsDefault { get; set; }
        public List<string> SeqLabName { get; set; }
        public List<string> SeqLabValue { get; set; }
        public List<string> SeqUserHist { get; set; }
        public List<int> SeqLtimeHist { get; set; }
        public string Facts { get; set; }
        public bool IsLocked { get; set; }
        public bool HasAccess { get; set; }

        /// <summary>
        /// All seven lists start empty, so Marshal on a default instance writes empty sequences,
        /// while Name and Facts stay null.
        /// </summary>
        public ARG_TextReq()
        {
            SeqTextName = new List<string>();
            SeqTextValue = new List<string>();
            SeqTextIsDefault = new List<bool>();
            SeqLabName = new List<string>();
            SeqLabValue = new List<string>();
            SeqUserHist = new List<string>();
            SeqLtimeHist = new List<int>();
        }

        public ARG_TextReq(string name, List<string> seqTextName, List<string> seqTextValue, List<bool> seqTextIsDefault, List<string> seqLabName, List<string> seqLabValue, List<string> seqUserHist, List<int> seqLtimeHist, string facts, bool isLocked, bool hasAccess)
        {
            this.Name = name;
            this.SeqTextName = seqTextName;
            this.SeqTextValue = seqTextValue;
            this.SeqTextIsDefault = seqTextIsDefault;
            this.SeqLabName = seqLabName;
            this.SeqLabValue = seqLabValue;
            this.SeqUserHist = seqUserHist;
            this.SeqLtimeHist = seqLtimeHist;
            this.Facts = facts;
            this.IsLocked = isLocked;
            this.HasAccess = hasAccess;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            tmg.PutARGTag(this, K_ARGTAG.TextReq);
            tmg.PutTString(Name);
            tmg.PutSequenceTString(SeqTextName);
            tmg.PutSequenceTString(SeqTextValue);
            // SeqTextIsDefault goes through the boolean sequence writer between two string
            // sequences, and Unmarshal reads it with GetSequenceTBoolean at the same place.
            tmg.PutSequenceTBoolean(SeqTextIsDefault);
            tmg.PutSequenceTString(SeqLabName);
            tmg.PutSequenceTString(SeqLabValue);
            tmg.PutSequenceTString(SeqUserHist);
            // The time history is written with the TLong sequence writer and read with
            // GetSequenceTLong, so both sides must keep to this pair.
            tmg.PutSequenceTLong(SeqLtimeHist);
            // The three scalars after the lists are read back only after every list before them
            // has been consumed in order.
            tmg.PutTString(Facts);
            tmg.PutTBoolean(IsLocked);
            tmg.PutTBoolean(HasAccess);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            Name = tmg.GetTString();
            SeqTextName = tmg.GetSequenceTString();
            SeqTextValue = tmg.GetSequenceTString();
            SeqTextIsDefault = tmg.GetSequenceTBoolean();
            SeqLabName = tmg.GetSequenceTString();
            SeqLabValue = tmg.GetSequenceTString();
            SeqUserHist = tmg.GetSequenceTString();
            SeqLtimeHist = tmg.GetSequenceTLong();
            Facts = tmg.GetTString();
            IsLocked = tmg.GetTBoolean();
            HasAccess = tmg.GetTBoolean();
        }

        /// <summary>
        /// Nothing to resolve, because the class holds only strings, numbers and flags.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
