using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg {
	/// <summary>
	/// A config command contains the outputkind, the graphic format the selections and much more.
	/// </summary>
	public interface DGCommand: MMMenuItemAble, ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, MMLocalizAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ADExecuteAble {
		
		#region Methods
		
		/// <summary>
		/// Checks whether the input is correct
		/// </summary>
		/// <param name="seq">Elements the command has been run on</param>
		bool GetCheckInput(IList<ELElement> seq);
		
		/// <summary>
		/// Supplies the initial values for the command properties dialog.
		/// </summary>
		ARG_CommandPropsDlg GetCommandPropsDlgInit();
		
		/// <summary>
		/// Sets the output settings in one call, since most of them are read-only properties on
		/// this interface.
		/// </summary>
		void CommandPropsDlg(K_DOCU_TYPE outputKind, K_DOCU_GRAPHIC_FORMAT graphicFormat, string extensionDLL, string outputRepositories, string outputDirectory, string printerName, string searchName, string wordTemplate, string xSLStyleSheet, string colorLabel);

		/// <summary>
		/// Implements the menu item to generate a document based on one or several chapters.
		/// </summary>
		/// <param name="seq">Elements the command has been run on</param>
		ARG_DocuOut ExecuteDocu(IList<ELElement> seq);
		
		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// Read-only here; change it through CommandPropsDlg.
		/// </summary>
		K_DOCU_TYPE OutputKind { get; }
		
		/// <summary>
		/// Read-only here; change it through CommandPropsDlg.
		/// </summary>
		K_DOCU_GRAPHIC_FORMAT GraphicFormat { get; }
		
		/// <summary>
		/// Activate or deactivate multi page graphics.
		/// </summary>
		bool NoMultiPageGraphics { get; set; }
		
		/// <summary>
		/// Command run after the document is generated, together with PostprocessingArguments.
		/// </summary>
		string PostprocessingCommand { get; set; }
		
		/// <summary>
		/// Arguments passed to PostprocessingCommand.
		/// </summary>
		string PostprocessingArguments { get; set; }
		
		/// <summary>
		/// Read-only here; set it through CommandPropsDlg.
		/// </summary>
		string OutputRepositories { get; }
		
		/// <summary>
		/// Read-only here; set it through CommandPropsDlg.
		/// </summary>
		string OutputDirectory { get; }
		
		/// <summary>
		/// Read-only here; set it through CommandPropsDlg.
		/// </summary>
		string PrinterName { get; }
		
		/// <summary>
		/// Has no matching dialog parameter, unlike SearchName.
		/// </summary>
		string SearchPath { get; }
		
		/// <summary>
		/// Read-only here; set it through CommandPropsDlg.
		/// </summary>
		string SearchName { get; }
		
		/// <summary>
		/// Indicates whether empty chapters should be removed.
		/// </summary>
		bool RemoveEmptyChapters { get; set; }
		
		/// <summary>
		/// Controls how chapter headings are changed in the output.
		/// </summary>
		K_DOCU_CHANGE_CHAPTER_MODE ChangeChapterHeadings { get; set; }
		
		/// <summary>
		/// Word template name
		/// </summary>
		string WordTemplate { get; set; }
		
		/// <summary>
		/// XSL style sheet path
		/// </summary>
		string XSLStyleSheet { get; }
		
		/// <summary>
		/// Defines the open mode.
		/// </summary>
		K_DOCU_OPEN_MODE OpenMode { get; set; }
		
		/// <summary>
		/// Flag named LeastCommonPackage, used as it stands; it can be set directly.
		/// </summary>
		bool LeastCommonPackage { get; set; }
		
		/// <summary>
		/// Read-only here and has no setter on this interface.
		/// </summary>
		bool IsReport { get; }
		
		/// <summary>
		/// When set, the input is checked, as GetCheckInput does, before generation.
		/// </summary>
		bool PerformInputCheck { get; set; }
		
		/// <summary>
		/// Processor used together with XSLStyleSheet.
		/// </summary>
		string XSLStyleSheetProcessor { get; set; }
		
		/// <summary>
		/// Word field for indices
		/// </summary>
		string WordIndexField { get; set; }
		
		/// <summary>
		/// Word field for table of contents
		/// </summary>
		string WordTOCField { get; set; }
		
		/// <summary>
		/// Word field for table of figures
		/// </summary>
		string WordTOFField { get; set; }
		
		/// <summary>
		/// Word field for table of tables
		/// </summary>
		string WordTOTField { get; set; }
		
		/// <summary>
		/// Activation of active smart icons
		/// </summary>
		bool ShowActiveSmartIcons { get; set; }

		/// <summary>
		/// Selection that drives this command; it can be replaced as a whole.
		/// </summary>
		DGSelection DGSelection { get; set; }

		
		/// <summary>
		/// Profile this command belongs to.
		/// </summary>
		MMProfile Profile { get; set; }

		
		#endregion Properties
		

	}	//	DGCommand

}	//	RenmeNia.API.icw2dg
