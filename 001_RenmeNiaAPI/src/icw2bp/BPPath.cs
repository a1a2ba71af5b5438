using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
	public interface BPPath : BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble
	{
		/// <summary>
		/// Gets or sets the property PathType.
		/// </summary>
		K_BP_PATH_TYPE PathType {get;set;}
		/// <summary>
		/// Gets or sets the property PathAnimationInfo. Determines how the animation of a path is shown.
		/// </summary>
		K_BP_PATH_ANIM_INFO PathAnimationInfo {get;set;}
		/// <summary>
		/// Gets or sets the property Color. The color which is used as a animation color for a path.
		/// </summary>
		string Color {get;set;}
		/// <summary>
		/// Gets or sets the property AnimSpeed. The speed (i.e. the delay between one step and the next) used for path animation.
		/// </summary>
		int AnimSpeed {get;set;}
		/// <summary>
		/// Determines whether this is configured for an "obj". 
		/// </summary>
		/// <returns><c>true</c> if this is configured for an "obj"; otherwise, <c>false</c>.</returns>
		bool IsConfiguredForContext(BPPathContextAble refObj);
		/// <summary>
		/// Determines whether this is configured for an "obj". 
		/// </summary>
		/// <returns><c>true</c> if this is configured for an "obj"; otherwise, <c>false</c>.</returns>
		bool IsConfiguredForPathAble(BPPathAble refObj);

		/// <summary>
		/// Returns all instances of the subclass <see cref="BPFlowElement"/>.
		/// <p />
		/// The returned elements are flow nodes that are assigned (<see cref="BPPathAble"/> interface) to the path. The path defines the direction in which the animation is executed on the resource.
		/// <p />
		/// The process and it's subelements has no assignment in the <see cref="ADClientAble.Presentation"/> property.
		/// <p />
		/// If the path is configured for a certain <see cref="ADClientAble.Presentation"/> (<see cref="BPPathContextAble.StandardView"/> or <see cref="BPPathContextAble.DefinitionDiagram"/>) the flow nodes that are assigned to the path are presented in the referenced <see cref="ADClientAble.Presentation"/> are returned.
		/// <p />
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPFlowElement"/>.</returns>
		System.Collections.Generic.List<T> GetFlowElementsInPath<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPFlowElement;

		/// <summary>
		/// Returns all instances of the subclass <see cref="BPFlowElement"/>.
		/// <p />
		/// The returned elements are flow nodes that are assigned (<see cref="BPPathAble"/> interface) to the path. The path defines the direction in which the animation is executed on the resource.
		/// <p />
		/// The process and it's subelements has no assignment in the <see cref="ADClientAble.Presentation"/> property.
		/// <p />
		/// If the path is configured for a certain <see cref="ADClientAble.Presentation"/> (<see cref="BPPathContextAble.StandardView"/> or <see cref="BPPathContextAble.DefinitionDiagram"/>) the flow nodes that are assigned to the path are presented in the referenced <see cref="ADClientAble.Presentation"/> are returned.
		/// <p />
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPFlowElement"/>.</returns>
		System.Collections.Generic.List<T> GetFlowElementsInPathWithProcessNotReachable<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPFlowElement;
		/// <summary>
		/// Gets the property ProcessReachable.
		/// </summary>
		System.Collections.Generic.List<BPProcess> ProcessReachable {get;}
		/// <summary>
		/// Returns all instances of the subclass <see cref="BPFlowElement"/>.
		/// <p />
		/// The returned elements are flow nodes that are assigned (<see cref="BPPathAble"/> interface) to the path. The path defines the direction in which the animation is executed on the resource.
		/// <p />
		/// The process and it's subelements has no assignment in the <see cref="ADClientAble.Presentation"/> property.
		/// <p />
		/// If the path is configured for a certain <see cref="ADClientAble.Presentation"/> (<see cref="BPPathContextAble.StandardView"/> or <see cref="BPPathContextAble.DefinitionDiagram"/>) the flow nodes that are assigned to the path are presented in the referenced <see cref="ADClientAble.Presentation"/> are returned.
		/// <p />
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPFlowElement"/>.</returns>
		System.Collections.Generic.List<T> GetFlowElementsReachable<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPFlowElement;
		/// <summary>
		/// Returns all instances of the subclass <see cref="BPPathAble"/>.
		/// <p />
		/// These are all derived flow elements and their corresponding representations in a view of the model.
		/// <p />
		/// These are instances of the interface <see cref="BPPathAble"/> assigned to the path over an instance of <see cref="BPElementAtPath"/>.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPPathAble"/>.</returns>
		System.Collections.Generic.List<T> GetElementInPath<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPPathAble;
		/// <summary>
		/// Returns all instances which are derived from the class <see cref="BPMessageFlow"/>.
		/// <p />
		/// The result is a list of all message flows which are in the path.
		/// <p />
		/// Not all flow nodes are assigned to the path (<see cref="BPPathAble"/> interface). Therefore the flows which have a assigned source and target node are returned.
		/// <p />
		/// The source and target node of the message flow need not to be contained in one process.
		/// <p />
		/// The process and it's subelements has no assignment in the <see cref="ADClientAble.Presentation"/> property.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the class <see cref="BPMessageFlow"/>.</returns>
		System.Collections.Generic.List<BPMessageFlow> GetMessageFlowInPath(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// The first occurrence of a <paramref name="refObj"/> in the assignement on the path.
		/// <p />
		/// There may be more than one assignment of instances to a path.	This call presents the first occurrence.
		/// </summary>
		BPElementAtPath GetFirstOccurrenceInPath(BPPathAble refObj);
		/// <summary>
		/// The occurrence of a <paramref name="refObj"/> in the assignement on the path.
		/// <p />
		/// There may be more than one assignment of instances to a path.	This call presents all occurrences.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		System.Collections.Generic.List<BPElementAtPath> GetOccurrenceInPath(BPPathAble refObj, params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Returns all instances of the subclass <see cref="ADClientAble"/>.
		/// <p />
		/// The returned elements are master views which contain flow elements that are assigned to the path.
		/// <p />
		/// The defining diagrams can be returned with the call <see cref="RenmeNia.API.icw2bpdia.BPDia.MasterViews"/>.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="ADClientAble"/>.</returns>
		System.Collections.Generic.List<T> GetPresentationOfPathAbleInMasterView<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble;

		/// <summary>
		/// Returns all instances of the subclass <see cref="ADClientAble"/>.
		/// <p />
		/// The returned elements are standard views and diagrams which contain flow elements that are assigned to the path. 
		/// <p />
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="ADClientAble"/>.</returns>
		System.Collections.Generic.List<T> GetPresentationOfPathAbleInStandardView<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble;
		/// <summary>
		/// Gets the property DiagramToStartAnimation.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> DiagramToStartAnimation {get;}
		/// <summary>
		/// Gets the property BestDiagramToStartAnimation.
		/// </summary>
		RenmeNia.API.icw2bpdia.BPDia BestDiagramToStartAnimation {get;}
		/// <summary>
		/// Clears and replaces all items in the list. The elements in the list are a form of subclasses of <see cref="BPPathAble "/> with conditions.
		/// </summary>
		/// <param name="seq">The new sequence</param>
		void ReplaceAssignedPathAble(System.Collections.Generic.IList<ARG_BPPathElementSpec> seq);
		/// <summary>
		/// Gets the property IncomingPathUseCaseRel.
		/// </summary>
		System.Collections.Generic.List<BPUseCasePathRel> IncomingPathUseCaseRel {get;}

		/// <summary>
		/// Returns all instances which are derived from the class <see cref="BPElementAtPath"/>.
		/// <p />
		/// These are all elements in the owned assignment list which has the current path as owner.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the class <see cref="BPElementAtPath"/>.</returns>
		System.Collections.Generic.List<BPElementAtPath> GetOwnedPathAssignment(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Returns all instances of the subclass <see cref="RenmeNia.API.icw2bpdia.BPDiaViewNode"/>.
		/// <p />
		/// These are the referenced diagram view nodes out of the <see cref="BPElementAtPath.DiaViewNodeAtPath"/> property from all assigned path instances.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="RenmeNia.API.icw2bpdia.BPDiaViewNode"/>.</returns>
		System.Collections.Generic.List<T> GetDiaViewNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2bpdia.BPDiaViewNode;
		/// <summary>
		/// Gets or sets the property Expression.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2bc.BCExpression> Expression {get;set;}

		/// <summary>
		/// Returns all instances of the subclass <see cref="BPPathContextAble"/>.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="BPPathContextAble"/>.</returns>
		System.Collections.Generic.List<T> GetPathContextAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPPathContextAble;
		/// <summary>
		/// Assigns the new list <paramref name="newVal"/> to the property. The elements in the list are a form of subclasses of <see cref="BPPathContextAble"/>.
		/// </summary>
		/// <param name="newVal">The new value of the property.</param>
		void SetPathContextAble(System.Collections.Generic.List<BPPathContextAble> newVal);
	}
}
