using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        public List<T> GetKey<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKey
        {
            // The flags are passed through to IMFeatureImpl unchanged.
            return IMFeatureImpl.GetKeyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetIndex<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndex
        {
            // The flags are passed through to IMFeatureImpl unchanged.
            return IMFeatureImpl.GetIndexImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets KeyRelationshipProperty this element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetKeyRelationshipProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            // The flags are passed through to IMFeatureImpl unchanged.
            return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets KeyRelationshipPropertyRecursive this element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="refObj">IMClassifier.</param>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetKeyRelationshipPropertyRecursive<T>(IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            // refObj is the classifier to recurse from.
            return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets KeyFeature this element.
        /// </summary>
        /// <typeparam name="T">type IMKeyFeature the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMKeyFeature.</returns>
        public List<T> GetKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyFeature
        {
            // The flags are passed through to IMFeatureImpl unchanged.
            return IMFeatureImpl.GetKeyFeatureImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets IndexedFeature this element.
        /// </summary>
        /// <typeparam name="T">type IMIndexedFeature the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMIndexedFeature.</returns>
        public List<T> GetIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            // The flags are passed through to IMFeatureImpl unchanged.
            return IMFeatureImpl.GetIndexedFeatureImpl<T>(this, behaviourFlags);
        }

        public IMClassifier OwningClassifier
        {
            get
            {
                // Read only; the value is supplied by IMFeatureImpl.
                return IMFeatureImpl.OwningClassifierImpl(this);
            }
        }
    }
}
