/*
 * Namespace-related lookups for the property, forwarded with this to static
 * MENamespaceAsgnAbleImpl helpers.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Lists messages typed by T, with flags forwarded unchanged to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets MENamespace this element.
        /// </summary>
        /// <value>The Information.</value>
        public MENamespaceAble MENamespace
        {
            // Get-only; each read calls MENamespaceImpl again.
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
    }
}
