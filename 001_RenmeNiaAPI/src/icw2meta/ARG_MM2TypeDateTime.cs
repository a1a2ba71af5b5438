namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	
	/// <summary>
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_MM2TypeDateTime'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_MM2TypeDateTime : SrvMarshalAble<ARG_MM2TypeDateTime>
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
		/// Attribute-accessor method for the member attribute 'IsLocalizAbleType' within a CASTOR element.
		/// </summary>
		public bool IsLocalizAbleType {get; set;}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ARG_MM2TypeDateTime()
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
		/// <param name="isLocalizAbleType">This parameter is mandatory.</param>
		public ARG_MM2TypeDateTime(ELContainerAble ohOwner,int contSortOrder,K_CONTASGN asgnKind,string name,K_NAME nameKind,K_VISIBILITY visibility,bool isLocalizAbleType)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			IsLocalizAbleType = isLocalizAbleType;
		}
		
		/// <summary>
		/// Marshal arguments.
		/// This method is called internally by the SrvTelegram serializer code. Do not call this method directly.
		/// </summary>
		public override void Marshal(
			object obj)
		{
			// Anything other than a SrvMemTelegram is ignored silently, so the record writes
			// nothing and raises no error.
			SrvMemTelegram memTeleg = obj as SrvMemTelegram;
			
			if (memTeleg == null)
			{
				return;
			}
			
			// The tag goes first so the reader can tell which record follows; this record has the
			// same layout as the void and decimal type records and differs only in this tag.
			memTeleg.PutARGTag(this, K_ARGTAG.MM2TypeDateTime);
			
			memTeleg.PutId(OhOwner);
			
			memTeleg.PutTInteger(ContSortOrder);
			
			memTeleg.PutEnum<K_CONTASGN>(AsgnKind);
			
			// The field order here must match Unmarshal exactly; moving or adding a Put without
			// the matching Get shifts every later field.
			memTeleg.PutTString(Name);
			
			memTeleg.PutEnum<K_NAME>(NameKind);
			
			memTeleg.PutEnum<K_VISIBILITY>(Visibility);
			
			memTeleg.PutTBoolean(IsLocalizAbleType);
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
			
			// These reads follow the write order in Marshal: sort order, assignment kind, name,
			// name kind, visibility, localizable flag.
			ContSortOrder = memTeleg.GetTInteger();
			AsgnKind = memTeleg.GetEnum<K_CONTASGN>();
			Name = memTeleg.GetTString();
			NameKind = memTeleg.GetEnum<K_NAME>();
			Visibility = memTeleg.GetEnum<K_VISIBILITY>();
			IsLocalizAbleType = memTeleg.GetTBoolean();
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
