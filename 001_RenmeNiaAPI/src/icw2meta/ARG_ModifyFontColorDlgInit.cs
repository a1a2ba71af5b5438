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
	/// This class represents the C#-counterpart of the CASTOR-type 'ARG_ModifyFontColorDlgInit'.
	/// The class inherits it's functionality from class \c SOLNONEX::Innovator::API::SrvMarshalAble.
	/// Instances of this type can be (de)serialized (e.g. via \c SOLNONEX::Innovator::API::SrvTelegram).
	/// </summary>
	[Serializable]
	public class ARG_ModifyFontColorDlgInit : SrvMarshalAble<ARG_ModifyFontColorDlgInit>
	{
		/// <summary>
		/// Attribute-accessor method for the member attribute 'IsProtected' within a CASTOR element.
		/// </summary>
		public bool IsProtected {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'KindCmd' within a CASTOR element.
		/// </summary>
		public K_CMD KindCmd {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'SeqOwnLocked' within a CASTOR element.
		/// </summary>
		public List<ADLockAble> SeqOwnLocked {get; set;}
		
		/// <summary>
		/// Attribute-accessor method for the member attribute 'Seq' within a CASTOR element.
		/// </summary>
		public List<ARG_ModifyFontColor> Seq {get; set;}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ARG_ModifyFontColorDlgInit()
		{
			// Both lists start empty so Marshal can use them without a null check.
			SeqOwnLocked = new List<ADLockAble>();
			Seq = new List<ARG_ModifyFontColor>();
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="isProtected">This parameter is mandatory.</param>
		/// <param name="kindCmd">This parameter is mandatory.</param>
		/// <param name="seqOwnLocked">This parameter is mandatory.</param>
		/// <param name="seq">This parameter is mandatory.</param>
		public ARG_ModifyFontColorDlgInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_ModifyFontColor> seq)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			Seq = seq;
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
			
			memTeleg.PutARGTag(this, K_ARGTAG.ModifyFontColorDlgInit);
			
			memTeleg.PutTBoolean(IsProtected);
			
			memTeleg.PutEnum<K_CMD>(KindCmd);
			
			// The locked owners are sent only as ids; the Seq entries that follow are sent as full
			// nested records.
			memTeleg.PutSequenceId<ADLockAble>(SeqOwnLocked);
			
			// The header holds the count of non-null entries, since null entries write nothing and
			// the reader expects one record per count.
			memTeleg.PutSequenceARGHeader(Seq.Count(c => c != null));
			
			for (int index1=0; index1<Seq.Count; index1++)
			{
				if (Seq[index1]!=null)
				{
					Seq[index1].Marshal(memTeleg);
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
			
			
			IsProtected = memTeleg.GetTBoolean();
			
			KindCmd = memTeleg.GetEnum<K_CMD>();
			
			// The lock ids are read in the same place Marshal wrote them, after KindCmd and before
			// the Seq header.
			SeqOwnLocked = memTeleg.GetSequenceId<ADLockAble>(srvctx);
			
			int countSeq = 0;
			
			if (memTeleg.GetSequenceARGHeader(out countSeq)) 
			{
				Seq = new List<ARG_ModifyFontColor>(countSeq);
		
				for (int index1=0; index1<countSeq; index1++)
				{
					Seq.Add(null);
					// Each element is registered under its refID before its fields are read, so
					// other records can point back to it.
					memTeleg.GetARGTag(out kArgTag, out refID);
					Seq[index1] = new ARG_ModifyFontColor();
					memTeleg.RegisterArg(refID, Seq[index1]);
					Seq[index1].Unmarshal(memTeleg, srvctx);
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
			SrvMemTelegram memTeleg = obj as SrvMemTelegram;
			
			// Only Seq holds nested records; SeqOwnLocked holds ids only, so it needs no
			// resolving.
			for (int index1=0; Seq!=null && index1<Seq.Count; index1++)
			{
				if (Seq[index1]!=null)
				{
					Seq[index1].ResolveReferences(memTeleg);
				}
			}
		}
	}
}
