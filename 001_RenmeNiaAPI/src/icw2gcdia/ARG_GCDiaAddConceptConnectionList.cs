/*
 * Packs node ids, concept connection ids and two flags into a telegram argument. Marshal writes a
 * tag, the node id sequence, the connection id sequence and then IsDirParent and AddNode.
 * Unmarshal reads the same four values in the same order, so changing the order on one side breaks
 * the other.
 */
using System;
using System.Collections.Generic;
using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.icw2gcdia
{
    [Serializable]
    public class ARG_GCDiaAddConceptConnectionList : SrvMarshalAble<ARG_GCDiaAddConceptConnectionList>
    {
        #region Attributes
        public List<GCDiaNode> SeqNode 
        { 
            get; 
            set; 
        }
        public List<GCConceptConnection> SeqSel 
        { 
            get; 
            set; 
        }
        public bool IsDirParent 
        { 
            get; 
            set; 
        }
        public bool AddNode 
        { 
            get; 
            set; 
        }

        #endregion

        #region Construction

        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public ARG_GCDiaAddConceptConnectionList() 
        { 
            SeqNode = new List<GCDiaNode>();
            SeqSel = new List<GCConceptConnection>();
        }
        public ARG_GCDiaAddConceptConnectionList( List<GCDiaNode> seqNode 
						, List<GCConceptConnection> seqSel 
						, bool isDirParent 
						, bool addNode ) 
        {
            // Stores the caller's list references directly, without copying them.
            SeqNode = seqNode; 
            SeqSel = seqSel; 
            IsDirParent = isDirParent; 
            AddNode = addNode; 
        }
        #endregion

        #region Marshalling

        public override void Marshal(object obj)
        {
            SrvMemTelegram mm = obj as SrvMemTelegram;
            if (mm == null) return;
            mm.PutARGTag(this, K_ARGTAG.GCDiaAddConceptConnectionList);
            // Elements are sent as ids through PutSequenceId, not as nested argument records the
            // way ARG_DynamicLayer layers are.
            mm.PutSequenceId<GCDiaNode>(SeqNode);
            mm.PutSequenceId<GCConceptConnection>(SeqSel);
            // The two flags follow the sequences, IsDirParent first. Unmarshal reads them in that
            // same position.
            mm.PutTBoolean(IsDirParent); 
            mm.PutTBoolean(AddNode); 
        }
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mm = obj as SrvMemTelegram;
            if (mm == null) return;
            // Both lists are replaced by new ones that GetSequenceId builds from the ids, using
            // srvctx to produce the typed elements.
            SeqNode = mm.GetSequenceId<GCDiaNode>(srvctx);
            SeqSel = mm.GetSequenceId<GCConceptConnection>(srvctx);
            IsDirParent = mm.GetTBoolean(); 
            AddNode = mm.GetTBoolean(); 
        }
        /// <summary>
        /// Left empty because this argument holds no nested argument records to forward to.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion

    }
}
