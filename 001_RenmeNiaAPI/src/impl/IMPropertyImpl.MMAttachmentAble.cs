/*
 * Attachment access for the property, forwarding this to static MMAttachmentAbleImpl helpers; only
 * DefaultAttachment can also be written.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// pattern is passed on as given, so how it selects attachments is decided in
        /// GetAssignedAttachmentImpl.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Gets or sets DefaultAttachment this element.
        /// </summary>
        /// <value>The Information.</value>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // Setting hands the attachment to SetDefaultAttachmentImpl; null is not checked
                // here.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// Gets AttachmentAssign this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            // Get-only list, fetched on each read.
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// Unlike GetAssignedAttachment this takes no pattern, only flags.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
    }
}
