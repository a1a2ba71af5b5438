/*
 * Declares the contract for a semantic data type in the model: it joins ELTypedElement and
 * IMDataType, holds two settable string master parameters, a read-only type class name and a
 * settable MMTSType, and exposes the elements linked to it. Related elements are reached in two
 * ways: as read-only list properties, or through Get... methods that take a params array of
 * K_CONTROL_OPTION flags, so callers may pass no flag, one flag or several. The generic queries
 * constrain their type argument, so the caller picks the element type at compile time.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.icw2im
{  
    #region IMSemanticDataType  
    public interface IMSemanticDataType : ELTypedElement,IMDataType
    {
        #region ConcreteFirstMasterParameter
        /// <summary>
        /// Gets or sets the ConcreteFirstMasterParameter.
        /// </summary>
        /// <value>The ConcreteFirstMasterParameter.</value>
        string ConcreteFirstMasterParameter
        {
            get;
            set;
        }
        #endregion
        #region ConcreteSecondMasterParameter
        /// <summary>
        /// Gets or sets the ConcreteSecondMasterParameter.
        /// </summary>
        /// <value>The ConcreteSecondMasterParameter.</value>
        string ConcreteSecondMasterParameter
        {
            get;
            set;
        }
        #endregion
        #region TypeClassName
        /// <value>The Type class name.</value>
        string TypeClassName
        {
            get;
        }
        #endregion
        #region TypingTSType
        MMTSType TypingTSType
        {
            get;
            set;
        }
        #endregion       

        /// <summary>
        /// The type argument must itself be an IMSemanticDataType; because IMSequence derives from
        /// this interface, a caller can ask for a List&lt;IMSequence&gt; directly.
        /// </summary>
        List<T> GetSameTypedSemanticDataTypes<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMSemanticDataType;
        #region Merge
        /// <summary>
        /// Accepts any IList, so both an array and a List can be passed; nothing is returned, so
        /// any result of the merge can only show through the objects involved.
        /// </summary>
        void Merge(IList<IMSemanticDataType> seq);
        #endregion
        #region TypeMapping
        void TypeMapping();
        #endregion
        List<IMDataTypeDefinition> GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Unlike the attribute and column lists below, the property query is generic and
        /// flag-driven, and T must be an IMProperty.
        /// </summary>
        List<T> GetTypedBySemanticProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
        
        #region TypedBySemanticAttribute
        List<ERAttribute> TypedBySemanticAttribute
        {
            get;
        }
        #endregion
        #region TypedBySemanticColumn
        List<DBTableColumn> TypedBySemanticColumn
        {
            get;
        }
        #endregion
        List<DBCheckConstraint> GetOwnedDBCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags);
        List<ERCheckConstraint> GetOwnedERConstraint(params K_CONTROL_OPTION[] behaviourFlags);
        #region PrimaryKeySequence
        /// <summary>
        /// Read-only, so primary key sequences cannot be assigned through this interface.
        /// </summary>
        List<IMSequence> PrimaryKeySequence
        {
            get;
        }
        #endregion        
        #region TypingDataTypeDefinition
        IMDataTypeDefinition TypingDataTypeDefinition
        {
            get;
        }
        #endregion
    }
    #endregion
}
