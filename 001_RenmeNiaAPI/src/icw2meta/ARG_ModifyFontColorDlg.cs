namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	
	/// <summary>
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_ModifyFontColorDlg'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_ModifyFontColorDlg : SrvMarshalAble<ARG_ModifyFontColorDlg>
	{
		/// <summary>
		/// Attribute-accessor method for the member attribute 'SeqFont' within a CASTOR element.
		/// </summary>
		public List<ARG_MMFontColorValue> SeqFont {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'SeqColor' within a CASTOR element.
		/// </summary>
		public List<ARG_MMFontColorValue> SeqColor {get; set;}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ARG_ModifyFontColorDlg()
		{
			// Both lists start empty so Marshal can read Count without a null check.
			SeqFont = new List<ARG_MMFontColorValue>();
			SeqColor = new List<ARG_MMFontColorValue>();
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="seqFont">This parameter is mandatory.</param>
		/// <param name="seqColor">This parameter is mandatory.</param>
		public ARG_ModifyFontColorDlg(List<ARG_MMFontColorValue> seqFont, List<ARG_MMFontColorValue> seqColor)
		{
			// The lists are stored as given, not copied; Marshal throws if either one is null.
			SeqFont = seqFont;
			SeqColor = seqColor;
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
			
			memTeleg.PutARGTag(this, K_ARGTAG.ModifyFontColorDlg);
			
			// The header holds the count of non-null entries, since null entries write nothing and
			// the reader expects one record per count.
			memTeleg.PutSequenceARGHeader(SeqFont.Count(c => c != null));
			
			for (int index1=0; index1<SeqFont.Count; index1++)
			{
				if (SeqFont[index1]!=null)
				{
					SeqFont[index1].Marshal(memTeleg);
				}
			}
			
			// The color sequence always comes after the font sequence; Unmarshal reads them in
			// this same order.
			memTeleg.PutSequenceARGHeader(SeqColor.Count(c => c != null));
			
			for (int index1=0; index1<SeqColor.Count; index1++)
			{
				if (SeqColor[index1]!=null)
				{
					SeqColor[index1].Marshal(memTeleg);
				}
			}
		}
		
		/// <summary>
		/// Unmarshal arguments.
		/// This method is called internally by the SrvTelegram serializer code. Do not call this method directly.
		/// </summary>
		public override void Unmarshal(
			object obj,
			SrvContext srvctx)
		{
			K_ARGTAG kArgTag = K_ARGTAG.NULL;
			int refID = 0;
			
			SrvMemTelegram memTeleg = obj as SrvMemTelegram;
			
			if (memTeleg == null)
			{
				return;
			}
			
			int countSeq = 0;
			
			// If no header is read, SeqFont keeps its previous value, which is an empty list when
			// the object comes from the default constructor.
			if (memTeleg.GetSequenceARGHeader(out countSeq)) 
			{
				SeqFont = new List<ARG_MMFontColorValue>(countSeq);
		
				for (int index1=0; index1<countSeq; index1++)
				{
					// The slot is added before the element is built so that index1 is valid for
					// the assignment that follows.
					SeqFont.Add(null);
					// The tag's refID is used to register the new element before its fields are
					// read, so other records can refer to it by that id.
					memTeleg.GetARGTag(out kArgTag, out refID);
					SeqFont[index1] = new ARG_MMFontColorValue();
					memTeleg.RegisterArg(refID, SeqFont[index1]);
					SeqFont[index1].Unmarshal(memTeleg, srvctx);
				}
			}
			
			countSeq = 0;
			
			if (memTeleg.GetSequenceARGHeader(out countSeq)) 
			{
				SeqColor = new List<ARG_MMFontColorValue>(countSeq);
		
				for (int index1=0; index1<countSeq; index1++)
				{
					SeqColor.Add(null);
					memTeleg.GetARGTag(out kArgTag, out refID);
					SeqColor[index1] = new ARG_MMFontColorValue();
					memTeleg.RegisterArg(refID, SeqColor[index1]);
					SeqColor[index1].Unmarshal(memTeleg, srvctx);
				}
			}
		}
		
		/// <summary>
		/// Resolve references after unmarshaling has been done.
		/// This method is called internally by the SrvTelegram serializer code. Do not call this method directly.
		/// </summary>
		public override void ResolveReferences(
			object obj)
		{
			// The lists are checked for null here, unlike in Marshal, and null entries are
			// skipped.
			SrvMemTelegram memTeleg = obj as SrvMemTelegram;
			
			for (int index1=0; SeqFont!=null && index1<SeqFont.Count; index1++)
			{
				if (SeqFont[index1]!=null)
				{
					SeqFont[index1].ResolveReferences(memTeleg);
				}
			}
			
			for (int index1=0; SeqColor!=null && index1<SeqColor.Count; index1++)
			{
				if (SeqColor[index1]!=null)
				{
					SeqColor[index1].ResolveReferences(memTeleg);
				}
			}
		}
	}
}
