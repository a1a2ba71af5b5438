using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets the state of IsLeaf.
        /// </summary>
        /// <value>The state of IsLeaf.</value>
        public bool IsLeaf
        {
            // Reads whether the element is a leaf.
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the state of IsRedefined.
        /// </summary>
        /// <value>The state of IsRedefined.</value>
        public bool IsRedefined
        {
            // Read only; the value is supplied by ELRedefAbleImpl.
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        /// <summary>
        /// Gets the state of IsRedefining.
        /// </summary>
        /// <value>The state of IsRedefining.</value>
        public bool IsRedefining
        {
            // Read only; the value is supplied by ELRedefAbleImpl.
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// Gets Redefining this element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            // The flags are passed through to ELRedefAbleImpl unchanged.
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets Redefined this element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRedefAble
        {
            // The flags are passed through to ELRedefAbleImpl unchanged.
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sets Redefined the element.
        /// </summary>
        /// <param name="newVal">List of IMProperty.</param>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // Passes the whole list of redefined elements in one call.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
    }
}
