/*
 * Describes a property that may also act as an association end. It has settable derived,
 * derived-union, aggregation, default value, navigable-end and association-owner values, and
 * read-only composite, navigable and subsetting checks. It links to its association, the opposite
 * end and the classifier at that end. Subsetting is exposed through direct get and set members as
 * well as transitive queries.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELProperty : ELStructFeature, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELContainerAble, ELTypedElement, ELViewNavigAble
    {
        bool IsDerived { get; set; }


        bool IsDerivedUnion { get; set; }


        K_AGGREGATION Aggregation { get; set; }


        string DefaultValue { get; set; }


        bool IsNavigableAssocEnd { get; set; }


        bool IsComposite { get; }


        bool IsNavigable { get; }


        bool IsSubsetted { get; }


        bool IsSubsetting { get; }
        bool IsAssocOwner { get; set; }


        ELClassifier ClassifierOfAssociationEnd { get; }

        ELProperty OppositeAssociationEnd { get; }

        /// <summary>
        /// Four transitive queries cover subsetting in both directions; the SelfAnd forms are named
        /// to include this property in the result.
        /// </summary>
        List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty;


        List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty;


        List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty;


        List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty;


        /// <summary>
        /// The K_SIDE argument picks the end to reconnect, the same shape as
        /// ELRelshipBinDir.ReconnectRelship.
        /// </summary>
        void ReconnectAssociation(ELElement ohNew, K_SIDE kSide);
        ELAssociation Association { get; }
        List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty;


        /// <summary>
        /// Takes a concrete List&lt;ELProperty&gt; rather than a generic T, the write side of
        /// GetSubsettedProperty.
        /// </summary>
        void SetSubsettedProperty(List<ELProperty> newVal);


        List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty;

        MMCreateCLInst TypingCreateCLInst { get; }
    }
}
