/*
 * Declares the base presentation element: a colour string, an integer opacity, diagram tag values
 * read and written by name, and typed queries for owned content and for the presentations of a
 * given model element.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;

namespace RenmeNia.API.icw2pres
{
    public interface PRPresElement : ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        string PresColor { get; set; }
        int Opacity { get; set; }
        List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent;
        string GetDiagramTagValue(string item);
        void SetDiagramTagValue(string strName, string strValue);
        List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent;
        /// <summary>
        /// Owned tags come back as ELValSpecString values, while the get and set methods work on
        /// single tags by name.
        /// </summary>
        List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
