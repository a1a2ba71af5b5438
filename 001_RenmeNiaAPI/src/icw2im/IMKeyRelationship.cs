/*
 * Declares a key relationship, which is an IMKey that also holds an IMUniqueKey. It adds read-only
 * flags, the key classifiers, and owned IMKeyRelationshipFeature entries that each link to an
 * IMUniqueKeyFeature. It also offers view-from lookups and a join expression built from two
 * IMViewFrom arguments.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
		
	public interface IMKeyRelationship: IMKey, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{			
		bool IsIdentifying
		{
			get;
		}
		bool IsOptional
		{
			get;
		}
		bool IsMaxOne
		{
			get;
		}
		List<T> GetKeyClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier;
		IMClassifier UniqueKeyClassifier
		{
			get;
		}
		/// <summary>
		/// Argument order matters: the unique key side comes first and the foreign key side second.
		/// </summary>
		string GetJoinExpressionFlow(IMViewFrom ohUniqueKeyFrom, IMViewFrom ohForeignKeyFrom);
		void MaintainDeleteForeignProperties();
		/// <summary>
		/// Unlike the other getters here, this one is not generic, so the list element type is
		/// fixed.
		/// </summary>
		List<IMKeyRelationshipFeature> GetOwnedKeyRelationshipFeature(params K_CONTROL_OPTION[] behaviourFlags);
		List<T> GetViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMViewFrom;
		IMUniqueKey UniqueKey
		{
			get;
			set;
		}
		IMUniqueKey UniqueKeyAndMaintain
		{
			get;
			set;
		}
	}
}
