/*
 * Moves the full definition of a DGCommand argument through a SrvMemTelegram. It covers the
 * command's place in an owning container, its naming and visibility, the selection it uses, and
 * its output, post-processing, search, chapter, template and Word field settings. Marshal writes a
 * DGCommand tag followed by 33 values. Unmarshal reads the same 33 back by position and leaves
 * reading the tag to its caller. The owner and the selection are written as ids and turned back
 * into objects through the SrvContext given to Unmarshal; every other value is a string, integer,
 * boolean or enum.
 */
using System;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2dg
{
   [Serializable]
	public class ARG_DGCommand : SrvMarshalAble<ARG_DGCommand>
   {
		#region Variables

		/// <summary>
		/// Sent as the id of the owning container, not as nested data, and looked up again with the
		/// SrvContext in Unmarshal.
		/// </summary>
		ELContainerAble _ohOwner;
		/// <summary>
		/// Position among the owner's contents, sent as a plain integer.
		/// </summary>
		int _nContSortOrder;
		K_CONTASGN _kAsgnKind;
		string _sName;
		K_NAME _kNameKind;
		K_VISIBILITY _kVisibility;
		/// <summary>
		/// Like the owner, this is sent as an id and looked up again on read.
		/// </summary>
		DGSelection _ohDGSelection;
		K_DOCU_TYPE _kOutputKind;
		K_DOCU_GRAPHIC_FORMAT _kGraphicFormat;
		/// <summary>
		/// Several of these output settings share names with ARG_CommandPropsDlg, but this class
		/// writes them at other positions. For example, ColorLabel follows GraphicFormat here but
		/// follows XSLStyleSheet there, so the two layouts must not be mixed.
		/// </summary>
		string _sColorLabel;
		bool _isNoMultiPageGraphics;
		string _sPostprocessingCommand;
		string _sPostprocessingArguments;
		string _sOutputRepositories;
		string _sOutputDirectory;
		string _sPrinterName;
		string _sSearchPath;
		string _sSearchName;
		bool _isRemoveEmptyChapters;
		K_DOCU_CHANGE_CHAPTER_MODE _kChangeChapterHeadings;
		string _sWordTemplate;
		string _sXSLStyleSheet;
		K_DOCU_OPEN_MODE _kOpenMode;
		bool _isLeastCommonPackage;
		bool _isIsReport;
		bool _isPerformInputCheck;
		string _sExtensionDLL;
		string _sXSLStyleSheetProcessor;
		string _sWordIndexField;
		string _sWordTOCField;
		string _sWordTOFField;
		string _sWordTOTField;
		bool _isShowActiveSmartIcons;

		#endregion
		#region Properties
		public ELContainerAble OhOwner 
		{
			get { return _ohOwner; }
			set { _ohOwner= value; }
		}
		public int ContSortOrder 
		{
			get { return _nContSortOrder; }
			set { _nContSortOrder= value; }
		}
		public K_CONTASGN AsgnKind 
		{
			get { return _kAsgnKind; }
			set { _kAsgnKind= value; }
		}
		public string Name 
		{
			get { return _sName; }
			set { _sName= value; }
		}
		public K_NAME NameKind 
		{
			get { return _kNameKind; }
			set { _kNameKind= value; }
		}
		public K_VISIBILITY Visibility 
		{
			get { return _kVisibility; }
			set { _kVisibility= value; }
		}
		public DGSelection OhDGSelection 
		{
			get { return _ohDGSelection; }
			set { _ohDGSelection= value; }
		}
		public K_DOCU_TYPE OutputKind 
		{
			get { return _kOutputKind; }
			set { _kOutputKind= value; }
		}
		public K_DOCU_GRAPHIC_FORMAT GraphicFormat 
		{
			get { return _kGraphicFormat; }
			set { _kGraphicFormat= value; }
		}
		public string ColorLabel 
		{
			get { return _sColorLabel; }
			set { _sColorLabel= value; }
		}
		public bool NoMultiPageGraphics 
		{
			get { return _isNoMultiPageGraphics; }
			set { _isNoMultiPageGraphics= value; }
		}
		public string PostprocessingCommand 
		{
			get { return _sPostprocessingCommand; }
			set { _sPostprocessingCommand= value; }
		}
		public string PostprocessingArguments 
		{
			get { return _sPostprocessingArguments; }
			set { _sPostprocessingArguments= value; }
		}
		public string OutputRepositories 
		{
			get { return _sOutputRepositories; }
			set { _sOutputRepositories= value; }
		}
		public string OutputDirectory 
		{
			get { return _sOutputDirectory; }
			set { _sOutputDirectory= value; }
		}
		public string PrinterName 
		{
			get { return _sPrinterName; }
			set { _sPrinterName= value; }
		}
		public string SearchPath 
		{
			get { return _sSearchPath; }
			set { _sSearchPath= value; }
		}
		public string SearchName 
		{
			get { return _sSearchName; }
			set { _sSearchName= value; }
		}
		public bool RemoveEmptyChapters 
		{
			get { return _isRemoveEmptyChapters; }
			set { _isRemoveEmptyChapters= value; }
		}
		public K_DOCU_CHANGE_CHAPTER_MODE ChangeChapterHeadings 
		{
			get { return _kChangeChapterHeadings; }
			set { _kChangeChapterHeadings= value; }
		}
		public string WordTemplate 
		{
			get { return _sWordTemplate; }
			set { _sWordTemplate= value; }
		}
		public string XSLStyleSheet 
		{
			get { return _sXSLStyleSheet; }
			set { _sXSLStyleSheet= value; }
		}
		public K_DOCU_OPEN_MODE OpenMode 
		{
			get { return _kOpenMode; }
			set { _kOpenMode= value; }
		}
		public bool LeastCommonPackage 
		{
			get { return _isLeastCommonPackage; }
			set { _isLeastCommonPackage= value; }
		}
		public bool IsReport 
		{
			get { return _isIsReport; }
			set { _isIsReport= value; }
		}
		public bool PerformInputCheck 
		{
			get { return _isPerformInputCheck; }
			set { _isPerformInputCheck= value; }
		}
		public string ExtensionDLL 
		{
			get { return _sExtensionDLL; }
			set { _sExtensionDLL= value; }
		}
		public string XSLStyleSheetProcessor 
		{
			get { return _sXSLStyleSheetProcessor; }
			set { _sXSLStyleSheetProcessor= value; }
		}
		public string WordIndexField 
		{
			get { return _sWordIndexField; }
			set { _sWordIndexField= value; }
		}
		public string WordTOCField 
		{
			get { return _sWordTOCField; }
			set { _sWordTOCField= value; }
		}
		public string WordTOFField 
		{
			get { return _sWordTOFField; }
			set { _sWordTOFField= value; }
		}
		public string WordTOTField 
		{
			get { return _sWordTOTField; }
			set { _sWordTOTField= value; }
		}
		public bool ShowActiveSmartIcons 
		{
			get { return _isShowActiveSmartIcons; }
			set { _isShowActiveSmartIcons= value; }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves all fields at their defaults: references and strings null, integers and enums
		/// zero, flags false.
		/// </summary>
		public ARG_DGCommand()	
		{
		}
		/// <summary>
		/// Copies each of the 33 arguments into its property without checking or converting any
		/// value.
		/// </summary>
		public ARG_DGCommand(ELContainerAble ohOwner,int contSortOrder,K_CONTASGN asgnKind,string name,K_NAME nameKind,K_VISIBILITY visibility,DGSelection ohDGSelection,K_DOCU_TYPE outputKind,K_DOCU_GRAPHIC_FORMAT graphicFormat,string colorLabel,bool noMultiPageGraphics,string postprocessingCommand,string postprocessingArguments,string outputRepositories,string outputDirectory,string printerName,string searchPath,string searchName,bool removeEmptyChapters,K_DOCU_CHANGE_CHAPTER_MODE changeChapterHeadings,string wordTemplate,string xSLStyleSheet,K_DOCU_OPEN_MODE openMode,bool leastCommonPackage,bool isReport,bool performInputCheck,string extensionDLL,string xSLStyleSheetProcessor,string wordIndexField,string wordTOCField,string wordTOFField,string wordTOTField,bool showActiveSmartIcons)
		{
			OhOwner=ohOwner;
			ContSortOrder=contSortOrder;
			AsgnKind=asgnKind;
			Name=name;
			NameKind=nameKind;
			Visibility=visibility;
			OhDGSelection=ohDGSelection;
			OutputKind=outputKind;
			GraphicFormat=graphicFormat;
			ColorLabel=colorLabel;
			NoMultiPageGraphics=noMultiPageGraphics;
			PostprocessingCommand=postprocessingCommand;
			PostprocessingArguments=postprocessingArguments;
			OutputRepositories=outputRepositories;
			OutputDirectory=outputDirectory;
			PrinterName=printerName;
			SearchPath=searchPath;
			SearchName=searchName;
			RemoveEmptyChapters=removeEmptyChapters;
			ChangeChapterHeadings=changeChapterHeadings;
			WordTemplate=wordTemplate;
			XSLStyleSheet=xSLStyleSheet;
			OpenMode=openMode;
			LeastCommonPackage=leastCommonPackage;
			IsReport=isReport;
			PerformInputCheck=performInputCheck;
			ExtensionDLL=extensionDLL;
			XSLStyleSheetProcessor=xSLStyleSheetProcessor;
			WordIndexField=wordIndexField;
			WordTOCField=wordTOCField;
			WordTOFField=wordTOFField;
			WordTOTField=wordTOTField;
			ShowActiveSmartIcons=showActiveSmartIcons;
		}
		#endregion
		#region ARG-Methoden
		/// <summary>
		/// Returns without writing when obj is not a SrvMemTelegram. The order of the Put calls is
		/// the format, because Unmarshal reads values only by position. Inserting a new string just
		/// before PrinterName, for example, would make Unmarshal read that string as PrinterName
		/// and every later value one place late.
		/// </summary>
		public override void Marshal(object obj)
      {
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
 			argSrvMemTelegram.PutARGTag(this, K_ARGTAG.DGCommand);
			// References are written with PutId, which takes the object itself rather than a plain
			// value.
			argSrvMemTelegram.PutId(OhOwner);
			argSrvMemTelegram.PutTInteger(ContSortOrder);
			argSrvMemTelegram.PutEnum(AsgnKind);
			argSrvMemTelegram.PutTString(Name);
			argSrvMemTelegram.PutEnum(NameKind);
			argSrvMemTelegram.PutEnum(Visibility);
			// The second reference, read back with GetId<DGSelection>.
			argSrvMemTelegram.PutId(OhDGSelection);
			argSrvMemTelegram.PutEnum(OutputKind);
			argSrvMemTelegram.PutEnum(GraphicFormat);
			argSrvMemTelegram.PutTString(ColorLabel);
			argSrvMemTelegram.PutTBoolean(NoMultiPageGraphics);
			argSrvMemTelegram.PutTString(PostprocessingCommand);
			argSrvMemTelegram.PutTString(PostprocessingArguments);
			argSrvMemTelegram.PutTString(OutputRepositories);
			argSrvMemTelegram.PutTString(OutputDirectory);
			argSrvMemTelegram.PutTString(PrinterName);
			argSrvMemTelegram.PutTString(SearchPath);
			argSrvMemTelegram.PutTString(SearchName);
			// Booleans, enums and strings alternate here, so each Get call in Unmarshal must use
			// the matching type at the same position.
			argSrvMemTelegram.PutTBoolean(RemoveEmptyChapters);
			argSrvMemTelegram.PutEnum(ChangeChapterHeadings);
			argSrvMemTelegram.PutTString(WordTemplate);
			argSrvMemTelegram.PutTString(XSLStyleSheet);
			argSrvMemTelegram.PutEnum(OpenMode);
			argSrvMemTelegram.PutTBoolean(LeastCommonPackage);
			argSrvMemTelegram.PutTBoolean(IsReport);
			argSrvMemTelegram.PutTBoolean(PerformInputCheck);
			argSrvMemTelegram.PutTString(ExtensionDLL);
			argSrvMemTelegram.PutTString(XSLStyleSheetProcessor);
			argSrvMemTelegram.PutTString(WordIndexField);
			argSrvMemTelegram.PutTString(WordTOCField);
			argSrvMemTelegram.PutTString(WordTOFField);
			argSrvMemTelegram.PutTString(WordTOTField);
			argSrvMemTelegram.PutTBoolean(ShowActiveSmartIcons);
			}
      /// <summary>
      /// Reads the 33 values in exactly the order Marshal wrote them and does nothing if obj is not
      /// a SrvMemTelegram. The DGCommand tag is not read here, so the caller must read it first.
      /// </summary>
      public override void Unmarshal(object obj,SrvContext srvctx)
		{
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
			// Resolves the owner's id to an object through srvctx.
			OhOwner = argSrvMemTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = argSrvMemTelegram.GetTInteger();
			AsgnKind = argSrvMemTelegram.GetEnum<K_CONTASGN>();
			Name = argSrvMemTelegram.GetTString();
			NameKind = argSrvMemTelegram.GetEnum<K_NAME>();
			Visibility = argSrvMemTelegram.GetEnum<K_VISIBILITY>();
			// Resolves the selection's id through srvctx in the same way.
			OhDGSelection = argSrvMemTelegram.GetId<DGSelection>(srvctx);
			OutputKind = argSrvMemTelegram.GetEnum<K_DOCU_TYPE>();
			GraphicFormat = argSrvMemTelegram.GetEnum<K_DOCU_GRAPHIC_FORMAT>();
			ColorLabel = argSrvMemTelegram.GetTString();
			NoMultiPageGraphics = argSrvMemTelegram.GetTBoolean();
			PostprocessingCommand = argSrvMemTelegram.GetTString();
			PostprocessingArguments = argSrvMemTelegram.GetTString();
			OutputRepositories = argSrvMemTelegram.GetTString();
			OutputDirectory = argSrvMemTelegram.GetTString();
			PrinterName = argSrvMemTelegram.GetTString();
			SearchPath = argSrvMemTelegram.GetTString();
			SearchName = argSrvMemTelegram.GetTString();
			RemoveEmptyChapters = argSrvMemTelegram.GetTBoolean();
			ChangeChapterHeadings = argSrvMemTelegram.GetEnum<K_DOCU_CHANGE_CHAPTER_MODE>();
			WordTemplate = argSrvMemTelegram.GetTString();
			XSLStyleSheet = argSrvMemTelegram.GetTString();
			OpenMode = argSrvMemTelegram.GetEnum<K_DOCU_OPEN_MODE>();
			LeastCommonPackage = argSrvMemTelegram.GetTBoolean();
			IsReport = argSrvMemTelegram.GetTBoolean();
			PerformInputCheck = argSrvMemTelegram.GetTBoolean();
			ExtensionDLL = argSrvMemTelegram.GetTString();
			XSLStyleSheetProcessor = argSrvMemTelegram.GetTString();
			WordIndexField = argSrvMemTelegram.GetTString();
			WordTOCField = argSrvMemTelegram.GetTString();
			WordTOFField = argSrvMemTelegram.GetTString();
			WordTOTField = argSrvMemTelegram.GetTString();
			ShowActiveSmartIcons = argSrvMemTelegram.GetTBoolean();
		}
      /// <summary>
      /// This class holds no nested argument objects, so there is nothing to forward the call to.
      /// </summary>
      public override void ResolveReferences(object obj)
		{
		}
		#endregion
		}
 }
