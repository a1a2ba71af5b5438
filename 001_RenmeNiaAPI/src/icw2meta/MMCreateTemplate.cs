using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMCreateTemplate
    /// </summary>
	public interface MMCreateTemplate : 
        ELNamespaceAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamedElement,
        MMMenuItemAble,
        ELPresOptAble,
        MMLocalizAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ADExecuteAble
    {
		/// <summary>
		/// Whether created elements are shown with the stereotype's icon.
		/// </summary>
		Boolean UseStereotypeIcon { get; set; }
		
		
		/// <summary>
		/// Whether execution of this template is used as its access right.
		/// </summary>
		Boolean UseExecAsAccess { get; set; }
		
		
		/// <summary>
		/// Returns the <see cref="ELElement"/> of an instanciating class in the "second" metamodel.
		/// </summary>
		RenmeNia.API.icw2elem.ELElement OwnInstance { get; }
		
		
		/// <summary>
		/// The stereotype applied to elements that this template creates.
		/// </summary>
		RenmeNia.API.icw2meta.MMStereotype Stereotype { get; }
		
		
		/// <summary>
		/// Evaluates a relationship template between ohSrc and ohTrg. kSide selects the side, ptPos
		/// is the placement point, and the two types select the node and edge kinds created.
		/// </summary>
		ARG_EvaluateRelationshipTemplateOut EvaluateRelationshipTemplate(ADClientAble ohSrc,	ADClientAble ohTrg,
			MMCreateTemplate ohTmpl, K_SIDE kSide, Point ptPos, System.Type kVOclNode, System.Type kVOclEdge);
	
		
		/// <summary>
		/// Operation evaluates the referenced <see cref="MMCreateTemplate"/>, creates the requirement for
		/// source and target and also creates the requirement for the relationship itself. Role binding
		/// also will be evaluated.
		/// </summary>
		ARG_EvaluateRelationshipTemplateOut EvaluateRelationshipTemplateWithRequirement(
			ADClientAble ohSrc,	ADClientAble ohSrcReq, ADClientAble ohTrg, ADClientAble ohTrgReq,
			MMCreateTemplate ohTmpl, ADClientAble ohRelReq, K_SIDE kSide, Point ptPos, System.Type kVOclNode, System.Type kVOclEdge);
		
		
		/// <summary>
		/// Operations evaluates the referenced create template and also asks the user to enter an instance name.
		/// A dialog by the meta-application is shown, where the used has to enter the instance name.
		/// </summary>
		ELElement EvaluateTemplateDlg(System.Collections.Generic.IList<ELElement> seq);
		
		
		/// <summary>
		/// Evaluates the template with a given name instead of asking for one. position, size and
		/// offset place the new presentation, and checkName controls whether the name is checked
		/// first.
		/// </summary>
		ELElement EvaluateTemplateWithName(System.Collections.Generic.IList<ADClientAble> seqSel,
		                                   System.Collections.Generic.IList<ADClientAble> seqReq, Point position, 
                                           Point size, Point offset, System.Type kVOclModel, System.Type kVOclPres, 
                                           string strName, bool checkName);
		
		
		/// <summary>
		/// Reference to the element created by this <see cref="MMCreateTemplate"/> or <see langword="null"/>.
		/// </summary>
		ELElement InstanceOfCreateTemplate { get; }
		
		
		/// <summary>
		/// Instance templates owned by this create template, filtered to type T.
		/// </summary>
		System.Collections.Generic.List<T> GetOwnedInst<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : 
            MMCreateELInst;
		
		
		/// <summary>
		/// Stereotypable elements owned by this create template, filtered to type T.
		/// </summary>
		System.Collections.Generic.List<T> GetOwnedStereotypeAble<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble;
		
		
		/// <summary>
		/// Returns the enclosed role bindings of this <see cref="MMCreateTemplate"/>.
		/// </summary>
		System.Collections.Generic.List<CLRoleBinding> GetOwnedRoleBinding(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// Types owned by this create template.
		/// </summary>
		System.Collections.Generic.List<MMTSType> GetOwnedType(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// Type systems owned by this create template.
		/// </summary>
		System.Collections.Generic.List<MMTypeSystem> GetOwnedTypeSystem(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// Returns the own database roles respectively the database roles enclosed by
		/// this <see cref="MMCreateTemplate"/> (depending on the used option).
		/// </summary>
		System.Collections.Generic.List<DBRole> GetOwnedDBRole(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// Create redirects that belong to this create template.
		/// </summary>
		System.Collections.Generic.List<MECreateRedirect> CreateRedirect { get; }
		
		
		/// <summary>
		/// A create template may own copy rules.
		/// </summary>
		System.Collections.Generic.List<MECopy> GetOwnedCopy(params K_CONTROL_OPTION[] behaviourFlags);

       
		/// <summary>
		/// Stereotypes that are kept in sync with this create template.
		/// </summary>
		System.Collections.Generic.List<MMSyncedStereotype> SyncedStereotype { get; }
		
		
		/// <summary>
		/// The profile that owns this create template.
		/// </summary>
		MMProfile OwningProfile { get; }
	} // MMCreateTemplate
} // RenmeNia.API.icw2meta
