/*
 * Describes an invocation expression that names a called function through the settable
 * CalledFunction and keeps a list of DMBinding entries. ModifyInvocationRow changes a row given a
 * parameter item, two text forms and a referenced item.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DMInvocation :DMExpression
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
/// The strText/strFlowText pair matches the parameters of
/// DMLiteralExpression.ModifyLiteralExpression. ohPar and ohRef are both DMInformationItem, so the
/// compiler cannot catch the two being passed in swapped order.
/// </summary>
void ModifyInvocationRow(DMInformationItem ohPar
                                          , string strText
                                          , string strFlowText
                                          , DMInformationItem ohRef);
List<DMBinding> Binding { get; }
DMExpression CalledFunction { set; get; }

}
}
