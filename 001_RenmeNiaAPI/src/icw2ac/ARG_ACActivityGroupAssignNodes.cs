/*
 * Sends the activity nodes to assign to a group as a tagged sequence of element ids, and reads
 * that sequence back into a list.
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
	#region Class: ARG_ACActivityGroupAssignNodes
	[Serializable]
	public class ARG_ACActivityGroupAssignNodes : SrvMarshalAble<ARG_ACActivityGroupAssignNodes>
	{
		public System.Collections.Generic.List<ACActivityNode> SeqNode { get; set; }

		//--- generated constructors ----------------------------------------

		public ARG_ACActivityGroupAssignNodes()
		{
			// Starts with an empty list, so a default-built instance writes an empty sequence
			// rather than handing null to PutSequenceId.
			SeqNode = new System.Collections.Generic.List<ACActivityNode>();
		}

		public ARG_ACActivityGroupAssignNodes(System.Collections.Generic.List<ACActivityNode> seqNode)
		{
			// Keeps the caller's list instance, so later changes to it show up in what Marshal
			// writes.
			SeqNode = seqNode;
		}

		public override void Marshal(object obj)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			tl.PutARGTag(this, K_ARGTAG.ACActivityGroupAssignNodes);
			tl.PutSequenceId<ACActivityNode>(SeqNode);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tl = obj as SrvMemTelegram;
			if (tl == null)
				return;
			// Replaces the whole list with the one rebuilt from the telegram.
			SeqNode = tl.GetSequenceId<ACActivityNode>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	#endregion
}
