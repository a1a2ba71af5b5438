/*
 * Declares the contract of a property, combining the ELProperty and IMFeature roles with
 * IMStructuralFeature. It exposes typing in several forms: a data type, a data type definition, a
 * semantic data type and a type-system or data type client. It also offers key lookups, array and
 * null settings, and master parameter strings. Its methods let callers set the type from a string,
 * merge, split and map types.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections;
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMProperty: ELProperty, ELStructFeature, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELContainerAble, ELTypedElement, ELViewNavigAble, IMStructuralFeature, IMFeature, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		K_DEFAULT_SETTING DefaultSetting
		{
			get;
			set;
		}
		string DerivedImplementation
		{
			get;
			set;
		}
		List<T> GetKeyRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship;
		List<T> GetUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMUniqueKey;
		List<T> GetUniqueKeyProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
		List<T> GetUniqueKeyPropertyOrigin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
		bool IsNotNull
		{
			get;
		}
		bool IsArray
		{
			get;
			set;
		}
		bool IsArrayAndMaintain
		{
			get;
			set;
		}
		string TypeClassName
		{
			get;
		}
		string ConcreteFirstMasterParameter
		{
			get;
			set;
		}
		string ConcreteSecondMasterParameter
		{
			get;
			set;
		}
		bool IsLocal
		{
			get;
		}
		IMSemanticDataType DerivedSemanticDataType
		{
			get;
			set;
		}
		IMDataTypeDefinition DerivedDataTypeDefinition
		{
			get;
		}
		/// <summary>
		/// DerivedIMType is typed only as ELType and DerivedTypingTSOrDTType as ADClientAble, so
		/// callers need a cast to reach members of a more specific type.
		/// </summary>
		ELType DerivedIMType
		{
			get;
			set;
		}
		IMProperty FirstValidTypeProperty
		{
			get;
		}
		IMProperty FirstValidDerivingTypeProperty
		{
			get;
		}
		IMProperty OriginProperty
		{
			get;
		}
		ADClientAble DerivedTypingTSOrDTType
		{
			get;
			set;
		}
		/// <summary>
		/// Takes any IList of IMStructuralFeature; IMProperty is itself an IMStructuralFeature, so
		/// a list typed that way may hold properties.
		/// </summary>
		void Merge(IList<IMStructuralFeature> seq);
		void SetDataTypeByString(string item);
		void SetDataTypeDefinitionByString(string item);
		void SetNull(bool setNull);
		List<IMProperty> Split();
		void TypeMapping();
		List<IMDataTypeDefinition> GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags);
		IMDataType TypingDataType
		{
			get;
		}
		IMDataTypeDefinition TypingDataTypeDefinition
		{
			get;
		}
		IMSemanticDataType TypingSemanticDataType
		{
			get;
		}
	}
}
