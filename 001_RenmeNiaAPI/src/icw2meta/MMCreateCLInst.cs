/*
 * Adds three queries for attributes, typed association ends and roles to a classifier that is also
 * an MMCreateELInst. Each query accepts optional K_CONTROL_OPTION flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2er;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMCreateCLInst
    /// </summary>
	public interface MMCreateCLInst : 
        ELClassifier,
        ELNamespaceAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamedElement,
        ELRedefAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELType,
        MMCreateELInst,
        ELPackageAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble
	{
		/// <summary>
		/// T is bounded by CLProperty here, while GetTypedAssociationEnd bounds T by ELProperty.
		/// </summary>
		System.Collections.Generic.List<T> GetOwnedAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty;
		
		
		System.Collections.Generic.List<T> GetTypedAssociationEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty;
		
		
		/// <summary>
		/// Not generic; it returns ERRole items directly.
		/// </summary>
		System.Collections.Generic.List<RenmeNia.API.icw2er.ERRole> GetOwnedRole(
			params K_CONTROL_OPTION[] behaviourFlags);
	}
}
