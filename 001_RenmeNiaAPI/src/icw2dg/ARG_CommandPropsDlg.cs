/*
 * Holds the settings exchanged with the command properties dialog and moves them through a
 * SrvMemTelegram. Marshal writes a CommandPropsDlg tag and then 15 values in a fixed order.
 * Unmarshal reads the same 15 values back in that order but does not read the tag, so the caller
 * must read it first. The locked objects travel as ids and are looked up again through the
 * SrvContext passed to Unmarshal. The properties are plain get/set wrappers with no checks.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2dg
{
   [Serializable]
	public class ARG_CommandPropsDlg : SrvMarshalAble<ARG_CommandPropsDlg>
   {
		#region Variables

		bool _isProtected;
		K_CMD _kKindCmd;
		/// <summary>
		/// Sent as a sequence of ids, not as nested data, and rebuilt on read by looking each id up
		/// in the SrvContext.
		/// </summary>
		List<ADLockAble> _seqOwnLocked;
		K_DOCU_TYPE _kOutputKind;
		K_DOCU_GRAPHIC_FORMAT _kGraphicFormat;
		string _sExtensionDLL;
		string _sOutputRepositories;
		string _sOutputDirectory;
		string _sPrinterName;
		string _sSearchName;
		string _sWordTemplate;
		string _sXSLStyleSheet;
		string _sColorLabel;
		/// <summary>
		/// Sent as its own sequence of strings, separate from the single ColorLabel value.
		/// </summary>
		List<string> _seqColorLabelsList;
		bool _isShowActiveSmartIcons;

		#endregion
		#region Properties
		public bool IsProtected 
		{
			get { return _isProtected; }
			set { _isProtected= value; }
		}
		public K_CMD KindCmd 
		{
			get { return _kKindCmd; }
			set { _kKindCmd= value; }
		}
		public List<ADLockAble> SeqOwnLocked 
		{
			get { return _seqOwnLocked; }
			set { _seqOwnLocked= value; }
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
		public string ExtensionDLL 
		{
			get { return _sExtensionDLL; }
			set { _sExtensionDLL= value; }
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
		public string SearchName 
		{
			get { return _sSearchName; }
			set { _sSearchName= value; }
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
		public string ColorLabel
		{
			get { return _sColorLabel; }
			set { _sColorLabel = value; }
		}
		public List<string> ColorLabelsList
		{
			get { return _seqColorLabelsList; }
			set { _seqColorLabelsList = value; }
		}
		public bool ShowActiveSmartIcons
		{
			get { return _isShowActiveSmartIcons; }
			set { _isShowActiveSmartIcons = value; }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Starts both lists empty rather than null. The other fields keep their defaults, so
		/// strings are null, flags are false and enums hold their zero value.
		/// </summary>
		public ARG_CommandPropsDlg()	
		{
			SeqOwnLocked = new List<ADLockAble>() ;
			ColorLabelsList = new List<string>();
		}
		/// <summary>
		/// Stores each argument as given. Lists are kept by reference, so later changes to the
		/// caller's list show up here, and a null list stays null.
		/// </summary>
		public ARG_CommandPropsDlg(bool isProtected,K_CMD kindCmd,List<ADLockAble> seqOwnLocked,K_DOCU_TYPE outputKind,K_DOCU_GRAPHIC_FORMAT graphicFormat,string extensionDLL,string outputRepositories,string outputDirectory,string printerName,string searchName,string wordTemplate,string xSLStyleSheet,string colorLabel,List<string> colorLabelsList,bool showActiveSmartIcons)
		{
			IsProtected=isProtected;
			KindCmd=kindCmd;
			SeqOwnLocked=seqOwnLocked;
			OutputKind=outputKind;
			GraphicFormat=graphicFormat;
			ExtensionDLL=extensionDLL;
			OutputRepositories=outputRepositories;
			OutputDirectory=outputDirectory;
			PrinterName=printerName;
			SearchName=searchName;
			WordTemplate=wordTemplate;
			XSLStyleSheet=xSLStyleSheet;
			ColorLabel = colorLabel;
			ColorLabelsList = colorLabelsList;
			ShowActiveSmartIcons = showActiveSmartIcons;
		}
		#endregion
		#region ARG-Methoden
		/// <summary>
		/// Returns without writing anything when obj is not a SrvMemTelegram. The order of the Put
		/// calls below is the wire format, because Unmarshal reads values only by position. Moving,
		/// adding or removing a line here needs the same change there, or every later value is read
		/// into the wrong field.
		/// </summary>
		public override void Marshal(object obj)
      {
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
 			argSrvMemTelegram.PutARGTag(this, K_ARGTAG.CommandPropsDlg);
			argSrvMemTelegram.PutTBoolean(IsProtected);
			argSrvMemTelegram.PutEnum(KindCmd);
			// Writes the list as ids rather than as nested argument objects.
			argSrvMemTelegram.PutSequenceId(SeqOwnLocked);
			argSrvMemTelegram.PutEnum(OutputKind);
			argSrvMemTelegram.PutEnum(GraphicFormat);
			argSrvMemTelegram.PutTString(ExtensionDLL);
			argSrvMemTelegram.PutTString(OutputRepositories);
			argSrvMemTelegram.PutTString(OutputDirectory);
			argSrvMemTelegram.PutTString(PrinterName);
			argSrvMemTelegram.PutTString(SearchName);
			argSrvMemTelegram.PutTString(WordTemplate);
			argSrvMemTelegram.PutTString(XSLStyleSheet);
			argSrvMemTelegram.PutTString(ColorLabel);
			argSrvMemTelegram.PutSequenceTString(ColorLabelsList);
			argSrvMemTelegram.PutTBoolean(ShowActiveSmartIcons);
			}
      /// <summary>
      /// Reads the 15 values in the order Marshal wrote them and does nothing if obj is not a
      /// SrvMemTelegram.
      /// </summary>
      public override void Unmarshal(object obj,SrvContext srvctx)
		{
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
			IsProtected = argSrvMemTelegram.GetTBoolean();
			KindCmd = argSrvMemTelegram.GetEnum<K_CMD>();
			// Rebuilds the list from ids through the context, replacing whatever list was set
			// before.
			SeqOwnLocked = argSrvMemTelegram.GetSequenceId<ADLockAble>(srvctx);
			OutputKind = argSrvMemTelegram.GetEnum<K_DOCU_TYPE>();
			GraphicFormat = argSrvMemTelegram.GetEnum<K_DOCU_GRAPHIC_FORMAT>();
			ExtensionDLL = argSrvMemTelegram.GetTString();
			OutputRepositories = argSrvMemTelegram.GetTString();
			OutputDirectory = argSrvMemTelegram.GetTString();
			PrinterName = argSrvMemTelegram.GetTString();
			SearchName = argSrvMemTelegram.GetTString();
			WordTemplate = argSrvMemTelegram.GetTString();
			XSLStyleSheet = argSrvMemTelegram.GetTString();
			ColorLabel = argSrvMemTelegram.GetTString();
			ColorLabelsList = argSrvMemTelegram.GetSequenceTString();
			ShowActiveSmartIcons = argSrvMemTelegram.GetTBoolean();
		}
      /// <summary>
      /// This class holds no nested argument objects, so there is nothing to pass the call on to.
      /// </summary>
      public override void ResolveReferences(object obj)
		{
		}
		#endregion
		}
 }
