/*
 * Declares the verification metamodel. An MMVerify owns MMVerifyPackage objects, and each package
 * owns MMVerifyClassification entries. A classification can own further classifications as well as
 * MMVerifyMsg and MMEngineeringAction children. MMVerify also takes menu-item, presentation-option
 * and execute roles, and its list methods take a selection of ADClientAble items. AssignContent,
 * with one shared signature, appears on MMVerify, MMVerifyPackage and MMVerifyClassification.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
    public interface MMVerify : MMMenuItemAble, ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, MMLocalizAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ADExecuteAble
    {
        List<T> GetClassificationWithVerifyMsg<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification;
        /// <summary>
        /// Each list method takes the selection as seqSel. The manager and message variants add an
        /// isBrowser flag, and the message list further takes onlyMsg and a container context.
        /// </summary>
        List<ADClientAble> GetVerifyElementList(IList<ADClientAble> seqSel);
        List<ARG_VerifyElementMessageList> GetVerifyElementMessageList(IList<ADClientAble> seqSel);
        List<ARG_VerifyManagerElement> GetVerifyManagerList(IList<ADClientAble> seqSel, bool isBrowser);
        List<string> GetVerifyMessageList(IList<ADClientAble> seqSel, bool isBrowser, bool onlyMsg, ELContainerAble ohContext);
        /// <summary>
        /// seqVOcl is a list of System.Type objects, which is why this file imports System.
        /// </summary>
        List<MMMetamodelElement> AssignContent(MMProfile ohProfile, IList<MMMetamodelElement> seqOh, IList<Type> seqVOcl, bool allLevel);
        List<MMVerifyPackage> GetOwnedVerifyPackage(params K_CONTROL_OPTION[] behaviourFlags);
        List<DGVerifyChapter> VerifyChapter { get; }
        MMProfile OwningProfile { get; }
    }

    public interface MMVerifyClassification : ELContainerAble, ELDeleteAble, ELElement, ELObject, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        List<MMMetamodelElement> AssignContent(MMProfile ohProfile, IList<MMMetamodelElement> seqOh, IList<Type> seqVOcl, bool allLevel);
        List<MMVerifyMsg> GetOwnedVerifyMessage(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Classifications nest: each one can own child classifications and exposes both an owning
        /// classification and an owning package reference.
        /// </summary>
        List<MMVerifyClassification> GetOwnedVerifyClassification(params K_CONTROL_OPTION[] behaviourFlags);
        List<MMEngineeringAction> GetOwnedEngineeringAction(params K_CONTROL_OPTION[] behaviourFlags);
        MM2Classification Classification { get; }
        MMVerifyClassification OwningVerifyClassification { get; }
        MMVerifyPackage OwningVerifyPackage { get; }
    }

    public interface MMVerifyMsg : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// Refers to an MM2Verify, a different interface from MMVerify.
        /// </summary>
        MM2Verify MetaVerify { get; }
        MMVerifyClassification OwningVerifyClassification { get; }
    }

    public interface MMVerifyPackage : ELContainerAble, ELDeleteAble, ELElement, ELObject, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        List<MMMetamodelElement> AssignContent(MMProfile ohProfile, IList<MMMetamodelElement> seqOh, IList<Type> seqVOcl, bool allLevel);
        List<MMVerifyClassification> GetOwnedVerifyClassification(params K_CONTROL_OPTION[] behaviourFlags);
        MM2Package MetaPackage { get; }
        MMVerify OwningVerify { get; }
    }
}
