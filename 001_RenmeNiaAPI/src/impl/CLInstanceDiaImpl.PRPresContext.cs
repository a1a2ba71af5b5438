using System.Collections.Generic;
using Point = System.Windows.Point;
using RenmeNia.API.util;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// Format - get the format
        /// </summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        /// <summary>
        /// Orientation - get the orientation
        /// </summary>
        public K_ORIENTATION Orientation
        {
            // Page orientation.
            get { return PRPresContextImpl.OrientationImpl(this); }
            set
            {
                PRPresContextImpl.SetOrientationImpl(this, value);
            }
        }

        /// <summary>
        /// MarginLeft - get the left margin in hundredth of an inch
        /// </summary>
        public int MarginLeft
        {
            // All margins are in hundredths of an inch, so 100 equals one inch.
            get { return PRPresContextImpl.MarginLeftImpl(this); }
            set
            {
                PRPresContextImpl.SetMarginLeftImpl(this, value);
            }
        }

        /// <summary>
        /// MarginRight - get the right margin in hundredth of an inch
        /// </summary>
        public int MarginRight
        {
            // In hundredths of an inch.
            get { return PRPresContextImpl.MarginRightImpl(this); }
            set
            {
                PRPresContextImpl.SetMarginRightImpl(this, value);
            }
        }

        /// <summary>
        /// MarginTop - get the top margin in hundredth of an inch
        /// </summary>
        public int MarginTop
        {
            // In hundredths of an inch.
            get { return PRPresContextImpl.MarginTopImpl(this); }
            set
            {
                PRPresContextImpl.SetMarginTopImpl(this, value);
            }
        }

        /// <summary>
        /// MarginBottom - get the bottom margin in hundredth of an inch
        /// </summary>
        public int MarginBottom
        {
            // In hundredths of an inch.
            get { return PRPresContextImpl.MarginBottomImpl(this); }
            set
            {
                PRPresContextImpl.SetMarginBottomImpl(this, value);
            }
        }

        /// <summary>
        /// HorPage - get the number of pages for a width
        /// </summary>
        public int HorPage
        {
            // Number of pages across the width.
            get { return PRPresContextImpl.HorPageImpl(this); }
            set
            {
                PRPresContextImpl.SetHorPageImpl(this, value);
            }
        }

        /// <summary>
        /// VerPage - get the number of pages for a height
        /// </summary>
        public int VerPage
        {
            // Number of pages down the height.
            get { return PRPresContextImpl.VerPageImpl(this); }
            set
            {
                PRPresContextImpl.SetVerPageImpl(this, value);
            }
        }


        /// <summary>
        /// GetCopy - get XML representation with seek purpose
        /// </summary>
        /// <param name="purpose">Seek purpose</param>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <returns>Sequence of XML describing kind, identifierVariable, pasteAsLink, copyAll, identifier, name and client of the PRDiaElements</returns>
        public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel)
        {
            // Returns one XML string per selected element.
            return PRPresContextImpl.GetCopyImpl(this, seqSel, false);
        }

        /// <summary>
        /// GetLayout - get current layout
        /// </summary>
        public ARG_PRPresContextLayout GetLayout
        {
            // All layout settings in one result, instead of one call per property.
            get { return PRPresContextImpl.GetLayoutImpl(this); }
        }

        /// <summary>
        /// Layout - layout settings
        /// </summary>
        /// <param name="format">Format string</param>
        /// <param name="orientation">Orientation</param>
        /// <param name="marginLeft">Left margin</param>
        /// <param name="marginRight">Right margin</param>
        /// <param name="marginTop">Top margin</param>
        /// <param name="marginBottom">Bottom margin</param>
        /// <param name="horPage">Horizontal page #</param>
        /// <param name="verPage">Vertical page #</param>
        public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
        {
            // Margins are in hundredths of an inch, as read by the Margin properties.
            PRPresContextImpl.LayoutImpl(this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage);
        }

        /// <summary>
        /// Paste - paste contents
        /// </summary>
        /// <typeparam name="T">The type of the element to return</typeparam>
        /// <param name="seqSel">Sequence of model elements, PRDiaContent or strings containing XML</param>
        /// <param name="seqVList">Sequence of variable name value pairs, required for profile language element types; valid only when seqSel contains a XML-string</param>
        /// <param name="checkConstraint">Constraint check flag</param>
        /// <param name="pos">X and Y position</param>
        /// <returns>List of elements</returns>
        public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos) where T : ELElement
        {
            // seqVList is only used when seqSel carries XML strings; pos places the pasted
            // content.
            return PRPresContextImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint, pos);
        }

        /// <summary>
        /// GetOwnedPresContent - get owned presentation content
        /// </summary>
        /// <typeparam name="T">Presentation content element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // T narrows the presentation content type.
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

    }
}
