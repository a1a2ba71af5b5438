using System;
using RenmeNia.API.icw2elem;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_CreateByStructString»
*  @par Datatype is used to hold the arguments for SRV_ARG_CreateByStructString.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_CreateByStructString»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_CreateByStructString.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_CreateByStructString 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command ELContainerAble::CreateByStructString.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando ELContainerAble::CreateByStructString.
*/
[Serializable()]
public class ARG_CreateByStructString
	: RenmeNia.API.impl.SrvMarshalAble<ARG_CreateByStructString>
{

/** @var ItemOwner
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.ELContainerAble.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.ELContainerAble.
*/
public RenmeNia.API.icw2elem.ELContainerAble ItemOwner { get; set; }

/** @var ItemTypedProperty
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2im.IMProperty.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2im.IMProperty.
*/
public RenmeNia.API.icw2im.IMProperty ItemTypedProperty { get; set; }

/** @var KVocl
*  \~english
*  @brief  Argument is of datatype RenmeNia.API.icw2elem.K_VOCL.
*  \~german
*  @brief  Argument vom Datentyp RenmeNia.API.icw2elem.K_VOCL.
*/
public System.Type KVocl { get; set; }

/** @var StrStruct
*  \~english
*  @brief  Argument is of datatype string.
*  \~german
*  @brief  Argument vom Datentyp string.
*/
public string StrStruct { get; set; }

/** @fn ARG_CreateByStructString::ARG_CreateByStructString 
*  @brief Constructor for objects of type ARG_CreateByStructString. 
*/ 
public ARG_CreateByStructString()
{
}

/** @fn ARG_CreateByStructString::ARG_CreateByStructString(RenmeNia.API.icw2elem.ELContainerAble itemOwner, IMProperty itemTypedProperty, System.Type kVocl, string strStruct)  
*  @brief Constructor for objects of type ARG_CreateByStructString. 
*/ 
public ARG_CreateByStructString(RenmeNia.API.icw2elem.ELContainerAble itemOwner, IMProperty itemTypedProperty, System.Type kVocl, string strStruct)
{
    ItemOwner = itemOwner
    ; ItemTypedProperty = itemTypedProperty
    ; KVocl = kVocl
    ; StrStruct = strStruct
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

	// The tag goes first so the reader can tell which argument type follows; the field order after
	// it must match Unmarshal exactly, since the telegram carries no field names.
	pTelegram.PutARGTag(this, K_ARGTAG.CreateByStructString);
	// Owner and property are sent as identifiers, not as full objects, and are turned back into
	// objects through the server context on reading.
	pTelegram.PutId<ELContainerAble>(this.ItemOwner);
	pTelegram.PutId<IMProperty>(this.ItemTypedProperty);
	// KVocl holds a System.Type, but the wire carries a K_VOCL value found by the type's simple
	// Name, so only types whose Name matches a K_VOCL member can be sent; any other name makes
	// Enum.Parse throw.
	if  (this.KVocl != null)
	{
		pTelegram.PutEnum<K_VOCL>((K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVocl.Name ));
	}
	else 
	{
		// A null type is sent as K_VOCL.NULL, which keeps the field present so the fields after it
		// stay aligned.
		pTelegram.PutEnum<K_VOCL>(K_VOCL.NULL);
	}
	pTelegram.PutTString(this.StrStruct);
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

	// Reads follow the write order of Marshal; the tag written first there is not read here, so it
	// is taken off before this method runs.
	this.ItemOwner = pTelegram.GetId<ELContainerAble>(srvctx);
	this.ItemTypedProperty = pTelegram.GetId<IMProperty>(srvctx);
	// The enum read from the wire is mapped back to a System.Type, reversing the name lookup done
	// in Marshal.
	this.KVocl = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(pTelegram.GetEnum<K_VOCL>());
	this.StrStruct = pTelegram.GetTString();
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



}; // ARG_CreateByStructString 

}
/**  @} */ // end of AABL
