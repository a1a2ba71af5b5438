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
        /// HasLabel - check a label defined
        /// </summary>
        /// <param name="pattern">Label name. The pattern supports the wildcard * and ?, for example THIRTY* will find label THIRTY in the owned collection</param>
        /// <returns>FALSE if the label does not exist or the name is misspelled</returns>
        public bool HasLabel(string pattern)
        {
            // The pattern may contain * and ?; a name that matches nothing gives false rather than
            // an exception.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// GetLabelBoolValue - get label boolean value
        /// </summary>
        /// <param name="refObj">Label object</param>
        /// <returns>TRUE/FALSE result of the label</returns>
        public bool GetLabelBoolValue(MMLabel refObj)
        {
            // The label object names which label to read; this element supplies the value.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj);
        }

        /// <summary>
        /// GetLabelColor - get color value
        /// </summary>
        /// <param name="pattern">Simple pattern to match</param>
        /// <returns>String color</returns>
        public string GetLabelColor(string pattern)
        {
            // The colour is returned as a string, not as a System.Drawing colour.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo - information about the label definitions for this element
        /// </summary>
        /// <returns>XML structural information</returns>
        public string LabelInfo
        {
            // Returns XML describing the label definitions, not the label values.
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }

        /// <summary>
        /// GetLabelLongValue - get label integer value
        /// </summary>
        /// <param name="refObj">Label object</param>
        /// <returns>Integer value</returns>
        public int GetLabelLongValue(MMLabel refObj)
        {
            // Integer counterpart of GetLabelBoolValue.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj);
        }

        /// <summary>
        /// GetLabelStringValue - get the read label value
        /// </summary>
        /// <param name="refObj">Label object</param>
        /// <param name="pattern">Simple pattern to match</param>
        /// <returns>String value</returns>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            // The pattern is passed along with the label object; the helper applies it.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// GetLabelValueList - retrieve owned label names and corresponding values.
        /// </summary>
        /// <param name="mode">Default value must always be TRUE</param>
        /// <returns>Alternating sequence of label names and values</returns>
        public List<string> GetLabelValueList(bool mode)
        {
            // The result alternates names and values, so name i is at index 2i and its value at
            // 2i+1; a list of 6 holds 3 pairs.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// GetLabel - get the defined labels of this element.
        /// </summary>
        /// <typeparam name="T">Any higher level element type of label</typeparam>
        /// <param name="pattern">Simple pattern to match</param>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel
        {
            // Returns the label definitions; GetOwnedLabelValue returns the values.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags).OfType<T>().ToList();
        }

        /// <summary>
        /// GetOwnedLabelValueByPattern - collect owned label values by pattern
        /// </summary>
        /// <typeparam name="T">Any higher level label value element type</typeparam>
        /// <param name="pattern">Simple pattern to match</param>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
        {
            // The pattern selects labels by name; T selects the label-value type.
            return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// ModifyLabelValuesByName - modify owned label values by name
        /// </summary>
        /// <param name="seqName">Sequence of label names to match</param>
        /// <param name="seqValue">Sequence of values for the labels</param>
        public void ModifyLabelValuesByName(List<string> seqName, List<string> seqValue)
        {
            // Names and values are paired by index, as in ModifyTextValuesByName.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue);
        }

        /// <summary>
        /// GetOwnedLabelValue - get owned label values
        /// </summary>
        /// <typeparam name="T">Any higher level label value element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
        {
            // Unfiltered by name; use GetOwnedLabelValueByPattern to narrow the result.
            return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags);
        }

    }
}
