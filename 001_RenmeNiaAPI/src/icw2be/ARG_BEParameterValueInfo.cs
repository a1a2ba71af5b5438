using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2be
{
  /// <summary>
  /// Substructure of the %TParameterValueInfo for execute...
  /// </summary>
  [Serializable]
  public class ARG_BEParameterValueInfo : SrvMarshalAble<ARG_BEParameterValueInfo>
  {
    #region Properties as transparent access to fields.
    /// <summary>
    /// string-value of the type of the parameter like "TInteger"
    /// </summary>
    public string StrType{ get; set; }

    /// <summary>
    /// string-value of the name of the parameter like "japi" for Java-Office-API. This value will be shown in the graphical Editors
    /// </summary>
    public string StrName{ get; set; }

    /// <summary>
    /// string that suggests a value for the parameter which is then shown in the graphical Editors
    /// </summary>
    public string StrValue{ get; set; }

    /// <summary>
    /// string-value of the sort of the element like "MMClass"
    /// </summary>
    public string StrSort{ get; set; }

    /// <summary>
    /// in / out and result
    /// </summary>
    public K_PARAM_DIRKIND KindDir{ get; set; }

    /// <summary>
    /// any important values for this parameter such as allowed values for a value set
    /// </summary>
    public List<string> ListValues{ get; set; }

    /// <summary>
    /// if this parameter is editable in the graphical Editors
    /// </summary>
    public bool ReadOnly{ get; set; }
    #endregion Properties as transparent access to fields.

    #region Constructors.

    /// <summary>
    /// Standard ctor.
    /// </summary>
    public ARG_BEParameterValueInfo()
    {
        // The default constructor starts with an empty list rather than null. This way a freshly
        // built info can have values added before it is filled.
        this.ListValues = new List<string>();
    }

    /// <summary>
    /// Ctor del luxe.
    /// </summary>
    public ARG_BEParameterValueInfo(string strType, string strName, string strValue, string strSort, K_PARAM_DIRKIND kindDir, List<string> listValues, bool readOnly)
    {
        this.StrType = strType;
        this.StrName = strName;
        this.StrValue = strValue;
        this.StrSort = strSort;
        this.KindDir = kindDir;
        // The given list is stored as passed. It may be null, and the caller and this record then
        // refer to the same list object.
        this.ListValues = listValues;
        this.ReadOnly = readOnly;
    }
    #endregion Constructors.

    #region Marshalling code.

    /// <summary>
    /// Put arguments in telegram.
    /// </summary>
    /// <param name="obj"></param>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      // Any other telegram type is ignored without error, and nothing is written.
      if(memTelegram == null)
      {
        return;
      }

      // Field order is the four strings, then the direction, the value list and the read-only
      // flag. Unmarshal must read them in exactly this order.
      memTelegram.PutARGTag(this, K_ARGTAG.BEParameterValueInfo);
      memTelegram.PutTString(this.StrType);
      memTelegram.PutTString(this.StrName);
      memTelegram.PutTString(this.StrValue);
      memTelegram.PutTString(this.StrSort);
      memTelegram.PutEnum<K_PARAM_DIRKIND>(this.KindDir);
      // The list is written as a string sequence, and Unmarshal reads it back with the matching
      // sequence read.
      memTelegram.PutSequenceTString(this.ListValues);
      memTelegram.PutTBoolean(this.ReadOnly);
    }

    /// <summary>
    /// Get result values from answer telegram.
    /// </summary>
    /// <param name="obj"></param>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      // Without a memory telegram nothing is read, and the properties stay unchanged.
      if(memTelegram == null)
      {
        return;
      }

      // No tag is read here. The values are taken in the order Marshal wrote them.
      this.StrType = memTelegram.GetTString();
      this.StrName = memTelegram.GetTString();
      this.StrValue = memTelegram.GetTString();
      this.StrSort = memTelegram.GetTString();
      this.KindDir = memTelegram.GetEnum<K_PARAM_DIRKIND>();
      // The list read from the telegram replaces any list set earlier, including the empty one
      // from the default constructor.
      this.ListValues = memTelegram.GetSequenceTString();
      this.ReadOnly = memTelegram.GetTBoolean();
    }

    /// <summary>
    /// Get result values from a parameter block, in the order of Unmarshal.
    /// </summary>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
    {
      this.StrType = pb.GetString();
      this.StrName = pb.GetString();
      this.StrValue = pb.GetString();
      this.StrSort = pb.GetString();
      this.KindDir = (K_PARAM_DIRKIND)pb.GetLong();
      this.ListValues = pb.GetStringList(pb.GetLong());
      this.ReadOnly = pb.GetBoolean();
    }

    /// <summary>
    /// Resolve IMarshalAble references.
    /// </summary>
    /// <param name="obj"></param>
    public override void ResolveReferences(object obj)
    {
    }
    #endregion Marshalling code.
  }

}
