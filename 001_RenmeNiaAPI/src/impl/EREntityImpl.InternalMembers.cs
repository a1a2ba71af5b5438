/*
 * Internal members of a partial entity class, each forwarding to a static helper on another type
 * with the current instance as the first argument and the caller's arguments passed on in the same
 * order. No state is read or written in this part of the class, so each result is exactly what the
 * helper returns. The members fall into four groups by helper: view lookup on ELElementImpl,
 * view-info queries on ELObjectImpl, history on ADHistoryAbleImpl, and text-value editing on
 * MMTextAbleImpl. The constructor only hands its identifier to the base class.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    internal partial class EREntityImpl : SrvId,
                                  EREntity,
                                  ERAttributeSet,
                                  IMClassifier,
                                  MEConstraintAble,
                                  MEModelElement,
                                  ELContainerAble,
                                  ELDeleteAble,
                                  ELElement,
                                  ELObject,
                                  ADClientAble,
                                  ADM2AttrModifyAble,
                                  ELClassifier,
                                  ELNamespaceAble,
                                  ELNamedElement,
                                  ELRedefAble,
                                  ELNamespaceAsgnAble,
                                  ELContAsgnAble,
                                  ELUUIDAble,
                                  ELType,
                                  ELPackageAble,
                                  ADVersionAble,
                                  ADOptionAble,
                                  ADLockAble,
                                  ADHistoryAble,
                                  ADFindAble,
                                  ADAccessAble,
                                  MEPackageAble,
                                  MENamespaceAsgnAble,
                                  MENamedElement,
                                  MEStereotypeAble,
                                  MMCommentContainerAble,
                                  MMStereotypeAble,
                                  ELValueContainerAble,
                                  METermAble,
                                  MECommentAble,
                                  ADReferenceAble,
                                  MMLabelTextAttachmentAble,
                                  MMTextAble,
                                  MMLabelAble,
                                  MMAttachmentAble,
                                  ELShortNameAble
    {
        // Passes all twelve parameters positionally to ELElementImpl.GetViewImpl after this.
        // Several of them are adjacent ints and bools (kind, mode, selLimit, isExact, sortIt,
        // cmp), so reordering parameters on either side would still compile while silently
        // swapping their meaning.
        internal List<ELElement> GetView(ELElement ohRef,
                                         System.Type voclTrg,
                                         K_VW2 vWhat,
                                         string pattern,
                                         int kind,
                                         int mode,
                                         int selLimit,
                                         bool isExact,
                                         bool sortIt,
                                         int cmp,
                                         ELElement ohStereo,
                                         bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, 
                isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        // Returns the int from ELObjectImpl.GetVIInfoByM2AttributeImpl. This is the counterpart of
        // GetVIInfoByVAttr, keyed by an ELM2Attribute object instead of a K_VATTR value.
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        // Same query as the previous method, but the key is a K_VATTR value rather than an
        // attribute object.
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        // Returns an ELObject instead of an int, resolved through the same kind of ELM2Attribute
        // key used by GetVIInfoByM2Attribute.
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        // The string comes from ADHistoryAbleImpl.GetHistoryValueImpl, evaluated for this
        // instance.
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        // Takes the same four arguments as ModifyFlowValuesDlg but returns an ARG_Ask from the
        // helper instead of returning nothing. The lists and the checkCnstr flag are passed
        // through untouched.
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,
                                                     IList<string> seqValue,
                                                     IList<bool> seqDefault,
                                                     bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        // Parameterless: the ARG_ModifyTextValuesDlgInit result is built by the helper from this
        // instance alone.
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        // Returns the helper's ARG_TextReq for this instance; ModifySTG is the matching write
        // path.
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        // Void counterpart of GetModifyFlowValuesDlgCheck, forwarding the same argument lists to
        // MMTextAbleImpl.ModifyFlowValuesDlgImpl.
        internal void ModifyFlowValuesDlg(IList<MMText> seqText,
                                          IList<string> seqValue,
                                          IList<bool> seqDefault,
                                          bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        // Differs from ModifyFlowValuesDlg in taking plain string names in seqName where that
        // method takes MMText objects. The value and default lists and the flag are forwarded the
        // same way.
        internal void ModifySTG(IList<string> seqName,
                                IList<string> seqValue,
                                IList<bool> seqDefault,
                                bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        // The constructor has no body of its own: the SrvId argument goes straight to the base
        // constructor.
        internal EREntityImpl(SrvId id) : base(id)
        {
        }
    }
}
