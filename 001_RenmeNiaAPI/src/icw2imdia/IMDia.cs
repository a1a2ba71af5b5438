/*
 * Declares the information-model diagram as a hierarchy-capable CLDia, with a three-step add-edge
 * flow: get a tree for an item type, initialise the dialog for the selected elements, and then add
 * the edges, which returns the created presentation contents.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2imdia;
 
namespace RenmeNia.API.icw2imdia
{   
    public interface IMDia : CLHierarchyAbleDia, CLDia
    {
        ARG_DTreeOut GetAddEdgeDTree(Type item);
        /// <summary>
        /// Takes the same arguments as AddEdgeDlg, so a caller can pass one set of values to both
        /// calls.
        /// </summary>
        ARG_ADClientAbleTreeOut GetAddEdgeDlgInit(IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode);
        List<PRPresContent> AddEdgeDlg(IList<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode);
    }
}
