/*
 * Declares the type-system metamodel. An MMTypeSystem owns MMTSTypeClass groups and MMTSType
 * entries, and a type class owns MMTSDefaultValue items and lists its types. MMTSTypeMapping
 * objects connect a source type to a target type, with a direction, a restriction string and two
 * target parameters. Mappings of a type are split into own-scope and other-scope lists, and they
 * can also be filtered against another MMTypeSystem. Both MMTypeSystem and MMTSType expose an
 * owning MMCreateTemplate as well as their other owner.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    public interface MMTSDefaultValue : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ELDeleteAble, ADClientAble, ADM2AttrModifyAble
    {
        MMTSTypeClass OwningTypeClass { get; }
    }

    public interface MMTSType : ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
    {
        string ParameterRange { get; set; }
        string TypeClassName { get; }
        /// <summary>
        /// From and To lookups take the other type system as a filter. The MappingInOwnScope and
        /// MappingInOtherScope properties split mappings without any type-system argument.
        /// </summary>
        List<MMTSTypeMapping> GetMappingFrom(MMTypeSystem refObj);
        List<MMTSTypeMapping> GetMappingTo(MMTypeSystem refObj);
        /// <summary>
        /// The result comes back in an ARG_GetConcreteMappedTypeOut object rather than as an
        /// MMTSType, and it needs the target type system plus two string parameters.
        /// </summary>
        ARG_GetConcreteMappedTypeOut GetConcreteMappedType(MMTypeSystem ohTargetTs, string par1Master, string par2Master);
        List<MMTSTypeMapping> MappingInOwnScope { get; }
        List<MMTSTypeMapping> MappingInOtherScope { get; }
        List<IMDataTypeDefinition> DataTypeDefinition { get; }
        /// <summary>
        /// Writable on this side, and MMTSTypeClass.TSType is also writable, so the association can
        /// be changed from either end.
        /// </summary>
        MMTSTypeClass TSTypeClass { get; set; }
        MMCreateTemplate OwningCreateTemplate { get; }
        MMTypeSystem OwningTypeSystem { get; }
    }

    public interface MMTSTypeClass : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
    {
        /// <summary>
        /// Default values appear both as plain strings here and as owned MMTSDefaultValue objects
        /// through GetOwnedDefaultValue. DefaultValueDlg takes the string form.
        /// </summary>
        List<string> DefaultValueList { get; }
        ARG_StringListInitDlg GetDefaultValueDlgInit();
        void DefaultValueDlg(IList<string> seq);
        List<MMTSDefaultValue> GetOwnedDefaultValue(params K_CONTROL_OPTION[] behaviourFlags);
        List<MMTSType> TSType { get; set; }
        MMTypeSystem OwningTypeSystem { get; }
    }

    public interface MMTSTypeMapping : MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELRelshipBinDir
    {
        /// <summary>
        /// Direction and SourceType are read-only, while TargetType, Restriction and both target
        /// parameters can be set.
        /// </summary>
        K_MAPPING_DIRECTION Direction { get; }
        string Restriction { get; set; }
        string TargetParameter1 { get; set; }
        string TargetParameter2 { get; set; }
        MMTSType SourceType { get; }
        MMTSType TargetType { get; set; }
        MMTSType TypeInOtherScope { get; }
        MMTSType TypeInOwnScope { get; }
    }

    public interface MMTypeSystem : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
    {
        string UsageInfo { get; set; }
        /// <summary>
        /// IsDefault can be set directly, whereas IsMoveable is read-only.
        /// </summary>
        bool IsDefault { get; set; }
        bool IsMoveable { get; }
        List<MMTSType> GetOwnedType(params K_CONTROL_OPTION[] behaviourFlags);
        List<DBProcedureExpression> ProcedureExpression { get; }
        List<MMTSTypeClass> GetOwnedTypeClass(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// T is constrained to MM2TypedTSOption, which MMStereotypeTSOption extends.
        /// </summary>
        List<T> GetTypedTSOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedTSOption;
        List<T> GetPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage;
        MMCreateTemplate OwningCreateTemplate { get; }
        MMProfile OwningProfile { get; }
    }
}
