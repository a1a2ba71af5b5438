#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2bpdia;

namespace RenmeNia.API.icw2br
{
	/// <summary>
	/// Contact data kept for a person: its Location list can be replaced, but the Person it belongs
	/// to is read-only here.
	/// </summary>
	public interface
						BRPersonContactData : ELNamespaceAsgnAble, BCBaseNamedStereotypeAble, ELContAsgnAble,
											  ELUUIDAble, ELContainerAble, ELDeleteAble, ADFindAble,
											  ADHistoryAble, ADClientAble, ADM2AttrModifyAble,
											  MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble,
											  MEStereotypeAble, MMStereotypeAble, MEConstraintAble,
										      MMAttachmentAble, MECommentAble,
											  ELValueContainerAble, METermAble, 
											  ELElement, BCBaseElement, MEModelElement,
											  ELObject, ELNamedElement, MENamedElement
	{
		List<BRLocation> Location
		{
			get;
			set;
		}
		BRPerson Person
		{
			get;
		}
	}
	
	public interface
					 BRResource : BCRootReuseAbleElement, BCPropertyAble, ELNamespaceAble, MERefAbleAsResource, ELPictureAble,
								  ELContainerAble, ELDeleteAble, ADVersionAble, ADOptionAble, 
								  ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, ADReferenceAble, ADClientAble,
								  ADM2AttrModifyAble, MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
								  MMLabelAble, MEStereotypeAble, MMStereotypeAble, MEConstraintAble,
								  MMAttachmentAble, MECommentAble, ELValueContainerAble, METermAble, 
								  ELElement, BCBaseElement, MEModelElement, ELPackageAble, ELNamespaceAsgnAble,
								  ELContAsgnAble, ELUUIDAble, ELObject, ELNamedElement, MENamedElement, MENamespaceAsgnAble,
								  MEPackageAble
	{
		K_BR_RESOURCE_TYPE ResourceType
		{
			get;
			set;
		}
		bool IsClass
		{
			get;
			set;
		}
		bool IsExternal
		{
			get;
			set;
		}
		string EAddress
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the pairing objects, each joining this resource to one BRLocation, rather than
		/// the locations themselves as Location does. The params array means callers may pass no
		/// flags at all.
		/// </summary>
		List<BRResourceAtLocation> GetLocationAssignment(params K_CONTROL_OPTION[] behaviourFlags);
		List<BRLocation> Location
		{
			get;
			set;
		}
		/// <summary>
		/// T lets the caller narrow the result to one relationship subtype, such as
		/// BRResourceNamedRel, since every subtype must derive from BRResourceRel.
		/// </summary>
		List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel;
		List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel;
		/// <summary>
		/// Together with OwningResource this forms a containment tree. OwningResource has only a
		/// getter, so ownership cannot be reassigned through this interface.
		/// </summary>
		List<T> GetOwnedResource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResource ;
		BRResource OwningResource
		{
			get;
		}
		string URI
		{
			get;
		}
	}
	
	/// <summary>
	/// A role is itself a full resource. It adds read-only lists linking it to persons through
	/// BRPersonInRole and to organisational units through BROrgUnitRequiresRole.
	/// </summary>
	public interface BRRole : BRResource
	{
		List<BRPersonInRole> PotentialPerson
		{
			get;
		}
		List<BROrgUnitRequiresRole> PotentialOrgUnit
		{
			get;
		}
	}
	
	public interface
					  BRResourceRel : BCRelshipBinDir, MEStereotypeAble, MEConstraintAble, ELValueContainerAble, METermAble, 
									  ELElement, BCBaseElement, MEModelElement, ELRelshipBinDir,
									  ELContainerAble, ELDeleteAble, ADFindAble, ADHistoryAble,
									  ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
									  MMLabelAble, MMStereotypeAble, MMAttachmentAble, MECommentAble,
									  ELContAsgnAble, ELUUIDAble, ELObject
	{
		BRResource SourceResource
		{
			get;
		}
		BRResource TargetResource
		{
			get;
		}
	}

	public interface
					  BRResourceNamedRel : BCRelshipBinDir, MEStereotypeAble, MEConstraintAble, ELValueContainerAble, METermAble, 
									  ELElement, BCBaseElement, MEModelElement, ELRelshipBinDir,
									  ELContainerAble, ELDeleteAble, ADFindAble, ADHistoryAble,
									  ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
									  MMLabelAble, MMStereotypeAble, MMAttachmentAble, MECommentAble,
									  MENamedElement, ELNamedElement,
									  ELContAsgnAble, ELUUIDAble, ELObject, BRResourceRel, BRResourceNonHierRel
	{
		/// <summary>
		/// The new modifier hides a ReverseName inherited from a base interface. Callers holding a
		/// BRResourceNamedRel therefore reach this getter-and-setter version.
		/// </summary>
		new string ReverseName
		{
			get;
			set;
		}
		K_BR_RESOURCEREL_TYPE RelType
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Joins exactly one resource to one location. Both ends are read-only, so a different pairing
	/// means a different object.
	/// </summary>
	public interface
					  BRResourceAtLocation : ELElement, MEModelElement, ELContAsgnAble,
											 ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELUUIDAble
	{
		BRResource Resource
		{
			get;
		}
		BRLocation Location
		{
			get;
		}
	}
}
