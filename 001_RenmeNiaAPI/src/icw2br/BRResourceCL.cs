using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// A resource class: an actor class that can stand as a resource.
	/// </summary>
	public interface BRResourceCL : CLActor, BCRootReuseAbleElement, BCBaseNamedStereotypeAble, BCPropertyAble, MERefAbleAsResource, ELPictureAble
	{
	}
}
