/*
 * Base naming contract: a settable name with a K_NAME kind, qualified display and TL names, and a
 * qualified name computed relative to a given namespace. A dialog check call sits beside
 * ModifyNameDlg and Rename, and both of those take a checkCnstr flag. It also lists supplier
 * dependencies.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELNamedElement : ELElement, ELObject
    {
        string Name { get; set; }

        K_NAME NameKind { get; set; }
        string QualifiedDisplayName { get; }
        string GetQualifiedName(ELNamespaceAble refObj);


        string QualifiedTLName { get; }

        ARG_Ask GetModifyNameDlgCheck(string item);
        void ModifyNameDlg(string name, bool checkCnstr);
        void Rename(string name, bool checkCnstr);
        List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency;
    }
}
