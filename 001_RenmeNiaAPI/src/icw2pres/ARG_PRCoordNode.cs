using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Coordinates for one diagram node. Each Point is paired with a Set flag that marks it as a
    /// given value (true) or a requested one (false).
    /// </summary>
    [Serializable()]
    public class ARG_PRCoordNode : SrvMarshalAble<ARG_PRCoordNode>
    {
        /// <summary>
        /// referenced graph element
        /// </summary>
        public PRDiaNode OhNode { get; set; }

        /// <summary>
        /// x/y coordinate related to the slide
        /// </summary>
        public System.Windows.Point PtNodePos { get; set; }

        /// <summary>
        /// true if coordinate is set, false when requested
        /// </summary>
        public bool SetNodePos { get; set; }

        /// <summary>
        /// object width/height
        /// </summary>
        public System.Windows.Point PtNodeSize { get; set; }

        /// <summary>
        /// true if dimension is set, false when requested
        /// </summary>
        public bool SetNodeSize { get; set; }

        /// <summary>
        /// positon of the displayed text
        /// </summary>
        public System.Windows.Point PtTextPos { get; set; }

        /// <summary>
        /// true if its postion is set, false when requested
        /// </summary>
        public bool SetTextPos { get; set; }

        /// <summary>
        /// size of the text
        /// </summary>
        public System.Windows.Point PtTextSize { get; set; }

        /// <summary>
        /// true if dimension is set, false when requested
        /// </summary>
        public bool SetTextSize { get; set; }

        public ARG_PRCoordNode()
            : base()
        {
        }

        /// <summary>
        /// The Set flags do not change anything here. Every point is always stored and always
        /// marshaled.
        /// </summary>
        public ARG_PRCoordNode(PRDiaNode ohNode, System.Windows.Point ptNodePos, bool setNodePos, System.Windows.Point ptNodeSize, bool setNodeSize, System.Windows.Point ptTextPos, bool setTextPos, System.Windows.Point ptTextSize, bool setTextSize)
            : base()
        {
            OhNode = ohNode;
            PtNodePos = ptNodePos;
            SetNodePos = setNodePos;
            PtNodeSize = ptNodeSize;
            SetNodeSize = setNodeSize;
            PtTextPos = ptTextPos;
            SetTextPos = setTextPos;
            PtTextSize = ptTextSize;
            SetTextSize = setTextSize;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.PRCoordNode);
            pvmem__.PutId(OhNode);
            // Each point is followed by its flag, and the pairs are written in a fixed order.
            // Adding a field means inserting it at the same spot in Unmarshal.
            pvmem__.PutTPoint(PtNodePos);
            pvmem__.PutTBoolean(SetNodePos);
            // The size is carried in a Point, with X as the width and Y as the height.
            pvmem__.PutTPoint(PtNodeSize);
            pvmem__.PutTBoolean(SetNodeSize);
            pvmem__.PutTPoint(PtTextPos);
            pvmem__.PutTBoolean(SetTextPos);
            pvmem__.PutTPoint(PtTextSize);
            pvmem__.PutTBoolean(SetTextSize);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            // The node id is read back as a PRDiaNode through srvctx.
            OhNode = (PRDiaNode)pvmem__.GetId<PRDiaNode>(srvctx);
            PtNodePos = pvmem__.GetTPoint();
            SetNodePos = pvmem__.GetTBoolean();
            PtNodeSize = pvmem__.GetTPoint();
            SetNodeSize = pvmem__.GetTBoolean();
            PtTextPos = pvmem__.GetTPoint();
            SetTextPos = pvmem__.GetTBoolean();
            PtTextSize = pvmem__.GetTPoint();
            SetTextSize = pvmem__.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
        }


    }
}
