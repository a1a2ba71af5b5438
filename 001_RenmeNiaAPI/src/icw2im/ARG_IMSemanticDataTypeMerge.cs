using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;

/** @addtogroup AABL
*  \~english
*  @brief C# - Datatype for command arguments of «ARG_IMSemanticDataTypeMerge»
*  @par Datatype is used to hold the arguments for SRV_ARG_IMSemanticDataTypeMerge.
*  \~german
*  @brief C# - Datentyp für Befehlsargumente von «ARG_IMSemanticDataTypeMerge»
*  @par Der Datentyp ist eine zusammengesetzte Struktur für die Argumente des Kommandos SRV_ARG_IMSemanticDataTypeMerge.
*  @{
*/
namespace RenmeNia.API.icw2im {

/** @struct ARG_IMSemanticDataTypeMerge 
*  \~english
*  @brief  Application Programming Interface - Datatype is used for input arguments for the command IMSemanticDataType'Id'Merge.
*  \~german
*  @brief Application Programming Interface -  Der Datentyp wird verwendet für Eingabe- Ausgabe-Argumente für das Kommando IMSemanticDataType'Id'Merge.
*/
[Serializable()]
public class ARG_IMSemanticDataTypeMerge
	: RenmeNia.API.impl.SrvMarshalAble<ARG_IMSemanticDataTypeMerge>
{

/** @var Seq
*  \~english
*  @brief  Argument is a vector of «IMSemanticDataType».
*  \~german
*  @brief  Argument ist ein Vektor von «IMSemanticDataType».
*/
public List< RenmeNia.API.icw2im.IMSemanticDataType > Seq { get; set; }

/** @fn ARG_IMSemanticDataTypeMerge::ARG_IMSemanticDataTypeMerge 
*  @brief Constructor for objects of type ARG_IMSemanticDataTypeMerge. 
*/ 
public ARG_IMSemanticDataTypeMerge()
{
	// The default constructor starts with an empty list, so Marshal on a fresh instance sends an
	// empty sequence and never a null one.
	this.Seq = new List<IMSemanticDataType>();
}

/** @fn ARG_IMSemanticDataTypeMerge::ARG_IMSemanticDataTypeMerge(System.Collections.Generic.List<IMSemanticDataType> seq)  
*  @brief Constructor for objects of type ARG_IMSemanticDataTypeMerge. 
*/ 
public ARG_IMSemanticDataTypeMerge(System.Collections.Generic.List<IMSemanticDataType> seq)
{
    // The list passed in is kept as the same reference and is not copied, so later changes by the
    // caller show up in what gets sent.
    Seq = seq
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
	RenmeNia.API.srv.protocol.SrvMemTelegram pTelegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
	if (pTelegram==null) 
	{
		return;
	}

	// The tag is followed by one sequence of identifiers, and nothing else is written.
	pTelegram.PutARGTag(this, K_ARGTAG.IMSemanticDataTypeMerge);
	// Only the identifiers of the merged types go on the wire; the order of the list is kept as it
	// is given.
	pTelegram.PutSequenceId<IMSemanticDataType>(this.Seq);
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

	// Reading replaces Seq with a new list built from identifiers resolved through srvctx, and any
	// list set earlier is dropped.
	this.Seq = pTelegram.GetSequenceId<IMSemanticDataType>(srvctx);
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



}; // ARG_IMSemanticDataTypeMerge 

}
/**  @} */ // end of AABL
