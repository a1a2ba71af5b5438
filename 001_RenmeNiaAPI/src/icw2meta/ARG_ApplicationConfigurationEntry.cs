using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


using System;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_ApplicationConfigurationEntry (ARG_B_CanBeUsedAsDataType)
///   <br />
///   An application configuration with a set of triples {user, name-value-pair, opMode}.<br/>The set of current values (CURRENT) is filled at runtime of an Innovator application and may not be part of an application configuration.
/// </summary>
/// <remarks>
///   <li>OPM_COM bit must be set to start server with this configuration.</li>
/// </remarks>
[Serializable]
public class ARG_ApplicationConfigurationEntry : SrvMarshalAble<ARG_ApplicationConfigurationEntry>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Ohad to the preference
/// </summary>
public ADApplicationConfiguration OhConf
	{ get; set; }

/// <summary>
///   The name.
/// </summary>
public string StrName
	{ get; set; }

/// <summary>
///   The value.
/// </summary>
public string StrValue
	{ get; set; }

/// <summary>
///   The operation mode.
/// </summary>
public int LOpMode
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_ApplicationConfigurationEntry()
  {
  }

  /// <summary>
  /// Builds a configuration entry; LOpMode is stored as given and is not checked here.
  /// </summary>
  public ARG_ApplicationConfigurationEntry
    ( ADApplicationConfiguration ohConf, string strName, string strValue, int lOpMode
    )
  {
    this.OhConf = ohConf;

    this.StrName = strName;

    this.StrValue = strValue;

    this.LOpMode = lOpMode;

  } // construction

  //*************************************************************************
  // ISrvMarshalable impl
  //*************************************************************************

  public override void Marshal (object obj)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {
      // V5.0.0.0: first always put ARG Tag (if available)
      tg.PutARGTag (this, K_ARGTAG.ApplicationConfigurationEntry);

            // Writes the configuration id first after the tag, then name, value and mode; the
            // reader depends on this order.
            tg.PutId<ADApplicationConfiguration>(this.OhConf);

      tg.PutTString( this.StrName);

      tg.PutTString( this.StrValue);

      // The mode goes on the wire as a TLong; its bits, such as OPM_COM, are kept unchanged
      // through the round trip.
      tg.PutTLong( this.LOpMode);

    }//if obj

  }//Marshal

  /// <summary>
  /// Reads the fields back in the same order Marshal wrote them; the tag must already have been
  /// consumed.
  /// </summary>
  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhConf = tg.GetId<ADApplicationConfiguration>(srvctx);

        this.StrName = tg.GetTString();

        this.StrValue = tg.GetTString();

        // The mode is read last, which matches the write order.
        this.LOpMode = tg.GetTLong();

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {

  }//ResolveReferences

}//ARG_ApplicationConfigurationEntry

} // namespace RenmeNia.API.icw2meta
