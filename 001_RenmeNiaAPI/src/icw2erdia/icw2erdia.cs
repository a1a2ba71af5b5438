using System.Collections.Generic;
using System.Windows;
namespace RenmeNia.API.icw2erdia
{
  /// <summary>Interface of element if a diagram at compartment level</summary>
  public interface ERDiaDimensionLevelNode : RenmeNia.API.icw2imdia.IMDiaHierNode, RenmeNia.API.icw2cldia.CLDiaHierNode
  {
    /// <summary>Getter property for "OwnedCompartmentNode"</summary>
    List<RenmeNia.API.icw2erdia.ERDiaCompartmentNode> OwnedCompartmentNode {get;}
  }
  /// <summary>Interface of top-level element for dimesnion-based tree layout plugins</summary>
  public interface ERDiaDimensionTreeNode : RenmeNia.API.icw2imdia.IMDiaClassifierNode, RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode
  {
    /// <summary>Getter property for "OwnedCompartmentNode"</summary>
    List<RenmeNia.API.icw2erdia.ERDiaCompartmentNode> OwnedCompartmentNode {get;}
    /// <summary>Getter property for "OwningERDiagram": The ERDiagram owning the diagram element.</summary>
    RenmeNia.API.icw2erdia.ERDia OwningERDiagram {get;}
  }
  /// <summary>Represents an ER diagram entity</summary>
  public interface ERDiaEntityNode : RenmeNia.API.icw2imdia.IMDiaClassifierNode, RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode
  {
    /// <summary>Getter property for "OwningERDiagram"</summary>
    RenmeNia.API.icw2erdia.ERDia OwningERDiagram {get;}
  }
  /// <summary>Interface of top-level element for "on-sheet" tree layout plugins</summary>
  public interface ERDiaHierDimensionTreeNode : RenmeNia.API.icw2imdia.IMDiaHierNode, RenmeNia.API.icw2cldia.CLDiaHierNode
  {
    /// <summary>Getter property for "OwningERDiagram"</summary>
    RenmeNia.API.icw2erdia.ERDia OwningERDiagram {get;}
  }
  /// <summary>Interface of diagram element of type "Hierarchy"</summary>
  public interface ERDiaHierHierarchyNode : RenmeNia.API.icw2imdia.IMDiaHierNode, RenmeNia.API.icw2cldia.CLDiaHierNode
  {
    /// <summary>Getter property for "OwningERDiagram"</summary>
    RenmeNia.API.icw2erdia.ERDia OwningERDiagram {get;}
  }
  /// <summary>Interface of element if a diagram at compartment level</summary>
  public interface ERDiaHierarchyLevelNode : RenmeNia.API.icw2imdia.IMDiaHierNode, RenmeNia.API.icw2cldia.CLDiaHierNode
  {
    /// <summary>Getter property for "OwnedCompartmentNode"</summary>
    List<RenmeNia.API.icw2erdia.ERDiaCompartmentNode> OwnedCompartmentNode {get;}
  }
  /// <summary>Interface of top-level element for hierarchy-based tree layout plugins</summary>
  public interface ERDiaHierarchyNode : RenmeNia.API.icw2imdia.IMDiaHierNode, RenmeNia.API.icw2cldia.CLDiaHierNode
  {
    /// <summary>Getter property for "OwnedCompartmentNode"</summary>
    List<RenmeNia.API.icw2erdia.ERDiaCompartmentNode> OwnedCompartmentNode {get;}
    /// <summary>Getter property for "OwningERDiagram"</summary>
    RenmeNia.API.icw2erdia.ERDia OwningERDiagram {get;}
  }
  /// <summary>Interface of top-level element for "on-sheet" tree layout plugins</summary>
  public interface ERDiaViewNode : RenmeNia.API.icw2imdia.IMDiaClassifierNode, RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode
  {
    /// <summary>Getter property for "OwningERDiagram"</summary>
    RenmeNia.API.icw2erdia.ERDia OwningERDiagram {get;}
  }
}
