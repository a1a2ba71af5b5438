/*
 * Adds to CLDiaHierNode one call that creates child hierarchy nodes from a model type, a
 * presentation type and the elements to add. Position, size and offset are all passed as
 * System.Windows.Point values.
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
    public interface IMDiaHierNode : CLDiaHierNode
    {
        List<IMDiaHierNode> AddHierNode(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset);
    }
}
