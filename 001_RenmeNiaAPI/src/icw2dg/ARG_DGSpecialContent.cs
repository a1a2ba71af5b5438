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

  public class ARG_DGSpecialContent: SrvMarshalAble<ARG_DGSpecialContent>
  {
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
    private K_VISIBILITY visibility;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_VISIBILITY Visibility { get { return visibility; } set { visibility = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string contents;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string Contents { get { return contents; } set { contents = value; } }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

    /// <summary>
    /// Empty default constructor of the class.
    /// </summary>
    public ARG_DGSpecialContent()
    {
    }
    /// <summary>
    /// This constructor initializes the object member fields directly after instantiation.
    /// </summary>
    public ARG_DGSpecialContent(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, string contents)
    {
      // The constructor stores the references as given, without null checks or copies.
      this.ohOwner = ohOwner;
      this.contSortOrder = contSortOrder;
      this.asgnKind = asgnKind;
      this.name = name;
      this.isTemplateName = isTemplateName;
      this.visibility = visibility;
      this.contents = contents;
    }
 

    /// <summary>
    /// Marshals an object to a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    public override void marshalToPb(SrvParamBlock pb)
    {
      // This sequence is the wire layout; unmarshalFromPb must read the same fields in the same
      // order or every later field is shifted.
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      // Enum values are sent as int and cast back on read, so their numbering must match on both
      // ends.
      pb.PutLong((int)AsgnKind);
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutLong((int)Visibility);
      pb.PutString(Contents);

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
      // The owner comes back as an id resolved with srvctx, not as the object instance that was
      // marshaled.
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      AsgnKind = (K_CONTASGN)pb.GetLong();
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      Visibility = (K_VISIBILITY)pb.GetLong();
      // Contents is read last because it was written last; a field appended here must also be
      // appended to marshalToPb.
      Contents = pb.GetString();

    }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

  }
}
