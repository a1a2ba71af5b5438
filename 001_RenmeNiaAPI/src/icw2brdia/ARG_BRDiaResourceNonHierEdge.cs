/*
 * Holds the data of one non-hierarchical edge on a resource diagram and moves it through a
 * SrvMemTelegram. That data covers the owner, the source and target contents, the edge types,
 * colour, opacity and lane, plus position, size, level and alignment for a main text, a source
 * text and a target text. Either the full constructor or the setters fill it. Marshal writes a tag
 * and then every property in one fixed order, and Unmarshal reads them back in that same order.
 * Object links travel only as ids that Unmarshal resolves through the SrvContext, so
 * ResolveReferences has nothing to fill.
 */
using System;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2brdia
{
	/// <summary>
	/// The properties are declared in the same order as the constructor parameters and as the
	/// writes in Marshal and reads in Unmarshal. Keeping these four lists aligned makes a missing
	/// or misplaced field easy to spot.
	/// </summary>
	[Serializable]
	public class ARG_BRDiaResourceNonHierEdge : SrvMarshalAble<ARG_BRDiaResourceNonHierEdge>
	{
		#region Properties


		/// <summary>
		/// Written with PutId and read with GetId against the receiving SrvContext. No PutREF slot
		/// is used for it, which is one reason ResolveReferences stays empty.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public string PresColor { get; set; }

		public string HashCode { get; set; }

		public int Opacity { get; set; }

		/// <summary>
		/// The size is held in a Point and goes out with the same TPoint encoding as the position,
		/// as an X/Y pair.
		/// </summary>
		public Point TextPosition { get; set; }

		public Point TextSize { get; set; }

		public bool IsPositioned { get; set; }

		public int PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>
		/// The two ends of the edge. Like OhOwner, they go over the wire as ids and are resolved
		/// through srvctx inside Unmarshal, with the source always before the target.
		/// </summary>
		public PRPresContent OhSource { get; set; }

		public PRPresContent OhTarget { get; set; }

		/// <summary>
		/// EdgeType and UserEdgeType share the enum K_PREDGETYPE and are written back to back.
		/// Swapping their order in only one of Marshal or Unmarshal would compile and run, but
		/// would exchange the two values.
		/// </summary>
		public K_PREDGETYPE EdgeType { get; set; }

		public K_PREDGETYPE UserEdgeType { get; set; }

		public bool IsNotDefaultPositioned { get; set; }

		public bool IsTextNotDefaultPositioned { get; set; }

		/// <summary>
		/// On the wire the source and target text data are not grouped per end. Marshal writes both
		/// positions and sizes, then both flags, then both levels, then IsInvisibleEdge, then all
		/// four alignments.
		/// </summary>
		public Point SourceTextPosition { get; set; }

		public Point SourceTextSize { get; set; }

		public Point TargetTextPosition { get; set; }

		public Point TargetTextSize { get; set; }

		public bool IsSourceTextNotDefaultPositioned { get; set; }

		public bool IsTargetTextNotDefaultPositioned { get; set; }

		public int SourceTextPresentationLevel { get; set; }

		public int TargetTextPresentationLevel { get; set; }

		/// <summary>
		/// Sits between the text levels and the source/target alignments in the wire order, not
		/// next to the other flags.
		/// </summary>
		public bool IsInvisibleEdge { get; set; }

		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

		/// <summary>
		/// Written last by Marshal and read last by Unmarshal.
		/// </summary>
		public int Lane { get; set; }

		#endregion Properties


		/// <summary>
		/// Leaves every property at its type's default until Unmarshal or the setters fill it: null
		/// references and strings, zero numbers, false flags, (0,0) points and each enum's zero
		/// value.
		/// </summary>
		public ARG_BRDiaResourceNonHierEdge()
		{
		}

		/// <summary>
		/// Copies each argument into the property of the same name. No argument is checked, so null
		/// links or strings are stored as given.
		/// </summary>
		public ARG_BRDiaResourceNonHierEdge(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			string presColor,
			string hashCode,
			Int32 opacity,
			Point textPosition,
			Point textSize,
			bool isPositioned,
			int presentationLevel,
			K_HOR_ALIGN textHorizontalAlignment,
			K_VER_ALIGN textVerticalAlignment,
			PRPresContent ohSource,
			PRPresContent ohTarget,
			K_PREDGETYPE edgeType,
			K_PREDGETYPE userEdgeType,
			bool isNotDefaultPositioned,
			bool isTextNotDefaultPositioned,
			Point sourceTextPosition,
			Point sourceTextSize,
			Point targetTextPosition,
			Point targetTextSize,
			bool isSourceTextNotDefaultPositioned,
			bool isTargetTextNotDefaultPositioned,
			int sourceTextPresentationLevel,
			int targetTextPresentationLevel,
			bool isInvisibleEdge,
			K_HOR_ALIGN sourceTextHorizontalAlignment,
			K_VER_ALIGN sourceTextVerticalAlignment,
			K_HOR_ALIGN targetTextHorizontalAlignment,
			K_VER_ALIGN targetTextVerticalAlignment,
			int lane
		)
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
			OhSource = ohSource;
			OhTarget = ohTarget;
			EdgeType = edgeType;
			UserEdgeType = userEdgeType;
			IsNotDefaultPositioned = isNotDefaultPositioned;
			IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
			SourceTextPosition = sourceTextPosition;
			SourceTextSize = sourceTextSize;
			TargetTextPosition = targetTextPosition;
			TargetTextSize = targetTextSize;
			IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
			IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
			SourceTextPresentationLevel = sourceTextPresentationLevel;
			TargetTextPresentationLevel = targetTextPresentationLevel;
			IsInvisibleEdge = isInvisibleEdge;
			SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
			SourceTextVerticalAlignment = sourceTextVerticalAlignment;
			TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
			TargetTextVerticalAlignment = targetTextVerticalAlignment;
			Lane = lane;
		}


		#region SrvMarshalAble Member


		/// <summary>
		/// Writes the tag K_ARGTAG.BRDiaResourceNonHierEdge and then all 32 properties. If obj is
		/// not a SrvMemTelegram (null included), it returns without writing anything.
		/// </summary>
		public override void Marshal( object obj )
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if( telegram == null ) return;

			/// Put message header ///
			telegram.PutARGTag( this, K_ARGTAG.BRDiaResourceNonHierEdge );

			/// Put Inhalt ///
			telegram.PutId<ELContainerAble>(OhOwner);
			telegram.PutTInteger(ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(AsgnKind);
			telegram.PutTString(PresColor);
			telegram.PutTString(HashCode);
			telegram.PutTInteger(Opacity);
			telegram.PutTPoint(TextPosition);
			telegram.PutTPoint(TextSize);
			telegram.PutTBoolean(IsPositioned);
			telegram.PutTInteger(PresentationLevel);
			telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
			telegram.PutId<PRPresContent>(OhSource);
			telegram.PutId<PRPresContent>(OhTarget);
			telegram.PutEnum<K_PREDGETYPE>(EdgeType);
			telegram.PutEnum<K_PREDGETYPE>(UserEdgeType);
			telegram.PutTBoolean(IsNotDefaultPositioned);
			telegram.PutTBoolean(IsTextNotDefaultPositioned);
			telegram.PutTPoint(SourceTextPosition);
			telegram.PutTPoint(SourceTextSize);
			telegram.PutTPoint(TargetTextPosition);
			telegram.PutTPoint(TargetTextSize);
			telegram.PutTBoolean(IsSourceTextNotDefaultPositioned);
			telegram.PutTBoolean(IsTargetTextNotDefaultPositioned);
			telegram.PutTInteger(SourceTextPresentationLevel);
			telegram.PutTInteger(TargetTextPresentationLevel);
			telegram.PutTBoolean(IsInvisibleEdge);
			telegram.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
			telegram.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
			telegram.PutTInteger(Lane);
		}

		/// <summary>
		/// Reads the properties in exactly the order Marshal wrote them, but does not read the tag;
		/// in ARG_XBRDiaResourceEdgeRep.Unmarshal the tag is taken with GetARGTag before a nested
		/// Unmarshal runs. The reads are positional, so adding, removing or moving a field in only
		/// one of the two methods shifts every later value onto the wrong property. A non-telegram
		/// obj leaves all properties unchanged.
		/// </summary>
		public override void Unmarshal( object obj, SrvContext srvctx )
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if( telegram == null ) return;

			OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = telegram.GetTInteger();
			AsgnKind = telegram.GetEnum<K_CONTASGN>();
			PresColor = telegram.GetTString();
			HashCode = telegram.GetTString();
			Opacity = telegram.GetTInteger();
			TextPosition = telegram.GetTPoint();
			TextSize = telegram.GetTPoint();
			IsPositioned = telegram.GetTBoolean();
			PresentationLevel = telegram.GetTInteger();
			TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
			OhSource = telegram.GetId<PRPresContent>(srvctx);
			OhTarget = telegram.GetId<PRPresContent>(srvctx);
			EdgeType = telegram.GetEnum<K_PREDGETYPE>();
			UserEdgeType = telegram.GetEnum<K_PREDGETYPE>();
			IsNotDefaultPositioned = telegram.GetTBoolean();
			IsTextNotDefaultPositioned = telegram.GetTBoolean();
			SourceTextPosition = telegram.GetTPoint();
			SourceTextSize = telegram.GetTPoint();
			TargetTextPosition = telegram.GetTPoint();
			TargetTextSize = telegram.GetTPoint();
			IsSourceTextNotDefaultPositioned = telegram.GetTBoolean();
			IsTargetTextNotDefaultPositioned = telegram.GetTBoolean();
			SourceTextPresentationLevel = telegram.GetTInteger();
			TargetTextPresentationLevel = telegram.GetTInteger();
			IsInvisibleEdge = telegram.GetTBoolean();
			SourceTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
			SourceTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
			TargetTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
			TargetTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
			Lane = telegram.GetTInteger();
		}

		/// <summary>
		/// Empty because Marshal writes no PutREF and Unmarshal pushes no reference. A field added
		/// as a reference would need a PushReference in Unmarshal and a matching PopReference here.
		/// </summary>
		public override void ResolveReferences( object obj )
		{
		}

		#endregion


	} //ARG_BRDiaResourceNonHierEdge

} //RenmeNia.API.icw2brdia
