/*
 * Describes an iterator expression with a kind, a variable name and type, and four child
 * expressions. The InTypedExpression child is a DMTypedChildExpression, which links back to the
 * iterator through InIterator.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2dm
{
public interface DMIterator :DMExpression
               , DMNElement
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
{
/// <summary>
/// Kind, variable and type are settable, while the four child expressions are get-only, so no
/// member here replaces them.
/// </summary>
K_DM_ITERATOR IteratorKind { set; get; }
string IteratorVariable { set; get; }
CLClassifier IteratorType { set; get; }
DMChildExpression ReturnChildExpression { get; }
DMChildExpression SatisfiesChildExpression { get; }
DMTypedChildExpression InTypedExpression { get; }
DMChildExpression ResultChildExpression { get; }

}
}
