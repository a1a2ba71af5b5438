/*
 * Declares a task node that is both a message flow node and a sequence flow node, and that can
 * point to a called process view through CalledProcessViewNode. Its four IsOwnedProcessView...
 * flags and four view operations repeat the member names of BPDiaParticipantNode. They are
 * declared separately here rather than inherited.
 */
namespace RenmeNia.API.icw2bpdia
{
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2bp;

	public interface BPDiaTaskNode : BPDiaMessageFlowNode, BPDiaSequenceFlowNode
	{
		bool IsOwnedProcessViewCorrectAndComplete { get; }

		bool IsOwnedProcessViewCompletelyMaintained { get; }
		
		bool IsOwnedProcessViewCorrect { get; }

		bool IsOwnedProcessViewMaster { get; }

		/// <summary>
		/// T is limited to BPDiaTaskNode, so each returned entry is a task node or one of its
		/// subtypes.
		/// </summary>
		List<T> GetOwnedCallActivityNodes<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPDiaTaskNode;

		void CorrectOwnedProcessViewContent();

		void LetOwnedProcessViewBecomeMaster();

		ARG_BPDiaMasterDiaWithView MoveContainedMasterToNewDiagram();

		void RebuildOwnedProcessViewExactlyFromMaster();

		BPDiaSubProcessNode RefactorCallAndProcessAsSubProcess();

		List<BPDiaEventNode> OwnedBoundaryEventNode { get; }

		BPDiaProcessViewNode CalledProcessViewNode { get; }

		BPDiaResourceNode OwnedResourceNode { get; }
	}
}
