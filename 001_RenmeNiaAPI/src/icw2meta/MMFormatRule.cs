/*
 * Format rule that inherits every MMFormatAble operation, so a rule is itself format-able. It sits
 * in an MMFormatRuleSet through OwningFormatRuleSet. It owns parameters and role rule sets, and
 * each of those points back through its OwningFormatRule. The parameter queries use
 * MM2FormatRuleParameter, the same type that MMFormatRuleParameter.MetaFormatRuleParameter
 * returns.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMFormatRule
    /// </summary>
	public interface MMFormatRule : 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble, 
        ELContAsgnAble, 
        ELUUIDAble,
        MMFormatAble
	{
		/// <summary>
		/// Returns information by calling MetaFormatRuleParameter.
		/// </summary>
		string GetSInfoByM2Parameter(MM2FormatRuleParameter refObj);
		
		
		/// <summary>
		/// Takes one parameter definition plus the candidate values for it and returns a result
		/// object rather than applying the values.
		/// </summary>
		ARG_ModifyFormatRuleParameterValueDlgOut GetModifyFormatRuleParameterValueDlg(MM2FormatRuleParameter ohPar, 
			System.Collections.Generic.IList<ARG_FormatRuleParameterValue> seqParVal);
		
		
		System.Collections.Generic.List<MMFormatRuleParameter> GetOwnedFormatRuleParameter(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// Each returned set reports this rule as its OwningFormatRule.
		/// </summary>
		System.Collections.Generic.List<MMFormatRuleSetOfRole> GetOwnedFormatRuleSetOfRole(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		/// <summary>
		/// Same signature as MMFormat.GetOwnedPresEntry.
		/// </summary>
		System.Collections.Generic.List<MMPresEntry> GetOwnedPresEntry(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		MMFormatRuleSet OwningFormatRuleSet { get; }
	} // MMFormatRule
} // RenmeNia.API.icw2meta
