/*
 * Declares an operation with a query flag, pre-, post- and body constraints, and links to the
 * events, messages, call events and call actions that refer to it. Four get-only properties reach
 * a CLArtifact, CLClass, CLDataType or CLInterface. Declaration editing goes through a getter
 * returning ARG_CLOperationDeclaration and a modify method taking the declaration in pieces.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLOperation : CLBehavioralFeature, CLFeature, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement,
        ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELFeature, ELRedefAble,
        ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble,
        ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
        CLParameterAble, MENamespaceAble, ELNamespaceAble, MENamedElement, MENamespaceAsgnAble, CLDeclarationAble,
        METriggerReferenceAble
    {
        bool IsQuery { get; set; }

        ARG_CLOperationDeclaration GetModifyOperationDeclaration();

        /// <summary>
        /// The return parameter is passed apart from the seqPar list, and the operation stereotype,
        /// parameter stereotype and model are identified by plain int ids.
        /// </summary>
        void ModifyOperationDeclaration(CLOperation ohOp, string strDecl, string strName, IList<ARG_CLParameterDeclaration> seqPar, ARG_CLParameterDeclaration valParReturn, int idStereoOp, int idStereoPar, int idModel);

        List<T> GetEvent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEEvent;

        List<T> GetMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage;

        /// <summary>
        /// This is the only reference member here with a setter; every other single-element link
        /// below is get-only.
        /// </summary>
        CLProperty Property { get; set; }

        List<BECallEvent> CallEvent { get; }

        List<ANCallOperation> CallOperationAction { get; }

        /// <summary>
        /// Pre- and postconditions are lists, while BodyCondition below is a single
        /// MESimpleConstraint.
        /// </summary>
        List<MESimpleConstraint> Precondition { get; }

        List<MESimpleConstraint> Postcondition { get; }

        MESimpleConstraint BodyCondition { get; }

        CLArtifact Artifact { get; }

        CLClass Class { get; }

        CLDataType DataType { get; }

        CLInterface Interface { get; }
    }
}
