/*
 * Declares the base for parts of a view. Each element holds a ConcreteExpression string, derived
 * text forms of it, its enclosing ELView and the ELFeature objects it uses. Expression editing
 * goes through GetModifyViewExpressionFlow and GetModifyExpressionIntelliSense, and
 * ModifyViewExpressionFlow takes the plain text and the flow text together in a single call.
 */
#pragma warning disable

using System; 
using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELViewElement : ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
    {
        #region Data Properties
System.String ConcreteExpression

{
get; set; 
}
#endregion
#region Derived Properties
	        /// <summary>
	        /// ExprText is read-only, while ExprFlowText and ExprInnoRefText also have setters.
	        /// </summary>
	        System.String ExprText
	        {
	            get;
	        }
	        System.String ExprFlowText
	        {
	            get;
	            set;
	        }
	        System.String ExprInnoRefText
	        {
	            get;
	            set;
	        }
        #endregion
        #region Navigation Properties
RenmeNia.API.icw2elem.ELView EnvironmentView

{
get; 
}
System.Collections.Generic.List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: RenmeNia.API.icw2elem.ELFeature

;
#endregion
        #region Operations

	 System.String GetConcreteExpressionQuoted(
			        System.String pattern); 

		System.Collections.Generic.List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense(); 

	ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow(); 


	 void ModifyViewExpressionFlow(
			        System.String strText, 
			        System.String strFlowText); 
		 /// <summary>
		 /// Takes the whole ELFeature list at once, as the write side of the filtered
		 /// GetUsedFeature reader.
		 /// </summary>
		 void SetUsedFeature(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELFeature> newVal); 
#endregion
    }
} 
