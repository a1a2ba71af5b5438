/*
 * Declares the contract of a data type definition, which is both an IMDataType and an ELType and
 * inherits many shared element capabilities. It carries settable implementation and parameter
 * strings and a type system given by name and by object. It also has read-only links back to an
 * owning property or semantic data type.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMDataTypeDefinition: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, IMDataType, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble
	{			
		bool IsUserImplementation
		{
			get;
			set;
		}
		string ConcreteFirstParameter
		{
			get;
			set;
		}
		string ConcreteSecondParameter
		{
			get;
			set;
		}
		string Implementation
		{
			get;
			set;
		}
		bool IsMaster
		{
			get;
		}
		string TypeSystemName
		{
			get;
			set;
		}
		string TypeClassName
		{
			get;
		}
		/// <summary>
		/// T sets the element type of the returned list and must implement IMSemanticDataType; the
		/// flags are a params array, so a call may pass none.
		/// </summary>
		List<T> GetTypedSemanticDataType<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMSemanticDataType;
		MMTypeSystem TypeSystem
		{
			get;
		}
		IMProperty TypedByDefinitionProperty
		{
			get;
		}
		MMTSType TSType
		{
			get;
			set;
		}
		IMProperty OwningProperty
		{
			get;
		}
		IMSemanticDataType OwningSemanticDataType
		{
			get;
		}
	}
}
