/*
 * Holds one node's data (an element, strings, ids, a list of other nodes and three lists of nested
 * argument objects) and moves it through a SrvMemTelegram in three steps. Marshal writes a tag and
 * the scalar fields, then SeqOrder as references, the AsgnKind enum, and three nested lists, each
 * after a count header. Unmarshal reads in that order: it fills SeqOrder with null slots and
 * builds each nested item by reading its tag, registering the new instance under the read number
 * and letting it unmarshal itself. ResolveReferences runs afterwards, filling SeqOrder from the
 * telegram and passing the call to each nested item.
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
    public class ARG_DiffNode : SrvMarshalAble<ARG_DiffNode>
    {
        /// <summary>
        /// A default-built node marshals as four empty sequences.
        /// </summary>
        public ARG_DiffNode() {
            this.SeqOrder = new List<ARG_DiffNode>();
            this.SeqProp = new List<ARG_DiffNodeProp>();
            this.SeqRsIn = new List<ARG_DiffNodeRsIn>();
            this.SeqRsOut = new List<ARG_DiffNodeRsOut>();
        }
        /// <summary>
        /// Marshal calls Count on SeqProp, SeqRsIn and SeqRsOut, so those three must not be null
        /// when it runs.
        /// </summary>
        public ARG_DiffNode(
          ELElement ohInst,
          string name,
          string bitmap,
          string uuid,
          int id,
          int sortOrder,
          List<ARG_DiffNode> seqOrder,
          K_CONTASGN asgnKind,
          List<ARG_DiffNodeProp> seqProp,
          List<ARG_DiffNodeRsIn> seqRsIn,
          List<ARG_DiffNodeRsOut> seqRsOut)
        {
            this.OhInst = ohInst;
            this.Name = name;
            this.Bitmap = bitmap;
            this.Uuid = uuid;
            this.Id = id;
            this.SortOrder = sortOrder;
            this.SeqOrder = seqOrder;
            this.AsgnKind = asgnKind;
            this.SeqProp = seqProp;
            this.SeqRsIn = seqRsIn;
            this.SeqRsOut = seqRsOut;
        }
        public ELElement OhInst { get; set; }

        public string Name { get; set; }

        public string Bitmap { get; set; }

        public string Uuid { get; set; }

        public int Id { get; set; }

        public int SortOrder { get; set; }

        public List<ARG_DiffNode> SeqOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public List<ARG_DiffNodeProp> SeqProp { get; set; }

        public List<ARG_DiffNodeRsIn> SeqRsIn { get; set; }

        public List<ARG_DiffNodeRsOut> SeqRsOut { get; set; }

        #region marshaling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.DiffNode);
            telegram.PutId<ELElement>(this.OhInst);
            telegram.PutTString(this.Name);
            telegram.PutTString(this.Bitmap);
            telegram.PutTString(this.Uuid);
            telegram.PutTLong(this.Id);
            telegram.PutTInteger(this.SortOrder);
            // SeqOrder goes out as references; the reader gets only a count here and the nodes
            // themselves later through PopReference.
            telegram.PutSequenceREF<ARG_DiffNode>(this.SeqOrder);
            telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
            telegram.PutSequenceARGHeader(this.SeqProp.Count(c => c != null));
            for (int index = 0; index < this.SeqProp.Count; ++index)
            {
                // A null item is skipped and not counted in the header, so the reader
                // expects exactly the items written.
                if (this.SeqProp[index] != null)
                    this.SeqProp[index].Marshal((object)telegram);
            }
            // SeqRsIn and SeqRsOut follow the same rule as SeqProp. For example, [a, null, b]
            // writes a header of 2 and then a and b.
            telegram.PutSequenceARGHeader(this.SeqRsIn.Count(c => c != null));
            for (int index = 0; index < this.SeqRsIn.Count; ++index)
            {
                if (this.SeqRsIn[index] != null)
                    this.SeqRsIn[index].Marshal((object)telegram);
            }
            telegram.PutSequenceARGHeader(this.SeqRsOut.Count(c => c != null));
            for (int index = 0; index < this.SeqRsOut.Count; ++index)
            {
                if (this.SeqRsOut[index] != null)
                    this.SeqRsOut[index].Marshal((object)telegram);
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // kArgtag is filled for each nested item but not used further; num is the number each
            // new item is registered under.
            K_ARGTAG kArgtag = K_ARGTAG.NULL;
            int num = 0;
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.OhInst = srvMemTelegram.GetId<ELElement>(srvctx);
            this.Name = srvMemTelegram.GetTString();
            this.Bitmap = srvMemTelegram.GetTString();
            this.Uuid = srvMemTelegram.GetTString();
            this.Id = srvMemTelegram.GetTLong();
            this.SortOrder = srvMemTelegram.GetTInteger();
            int count1;
            // When a sequence is present, SeqOrder is rebuilt with count1 null slots; a count of 3
            // gives [null, null, null], which ResolveReferences replaces one by one. Otherwise
            // SeqOrder keeps its earlier value.
            if (srvMemTelegram.GetSequenceREF(out count1))
            {
                this.SeqOrder = new List<ARG_DiffNode>(count1);
                for (int index = 0; index < count1; ++index)
                    this.SeqOrder.Add((ARG_DiffNode)null);
            }
            this.AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
            int count2;
            if (srvMemTelegram.GetSequenceARGHeader(out count2))
            {
                this.SeqProp = new List<ARG_DiffNodeProp>(count2);
                for (int index = 0; index < count2; ++index)
                {
                    // Adding a null first makes the index valid for the assignment below.
                    this.SeqProp.Add((ARG_DiffNodeProp)null);
                    srvMemTelegram.GetARGTag(out kArgtag, out num);
                    this.SeqProp[index] = new ARG_DiffNodeProp();
                    // The instance is registered under the read number before its own fields are
                    // read.
                    srvMemTelegram.RegisterArg(num, (object)this.SeqProp[index]);
                    this.SeqProp[index].Unmarshal((object)srvMemTelegram, srvctx);
                }
            }
            int count3;
            if (srvMemTelegram.GetSequenceARGHeader(out count3))
            {
                this.SeqRsIn = new List<ARG_DiffNodeRsIn>(count3);
                for (int index = 0; index < count3; ++index)
                {
                    this.SeqRsIn.Add((ARG_DiffNodeRsIn)null);
                    srvMemTelegram.GetARGTag(out kArgtag, out num);
                    this.SeqRsIn[index] = new ARG_DiffNodeRsIn();
                    srvMemTelegram.RegisterArg(num, (object)this.SeqRsIn[index]);
                    this.SeqRsIn[index].Unmarshal((object)srvMemTelegram, srvctx);
                }
            }
            int count4;
            // Nothing is read after SeqRsOut, so returning here skips no field.
            if (!srvMemTelegram.GetSequenceARGHeader(out count4))
                return;
            this.SeqRsOut = new List<ARG_DiffNodeRsOut>(count4);
            for (int index = 0; index < count4; ++index)
            {
                this.SeqRsOut.Add((ARG_DiffNodeRsOut)null);
                srvMemTelegram.GetARGTag(out kArgtag, out num);
                this.SeqRsOut[index] = new ARG_DiffNodeRsOut();
                srvMemTelegram.RegisterArg(num, (object)this.SeqRsOut[index]);
                this.SeqRsOut[index].Unmarshal((object)srvMemTelegram, srvctx);
            }
        }

        /// <summary>
        /// Must run after Unmarshal. It pops one reference for each SeqOrder slot, so SeqOrder's
        /// length must equal the count read there. Then each non-null nested item resolves its own
        /// references in list order.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            for (int index = 0; this.SeqOrder != null && index < this.SeqOrder.Count; ++index)
                this.SeqOrder[index] = (ARG_DiffNode)telegram.PopReference();
            for (int index = 0; this.SeqProp != null && index < this.SeqProp.Count; ++index)
            {
                if (this.SeqProp[index] != null)
                    this.SeqProp[index].ResolveReferences((object)telegram);
            }
            for (int index = 0; this.SeqRsIn != null && index < this.SeqRsIn.Count; ++index)
            {
                if (this.SeqRsIn[index] != null)
                    this.SeqRsIn[index].ResolveReferences((object)telegram);
            }
            for (int index = 0; this.SeqRsOut != null && index < this.SeqRsOut.Count; ++index)
            {
                if (this.SeqRsOut[index] != null)
                    this.SeqRsOut[index].ResolveReferences((object)telegram);
            }
        }

        #endregion
    }
}
