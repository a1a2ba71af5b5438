/*
 * Marker subtype of CLClass that declares no additional members.
 */
namespace RenmeNia.API.icw2class
{
    public interface CLTemplateParameterAbleClass : CLClass
    {
    }
}
