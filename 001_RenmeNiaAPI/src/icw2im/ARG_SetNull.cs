using System;
using RenmeNia.API.icw2elem;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_SetNull»
*  @par Datatype is used to hold the arguments for SRV_ARG_SetNull.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_SetNull»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_SetNull.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_SetNull 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command SetNull.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando SetNull.
*/
[Serializable()]
public class ARG_SetNull
	: RenmeNia.API.impl.SrvMarshalAble<ARG_SetNull>
{

/** @var SetNull
*  \~english
*  @brief  Argument is of datatype boolean.
*  \~german
*  @brief  Argument vom Datentyp boolean.
*/
public bool SetNull { get; set; }

/** @fn ARG_SetNull::ARG_SetNull 
*  @brief Constructor for objects of type ARG_SetNull. 
*/ 
public ARG_SetNull()
{
}

/** @fn ARG_SetNull::ARG_SetNull(bool setNull)  
*  @brief Constructor for objects of type ARG_SetNull. 
*/ 
public ARG_SetNull(bool setNull)
{
    SetNull = setNull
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

	// The telegram holds the tag and a single flag.
	pTelegram.PutARGTag(this, K_ARGTAG.SetNull);
	pTelegram.PutTBoolean(this.SetNull);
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

	// The tag is not read here; the one field is the flag that Marshal wrote.
	this.SetNull = pTelegram.GetTBoolean();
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



}; // ARG_SetNull 

}
/**  @} */ // end of AABL
