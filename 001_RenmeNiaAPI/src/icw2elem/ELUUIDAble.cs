/*
 * Declares the contract for model elements that carry a settable UUID string, plus a read-only
 * InnoRef, translated values and typed attribute queries. Every interface below that lists
 * ELUUIDAble inherits these members.
 */
#pragma warning disable

using System; 
using System.Collections.Generic; 
namespace RenmeNia.API.icw2elem

{
    public interface ELUUIDAble : ELElement, ELObject
    {
        #region Data Properties
System.String UUID

{
get; set; 
}
#endregion
#region Derived Properties
	        System.String InnoRef
	        {
	            get;
	        }
        #endregion
        #region Operations

	ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(); 

#endregion
        System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
        {
            get;
        }
        /// <summary>
        /// T limits the result to ELM2Attribute subtypes, and behaviourFlags is a params array, so
        /// callers may pass no flags at all.
        /// </summary>
        System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute;
    }
} 
