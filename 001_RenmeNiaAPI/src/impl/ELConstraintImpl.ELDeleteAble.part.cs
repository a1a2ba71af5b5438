/*
 * Routes deletion of a constraint to the shared ELDeleteAbleImpl helper.
 */
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.impl {
  partial class ELConstraintImpl {
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
  }
}
