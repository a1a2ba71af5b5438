/*
 * Declares a mapping dependency. On top of the dependency, naming, stereotype, comment and label
 * contracts it inherits, it adds a writable maintenance flag and a read-only link to a named
 * requirement element.
 */
namespace RenmeNia.API.icw2model
{
    using RenmeNia.API.icw2elem;
    
    /// <summary>
    /// Bases such as ELElement and ELObject also arrive through MEDependency and MEModelElement.
    /// Listing them again adds no members, because C# merges an interface reached by more than one
    /// path.
    /// </summary>
    public interface MEMappingDependency :
        MEDependency, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, MEConstraintAble, MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELDependency, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// This is the only member added here that can be set. RequirementElement has no setter.
        /// </summary>
        bool IsMaintaining { get; set; }
        
        /// <summary>
        /// The type is MENamedElement, so any named model element may come back, including packages
        /// and other dependencies.
        /// </summary>
        MENamedElement RequirementElement { get; }
    }
}
