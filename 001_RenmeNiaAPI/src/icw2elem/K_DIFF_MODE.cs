/*
 * Three diff modes. ModelConfig (3) is a separate code, not Model | Config tested bit by bit.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DIFF_MODE
  {
    Model = 1,
    Config = 2,
    ModelConfig = 3,
  }
}
