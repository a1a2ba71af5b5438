/*
 * Describes a literal expression held as text plus a flow-text form, with an expression language.
 * Input and output clauses use it for their expressions and values, and it also lists the
 * information items it references.
 */
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
/// <summary>
/// Compared with the other expression interfaces here, ELValueReUseAble is its one extra base.
/// </summary>
public interface DMLiteralExpression : ELValueReUseAble
  , DMExpression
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
string ExpressionLanguage { get; }
string ExprText { get; }
string ExprFlowText { get; }
void ModifyLiteralExpression(string strText
                              , string strFlowText );
List<DMInformationItem> ReferencedInformationItem { set; get; }
DMInputClause SubjectInputClause { get; }
DMInputClause ValueInputClause { get; }
DMOutputClause ValueOutputClause { get; }

}
}
