/*
 * Holds the presentation settings of a constraint node in a state-machine diagram and carries them
 * through a SrvMemTelegram. Marshal writes a K_ARGTAG.SMDiaConstraintNode tag and then the 20
 * properties in a fixed order. Unmarshal reads the same sequence back without the tag, using the
 * SrvContext only for the owner id. The first twelve values match ARG_SMDiaConstraintEdge in
 * layout; the remaining eight describe the node's box, orientation, expansion and layout
 * specifications.
 */
using System;
using System.Xml.Schema;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2smdia
{	
	/// <summary>
	/// Plain auto-properties with no range or null checks; any value set here is written as is by
	/// Marshal.
	/// </summary>
	[Serializable()]
	public class ARG_SMDiaConstraintNode
		: SrvMarshalAble<ARG_SMDiaConstraintNode>
	{
    public ELContainerAble OhOwner{ get; set; }
    public int ContSortOrder{ get; set; }
    public K_CONTASGN AsgnKind{ get; set; }
    public string PresColor{ get; set; }
    public string HashCode{ get; set; }
    public int Opacity{ get; set; }
    public System.Windows.Point TextPosition{ get; set; }
    public System.Windows.Point TextSize{ get; set; }
    public bool IsPositioned{ get; set; }
    public int PresentationLevel{ get; set; }
    public K_HOR_ALIGN TextHorizontalAlignment{ get; set; }
    public K_VER_ALIGN TextVerticalAlignment{ get; set; }
    /// <summary>
    /// Position and Size place the node box itself, separately from TextPosition and TextSize,
    /// which place its label.
    /// </summary>
    public System.Windows.Point Position{ get; set; }
    public System.Windows.Point Size{ get; set; }
    public K_ORIENTATION Orientation{ get; set; }
    public bool IsExpanded{ get; set; }
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification{ get; set; }
    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification{ get; set; }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification{ get; set; }
    public bool HasEmbeddedContent{ get; set; }

		/// <summary>
		/// Leaves all properties at their defaults, with a null owner and strings, zeros, false and
		/// (0,0) points, until Unmarshal or the setters fill them.
		/// </summary>
		public ARG_SMDiaConstraintNode()
		{
		}
		
		/// <summary>
		/// Assigns each argument to the property of the same name with no checks or copying beyond
		/// the assignment.
		/// </summary>
		public ARG_SMDiaConstraintNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
		{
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

		public override void Marshal (object obj)
		{
			// A null or non-telegram argument makes Marshal return silently with nothing written.
			SrvMemTelegram stel = (obj as SrvMemTelegram);
			if (stel == null) {
				return;
			}
			// The tag leads the values; Unmarshal begins after it, at the owner id.
			stel.PutARGTag (this, K_ARGTAG.SMDiaConstraintNode);
			stel.PutId<ELContainerAble> (this.OhOwner);
			stel.PutTInteger (this.ContSortOrder);
			stel.PutEnum<K_CONTASGN> (this.AsgnKind);
			stel.PutTString (this.PresColor);
			stel.PutTString (this.HashCode);
			stel.PutTInteger (this.Opacity);
      stel.PutTPoint(this.TextPosition);
      stel.PutTPoint(this.TextSize);
			stel.PutTBoolean (this.IsPositioned);
			stel.PutTInteger (this.PresentationLevel);
			stel.PutEnum<K_HOR_ALIGN> (this.TextHorizontalAlignment);
			stel.PutEnum<K_VER_ALIGN> (this.TextVerticalAlignment);
      // Position and Size are both points, so swapping their order on one side would not fail: a
      // box at (10,20) with size (80,40) would come back at (80,40) with size (10,20).
      stel.PutTPoint(this.Position);
      stel.PutTPoint(this.Size);
			stel.PutEnum<K_ORIENTATION> (this.Orientation);
			stel.PutTBoolean (this.IsExpanded);
			stel.PutEnum<K_PRESSPEC_TEXT_POSITION> (this.TextPositionSpecification);
			stel.PutEnum<K_PRESSPEC_NODE_HEIGHT> (this.NodeHeightSpecification);
			stel.PutEnum<K_PRESSPEC_ONFRAME_POSITION> (this.OnFramePositionSpecification);
			stel.PutTBoolean (this.HasEmbeddedContent);
		}

    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// As in Marshal, a non-telegram argument returns without changing any property.
			SrvMemTelegram stel = (obj as SrvMemTelegram);
			if (stel == null) {
				return;
			}
			// Only the owner needs srvctx to be resolved; every later value is read in Marshal's
			// exact order.
			this.OhOwner = stel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = stel.GetTInteger ();
			this.AsgnKind = stel.GetEnum<K_CONTASGN> ();
			this.PresColor = stel.GetTString ();
			this.HashCode = stel.GetTString ();
			this.Opacity = stel.GetTInteger ();
      this.TextPosition = stel.GetTPoint();
      this.TextSize = stel.GetTPoint();
			this.IsPositioned = stel.GetTBoolean ();
			this.PresentationLevel = stel.GetTInteger ();
			this.TextHorizontalAlignment = stel.GetEnum<K_HOR_ALIGN> ();
			this.TextVerticalAlignment = stel.GetEnum<K_VER_ALIGN> ();
      this.Position = stel.GetTPoint();
      this.Size = stel.GetTPoint();
			this.Orientation = stel.GetEnum<K_ORIENTATION> ();
			this.IsExpanded = stel.GetTBoolean ();
			this.TextPositionSpecification = stel.GetEnum<K_PRESSPEC_TEXT_POSITION> ();
			this.NodeHeightSpecification = stel.GetEnum<K_PRESSPEC_NODE_HEIGHT> ();
			this.OnFramePositionSpecification = stel.GetEnum<K_PRESSPEC_ONFRAME_POSITION> ();
			this.HasEmbeddedContent = stel.GetTBoolean ();
		}
		
		/// <summary>
		/// Does nothing when called; the owner is already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences (object obj)
		{
		}      
  }

  
}
