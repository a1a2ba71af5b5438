using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using System.Windows;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2im
{
    #region IMViewFrom    
    /// <summary>
    /// FROM element of a view, joined to a partner through an optional key relationship.
    /// </summary>
    public interface IMViewFrom : IMViewElement, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, ELViewGroup, ELMultiplicityAble, ELViewGroupAble, ELNamespaceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
       #region KeyRelationship
        /// <summary>
        /// Gets or sets the KeyRelationship.
        /// </summary>
        /// <value>The KeyRelationship.</value>
        IMKeyRelationship KeyRelationship
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// Properties of the property set, filtered to those assignable to T.
        /// </summary>
        List<T> GetPropertySetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;

        #region JoinKind
        /// <summary>
        /// Gets and Sets the JoinKind property.<br/>
        /// Should be used as type any K_JOIN_KIND enumeration value like JOIN_KIND_FULL, JOIN_KIND_INNER, ...
        /// </summary>
        /// <value>The <see cref="T:RenmeNia.API.icw2elem.K_JOIN_KIND"/> value which corresponds to the K_JOIN_KIND - value. You can use the K_JOIN_KIND - values (e.g. like JOIN_KIND_FULL, JOIN_KIND_INNER, ...) for comparison.</value>
        K_JOIN_KIND JoinKind
        {
            get;
            set;
        }        
        #endregion  
      #region FromKind
        /// <summary>
        /// Gets and Sets the FromKind property.<br/>
        /// Should be used as type any K_FROM_KIND enumeration value like FROM_KIND_AND, FROM_KIND_EXCEPT, ...
        /// </summary>
        /// <value>The <see cref="T:RenmeNia.API.icw2elem.K_FROM_KIND"/> value which corresponds to the K_FROM_KIND - value. You can use the K_FROM_KIND - values (e.g. like FROM_KIND_AND, FROM_KIND_EXCEPT, ...) for comparison.</value>
        K_FROM_KIND FromKind
        {
            get;
            set;
        }        
        #endregion  

        /// <summary>
        /// Returns the stereotype-able elements touched by maintenance.
        /// </summary>
        List<MEStereotypeAble> Maintain();
        /// <summary>
        /// Rebuilds the join expression.
        /// </summary>
        void MaintainJoinExpression();
        /// <summary>
        /// Returns the join partner, so callers receive the partner after maintenance.
        /// </summary>
        IMViewFrom MaintainJoinPartner();
    }
    #endregion
}
