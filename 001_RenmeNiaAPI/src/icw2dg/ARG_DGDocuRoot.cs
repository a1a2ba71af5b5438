/*
 * Argument records are written to and rebuilt from a SrvParamBlock, each writing its members in
 * marshalToPb and reading them in the same order in unmarshalFromPb. One record pairs a file
 * string with a counted list of version references, sending the count first so the reader knows
 * how many GetId calls to make. The other three share one sixteen-member layout of strings, ints,
 * three enums and an owner reference, and write it in identical order. Enums travel as their int
 * value. Element references go out through PutElement and return through GetId against the
 * caller's SrvContext, which is why only unmarshalFromPb takes that context.
 */
namespace RenmeNia.API.icw2dg
{
	/// <summary>
	/// Holds a file string and an ordered list of version references. The field initializer starts
	/// the list empty, and the parameterless constructor keeps it that way, so unmarshalFromPb can
	/// append into it.
	/// </summary>
	public class ARG_DGExcerptOut : RenmeNia.API.impl.SrvMarshalAble<ARG_DGExcerptOut>
	{
		private string file;
		private System.Collections.Generic.List<RenmeNia.API.icw2meta.ADVersionAble> seqVers=new System.Collections.Generic.List<RenmeNia.API.icw2meta.ADVersionAble>();
		public string File {get {return file;}set {file=value;}}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADVersionAble> SeqVers {get {return seqVers;}set {seqVers=value;}}
		public ARG_DGExcerptOut ()
		{
		}
		/// <summary>
		/// Stores the given list itself rather than a copy, so later changes the caller makes to
		/// that list show up in this record and in what marshalToPb writes. SeqVers must not be
		/// null when marshalToPb runs, since it reads Count.
		/// </summary>
		public ARG_DGExcerptOut (string file,System.Collections.Generic.List<RenmeNia.API.icw2meta.ADVersionAble> seqVers)
		{
			this.file=file;
			this.seqVers=seqVers;
		}
		public override void marshalToPb (RenmeNia.API.impl.SrvParamBlock pb)
		{
			pb.PutString (File);
			// The count goes before the elements so the reader can bound its loop; with two
			// versions, the block holds the file, then 2, then the two elements.
			pb.PutLong (SeqVers.Count);
			foreach (RenmeNia.API.icw2meta.ADVersionAble elem in SeqVers) pb.PutElement (elem);
		}
		public override void unmarshalFromPb (RenmeNia.API.impl.SrvParamBlock pb,RenmeNia.API.srv.SrvContext srvctx)
		{
			File=pb.GetString ();
			// Reads back the count written by marshalToPb; a count of 0 or less runs the loop zero
			// times and leaves the list as it was.
			int nSeqVers=pb.GetLong ();
			// Adds to the existing list rather than replacing it, so calling this on an instance
			// that already holds versions appends the new ones after them; GetId resolves each
			// element in srvctx.
			for (int i=0; i<nSeqVers; i++) SeqVers.Add (pb.GetId<RenmeNia.API.icw2meta.ADVersionAble> (srvctx));
		}
	}

	/// <summary>
	/// Carries sixteen members. ContSortOrder, NodeStatus, DocuStatus and Mode start at 0
	/// explicitly, the other ints and the enums at their default of 0, and the strings and owner
	/// reference at null until a constructor or unmarshalFromPb sets them.
	/// </summary>
	public class ARG_DGDocuRoot : RenmeNia.API.impl.SrvMarshalAble<ARG_DGDocuRoot>
	{
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder=0;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int nodeStatus=0;
		private int docuStatus=0;
		private int oh;
		private string contents;
		private RenmeNia.API.icw2elem.K_CHAPTER_TYPE chapterType;
		private int mode=0;
		private string origName;
		private int docuRProp;
		private string language;
		private int version;
		public string Name {get {return name;}set {name=value;}}
		public bool IsTemplateName {get {return isTemplateName;}set {isTemplateName=value;}}
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner {get {return ohOwner;}set {ohOwner=value;}}
		public int ContSortOrder {get {return contSortOrder;}set {contSortOrder=value;}}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {get {return asgnKind;}set {asgnKind=value;}}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {get {return visibility;}set {visibility=value;}}
		public int NodeStatus {get {return nodeStatus;}set {nodeStatus=value;}}
		public int DocuStatus {get {return docuStatus;}set {docuStatus=value;}}
		public int Oh {get {return oh;}set {oh=value;}}
		public string Contents {get {return contents;}set {contents=value;}}
		public RenmeNia.API.icw2elem.K_CHAPTER_TYPE ChapterType {get {return chapterType;}set {chapterType=value;}}
		public int Mode {get {return mode;}set {mode=value;}}
		public string OrigName {get {return origName;}set {origName=value;}}
		public int DocuRProp {get {return docuRProp;}set {docuRProp=value;}}
		public string Language {get {return language;}set {language=value;}}
		public int Version {get {return version;}set {version=value;}}
		public ARG_DGDocuRoot ()
		{
		}
		/// <summary>
		/// Assigns each parameter straight to its field, with no validation of ranges or null
		/// values.
		/// </summary>
		public ARG_DGDocuRoot (string name,bool isTemplateName,RenmeNia.API.icw2elem.ELContainerAble ohOwner,int contSortOrder,RenmeNia.API.icw2elem.K_CONTASGN asgnKind,RenmeNia.API.icw2elem.K_VISIBILITY visibility,int nodeStatus,int docuStatus,int oh,string contents,RenmeNia.API.icw2elem.K_CHAPTER_TYPE chapterType,int mode,string origName,int docuRProp,string language,int version)
		{
			this.name=name;
			this.isTemplateName=isTemplateName;
			this.ohOwner=ohOwner;
			this.contSortOrder=contSortOrder;
			this.asgnKind=asgnKind;
			this.visibility=visibility;
			this.nodeStatus=nodeStatus;
			this.docuStatus=docuStatus;
			this.oh=oh;
			this.contents=contents;
			this.chapterType=chapterType;
			this.mode=mode;
			this.origName=origName;
			this.docuRProp=docuRProp;
			this.language=language;
			this.version=version;
		}
		/// <summary>
		/// Order here is the wire contract shared with unmarshalFromPb. The three enums AsgnKind,
		/// Visibility and ChapterType go out as ints at fixed positions, and OhOwner is the only
		/// element reference, sent with PutElement.
		/// </summary>
		public override void marshalToPb (RenmeNia.API.impl.SrvParamBlock pb)
		{
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int)(AsgnKind));
			pb.PutLong ((int)(Visibility));
			pb.PutLong (NodeStatus);
			pb.PutLong (DocuStatus);
			// Oh is a plain int written by value, unlike OhOwner above, so it comes back as a
			// number without any lookup in the server context.
			pb.PutLong (Oh);
			pb.PutString (Contents);
			pb.PutLong ((int)(ChapterType));
			pb.PutLong (Mode);
			pb.PutString (OrigName);
			pb.PutLong (DocuRProp);
			pb.PutString (Language);
			pb.PutLong (Version);
		}
		/// <summary>
		/// Mirrors marshalToPb step for step; any Put added, removed or moved there must be matched
		/// here, or every later Get reads the wrong value.
		/// </summary>
		public override void unmarshalFromPb (RenmeNia.API.impl.SrvParamBlock pb,RenmeNia.API.srv.SrvContext srvctx)
		{
			Name=pb.GetString ();
			IsTemplateName=pb.GetBoolean ();
			OhOwner=pb.GetId<RenmeNia.API.icw2elem.ELContainerAble> (srvctx);
			ContSortOrder=pb.GetLong ();
			AsgnKind=(RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong ();
			// The int cast to K_VISIBILITY accepts any value, including one with no named member.
			Visibility=(RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong ();
			NodeStatus=pb.GetLong ();
			DocuStatus=pb.GetLong ();
			Oh=pb.GetLong ();
			Contents=pb.GetString ();
			ChapterType=(RenmeNia.API.icw2elem.K_CHAPTER_TYPE)pb.GetLong ();
			Mode=pb.GetLong ();
			OrigName=pb.GetString ();
			DocuRProp=pb.GetLong ();
			Language=pb.GetString ();
			Version=pb.GetLong ();
		}
	}

	/// <summary>
	/// Same sixteen members, defaults and wire order as ARG_DGDocuRoot, but defined as its own
	/// type, so each class's code is edited on its own.
	/// </summary>
	public class ARG_DGDiffStructureRoot : RenmeNia.API.impl.SrvMarshalAble<ARG_DGDiffStructureRoot>
	{
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder=0;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int nodeStatus=0;
		private int docuStatus=0;
		private int oh;
		private string contents;
		private RenmeNia.API.icw2elem.K_CHAPTER_TYPE chapterType;
		private int mode=0;
		private string origName;
		private int docuRProp;
		private string language;
		private int version;
		public string Name {get {return name;}set {name=value;}}
		public bool IsTemplateName {get {return isTemplateName;}set {isTemplateName=value;}}
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner {get {return ohOwner;}set {ohOwner=value;}}
		public int ContSortOrder {get {return contSortOrder;}set {contSortOrder=value;}}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {get {return asgnKind;}set {asgnKind=value;}}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {get {return visibility;}set {visibility=value;}}
		public int NodeStatus {get {return nodeStatus;}set {nodeStatus=value;}}
		public int DocuStatus {get {return docuStatus;}set {docuStatus=value;}}
		public int Oh {get {return oh;}set {oh=value;}}
		public string Contents {get {return contents;}set {contents=value;}}
		public RenmeNia.API.icw2elem.K_CHAPTER_TYPE ChapterType {get {return chapterType;}set {chapterType=value;}}
		public int Mode {get {return mode;}set {mode=value;}}
		public string OrigName {get {return origName;}set {origName=value;}}
		public int DocuRProp {get {return docuRProp;}set {docuRProp=value;}}
		public string Language {get {return language;}set {language=value;}}
		public int Version {get {return version;}set {version=value;}}
		public ARG_DGDiffStructureRoot ()
		{
		}
		public ARG_DGDiffStructureRoot (string name,bool isTemplateName,RenmeNia.API.icw2elem.ELContainerAble ohOwner,int contSortOrder,RenmeNia.API.icw2elem.K_CONTASGN asgnKind,RenmeNia.API.icw2elem.K_VISIBILITY visibility,int nodeStatus,int docuStatus,int oh,string contents,RenmeNia.API.icw2elem.K_CHAPTER_TYPE chapterType,int mode,string origName,int docuRProp,string language,int version)
		{
			this.name=name;
			this.isTemplateName=isTemplateName;
			this.ohOwner=ohOwner;
			this.contSortOrder=contSortOrder;
			this.asgnKind=asgnKind;
			this.visibility=visibility;
			this.nodeStatus=nodeStatus;
			this.docuStatus=docuStatus;
			this.oh=oh;
			this.contents=contents;
			this.chapterType=chapterType;
			this.mode=mode;
			this.origName=origName;
			this.docuRProp=docuRProp;
			this.language=language;
			this.version=version;
		}
		/// <summary>
		/// Writes the same sequence as ARG_DGDocuRoot: name, flag and owner, then ints and enums,
		/// with strings at the Contents, OrigName and Language positions.
		/// </summary>
		public override void marshalToPb (RenmeNia.API.impl.SrvParamBlock pb)
		{
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int)(AsgnKind));
			pb.PutLong ((int)(Visibility));
			pb.PutLong (NodeStatus);
			pb.PutLong (DocuStatus);
			pb.PutLong (Oh);
			pb.PutString (Contents);
			pb.PutLong ((int)(ChapterType));
			pb.PutLong (Mode);
			pb.PutString (OrigName);
			pb.PutLong (DocuRProp);
			pb.PutString (Language);
			pb.PutLong (Version);
		}
		/// <summary>
		/// Reads in marshalToPb order; only OhOwner needs srvctx.
		/// </summary>
		public override void unmarshalFromPb (RenmeNia.API.impl.SrvParamBlock pb,RenmeNia.API.srv.SrvContext srvctx)
		{
			Name=pb.GetString ();
			IsTemplateName=pb.GetBoolean ();
			OhOwner=pb.GetId<RenmeNia.API.icw2elem.ELContainerAble> (srvctx);
			ContSortOrder=pb.GetLong ();
			AsgnKind=(RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong ();
			Visibility=(RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong ();
			NodeStatus=pb.GetLong ();
			DocuStatus=pb.GetLong ();
			Oh=pb.GetLong ();
			Contents=pb.GetString ();
			// ChapterType comes back through an int cast, so an unknown number still becomes a
			// K_CHAPTER_TYPE value.
			ChapterType=(RenmeNia.API.icw2elem.K_CHAPTER_TYPE)pb.GetLong ();
			Mode=pb.GetLong ();
			OrigName=pb.GetString ();
			DocuRProp=pb.GetLong ();
			Language=pb.GetString ();
			Version=pb.GetLong ();
		}
	}

	/// <summary>
	/// Third record with the ARG_DGDocuRoot layout; its constructors and both marshal methods match
	/// that class member for member.
	/// </summary>
	public class ARG_DGCopyRoot : RenmeNia.API.impl.SrvMarshalAble<ARG_DGCopyRoot>
	{
		private string name;
		private bool isTemplateName;
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder=0;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2elem.K_VISIBILITY visibility;
		private int nodeStatus=0;
		private int docuStatus=0;
		private int oh;
		private string contents;
		private RenmeNia.API.icw2elem.K_CHAPTER_TYPE chapterType;
		private int mode=0;
		private string origName;
		private int docuRProp;
		private string language;
		private int version;
		public string Name {get {return name;}set {name=value;}}
		public bool IsTemplateName {get {return isTemplateName;}set {isTemplateName=value;}}
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner {get {return ohOwner;}set {ohOwner=value;}}
		public int ContSortOrder {get {return contSortOrder;}set {contSortOrder=value;}}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {get {return asgnKind;}set {asgnKind=value;}}
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {get {return visibility;}set {visibility=value;}}
		public int NodeStatus {get {return nodeStatus;}set {nodeStatus=value;}}
		public int DocuStatus {get {return docuStatus;}set {docuStatus=value;}}
		public int Oh {get {return oh;}set {oh=value;}}
		public string Contents {get {return contents;}set {contents=value;}}
		public RenmeNia.API.icw2elem.K_CHAPTER_TYPE ChapterType {get {return chapterType;}set {chapterType=value;}}
		public int Mode {get {return mode;}set {mode=value;}}
		public string OrigName {get {return origName;}set {origName=value;}}
		public int DocuRProp {get {return docuRProp;}set {docuRProp=value;}}
		public string Language {get {return language;}set {language=value;}}
		public int Version {get {return version;}set {version=value;}}
		public ARG_DGCopyRoot ()
		{
		}
		public ARG_DGCopyRoot (string name,bool isTemplateName,RenmeNia.API.icw2elem.ELContainerAble ohOwner,int contSortOrder,RenmeNia.API.icw2elem.K_CONTASGN asgnKind,RenmeNia.API.icw2elem.K_VISIBILITY visibility,int nodeStatus,int docuStatus,int oh,string contents,RenmeNia.API.icw2elem.K_CHAPTER_TYPE chapterType,int mode,string origName,int docuRProp,string language,int version)
		{
			this.name=name;
			this.isTemplateName=isTemplateName;
			this.ohOwner=ohOwner;
			this.contSortOrder=contSortOrder;
			this.asgnKind=asgnKind;
			this.visibility=visibility;
			this.nodeStatus=nodeStatus;
			this.docuStatus=docuStatus;
			this.oh=oh;
			this.contents=contents;
			this.chapterType=chapterType;
			this.mode=mode;
			this.origName=origName;
			this.docuRProp=docuRProp;
			this.language=language;
			this.version=version;
		}
		/// <summary>
		/// Position matters more than name here, because unmarshalFromPb takes values by call
		/// order. Swapping two ints of the same kind, such as NodeStatus and DocuStatus, on one
		/// side only would raise no error while exchanging their values.
		/// </summary>
		public override void marshalToPb (RenmeNia.API.impl.SrvParamBlock pb)
		{
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int)(AsgnKind));
			pb.PutLong ((int)(Visibility));
			pb.PutLong (NodeStatus);
			pb.PutLong (DocuStatus);
			pb.PutLong (Oh);
			pb.PutString (Contents);
			pb.PutLong ((int)(ChapterType));
			pb.PutLong (Mode);
			pb.PutString (OrigName);
			pb.PutLong (DocuRProp);
			pb.PutString (Language);
			pb.PutLong (Version);
		}
		/// <summary>
		/// Fills the record through its setters in wire order, resolving the owner with GetId in
		/// srvctx and casting the three enums from int.
		/// </summary>
		public override void unmarshalFromPb (RenmeNia.API.impl.SrvParamBlock pb,RenmeNia.API.srv.SrvContext srvctx)
		{
			Name=pb.GetString ();
			IsTemplateName=pb.GetBoolean ();
			OhOwner=pb.GetId<RenmeNia.API.icw2elem.ELContainerAble> (srvctx);
			ContSortOrder=pb.GetLong ();
			AsgnKind=(RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong ();
			Visibility=(RenmeNia.API.icw2elem.K_VISIBILITY)pb.GetLong ();
			NodeStatus=pb.GetLong ();
			DocuStatus=pb.GetLong ();
			Oh=pb.GetLong ();
			Contents=pb.GetString ();
			ChapterType=(RenmeNia.API.icw2elem.K_CHAPTER_TYPE)pb.GetLong ();
			Mode=pb.GetLong ();
			OrigName=pb.GetString ();
			DocuRProp=pb.GetLong ();
			Language=pb.GetString ();
			Version=pb.GetLong ();
		}
	}
}
