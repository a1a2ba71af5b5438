/*
 * Declares a node of the state graph that sits in one SMRegion container and is linked by
 * SMTransExt edges through its Incoming and Outgoing lists. Pairwise queries take a second
 * SMVertex and return either transitions or a bool. GetReachedVertex returns vertices of a subtype
 * the caller chooses.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2sm
{
    public interface SMVertex : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble,
        ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
        MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble,
        ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble,
        MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        bool IsBetweenOrthogonalRegions(SMVertex refObj);

        bool IsLeft { get; }

        bool IsReached { get; }

        /// <summary>
        /// Both pairwise lookups return a list, so the type allows several transitions between one
        /// pair of vertices.
        /// </summary>
        List<SMTransExt> GetComesFromVertex(SMVertex refObj);

        List<SMTransExt> GetGoesToVertex(SMVertex refObj);

        List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex;

        List<SMTransExt> Incoming { get; }

        List<SMTransExt> Outgoing { get; }

        SMRegion Container { get; }
    }
}
