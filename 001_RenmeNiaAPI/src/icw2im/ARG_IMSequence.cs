using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_IMSequence»
*  @par Datatype is used to hold the arguments for SRV_ARG_IMSequence.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_IMSequence»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_IMSequence.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_IMSequence 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command IMSequence.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando IMSequence.
*/
[Serializable()]
public class ARG_IMSequence
	: RenmeNia.API.impl.SrvMarshalAble<ARG_IMSequence>
{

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

/** @var HistoryValue
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string HistoryValue { get; set; }

/** @var SecurityLevel
*  \~english
*  @brief  Argument is of datatype integer.
*  \~german
*  @brief  Argument vom Datentyp integer.
*/
public int SecurityLevel { get; set; }

/** @var GenerationType
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.K_IMSEQUENCE.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.K_IMSEQUENCE.
*/
public RenmeNia.API.icw2elem.K_IMSEQUENCE GenerationType { get; set; }

/** @var StartValue
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string StartValue { get; set; }

/** @var Increment
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string Increment { get; set; }

/** @var Minimum
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string Minimum { get; set; }

/** @var Maximum
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string Maximum { get; set; }

/** @var CycleOption
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool CycleOption { get; set; }

/** @var OrderOption
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool OrderOption { get; set; }

/** @var Cache
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string Cache { get; set; }

/** @fn ARG_IMSequence::ARG_IMSequence 
*  @brief Constructor for objects of type ARG_IMSequence. 
*/ 
public ARG_IMSequence()
{
}

/** @fn ARG_IMSequence::ARG_IMSequence(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, string elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, bool isAbstract, string historyValue, int securityLevel, RenmeNia.API.icw2elem.K_IMSEQUENCE generationType, string startValue, string increment, string minimum, string maximum, bool cycleOption, bool orderOption, string cache)  
*  @brief Constructor for objects of type ARG_IMSequence. 
*/ 
public ARG_IMSequence(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, string elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, bool isAbstract, string historyValue, int securityLevel, RenmeNia.API.icw2elem.K_IMSEQUENCE generationType, string startValue, string increment, string minimum, string maximum, bool cycleOption, bool orderOption, string cache)
{
    OhOwner = ohOwner
    ; ContSortOrder = contSortOrder
    ; AsgnKind = asgnKind
    ; Name = name
    ; NameKind = nameKind
    ; Visibility = visibility
    ; ElementColor = elementColor
    ; OhStereotype = ohStereotype
    ; IsRequirementElement = isRequirementElement
    ; IsMapped = isMapped
    ; IsLeaf = isLeaf
    ; IsAbstract = isAbstract
    ; HistoryValue = historyValue
    ; SecurityLevel = securityLevel
    ; GenerationType = generationType
    ; StartValue = startValue
    ; Increment = increment
    ; Minimum = minimum
    ; Maximum = maximum
    ; CycleOption = cycleOption
    ; OrderOption = orderOption
    ; Cache = cache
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

	// The tag comes first, then twenty-two fields in this order, and Unmarshal reads them in
	// exactly this sequence.
	pTelegram.PutARGTag(this, K_ARGTAG.IMSequence);
	pTelegram.PutId<ELContainerAble>(this.OhOwner);
	// ContSortOrder and SecurityLevel are both plain integers, so swapping them would cause no
	// error on the wire.
	pTelegram.PutTInteger(this.ContSortOrder);
	pTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
	pTelegram.PutTString(this.Name);
	pTelegram.PutEnum<K_NAME>(this.NameKind);
	pTelegram.PutEnum<K_VISIBILITY>(this.Visibility);
	pTelegram.PutTString(this.ElementColor);
	pTelegram.PutId<MMStereotype>(this.OhStereotype);
	pTelegram.PutTBoolean(this.IsRequirementElement);
	pTelegram.PutTBoolean(this.IsMapped);
	// The four flags are identified only by position: requirement, mapped, leaf, abstract.
	pTelegram.PutTBoolean(this.IsLeaf);
	pTelegram.PutTBoolean(this.IsAbstract);
	pTelegram.PutTString(this.HistoryValue);
	pTelegram.PutTInteger(this.SecurityLevel);
	pTelegram.PutEnum<K_IMSEQUENCE>(this.GenerationType);
	// The start value, increment, minimum, maximum and cache are sent as strings, not numbers, and
	// are not parsed or range-checked here.
	pTelegram.PutTString(this.StartValue);
	pTelegram.PutTString(this.Increment);
	pTelegram.PutTString(this.Minimum);
	pTelegram.PutTString(this.Maximum);
	// The cycle and order options come right before Cache, which is the last field written.
	pTelegram.PutTBoolean(this.CycleOption);
	pTelegram.PutTBoolean(this.OrderOption);
	pTelegram.PutTString(this.Cache);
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
	this.OhOwner = pTelegram.GetId<ELContainerAble>(srvctx);
	this.ContSortOrder = pTelegram.GetTInteger();
	this.AsgnKind = pTelegram.GetEnum<K_CONTASGN>();
	this.Name = pTelegram.GetTString();
	this.NameKind = pTelegram.GetEnum<K_NAME>();
	this.Visibility = pTelegram.GetEnum<K_VISIBILITY>();
	this.ElementColor = pTelegram.GetTString();
	this.OhStereotype = pTelegram.GetId<MMStereotype>(srvctx);
	this.IsRequirementElement = pTelegram.GetTBoolean();
	this.IsMapped = pTelegram.GetTBoolean();
	this.IsLeaf = pTelegram.GetTBoolean();
	this.IsAbstract = pTelegram.GetTBoolean();
	this.HistoryValue = pTelegram.GetTString();
	// SecurityLevel is read after HistoryValue, just as it is written.
	this.SecurityLevel = pTelegram.GetTInteger();
	this.GenerationType = pTelegram.GetEnum<K_IMSEQUENCE>();
	// The sequence bounds come back as strings, exactly as they were sent.
	this.StartValue = pTelegram.GetTString();
	this.Increment = pTelegram.GetTString();
	this.Minimum = pTelegram.GetTString();
	this.Maximum = pTelegram.GetTString();
	this.CycleOption = pTelegram.GetTBoolean();
	this.OrderOption = pTelegram.GetTBoolean();
	this.Cache = pTelegram.GetTString();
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



}; // ARG_IMSequence 

}
/**  @} */ // end of AABL
