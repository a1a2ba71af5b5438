namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	
	/// <summary>
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_MMFontColorValue'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_MMFontColorValue : SrvMarshalAble<ARG_MMFontColorValue>
	{
		/// <summary>
		/// Attribute-accessor method for the member attribute 'OhFontColor' within a CASTOR element.
		/// </summary>
		public MM2FontColor OhFontColor {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'StrValue' within a CASTOR element.
		/// </summary>
		public string StrValue {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'IsDefault' within a CASTOR element.
		/// </summary>
		public bool IsDefault {get; set;}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ARG_MMFontColorValue()
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="ohFontColor">This parameter is mandatory.</param>
		/// <param name="strValue">This parameter is mandatory.</param>
		/// <param name="isDefault">This parameter is mandatory.</param>
		public ARG_MMFontColorValue(MM2FontColor ohFontColor, string strValue, bool isDefault)
		{
			// The strings are stored as given; IsDefault travels last on the wire.
			OhFontColor = ohFontColor;
			StrValue = strValue;
			IsDefault = isDefault;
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
			
			memTeleg.PutARGTag(this, K_ARGTAG.MMFontColorValue);
			
			// The order is id, string, flag, and Unmarshal must read the fields in that same
			// order.
			memTeleg.PutId<MM2FontColor>(OhFontColor);
			
			memTeleg.PutTString(StrValue);
			
			memTeleg.PutTBoolean(IsDefault);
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
				// The font or color id is turned back into an object through srvctx.
				OhFontColor = memTeleg.GetId<MM2FontColor>(srvctx);
			}
			
			StrValue = memTeleg.GetTString();
			
			IsDefault = memTeleg.GetTBoolean();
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
