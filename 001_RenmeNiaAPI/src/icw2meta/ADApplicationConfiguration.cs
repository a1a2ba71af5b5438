/*
 * Describes a configuration entry that belongs to a model. It has a settable int mask, purpose and
 * value, a read-only migration status and custom flag, and links to other configurations and to
 * analysis diagrams. Configurations can use each other, and the used side is set as a whole list
 * while the using side is only read.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2meta
{
    #region ADApplicationConfiguration    
    public interface ADApplicationConfiguration : MMMetamodelElement
    {
        #region OperationModeMaskToCheck
        /// <summary>
        /// Typed as an int, so the mask is a set of bits; what each bit means is not defined by
        /// this interface.
        /// </summary>
        int OperationModeMaskToCheck
        {
            get;
            set;
        }
        #endregion
        #region Purpose
        /// <summary>
        /// Gets or sets the purpose.
        /// </summary>
        /// <value>The purpose.</value>
        string Purpose
        {
            get;
            set;
        }
        #endregion
        #region ConfigValue
        string ConfigValue
        {
            get;
            set;
        }
        #endregion
        #region MigrationStatus
        K_MIGRATION_STATUS MigrationStatus
        {
            get;
        }
        #endregion
        #region IsCustom
        bool IsCustom
        {
            get;
        }
        #endregion #region UsingApplicationConfiguration        
        /// <summary>
        /// Read-only reverse of the used configurations: this lists the configurations that use
        /// this one.
        /// </summary>
        List<ADApplicationConfiguration> UsingApplicationConfiguration
        {
            get;
        }
        /// <summary>
        /// Returns the configurations that this entry uses, filtered by the optional
        /// K_CONTROL_OPTION flags.
        /// </summary>
        List<ADApplicationConfiguration> GetUsedApplicationConfiguration(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Replaces the full list of used configurations in one call; there is no add or remove for
        /// single items.
        /// </summary>
        void SetUsedApplicationConfiguration(List<ADApplicationConfiguration> newVal); 
        /// <summary>
        /// Both analysis diagram lists are read-only and hold PRAnalysisDia items, split into
        /// content and display.
        /// </summary>
        List<PRAnalysisDia> AnalysisDiaContent
        {
            get;
        }
        List<PRAnalysisDia> AnalysisDiaDisplay
        {
            get;
        }
        #region OwningModel
        /// <summary>
        /// Gets the owning model.
        /// </summary>
        /// <value>The owning model.</value>
        ADModel OwningModel
        {
            get;
        }
        #endregion
    }
    #endregion
}
