/*
 * A string meta type. Besides the string value specifications it types, it returns expression and
 * opaque-expression value specifications through generic queries narrowed by type and optional
 * control flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypeString : ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
    {
        List<ELValSpecString> TypedValSpecString { get; }


        List<T> GetTypedValSpecExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecExpression;


        List<T> GetTypedValSpecOpaqueExpr<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecOpaqueExpr;
    }
}
