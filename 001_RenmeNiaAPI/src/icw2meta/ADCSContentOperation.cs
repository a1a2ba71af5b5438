using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADCSContentOperation
    /// <summary>
    /// Links a change set operation to the instance that contains it.
    /// </summary>
    public interface ADCSContentOperation : ELContAsgnAble
    {
        #region CSOperation
        /// <summary>
        /// Gets the CS operation.
        /// </summary>
        /// <value>The CS operation.</value>
        ADCSOperation CSOperation
        {
            get;
        }
        #endregion
        #region OwningContainerInstance
        /// <summary>
        /// Gets the owning container instance.
        /// </summary>
        /// <value>The owning container instance.</value>
        ADCSInstance OwningContainerInstance
        {
            get;
        }
        #endregion
    }
    #endregion
}
