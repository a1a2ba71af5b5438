namespace RenmeNia.API.icw2erdia
{
  using RenmeNia.API.icw2cldia;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2imdia;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2pres;
  using System.Collections.Generic;

  /// <summary>
  /// <para>
  /// The meta model class for type ERDia.
  /// </para>
  /// <para>
  /// A graphical presentation variant of an attribute set (or ARM).
  /// </para>
  /// </summary>
  public interface ERDia :
    IMDia,
    CLHierarchyAbleDia,
    CLDia
  {
    // Properties
    /// <summary>
    /// Gets or sets the notation of this diagram at the instant 
    /// when it was saved the last time.
    /// </summary>
    icw2elem.K_ERDIA NotationAtLastUpdate { get; set; }

    // Object manipulation
    /// <summary>
    /// Sets the ER diagram notation and converts all ER-spcific diagram objects.
    /// </summary>
    void SetERDiaNotation(icw2elem.K_ERDIA kERDia);

    /// <summary>
    /// Sets the notation in all ER-SERMCmpt diagram elements.
    /// </summary>
    void SetERDiaSERMNotation(icw2elem.K_ER_DISP_SERM kSERM);

    // Properties
    /// <summary>
    /// Gets EntityNodes of this diagram (direct parent nested diagram objects).
    /// </summary>
    List<icw2erdia.ERDiaEntityNode> OwnedEntityNode { get; }

    /// <summary>
    /// Gets ViewNodes of this diagram (direct parent nested diagram objects).
    /// </summary>
    List<icw2erdia.ERDiaViewNode> OwnedViewNode { get; }

    /// <summary>
    /// Gets CubeNodes of this diagram (direct parent nested diagram objects).
    /// </summary>
    List<icw2erdia.ERDiaCubeNode> OwnedCubeNode { get; }
    /// <summary>
    /// Gets DimensionTreeNodes of this diagram (direct parent nested diagram
    /// objects).
    /// </summary>
    List<icw2erdia.ERDiaDimensionTreeNode> OwnedDimensionTreeNode { get; }

    /// <summary>
    /// Gets HierDimensionTreeNodes of this diagram (direct parent nested 
    /// diagram objects).
    /// </summary>
    List<icw2erdia.ERDiaHierDimensionTreeNode> OwnedHierDimensionTreeNode { get; }

    /// <summary>
    /// Gets HierHierarchyNodes of this diagram (direct parent nested 
    /// diagram objects).
    /// </summary>
    List<icw2erdia.ERDiaHierHierarchyNode> OwnedHierHierarchyNode { get; }

    /// <summary>
    /// Gets CubeDimensionNodes of this diagram (direct parent nested diagram objects).
    /// </summary>
    List<icw2erdia.ERDiaCubeDimensionNode> OwnedCubeDimensionNode { get; }

    /// <summary>
    /// Gets HierarchyNodes of this diagram (direct parent nested diagram objects).
    /// </summary>
    List<icw2erdia.ERDiaHierarchyNode> OwnedHierarchyNode { get; }
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERDiaAll.
  /// </para>
  /// </summary>
  public interface ERDiaAll :
    ERDia,
    CLHierarchyAbleDia,
    CLDia
  {
    /// <summary>
    /// Gets HierStructDefinitionNodes of this diagram (direct parent nested diagram objects).
    /// </summary>
    List<icw2cldia.CLDiaHierStructDefinitionNode> OwnedHierStructDefinitionNode { get; }
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERDiaCubeDimensionNode.
  /// </para>
  /// <para>
  /// A tree node for a CubeDimensionDef.
  /// </para>
  /// </summary>
  public interface ERDiaCubeDimensionNode :
    CLDiaCompartmentAbleNode,
    IMDiaClassifierNode,
    CLDiaElemNode,
    PRDiaNode,
    PRPresContent,
    PRPresElement,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ELContAsgnAble,
    ELUUIDAble,
    MMFormatAble,
    ADClientAble,
    ADM2AttrModifyAble
  {
    /// <summary>
    /// Gets the ERDiaCompartmentNodes of the node.
    /// </summary>
    List<icw2erdia.ERDiaCompartmentNode> OwnedCompartmentNode { get; }

    // Properties
    /// <summary>
    /// Gets owning ERDiagram.
    /// </summary>
    icw2erdia.ERDia OwningERDiagram { get; }
  }

  /// <summary>
  /// <para>
  /// The meta model class for type ERDiaCubeNode.
  /// </para>
  /// <para>
  /// Diagraph object "Cube" from cmptmodel.
  /// </para>
  /// </summary>
  public interface ERDiaCubeNode :
    CLDiaCompartmentAbleNode,
    IMDiaClassifierNode,
    CLDiaElemNode,
    PRDiaNode,
    PRPresContent,
    PRPresElement,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ELContAsgnAble,
    ELUUIDAble,
    MMFormatAble,
    ADClientAble,
    ADM2AttrModifyAble
  {
    /// <summary>
    /// Gets the ERDiaCompartmentNodes of the node.
    /// </summary>
    List<icw2erdia.ERDiaCompartmentNode> OwnedCompartmentNode { get; }

    // Properties
    /// <summary>
    /// Gets owning ERDiagram.
    /// </summary>
    icw2erdia.ERDia OwningERDiagram { get; }
  }
}
