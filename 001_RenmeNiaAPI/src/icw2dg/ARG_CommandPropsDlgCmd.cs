/*
 * Carries a smaller set of the command properties dialog's output settings through a
 * SrvMemTelegram: the output kind, the graphic format and eight strings. Marshal writes a
 * CommandPropsDlgCmd tag and then these ten values. Unmarshal reads them back in the same order
 * and expects the tag to have been read already. It has no protection flag, command kind, lists or
 * smart-icon flag, so its layout cannot be swapped with ARG_CommandPropsDlg, even though the
 * shared values keep the same relative order.
 */
using System;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2dg
{
   [Serializable]
	public class ARG_CommandPropsDlgCmd : SrvMarshalAble<ARG_CommandPropsDlgCmd>
   {
		#region Variables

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

		#endregion
		#region Properties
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
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every field at its default: strings null and both enums at their zero value.
		/// </summary>
		public ARG_CommandPropsDlgCmd()	
		{
		}
		public ARG_CommandPropsDlgCmd(K_DOCU_TYPE outputKind,K_DOCU_GRAPHIC_FORMAT graphicFormat,string extensionDLL,string outputRepositories,string outputDirectory,string printerName,string searchName,string wordTemplate,string xSLStyleSheet,string colorLabel)
		{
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
		}
		#endregion
		#region ARG-Methoden
		/// <summary>
		/// Does nothing when obj is not a SrvMemTelegram. Each line's position is part of the
		/// format that Unmarshal reads, so both methods must change together.
		/// </summary>
		public override void Marshal(object obj)
      {
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
 			argSrvMemTelegram.PutARGTag(this, K_ARGTAG.CommandPropsDlgCmd);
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
			}
      /// <summary>
      /// Reads the ten values by position. The tag written by Marshal is not read here, so the
      /// caller must read it first.
      /// </summary>
      public override void Unmarshal(object obj,SrvContext srvctx)
		{
			SrvMemTelegram argSrvMemTelegram =obj as SrvMemTelegram; 
			if (argSrvMemTelegram==null) return;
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
		}
      /// <summary>
      /// There are no nested arguments, so there is nothing to resolve.
      /// </summary>
      public override void ResolveReferences(object obj)
		{
		}
		#endregion
		}
 }
