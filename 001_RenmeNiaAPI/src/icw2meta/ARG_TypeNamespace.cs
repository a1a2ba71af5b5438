using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_TypeNamespace (ARG_B_CanBeUsedAsDataType)
///   <br />
///   A set of values that can be used to type elements of the model.
/// </summary>
[Serializable]
public class ARG_TypeNamespace : SrvMarshalAble<ARG_TypeNamespace>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Namespace in which the type is made available.
/// </summary>
public ELNamespaceAble OhNamespace
	{ get; set; }

/// <summary>
///   Name of the type.
/// </summary>
public string StrNamespace
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_TypeNamespace()
  {
  }

  /// <summary>
  /// Builds a record ready to marshal; both values are stored as given, without any check.
  /// </summary>
  public ARG_TypeNamespace
    ( ELNamespaceAble ohNamespace, string strNamespace
    )
  {
    this.OhNamespace = ohNamespace;

    this.StrNamespace = strNamespace;

  } // construction

  //*************************************************************************
  // ISrvMarshalable impl
  //*************************************************************************

  public override void Marshal (object obj)
  {
    // Anything other than a SrvMemTelegram is ignored, so nothing at all is written for it.
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {
      // V5.0.0.0: first always put ARG Tag (if available)
      tg.PutARGTag (this, K_ARGTAG.TypeNamespace);

            // The write order (tag, id, name) is the wire layout, and Unmarshal must read in
            // exactly this order.
            tg.PutId<ELNamespaceAble>(this.OhNamespace);

      tg.PutTString( this.StrNamespace);

    }//if obj

  }//Marshal

  /// <summary>
  /// The tag written by Marshal is not read here, so the caller must consume it before calling this
  /// method.
  /// </summary>
  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            // Reads the id back as an ELNamespaceAble using srvctx; the name string must follow
            // directly after it.
            this.OhNamespace = tg.GetId<ELNamespaceAble>(srvctx);

        this.StrNamespace = tg.GetTString();

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {

  }//ResolveReferences

}//ARG_TypeNamespace

} // namespace RenmeNia.API.icw2meta
