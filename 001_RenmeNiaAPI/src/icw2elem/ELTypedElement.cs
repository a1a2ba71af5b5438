/*
 * Describes an element with a type: a settable ELType, a read-only K_TYPE kind, bitmap and color
 * checks, ELM2TypedElementCnstr entries, and value specifications found with or without a pattern.
 * GetModifyTypedElementDeclaration returns an ARG_ModifyTypedElementDeclarationOut.
 * ModifyTypedElementDeclaration changes the name, type and bounds in one call, passing the bounds
 * as strings like ELMultiplicityAble.Lower and Upper.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELTypedElement : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        bool IsBitmapAble { get; }


        bool IsColorAble { get; }
        K_TYPE TypeKind { get; }
        List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec;


        ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration();


        void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper);
        ELType Type { get; set; }


        List<ELM2TypedElementCnstr> TypedElementCnstr { get; }


        List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;
    }
}
