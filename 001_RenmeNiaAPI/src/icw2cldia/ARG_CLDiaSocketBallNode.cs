/*
 * Holds the owner, sort order and presentation style of a socket ball node as auto-properties and
 * moves them across a SrvMemTelegram. Marshal writes the K_ARGTAG.CLDiaSocketBallNode tag followed
 * by twenty values. Unmarshal reads those values back in the identical sequence, using the given
 * SrvContext to look up the owner from its id. Nothing but the properties links the two methods,
 * so the order of Put calls and the order of Get calls are the whole contract between sender and
 * receiver. ResolveReferences does nothing, since the single object reference is handled while
 * unmarshalling.
 */
using System;
using System.Security.Permissions;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2cldia
{
    /// <summary>
    /// Data structure used in client/server communication, and
    /// used for transfer of style information for a CLDiaSocketBallNode
    /// </summary>
    [Serializable]
    public class ARG_CLDiaSocketBallNode : SrvMarshalAble<ARG_CLDiaSocketBallNode>
    {
	    /// <summary>
	    /// Get/set OhOwner
	    /// </summary>
        public ELContainerAble OhOwner
	    {
		    // The only reference-typed member besides the two strings; it is written with PutId
		    // and looked up again through srvctx, so only its id crosses the telegram.
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set ContSortOrder
	    /// </summary>
        public int ContSortOrder
	    {
		    // Carried as a TInteger with no bounds check in this class, so whatever int a caller
		    // sets is the value handed to the telegram.
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set AsgnKind
	    /// </summary>
        public K_CONTASGN AsgnKind
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set PresColor
	    /// </summary>
        public string PresColor
	    {
		    // Written with PutTString right before HashCode; because both are strings, a change to
		    // their order in only one of the two methods would go unnoticed and swap the values.
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set HashCode
	    /// </summary>
        public string HashCode
	    {
		    // A string property of its own, unrelated to object.GetHashCode, and transported
		    // exactly like PresColor.
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set Opacity
	    /// </summary>
        public int Opacity
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set TextPosition
	    /// </summary>
        public System.Windows.Point TextPosition
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set TextSize
	    /// </summary>
        public System.Windows.Point TextSize
	    {
		    // Held as a System.Windows.Point like TextPosition, Position and Size; the four points
		    // are the only values that use PutTPoint and GetTPoint.
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set IsPositioned
	    /// </summary>
        public bool IsPositioned
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set PresentationLevel
	    /// </summary>
        public int PresentationLevel
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set TextHorizontalAlignment
	    /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set TextVerticalAlignment
	    /// </summary>
        public K_VER_ALIGN TextVerticalAlignment
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set Position
	    /// </summary>
        public System.Windows.Point Position
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set Size
	    /// </summary>
        public System.Windows.Point Size
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set Orientation
	    /// </summary>
        public K_ORIENTATION Orientation
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set IsExpanded
	    /// </summary>
        public bool IsExpanded
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set TextPositionSpecification
	    /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set NodeHeightSpecification
	    /// </summary>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set OnFramePositionSpecification
	    /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// Get/set HasEmbeddedContent
	    /// </summary>
        public bool HasEmbeddedContent
	    {
		    get;
		    set;
	    }

        /// <summary>
        /// Create an empty instance.
        /// </summary>
        public ARG_CLDiaSocketBallNode()
        {
        }

        /// <summary>
        /// Create a filled instance.
        /// </summary>
        /// <param name="ohOwner"></param>
        /// <param name="contSortOrder"></param>
        /// <param name="asgnKind"></param>
        /// <param name="presColor"></param>
        /// <param name="hashCode"></param>
        /// <param name="opacity"></param>
        /// <param name="textPosition"></param>
        /// <param name="textSize"></param>
        /// <param name="isPositioned"></param>
        /// <param name="presentationLevel"></param>
        /// <param name="textHorizontalAlignment"></param>
        /// <param name="textVerticalAlignment"></param>
        /// <param name="position"></param>
        /// <param name="size"></param>
        /// <param name="orientation"></param>
        /// <param name="isExpanded"></param>
        /// <param name="textPositionSpecification"></param>
        /// <param name="nodeHeightSpecification"></param>
        /// <param name="onFramePositionSpecification"></param>
        /// <param name="hasEmbeddedContent"></param>
        public ARG_CLDiaSocketBallNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
        {
            // Assigns every parameter to its matching property with no checks, so null strings or
            // a null owner are kept; the empty constructor leaves nulls, zeros, false, (0,0)
            // points and zero-valued enums instead.
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.PresColor = presColor;
            this.HashCode = hashCode;
            this.Opacity = opacity;
            this.TextPosition = textPosition;
            this.TextSize = textSize;
            this.IsPositioned = isPositioned;
            this.PresentationLevel = presentationLevel;
            this.TextHorizontalAlignment = textHorizontalAlignment;
            this.TextVerticalAlignment = textVerticalAlignment;
            this.Position = position;
            this.Size = size;
            this.Orientation = orientation;
            this.IsExpanded = isExpanded;
            this.TextPositionSpecification = textPositionSpecification;
            this.NodeHeightSpecification = nodeHeightSpecification;
            this.OnFramePositionSpecification = onFramePositionSpecification;
            this.HasEmbeddedContent = hasEmbeddedContent;
        }

        /// <summary>
        /// Accepts the telegram as object; if the cast to SrvMemTelegram fails, including for null,
        /// nothing is written and no error is raised.
        /// </summary>
        public override void Marshal(object obj)
        {
            var outtel = obj as SrvMemTelegram;
            if (outtel == null)
            {
                return;
            }
            // The tag comes first; Unmarshal reads no tag and starts with the owner id, the value
            // written immediately after this one.
            outtel.PutARGTag(this, K_ARGTAG.CLDiaSocketBallNode);
            outtel.PutId(this.OhOwner);
            // From here on the sequence is 3 integers, 7 enums, 2 strings, 4 points and 3 booleans
            // mixed in property order, each matched one to one by a Get at the same position in
            // Unmarshal.
            outtel.PutTInteger(this.ContSortOrder);
            outtel.PutEnum(this.AsgnKind);
            outtel.PutTString(this.PresColor);
            outtel.PutTString(this.HashCode);
            outtel.PutTInteger(this.Opacity);
            outtel.PutTPoint(this.TextPosition);
            outtel.PutTPoint(this.TextSize);
            outtel.PutTBoolean(this.IsPositioned);
            outtel.PutTInteger(this.PresentationLevel);
            outtel.PutEnum(this.TextHorizontalAlignment);
            outtel.PutEnum(this.TextVerticalAlignment);
            outtel.PutTPoint(this.Position);
            outtel.PutTPoint(this.Size);
            outtel.PutEnum(this.Orientation);
            outtel.PutTBoolean(this.IsExpanded);
            outtel.PutEnum(this.TextPositionSpecification);
            outtel.PutEnum(this.NodeHeightSpecification);
            outtel.PutEnum(this.OnFramePositionSpecification);
            // Twentieth and last value after the tag; anything added must be written and read at
            // the same position in both methods.
            outtel.PutTBoolean(this.HasEmbeddedContent);
        }

        /// <summary>
        /// Overwrites the properties of this instance; a null or non-telegram argument leaves them
        /// all as they were.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            var intel = obj as SrvMemTelegram;
            if (intel == null)
            {
                return;
            }
            // The server context is needed only here, to resolve the owner id written by PutId.
            this.OhOwner = intel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = intel.GetTInteger();
            this.AsgnKind = intel.GetEnum<K_CONTASGN>();
            this.PresColor = intel.GetTString();
            this.HashCode = intel.GetTString();
            this.Opacity = intel.GetTInteger();
            this.TextPosition = intel.GetTPoint();
            this.TextSize = intel.GetTPoint();
            this.IsPositioned = intel.GetTBoolean();
            this.PresentationLevel = intel.GetTInteger();
            // The generic argument of each GetEnum must be the enum type of the property Marshal
            // wrote at this same position.
            this.TextHorizontalAlignment = intel.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = intel.GetEnum<K_VER_ALIGN>();
            this.Position = intel.GetTPoint();
            this.Size = intel.GetTPoint();
            this.Orientation = intel.GetEnum<K_ORIENTATION>();
            this.IsExpanded = intel.GetTBoolean();
            this.TextPositionSpecification = intel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.NodeHeightSpecification = intel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.OnFramePositionSpecification = intel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            // Ends the read sequence, mirroring the final PutTBoolean in Marshal.
            this.HasEmbeddedContent = intel.GetTBoolean();
        }

        /// <summary>
        /// No work remains here: the owner is resolved in Unmarshal and every other property is a
        /// string or value type.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
