/*
 * Nine rule-parameter codes, declared out of order. Together they cover each integer from 1 to 9
 * exactly once.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_FRULEPARAM
  {
    CompartmentKind = 2,
    ConnectorKind = 6,
    DataObjectType = 7,
    Feature = 9,
    ModelElementOwnerStereotype = 3,
    /// <summary>
    /// ModelElementStereotype holds code 1 even though it is declared sixth, so declaration order
    /// differs from value order.
    /// </summary>
    ModelElementStereotype = 1,
    ModelElementTargetStereotype = 4,
    SocketBallKind = 5,
    TemplateParameterStereotype = 8,
  }
}
