/*
 * Extends ELView with settings for combining views: a K_VIEW_COMBINING_KIND, an integer level, and
 * opening and closing parenthesis strings. It can also return the view that holds the matching
 * parenthesis. Combined views are edited in two steps, GetCombinedViewDialog then
 * CombinedViewModify, and MoveParenthesis shifts the parenthesis placement.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.icw2im
{   
    #region IMView    
    public interface IMView : ELView
    {
        #region CombiningKind
        K_VIEW_COMBINING_KIND CombiningKind
        {
            get;
            set;
        }
        #endregion
        #region CombiningLevel
        /// <summary>
        /// A plain int with a setter, so the interface puts no bound on the level; any check is up
        /// to the implementing class.
        /// </summary>
        int CombiningLevel
        {
            get;
            set;
        }
        #endregion
        #region CombiningOpeningParentheses
        string CombiningOpeningParentheses
        {
            get;
            set;
        }
        #endregion
        #region CombiningClosingParentheses
        string CombiningClosingParentheses
        {
            get;
            set;
        }
        #endregion
        #region CorrespondingParenthesisView
        /// <summary>
        /// Read-only and typed as IMView, so the matching view is itself an IMView.
        /// </summary>
        IMView CorrespondingParenthesisView
        {
            get;
        }
        #endregion
        ARG_IMViewCombinedView GetCombinedViewDialog();
        /// <summary>
        /// Takes the edited features and sub-views as two separate lists and returns the same
        /// ARG_IMViewCombinedView type that GetCombinedViewDialog returns.
        /// </summary>
        ARG_IMViewCombinedView CombinedViewModify(IList<ARG_IMViewCombinedViewFeature> seqFeature, IList<ARG_IMViewCombinedViewSubView> seqSubView);
       
        void MoveParenthesis();
    }
    #endregion  
}
