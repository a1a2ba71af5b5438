using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2erdia
{
    /// <summary>
    /// <br></br><br></br><h3>Function group argument structure ARG_SetERDiaNotation</h3>
    /// <br></br><br></br>
    /// <h4>Documentation:</h4>
    /// Function group argument structure for calling an element service.
    /// </summary>
    [Serializable()]
    public class ARG_SetERDiaNotation : SrvMarshalAble<ARG_SetERDiaNotation>
    {
        #region .ctor

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_SetERDiaNotation()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_SetERDiaNotation(K_ERDIA kERDia)
        {
            // The notation value is the only field in the message.
            this.KERDia = kERDia;
        }
        #endregion //.ctor

        #region Properties

        /// <summary>
        /// Property KERDia.
        /// </summary>
        public K_ERDIA KERDia { get; set; }
        #endregion //Properties

        #region Serialization / Deserialization
        /// <summary>
        /// Method to marshal this object to a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Marshal(object obj)
        {
            // A non-telegram argument writes nothing, so the server would receive a call with no
            // argument body.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // The tag says SetERDiaNotation even though the file name says ML; the server matches
            // on the tag, not on the class name.
            arg.PutARGTag(this, K_ARGTAG.SetERDiaNotation);
            // The enum is written through PutEnum and must be read back as the same enum type.
            arg.PutEnum(this.KERDia);
        }
        /// <summary>
        /// Method to unmarshal i.e. to parse this object from a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // The caller must have consumed the tag already; only the one enum value is read here.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // An unknown number from the server still casts into K_ERDIA, since C# enums accept
            // any value of their underlying type.
            this.KERDia = arg.GetEnum<K_ERDIA>();
        }
        #endregion //Serialization / Deserialization

        #region Object binding operations

        /// <summary>
        /// There are no object references to bind.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
        #endregion //Object binding operations
    }
}
