using System;
using System.Collections.Generic;
using System.Collections;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Internal: a generic info request that passes every argument through to ELElementImpl.
        /// </summary>
        internal new ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal: a generic view request. It takes the same settings as the view requests above,
        /// sent as explicit arguments.
        /// </summary>
        internal new List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal; forwarded to ELObjectImpl.
        /// </summary>
        internal new int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal; forwarded to ELObjectImpl.
        /// </summary>
        internal new int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal; follows an M2 attribute through ELObjectImpl.
        /// </summary>
        internal new ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal new string GetHistoryValue()
        {
            // Internal; returns the raw history value.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal new ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal; item is passed through unchanged.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Gets the dialog folder hierarchy in an editable state.
        /// The selectable folders are issued of classes.
        /// </summary>
        /// <param name="ohFolder">Folder information taken from a previous call or null. If null the root folder is taken as starting point.</param>
        /// <param name="role">Association</param>
        /// <param name="kVOcl">metaclass of the instances that are set in the folder.</param>
        /// <param name="kVAttr">attribute for an M2AttributeReference. part of the association.</param>
        internal new ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // According to the parameter doc, a null ohFolder starts from the root folder.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Gets ModifyFlowValuesDlgCheck this element.
        /// </summary>
        /// <param name="seqText">List of IMText.</param>
        /// <param name="seqValue">List of string.</param>
        /// <param name="seqDefault">List of bool.</param>
        /// <param name="checkCnstr">Sets check string constraints.</param>
        /// <returns>The ARG_Ask.</returns>
        internal new ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal; checks flow values before ModifyFlowValuesDlg is called.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal new RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            // Internal; prepares the data for the flow values dialog.
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Gets STG the element.
        /// </summary>
        /// <returns>The ARG_TextReq.</returns>
        internal new RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            // Internal; forwarded to MMTextAbleImpl.
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal new void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal; the lists are matched by position.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal new void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal; the name, value and default lists are matched by position.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
    }
}
