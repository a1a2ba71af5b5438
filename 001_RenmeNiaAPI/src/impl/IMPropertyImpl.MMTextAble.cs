/*
 * Text and flow-document access for the property, each member forwarded with this to a static
 * MMTextAbleImpl helper. Values are read per MMText and pattern, in plain or expanded form. Writes
 * go through ModifyTextValuesDlg or ModifyFlowDocuments, and GetModifyTextValuesDlgCheck takes
 * exactly the same four arguments as ModifyTextValuesDlg.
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
        /// Expanded variant; GetTextStringValue below takes the same refObj and pattern and only
        /// the helper differs.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Gets URIList this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// Flow counterparts of the two text getters, again in plain and expanded form with the
        /// same arguments.
        /// </summary>
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// pattern is forwarded with the flags; GetOwnedTextValue below takes flags only.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Get-only list of MMText, fetched on each read.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Returns the ARG_ModifyFlowDocumentsReq built by GetModifyFlowDocumentsImpl.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Gets ModifyTextValuesDlgCheck this element.
        /// </summary>
        /// <param name="seqText">List of IMText.</param>
        /// <param name="seqValue">List of string.</param>
        /// <param name="seqDefault">List of bool.</param>
        /// <param name="checkCnstr">Sets check string constraints.</param>
        /// <returns>The ARG_Ask.</returns>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Arguments are forwarded unchanged; the ARG_Ask comes straight from
            // GetModifyTextValuesDlgCheckImpl.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            // Dialog init data for the text values, from GetModifyTextValuesDlgInitImpl.
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Gets ModifyTextValues this element.
        /// </summary>
        /// <returns>The MMTextValueList.</returns>
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            // Returns the values as an ARG_MMTextValueList built by the helper.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Rich and plain values arrive as separate lists next to seqText; all three are forwarded
        /// together without checks here.
        /// </summary>
        public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Modifies this element using dialog which may be open several times.
        /// </summary>
        /// <param name="seqText">List of IMText.</param>
        /// <param name="seqValue">List of string.</param>
        /// <param name="seqDefault">List of bool.</param>
        /// <param name="checkCnstr">Sets check string constraints.</param>
        public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // checkCnstr and the three lists go to ModifyTextValuesDlgImpl unchanged.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Counterpart of GetOwnedTextValueByPattern without a pattern: flags only.
        /// </summary>
        public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
    }
}
