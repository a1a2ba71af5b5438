using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2dg
{
	#region ARG_DGViewElementsHeadingOut (SRV.dg)

	/// <summary>
	/// Result record for the heading view; it carries the protection flag, the command category,
	/// the lock owners, the name and the variables.
	/// </summary>
	[Serializable]
	public class ARG_DGViewElementsHeadingOut : RenmeNia.API.impl.SrvMarshalAble<ARG_DGViewElementsHeadingOut>
	{
		/// <summary>
		/// bool if name is protected
		/// </summary>
		/// <value>tboolean</value>
		public Boolean IsProtected
		{
			get;
			set;
		}

		/// <summary>
		/// cmd category
		/// </summary>
		/// <value>enum</value>
		public RenmeNia.API.icw2elem.K_CMD KindCmd
		{
			get;
			set;
		}

		/// <summary>
		/// list of owners that hold a lock on the target object(s), if any
		/// </summary>
		/// <value>sequenceId</value>
		public List<RenmeNia.API.icw2meta.ADLockAble> SeqOwnLocked
		{
			get;
			set;
		}

		/// <value>tstring</value>
		public String Name
		{
			get;
			set;
		}

		/// <summary>
		/// bool if diff vals
		/// </summary>
		/// <value>tboolean</value>
		public Boolean IsDiffVals
		{
			get;
			set;
		}

		/// <value>sequenceTString</value>
		public List<String> SeqVariable
		{
			get;
			set;
		}


		/// <summary>
		/// Both lists start empty so a new record can be written without null lists.
		/// </summary>
		public ARG_DGViewElementsHeadingOut()
		{
			SeqOwnLocked = new List<RenmeNia.API.icw2meta.ADLockAble>();
			SeqVariable = new List<String>();
		}

		/// <summary>
		/// The lists are stored as passed, with no copy, and a null list stays null.
		/// </summary>
		public ARG_DGViewElementsHeadingOut(
			Boolean isProtected,
			RenmeNia.API.icw2elem.K_CMD kindCmd,
			List<RenmeNia.API.icw2meta.ADLockAble> seqOwnLocked,
			String name,
			Boolean isDiffVals,
			List<String> seqVariable
		)
		{
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.Name = name;
			this.IsDiffVals = isDiffVals;
			this.SeqVariable = seqVariable;
		}

		/// <summary>
		/// communication-exchange marshaling
		/// </summary>
		/// <param name="obj">srvmemtelegram</param>
		/// <returns>void</returns>
		public override void Marshal(Object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram st = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
			if (st == null) return;
			
			st.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DGViewElementsHeadingOut);
			
			st.PutTBoolean(this.IsProtected);
			
			st.PutEnum(this.KindCmd);
			
			// Each lock owner is written by id; on read the ids are looked up through the server
			// context.
			st.PutSequenceId(this.SeqOwnLocked);
			
			st.PutTString(this.Name);
			
			st.PutTBoolean(this.IsDiffVals);
			
			st.PutSequenceTString(this.SeqVariable);
			
		}
		/// <summary>
		/// communication-exchange marshaling
		/// </summary>
		/// <param name="obj">srvmemtelegram</param>
		/// <param name="srvctx">srvcontext</param>
		/// <returns>void</returns>
		public override void Unmarshal(Object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram st = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
			if (st == null) return;
			
			this.IsProtected = st.GetTBoolean();
			
			this.KindCmd = st.GetEnum<RenmeNia.API.icw2elem.K_CMD>();
			
			// Unmarshal replaces the lists that the constructor created with new ones.
			this.SeqOwnLocked = st.GetSequenceId<RenmeNia.API.icw2meta.ADLockAble>(srvctx);
			
			this.Name = st.GetTString();
			
			this.IsDiffVals = st.GetTBoolean();
			
			this.SeqVariable = st.GetSequenceTString();
			
		}
		/// <summary>
		/// objmodel resolve references
		/// </summary>
		/// <param name="obj">object</param>
		/// <returns>void</returns>
		public override void ResolveReferences(Object obj)
		{
		}
	}

	#endregion
}
