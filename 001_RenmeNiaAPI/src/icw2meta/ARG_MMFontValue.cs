namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	
	/// <summary>
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_MMFontValue'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_MMFontValue : SrvMarshalAble<ARG_MMFontValue>
	{
		/// <summary>
		/// Attribute-accessor method for the member attribute 'OhOwner' within a CASTOR element.
		/// </summary>
		public ELContainerAble OhOwner {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'ContSortOrder' within a CASTOR element.
		/// </summary>
		public int ContSortOrder {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'AsgnKind' within a CASTOR element.
		/// </summary>
		public K_CONTASGN AsgnKind {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'OhMetaFontColor' within a CASTOR element.
		/// </summary>
		public MM2FontColor OhMetaFontColor {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'FontColorValue' within a CASTOR element.
		/// </summary>
		public string FontColorValue {get; set;}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ARG_MMFontValue()
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="ohOwner">This parameter is optional and can be passed NULL.</param>
		/// <param name="contSortOrder">This parameter is mandatory.</param>
		/// <param name="asgnKind">This parameter is mandatory.</param>
		/// <param name="ohMetaFontColor">This parameter is optional and can be passed NULL.</param>
		/// <param name="fontColorValue">This parameter is optional and can be passed NULL.</param>
		public ARG_MMFontValue(ELContainerAble ohOwner,int contSortOrder,K_CONTASGN asgnKind,MM2FontColor ohMetaFontColor,string fontColorValue)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhMetaFontColor = ohMetaFontColor;
			FontColorValue = fontColorValue;
		}
		
		/// <summary>
		/// Marshal arguments.
		/// This method is called internally by the SrvTelegram serializer code. Do not call this method directly.
		/// </summary>
		public override void Marshal(
			object obj)
		{
			// Anything other than a SrvMemTelegram is ignored silently, so nothing is written.
			SrvMemTelegram memTeleg = obj as SrvMemTelegram;
			
			if (memTeleg == null)
			{
				return;
			}
			
			memTeleg.PutARGTag(this, K_ARGTAG.MMFontValue);
			
			memTeleg.PutId(OhOwner);
			
			memTeleg.PutTInteger(ContSortOrder);
			
			memTeleg.PutEnum<K_CONTASGN>(AsgnKind);
			
			// The font or color element is sent as an id and may be null; its string value follows
			// it.
			memTeleg.PutId<MM2FontColor>(OhMetaFontColor);
			
			memTeleg.PutTString(FontColorValue);
		}
		
		/// <summary>
		/// Unmarshal arguments.
		/// This method is called internally by the SrvTelegram serializer code. Do not call this method directly.
		/// </summary>
		public override void Unmarshal(
			object obj,
			SrvContext srvctx)
		{
			SrvMemTelegram memTeleg = obj as SrvMemTelegram;
			
			if (memTeleg == null)
			{
				return;
			}
			
			{
				OhOwner = memTeleg.GetId<ELContainerAble>(srvctx);
			}
			
			ContSortOrder = memTeleg.GetTInteger();
			AsgnKind = memTeleg.GetEnum<K_CONTASGN>();
			
			{
				// The id is read back through srvctx in the same position where Marshal wrote it,
				// so reads and writes stay aligned.
				OhMetaFontColor = memTeleg.GetId<MM2FontColor>(srvctx);
			}
			
			FontColorValue = memTeleg.GetTString();
		}
		
		/// <summary>
		/// Resolve references after unmarshaling has been done.
		/// This method is called internally by the SrvTelegram serializer code. Do not call this method directly.
		/// </summary>
		public override void ResolveReferences(
			object obj)
		{
		}
	}
}
