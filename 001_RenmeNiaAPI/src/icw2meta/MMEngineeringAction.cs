using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMEngineeringAction
    /// </summary>
	public interface MMEngineeringAction : 
        MMMetamodelElement,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADClientAble,
        ADM2AttrModifyAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamespaceAsgnAble,
        ELNamedElement,
        ELNamespaceAble,
        ELContainerAble
	{
		/// <summary>
		/// Name of the operating system function to execute or file name to execute for this action.
		/// </summary>
		string ExecName { get; }
		
		
		/// <summary>
		/// Argument string passed to ExecName when the action runs; GetEvaluateAction evaluates it.
		/// </summary>
		string Argument { get; }
		
		
		/// <summary>
		/// Property tags this Engineering Action to call the exec command without waiting for an exit code.
		/// </summary>
		bool WaitForSignal { get; }
		
		
		/// <summary>
		/// Whether a dialog is shown when the action runs.
		/// </summary>
		bool WithDialog { get; }
		
		
		/// <summary>
		/// Directory the executable is started in.
		/// </summary>
		string WorkingDirectory { get; }
		
		
		/// <summary>
		/// Class path entries handed to a virtual machine call; ClassPathDlg edits them.
		/// </summary>
		System.Collections.Generic.List<string> ClassPathList { get; }
		
		
		/// <summary>
		/// Virtual machine entries used for the call; VirtualMachineDlg edits them.
		/// </summary>
		System.Collections.Generic.List<string> VirtualMachineList { get; }
		
		/// <summary>
		/// Engineering tags attached to this action; ActionTagsDlg edits them.
		/// </summary>
		System.Collections.Generic.List<string> ActionTagsList { get; }
		
		
		/// <summary>
		///  Opens a dialog to modify the property value for this action.
		/// </summary>
		ARG_StringListInitDlg GetActionTagsDlgInit();
		
		
		/// <summary>
		/// Opens a dialog to modify the property value for this action.
		/// </summary>
		ARG_StringListInitDlg GetClassPathDlgInit();
		
		
		/// <summary>
		/// Operation evaluates the exec argument.
		/// </summary>
		ARG_MMEvalAction GetEvaluateAction();
		
		/// <summary>
		/// Opens a dialog to modify the properties of this engineering action.
		/// </summary>
		ARG_MMEngineeringActionPropertiesOut GetModifyPropertiesDlgInit();
		
		
		/// <summary>
		/// Opens a dialog to modify the property value for this action.
		/// </summary>
		ARG_StringListInitDlg GetVirtualMachineDlgInit();
		
		
		/// <summary>
		/// Modifies the property of this action.
		/// </summary>
		void ActionTagsDlg(System.Collections.Generic.IList<string> seq);
		
		
		/// <summary>
		/// Modifies the property of this action.
		/// </summary>
		void ClassPathDlg(System.Collections.Generic.IList<string> seq);
		
		
		/// <summary>
		/// modifies the input parameters for this operating system function or file name to execute.
		/// </summary>
		void ModifyPropertiesDlg(string strName, string strExec, string strWorkDir,
                    string strArgs, bool waitForSignal, bool withDialog);
		
		
		/// <summary>
		/// Modifies the property of this action.
		/// </summary>
		void VirtualMachineDlg(System.Collections.Generic.IList<string> seq);
		
		
		/// <summary>
		/// returns all values by virtual machine call.
		/// </summary>
		System.Collections.Generic.List<ELValSpecString> GetVirtualMachineValue(params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// returns all source by classpath call.
		/// </summary>
		System.Collections.Generic.List<ELValSpecString> GetClassPathValue(params K_CONTROL_OPTION[] behaviourFlags);
		
		/// <summary>
		/// returns all value "engineering tag" called by virtual machine call.
		/// </summary>
		System.Collections.Generic.List<ELValSpecString> GetOwnedEngineeringTag(
			params K_CONTROL_OPTION[] behaviourFlags);
		
		
		/// <summary>
		/// The engineering sequence that owns this action, if there is one.
		/// </summary>
		MMEngineeringSequence OwningEngineeringSequence { get; }
		
		
		/// <summary>
		/// The verify classification that owns this action, if there is one.
		/// </summary>
		MMVerifyClassification OwningVerifyClassification { get; }
	} 
}
