using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetCopyFormatDlgInit - copy format dialog initialization
        /// </summary>
        /// <param name="ohProfile">Language profile</param>
        /// <returns>Initialization values for CopyFormatDlg of the MMFormatAble item
        ///          ARG_CopyFormatDlgInitOut.RetFlag: result of the initialization, OK or a failure reason
        ///          ARG_CopyFormatDlgInitOut.ObSrcProfile: source profile
        ///          ARG_CopyFormatDlgInitOut.ObSrcStereo: source stereotype
        ///          ARG_CopyFormatDlgInitOut.SeqRules: sequence of consulted profiles and stereotypes
        ///          ARG_HdResult.Hd:         array of maps for group, property, and stereotype names for the rules
        ///          ARG_HdResult.Type_IValue:    array with type information whether it is an MMGroup, MMGroupProp or MMStereotype
        ///          ARG_CopyFormatDlgInitOut.SeqListRuleEntry: list with rules of every consulted item in SeqRules
        ///          ARG_CopyFormatDlgInitOut.SeqListColl: list with collision tuples for any given entry row in ARG_CopyFormatDlgInitOut.SeqListRuleEntry
        ///          ARG_SeqMapping.SeqMapping:    array of mappings consisting of
        ///          * MMValue.Integer the index to the associated row in ARG_CopyFormatDlgInitOut.SeqListRuleEntry
        ///          * MMValue.Integer the index to the associated tuple in ARG_CopyFormatDlgInitOut.SeqListColl</returns>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // The result's RetFlag reports whether initialisation succeeded; check it before using
            // the other fields.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// CopyFormatDlg - copy format attributes dialog
        /// </summary>
        /// <param name="ohProfile">Target language profile</param>
        /// <param name="ohSrcProfile">Source language profile to consult, null not to consult</param>
        /// <param name="ohSrcStereo">Source stereotype to consult, null not to consult</param>
        /// <param name="useExistingRules">If a format rule is replaced, insert existing unspecified attributes from replaced rule. Default: TRUE</param>
        /// <param name="replaceEntries">TRUE: the whole format rule will be replaced. FALSE: the CLEntries of the stereotypes will be joined at rule level. Default: FALSE</param>
        /// <param name="copyAll">TRUE: copy also non-existing rules from any consulted stereotype, FALSE: copy only existing rules from any consulted stereotype. Default: FALSE</param>
        /// <param name="seqRules">Sequence of consulted profiles/stereotypes with fromClient/toClient flags MMFormatAble,[MMValue],MMAbstractFormat,[MMValue.Boolean];
        ///          in MMAbstractFormat a group and/or property name may be specified</param>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules)
        {
            // null source profile or stereotype means that source is not consulted; the flag
            // defaults described above are not applied here, so callers must pass them.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// GetFormat - get  owned ui format
        /// </summary>
        /// <typeparam name="T">Format representation type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
        {
            // Formats of type T owned by this element.
            return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
        }

    }
}
