/*
 * Declares the common view node contract that BPDiaProcessViewNode extends. It provides state
 * flags for master, synced and correctness status, and transitions between the master, regular and
 * synchronized roles. It also provides generic queries over presentation content and model
 * elements.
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

	public interface BPDiaViewNode : PRDiaNode
	{
		bool IsMasterView { get; }

		bool IsCorrectAndComplete { get; }

		bool IsCompletelyMaintained { get; }

		bool IsInMasterViewNode { get; }

		bool IsCorrect { get; }

		bool IsSyncedCopy { get; }

		bool IsVisibleAndSelectable { get; }

		/// <summary>
		/// Takes the MEModelElement to look up and returns its presentation content of type T as a
		/// list, so one element can yield several entries.
		/// </summary>
		List<T> GetPresentationInView<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent;

		List<T> GetMissingElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement;

		List<BPPath> PossiblePath { get; }

		/// <summary>
		/// PathDisplayed can be set, while Path is read-only. PossiblePath lists the BPPath values
		/// on offer.
		/// </summary>
		BPPath PathDisplayed { get; set; }

		List<PRDiaNote> CommentNodeOfView { get; }

		List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent;

		void BecomeMasterView();

		void BecomeRegularView();

		void BecomeSynchronizedView();

		void CorrectExistingViewContent();

		/// <summary>
		/// This method and RemoveMasterMoveToNewDiagram both return ARG_BPDiaMasterDiaWithView.
		/// That is the same type returned by the Move...ToNewDiagram methods on participant and
		/// task nodes.
		/// </summary>
		ARG_BPDiaMasterDiaWithView MoveMasterToNewDiagram();

		void RebuildExactlyFromMasterView();

		ARG_BPDiaMasterDiaWithView RemoveMasterMoveToNewDiagram();

		void ToggleOrientation();

		BPDia DiagramOfView { get; }

		List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPDiaArtifactNode;

		List<PRDiaCalloutNode> OwnedCalloutNode { get; }

		BPPath Path { get; }

		BPDia OwningDia { get; }
	}
}
