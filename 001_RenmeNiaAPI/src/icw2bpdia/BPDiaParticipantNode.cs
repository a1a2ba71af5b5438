/*
 * Declares the participant node contract, which extends BPDiaMessageFlowNode and links one owned
 * BPDiaProcessViewNode to its owning BPDiaCollaborationViewNode. Four read-only flags report the
 * state of the owned view, and four operations are declared over it.
 */
namespace RenmeNia.API.icw2bpdia
{
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BPDiaParticipantNode : BPDiaMessageFlowNode
	{
		bool IsOwnedProcessViewCorrectAndComplete { get; }

		bool IsOwnedProcessViewCompletelyMaintained { get; }
		
		bool IsOwnedProcessViewCorrect { get; }

		bool IsOwnedProcessViewMaster { get; }

		void CorrectOwnedProcessViewContent();

		void LetOwnedProcessViewBecomeMaster();

		/// <summary>
		/// This is the only one of the four operations that returns a value: an
		/// ARG_BPDiaMasterDiaWithView.
		/// </summary>
		ARG_BPDiaMasterDiaWithView MoveContainedMasterToNewDiagram();

		void RebuildOwnedProcessViewExactlyFromMaster();

		BPDiaProcessViewNode OwnedProcessNode { get; }

		BPDiaCollaborationViewNode OwningCollaborationNode { get; }
	}
}
