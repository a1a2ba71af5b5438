/*
 * Declares a container that is not itself an ELValSpec: it lists ELValSpecUnlimNatValue entries
 * and links to an ELM2Schema, in the same shape as ELValSpecNull.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecUnlimNat : ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {
        #region Navigation Properties
System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecUnlimNatValue> ValSpecUnlimNatValue

{
get; 
}
RenmeNia.API.icw2elem.ELM2Schema Schema

{
get; 
}
#endregion
        #region Operations

#endregion
    }
} 
