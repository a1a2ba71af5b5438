using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{    
    #region ADAlias        
    /// <summary>
    /// Alias in a namespace that is bound to a model.
    /// </summary>
    public interface ADAlias : ELNamespaceAsgnAble
    {
       #region Model
        /// <summary>
        /// Gets the Model.
        /// </summary>
        /// <value>The Model.</value>
        ADModel Model
        {
            get;
        }
        #endregion
    }
    #endregion
}
