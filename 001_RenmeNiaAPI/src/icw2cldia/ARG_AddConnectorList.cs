/*
 * Bundles one CLDiaElemNode reference, a list of CLConnector references and a flag into a single
 * argument that can be copied to and from an SrvMemTelegram. Marshal writes a kind tag and then
 * the three values. Unmarshal reads the three values back in the same order and uses the
 * SrvContext to turn the node and connector entries back into objects.
 */
namespace RenmeNia.API.icw2cldia
{
    #region usings

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;

    #endregion usings

    [Serializable]
    public class ARG_AddConnectorList : SrvMarshalAble<ARG_AddConnectorList>
    {
        public CLDiaElemNode OhNode { get; set; }

        public List<RenmeNia.API.icw2class.CLConnector> SeqSel { get; set; }

        public bool AddNode { get; set; }

        public ARG_AddConnectorList()
        {
            // Starts with an empty list, so SeqSel is not null on a default-built instance until
            // something reassigns it.
            SeqSel = new List<RenmeNia.API.icw2class.CLConnector>();
        }

        public ARG_AddConnectorList(CLDiaElemNode ohNode, List<RenmeNia.API.icw2class.CLConnector> seqSel, bool addNode)
        {
            this.OhNode = ohNode;
            // Keeps the caller's list itself, not a copy, so later changes to that list show here;
            // a null list is stored as null.
            this.SeqSel = seqSel;
            this.AddNode = addNode;
        }

        #region ISrvMarshalAble

        public override void Marshal(Object obj)
        {
            SrvMemTelegram instance = obj as SrvMemTelegram;

            if (instance == null)
            {
                return;
            }

            // The tag goes out before the fields, but Unmarshal does not read it back and starts
            // directly with the node id.
            instance.PutARGTag(this, K_ARGTAG.AddConnectorList);

            instance.PutId<CLDiaElemNode>(OhNode);
            instance.PutSequenceId<RenmeNia.API.icw2class.CLConnector>(SeqSel);
            instance.PutTBoolean(AddNode);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram instance = obj as SrvMemTelegram;

            if (instance == null)
            {
                return;
            }

            // Reads must follow the write order of Marshal (node, connector sequence, flag), or
            // each value lands in the wrong property.
            OhNode = instance.GetId<CLDiaElemNode>(srvctx);
            SeqSel = instance.GetSequenceId<RenmeNia.API.icw2class.CLConnector>(srvctx);
            AddNode = instance.GetTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }

        #endregion ISrvMarshalAble
    }
}
