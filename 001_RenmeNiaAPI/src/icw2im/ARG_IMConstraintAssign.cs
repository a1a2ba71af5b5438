using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_IMConstraintAssign»
*  @par Datatype is used to hold the arguments for SRV_ARG_IMConstraintAssign.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_IMConstraintAssign»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_IMConstraintAssign.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_IMConstraintAssign 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command IMConstraintAssign.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando IMConstraintAssign.
*/
[Serializable()]
public class ARG_IMConstraintAssign
	: RenmeNia.API.impl.SrvMarshalAble<ARG_IMConstraintAssign>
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

/** @var ElementColor
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string ElementColor { get; set; }

/** @var OhConstraintAble
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2model.MEConstraintAble.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2model.MEConstraintAble.
*/
public RenmeNia.API.icw2model.MEConstraintAble OhConstraintAble { get; set; }

/** @var CheckTime
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.K_CHECK_TIME.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.K_CHECK_TIME.
*/
public RenmeNia.API.icw2elem.K_CHECK_TIME CheckTime { get; set; }

/** @var CheckInsert
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool CheckInsert { get; set; }

/** @var CheckUpdate
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool CheckUpdate { get; set; }

/** @var CheckDelete
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool CheckDelete { get; set; }

/** @fn ARG_IMConstraintAssign::ARG_IMConstraintAssign 
*  @brief Constructor for objects of type ARG_IMConstraintAssign. 
*/ 
public ARG_IMConstraintAssign()
{
}

/** @fn ARG_IMConstraintAssign::ARG_IMConstraintAssign(string historyValue, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string elementColor, RenmeNia.API.icw2model.MEConstraintAble ohConstraintAble, RenmeNia.API.icw2elem.K_CHECK_TIME checkTime, bool checkInsert, bool checkUpdate, bool checkDelete)  
*  @brief Constructor for objects of type ARG_IMConstraintAssign. 
*/ 
public ARG_IMConstraintAssign(string historyValue, RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string elementColor, RenmeNia.API.icw2model.MEConstraintAble ohConstraintAble, RenmeNia.API.icw2elem.K_CHECK_TIME checkTime, bool checkInsert, bool checkUpdate, bool checkDelete)
{
    HistoryValue = historyValue
    ; OhOwner = ohOwner
    ; ContSortOrder = contSortOrder
    ; AsgnKind = asgnKind
    ; ElementColor = elementColor
    ; OhConstraintAble = ohConstraintAble
    ; CheckTime = checkTime
    ; CheckInsert = checkInsert
    ; CheckUpdate = checkUpdate
    ; CheckDelete = checkDelete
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

	// The tag comes first, then ten fields in a fixed order. Unmarshal reads them in the same
	// order, so a field added, removed or moved here must be changed there too.
	pTelegram.PutARGTag(this, K_ARGTAG.IMConstraintAssign);
	pTelegram.PutTString(this.HistoryValue);
	pTelegram.PutId<ELContainerAble>(this.OhOwner);
	// ContSortOrder is written as a plain integer, and zero or negative values are sent as they
	// are.
	pTelegram.PutTInteger(this.ContSortOrder);
	pTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
	pTelegram.PutTString(this.ElementColor);
	pTelegram.PutId<MEConstraintAble>(this.OhConstraintAble);
	pTelegram.PutEnum<K_CHECK_TIME>(this.CheckTime);
	// The three check flags are written next to each other and told apart only by position, so
	// swapping two of them would give no error but would change their meaning.
	pTelegram.PutTBoolean(this.CheckInsert);
	pTelegram.PutTBoolean(this.CheckUpdate);
	pTelegram.PutTBoolean(this.CheckDelete);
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

	// The tag written by Marshal is not read here; the fields follow in the same order as they
	// were written.
	this.HistoryValue = pTelegram.GetTString();
	// Owner and constraint are read as identifiers and resolved through srvctx, so the object they
	// refer to has to be known in that context.
	this.OhOwner = pTelegram.GetId<ELContainerAble>(srvctx);
	this.ContSortOrder = pTelegram.GetTInteger();
	this.AsgnKind = pTelegram.GetEnum<K_CONTASGN>();
	this.ElementColor = pTelegram.GetTString();
	this.OhConstraintAble = pTelegram.GetId<MEConstraintAble>(srvctx);
	this.CheckTime = pTelegram.GetEnum<K_CHECK_TIME>();
	// The flags are read back in insert, update, delete order, the same order Marshal writes them.
	this.CheckInsert = pTelegram.GetTBoolean();
	this.CheckUpdate = pTelegram.GetTBoolean();
	this.CheckDelete = pTelegram.GetTBoolean();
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



}; // ARG_IMConstraintAssign 

}
/**  @} */ // end of AABL
