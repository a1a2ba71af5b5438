/*
 * Defines a message that links a send end and a receive end, both IAMessageEnd, to a signature and
 * an owning interaction, and that offers parameter editing and reconnection.
 * GetModifyParameterDlgInit and ModifyParameterDlg form a pair that IAUse declares too: the first
 * returns an ARG_ModifyParameterDlgInit, and the second takes a return-value string plus a list of
 * parameter values.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2ia
{
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	using System.Collections;
	using System.Collections.Generic;
	
	public interface IAMessage : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement
	{
		/// <summary>Nachrichtensortierung </summary>
		K_IA_MSGSORT Sort { get; }
		
		icw2be.ARG_ModifyParameterDlgInit GetModifyParameterDlgInit();
		void ModifyParameterDlg( string retVal , System.Collections.Generic.IList<string> seqParVal);
		/// <summary>
		/// The new target ohNew is an ADClientAble and side is a K_SIDE value. pos is a
		/// System.Windows.Point, the only type this file uses from that import.
		/// </summary>
		void Reconnect(RenmeNia.API.icw2meta.ADClientAble ohNew, K_SIDE side, System.Windows.Point pos);
		
		/// <summary>
		/// T is bound to ELValSpec. Called with no flags, the params array is empty.
		/// </summary>
		System.Collections.Generic.List<T> GetArgument<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:RenmeNia.API.icw2elem.ELValSpec;
		
		/// <summary>
		/// Signature is typed only as MENamespaceAsgnAble, so a caller must cast to reach anything
		/// more specific.
		/// </summary>
		RenmeNia.API.icw2model.MENamespaceAsgnAble Signature { get; }
		IAMessageEnd SendEvent { get; }
		IAMessageEnd ReceiveEvent { get; }
		IAInteraction Interaction { get; }
	}
}
