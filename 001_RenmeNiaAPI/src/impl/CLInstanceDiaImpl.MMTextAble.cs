using System.Linq;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetTextExpandedValue - return the read value of a text value with the expanded stereotype name
        /// </summary>
        /// <param name="refObj">TextValue to inspect</param>
        /// <param name="pattern">Simple pattern to match</param>
        /// <returns>Text expanded value</returns>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // Unlike GetTextStringValue, the returned text has the stereotype name expanded.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// GetTextStringValue - get the read value of a text value
        /// </summary>
        /// <param name="refObj">TextValue to inspect</param>
        /// <param name="pattern">Simple pattern to match</param>
        /// <returns>String text</returns>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            // Returns the raw read value, without expanding the stereotype name.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// URIList - gets all of the text values that are URI
        /// </summary>
        /// <returns>List of text value URIs</returns>
        public List<string> URIList
        {
            // Computed on each read, so two reads may return different list instances.
            get { return MMTextAbleImpl.URIListImpl(this); }
        }

        /// <summary>
        /// GetOwnedTextValueByPattern - get owned text value by patterns
        /// </summary>
        /// <typeparam name="T">Any valid direct or indirect MMText type</typeparam>
        /// <param name="pattern">Simple pattern to match</param>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
        {
            // The pattern filters by name, and T restricts by text-value type.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags).OfType<T>().ToList();
        }

        /// <summary>
        /// GetModifyTextValues - get modifiable text values
        /// </summary>
        /// <returns>Modifiable text values</returns>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // Performs a query on every call.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }


        /// <summary>
        /// GetOwnedTextValue - get owned text values
        /// </summary>
        /// <typeparam name="T">Any valid direct or indirect MMTextValue type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
        {
            // Same as GetOwnedTextValueByPattern but without name filtering.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags).OfType<T>().ToList();
        }

    }
}
