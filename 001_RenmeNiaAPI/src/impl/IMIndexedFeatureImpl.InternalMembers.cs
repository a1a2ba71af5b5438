/*
 * Gives IMIndexedFeatureImpl its constructor and the internal members that sit beside the public
 * ones. The constructor hands the server id to the SrvId base. Every other method forwards its
 * arguments unchanged to a static helper (ADHistoryAbleImpl, ELElementImpl, ELObjectImpl,
 * ADClientAbleImpl or MMTextAbleImpl), passing this instance first, so the helper receives both
 * the element and its context.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    internal partial class IMIndexedFeatureImpl
    {
        /// <summary>
        /// The only constructor shown. It passes the SrvId on unchanged and stores nothing in this
        /// part of the class; the base SrvId carries the identity that later requests send to the
        /// server.
        /// </summary>
        internal IMIndexedFeatureImpl(SrvId id)
            : base(id)
        {
        }

        #region Class ADHistoryAble

        /// <summary>
        /// Internal companion to the public History property; delegates to ADHistoryAbleImpl with
        /// this instance.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion
        #region Class ELElement

        /// <summary>
        /// The eight arguments pass through unchanged; the helper alone decides how they form an
        /// info request. The public attribute getters build their own ARG_InfoIn directly instead
        /// of calling this.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The view variant with thirteen arguments, including a target Type, a stereotype filter
        /// and sort settings. All of them are handed to ELElementImpl.GetViewImpl without any
        /// checks here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion
        #region Class ELObject

        /// <summary>
        /// The three ELObject lookups each take either an ELM2Attribute or a K_VATTR, and each is
        /// answered by ELObjectImpl.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region Class ADClientAble

        /// <summary>
        /// Both ADClientAble dialog helpers pass their arguments to ADClientAbleImpl as given, with
        /// this instance first.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion Class ADClientAble
        #region Class MMTextAble (MIS)

        /// <summary>
        /// Takes the same four arguments as ModifyFlowValuesDlg below, so one set of sequences can
        /// serve both calls. It returns an ARG_Ask, which the helper produces.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Returns the initial data for the flow-values dialog. It has no parameters besides the
        /// implicit this instance.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Forwards the four sequences and the constraint flag to MMTextAbleImpl unchanged; nothing
        /// here checks that the lists have the same length.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same shape as ModifyFlowValuesDlg, except that the first sequence holds names as strings
        /// instead of MMText objects.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion Class MMTextAble (MIS)
    }
}
