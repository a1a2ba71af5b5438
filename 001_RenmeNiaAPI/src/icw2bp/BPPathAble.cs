using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// The interface is implemented by all objects which can have an assignment to a path.
    /// <p />
    /// The elements which have no standard presentation, the "inner" elements of a process, like elements of the class <see cref="BPOperation"/> or elements of swimlanes are represented by the swimlanes and the process itself.
    /// </summary>
	public interface BPPathAble : MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble
	{
		/// <summary>
		/// Returns all instances where this is used in the role as 'path'.
		/// </summary>
		System.Collections.Generic.List<BPPath> Path {get;}
		/// <summary>
		/// Returns all instances of the subclass <see cref="BPElementAtPath"/>.
		/// <p />
		/// The elements of the result list are instances of class <see cref="BPElementAtPath"/> which have the instance of the interface <see cref="BPPathAble"/> for which this call is executed assigned.
		/// </summary>
		System.Collections.Generic.List<BPElementAtPath> ElementAtPathR {get;}
		/// <summary>
		/// Gets the property PresentationInMasterView.
		/// </summary>
		ADClientAble PresentationInMasterView {get;}
		/// <summary>
		/// Gets the property PresentationInStandardView.
		/// </summary>
		ADClientAble PresentationInStandardView {get;}
	}
}
