namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Constitutes an elemental dependency between components allowing for the use of the interface provided by the latter component by the former component.
    /// </summary>
    /// <remarks>
    /// Usage is an abstraction representing all dependencies intended to assemble components from more than one interface provided and required.
    /// 
    /// 
    /// (1) The usage dependency is directed from the using component to the component that provides the used "interface".
    /// 
    /// (2) The usage dependency relates components between levels of abstraction of a system. For each use of an interface of a subsystem a usage dependency is defined determining the topmost interface (apparent subsystem) and a dependency to the interface of a component (actual subsystem), i.e. a child component or a grandchild component (possibly via its internal components) of some of the using components.
    /// </remarks>
    public interface MEUsage : RenmeNia.API.icw2model.MEDependency
    {
        #region Methodnames

        /// <summary>
        /// Interface provided by the used component, which the using component depends on; the
        /// dependency runs from user to provider.
        /// </summary>
        RenmeNia.API.icw2class.CLInterface UsedInterface
        {
            get;
            
        }
        #endregion
    }
}
