using System;
#if !IOMINSTALLER
#endif

using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System.Windows;

namespace RenmeNia.API.icw2cldia
{
    [Serializable]
    public class ARG_CLDiaPortBehaviorEdge : SrvMarshalAble<ARG_CLDiaPortBehaviorEdge>
    {
		#region properties
        		
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public string PresColor
		{
			get;
			set;
		}

		public string HashCode
		{
			get;
			set;
		}

		public int Opacity
		{
			get;
			set;
		}

		public Point TextPosition
		{
			get;
			set;
		}

		public Point TextSize
		{
			get;
			set;
		}

		public bool IsPositioned
		{
			get;
			set;
		}

		public int PresentationLevel
		{
			get;
			set;
		}

		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN TextVerticalAlignment
		{
			get;
			set;
		}

		public PRPresContent OhSource
		{
			get;
			set;
		}

		public PRPresContent OhTarget
		{
			get;
			set;
		}

		public K_PREDGETYPE EdgeType
		{
			get;
			set;
		}

		public K_PREDGETYPE UserEdgeType
		{
			get;
			set;
		}

		public bool IsNotDefaultPositioned
		{
			get;
			set;
		}

		public bool IsTextNotDefaultPositioned
		{
			get;
			set;
		}

		public Point SourceTextPosition
		{
			get;
			set;
		}

		public Point SourceTextSize
		{
			get;
			set;
		}

		public Point TargetTextPosition
		{
			get;
			set;
		}

		public Point TargetTextSize
		{
			get;
			set;
		}

		public bool IsSourceTextNotDefaultPositioned
		{
			get;
			set;
		}

		public bool IsTargetTextNotDefaultPositioned
		{
			get;
			set;
		}

		public int SourceTextPresentationLevel
		{
			get;
			set;
		}

		public int TargetTextPresentationLevel
		{
			get;
			set;
		}

		public bool IsInvisibleEdge
		{
			get;
			set;
		}

		public K_HOR_ALIGN SourceTextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN SourceTextVerticalAlignment
		{
			get;
			set;
		}

		public K_HOR_ALIGN TargetTextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN TargetTextVerticalAlignment
		{
			get;
			set;
		}

		#endregion
#region construction

		public ARG_CLDiaPortBehaviorEdge()
		{

		}

		public ARG_CLDiaPortBehaviorEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
		}

#endregion

		#region SrvMarshalAble<ARG_CLDiaPortBehaviorEdge> members

		public override void Marshal(object obj)
		{
			// first cast as SrvMemTelegram
			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			if (srvmem == null)
			{
				return;
			}
			
			srvmem.PutARGTag(this, K_ARGTAG.CLDiaPortBehaviorEdge);
			srvmem.PutId<ELContainerAble>(OhOwner);
			srvmem.PutTInteger(ContSortOrder);
			srvmem.PutEnum<K_CONTASGN>(AsgnKind);
			srvmem.PutTString(PresColor);
			srvmem.PutTString(HashCode);
			srvmem.PutTInteger(Opacity);
			srvmem.PutTPoint(TextPosition);
			srvmem.PutTPoint(TextSize);
			srvmem.PutTBoolean(IsPositioned);
			srvmem.PutTInteger(PresentationLevel);
			srvmem.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
			srvmem.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
			srvmem.PutId<PRPresContent>(OhSource);
			srvmem.PutId<PRPresContent>(OhTarget);
			srvmem.PutEnum<K_PREDGETYPE>(EdgeType);
			srvmem.PutEnum<K_PREDGETYPE>(UserEdgeType);
			srvmem.PutTBoolean(IsNotDefaultPositioned);
			srvmem.PutTBoolean(IsTextNotDefaultPositioned);
			srvmem.PutTPoint(SourceTextPosition);
			srvmem.PutTPoint(SourceTextSize);
			srvmem.PutTPoint(TargetTextPosition);
			srvmem.PutTPoint(TargetTextSize);
			srvmem.PutTBoolean(IsSourceTextNotDefaultPositioned);
			srvmem.PutTBoolean(IsTargetTextNotDefaultPositioned);
			srvmem.PutTInteger(SourceTextPresentationLevel);
			srvmem.PutTInteger(TargetTextPresentationLevel);
			srvmem.PutTBoolean(IsInvisibleEdge);
			srvmem.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
			srvmem.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
			srvmem.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
			srvmem.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// first cast as SrvMemTelegram
			SrvMemTelegram srvmem = obj as SrvMemTelegram;
			
			if (srvmem == null)
			{
				return;
			}
			
			OhOwner = srvmem.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvmem.GetTInteger();
			AsgnKind = srvmem.GetEnum<K_CONTASGN>();
			PresColor = srvmem.GetTString();
			HashCode = srvmem.GetTString();
			Opacity = srvmem.GetTInteger();
			TextPosition = srvmem.GetTPoint();
			TextSize = srvmem.GetTPoint();
			IsPositioned = srvmem.GetTBoolean();
			PresentationLevel = srvmem.GetTInteger();
			TextHorizontalAlignment = srvmem.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = srvmem.GetEnum<K_VER_ALIGN>();
			OhSource = srvmem.GetId<PRPresContent>(srvctx);
			OhTarget = srvmem.GetId<PRPresContent>(srvctx);
			EdgeType = srvmem.GetEnum<K_PREDGETYPE>();
			UserEdgeType = srvmem.GetEnum<K_PREDGETYPE>();
			IsNotDefaultPositioned = srvmem.GetTBoolean();
			IsTextNotDefaultPositioned = srvmem.GetTBoolean();
			SourceTextPosition = srvmem.GetTPoint();
			SourceTextSize = srvmem.GetTPoint();
			TargetTextPosition = srvmem.GetTPoint();
			TargetTextSize = srvmem.GetTPoint();
			IsSourceTextNotDefaultPositioned = srvmem.GetTBoolean();
			IsTargetTextNotDefaultPositioned = srvmem.GetTBoolean();
			SourceTextPresentationLevel = srvmem.GetTInteger();
			TargetTextPresentationLevel = srvmem.GetTInteger();
			IsInvisibleEdge = srvmem.GetTBoolean();
			SourceTextHorizontalAlignment = srvmem.GetEnum<K_HOR_ALIGN>();
			SourceTextVerticalAlignment = srvmem.GetEnum<K_VER_ALIGN>();
			TargetTextHorizontalAlignment = srvmem.GetEnum<K_HOR_ALIGN>();
			TargetTextVerticalAlignment = srvmem.GetEnum<K_VER_ALIGN>();
		}

		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}
}
