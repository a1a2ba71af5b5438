/*
 * Defines presentation content: where its text sits and how it is aligned, a settable presentation
 * level, links to the owning content, context and element, and typed queries for incoming and
 * outgoing edges, linked model elements and owned content. Each query is generic with a type
 * constraint and takes optional K_CONTROL_OPTION flags, so the caller picks the result element
 * type and may pass no flags at all.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    public interface PRPresContent : PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        Point TextPosition { get; }
        /// <summary>
        /// Text size is typed as a Point rather than a Size, so it is read and passed as X and Y
        /// values, as SetTextCoord and SetTextSize show.
        /// </summary>
        Point TextSize { get; }
        int PresentationLevel { get; set; }
        K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        K_VER_ALIGN TextVerticalAlignment { get; set; }
        ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode);
        void SetTextCoord(Point posNode, Point sizNode);
        void SetTextPosition(Point item);
        void SetTextSize(Point item);
        List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge;
        List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge;
        List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement;
        List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent;
        PRPresContent OwningPresContent { get; }
        PRPresContext OwningPresContext { get; }
        PRPresElement OwningPresElement { get; }
    }
}
