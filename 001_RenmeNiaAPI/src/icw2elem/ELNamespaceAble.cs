/*
 * Describes a namespace, a named container whose members are owned directly or brought in through
 * element and package imports. Queries return members, owned members, imported elements and
 * packages, constraints and import relationships as a List<T> narrowed by a type parameter and
 * optional control flags. The pattern variants take a string to match and come in Transitive and
 * IgnoreCase forms.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELNamespaceAble : ELContainerAble, ELDeleteAble, ELElement, ELObject,
        ELNamedElement
    {
        /// <summary>
        /// The visibility filter is a nullable K_VISIBILITY, so null can be passed in place of a
        /// visibility value.
        /// </summary>
        List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackageAble;


        List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELPackage;


        List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble;


        List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble;


        List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble;


        List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble;


        List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble;


        /// <summary>
        /// Unlike the other queries this one is not generic and takes no flags. It returns
        /// ELNamespaceAsgnAble results for an ordered list of ARG_MemberSpecification steps, the
        /// counterpart of the path that ELNamespaceAsgnAble.GetPath returns as instances.
        /// </summary>
        List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification);


        List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble;


        List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport;


        List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport;


        List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint;
    }
}
