/*
 * Models a directed binary generalization between two classifiers. General and Specific are
 * read-only ends and IsSubstitutable is settable. The generalization sets holding it and the proxy
 * assignments targeting it can also be queried.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2elem
{
    public interface ELGeneralization : ELRelshipBinDir, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, ELViewNavigAble
    {
        bool IsSubstitutable { get; set; }


        List<T> GetGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet;


        List<MEProxyAssignment> TargetOfProxy { get; }


        ELClassifier General { get; }


        ELClassifier Specific { get; }
    }
}
