/*
 * Defines a fragment that refers to an interaction through the read-write RefersTo, carries
 * arguments of ELValSpec subtypes and actual gates, and offers the same parameter-dialog pair as
 * IAMessage.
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
	
	public interface IAUse : IAFragment, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement
	{
		/// <summary>
		/// GetModifyParameterDlgInit returns the ARG_ModifyParameterDlgInit type from icw2be.
		/// ModifyParameterDlg takes a return-value string and an IList&lt;string&gt;, so any list
		/// implementation, arrays included, can be passed.
		/// </summary>
		icw2be.ARG_ModifyParameterDlgInit GetModifyParameterDlgInit();
		void ModifyParameterDlg( string retVal , System.Collections.Generic.IList<string> seqParVal);
		
		/// <summary>
		/// GetActualGate returns IAGate objects, the same element type that
		/// IAInteraction.GetFormalGate returns.
		/// </summary>
		System.Collections.Generic.List<IAGate> GetActualGate(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
		
		/// <summary>
		/// This query is named GetArguments here but GetArgument on IAMessage. Both take the same
		/// ELValSpec bound and the same optional flags.
		/// </summary>
		System.Collections.Generic.List<T> GetArguments<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:RenmeNia.API.icw2elem.ELValSpec;
		
		/// <summary>Referenzierte Interaktion. </summary>
		IAInteraction RefersTo { set; get;}
	}
}
