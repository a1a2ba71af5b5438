/*
 * Describes a meta-model schema. Generic queries return its owned languages, packages,
 * verifications, types and locales, and it holds plain lists of null and unlimited-natural value
 * specifications. ELLanguage, ELM2Package, ELM2Type, ELM2Verify and ELM2Locale each expose a
 * Schema property of this type.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Schema : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble
    {
        List<T> GetOwnedLanguage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELLanguage;


        List<ELValSpecNull> ValSpecNull { get; }


        List<ELValSpecUnlimNat> ValSpecUnlimNat { get; }


        List<T> GetOwnedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Package;

        List<T> GetOwnedVerify<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify;
        List<T> GetOwnedType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Type;
        List<T> GetOwnedM2Locale<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Locale;
    }
}
