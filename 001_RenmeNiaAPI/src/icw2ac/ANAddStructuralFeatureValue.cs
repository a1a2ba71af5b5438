namespace RenmeNia.API.icw2ac
{
	using System;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ANAddStructuralFeatureValue
	/// 
	/// </summary>
	[EAPinCheck("StructuralFeatureMultiplicity","HasMultiplicityLimits")]
	[EAPinCheck("InsertAt","IsPinCountLimited-Base")]
	[EAPinCheck("InsertAt","IsDefaultValueMissing")]
	[EAPinCheck("StructuralFeature","HasMultiPinRequired")]
	[EACheckRelation("StructuralFeature")]
	public interface ANAddStructuralFeatureValue : ANWriteStructuralFeature , ANStructuralFeature, ANAction, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACExecutableNode, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access

		/// <summary>
		/// Property IsReplaceAll
		/// Indicates if the replacement must applied only for the given value on the given position or for all values on this position.
		/// EA Stereotype :propval
		/// </summary>
		bool IsReplaceAll {
			// IsReplaceAll controls whether only the value at the given position is replaced, or
			// all values at that position.
			get;
			set;
		}
		#endregion
		#region Relation Access

		/// <summary>
		/// The post-condition gets the same Focus Point as the Action has.
		/// The other Attributes are maintained by ANStructuralFeature and ANActionInputPin
		/// </summary>
		void Maintain();
		
		/// <summary>
		/// Checked Method: icw_498B54D7c0a871f2d6f
		/// </summary>
		ANInputPin InsertAt {
			// InsertAt is read-only. It appears in two EAPinCheck attributes on this interface, so
			// pin checks inspect this input pin.
			get;
		}
		#endregion

	}   
}
