/*
 * Declares a constraint linking three classifications, a source, a target and a relation, within
 * an owning profile; MM2Classification lists these by role through ClassificationSource,
 * ClassificationTarget and ClassificationRelation, and copies them with CopyRelConstraintDlg.
 */
namespace RenmeNia.API.icw2meta{
	using Microsoft.VisualBasic;

	public interface MM2RelationConstraint: RenmeNia.API.icw2meta.MMMetamodelElement,
			RenmeNia.API.icw2elem.ELDeleteAble,
			RenmeNia.API.icw2elem.ELElement,
			RenmeNia.API.icw2elem.ELObject,
			RenmeNia.API.icw2meta.ADClientAble,
			RenmeNia.API.icw2meta.ADM2AttrModifyAble,
			RenmeNia.API.icw2elem.ELContAsgnAble,
			RenmeNia.API.icw2elem.ELUUIDAble{
		#region  SourceClassification attribute props 
		/// <summary>
		/// All four links are get-only, so this interface offers no way to repoint a constraint.
		/// </summary>
		RenmeNia.API.icw2meta.MM2Classification SourceClassification{get;}
		#endregion  SourceClassification attribute props 
		#region  TargetClassification attribute props 
		RenmeNia.API.icw2meta.MM2Classification TargetClassification{get;}
		#endregion  TargetClassification attribute props 
		#region  RelationClassification attribute props 
		RenmeNia.API.icw2meta.MM2Classification RelationClassification{get;}
		#endregion  RelationClassification attribute props 
		#region  OwningProfile attribute props 
		RenmeNia.API.icw2meta.MMProfile OwningProfile{get;}
		#endregion  OwningProfile attribute props 
	}
}
