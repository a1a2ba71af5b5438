using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2db {
	/// <summary>
	/// View class
	/// </summary>
	public interface DBView: DBColumnSet, IMClassifier, MEConstraintAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELClassifier, ELNamespaceAble, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject, DBViewElement, IMViewElement, ELViewElement, IMView, ELView, ELViewGroupAble {
		
		#region Methods
		
		/// <summary>
		/// GetFromColumnSet. gets all from objects that use a specific column set
		/// </summary>
		List<T> GetFromColumnSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumnSet;
		
		/// <summary>
		/// GetFromColumnSetColumn. gets all columns from objects that use a specific column set.
		/// </summary>
		List<T> GetFromColumnSetColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBColumn;
		
		/// <summary>
		/// Gets owned from references of the specified type.
		/// </summary>
		/// <param name="refObj">the column set that is the related 
		/// table of the from.</param>
		List<T> GetOwnedFromByRef<T>(DBColumnSet refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: DBViewFrom;
		
		/// <summary>
		/// Returns features of type T that can complete this view; the behaviour flags are passed
		/// through as given.
		/// </summary>
		List<T> GetViewCompletionFeatures<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IMFeature;
		
		/// <summary>
		/// Columns owned directly by this view, filtered by the behaviour flags.
		/// </summary>
		List<DBViewColumn> GetOwnedColumn(params K_CONTROL_OPTION[] behaviourFlags);
		
		/// <summary>
		/// FROM entries owned by this view, narrowed to type T, which must derive from DBViewFrom.
		/// </summary>
		List<T> GetOwnedFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DBViewFrom;
		
		/// <summary>
		/// Triggers defined on this view; the same trigger type is used for table triggers.
		/// </summary>
		List<DBTrigger> GetOwnedDBTrigger(params K_CONTROL_OPTION[] behaviourFlags);
		
		/// <summary>
		/// Unique keys declared on this view.
		/// </summary>
		List<DBUniqueKey> GetOwnedUniqueKey(params K_CONTROL_OPTION[] behaviourFlags);
		
		/// <summary>
		/// FROM entries that are subselects rather than plain column sets.
		/// </summary>
		List<DBViewSubselectFrom> GetOwnedSubselectFrom(params K_CONTROL_OPTION[] behaviourFlags);
		
		/// <summary>
		/// Views owned by this view, such as the parts of a combined view.
		/// </summary>
		List<DBView> GetOwnedSubView(params K_CONTROL_OPTION[] behaviourFlags);
		
		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// The combined view that owns this view when it is one of its parts; otherwise expect no
		/// owner.
		/// </summary>
		DBView OwningCombinedView { get; }
		
		#endregion Properties
		

	}	//	DBView

}	//	RenmeNia.API.icw2db
