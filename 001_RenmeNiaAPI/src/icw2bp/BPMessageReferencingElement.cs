using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Base class for all elements in a message flow relationship, generating the settings according to the notation of BPMN.
    /// </summary>
	public interface BPMessageReferencingElement : BCBaseElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
	{
		/// <summary>
		/// Gets or sets the property Message. The message associated with this node.
		/// <p />
		/// <p />
		/// <see cref="BPMessage"/>
		/// </summary>
		BPMessage Message {get;set;}
	}
}
