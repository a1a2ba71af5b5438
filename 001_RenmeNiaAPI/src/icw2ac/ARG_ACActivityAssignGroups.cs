/*
 * Sends the list of activity groups to assign as a tagged sequence of element ids, and rebuilds
 * that list from a telegram on the receiving side.
 */
using System;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
	#region Class: ARG_ACActivityAssignGroups
	[Serializable]
	public class ARG_ACActivityAssignGroups : SrvMarshalAble<ARG_ACActivityAssignGroups>
	{
		public System.Collections.Generic.List<ACActivityGroup> SeqGroup { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACActivityAssignGroups()
		{
			// Starts with an empty list, so a default-built instance marshals an empty sequence
			// rather than handing null to PutSequenceId.
			SeqGroup = new System.Collections.Generic.List<ACActivityGroup>();
		}

		public ARG_ACActivityAssignGroups(System.Collections.Generic.List<ACActivityGroup> seqGroup)
		{
			// Keeps the caller's list instance, so later changes to that list show up in what
			// Marshal writes.
			SeqGroup = seqGroup;
		}

		public override void Marshal(object obj)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			tl.PutARGTag(this, K_ARGTAG.ACActivityAssignGroups);
			tl.PutSequenceId<ACActivityGroup>(SeqGroup);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			// Replaces the list wholesale with the one read from the telegram.
			SeqGroup = tl.GetSequenceId<ACActivityGroup>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
