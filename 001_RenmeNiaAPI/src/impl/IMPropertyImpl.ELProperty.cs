using System;
using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets or sets is the current Property declared as Single-Instance, i.e. derived.
        /// </summary>
        /// <value>The boolean value.</value>
        public bool IsDerived
        {
            // Reads whether the property is derived.
            get
            {
                return ELPropertyImpl.IsDerivedImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets IsDerivedUnion this element.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsDerivedUnion
        {
            // Reads whether the property is a derived union.
            get
            {
                return ELPropertyImpl.IsDerivedUnionImpl(this);
            }
            set
            {
                ELPropertyImpl.DerivedUnionImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the information Aggregation of this feature.
        /// It is mapped to <see cref="icw2elem.K_AGGREGATION" />.
        /// </summary>
        /// <value>The K_AGGREGATION value.</value>
        public K_AGGREGATION Aggregation
        {
            // Returns the K_AGGREGATION value stored on the server.
            get
            {
                return ELPropertyImpl.AggregationImpl(this);
            }
            set
            {
                ELPropertyImpl.SetAggregationImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the information DefaultValue of this feature.
        /// </summary>
        /// <value>Default value of this feature.</value>
        public string DefaultValue
        {
            // Returns the default value as a string.
            get
            {
                return ELPropertyImpl.DefaultValueImpl(this);
            }
            set
            {
                ELPropertyImpl.SetDefaultValueImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the state of IsNavigableAssocEnd.
        /// </summary>
        /// <value>The state of IsNavigableAssocEnd.</value>
        public bool IsNavigableAssocEnd
        {
            // Reads whether the property is a navigable association end.
            get
            {
                return ELPropertyImpl.IsNavigableAssocEndImpl(this);
            }
            set
            {
                ELPropertyImpl.NavigableAssocEndImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the state of IsComposite.
        /// </summary>
        /// <value>The state of IsComposite.</value>
        public bool IsComposite
        {
            // Read only; the value is supplied by ELPropertyImpl.
            get
            {
                return ELPropertyImpl.IsCompositeImpl(this);
            }
        }

        /// <summary>
        /// Gets the state of IsNavigable.
        /// </summary>
        /// <value>The state of IsNavigable.</value>
        public bool IsNavigable
        {
            // Read only; the value is supplied by ELPropertyImpl.
            get
            {
                return ELPropertyImpl.IsNavigableImpl(this);
            }
        }

        /// <summary>
        /// Gets IsSubsetted this element.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsSubsetted
        {
            // Read only; the value is supplied by ELPropertyImpl.
            get
            {
                return ELPropertyImpl.IsSubsettedImpl(this);
            }
        }

        /// <summary>
        /// Gets IsSubsetting this element.
        /// </summary>
        /// <value>The boolean value.</value>
        public bool IsSubsetting
        {
            // Read only; the value is supplied by ELPropertyImpl.
            get
            {
                return ELPropertyImpl.IsSubsettingImpl(this);
            }
        }

        /// <summary>
        /// Gets or sets the state of IsAssocOwner.
        /// </summary>
        /// <value>The state of IsAssocOwner.</value>
        public bool IsAssocOwner
        {
            // Reads whether this property owns the association.
            get
            {
                return ELPropertyImpl.IsAssocOwnerImpl(this);
            }
            set
            {
                ELPropertyImpl.AssocOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Gets ClassifierOfAssociationEnd this element.
        /// </summary>
        /// <value>The Information.</value>
        public ELClassifier ClassifierOfAssociationEnd
        {
            // Read only; the value is supplied by ELPropertyImpl.
            get
            {
                return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
            }
        }

        /// <summary>
        /// Gets the opposite association end onto which this association end is directed.
        /// </summary>
        /// <value>Opposite association end.</value>
        public ELProperty OppositeAssociationEnd
        {
            // Read only; the value is supplied by ELPropertyImpl.
            get
            {
                return ELPropertyImpl.OppositeAssociationEndImpl(this);
            }
        }

        /// <summary>
        /// Gets SelfAndSubsettedTransitive the element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // The flags are passed through to ELPropertyImpl unchanged.
            return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SelfAndSubsettingTransitive the element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // The flags are passed through to ELPropertyImpl unchanged.
            return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SubsettedTransitive the element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // The flags are passed through to ELPropertyImpl unchanged.
            return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets SubsettingTransitive the element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // The flags are passed through to ELPropertyImpl unchanged.
            return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Reconnect this side of the property to the specified element.
        /// </summary>
        /// <param name="ohNew">New element to which this side should be connected.</param>
        /// <param name="kSide">Side the method operates on.</param>
        public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
        {
            // kSide chooses which end is reconnected to ohNew.
            ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Gets the Connected Association.
        /// </summary>
        /// <value>The Association.</value>
        public ELAssociation Association
        {
            get
            {
                // Read only; the value is supplied by ELPropertyImpl.
                return ELPropertyImpl.AssociationImpl(this);
            }
        }

        /// <summary>
        /// Gets SubsettedProperty the element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // The flags are passed through to ELPropertyImpl unchanged.
            return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sets SubsettedProperty the element.
        /// </summary>
        /// <param name="newVal">List of IMProperty.</param>
        public void SetSubsettedProperty(List<ELProperty> newVal)
        {
            // Passes the whole list to ELPropertyImpl in one call.
            ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
        }

        /// <summary>
        /// Gets SubsettingProperty the element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            // The flags are passed through to ELPropertyImpl unchanged.
            return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets TypingCreateCLInst this element.
        /// </summary>
        /// <value>The Information.</value>
        public RenmeNia.API.icw2meta.MMCreateCLInst TypingCreateCLInst
        {
            get
            {
                // Read only; the value is supplied by ELPropertyImpl.
                return ELPropertyImpl.TypingCreateCLInstImpl(this);
            }
        }
    }
}
