using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_OwnedTypeDefinitionByTypeSystemIn»
*  @par Datatype is used to hold the arguments for SRV_ARG_OwnedTypeDefinitionByTypeSystemIn.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_OwnedTypeDefinitionByTypeSystemIn»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_OwnedTypeDefinitionByTypeSystemIn.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_OwnedTypeDefinitionByTypeSystemIn 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command MMTypeSystem'Id'OwnedTypeDefinitionByTypeSystemIn.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando MMTypeSystem'Id'OwnedTypeDefinitionByTypeSystemIn.
*/
[Serializable()]
public class ARG_OwnedTypeDefinitionByTypeSystemIn
	: RenmeNia.API.impl.SrvMarshalAble<ARG_OwnedTypeDefinitionByTypeSystemIn>
{

/** @var OhTypedElement
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2model.MEModelElement.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2model.MEModelElement.
*/
public RenmeNia.API.icw2model.MEModelElement OhTypedElement { get; set; }

/** @var OhTypeSystem
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2meta.MMTypeSystem.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2meta.MMTypeSystem.
*/
public RenmeNia.API.icw2meta.MMTypeSystem OhTypeSystem { get; set; }

/** @fn ARG_OwnedTypeDefinitionByTypeSystemIn::ARG_OwnedTypeDefinitionByTypeSystemIn 
*  @brief Constructor for objects of type ARG_OwnedTypeDefinitionByTypeSystemIn. 
*/ 
public ARG_OwnedTypeDefinitionByTypeSystemIn()
{
}

/** @fn ARG_OwnedTypeDefinitionByTypeSystemIn::ARG_OwnedTypeDefinitionByTypeSystemIn(RenmeNia.API.icw2model.MEModelElement ohTypedElement, RenmeNia.API.icw2meta.MMTypeSystem ohTypeSystem)  
*  @brief Constructor for objects of type ARG_OwnedTypeDefinitionByTypeSystemIn. 
*/ 
public ARG_OwnedTypeDefinitionByTypeSystemIn(RenmeNia.API.icw2model.MEModelElement ohTypedElement, RenmeNia.API.icw2meta.MMTypeSystem ohTypeSystem)
{
    OhTypedElement = ohTypedElement
    ; OhTypeSystem = ohTypeSystem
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

	// The typed element is written before the type system, and Unmarshal must read them in that
	// same order.
	pTelegram.PutARGTag(this, K_ARGTAG.OwnedTypeDefinitionByTypeSystemIn);
	// Both fields are sent as identifiers only; how a null reference is encoded is up to PutId.
	pTelegram.PutId<MEModelElement>(this.OhTypedElement);
	pTelegram.PutId<MMTypeSystem>(this.OhTypeSystem);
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

	// The identifiers are resolved through srvctx in the order they were written.
	this.OhTypedElement = pTelegram.GetId<MEModelElement>(srvctx);
	this.OhTypeSystem = pTelegram.GetId<MMTypeSystem>(srvctx);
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



}; // ARG_OwnedTypeDefinitionByTypeSystemIn 

}
/**  @} */ // end of AABL
