/*
 * Label lookups and label value changes for the property, each forwarded with this to a static
 * MMLabelAbleImpl helper. Typed getters pair an MMLabel with a pattern and return bool, int or
 * string, and ModifyLabelValuesByName writes values by name.
 */
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Tests if labels are present for said pattern
        /// </summary>
        /// <param name="pattern">Wanted labels array</param>
        /// <returns>true/false</returns>
        public bool HasLabel(string pattern)
        {
            // pattern goes to HasLabelImpl as given, so the matching rules live there.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// Gets LabelBoolValue this element.
        /// </summary>
        /// <param name="refObj">The refObj.</param>
        /// <param name="pattern">The pattern.</param>
        /// <returns>bool value.</returns>
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            // refObj and pattern are both passed on; the result comes straight from
            // GetLabelBoolValueImpl.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Gets label color by pattern
        /// </summary>
        /// <param name="pattern">The labels</param>
        /// <returns>The color</returns>
        public string GetLabelColor(string pattern)
        {
            // Takes only a pattern, no MMLabel, unlike the typed value getters.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo is read and written as one string through LabelInfoImpl and SetLabelInfoImpl.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <summary>
        /// Same inputs as GetLabelBoolValue, but the result is an int.
        /// </summary>
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Gets LabelStringValue this element.
        /// </summary>
        /// <param name="refObj">The refObj.</param>
        /// <param name="pattern">The pattern.</param>
        /// <returns>string value.</returns>
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is passed to GetLabelValueListImpl unchanged; its effect is set there.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// Returns the MMLabel objects themselves rather than their values.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// T must derive from ELValueReUseAble; pattern and flags are forwarded.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns name, value and default entries as ARG_NameValueDefault records.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// seqName, seqValue and seqDefault are forwarded together with checkCnstr; they are not
        /// compared with each other here, so matching lengths and order are left to
        /// ModifyLabelValuesByNameImpl.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// T must derive from ELValSpec; flags pass through unchanged.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
    }
}
