using System.Linq;
using System.Text;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// This is a marshalable argument object.
  /// </summary>

  public class ARG_DGSpecialChapter: SrvMarshalAble<ARG_DGSpecialChapter>
  {
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string name;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string Name { get { return name; } set { name = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool isTemplateName;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool IsTemplateName { get { return isTemplateName; } set { isTemplateName = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private ELContainerAble ohOwner;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public ELContainerAble OhOwner { get { return ohOwner; } set { ohOwner = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private int contSortOrder = 0;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public int ContSortOrder { get { return contSortOrder; } set { contSortOrder = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_CONTASGN asgnKind;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_CONTASGN AsgnKind { get { return asgnKind; } set { asgnKind = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_VISIBILITY visibility;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_VISIBILITY Visibility { get { return visibility; } set { visibility = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private int nodeStatus = 0;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public int NodeStatus { get { return nodeStatus; } set { nodeStatus = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private int docuStatus = 0;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public int DocuStatus { get { return docuStatus; } set { docuStatus = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private int oh;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public int Oh { get { return oh; } set { oh = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string contents;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string Contents { get { return contents; } set { contents = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_CHAPTER_TYPE chapterType;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_CHAPTER_TYPE ChapterType { get { return chapterType; } set { chapterType = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private DGSpecialContent ohSpecialContent;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public DGSpecialContent OhSpecialContent { get { return ohSpecialContent; } set { ohSpecialContent = value; } }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

    /// <summary>
    /// Empty default constructor of the class.
    /// </summary>
    public ARG_DGSpecialChapter()
    {
    }
    /// <summary>
    /// This constructor initializes the object member fields directly after instantiation.
    /// </summary>
    public ARG_DGSpecialChapter(string name, bool isTemplateName, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, int nodeStatus, int docuStatus, int oh, string contents, K_CHAPTER_TYPE chapterType, DGSpecialContent ohSpecialContent)
    {
      // Parameters follow the wire order, which starts with Name and IsTemplateName, unlike the
      // other argument objects that start with the owner.
      this.name = name;
      this.isTemplateName = isTemplateName;
      this.ohOwner = ohOwner;
      this.contSortOrder = contSortOrder;
      this.asgnKind = asgnKind;
      this.visibility = visibility;
      this.nodeStatus = nodeStatus;
      this.docuStatus = docuStatus;
      this.oh = oh;
      this.contents = contents;
      this.chapterType = chapterType;
      this.ohSpecialContent = ohSpecialContent;
    }
 

    /// <summary>
    /// Marshals an object to a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    public override void marshalToPb(SrvParamBlock pb)
    {
      // This class writes Name and IsTemplateName before the owner, which is a different layout
      // from ARG_DGSettings and ARG_DGSpecialContent, so their marshaling code cannot be shared or
      // reordered to match.
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      pb.PutLong((int)AsgnKind);
      pb.PutLong((int)Visibility);
      pb.PutLong(NodeStatus);
      pb.PutLong(DocuStatus);
      // Oh is a plain int written as a long value, while OhOwner and OhSpecialContent are written
      // as elements.
      pb.PutLong(Oh);
      pb.PutString(Contents);
      // ChapterType is sent as its int value and cast back on read, so K_CHAPTER_TYPE numbering
      // must match on both ends.
      pb.PutLong((int)ChapterType);
      // The special content is written last as an element and read back as an id resolved through
      // srvctx.
      pb.PutElement(OhSpecialContent);

    }

    /// <summary>
    /// Unmarshals an object from a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    /// <param name="srvctx">
    ///   SrvContext is a utility class providing access to the server fabric context objects like the kernel, database, schema info etc. 
    ///   It also holds the related stream and a user defined context object.
    /// </param>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
    {
      // Reads must follow the exact sequence written by marshalToPb; one field out of place shifts
      // every field after it.
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      AsgnKind = (K_CONTASGN)pb.GetLong();
      Visibility = (K_VISIBILITY)pb.GetLong();
      NodeStatus = pb.GetLong();
      DocuStatus = pb.GetLong();
      Oh = pb.GetLong();
      Contents = pb.GetString();
      ChapterType = (K_CHAPTER_TYPE)pb.GetLong();
      // OhSpecialContent is resolved through srvctx, so the receiver needs a context that knows
      // this id.
      OhSpecialContent = pb.GetId<DGSpecialContent>(srvctx);

    }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

  }
}
