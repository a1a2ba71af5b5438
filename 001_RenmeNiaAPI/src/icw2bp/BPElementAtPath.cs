using System.Windows;
using System.Collections.Generic;
using System.Xml.XPath;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bs;

namespace RenmeNia.API.icw2bp
{
#pragma warning disable 0169

  /// <summary>
  /// Define interface BPElementAtPath of level Meta 
  /// Comment from uml model
  /// The path element serves to import elements of the business structure into a process model.
  /// </summary>
  public interface BPElementAtPath: MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
  {
    #region declaration header

    /// <summary>
    /// property
    /// What purpose does it serve to represent the element in the process diagram?
    /// </summary>
    K_BP_PATHELEM_ANIM_INFO AnimationInfo { get; set; }

    /// <summary>
    /// method GetShortElements of level Meta ... 
    /// Comment from uml model
    /// Returns a shortened set of elements on the path, to avoid a complete tree load.
    /// </summary>
    List<BPElementAtPath> DependentElementAtPath { get; }

    /// <summary>
    /// Item definition of data definition item of MofGeneralSpec
    /// </summary>
    List<BPItemDefinition> ItemDefinitionAtPath { get; }

    /// <summary>
    /// method GetPathContext of level Meta ... 
    /// </summary>
    BPPathContextAble PathContext { get; }

    /// <summary>
    /// method GetPathAble of level Meta ... 
    /// </summary>
    BPPathAble PathAble { get; }

    /// <summary>
    /// method GetOwningPath of level Meta ... 
    /// </summary>
    BPPath OwningPath { get; }

    #endregion declaration header
  } // public interface BPElementAtPath...

} // namespace RenmeNia.API.icw2bp
