/*
 * Declares a database user as an authorization identifier that also takes on the versioning,
 * locking, access, package and stereotype contracts it extends, and adds one settable list of
 * groups.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2db {
	/// <summary>
	/// Database user
	/// </summary>
	public interface DBUser: DBAuthorizationIdentifier, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {
		
		#region Properties
		
		/// <summary>
		/// The whole list can be assigned, so a caller may replace the user's group membership in
		/// one assignment.
		/// </summary>
		List<DBGroup> Group { get; set; }
		
		#endregion Properties
		

	}	//	DBUser

}	//	RenmeNia.API.icw2db
