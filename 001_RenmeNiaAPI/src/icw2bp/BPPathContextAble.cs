using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// The interface is implemented by all objects that can be assigned as path context of a <see cref="BPPath"/>. 
    /// </summary>
	public interface BPPathContextAble : MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble
	{
		/// <summary>
		/// Returns all instances which are assigned to instances of a subclass derived from <see cref="ADVirtualElement"/>.
		/// <p />
		/// Configured view visible and not selected.
		/// <see cref="K_CONTROL_OPTION.OPT_UNIQUE_LIST"/>
		/// </summary>
		/// <param name="behaviourFlags">The behaviour when querying objects from the database.</param>
		/// <returns>The list of canonical objects of the subclass <see cref="RenmeNia.API.icw2bpdia.BPDiaViewNode"/>.</returns>
		System.Collections.Generic.List<T> GetViewVisibleAndSelectAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2bpdia.BPDiaViewNode;
		/// <summary>
		/// Gets the property StandardView.
		/// </summary>
		RenmeNia.API.icw2bpdia.BPDiaViewNode StandardView {get;}
		/// <summary>
		/// Gets the property DiagramOfStandardView.
		/// </summary>
		RenmeNia.API.icw2bpdia.BPDia DiagramOfStandardView {get;}
		/// <summary>
		/// Gets the property DefinitionDiagram.
		/// </summary>
		RenmeNia.API.icw2bpdia.BPDia DefinitionDiagram {get;}
		/// <summary>
		/// Returns all instances which are derived from the class <see cref="BPPath"/>.
		/// <p />
		/// The result is a list of all paths configured for the object the call is executed on.
		/// </summary>
		System.Collections.Generic.List<BPPath> Path {get;}
	}
}
