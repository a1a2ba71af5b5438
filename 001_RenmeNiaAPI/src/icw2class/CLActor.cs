/*
 * Empty interface joining CLBehavioredClassifier and MEPackageAble, adding no members.
 */
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2class
{
    public interface CLActor : CLBehavioredClassifier, MEPackageAble
    {
    }
}
