/*
 * Holds the presentation settings of a constraint edge in a state-machine diagram and moves them
 * through a SrvMemTelegram. Marshal writes a K_ARGTAG.SMDiaConstraintEdge tag followed by all 31
 * properties in a fixed order. Unmarshal reads them back in that same order, reads no tag, and
 * turns element references into objects through the SrvContext. Because the telegram is
 * positional, both lists must change together: a field added to one but not the other shifts every
 * later value. Either constructor can fill the object before marshalling, and ResolveReferences
 * has no body.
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
	/// The properties are plain auto-properties with no validation. The first twelve, from owner
	/// through text vertical alignment, appear in the same order in ARG_SMDiaConstraintNode; the
	/// rest describe the edge's ends and their labels.
	/// </summary>
	[Serializable()]
	public class ARG_SMDiaConstraintEdge
		: SrvMarshalAble<ARG_SMDiaConstraintEdge>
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
    /// Source and target go into the telegram through PutId and come back through GetId with the
    /// context, just as the owner does.
    /// </summary>
    public PRPresContent OhSource{ get; set; }
    public PRPresContent OhTarget{ get; set; }
    public K_PREDGETYPE EdgeType{ get; set; }
    public K_PREDGETYPE UserEdgeType{ get; set; }
    public bool IsNotDefaultPositioned{ get; set; }
    public bool IsTextNotDefaultPositioned{ get; set; }
    /// <summary>
    /// These source and target label points mirror TextPosition and TextSize for the edge's two
    /// ends. Each end also has its own not-default flag, presentation level and alignments below.
    /// </summary>
    public System.Windows.Point SourceTextPosition{ get; set; }
    public System.Windows.Point SourceTextSize{ get; set; }
    public System.Windows.Point TargetTextPosition{ get; set; }
    public System.Windows.Point TargetTextSize{ get; set; }
    public bool IsSourceTextNotDefaultPositioned{ get; set; }
    public bool IsTargetTextNotDefaultPositioned{ get; set; }
    public int SourceTextPresentationLevel{ get; set; }
    public int TargetTextPresentationLevel{ get; set; }
    public bool IsInvisibleEdge{ get; set; }
    public K_HOR_ALIGN SourceTextHorizontalAlignment{ get; set; }
    public K_VER_ALIGN SourceTextVerticalAlignment{ get; set; }
    public K_HOR_ALIGN TargetTextHorizontalAlignment{ get; set; }
    public K_VER_ALIGN TargetTextVerticalAlignment{ get; set; }

		/// <summary>
		/// Leaves every property at its default for Unmarshal to fill: null references and strings,
		/// zero numbers and enums, false flags and points at (0,0).
		/// </summary>
		public ARG_SMDiaConstraintEdge()
		{
		}
		

		/// <summary>
		/// Copies each argument into the property of the same name without checks, so a null owner,
		/// source, target or string passes through unchanged to Marshal.
		/// </summary>
		public ARG_SMDiaConstraintEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
      this.OhSource = ohSource;
      this.OhTarget = ohTarget;
      this.EdgeType = edgeType;
      this.UserEdgeType = userEdgeType;
      this.IsNotDefaultPositioned = isNotDefaultPositioned;
      this.IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
      this.SourceTextPosition = sourceTextPosition;
      this.SourceTextSize = sourceTextSize;
      this.TargetTextPosition = targetTextPosition;
      this.TargetTextSize = targetTextSize;
      this.IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
      this.IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
      this.SourceTextPresentationLevel = sourceTextPresentationLevel;
      this.TargetTextPresentationLevel = targetTextPresentationLevel;
      this.IsInvisibleEdge = isInvisibleEdge;
      this.SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
      this.SourceTextVerticalAlignment = sourceTextVerticalAlignment;
      this.TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
      this.TargetTextVerticalAlignment = targetTextVerticalAlignment;
		}

		public override void Marshal (object obj)
		{
			// Anything other than a SrvMemTelegram, null included, makes Marshal return without
			// writing and without raising an error.
			SrvMemTelegram stel = (obj as SrvMemTelegram);
			if (stel == null) {
				return;
			}
			// The tag is written first so the argument's kind precedes its fields; Unmarshal does
			// not read it and starts at the owner id.
			stel.PutARGTag (this, K_ARGTAG.SMDiaConstraintEdge);
			stel.PutId<ELContainerAble> (this.OhOwner);
			stel.PutTInteger (this.ContSortOrder);
			stel.PutEnum<K_CONTASGN> (this.AsgnKind);
			stel.PutTString (this.PresColor);
			stel.PutTString (this.HashCode);
			stel.PutTInteger (this.Opacity);
      // Points go through PutTPoint as position then size. Since both are points, writing them
      // swapped would not fail and would only exchange the values on reading: a position of
      // (10,20) would come back as the size.
      stel.PutTPoint(this.TextPosition);
      stel.PutTPoint(this.TextSize);
			stel.PutTBoolean (this.IsPositioned);
			stel.PutTInteger (this.PresentationLevel);
			stel.PutEnum<K_HOR_ALIGN> (this.TextHorizontalAlignment);
			stel.PutEnum<K_VER_ALIGN> (this.TextVerticalAlignment);
			stel.PutId<PRPresContent> (this.OhSource);
			stel.PutId<PRPresContent> (this.OhTarget);
			// EdgeType and UserEdgeType share the K_PREDGETYPE enum and are written as two
			// separate values, EdgeType first.
			stel.PutEnum<K_PREDGETYPE> (this.EdgeType);
			stel.PutEnum<K_PREDGETYPE> (this.UserEdgeType);
			stel.PutTBoolean (this.IsNotDefaultPositioned);
			stel.PutTBoolean (this.IsTextNotDefaultPositioned);
      stel.PutTPoint(this.SourceTextPosition);
      stel.PutTPoint(this.SourceTextSize);
      stel.PutTPoint(this.TargetTextPosition);
      stel.PutTPoint(this.TargetTextSize);
			stel.PutTBoolean (this.IsSourceTextNotDefaultPositioned);
			stel.PutTBoolean (this.IsTargetTextNotDefaultPositioned);
			stel.PutTInteger (this.SourceTextPresentationLevel);
			stel.PutTInteger (this.TargetTextPresentationLevel);
			stel.PutTBoolean (this.IsInvisibleEdge);
			stel.PutEnum<K_HOR_ALIGN> (this.SourceTextHorizontalAlignment);
			stel.PutEnum<K_VER_ALIGN> (this.SourceTextVerticalAlignment);
			stel.PutEnum<K_HOR_ALIGN> (this.TargetTextHorizontalAlignment);
			stel.PutEnum<K_VER_ALIGN> (this.TargetTextVerticalAlignment);
		}

    public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// As in Marshal, a non-telegram argument returns at once and leaves every property
			// untouched.
			SrvMemTelegram stel = (obj as SrvMemTelegram);
			if (stel == null) {
				return;
			}
			// Reading starts directly at the owner id and follows Marshal's sequence field for
			// field, so any reordering must be made in both methods.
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
      // Source and target are resolved through srvctx like the owner; the plain values need no
      // context.
      this.OhSource = stel.GetId<PRPresContent>(srvctx);
      this.OhTarget = stel.GetId<PRPresContent>(srvctx);
			this.EdgeType = stel.GetEnum<K_PREDGETYPE> ();
			this.UserEdgeType = stel.GetEnum<K_PREDGETYPE> ();
			this.IsNotDefaultPositioned = stel.GetTBoolean ();
			this.IsTextNotDefaultPositioned = stel.GetTBoolean ();
      this.SourceTextPosition = stel.GetTPoint();
      this.SourceTextSize = stel.GetTPoint();
      this.TargetTextPosition = stel.GetTPoint();
      this.TargetTextSize = stel.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = stel.GetTBoolean ();
			this.IsTargetTextNotDefaultPositioned = stel.GetTBoolean ();
			this.SourceTextPresentationLevel = stel.GetTInteger ();
			this.TargetTextPresentationLevel = stel.GetTInteger ();
			this.IsInvisibleEdge = stel.GetTBoolean ();
			this.SourceTextHorizontalAlignment = stel.GetEnum<K_HOR_ALIGN> ();
			this.SourceTextVerticalAlignment = stel.GetEnum<K_VER_ALIGN> ();
			this.TargetTextHorizontalAlignment = stel.GetEnum<K_HOR_ALIGN> ();
			this.TargetTextVerticalAlignment = stel.GetEnum<K_VER_ALIGN> ();
		}
		
		/// <summary>
		/// Does nothing when called; Unmarshal already resolves ids through the context.
		/// </summary>
		public override void ResolveReferences (object obj)
		{
		}
	}

  
}
