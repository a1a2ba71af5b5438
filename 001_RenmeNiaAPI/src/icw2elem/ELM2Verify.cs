/*
 * Describes a verification entry of the meta model. It has a read-only K_VFY number, message and
 * help-message numbers, six integer values Var1 to Var6 and a string form. It also exposes the
 * meta classes returned by GetClass and its schema.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2Verify : ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        K_VFY VfyNumber { get; }


        int MsgNumber { get; }


        int Var1 { get; }


        int Var2 { get; }


        int Var3 { get; }


        int Var4 { get; }


        int Var5 { get; }


        int Var6 { get; }


        int HelpMsgNumber { get; }
        string AsString { get; }


        List<T> GetClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class;

        ELM2Schema Schema { get; }
    }
}
