/*
 * Concept-realization and comment access for the property, each forwarded with this to a static
 * MMCommentContainerAbleImpl helper.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets RealizedConcept this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // Assigning passes the list of GCConcept to SetRealizedConceptImpl.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// Takes ELElement items rather than GCConcept, so any element list is accepted here; the
        /// helper handles the replacement.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Returns the owned comments, with flags forwarded unchanged.
        /// </summary>
        public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            // Get-only; fetched on each read.
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
    }
}
