/*
 * Describes a list expression that can serve as a row of a DMRelation (see DMRelation.AddRowList)
 * and reports that relation through OwningRelation. AddListEntry adds literal expressions, and
 * GetOwnedExpressions returns the owned expressions, typed by the caller.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DMList :DMExpression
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
DMLiteralExpression AddListEntry(DMLiteralExpression ohExpr);
/// <summary>
/// T is constrained to DMExpression and sets the element type of the returned list. behaviourFlags
/// is a params array, so a call may pass no options at all.
/// </summary>
List<T> GetOwnedExpressions<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DMExpression;
DMRelation OwningRelation { get; }

}
}
