namespace RenmeNia.API.icw2ac
{
	using System;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2model;
	
	/// <summary>
	/// Interface ACVariable
	/// 
	/// </summary>
	[EAInitializeWith("SetComposedRelation")]
	public interface ACVariable : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELMultiplicityAble, CLConnectAbleElement, RenmeNia.API.icw2elem.ELTypedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region Attribute Access
		
		#endregion
		#region Relation Access
		
		
		/// <summary>
		/// The scope of the variable must be an activity.
		/// </summary>
		ACActivity ActivityScope {
			// ActivityScope is typed as ACActivity, while Scope is typed as ACStructuredNode. The
			// two properties can therefore refer to different owners.
			get;
		}
		
		
		/// <summary>
		/// The scope of the variable.
		/// </summary>
		ACStructuredNode Scope {
			// Read-only. The variable's structured-node owner cannot be changed through this
			// interface.
			get;
		}


		/// <summary>
		/// Gets the data type of the variable in UML2 language.
		/// </summary>
		CLClassifier TypingClassifier {
			// Read-only. TypingClassifier gives the type as a CLClassifier, next to the typing
			// that ELTypedElement provides.
			get;
		}
		#endregion


	}   
}
