using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// This is a marshalable argument object.
  /// </summary>

  public class ARG_DGPicturePropertiesOut: SrvMarshalAble<ARG_DGPicturePropertiesOut>
  {
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool isProtected;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool IsProtected { get { return isProtected; } set { isProtected = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_CMD kindCmd;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_CMD KindCmd { get { return kindCmd; } set { kindCmd = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<ADLockAble> seqOwnLocked = new List<ADLockAble>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<ADLockAble> SeqOwnLocked { get { return seqOwnLocked; } set { seqOwnLocked = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string scaleX;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string ScaleX { get { return scaleX; } set { scaleX = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string scaleY;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string ScaleY { get { return scaleY; } set { scaleY = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool rotateLandscape;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool RotateLandscape { get { return rotateLandscape; } set { rotateLandscape = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool scaleIndividual;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool ScaleIndividual { get { return scaleIndividual; } set { scaleIndividual = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool showName;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool ShowName { get { return showName; } set { showName = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_PARAGRAPH_POSITION picturePosition;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_PARAGRAPH_POSITION PicturePosition { get { return picturePosition; } set { picturePosition = value; } }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

    /// <summary>
    /// Empty default constructor of the class.
    /// </summary>
    public ARG_DGPicturePropertiesOut()
    {
    }
    /// <summary>
    /// This constructor initializes the object member fields directly after instantiation.
    /// </summary>
    public ARG_DGPicturePropertiesOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, string scaleX, string scaleY, bool rotateLandscape, bool scaleIndividual, bool showName, K_PARAGRAPH_POSITION picturePosition)
    {
      this.isProtected = isProtected;
      this.kindCmd = kindCmd;
      // The list reference is stored as given; passing null here makes marshalToPb fail when it
      // reads Count.
      this.seqOwnLocked = seqOwnLocked;
      this.scaleX = scaleX;
      this.scaleY = scaleY;
      this.rotateLandscape = rotateLandscape;
      this.scaleIndividual = scaleIndividual;
      this.showName = showName;
      this.picturePosition = picturePosition;
    }
 

    /// <summary>
    /// Marshals an object to a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    public override void marshalToPb(SrvParamBlock pb)
    {
      // This order is the wire format that unmarshalFromPb reads back; both methods must change
      // together.
      pb.PutBoolean(IsProtected);
      pb.PutLong((int)KindCmd);
      // The count is written before the items so the reader knows how many ids follow; an empty
      // list writes only a zero.
      pb.PutLong(SeqOwnLocked.Count);
      foreach (ADLockAble defaultField in SeqOwnLocked) {
        // Each locked element goes out as an element and comes back as an id resolved through
        // srvctx.
        pb.PutElement(defaultField);
      }
      pb.PutString(ScaleX);
      pb.PutString(ScaleY);
      pb.PutBoolean(RotateLandscape);
      pb.PutBoolean(ScaleIndividual);
      pb.PutBoolean(ShowName);
      pb.PutLong((int)PicturePosition);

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
      IsProtected = pb.GetBoolean();
      KindCmd = (K_CMD)pb.GetLong();
      // The size read here must be the count written first by marshalToPb; a mismatch shifts every
      // field after the list.
      int seqOwnLockedSize = pb.GetLong();
      for (int i = 0; i < seqOwnLockedSize; i++) {
        // Items are appended to the existing list, so unmarshaling into an object that already
        // holds entries keeps the old ones ahead of the new.
        SeqOwnLocked.Add(pb.GetId<ADLockAble>(srvctx));
      }
      // ScaleX and ScaleY travel as strings, so any numeric parsing happens outside this class.
      ScaleX = pb.GetString();
      ScaleY = pb.GetString();
      RotateLandscape = pb.GetBoolean();
      ScaleIndividual = pb.GetBoolean();
      ShowName = pb.GetBoolean();
      PicturePosition = (K_PARAGRAPH_POSITION)pb.GetLong();

    }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

  }
}
