using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_IMCLDataType»
*  @par Datatype is used to hold the arguments for SRV_ARG_IMCLDataType.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_IMCLDataType»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_IMCLDataType.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_IMCLDataType 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command IMCLDataType.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando IMCLDataType.
*/
[Serializable()]
public class ARG_IMCLDataType
	: RenmeNia.API.impl.SrvMarshalAble<ARG_IMCLDataType>
{

/** @var IsInvisibleTemplateBoundElement
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool IsInvisibleTemplateBoundElement { get; set; }

/** @var OhOwner
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.ELContainerAble.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.ELContainerAble.
*/
public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

/** @var ContSortOrder
*  \~english
*  @brief  Argument is of datatype integer.
*  \~german
*  @brief  Argument vom Datentyp integer.
*/
public int ContSortOrder { get; set; }

/** @var AsgnKind
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.K_CONTASGN.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.K_CONTASGN.
*/
public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

/** @var ElementColor
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string ElementColor { get; set; }

/** @var OhStereotype
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2meta.MMStereotype.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2meta.MMStereotype.
*/
public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

/** @var IsRequirementElement
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool IsRequirementElement { get; set; }

/** @var IsMapped
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool IsMapped { get; set; }

/** @var Name
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string Name { get; set; }

/** @var NameKind
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.K_NAME.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.K_NAME.
*/
public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

/** @var HistoryValue
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string HistoryValue { get; set; }

/** @var Visibility
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.K_VISIBILITY.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.K_VISIBILITY.
*/
public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

/** @var SecurityLevel
*  \~english
*  @brief  Argument is of datatype integer.
*  \~german
*  @brief  Argument vom Datentyp integer.
*/
public int SecurityLevel { get; set; }

/** @var IsLeaf
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool IsLeaf { get; set; }

/** @var IsAbstract
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool IsAbstract { get; set; }

/** @var Declaration
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string Declaration { get; set; }

/** @fn ARG_IMCLDataType::ARG_IMCLDataType 
*  @brief Constructor for objects of type ARG_IMCLDataType. 
*/ 
public ARG_IMCLDataType()
{
}

/** @fn ARG_IMCLDataType::ARG_IMCLDataType(bool isInvisibleTemplateBoundElement, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, RenmeNia.API.icw2elem.K_NAME nameKind, string historyValue, RenmeNia.API.icw2elem.K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration)  
*  @brief Constructor for objects of type ARG_IMCLDataType. 
*/ 
public ARG_IMCLDataType(bool isInvisibleTemplateBoundElement, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, RenmeNia.API.icw2elem.K_NAME nameKind, string historyValue, RenmeNia.API.icw2elem.K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration)
{
    IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement
    ; OhOwner = ohOwner
    ; ContSortOrder = contSortOrder
    ; AsgnKind = asgnKind
    ; ElementColor = elementColor
    ; OhStereotype = ohStereotype
    ; IsRequirementElement = isRequirementElement
    ; IsMapped = isMapped
    ; Name = name
    ; NameKind = nameKind
    ; HistoryValue = historyValue
    ; Visibility = visibility
    ; SecurityLevel = securityLevel
    ; IsLeaf = isLeaf
    ; IsAbstract = isAbstract
    ; Declaration = declaration
    ;
}
/** @fn public override void Marshal(object obj)
*  \~english
*  @brief Internal marshaling function which writes datatype's members to telegram buffer.
*  @param [in,out]  obj is the telegram buffer where datatype is written into.
*  \~german
*  @brief Interne Marshaling-Methode, die die Datentypmember in den Telegrammpufffer schreibt.
*  @param [in,out]  obj  ist der Telegrammpuffer, wo der Datentyp hinein geschrieben wird.
*/
public override void Marshal(object obj) 
{
	// A buffer of any other type is ignored silently, so nothing is written and no error is
	// raised.
	RenmeNia.API.srv.protocol.SrvMemTelegram pTelegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
	if (pTelegram==null) 
	{
		return;
	}

	// The tag comes first, then sixteen fields in this order, and Unmarshal must read them the
	// same way.
	pTelegram.PutARGTag(this, K_ARGTAG.IMCLDataType);
	// Here the template flag is written before the owner, so this type's order differs from the
	// other data type arguments.
	pTelegram.PutTBoolean(this.IsInvisibleTemplateBoundElement);
	pTelegram.PutId<ELContainerAble>(this.OhOwner);
	pTelegram.PutTInteger(this.ContSortOrder);
	pTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
	pTelegram.PutTString(this.ElementColor);
	pTelegram.PutId<MMStereotype>(this.OhStereotype);
	pTelegram.PutTBoolean(this.IsRequirementElement);
	pTelegram.PutTBoolean(this.IsMapped);
	// Name and HistoryValue are both strings, separated only by NameKind, so misplacing one of
	// them would go unnoticed.
	pTelegram.PutTString(this.Name);
	pTelegram.PutEnum<K_NAME>(this.NameKind);
	pTelegram.PutTString(this.HistoryValue);
	// Visibility comes after HistoryValue here, unlike its position in ARG_IMDataTypeDefinition.
	pTelegram.PutEnum<K_VISIBILITY>(this.Visibility);
	pTelegram.PutTInteger(this.SecurityLevel);
	pTelegram.PutTBoolean(this.IsLeaf);
	pTelegram.PutTBoolean(this.IsAbstract);
	// Declaration is the last field written.
	pTelegram.PutTString(this.Declaration);
}

/** @fn public override void Unmarshal(object obj)
*  \~english
*  @brief Internal unmarshaling function which reads datatype's members from telegram buffer.
*  @param [in,out]  obj is the telegram buffer where datatype is read from.
*  \~german
*  @brief Interne Unmarshaling-Methode, die die Datentypmember aus dem Telegrammpufffer liest.

*  @param [in,out]  obj  ist der Telegrammpuffer, wo der Datentyp heraus gelesen wird.
*/
public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
{
	RenmeNia.API.srv.protocol.SrvMemTelegram pTelegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
	if (pTelegram==null) 
	{
		return;
	}

	// The tag is not read here; each read below matches one write in Marshal in the same order.
	this.IsInvisibleTemplateBoundElement = pTelegram.GetTBoolean();
	this.OhOwner = pTelegram.GetId<ELContainerAble>(srvctx);
	this.ContSortOrder = pTelegram.GetTInteger();
	this.AsgnKind = pTelegram.GetEnum<K_CONTASGN>();
	this.ElementColor = pTelegram.GetTString();
	// The stereotype is resolved through srvctx at the same position where Marshal wrote it.
	this.OhStereotype = pTelegram.GetId<MMStereotype>(srvctx);
	this.IsRequirementElement = pTelegram.GetTBoolean();
	this.IsMapped = pTelegram.GetTBoolean();
	this.Name = pTelegram.GetTString();
	this.NameKind = pTelegram.GetEnum<K_NAME>();
	this.HistoryValue = pTelegram.GetTString();
	this.Visibility = pTelegram.GetEnum<K_VISIBILITY>();
	this.SecurityLevel = pTelegram.GetTInteger();
	this.IsLeaf = pTelegram.GetTBoolean();
	this.IsAbstract = pTelegram.GetTBoolean();
	this.Declaration = pTelegram.GetTString();
}

/** @fn public override void ResolveReferences(object obj)
*  \~english
*  @brief Resolve references function of datatype.
*         This function is used to resolve the references of the created datatype an to put the
*         resolved referenve into the correct datatype member.
*  \~german
*  @brief  ResolveReferences-Methode des Datentyps.
*          Diese Methode wird benutzt, um die Referenzen des erzeugten Datentyps aufzulösen und die aufgelösten Referenzen
*          in die korrekten Datentypmember einzutragen.
*/
public virtual  void ResolveReferences(object obj)
{
    //Nothing to do
}



}; // ARG_IMCLDataType 

}
/**  @} */ // end of AABL
