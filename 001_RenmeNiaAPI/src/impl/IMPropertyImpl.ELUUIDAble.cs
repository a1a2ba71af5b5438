using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets the Universally Unique Identifier of the element.
        /// </summary>
        /// <value>The UUID.</value>
        public string UUID
        {
            // Reads the element's UUID.
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the hyperlink reference as string. The UUID will be preceded and followed by a "#" and will be prefixed
        /// with the id of the repository.
        /// </summary>
        /// <value>The reference.</value>
        public string InnoRef
        {
            get
            {
                // Read only; the summary gives the format.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Gets the reference which uniquely identifies a part of a repository a user has access to. This is the
        /// transientable alternative to Excellence.Metadata.API.IMAbstractElement.UUID which, a a GUID, identifies an object
        /// by the IMAbstractElement unambiguously.
        /// </summary>
        /// <returns>A reference which identifies an object.</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the reference that identifies the element within the part of the repository
            // the user can access.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Each read goes to the server.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // The flags are passed through to ELUUIDAbleImpl unchanged.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
    }
}
