namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_MMPresEntryCreate'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_MMPresEntryCreate : SrvMarshalAble<ARG_MMPresEntryCreate>
	{
		/// <summary>
		/// Attribute-accessor method for the member attribute 'OhProfile' within a CASTOR element.
		/// </summary>
		public MMProfile OhProfile {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'OhFormatAble' within a CASTOR element.
		/// </summary>
		public MMFormatAble OhFormatAble {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'SeqPres' within a CASTOR element.
		/// </summary>
		public List<MM2Presentation> SeqPres {get; set;}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ARG_MMPresEntryCreate()
		{
			// The list starts empty so it is never null after default construction.
			SeqPres = new List<MM2Presentation>();
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="ohProfile">This parameter is mandatory.</param>
		/// <param name="ohFormatAble">This parameter is mandatory.</param>
		/// <param name="seqPres">This parameter is mandatory.</param>
		public ARG_MMPresEntryCreate(MMProfile ohProfile, MMFormatAble ohFormatAble, List<MM2Presentation> seqPres)
		{
			// The list is stored as given, not copied, so later changes by the caller show up in
			// the message.
			OhProfile = ohProfile;
			OhFormatAble = ohFormatAble;
			SeqPres = seqPres;
		}
		
		/// <summary>
		/// Marshal arguments.
		/// This method is called internally by the SrvTelegram serializer code. Do not call this method directly.
		/// </summary>
		public override void Marshal(
			object obj)
		{
			SrvMemTelegram memTeleg = obj as SrvMemTelegram;
			
			if (memTeleg == null)
			{
				return;
			}
			
			memTeleg.PutARGTag(this, K_ARGTAG.MMPresEntryCreate);
			
			memTeleg.PutId<MMProfile>(OhProfile);
			
			memTeleg.PutId<MMFormatAble>(OhFormatAble);
			
			// Presentations are sent as a sequence of ids, not as nested records, so
			// ResolveReferences has nothing to do.
			memTeleg.PutSequenceId<MM2Presentation>(SeqPres);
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
			
			
			OhProfile = memTeleg.GetId<MMProfile>(srvctx);
			
			OhFormatAble = memTeleg.GetId<MMFormatAble>(srvctx);
			
			// The list read here replaces the one set in the constructor; its ids are turned back
			// into objects through srvctx.
			SeqPres = memTeleg.GetSequenceId<MM2Presentation>(srvctx);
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
