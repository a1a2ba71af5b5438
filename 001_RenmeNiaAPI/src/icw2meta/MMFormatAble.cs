using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
	/// <summary>Interface class MMFormatAble</summary>
	public interface MMFormatAble : 
        ADClientAble,
        ADM2AttrModifyAble,
        ELElement,
        ELObject
	{
		/// <summary>
		/// Returns the initial values for copying formats into ohProfile.
		/// </summary>
		ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile);
		
		
		/// <summary>
		/// Returns the tree of formats that can be copied from ohSrcProfile and ohSrcStereo into
		/// ohProfile.
		/// </summary>
		ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, 
			MMStereotype ohSrcStereo);
		
		
		/// <summary>
		/// Operation returns a two-levelled tree structure of this format.
		/// </summary>
		ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport);
		
		
		/// <summary>
		/// Returns the tree of the <paramref name="item" />'s format.
		/// </summary>
		System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item);
		
		
		/// <summary>
		/// Returns the presentation format rules that are valid for item.
		/// </summary>
		ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item);
		
		
		/// <summary>
		/// Returns the initial values for the presentation rule dialog; withImport includes
		/// imported rules.
		/// </summary>
		ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
			ADClientAble ohContext, bool withImport);
		
		
		/// <summary>
		/// Returns the initial values for the tab of ohMeta within ohContext.
		/// </summary>
		ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
			ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport);
		
		
		/// <summary>
		/// Returns the diagram format tree for ohSel; onlyModifyAble limits it to entries that can
		/// be modified.
		/// </summary>
		ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble);
		
		
		/// <summary>
		/// Copies formats from the source profile and stereotype. useExistingRules, replaceEntries
		/// and copyAll control how existing rules are treated, and seqRules lists what is copied.
		/// </summary>
		void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, 
		                      bool useExistingRules,  bool replaceEntries, bool copyAll,  
		                      System.Collections.Generic.IList<MMFormatAble> seqRules);
		
		
		/// <summary>
		/// Method allow to copy Format Rules in metamodellelements without copy the source Metamodel element.
		/// </summary>
		MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule);
		
		
		/// <summary>
		/// Applies the presentation rule dialog entries to ohContext.
		/// </summary>
		void ModifyFormatRulePresentationDlg(ADClientAble ohContext, 
			System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry);
		
		
		/// <summary>
		/// Reorders the format contents in ohProfile to follow the order of seqElem.
		/// </summary>
		void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem);
		
		
		/// <summary>
		/// Formats assigned to this element.
		/// </summary>
		System.Collections.Generic.List<MMFormat> Format { get; }
	} // MMFormatAble
} // RenmeNia.API.icw2meta
