namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	
	/// <summary>
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_MMFontColor'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_MMFontColor : SrvMarshalAble<ARG_MMFontColor>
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
		/// Attribute-accessor method for the member attribute 'Name' within a CASTOR element.
		/// </summary>
		public string Name {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'NameKind' within a CASTOR element.
		/// </summary>
		public K_NAME NameKind {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'Visibility' within a CASTOR element.
		/// </summary>
		public K_VISIBILITY Visibility {get; set;}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ARG_MMFontColor()
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="ohOwner">This parameter is optional and can be passed NULL.</param>
		/// <param name="contSortOrder">This parameter is mandatory.</param>
		/// <param name="asgnKind">This parameter is mandatory.</param>
		/// <param name="name">This parameter is optional and can be passed NULL.</param>
		/// <param name="nameKind">This parameter is mandatory.</param>
		/// <param name="visibility">This parameter is mandatory.</param>
		public ARG_MMFontColor(ELContainerAble ohOwner,int contSortOrder,K_CONTASGN asgnKind,string name,K_NAME nameKind,K_VISIBILITY visibility)
		{
			// The layout is the same as the type records but without the localizable flag, so this
			// record's wire form ends after Visibility.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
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
			
			// The tag comes first; after it the fields go out in the same order that Unmarshal
			// reads them back.
			memTeleg.PutARGTag(this, K_ARGTAG.MMFontColor);
			
			memTeleg.PutId(OhOwner);
			
			memTeleg.PutTInteger(ContSortOrder);
			
			memTeleg.PutEnum<K_CONTASGN>(AsgnKind);
			
			memTeleg.PutTString(Name);
			
			memTeleg.PutEnum<K_NAME>(NameKind);
			
			memTeleg.PutEnum<K_VISIBILITY>(Visibility);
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
				// The owner id is turned back into an object through srvctx, so Unmarshal needs a
				// context that knows this element.
				OhOwner = memTeleg.GetId<ELContainerAble>(srvctx);
			}
			
			ContSortOrder = memTeleg.GetTInteger();
			AsgnKind = memTeleg.GetEnum<K_CONTASGN>();
			Name = memTeleg.GetTString();
			NameKind = memTeleg.GetEnum<K_NAME>();
			Visibility = memTeleg.GetEnum<K_VISIBILITY>();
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
