using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets the information Lower the element.
        /// </summary>
        /// <value>Lower.</value>
        public string Lower
        {
            // The lower bound is kept as a string.
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the information Upper of the element.
        /// </summary>
        /// <value>The Information.</value>
        public string Upper
        {
            // The upper bound is kept as a string.
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the information IsOrdered the element.
        /// </summary>
        /// <value>the boolean value.</value>
        public bool IsOrdered
        {
            // Reads whether the values are ordered.
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.OrderedImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the information IsUnique the element.
        /// </summary>
        /// <value>The information.</value>
        public bool IsUnique
        {
            // Reads whether the values are unique.
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the HasMultiplicity11 of this feature. A feature has multiplicity 1..1 if the Lower bound has value 1 and
        /// the upper bound has value of 1.
        /// </summary>
        /// <value>True, if upper and lower bounds are 1, False otherwise.</value>
        public bool HasMultiplicity11
        {
            get
            {
                // According to the summary, true only when both bounds are 1.
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }

        /// <summary>
        /// Gets the HasUpper1 of this feature. A feature has upper bound limit 1 if the Upper bound has value 1.
        /// </summary>
        /// <value>True, if upper is 1, False otherwise.</value>
        public bool HasUpper1
        {
            get
            {
                // According to the summary, true when the upper bound is 1.
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }

        /// <summary>
        /// Gets IsMultivalued the element.
        /// Checks if the lower or upper bound is a number larger than 1 or *.
        /// </summary>
        /// <value>True, if values is multivalued, false, otherwise.</value>
        public bool IsMultivalued
        {
            get
            {
                // According to the summary, true when a bound is greater than 1 or is *.
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }

        /// <summary>
        /// Gets LowerBoundAsString.
        /// </summary>
        /// <value>The lower bound as string value.</value>
        public string LowerBoundAsString
        {
            get
            {
                // Read only; the value is supplied by ELMultiplicityAbleImpl.
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }

        /// <summary>
        /// Gets UpperBoundAsString.
        /// </summary>
        /// <value>UpperBoundAsString value.</value>
        public string UpperBoundAsString
        {
            get
            {
                // Read only; the value is supplied by ELMultiplicityAbleImpl.
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }

        /// <summary>
        /// Gets or sets the element that the lower bound is 0.
        /// </summary>
        /// <value>The result.</value>
        public bool IsOptional
        {
            // Reads whether the lower bound is 0.
            get { return ELMultiplicityAbleImpl.IsOptionalImpl(this); }
            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the IsMany this element.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsMany
        {
            // Reads the many state.
            get { return ELMultiplicityAbleImpl.IsManyImpl(this); }
            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value);
            }
        }

        /// <summary>
        /// Gets lowerBound and upperBound this element.
        /// </summary>
        /// <returns>List of integer.</returns>
        public ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            // Returns both bounds together in one result.
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
    }
}
