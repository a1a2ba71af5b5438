using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Coordinates for one edge: the position and size of its text, plus its bend points.
    /// </summary>
    [Serializable()]
    public class ARG_PRCoordEdge : SrvMarshalAble<ARG_PRCoordEdge>
    {
        /// <summary>
        /// edge instance
        /// </summary>
        public PRDiaEdge OhEdge { get; set; }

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

        /// <summary>
        /// Sequence of (source side) edge points
        /// </summary>
        public List<System.Windows.Point> SeqStep { get; set; }

        /// <summary>
        /// true: SeqStep modified (use empty sequence for planar edge), false: SeqStep not marshaled back.
        /// </summary>
        public bool SetStep { get; set; }

        public ARG_PRCoordEdge()
            : base()
        {
            // Starts empty, because an empty SeqStep is meaningful to the receiver and should not
            // be sent as null.
            SeqStep = new List<System.Windows.Point>();
        }

        public ARG_PRCoordEdge(PRDiaEdge ohEdge, System.Windows.Point ptTextPos, bool setTextPos, System.Windows.Point ptTextSize, bool setTextSize, List<System.Windows.Point> seqStep, bool setStep)
            : base()
        {
            OhEdge = ohEdge;
            PtTextPos = ptTextPos;
            SetTextPos = setTextPos;
            PtTextSize = ptTextSize;
            SetTextSize = setTextSize;
            SeqStep = seqStep;
            SetStep = setStep;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.PRCoordEdge);
            pvmem__.PutId(OhEdge);
            pvmem__.PutTPoint(PtTextPos);
            pvmem__.PutTBoolean(SetTextPos);
            pvmem__.PutTPoint(PtTextSize);
            pvmem__.PutTBoolean(SetTextSize);
            // All of SeqStep is written even when SetStep is false. SetStep only tells the
            // receiver whether to use it.
            pvmem__.PutSequenceTPoint(SeqStep);
            pvmem__.PutTBoolean(SetStep);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            OhEdge = (PRDiaEdge)pvmem__.GetId<PRDiaEdge>(srvctx);
            PtTextPos = pvmem__.GetTPoint();
            SetTextPos = pvmem__.GetTBoolean();
            PtTextSize = pvmem__.GetTPoint();
            SetTextSize = pvmem__.GetTBoolean();
            // The whole list is replaced with the points read from the telegram.
            SeqStep = pvmem__.GetSequenceTPoint();
            SetStep = pvmem__.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
        }


    }
}
