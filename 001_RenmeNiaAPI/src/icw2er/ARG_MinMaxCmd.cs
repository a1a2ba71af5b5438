using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Contains attributes for setting the 'MMENavAttrMinMaxCmd' and 'MMENavAssocEndMinMaxCmd' command class in the view.
    /// </summary>
    [Serializable]
    public class ARG_MinMaxCmd : SrvMarshalAble<ARG_MinMaxCmd>
    {
        /// <summary>Contains the lower bound.</summary>
        public string Min { get; set; }
        /// <summary>Contains the upper bound.</summary>
        public string Max { get; set; }
        /// <summary>Contains whether the maintain command will be created or not.</summary>
        public bool Maintain { get; set; }

        /// <summary>
        /// Parameterless constructor for use before Unmarshal.
        /// </summary>
        public ARG_MinMaxCmd() { }
        /// <summary>
        /// The parameter names match the property names, so the this qualifier is what sets the
        /// properties instead of assigning the parameters to themselves.
        /// </summary>
        public ARG_MinMaxCmd(
        string Min,
        string Max,
        bool Maintain)
        {
            this.Min = Min;
            this.Max = Max;
            this.Maintain = Maintain;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // The tag is followed by exactly three fields; the reader expects min, max and
            // maintain in that order.
            t.PutARGTag(this, K_ARGTAG.MinMaxCmd);
            // Bounds are sent as text, so no numeric check or min-not-greater-than-max check is
            // made here.
            t.PutTString(this.Min);
            t.PutTString(this.Max);
            t.PutTBoolean(this.Maintain);
        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            // Reads min, max and maintain back in the order they were written.
            this.Min = t.GetTString();
            this.Max = t.GetTString();
            this.Maintain = t.GetTBoolean();
        }

        public override void ResolveReferences(object obj) { }
    }
}
