using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// GetMenuItem - get menu item information
        /// </summary>
        /// <param name="ohItem">Menu item value</param>
        /// <returns>Menu item information
        ///          MMMenuItem.Kind: K_MIT_ALGORITHM/K_MIT_REPORT/K_MIT_ACTION the menu item type
        ///          MMMenuItem.Separator: separator lines
        ///          MMMenuItem.Caption: ampersand character
        ///          MMValue.String: external representation
        ///          MMMenuItem.Shortcut: Accelerator; the identifierValue must have the form #number, i.e. #65
        ///          MMMenuItem.Hint/MMMenuItem.Status: integer value identifying information about items in the context of investigation
        ///          MMAbstractMenuItem.Bitmap: bitmap for the menu item
        ///          MMAbstractMenuItem.MappingDomain: item identifierValue to identify registered mapping implementations
        ///          MMMenuItem.Enabled/MMMenuItem.Invisible/MMMenuItem.Separator/MMMenuItem.ShowLinkIcon/MMMenuItem.Grayed/MMMenuItem.RadioItem/MMMenuItem.MaxRadioItem/MMMenuItem.MinRadioItem</returns>
        public MMMenuItem GetMenuItem(MMMenuItem ohItem)
        {
            // The item passed in selects which menu entry is described; the helper returns the
            // filled item.
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }

        /// <summary>
        /// GetMenuItemsForTransform - get menu items dependending on the given selection state for transformation actions
        /// </summary>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <returns>Sequence of menu items</returns>
        public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel)
        {
            // The menu items depend on the selection passed in, so a different selection can give
            // a different list.
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }

    }
}
