using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_IMDataTypeDefinition»
*  @par Datatype is used to hold the arguments for SRV_ARG_IMDataTypeDefinition.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_IMDataTypeDefinition»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_IMDataTypeDefinition.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_IMDataTypeDefinition 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command IMDataTypeDefinition.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando IMDataTypeDefinition.
*/
[Serializable()]
public class ARG_IMDataTypeDefinition
	: RenmeNia.API.impl.SrvMarshalAble<ARG_IMDataTypeDefinition>
{

/** @var HistoryValue
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string HistoryValue { get; set; }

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

/** @var Visibility
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.K_VISIBILITY.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.K_VISIBILITY.
*/
public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

/** @var OhStereotype
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2meta.MMStereotype.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2meta.MMStereotype.
*/
public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

/** @var ElementColor
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string ElementColor { get; set; }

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

/** @var OhTSType
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2meta.MMTSType.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2meta.MMTSType.
*/
public RenmeNia.API.icw2meta.MMTSType OhTSType { get; set; }

/** @var IsUserImplementation
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool IsUserImplementation { get; set; }

/** @var ConcreteFirstParameter
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string ConcreteFirstParameter { get; set; }

/** @var ConcreteSecondParameter
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string ConcreteSecondParameter { get; set; }

/** @fn ARG_IMDataTypeDefinition::ARG_IMDataTypeDefinition 
*  @brief Constructor for objects of type ARG_IMDataTypeDefinition. 
*/ 
public ARG_IMDataTypeDefinition()
{
}

/** @fn ARG_IMDataTypeDefinition::ARG_IMDataTypeDefinition(string historyValue, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, RenmeNia.API.icw2meta.MMTSType ohTSType, bool isUserImplementation, string concreteFirstParameter, string concreteSecondParameter)  
*  @brief Constructor for objects of type ARG_IMDataTypeDefinition. 
*/ 
public ARG_IMDataTypeDefinition(string historyValue, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, RenmeNia.API.icw2meta.MMTSType ohTSType, bool isUserImplementation, string concreteFirstParameter, string concreteSecondParameter)
{
    HistoryValue = historyValue
    ; OhOwner = ohOwner
    ; ContSortOrder = contSortOrder
    ; AsgnKind = asgnKind
    ; Name = name
    ; NameKind = nameKind
    ; Visibility = visibility
    ; OhStereotype = ohStereotype
    ; ElementColor = elementColor
    ; IsRequirementElement = isRequirementElement
    ; IsMapped = isMapped
    ; OhTSType = ohTSType
    ; IsUserImplementation = isUserImplementation
    ; ConcreteFirstParameter = concreteFirstParameter
    ; ConcreteSecondParameter = concreteSecondParameter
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

	// The tag comes first, then fifteen fields whose order is the whole protocol: Unmarshal must
	// read them in exactly this sequence.
	pTelegram.PutARGTag(this, K_ARGTAG.IMDataTypeDefinition);
	// HistoryValue comes first here, while ARG_IMSequence writes it later on, so the field order
	// cannot be copied from one argument type to another.
	pTelegram.PutTString(this.HistoryValue);
	pTelegram.PutId<ELContainerAble>(this.OhOwner);
	pTelegram.PutTInteger(this.ContSortOrder);
	pTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
	pTelegram.PutTString(this.Name);
	pTelegram.PutEnum<K_NAME>(this.NameKind);
	pTelegram.PutEnum<K_VISIBILITY>(this.Visibility);
	// The stereotype and the type-system type are sent as identifiers and resolved on reading; the
	// strings and flags are sent as values.
	pTelegram.PutId<MMStereotype>(this.OhStereotype);
	pTelegram.PutTString(this.ElementColor);
	pTelegram.PutTBoolean(this.IsRequirementElement);
	pTelegram.PutTBoolean(this.IsMapped);
	// OhTSType sits between the IsMapped flag and the IsUserImplementation flag, and moving it
	// would shift every field after it.
	pTelegram.PutId<MMTSType>(this.OhTSType);
	pTelegram.PutTBoolean(this.IsUserImplementation);
	// The two concrete parameters are separate strings in first, second order.
	pTelegram.PutTString(this.ConcreteFirstParameter);
	pTelegram.PutTString(this.ConcreteSecondParameter);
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

	// The tag is not read here; the fields follow in the same order that Marshal writes them.
	this.HistoryValue = pTelegram.GetTString();
	this.OhOwner = pTelegram.GetId<ELContainerAble>(srvctx);
	this.ContSortOrder = pTelegram.GetTInteger();
	this.AsgnKind = pTelegram.GetEnum<K_CONTASGN>();
	this.Name = pTelegram.GetTString();
	this.NameKind = pTelegram.GetEnum<K_NAME>();
	this.Visibility = pTelegram.GetEnum<K_VISIBILITY>();
	this.OhStereotype = pTelegram.GetId<MMStereotype>(srvctx);
	this.ElementColor = pTelegram.GetTString();
	this.IsRequirementElement = pTelegram.GetTBoolean();
	this.IsMapped = pTelegram.GetTBoolean();
	// The TS type is resolved through srvctx at the same position where Marshal wrote it.
	this.OhTSType = pTelegram.GetId<MMTSType>(srvctx);
	this.IsUserImplementation = pTelegram.GetTBoolean();
	this.ConcreteFirstParameter = pTelegram.GetTString();
	this.ConcreteSecondParameter = pTelegram.GetTString();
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



}; // ARG_IMDataTypeDefinition 

}
/**  @} */ // end of AABL
