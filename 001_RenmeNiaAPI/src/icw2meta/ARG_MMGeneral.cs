namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	
	/// <summary>
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_MMGeneral'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_MMGeneral : SrvMarshalAble<ARG_MMGeneral>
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
		/// Constructor.
		/// </summary>
		public ARG_MMGeneral()
		{
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="ohOwner">This parameter is optional and can be passed NULL.</param>
		/// <param name="contSortOrder">This parameter is mandatory.</param>
		/// <param name="asgnKind">This parameter is mandatory.</param>
		public ARG_MMGeneral(ELContainerAble ohOwner,int contSortOrder,K_CONTASGN asgnKind)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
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
			
			// The tag is followed by the three fields that every record with an owner starts with:
			// owner, sort order and assignment kind.
			memTeleg.PutARGTag(this, K_ARGTAG.MMGeneral);
			
			memTeleg.PutId(OhOwner);
			
			memTeleg.PutTInteger(ContSortOrder);
			
			memTeleg.PutEnum<K_CONTASGN>(AsgnKind);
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
				// The owner is read back through srvctx in the same position where Marshal wrote
				// it, before the sort order.
				OhOwner = memTeleg.GetId<ELContainerAble>(srvctx);
			}
			
			ContSortOrder = memTeleg.GetTInteger();
			AsgnKind = memTeleg.GetEnum<K_CONTASGN>();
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
