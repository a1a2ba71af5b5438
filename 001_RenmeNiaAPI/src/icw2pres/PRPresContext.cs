/*
 * Defines a presentation context that holds page-view layout settings, copy and paste of
 * selections, client content and hash queries, and a header and footer text. Layout settings come
 * in two forms: some can be set one by one, while PageOrder and MarginUnit can only be read and
 * reach the context through PageView. Copying and pasting come as two pairs, one based on string
 * lists and one on a Stream, with each copy method's result matching its paste method's input.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2pres
{
    public interface PRPresContext : PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADFindAble, ELPictureAble
    {
        string ContextFormat { get; set; }
        K_ORIENTATION Orientation { get; set; }
        int MarginLeft { get; set; }
        int MarginRight { get; set; }
        int MarginTop { get; set; }
        int MarginBottom { get; set; }
        int HorPage { get; set; }
        int VerPage { get; set; }
        string ContextValue { get; set; }
        K_PAGEORDER PageOrder { get; }
        K_UNIT MarginUnit { get; }
        bool IsPageViewActive { get; set; }
        /// <summary>
        /// Page breaks are read back as strings here, but PageView takes them as integer lists.
        /// </summary>
        string PageBreakX { get; }
        string PageBreakY { get; }
        List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement;
        List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble;
        /// <summary>
        /// The string list returned here is the shape Paste takes as seqVList, and GetCopyToFile's
        /// Stream is the shape PasteFromFile takes as file.
        /// </summary>
        List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive);
        Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive);
        ARG_PageViewContext GetPageView();
        ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash);
        ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection);
        /// <summary>
        /// Takes every page-view setting at once, including PageOrder and MarginUnit, which have no
        /// setters on this interface, plus header and footer lines.
        /// </summary>
        void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter);
        /// <summary>
        /// Both paste methods take the current selection, a constraint-check switch and a target
        /// Point, and return the pasted elements as a list.
        /// </summary>
        List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos);
        List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos);
        List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent;
        PRPresText OwnedHeaderText { get; }
        PRPresText OwnedFooterText { get; }
    }
}
