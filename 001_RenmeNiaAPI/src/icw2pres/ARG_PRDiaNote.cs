/*
 * Serializes the presentation state of a diagram note: its owner and place in that owner, color,
 * hash text, opacity, text and frame geometry, alignment, orientation, expansion and a group of
 * presentation-spec enums. Marshal writes the argument tag and then twenty fields in a fixed
 * order. Unmarshal reads the same twenty fields in that order without the tag, which the creating
 * code reads first. The format is positional and carries no field names, so adding, removing or
 * reordering a field has to change both methods the same way, or every later field is read from
 * the wrong place.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /*uuid=02-0000-0d0c0ed270-06f1*/

    [Serializable]

    public class ARG_PRDiaNote : SrvMarshalAble<ARG_PRDiaNote>
    {
        /// <summary>
        /// The owner is written and read as an id and resolved through the SrvContext; it is not
        /// embedded as a body.
        /// </summary>
        public /*uuid=02-0000-0c0654dac2-cfb2*/ ELContainerAble OhOwner { get; set; }
        public /*uuid=02-0000-0c065433b1-267f*/ int ContSortOrder { get; set; }
        public /*uuid=02-0000-0c065446d7-8968*/ K_CONTASGN AsgnKind { get; set; }
        public /*uuid=02-0000-0c0654767c-54a6*/ string PresColor { get; set; }
        public /*uuid=02-0000-0c06548f45-ad50*/ string HashCode { get; set; }
        public /*uuid=02-0000-0c0654fa8b-a2f3*/ int Opacity { get; set; }
        public /*uuid=02-0000-0c065503fb-6174*/ System.Windows.Point TextPosition { get; set; }
        /// <summary>
        /// TextSize, like Size below, is carried as a Point, so its two values are held in X and Y.
        /// </summary>
        public /*uuid=02-0000-0c06551f2f-b29f*/ System.Windows.Point TextSize { get; set; }
        public /*uuid=02-0000-0c06553c93-3cda*/ bool IsPositioned { get; set; }
        public /*uuid=02-0000-0c06556ed6-24dd*/ int PresentationLevel { get; set; }
        public /*uuid=02-0000-0c06558f75-099a*/ K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public /*uuid=02-0000-0c0655aa9f-9518*/ K_VER_ALIGN TextVerticalAlignment { get; set; }
        public /*uuid=02-0000-0c0655ca51-bed6*/ System.Windows.Point Position { get; set; }
        public /*uuid=02-0000-0c0655e89d-ecf3*/ System.Windows.Point Size { get; set; }
        public /*uuid=02-0000-0c0655fe49-4e6d*/ K_ORIENTATION Orientation { get; set; }
        public /*uuid=02-0000-9e68091ee4-632a*/ bool IsExpanded { get; set; }
        public /*uuid=02-0000-9e680995ab-3395*/ K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        public /*uuid=02-0000-9e6809c33c-927a*/ K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        public /*uuid=02-0000-9e680a0b26-8442*/ K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        public /*uuid=02-0000-9e680a6690-118f*/ bool HasEmbeddedContent { get; set; }
        /// <summary>
        /// The parameterless constructor leaves every property at its default until Unmarshal or
        /// the setters fill it: strings are null, numbers are zero, flags are false and enums take
        /// their zero value.
        /// </summary>
        public ARG_PRDiaNote()
        {
        }

        /// <summary>
        /// Takes the fields in the same order that Marshal writes them, and only stores them
        /// without checking any.
        /// </summary>
        public ARG_PRDiaNote(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind,
            string presColor, string hashCode, int opacity,
            System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel,
            K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment,
            System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded,
            K_PRESSPEC_TEXT_POSITION textPositionSpecification,
            K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
            bool hasEmbeddedContent)

        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            PresColor = presColor;
            HashCode = hashCode;
            Opacity = opacity;
            TextPosition = textPosition;
            TextSize = textSize;
            IsPositioned = isPositioned;
            PresentationLevel = presentationLevel;
            TextHorizontalAlignment = textHorizontalAlignment;
            TextVerticalAlignment = textVerticalAlignment;
            Position = position;
            Size = size;
            Orientation = orientation;
            IsExpanded = isExpanded;
            TextPositionSpecification = textPositionSpecification;
            NodeHeightSpecification = nodeHeightSpecification;
            OnFramePositionSpecification = onFramePositionSpecification;
            HasEmbeddedContent = hasEmbeddedContent;
        }
        /*uuid=02-0000-0d0c0ed271-33dd*/

        public override void Marshal(object obj)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;
            // The tag is the one thing Marshal writes that Unmarshal does not read back.
            locSMT.PutARGTag(this, K_ARGTAG.PRDiaNote);
            locSMT.PutId<ELContainerAble>(OhOwner);
            locSMT.PutTInteger(ContSortOrder);
            locSMT.PutEnum<K_CONTASGN>(AsgnKind);
            locSMT.PutTString(PresColor);
            locSMT.PutTString(HashCode);
            locSMT.PutTInteger(Opacity);
            locSMT.PutTPoint(TextPosition);
            locSMT.PutTPoint(TextSize);
            // Booleans, integers, points and enums are interleaved, so the type of each write must
            // match the paired read one for one.
            locSMT.PutTBoolean(IsPositioned);
            locSMT.PutTInteger(PresentationLevel);
            locSMT.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            locSMT.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            locSMT.PutTPoint(Position);
            locSMT.PutTPoint(Size);
            locSMT.PutEnum<K_ORIENTATION>(Orientation);
            locSMT.PutTBoolean(IsExpanded);
            // The three spec enums and HasEmbeddedContent close the record; a field appended here
            // must also be read after HasEmbeddedContent in Unmarshal.
            locSMT.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
            locSMT.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
            locSMT.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
            locSMT.PutTBoolean(HasEmbeddedContent);
        }
        /*uuid=02-0000-0d0c0ed272-5bc2*/

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram locSMT = obj as SrvMemTelegram;
            if (locSMT == null)
                return;

            // Reading starts at the owner id because the caller has already read the argument tag
            // before Unmarshal runs.
            OhOwner = locSMT.GetId<ELContainerAble>(srvctx);
            ContSortOrder = locSMT.GetTInteger();
            AsgnKind = locSMT.GetEnum<K_CONTASGN>();
            PresColor = locSMT.GetTString();
            HashCode = locSMT.GetTString();
            Opacity = locSMT.GetTInteger();
            TextPosition = locSMT.GetTPoint();
            TextSize = locSMT.GetTPoint();
            IsPositioned = locSMT.GetTBoolean();
            PresentationLevel = locSMT.GetTInteger();
            TextHorizontalAlignment = locSMT.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = locSMT.GetEnum<K_VER_ALIGN>();
            Position = locSMT.GetTPoint();
            Size = locSMT.GetTPoint();
            Orientation = locSMT.GetEnum<K_ORIENTATION>();
            IsExpanded = locSMT.GetTBoolean();
            TextPositionSpecification = locSMT.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification = locSMT.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification = locSMT.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            HasEmbeddedContent = locSMT.GetTBoolean();
        }
        /*uuid=02-0000-0d0c0ed273-2115*/

        public override void ResolveReferences(object obj) {}
    }
}
