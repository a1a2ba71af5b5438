/*
 * Moves one attribute's name, its K_VATTR value, a list of value objects and two flags through a
 * SrvMemTelegram. Marshal writes a tag, the name and the enum, then a header counting the non-null
 * values, each of those values, and finally the two booleans. Unmarshal reads in that order and
 * builds each value object from its tag and registered number. ResolveReferences then hands the
 * telegram to each value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_M2AttrManyRelships : SrvMarshalAble<ARG_M2AttrManyRelships>
    {
        public ARG_M2AttrManyRelships()
        {
            this.SeqValues = new List<ARG_M2AttrManyRelshipsValues>();
        }

        /// <summary>
        /// seqValues must not be null by the time Marshal runs, since Marshal calls Count on it.
        /// </summary>
        public ARG_M2AttrManyRelships(string attrName, K_VATTR vattr, List<ARG_M2AttrManyRelshipsValues> seqValues, bool isDiffVals, bool isSortAble)
        {
            this.AttrName = attrName;
            this.Vattr = vattr;
            this.SeqValues = seqValues;
            this.IsDiffVals = isDiffVals;
            this.IsSortAble = isSortAble;
        }

        public string AttrName { get; set; }

        public K_VATTR Vattr { get; set; }

        public List<ARG_M2AttrManyRelshipsValues> SeqValues { get; set; }

        public bool IsDiffVals { get; set; }

        public bool IsSortAble { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.M2AttrManyRelships);
            telegram.PutTString(this.AttrName);
            telegram.PutEnum<K_VATTR>(this.Vattr);
            // The header holds the count of non-null entries, since null entries write
            // nothing and the reader expects one item per count.
            telegram.PutSequenceARGHeader(this.SeqValues.Count(c => c != null));
            for (int index = 0; index < this.SeqValues.Count; ++index)
            {
                if (this.SeqValues[index] != null)
                    this.SeqValues[index].Marshal((object)telegram);
            }
            // The flags come after the whole value list, so Unmarshal reads them only once every
            // value item has been read.
            telegram.PutTBoolean(this.IsDiffVals);
            telegram.PutTBoolean(this.IsSortAble);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG kArgtag = K_ARGTAG.NULL;
            int num = 0;
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.AttrName = srvMemTelegram.GetTString();
            this.Vattr = srvMemTelegram.GetEnum<K_VATTR>();
            int count;
            // Without a header the list keeps its earlier value (empty after the default
            // constructor), and the reader moves straight on to the two flags.
            if (srvMemTelegram.GetSequenceARGHeader(out count))
            {
                this.SeqValues = new List<ARG_M2AttrManyRelshipsValues>(count);
                for (int index = 0; index < count; ++index)
                {
                    this.SeqValues.Add((ARG_M2AttrManyRelshipsValues)null);
                    srvMemTelegram.GetARGTag(out kArgtag, out num);
                    this.SeqValues[index] = new ARG_M2AttrManyRelshipsValues();
                    // Registering first ties the read number to the new instance before its fields
                    // are read.
                    srvMemTelegram.RegisterArg(num, (object)this.SeqValues[index]);
                    this.SeqValues[index].Unmarshal((object)srvMemTelegram, srvctx);
                }
            }
            this.IsDiffVals = srvMemTelegram.GetTBoolean();
            this.IsSortAble = srvMemTelegram.GetTBoolean();
        }

        /// <summary>
        /// Pushes no references of its own. Each non-null value resolves its own references in list
        /// order, the same order Unmarshal read them.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            for (int index = 0; this.SeqValues != null && index < this.SeqValues.Count; ++index)
            {
                if (this.SeqValues[index] != null)
                    this.SeqValues[index].ResolveReferences((object)telegram);
            }
        }

        #endregion
    }
}
