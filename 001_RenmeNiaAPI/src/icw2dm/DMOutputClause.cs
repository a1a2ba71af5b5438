/*
 * Describes an output clause of a decision table: a named, typed element with a value range. It
 * exposes its output values, a settable default value as a string, default value specifications,
 * an output name and type, and the owning DMDecisionTable.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
/// <summary>
/// Besides DMNElement, the added bases are CLValueRangeAble, MENamedElement, ELNamedElement,
/// DMValueRangeRefAble, ELTypedElement and ELNamespaceAsgnAble. The other listed bases are already
/// reached through DMNElement, so repeating them adds no members.
/// </summary>
public interface DMOutputClause :DMNElement
               , ADHistoryAble 
               , ELContainerAble 
               , ELDeleteAble 
               , ELElement 
               , ELObject 
               , ADFindAble 
               , MEModelElement 
               , ADClientAble 
               , ADM2AttrModifyAble 
               , ELContAsgnAble 
               , ELUUIDAble 
               , MMLabelTextAttachmentAble 
               , MMTextAble 
               , MMLabelAble 
               , ELValueContainerAble 
               , MMAttachmentAble 
               , CLValueRangeAble 
               , MENamedElement 
               , ELNamedElement 
               , DMValueRangeRefAble 
               , ELTypedElement 
               , ELNamespaceAsgnAble
{
string OutputValuesAsString { get; }
/// <summary>
/// DefaultValueAsString is the only settable member. GetDefaultValSpec&lt;T&gt; returns default
/// value specifications typed as an ELValSpec subtype, with optional behaviourFlags.
/// </summary>
string DefaultValueAsString { set; get; }
string OutputName { get; }
CLClassifier OutputType { get; }
List<T> GetDefaultValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec;
List<DMLiteralExpression> OutputValues { get; }
DMDecisionTable DecisionTable { get; }

}
}
