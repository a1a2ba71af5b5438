/*
 * Carries the same twenty layout and display properties as the other node records, plus an IsOpen
 * flag, to and from a SrvMemTelegram. Marshal writes the BPDiaMaskTaskNode tag followed by the
 * fields in a fixed sequence. Unmarshal reads them back in exactly that sequence, resolving the
 * owner id through the SrvContext it receives. IsOpen comes last in both methods, so the shared
 * fields keep the same positions they have in the other node records. Either method returns
 * silently if the object passed in is not a SrvMemTelegram.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2bpdia
{
	[Serializable]
	public class ARG_BPDiaMaskTaskNode : SrvMarshalAble<ARG_BPDiaMaskTaskNode>
	{
		/// <summary>
		/// Crosses the telegram as an id only; the full owner object is not written.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public System.Windows.Point TextPosition { get; set; }
		public System.Windows.Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		public System.Windows.Point Position { get; set; }
		/// <summary>
		/// A Point, not a Size, so it is written and read with the same point calls as Position.
		/// </summary>
		public System.Windows.Point Size { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		public bool IsExpanded { get; set; }
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public bool HasEmbeddedContent { get; set; }
		/// <summary>
		/// Last property in the constructor, in Marshal and in Unmarshal; it must stay at the end
		/// in all three.
		/// </summary>
		public bool IsOpen { get; set; }

		/// <summary>
		/// Gives an empty instance with default values, ready for Unmarshal to overwrite every
		/// property.
		/// </summary>
		public ARG_BPDiaMaskTaskNode()
		{
		}

		/// <summary>
		/// Arguments are listed in wire order and end with isOpen.
		/// </summary>
		public ARG_BPDiaMaskTaskNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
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
			this.IsOpen = isOpen;
		}

		public override void Marshal(object obj)
		{
			// A non-telegram argument ends the call before anything is written.
			if (!(obj is SrvMemTelegram m)) return;
			// Only the tag differs from the other node records before the field blocks; the reader
			// side does not consume it here.
			m.PutARGTag(this, K_ARGTAG.BPDiaMaskTaskNode);
			{
				m.PutId<ELContainerAble>(this.OhOwner);
			}
			{
				m.PutTInteger(this.ContSortOrder);
			}
			{
				m.PutEnum<K_CONTASGN>(this.AsgnKind);
			}
			{
				m.PutTString(this.PresColor);
			}
			{
				m.PutTString(this.HashCode);
			}
			{
				m.PutTInteger(this.Opacity);
			}
			{
				m.PutTPoint(this.TextPosition);
			}
			{
				m.PutTPoint(this.TextSize);
			}
			{
				m.PutTBoolean(this.IsPositioned);
			}
			{
				m.PutTInteger(this.PresentationLevel);
			}
			{
				m.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			}
			{
				m.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			}
			{
				m.PutTPoint(this.Position);
			}
			{
				m.PutTPoint(this.Size);
			}
			{
				m.PutEnum<K_ORIENTATION>(this.Orientation);
			}
			{
				m.PutTBoolean(this.IsExpanded);
			}
			{
				m.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
			}
			{
				m.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
			}
			{
				m.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
			}
			{
				m.PutTBoolean(this.HasEmbeddedContent);
			}
			{
				// Written after HasEmbeddedContent; moving it earlier would shift every following
				// field for the reader.
				m.PutTBoolean(this.IsOpen);
			}
		}
			
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Returns without changing any property when obj is not a SrvMemTelegram.
			if (!(obj is SrvMemTelegram m)) return;
			// srvctx is needed only for this lookup of the owner from its id.
			this.OhOwner =  m.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder =  m.GetTInteger();
			this.AsgnKind =  m.GetEnum<K_CONTASGN>();
			this.PresColor =  m.GetTString();
			this.HashCode =  m.GetTString();
			this.Opacity =  m.GetTInteger();
			this.TextPosition =  m.GetTPoint();
			this.TextSize =  m.GetTPoint();
			this.IsPositioned =  m.GetTBoolean();
			this.PresentationLevel =  m.GetTInteger();
			this.TextHorizontalAlignment =  m.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment =  m.GetEnum<K_VER_ALIGN>();
			this.Position =  m.GetTPoint();
			this.Size =  m.GetTPoint();
			this.Orientation =  m.GetEnum<K_ORIENTATION>();
			this.IsExpanded =  m.GetTBoolean();
			this.TextPositionSpecification =  m.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification =  m.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification =  m.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent =  m.GetTBoolean();
			// Read last, matching its place at the end of Marshal.
			this.IsOpen =  m.GetTBoolean();
		}
		
		/// <summary>
		/// Nothing to do; the owner reference is already an object after Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
