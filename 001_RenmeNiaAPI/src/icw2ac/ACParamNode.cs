/*
 * Declares what a parameter node in an activity model must offer. It inherits ACObjectNode,
 * ACActivityNode and many element, model and metadata mixins. To these it adds read-write
 * direction, exception, stream, effect and type values, plus a read-only link to the CLParameter
 * it stands for. The three EARequiredProperty attributes on the interface name direction,
 * exception and stream only; ParameterEffect and ParameterType carry no such attribute.
 */
namespace RenmeNia.API.icw2ac
{
	using System;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ACParamNode
	/// 
	/// </summary>
	[EARequiredProperty("ParameterDirection")]
	[EARequiredProperty("ParameterIsException")]
	[EARequiredProperty("ParameterIsStream")]
	[EAInitializeWith("SetComposedRelation")]
	public interface ACParamNode : ACObjectNode , ELTypedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, ELObject, RenmeNia.API.icw2elem.ELNamedElement, ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access

		/// <summary>
		/// Property ParameterDirection
		/// EA Stereotype :propval
		/// </summary>
		K_PARAM_DIRKIND ParameterDirection {
			// With both a getter and a setter, callers can read and replace the direction, and the
			// K_PARAM_DIRKIND enum fixes which values are allowed.
			get;
			set;
		}
		
		/// <summary>
		/// Property ParameterIsException
		/// EA Stereotype :propval
		/// </summary>
		bool ParameterIsException {
			get;
			set;
		}
		
		/// <summary>
		/// Property ParameterIsStream
		/// EA Stereotype :propval
		/// </summary>
		bool ParameterIsStream {
			// This is read-write like the exception flag, so the two flags can be set
			// independently of each other.
			get;
			set;
		}
		
			/// <summary>
		/// Property ParameterEffect
		/// EA Stereotype : EAAssocEdge
		/// </summary>
		K_EFFECTKIND ParameterEffect {
			// This is read-write like the flag properties, although its summary marks it as an
			// association edge rather than a property value.
			get;
			set;
		}
		
		
		
		/// <summary>
		/// Property ParameterType
		/// EA Stereotype : EAAssocEdge
		/// </summary>
		ELType ParameterType {
			get;
			set;
		}
		
		#endregion
		#region Relation Access
		
		
		/// <summary>
		/// Only a getter is declared, so the linked CLParameter cannot be rebound through this
		/// interface.
		/// </summary>
		CLParameter Parameter {
			get;
		}
		#endregion

	}   
}
