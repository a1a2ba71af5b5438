/*
 * Bundles the inputs of a presentation update into one telegram argument: seven optional nested
 * arguments plus a zoom value and an origin point. Each nested argument is written as a header,
 * even when it is null, followed by its body only when it is present. Unmarshal reads the headers
 * in the same order and builds an object only when a header reports one, setting the field to null
 * otherwise. RegisterArg ties each new object to its header's id before its body is read, and
 * ResolveReferences then walks the nested arguments that are present.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /*uuid=02-0000-850b2b9805-450f*/

    [Serializable]

    public class ARG_XUpdateIn : SrvMarshalAble<ARG_XUpdateIn>
    {
        /// <summary>
        /// Any of the Val properties may be null: a header is still written for it, and a header
        /// that reports no argument is read back as null.
        /// </summary>
        public /*uuid=02-0000-850bd2a3f7-8715*/ ARG_CompartmentVisibilityNodeList ValSetVisibleCompartment { get; set; }
        public /*uuid=02-0000-850bd41258-a929*/ ARG_XPRCoord ValCoord { get; set; }
        /// <summary>
        /// LZoom is an int but travels through PutTLong and GetTLong, and that pair has to stay the
        /// same on both sides.
        /// </summary>
        public /*uuid=02-0000-850bd673c4-756c*/ int LZoom { get; set; }
        public /*uuid=02-0000-850bd7066f-1ceb*/ System.Windows.Point POrigin { get; set; }
        public /*uuid=02-0000-850bda1689-6dd8*/ ARG_NotationAtLastUpdate ValNotation { get; set; }
        public /*uuid=02-0000-8510e6b656-e8d9*/ ARG_NodeArrangeTypeList ValSetArrangeType { get; set; }
        public /*uuid=02-0000-9e650921aa-e20b*/ ARG_PageViewContext ValPageView { get; set; }
        public /*uuid=02-0000-db1a0c65ae-e8f7*/ ARG_SetDynamicLayout ValSetLayout { get; set; }
        public /*uuid=02-0000-f9ec451959-bcdf*/ ARG_TextAlignmentList ValSetTextAlignments { get; set; }
        /// <summary>
        /// With the parameterless constructor every nested argument starts as null, so calling
        /// Marshal at once writes seven headers with no bodies, plus the zoom and origin values.
        /// </summary>
        public ARG_XUpdateIn()
        {
        }

        public ARG_XUpdateIn(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord,
            int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation,
            ARG_NodeArrangeTypeList valSetArrangeType,
            ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            ValSetVisibleCompartment = valSetVisibleCompartment;
            ValCoord = valCoord;
            LZoom = lZoom;
            POrigin = pOrigin;
            ValNotation = valNotation;
            ValSetArrangeType = valSetArrangeType;
            ValPageView = valPageView;
            ValSetLayout = valSetLayout;
            ValSetTextAlignments = valSetTextAlignments;
        }
        /*uuid=02-0000-850bdff284-01af*/

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            locSMT.PutARGTag(this, K_ARGTAG.XUpdateIn);

            // The header is written unconditionally, so the reader finds one header per slot and
            // the slot order holds even when a value is missing.
            locSMT.PutARGHeader(ValSetVisibleCompartment);
            if (ValSetVisibleCompartment != null)
                ValSetVisibleCompartment.Marshal(locSMT);

            locSMT.PutARGHeader(ValCoord);
            if (ValCoord != null)
                ValCoord.Marshal(locSMT);

            // Zoom and origin are written raw, without headers, between ValCoord and ValNotation.
            locSMT.PutTLong(LZoom);
            locSMT.PutTPoint(POrigin);

            locSMT.PutARGHeader(ValNotation);
            if (ValNotation != null)
                ValNotation.Marshal(locSMT);

            locSMT.PutARGHeader(ValSetArrangeType);
            if (ValSetArrangeType != null)
                ValSetArrangeType.Marshal(locSMT);

            locSMT.PutARGHeader(ValPageView);
            if (ValPageView != null)
                ValPageView.Marshal(locSMT);

            locSMT.PutARGHeader(ValSetLayout);
            if (ValSetLayout != null)
                ValSetLayout.Marshal(locSMT);

            locSMT.PutARGHeader(ValSetTextAlignments);
            if (ValSetTextAlignments != null)
                ValSetTextAlignments.Marshal(locSMT);
        }
        /*uuid=02-0000-850bdff904-09c9*/

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // These two out variables are reused for every header read below.
            K_ARGTAG lArgTag = K_ARGTAG.NULL;
            int lId = 0;

            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            // When GetARGHeader returns false, no body follows, and the field is set to null so
            // that no earlier value survives.
            if (locSMT.GetARGHeader(out lArgTag, out lId))
            {
                ValSetVisibleCompartment = new ARG_CompartmentVisibilityNodeList();
                locSMT.RegisterArg(lId, ValSetVisibleCompartment);
                ValSetVisibleCompartment.Unmarshal(locSMT, srvctx);
            }
            else
                ValSetVisibleCompartment = null;

            /*uuid=02-0000-850be0481b-e7bf*/

            if (locSMT.GetARGHeader(out lArgTag, out lId))
            {
                // ValCoord is the only slot whose object is built from its header's tag through
                // ArgHelper.CreateArgByTag, so the tag decides the type that is created.
                ValCoord = ArgHelper.CreateArgByTag<ARG_XPRCoord>(lArgTag);
                locSMT.RegisterArg(lId, ValCoord);
                ValCoord.Unmarshal(locSMT, srvctx);
            }
            else
                ValCoord = null;

            // These two reads must follow ValCoord and come before ValNotation, to match the order
            // in which they were written.
            LZoom = locSMT.GetTLong();
            POrigin = locSMT.GetTPoint();

            if (locSMT.GetARGHeader(out lArgTag, out lId))
            {
                ValNotation = new ARG_NotationAtLastUpdate();
                locSMT.RegisterArg(lId, ValNotation);
                ValNotation.Unmarshal(locSMT, srvctx);
            }
            else
                ValNotation = null;

            if (locSMT.GetARGHeader(out lArgTag, out lId))
            {
                ValSetArrangeType = new ARG_NodeArrangeTypeList();
                locSMT.RegisterArg(lId, ValSetArrangeType);
                ValSetArrangeType.Unmarshal(locSMT, srvctx);
            }
            else
                ValSetArrangeType = null;

            if (locSMT.GetARGHeader(out lArgTag, out lId))
            {
                ValPageView = new ARG_PageViewContext();
                locSMT.RegisterArg(lId, ValPageView);
                ValPageView.Unmarshal(locSMT, srvctx);
            }
            else
                ValPageView = null;

            if (locSMT.GetARGHeader(out lArgTag, out lId))
            {
                ValSetLayout = new ARG_SetDynamicLayout();
                locSMT.RegisterArg(lId, ValSetLayout);
                ValSetLayout.Unmarshal(locSMT, srvctx);
            }
            else
                ValSetLayout = null;

            if (locSMT.GetARGHeader(out lArgTag, out lId))
            {
                ValSetTextAlignments = new ARG_TextAlignmentList();
                locSMT.RegisterArg(lId, ValSetTextAlignments);
                ValSetTextAlignments.Unmarshal(locSMT, srvctx);
            }
            else
                ValSetTextAlignments = null;
        }
        /*uuid=02-0000-850bdffa0c-e6e6*/

        public override void ResolveReferences(object obj)
        {
            // Meant to run after Unmarshal; it visits the children in the order they were read and
            // skips null slots.
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (ValSetVisibleCompartment != null)
                ValSetVisibleCompartment.ResolveReferences(locSMT);
            if (ValCoord != null)
                ValCoord.ResolveReferences(locSMT);
            if (ValNotation != null)
                ValNotation.ResolveReferences(locSMT);
            if (ValSetArrangeType != null)
                ValSetArrangeType.ResolveReferences(locSMT);
            if (ValPageView != null)
                ValPageView.ResolveReferences(locSMT);
            if (ValSetLayout != null)
                ValSetLayout.ResolveReferences(locSMT);
            if (ValSetTextAlignments != null)
                ValSetTextAlignments.ResolveReferences(locSMT);
        }
    }
}
