/*
 * Declares a timer event definition as a reusable root element of a process model that can be
 * versioned, locked, packaged, referenced and named. It carries its timer as two settable values,
 * an expression kind and an expression string. The interface sets no rule on the string's format,
 * so any check that the string fits the chosen kind happens outside this contract.
 */
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2bp
{
    public interface BPTimerEventDefinition :
        BPEventDefinition,
        BCRootReuseAbleElement,
        ADVersionAble,
        ADOptionAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADLockAble,
        ADHistoryAble,
        ADFindAble,
        ELPackageAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamedElement,
        ADAccessAble,
        MEPackageAble,
        MENamespaceAsgnAble,
        MENamedElement,
        MEModelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ADReferenceAble,
        BCBaseNamedStereotypeAble,
        MEStereotypeAble,
        MMCommentContainerAble,
        MMStereotypeAble,
        ELValueContainerAble,
        METermAble,
        BCBaseElement,
        MEConstraintAble,
        MECommentAble,
        MMLabelTextAttachmentAble,
        MMTextAble,
        MMLabelAble,
        MMAttachmentAble,
        BCPropertyAble,
        ELNamespaceAble,
        BPMessageReferencingElement
    {
        /// <summary>
        /// Kind of time expression, from K_BP_TIME_EXPRESSION_TYPE, chosen independently of the
        /// string below.
        /// </summary>
        RenmeNia.API.icw2elem.K_BP_TIME_EXPRESSION_TYPE TimeExpressionType { get; set; }
        string TimeExpression { get; set; }
    }
}
