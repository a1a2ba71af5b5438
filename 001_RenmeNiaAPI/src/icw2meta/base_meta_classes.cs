/*
 * Defines four argument records that carry values to and from the server through
 * impl.SrvParamBlock. Each one holds plain properties and overrides two methods. marshalToPb
 * writes the fields one by one, and unmarshalFromPb reads them back in the same sequence, using
 * the SrvContext to turn element ids back into objects. The reads take no field names, so the two
 * methods of a class must stay in step: adding, removing or reordering a field in one but not the
 * other shifts every later value. Enums travel as long integers, element references as ids, and
 * lists as a count followed by their items.
 */
using System;
using System.Collections.Generic;
using System.Text;

using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
//the alias is used to avoid ambiguous objects
using impl = RenmeNia.API.impl;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2meta
{
	/// <exclude/>
	public class ARG_MMTSOptionViewColumn : impl.SrvMarshalAble<ARG_MMTSOptionViewColumn>
	{
		
		/// <exclude/>
		ELContainerAble ohOwner;
		/// <exclude/>
		public ELContainerAble OhOwner
		{
			set { ohOwner = value; }
			get { return ohOwner; }
		}

		/// <exclude/>
		private int contSortOrder = 0;
		/// <exclude/>
		public int ContSortOrder
		{
			set { contSortOrder = value; }
			get { return contSortOrder; }
		}

		/// <exclude/>
		K_CONTASGN asgnKind;
		/// <exclude/>
		public K_CONTASGN AsgnKind
		{
			set { asgnKind = value; }
			get { return asgnKind; }
		}

		/// <exclude/>
		string name;
		/// <exclude/>
		public string Name
		{
			set { name = value; }
			get { return name; }
		}

		/// <exclude/>
		bool isTemplateName;
		/// <exclude/>
		public bool IsTemplateName
		{
			set { isTemplateName = value; }
			get { return isTemplateName; }
		}

		/// <exclude/>
		K_VISIBILITY visibility;
		/// <exclude/>
		public K_VISIBILITY Visibility
		{
			set { visibility = value; }
			get { return visibility; }
		}


		/// <exclude/>
		public ARG_MMTSOptionViewColumn()
		{
		}

		/// <exclude/>
		public ARG_MMTSOptionViewColumn(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility)
		{

			// Arguments are stored as given, with no checks. An instance built with the
			// parameterless constructor instead keeps its defaults until the setters or
			// unmarshalFromPb fill it.
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.visibility = visibility;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			// The block receives owner, sort order, assignment kind, name, template flag and
			// visibility in this order, and unmarshalFromPb reads exactly this sequence back.
			pb.PutElement(OhOwner);
			pb.PutLong(ContSortOrder);
			// Enums are cast to int and sent through PutLong. On read, the long is narrowed to int
			// and cast back, so a value such as 3 returns as 3 whether or not the enum defines a
			// member for it.
			pb.PutLong((int)AsgnKind);
			pb.PutString(Name);
			pb.PutBoolean(IsTemplateName);
			pb.PutLong((int)Visibility);



		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			// The owner was written as an element, so it comes back as an id that GetId resolves
			// against srvctx.
			OhOwner = (ELContainerAble)pb.GetId<ELContainerAble>(srvctx);
			// The long is narrowed back to int. The value left as an int, so the round trip gives
			// the same number.
			ContSortOrder = (int)pb.GetLong();
			AsgnKind = (K_CONTASGN)(int)pb.GetLong();
			Name = pb.GetString();
			IsTemplateName = pb.GetBoolean();
			Visibility = (K_VISIBILITY)(int)pb.GetLong();



		}
	}

	/// <exclude/>
	public class ARG_GetMappedTypeOut : impl.SrvMarshalAble<ARG_GetMappedTypeOut>
	{
		/// <summary>
		/// Null is a valid state for this field: marshalToPb writes a flag so that a missing type
		/// survives the round trip as null.
		/// </summary>
		ELElement ohType = null;
		/// <exclude/>
		public ELElement OhType
		{
			set { ohType = value; }
			get { return ohType; }
		}

		/// <exclude/>
		string nameType;
		/// <exclude/>
		public string NameType
		{
			set { nameType = value; }
			get { return nameType; }
		}

		/// <exclude/>
		public ARG_GetMappedTypeOut()
		{
		}

		/// <exclude/>
		public ARG_GetMappedTypeOut(ELElement ohType, string nameType)
		{

			this.ohType = ohType;
			this.nameType = nameType;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			// A presence flag comes before the optional element. With OhType null the block holds
			// false and then NameType; with a type set it holds true, the element, and then
			// NameType.
			pb.PutBoolean(OhType != null);
			if (OhType != null) pb.PutElement(OhType);
			pb.PutString(NameType);


		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			bool bool_OhType = pb.GetBoolean();
			// The element is read only when the flag was true. Otherwise OhType keeps its current
			// value, which is null on a fresh instance.
			if (bool_OhType) OhType = (ELElement)pb.GetId<ELElement>(srvctx);
			// NameType is read whatever the flag was, because marshalToPb always writes it.
			NameType = pb.GetString();


		}
	}

	/// <exclude/>
	public class ARG_DGCommandProperties : impl.SrvMarshalAble<ARG_DGCommandProperties>
	{
		/// <exclude/>
		string name;
		/// <exclude/>
		public string Name
		{
			set { name = value; }
			get { return name; }
		}

		/// <exclude/>
		string postprocessingArguments;
		/// <exclude/>
		public string PostprocessingArguments
		{
			set { postprocessingArguments = value; }
			get { return postprocessingArguments; }
		}

		/// <exclude/>
		string postprocessingCommand;
		/// <exclude/>
		public string PostprocessingCommand
		{
			set { postprocessingCommand = value; }
			get { return postprocessingCommand; }
		}

		/// <exclude/>
		string outputRepositories;
		/// <exclude/>
		public string OutputRepositories
		{
			set { outputRepositories = value; }
			get { return outputRepositories; }
		}

		/// <exclude/>
		bool execute;
		/// <exclude/>
		public bool Execute
		{
			set { execute = value; }
			get { return execute; }
		}

		/// <exclude/>
		private int lVal = 0;
		/// <exclude/>
		public int LVal
		{
			set { lVal = value; }
			get { return lVal; }
		}

		/// <exclude/>
		K_DOCU_TYPE outputKind;
		/// <exclude/>
		public K_DOCU_TYPE OutputKind
		{
			set { outputKind = value; }
			get { return outputKind; }
		}

		/// <exclude/>
		string outputDirectory;
		/// <exclude/>
		public string OutputDirectory
		{
			set { outputDirectory = value; }
			get { return outputDirectory; }
		}

		/// <exclude/>
		string printerName;
		/// <exclude/>
		public string PrinterName
		{
			set { printerName = value; }
			get { return printerName; }
		}

		/// <exclude/>
		string searchPath;
		/// <exclude/>
		public string SearchPath
		{
			set { searchPath = value; }
			get { return searchPath; }
		}

		/// <exclude/>
		string searchName;
		/// <exclude/>
		public string SearchName
		{
			set { searchName = value; }
			get { return searchName; }
		}

		/// <exclude/>
		string verifyName;
		/// <exclude/>
		public string VerifyName
		{
			set { verifyName = value; }
			get { return verifyName; }
		}

		/// <exclude/>
		int initialHeadingLevel;
		/// <exclude/>
		public int InitialHeadingLevel
		{
			set { initialHeadingLevel = value; }
			get { return initialHeadingLevel; }
		}

		/// <exclude/>
		K_DOCU_GRAPHIC_FORMAT graphicFormat;
		/// <exclude/>
		public K_DOCU_GRAPHIC_FORMAT GraphicFormat
		{
			set { graphicFormat = value; }
			get { return graphicFormat; }
		}

		/// <exclude/>
		bool excerpt;
		/// <exclude/>
		public bool Excerpt
		{
			set { excerpt = value; }
			get { return excerpt; }
		}

		/// <exclude/>
		bool removeInputRepositories;
		/// <exclude/>
		public bool RemoveInputRepositories
		{
			set { removeInputRepositories = value; }
			get { return removeInputRepositories; }
		}

		/// <exclude/>
		bool noGraphics;
		/// <exclude/>
		public bool NoGraphics
		{
			set { noGraphics = value; }
			get { return noGraphics; }
		}

		/// <exclude/>
		bool noCharacterCheck;
		/// <exclude/>
		public bool NoCharacterCheck
		{
			set { noCharacterCheck = value; }
			get { return noCharacterCheck; }
		}

		/// <exclude/>
		bool removeEmptyChapters;
		/// <exclude/>
		public bool RemoveEmptyChapters
		{
			set { removeEmptyChapters = value; }
			get { return removeEmptyChapters; }
		}

		/// <exclude/>
		K_DOCU_CHANGE_CHAPTER_MODE changeChapterHeadings;
		/// <exclude/>
		public K_DOCU_CHANGE_CHAPTER_MODE ChangeChapterHeadings
		{
			set { changeChapterHeadings = value; }
			get { return changeChapterHeadings; }
		}

		/// <exclude/>
		string xSLStyleSheet;
		/// <exclude/>
		public string XSLStyleSheet
		{
			set { xSLStyleSheet = value; }
			get { return xSLStyleSheet; }
		}

		/// <exclude/>
		bool executeXSLT;
		/// <exclude/>
		public bool ExecuteXSLT
		{
			set { executeXSLT = value; }
			get { return executeXSLT; }
		}

		/// <exclude/>
		K_DOCU_OPEN_MODE openMode;
		/// <exclude/>
		public K_DOCU_OPEN_MODE OpenMode
		{
			set { openMode = value; }
			get { return openMode; }
		}

		/// <exclude/>
		string javaCmd;
		/// <exclude/>
		public string JavaCmd
		{
			set { javaCmd = value; }
			get { return javaCmd; }
		}

		/// <exclude/>
		string workDir;
		/// <exclude/>
		public string WorkDir
		{
			set { workDir = value; }
			get { return workDir; }
		}

		/// <exclude/>
		List<string> classPathList = new List<string>();
		/// <exclude/>
		public List<string> ClassPathList
		{
			// The default empty list lets unmarshalFromPb append without a null check. The setter
			// can swap in another list object.
			set { classPathList = value; }
			get { return classPathList; }
		}

		/// <exclude/>
		List<string> vmArgList = new List<string>();
		/// <exclude/>
		public List<string> VmArgList
		{
			set { vmArgList = value; }
			get { return vmArgList; }
		}


		/// <exclude/>
		public ARG_DGCommandProperties()
		{
		}

		/// <exclude/>
		public ARG_DGCommandProperties(string name, string postprocessingArguments, string postprocessingCommand, string outputRepositories, bool execute, int lVal, K_DOCU_TYPE outputKind, string outputDirectory, string printerName, string searchPath, string searchName, string verifyName, int initialHeadingLevel, K_DOCU_GRAPHIC_FORMAT graphicFormat, bool excerpt, bool removeInputRepositories, bool noGraphics, bool noCharacterCheck, bool removeEmptyChapters, K_DOCU_CHANGE_CHAPTER_MODE changeChapterHeadings, string xSLStyleSheet, bool executeXSLT, K_DOCU_OPEN_MODE openMode, string javaCmd, string workDir, List<string> classPathList, List<string> vmArgList)
		{

			// The two lists are stored by reference, so later changes the caller makes to them
			// show up here and in what marshalToPb sends.
			this.name = name;
			this.postprocessingArguments = postprocessingArguments;
			this.postprocessingCommand = postprocessingCommand;
			this.outputRepositories = outputRepositories;
			this.execute = execute;
			this.lVal = lVal;
			this.outputKind = outputKind;
			this.outputDirectory = outputDirectory;
			this.printerName = printerName;
			this.searchPath = searchPath;
			this.searchName = searchName;
			this.verifyName = verifyName;
			this.initialHeadingLevel = initialHeadingLevel;
			this.graphicFormat = graphicFormat;
			this.excerpt = excerpt;
			this.removeInputRepositories = removeInputRepositories;
			this.noGraphics = noGraphics;
			this.noCharacterCheck = noCharacterCheck;
			this.removeEmptyChapters = removeEmptyChapters;
			this.changeChapterHeadings = changeChapterHeadings;
			this.xSLStyleSheet = xSLStyleSheet;
			this.executeXSLT = executeXSLT;
			this.openMode = openMode;
			this.javaCmd = javaCmd;
			this.workDir = workDir;
			this.classPathList = classPathList;
			this.vmArgList = vmArgList;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			// Twenty-five scalar fields go first, in declaration order, followed by the two string
			// lists. unmarshalFromPb must read the same sequence.
			pb.PutString(Name);
			pb.PutString(PostprocessingArguments);
			pb.PutString(PostprocessingCommand);
			pb.PutString(OutputRepositories);
			pb.PutBoolean(Execute);
			pb.PutLong(LVal);
			pb.PutLong((int)OutputKind);
			pb.PutString(OutputDirectory);
			pb.PutString(PrinterName);
			pb.PutString(SearchPath);
			pb.PutString(SearchName);
			pb.PutString(VerifyName);
			pb.PutLong(InitialHeadingLevel);
			pb.PutLong((int)GraphicFormat);
			pb.PutBoolean(Excerpt);
			pb.PutBoolean(RemoveInputRepositories);
			pb.PutBoolean(NoGraphics);
			pb.PutBoolean(NoCharacterCheck);
			pb.PutBoolean(RemoveEmptyChapters);
			pb.PutLong((int)ChangeChapterHeadings);
			pb.PutString(XSLStyleSheet);
			pb.PutBoolean(ExecuteXSLT);
			pb.PutLong((int)OpenMode);
			pb.PutString(JavaCmd);
			pb.PutString(WorkDir);
			{
				// Each list is sent as its Count followed by the items. For ["a", "b"] the block
				// gets 2, "a", "b"; an empty list sends only 0.
				pb.PutLong(ClassPathList.Count);
				foreach (string x in ClassPathList)
				{
					pb.PutString(x);
				}
			}
			{
				// The VM argument list uses the same count-then-items form and comes after the
				// class path, so the reader fills the lists in that order.
				pb.PutLong(VmArgList.Count);
				foreach (string x in VmArgList)
				{
					pb.PutString(x);
				}
			}



		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			Name = pb.GetString();
			PostprocessingArguments = pb.GetString();
			PostprocessingCommand = pb.GetString();
			OutputRepositories = pb.GetString();
			Execute = pb.GetBoolean();
			LVal = (int)pb.GetLong();
			OutputKind = (K_DOCU_TYPE)(int)pb.GetLong();
			OutputDirectory = pb.GetString();
			PrinterName = pb.GetString();
			SearchPath = pb.GetString();
			SearchName = pb.GetString();
			VerifyName = pb.GetString();
			InitialHeadingLevel = (int)pb.GetLong();
			GraphicFormat = (K_DOCU_GRAPHIC_FORMAT)(int)pb.GetLong();
			Excerpt = pb.GetBoolean();
			RemoveInputRepositories = pb.GetBoolean();
			NoGraphics = pb.GetBoolean();
			NoCharacterCheck = pb.GetBoolean();
			RemoveEmptyChapters = pb.GetBoolean();
			ChangeChapterHeadings = (K_DOCU_CHANGE_CHAPTER_MODE)(int)pb.GetLong();
			XSLStyleSheet = pb.GetString();
			ExecuteXSLT = pb.GetBoolean();
			OpenMode = (K_DOCU_OPEN_MODE)(int)pb.GetLong();
			JavaCmd = pb.GetString();
			WorkDir = pb.GetString();
			{
				// The count is read first, and the loop takes exactly that many strings; a count
				// of 0 reads nothing. Items are appended, so an instance that already holds
				// entries ends up with the old and new ones together.
				int len = (int)pb.GetLong();
				for (int i = 0; i < len; i++) ClassPathList.Add(pb.GetString());
			}
			{
				int len = (int)pb.GetLong();
				for (int i = 0; i < len; i++) VmArgList.Add(pb.GetString());
			}



		}
	}

	/// <exclude/>
	public class ARG_CopyFormatDlgInitOut : impl.SrvMarshalAble<ARG_CopyFormatDlgInitOut>
	{
		/// <exclude/>
		List<MMStereotype> seqStereo = new List<MMStereotype>();
		/// <exclude/>
		public List<MMStereotype> SeqStereo
		{
			set { seqStereo = value; }
			get { return seqStereo; }
		}

		/// <exclude/>
		List<MMProfile> seqProfile = new List<MMProfile>();
		/// <exclude/>
		public List<MMProfile> SeqProfile
		{
			set { seqProfile = value; }
			get { return seqProfile; }
		}

		/// <exclude/>
		List<string> seqName = new List<string>();
		/// <exclude/>
		public List<string> SeqName
		{
			set { seqName = value; }
			get { return seqName; }
		}


		/// <exclude/>
		public ARG_CopyFormatDlgInitOut()
		{
		}

		/// <exclude/>
		public ARG_CopyFormatDlgInitOut(List<MMStereotype> seqStereo, List<MMProfile> seqProfile, List<string> seqName)
		{

			// The three lists are kept by reference, as in the other constructors.
			this.seqStereo = seqStereo;
			this.seqProfile = seqProfile;
			this.seqName = seqName;
		}

		/// <exclude/>
		public override void marshalToPb(impl.SrvParamBlock pb)
		{

			{
				// Stereotypes and profiles are element references, so each one is written with
				// PutElement after its count. The three lists follow in a fixed order:
				// stereotypes, profiles, names.
				pb.PutLong(SeqStereo.Count);
				foreach (MMStereotype x in SeqStereo)
				{
					pb.PutElement(x);
				}
			}
			{
				pb.PutLong(SeqProfile.Count);
				foreach (MMProfile x in SeqProfile)
				{
					pb.PutElement(x);
				}
			}
			{
				pb.PutLong(SeqName.Count);
				foreach (string x in SeqName)
				{
					pb.PutString(x);
				}
			}



		}

		/// <exclude/>
		public override void unmarshalFromPb(impl.SrvParamBlock pb, SrvContext srvctx)
		{

			{
				int len = (int)pb.GetLong();
				// Each stereotype id is resolved through srvctx as it is read, and the loop count
				// comes from the prefix that marshalToPb wrote.
				for (int i = 0; i < len; i++) SeqStereo.Add(pb.GetId<MMStereotype>(srvctx));
			}
			{
				int len = (int)pb.GetLong();
				// Profiles are read the same way, after all the stereotypes, matching their place
				// in the block.
				for (int i = 0; i < len; i++) SeqProfile.Add(pb.GetId<MMProfile>(srvctx));
			}
			{
				int len = (int)pb.GetLong();
				// Names come last as plain strings and are appended like the other two lists.
				for (int i = 0; i < len; i++) SeqName.Add(pb.GetString());
			}



		}
	}


}
