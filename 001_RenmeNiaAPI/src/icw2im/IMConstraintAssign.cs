/*
 * Defines an assignment that carries read-write check settings: CheckTime, of type K_CHECK_TIME,
 * plus insert, update and delete flags. It also links to the classifiers it constrains.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	using System.Collections.Generic;
	
	public interface IMConstraintAssign : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAssign, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble
	{
		RenmeNia.API.icw2elem.K_CHECK_TIME CheckTime { get; set; }
		/// <summary>
		/// The three flags are separate booleans, so any mix can be set, all false included, and
		/// nothing here ties them to CheckTime.
		/// </summary>
		bool CheckInsert { get; set; }
		bool CheckUpdate { get; set; }
		bool CheckDelete { get; set; }
		
		System.Collections.Generic.List<T> GetConstrainedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:IMClassifier;
		
		/// <summary>
		/// DirectlyConstrainedClassifier returns one classifier, while GetConstrainedClassifier
		/// returns a list. The interface does not say whether this one appears in that list.
		/// </summary>
		IMClassifier DirectlyConstrainedClassifier { get; }
	}
}
