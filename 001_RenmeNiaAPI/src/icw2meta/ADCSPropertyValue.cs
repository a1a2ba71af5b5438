/*
 * Declares a property value that belongs to a change set operation and exposes that ADCSOperation
 * through a read-only getter; ADCSPropertyValueRef extends it with an instance reference.
 */
using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADCSPropertyValue    
    public interface ADCSPropertyValue : ELContAsgnAble
    {
        #region Operation
        /// <summary>
        /// Gets the operation.
        /// </summary>
        /// <value>The operation.</value>
        ADCSOperation Operation
        {
            get;
        }
        #endregion     
    }
    #endregion
}
