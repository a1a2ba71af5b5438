/*
 * Empty interface combining CLClassifier with CLDeclarationAble, declaring nothing further.
 */
namespace RenmeNia.API.icw2class
{
    public interface CLDeclarationAbleClassifier : CLClassifier, CLDeclarationAble
    {
    }
}
