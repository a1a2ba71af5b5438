/*
 * Declares a container that is not itself an ELValSpec: it lists its ELValSpecNullValue entries
 * and links to an ELM2Schema.
 */
#pragma warning disable

using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELValSpecNull : ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {
        #region Navigation Properties
System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecNullValue> ValSpecNullValue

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
