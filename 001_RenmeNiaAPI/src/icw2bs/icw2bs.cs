/*
 * Declares the state-machine contracts: vertices joined by directed transitions, with BSState as
 * the vertex that is also a reusable, versioned root element and a term. A transition holds a
 * Source and a Target vertex plus a Guard string. Each vertex exposes its Incoming and Outgoing
 * transition lists and the vertices it can reach. Transitions name the BPItemDefinition that owns
 * them, while states list their item-definition relationships and the item-aware elements that use
 * them, which ties the state machine to the process model.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2bpdia;

namespace RenmeNia.API.icw2bs
{
	public interface BSState : BCRootReuseAbleElement, BSVertex, ELNamespaceAble, METerm, BCPropertyAble,
							   ELContainerAble, ELDeleteAble, ADVersionAble,
							   ADOptionAble, ADLockAble, ADHistoryAble,
							   ADFindAble, ADAccessAble, ADReferenceAble, ADClientAble, ADM2AttrModifyAble,
							   MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
							   MMLabelAble, MEStereotypeAble, MMStereotypeAble, MEConstraintAble,
							   MMAttachmentAble, MECommentAble, BCTerm,
							   ELValueContainerAble, METermAble,
							   ELElement, BCBaseElement, MEModelElement, ELPackageAble,
							   ELContAsgnAble, ELUUIDAble, ELObject, ELNamedElement, MENamedElement, ELNamespaceAsgnAble,
							   MENamespaceAsgnAble, MEPackageAble
	{
		List<BPItemDefinitionRel> ItemDefinitionRel
		{
			get;
		}
		/// <summary>
		/// T narrows the result to a BPItemAwareElement subtype, and the flags are optional because
		/// they are passed as params.
		/// </summary>
		List<T> GetUsedInItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;
	}

	public interface BSTransition : ELContainerAble, ELDeleteAble, ADHistoryAble,
									ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
									MMLabelAble, MMStereotypeAble, MMAttachmentAble, MECommentAble,
									ELContAsgnAble, ELUUIDAble, ELValueContainerAble,
									ELElement, MEModelElement, METermAble, MEStereotypeAble, ADFindAble, MEConstraintAble,
									ELObject, ELNamedElement, MENamedElement, ELNamespaceAsgnAble, MENamespaceAsgnAble
	{
		/// <summary>
		/// Moves one end of the transition onto a new element, with K_SIDE choosing which end. It
		/// takes an ELElement rather than a BSVertex, unlike the Source and Target setters.
		/// </summary>
		void ReconnectTransition(ELElement ohNew, K_SIDE kSide);
		BSVertex Source 
		{
			get;
			set;
		}
		BSVertex Target
		{
			get;
			set;
		}
		string Guard
		{
			get;
			set;
		}
		BPItemDefinition OwningDefinition
		{
			get;
		}
	}

	public interface BSVertex : ELContainerAble, ELDeleteAble,
							  ADClientAble, ADM2AttrModifyAble, BCBaseNamedStereotypeAble,
							  MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble,
							  MEStereotypeAble, MMStereotypeAble, MEConstraintAble,
							  MMAttachmentAble, MECommentAble,
							  ELValueContainerAble, ADHistoryAble, ADFindAble, METermAble,
							  ELElement, MENamespaceAsgnAble, MEModelElement, BCBaseElement, ELNamespaceAsgnAble,
							  ELContAsgnAble, ELUUIDAble, ELObject, ELNamedElement, MENamedElement
	{
		/// <summary>
		/// T must derive from BSVertex, so a caller can ask for BSState results only. Incoming and
		/// Outgoing instead return the transitions themselves.
		/// </summary>
		List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSVertex ;
		List<BSTransition> Incoming
		{
			get;
		}
		List<BSTransition> Outgoing
		{
			get;
		}
	}
}
