using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    internal partial class ELM2VerifyImpl : ELM2Verify, ELUUIDAble
    {
        /// <summary>
        /// UUID is the unique identification of the element inside the database for a distributed configuration
        /// management system.
        /// This value can't be assignment really but will be used with SetUUIDImpl method in a createDomainElementImpl method.
        /// <p>
        /// Avoid the use of this attribute because it might be renamed, deleted or its components could be decomposed into more attributes.
        /// </p>
        /// </summary>
        /// <returns>Universally unique identifier.</returns>
        public String UUID
        {
            // Both get and set go through ELUUIDAbleImpl; the value is not held in this object.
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
        /// Returns a string to reference the object by a different database. For PR libraries this string is the identification string, for all other unit (IFS) the InnoRef is the unit name and the UUID attribute.
        /// </summary>
        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        /// <summary>
        /// Gets a list of attributes with the following characteristic:
        /// Attribute is the visiblity class MMInherited refering to the maximum visibility attribute
        /// and attribute's visiblity class is MMTHyperlinkReference.
        /// </summary>
        /// <returns>List of attributes of the type MMAHyperlinkReference.</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Returns lists with objekts which differ from the english version.
        /// </summary>
        /// <returns>List with ELTranslatedValue objects which maintain the elements from the two represented lists.</returns>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// Gets a list of attributes with the following characteristic:
        /// Attribute is not the visiblity class MMInherited refering to the maximum visibility attribute
        /// and attribute's visiblity class is MMTPossibleTranslation.
        /// </summary>
        /// <param name="behaviourFlags">
        /// Behaviour flag to avoid new instances will be created.
        /// </param>
        /// <returns>List of attributes of the type MMAPossibleTranslation.</returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
    }
}
