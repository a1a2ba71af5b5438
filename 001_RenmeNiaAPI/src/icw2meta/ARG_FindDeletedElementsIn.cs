/*
 * Carries the search criteria for deleted elements: a name or pattern, a pattern flag, an element
 * class given as a Type, and a start and end time. Marshal turns the Type into a K_VOCL enum value
 * by its simple name, and Unmarshal turns the enum back into a Type through M2TypeHelper. The
 * other fields travel as plain primitives in a fixed order.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_FindDeletedElementsIn : impl.SrvMarshalAble<ARG_FindDeletedElementsIn>
  {
    public string Name { get; set; }

    public bool IsSearchByPattern { get; set; }

    /// <summary>
    /// Only the Type's Name matters on the wire. It has to equal a K_VOCL member name for Marshal
    /// to succeed.
    /// </summary>
    public Type KVOcl { get; set; }

    public DateTime LStartTime { get; set; }

    public DateTime LEndTime { get; set; }

    public ARG_FindDeletedElementsIn()
    {
    }

    public ARG_FindDeletedElementsIn(string name, bool isSearchByPattern, Type kVOcl, DateTime lStartTime, DateTime lEndTime)
    {
      this.Name = name;
      this.IsSearchByPattern = isSearchByPattern;
      this.KVOcl = kVOcl;
      this.LStartTime = lStartTime;
      this.LEndTime = lEndTime;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.FindDeletedElementsIn);

            //primitive Components
            tlg.PutTString(this.Name);
            tlg.PutTBoolean(this.IsSearchByPattern);
            // Enum.Parse throws an ArgumentException when the Type's name is not a K_VOCL member,
            // leaving the telegram partly written. A null Type is sent as K_VOCL.NULL.
            if (this.KVOcl != null) tlg.PutEnum<icw2elem.K_VOCL>((icw2elem.K_VOCL) System.Enum.Parse(typeof(icw2elem.K_VOCL), this.KVOcl.Name));
            else tlg.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.NULL);
            // The start and end times follow the class value in this order, and Unmarshal reads
            // them in the same order.
            tlg.PutTTimestamp(this.LStartTime);
            tlg.PutTTimestamp(this.LEndTime);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            if (tlg == null) 
            { 
                return;
            }     

            // Name
            this.Name = tlg.GetTString(); 
            // IsSearchByPattern
            this.IsSearchByPattern = tlg.GetTBoolean(); 

            // KVOcl
            this.KVOcl = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(tlg.GetEnum<icw2elem.K_VOCL>()); 

            // LStartTime
            this.LStartTime = tlg.GetTTimestamp(); 
            // LEndTime
            this.LEndTime = tlg.GetTTimestamp(); 
        }

        /// <summary>
        /// All fields are primitives or enum-mapped, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
  }
}
