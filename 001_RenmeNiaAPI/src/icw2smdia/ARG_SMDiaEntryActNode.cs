/*
 * Moves the same twenty node layout and presentation values as its sibling node arguments between
 * an object and a SrvMemTelegram, under the tag K_ARGTAG.SMDiaEntryActNode. Marshal writes the tag
 * and then the values in a set order. Unmarshal reads the values back in that order and resolves
 * the owner id through the SrvContext. Neither method does anything unless it is given a
 * SrvMemTelegram.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

//This file has been generated.
namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// All of its state is public auto-properties with no validation in this class.
    /// </summary>
    [Serializable]
    public class ARG_SMDiaEntryActNode : SrvMarshalAble<ARG_SMDiaEntryActNode>
    {
		
		/// <summary>
		/// Creates an instance with default property values that Unmarshal is expected to
		/// overwrite.
		/// </summary>
		public ARG_SMDiaEntryActNode(){}
		
		
		/// <summary>
		/// Assigns each argument to the matching property unchecked, so nulls and out-of-range
		/// numbers are kept as passed.
		/// </summary>
		public ARG_SMDiaEntryActNode(ELContainerAble ohOwner,  int  contSortOrder,  K_CONTASGN asgnKind,  string  presColor,  string  hashCode,  int  opacity,  Point textPosition,  Point textSize,  bool isPositioned,  int presentationLevel,  K_HOR_ALIGN textHorizontalAlignment,  K_VER_ALIGN textVerticalAlignment,  Point position,  Point size,  K_ORIENTATION orientation,  bool isExpanded,  K_PRESSPEC_TEXT_POSITION textPositionSpecification,  K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,  K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,  bool hasEmbeddedContent)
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
		
		 /// <summary>
		 /// Sent as an id, not as the object's contents, and looked up again through the SrvContext
		 /// on the reading side.
		 /// </summary>
		 public ELContainerAble OhOwner{get; set;} 
		
		 public int ContSortOrder{get; set;} 
		
		 public K_CONTASGN AsgnKind{get; set;} 
		
		 public string PresColor{get; set;} 
		
		 public string HashCode{get; set;} 
		
		 public int Opacity{get; set;} 
		
		 public Point TextPosition{get; set;} 
		
		 public Point TextSize{get; set;} 
		
		 public bool IsPositioned{get; set;} 
		
		 public int PresentationLevel{get; set;} 
		
		 public K_HOR_ALIGN TextHorizontalAlignment{get; set;} 
		
		 public K_VER_ALIGN TextVerticalAlignment{get; set;} 
		
		 public Point Position{get; set;} 
		
		 public Point Size{get; set;} 
		
		 public K_ORIENTATION Orientation{get; set;} 
		
		 public bool IsExpanded{get; set;} 
		
		 public K_PRESSPEC_TEXT_POSITION TextPositionSpecification{get; set;} 
		
		 public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification{get; set;} 
		
		 public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification{get; set;} 
		
		 public bool HasEmbeddedContent{get; set;} 
		
		
		/// <summary>
		/// The sequence of Put calls defines the layout. Any change to this sequence must be
		/// matched in Unmarshal, or the values after the change land in the wrong properties.
		/// </summary>
		public override void Marshal(Object obj)
        {
            // A null argument or a non-telegram argument ends the call with nothing written.
            SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) { return; }
            
            // Written first, and not read back by Unmarshal, which starts with the owner id.
            telegram.PutARGTag(this,K_ARGTAG.SMDiaEntryActNode);
            
			telegram.PutId<ELContainerAble>(this.OhOwner);
			
			telegram.PutTInteger(this.ContSortOrder);
			
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			
			telegram.PutTString(this.PresColor);
			
			telegram.PutTString(this.HashCode);
			
			telegram.PutTInteger(this.Opacity);
			
			telegram.PutTPoint(this.TextPosition);
			
			telegram.PutTPoint(this.TextSize);
			
			telegram.PutTBoolean(this.IsPositioned);
			
			telegram.PutTInteger(this.PresentationLevel);
			
			telegram.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			
			telegram.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			
			telegram.PutTPoint(this.Position);
			
			telegram.PutTPoint(this.Size);
			
			telegram.PutEnum<K_ORIENTATION>(this.Orientation);
			
			telegram.PutTBoolean(this.IsExpanded);
			
			telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
			
			telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
			
			telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
			
			telegram.PutTBoolean(this.HasEmbeddedContent);
			
        }
		
        /// <summary>
        /// Each Get consumes the next value, so these assignments must stay in the same order as
        /// the writes in Marshal.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) { return; }
            
			
			// Uses srvctx to map the id back to an ELContainerAble, and it is the only read that
			// needs the context.
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			
			this.ContSortOrder = telegram.GetTInteger();
			
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			
			this.PresColor = telegram.GetTString();
			
			this.HashCode = telegram.GetTString();
			
			this.Opacity = telegram.GetTInteger();
			
			this.TextPosition = telegram.GetTPoint();
			
			this.TextSize = telegram.GetTPoint();
			
			this.IsPositioned = telegram.GetTBoolean();
			
			this.PresentationLevel = telegram.GetTInteger();
			
			this.TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
			
			this.TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
			
			this.Position = telegram.GetTPoint();
			
			this.Size = telegram.GetTPoint();
			
			this.Orientation = telegram.GetEnum<K_ORIENTATION>();
			
			this.IsExpanded = telegram.GetTBoolean();
			
			this.TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			
			this.NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			
			this.OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			
			this.HasEmbeddedContent = telegram.GetTBoolean();
			
        }

        /// <summary>
        /// The body is empty, so calling this changes nothing.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {

        }        
    }

}
