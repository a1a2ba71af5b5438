/*
 * Describes a relation expression built from columns of DMInformationItem and rows of DMList.
 * AddColumn and AddRowList add to it, and GetOwnedColumns and GetOwnedRows read it back.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
public interface DMRelation :DMExpression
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
/// Both add methods take the element to add plus an isMaintaining flag, and return an element of
/// the same type. AddColumn also takes a separate name for the column.
/// </summary>
DMInformationItem AddColumn(DMInformationItem ohItem
                                            , string name
                                            , bool isMaintaining);
DMList AddRowList(DMList ohRow
                                        , bool isMaintaining);
List<DMList> GetOwnedRows(params K_CONTROL_OPTION[] behaviourFlags);
List<DMInformationItem> GetOwnedColumns(params K_CONTROL_OPTION[] behaviourFlags);
}
}
