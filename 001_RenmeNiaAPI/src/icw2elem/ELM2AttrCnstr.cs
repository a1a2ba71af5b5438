/*
 * Declares a deletable element that constrains an ELM2Attribute through an expression, maximum
 * string length, name scope, case sensitivity and stereotype.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2elem {
	public partial interface ELM2AttrCnstr : ELDeleteAble, ELContAsgnAble, ELElement, ELObject{
		int MaxStringLength {get;}
		string Expression {get;}
		K_NAME_SCOPE Scope {get;}
		bool IsCaseSensitive {get;}
		ELM2Attribute M2Attribute {get;}
		RenmeNia.API.icw2meta.MMStereotype Stereotype {get;}
	}
}
