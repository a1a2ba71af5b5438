/*
 * Moves a fixed set of node layout and presentation values between an object and a SrvMemTelegram.
 * Marshal writes a K_ARGTAG.SMDiaDoActNode tag and then twenty values in a set order. Unmarshal
 * reads those twenty values back in the same order, using the supplied SrvContext to turn the
 * owner id back into an object. Both methods act only when they are given a SrvMemTelegram.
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
    /// Every value is a public auto-property, and this class does not validate any of them.
    /// </summary>
    [Serializable]
    public class ARG_SMDiaDoActNode : SrvMarshalAble<ARG_SMDiaDoActNode>
    {
		
		/// <summary>
		/// Leaves each property at its default value (null, zero, false, or a default Point or
		/// enum) so that Unmarshal can fill the instance in afterwards.
		/// </summary>
		public ARG_SMDiaDoActNode(){}
		
		
		/// <summary>
		/// Copies each argument into the property of the same name without checking it, so a null
		/// owner or null string is stored as given.
		/// </summary>
		public ARG_SMDiaDoActNode(ELContainerAble ohOwner,  int  contSortOrder,  K_CONTASGN asgnKind,  string  presColor,  string  hashCode,  int  opacity,  Point textPosition,  Point textSize,  bool isPositioned,  int presentationLevel,  K_HOR_ALIGN textHorizontalAlignment,  K_VER_ALIGN textVerticalAlignment,  Point position,  Point size,  K_ORIENTATION orientation,  bool isExpanded,  K_PRESSPEC_TEXT_POSITION textPositionSpecification,  K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,  K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,  bool hasEmbeddedContent)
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
		 /// Written as an id rather than as the object's contents, and looked up again through the
		 /// SrvContext when read.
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
		/// The order of the Put calls is the wire layout. Adding, removing or reordering a line
		/// here must be copied in Unmarshal, or every later value is read into the wrong property.
		/// </summary>
		public override void Marshal(Object obj)
        {
            // Any other argument, including null, makes the call return without writing anything.
            SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) { return; }
            
            // The tag is the only value written here that Unmarshal does not read back, because
            // Unmarshal starts at the owner id.
            telegram.PutARGTag(this,K_ARGTAG.SMDiaDoActNode);
            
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
        /// Each Get moves forward through the telegram, so the order of these assignments is what
        /// pairs each value with its property.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) { return; }
            
			
			// This is the only read that uses srvctx, which it needs to turn the id back into an
			// ELContainerAble.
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
        /// The body is empty, so calling this has no effect on this type.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {

        }        
    }

}
