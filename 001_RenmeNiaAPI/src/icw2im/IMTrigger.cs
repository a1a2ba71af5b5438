/*
 * Defines a trigger as a named, history-capable element that can also hold a procedure expression.
 * It sets when the trigger fires through K_TRIGGER_TIME and at which granularity through
 * K_TRIGGER_GRANULARITY, and it can be read back to the classifier that owns it.
 */
using RenmeNia.API.icw2elem;
using System.Windows;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2im;
namespace RenmeNia.API.icw2im
{  
    #region IMTrigger  
    public interface IMTrigger : ADHistoryAble,IMProcedureExpressionAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, RenmeNia.API.icw2model.MENamedElement
    {
        #region ActionGranularity
        K_TRIGGER_GRANULARITY ActionGranularity
        {
            get;
            set;
        }
        #endregion
        #region ActionTime
        K_TRIGGER_TIME ActionTime
        {
            get;
            set;
        }
        #endregion
        #region InsertType
        /// <summary>
        /// The insert, update and delete flags are separate booleans, so a trigger can be marked
        /// for any mix of the three events, or for none of them.
        /// </summary>
        bool InsertType
        {
            get;
            set;
        }
        #endregion
        #region UpdateType
        bool UpdateType
        {
            get;
            set;
        }
        #endregion
        #region DeleteType
        bool DeleteType
        {
            get;
            set;
        }
        #endregion
        #region OwningClassifier
        /// <summary>
        /// Has only a getter, so a trigger cannot be moved to another classifier through this
        /// interface.
        /// </summary>
        IMClassifier OwningClassifier
        {
            get;
        }
        #endregion
    }
    #endregion
}
