/*
 * Common contract for meta types, extended by ELM2Class and by the Boolean, DateTime, Decimal,
 * Enum, Integer and String variants. It finds the attributes typed by it and those linked to it as
 * kind or mode. It also lists the null and unlimited-natural value specifications it types, and
 * links to its schema.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Type : ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
        List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue { get; }


        List<ELValSpecNullValue> TypedValSpecNullValue { get; }


        List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;


        List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;

        ELM2Schema Schema { get; }
    }
}
