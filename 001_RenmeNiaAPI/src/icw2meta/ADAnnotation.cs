/*
 * Describes an annotation as a time-aware element that is attached to client elements and sits on
 * a diagram. Annotations form a tree through a read-only parent and a read-only list of sons.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using System.Windows;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2meta
{   
    #region ADAnnotation    
    public interface ADAnnotation : ADTimeAble
    {
        /// <summary>
        /// The annotated elements are replaced as a whole list here, but read back through the
        /// generic, flag-driven GetAnnotatedElement.
        /// </summary>
        void SetAnnotatedElement(List<ADClientAble> newVal);
        #region ParentAnnotation
        ADAnnotation ParentAnnotation
        {
            get;
        }
        #endregion
        #region SonAnnotation
        /// <summary>
        /// Gets the son annotation.
        /// </summary>
        /// <value>The son annotation.</value>
        List<ADAnnotation> SonAnnotation
        {
            get;
        }
        #endregion
        /// <summary>
        /// T must be an ADClientAble, the same type that SetAnnotatedElement takes.
        /// </summary>
        List<T> GetAnnotatedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble;
        #region OwningDiagram
        PRDia OwningDiagram
        {
            get;
        }
        #endregion
    }
    #endregion      
}
