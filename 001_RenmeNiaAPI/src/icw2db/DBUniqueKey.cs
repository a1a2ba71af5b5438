using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2db {
	/// <summary>
	/// Unique key constraint
	/// </summary>
	public interface DBUniqueKey: IMUniqueKey, IMKey, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject {
		
		#region Methods
		
		/// <summary>
		/// Maintain. Maintains instance.
		/// </summary>
		List<MEStereotypeAble> Maintain();
		
		/// <summary>
		/// Maintains foreign keys defined implicitly by this unique key constraint.
		/// </summary>
		List<MEStereotypeAble> MaintainForeignKeys();
		
		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// Instances merged into this key, exposed as a read-only list property; callers get the
		/// list but cannot replace it.
		/// </summary>
		List<DBMergedInstance> MergedInstance { get; }
		/// <summary>
		/// As with triggers, a unique key may hang under a table or a view, so both owners are
		/// offered.
		/// </summary>
		DBTable OwningTable { get; }
		DBView OwningView { get; }
		
		#endregion Properties
		

	}	//	DBUniqueKey

}	//	RenmeNia.API.icw2db
