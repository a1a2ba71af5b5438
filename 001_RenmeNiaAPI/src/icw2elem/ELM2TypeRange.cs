/*
 * A range entry tied to an enum member, with presentation options from ELPresOptAble. It offers a
 * string form and dialog initialization data, and calls that modify its value, color and bitmap or
 * rename it with a checkCnstr flag.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELM2TypeRange : ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement, ELObject
    {
        string AsString { get; }
        ARG_ELTypeValueOut GetModifyPropertiesDlgInit();


        void ModifyProperties(string strValue, string nameColor, string nameBitmap);


        void Rename(string name, bool checkCnstr);

        ELM2TypeEnumMember EnumMember { get; }
    }
}
