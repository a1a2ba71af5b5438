/*
 * Carries the change-set configuration flags and a day limit through a SrvMemTelegram. Marshal
 * writes the type tag and then five primitive values in a fixed order. Unmarshal reads the same
 * five values back, assuming the tag has already been consumed. There are no references, so
 * ResolveReferences is empty.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ConfigChangeSet : impl.SrvMarshalAble<ARG_ConfigChangeSet>
  {
    public bool IsActiveLog { get; set; }

    public bool IsActiveSet { get; set; }

    public bool IsAnonym { get; set; }

    /// <summary>
    /// An int that travels through the TLong pair, written with PutTLong and read with GetTLong.
    /// </summary>
    public int MaxDay { get; set; }

    public bool WithExport { get; set; }

    public ARG_ConfigChangeSet()
    {
    }

    public ARG_ConfigChangeSet(bool isActiveLog, bool isActiveSet, bool isAnonym, int maxDay, bool withExport)
    {
      this.IsActiveLog = isActiveLog;
      this.IsActiveSet = isActiveSet;
      this.IsAnonym = isAnonym;
      this.MaxDay = maxDay;
      this.WithExport = withExport;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            // The tag lets the reader identify this argument before the five values follow.
            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ConfigChangeSet);

            //primitive Components
            tlg.PutTBoolean(this.IsActiveLog);
            // The three booleans are indistinguishable on the wire. Only their order ties them to
            // IsActiveLog, IsActiveSet and IsAnonym, so reordering silently swaps flags.
            tlg.PutTBoolean(this.IsActiveSet);
            tlg.PutTBoolean(this.IsAnonym);
            tlg.PutTLong(this.MaxDay);
            tlg.PutTBoolean(this.WithExport);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            // A non-telegram argument leaves all settings unchanged.
            if (tlg == null) 
            { 
                return;
            }     

            // IsActiveLog
            this.IsActiveLog = tlg.GetTBoolean(); 
            // IsActiveSet
            this.IsActiveSet = tlg.GetTBoolean(); 
            // IsAnonym
            this.IsAnonym = tlg.GetTBoolean(); 
            // MaxDay
            this.MaxDay = tlg.GetTLong(); 
            // WithExport
            this.WithExport = tlg.GetTBoolean(); 
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
  }
}
