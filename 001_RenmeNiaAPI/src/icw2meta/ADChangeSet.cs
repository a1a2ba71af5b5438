/*
 * Describes a change set, a named container tied to a model. It records a note, an external link
 * and id, a sealed flag, and read-only start and end times, and it owns operations and fragments.
 * The dialog-style calls come in pairs: GetModifyChangeSetPropertiesDlgInit prepares the data, and
 * ModifyChangeSetProperties writes name, note, link and id together. The join, merge and link
 * calls return nothing.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using System.Windows;

namespace RenmeNia.API.icw2meta
{
    #region ADChangeSet    
    public interface ADChangeSet : ELContainerAble, ADClientAble, ADM2AttrModifyAble, ELNamedElement
    {
        #region Note
        string Note
        {
            get;
            set;
        }
        #endregion
        #region ExternalLink
        string ExternalLink
        {
            get;
            set;
        }
        #endregion
        #region ExternalId
        string ExternalId
        {
            get;
            set;
        }
        #endregion
        #region IsSealed
        /// <summary>
        /// Both readable and settable, so sealing is not one-way at the interface level.
        /// </summary>
        bool IsSealed
        {
            get;
            set;
        }
        #endregion
        #region Starttime
        /// <summary>
        /// Start and end times have only getters here, while ADChangeSetFragment lets both times be
        /// set.
        /// </summary>
        DateTime Starttime
        {
            get;
        }
        #endregion
        #region Endtime
        DateTime Endtime
        {
            get;
        }
        #endregion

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
      
        ARG_ChangeSetDetails GetChangeSetDetails();

        ARG_ModifyChangeSetProperties GetModifyChangeSetPropertiesDlgInit();

        void JoinChangeSet();

        /// <summary>
        /// Takes only a note string; the change set to merge with is not a parameter here.
        /// </summary>
        void MergeChangeSet(string strNote);

        /// <summary>
        /// Sets the link and the id together; ModifyChangeSetProperties also covers both, along
        /// with the name and note.
        /// </summary>
        void ModifyChangeSetLink(string strLink, string strId);

        void ModifyChangeSetProperties(string strName, string strNote, string strLink, string strId);

        List<ADCSOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Returns ADChangeSetFragment items, each of which exposes this change set through its
        /// ChangeSet getter.
        /// </summary>
        List<ADChangeSetFragment> GetOwnedFragment(params K_CONTROL_OPTION[] behaviourFlags);

    }
    #endregion   
}
