using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents an element that can hold attachments
    /// </summary>
    public interface MMAttachmentAble : 
       ELContainerAble, 
       ELDeleteAble, 
       ELElement, 
       ELObject
    {
		/// <summary>
		/// This property returns a list of attachments assigned to this <see cref="MMAttachmentAble"/>.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, 
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// The default <see cref="MEAttachment"/>, that will be used for this <see cref="MMAttachmentAble"/>.
		/// </summary>
		RenmeNia.API.icw2model.MEAttachment DefaultAttachment { get; set; }
		
		
		/// <summary>
		/// Returns a list of attachment assignments for the assigned attachments of this <see cref="MMAttachmentAble"/>.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign { get; }
		
		
		/// <summary>
		/// This property returns a list of attachments owned by this <see cref="MMAttachmentAble"/>.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(
			params K_CONTROL_OPTION[] behaviourFlags);
    }

}
