using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2util
{
	 /// <summary>
	 /// property values for an instance: used by m3_prop_get_value and m3_prop_set_value
	 /// m2_inst_prop
	 /// 
	 /// * May never contains a null value.
	 /// * Do not rename or reorder fields or properties!
	 /// </summary>
  [Serializable]
  public class ARG_InstPropValue : SrvMarshalAble<ARG_InstPropValue>
  {
    /// <summary>
    /// Gets or sets the long value.
    /// </summary>
    public Int32 LongValue { get; set; } 
		/// <summary>
    /// Gets or sets the string value.
    /// </summary>
    public String StringValue { get; set; } 
    /// <summary>
    /// Gets or sets the integer value.
    /// </summary>
    public Int32 IntegerValue { get; set; } 
    
    /// <summary>
    /// for default constructor
    /// </summary>
    public ARG_InstPropValue()
    {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="ARG_InstPropValue"/> class.
    /// </summary>
    /// <param name="longValue">The long value.</param>
    /// <param name="stringValue">The string value.</param>
    /// <param name="integerValue">The integer value.</param>
		public ARG_InstPropValue(
			Int32 longValue,
			String stringValue,
			Int32 integerValue
    )
    {
			LongValue = longValue;
			StringValue = stringValue;
			IntegerValue = integerValue;
    }

    #region SrvMarshalAble members

    /// <summary>
    /// Marshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      tel.PutARGTag(this, K_ARGTAG.InstPropValue);

      // LongValue is an Int32 but is written as a TLong; Unmarshal reads it back with GetTLong to
      // keep the two sides in line.
      tel.PutTLong(LongValue);
      tel.PutTString(StringValue);
      tel.PutTInteger(IntegerValue);

    }

    /// <summary>
    /// Unmarshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="srvctx">The srvctx.</param>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

			// The read order is long, string, integer, which matches Marshal exactly.
			LongValue = tel.GetTLong();
			StringValue = tel.GetTString();
			IntegerValue = tel.GetTInteger();
    }

    /// <summary>
    /// Resolves the references.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void ResolveReferences(Object obj)
    {
    }

    #endregion

  }
}
