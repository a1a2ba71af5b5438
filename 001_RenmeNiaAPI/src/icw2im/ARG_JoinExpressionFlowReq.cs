using System;
using RenmeNia.API.icw2elem;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_JoinExpressionFlowReq»
*  @par Datatype is used to hold the arguments for SRV_ARG_JoinExpressionFlowReq.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_JoinExpressionFlowReq»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_JoinExpressionFlowReq.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_JoinExpressionFlowReq 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command IMViewFrom'Id'JoinExpressionFlowRequest.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando IMViewFrom'Id'JoinExpressionFlowRequest.
*/
[Serializable()]
public class ARG_JoinExpressionFlowReq
	: RenmeNia.API.impl.SrvMarshalAble<ARG_JoinExpressionFlowReq>
{

/** @var OhUniqueKeyFrom
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2im.IMViewFrom.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2im.IMViewFrom.
*/
public RenmeNia.API.icw2im.IMViewFrom OhUniqueKeyFrom { get; set; }

/** @var OhForeignKeyFrom
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2im.IMViewFrom.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2im.IMViewFrom.
*/
public RenmeNia.API.icw2im.IMViewFrom OhForeignKeyFrom { get; set; }

/** @fn ARG_JoinExpressionFlowReq::ARG_JoinExpressionFlowReq 
*  @brief Constructor for objects of type ARG_JoinExpressionFlowReq. 
*/ 
public ARG_JoinExpressionFlowReq()
{
}

/** @fn ARG_JoinExpressionFlowReq::ARG_JoinExpressionFlowReq(RenmeNia.API.icw2im.IMViewFrom ohUniqueKeyFrom, RenmeNia.API.icw2im.IMViewFrom ohForeignKeyFrom)  
*  @brief Constructor for objects of type ARG_JoinExpressionFlowReq. 
*/ 
public ARG_JoinExpressionFlowReq(RenmeNia.API.icw2im.IMViewFrom ohUniqueKeyFrom, RenmeNia.API.icw2im.IMViewFrom ohForeignKeyFrom)
{
    OhUniqueKeyFrom = ohUniqueKeyFrom
    ; OhForeignKeyFrom = ohForeignKeyFrom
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

	// Both fields have the same type, so only their position tells the unique-key source from the
	// foreign-key source.
	pTelegram.PutARGTag(this, K_ARGTAG.JoinExpressionFlowReq);
	// The unique-key source goes first, and swapping the two would reverse the join with no error
	// being raised.
	pTelegram.PutId<IMViewFrom>(this.OhUniqueKeyFrom);
	pTelegram.PutId<IMViewFrom>(this.OhForeignKeyFrom);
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

	// The sources are read back in unique-key, then foreign-key order and resolved through srvctx.
	this.OhUniqueKeyFrom = pTelegram.GetId<IMViewFrom>(srvctx);
	this.OhForeignKeyFrom = pTelegram.GetId<IMViewFrom>(srvctx);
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



}; // ARG_JoinExpressionFlowReq 

}
/**  @} */ // end of AABL
