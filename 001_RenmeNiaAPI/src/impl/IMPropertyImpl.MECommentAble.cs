using System.Collections.Generic;

using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets AssignedComment this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<MEComment> AssignedComment
        {
            get
            {
                // Read only; the value is supplied by MECommentAbleImpl.
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// Gets CommentAssign this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                // Read only; the value is supplied by MECommentAbleImpl.
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
    }
}
