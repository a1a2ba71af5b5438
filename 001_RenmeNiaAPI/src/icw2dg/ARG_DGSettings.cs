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

  public class ARG_DGSettings: SrvMarshalAble<ARG_DGSettings>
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
    private int dGSettingsLongVal = 0;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public int DGSettingsLongVal { get { return dGSettingsLongVal; } set { dGSettingsLongVal = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string dGSettingsStringVal;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string DGSettingsStringVal { get { return dGSettingsStringVal; } set { dGSettingsStringVal = value; } }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

    /// <summary>
    /// Empty default constructor of the class.
    /// </summary>
    public ARG_DGSettings()
    {
    }
    /// <summary>
    /// This constructor initializes the object member fields directly after instantiation.
    /// </summary>
    public ARG_DGSettings(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, int dGSettingsLongVal, string dGSettingsStringVal)
    {
      // The constructor only stores the references it is given; it does no null checks and makes
      // no copies.
      this.ohOwner = ohOwner;
      this.contSortOrder = contSortOrder;
      this.asgnKind = asgnKind;
      this.name = name;
      this.isTemplateName = isTemplateName;
      this.visibility = visibility;
      this.dGSettingsLongVal = dGSettingsLongVal;
      this.dGSettingsStringVal = dGSettingsStringVal;
    }
 

    /// <summary>
    /// Marshals an object to a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    public override void marshalToPb(SrvParamBlock pb)
    {
      // The field order here is the wire format: unmarshalFromPb reads the fields back in exactly
      // this sequence, so a field added, removed or moved must change both methods the same way.
      pb.PutElement(OhOwner);
      pb.PutLong(ContSortOrder);
      // Enums travel as their int value and are cast back on read, so renumbering a K_CONTASGN
      // member changes how existing blocks are read.
      pb.PutLong((int)AsgnKind);
      pb.PutString(Name);
      pb.PutBoolean(IsTemplateName);
      pb.PutLong((int)Visibility);
      pb.PutLong(DGSettingsLongVal);
      pb.PutString(DGSettingsStringVal);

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
      // The owner is written as an element and read back as an id resolved through srvctx, so the
      // receiving side needs a context that can resolve it.
      OhOwner = pb.GetId<ELContainerAble>(srvctx);
      ContSortOrder = pb.GetLong();
      AsgnKind = (K_CONTASGN)pb.GetLong();
      Name = pb.GetString();
      IsTemplateName = pb.GetBoolean();
      // Visibility is cast from the raw int without a range check, so an unknown value becomes an
      // unnamed K_VISIBILITY value.
      Visibility = (K_VISIBILITY)pb.GetLong();
      // DGSettingsLongVal is a C# int despite the PutLong and GetLong names, so it is read back as
      // the same 32-bit value that was written.
      DGSettingsLongVal = pb.GetLong();
      DGSettingsStringVal = pb.GetString();

    }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

  }
}
