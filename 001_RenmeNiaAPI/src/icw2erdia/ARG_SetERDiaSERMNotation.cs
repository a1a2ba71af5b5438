using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2erdia
{
    /// <summary>
    /// <br></br><br></br><h3>Function group argument structure ARG_SetERDiaSERMNotation</h3>
    /// <br></br><br></br>
    /// <h4>Documentation:</h4>
    /// Function group argument structure for calling an element service.
    /// </summary>
    [Serializable()]
    public class ARG_SetERDiaSERMNotation : SrvMarshalAble<ARG_SetERDiaSERMNotation>
    {
        #region .ctor

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_SetERDiaSERMNotation()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_SetERDiaSERMNotation(K_ER_DISP_SERM kSERM)
        {
            // Sets the one SERM display value that this argument carries.
            this.KSERM = kSERM;
        }
        #endregion //.ctor

        #region Properties

        /// <summary>
        /// Property KSERM.
        /// </summary>
        public K_ER_DISP_SERM KSERM { get; set; }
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
            // Any argument other than a SrvMemTelegram leaves the telegram unchanged.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // This tag tells the server to expect a K_ER_DISP_SERM value next.
            arg.PutARGTag(this, K_ARGTAG.SetERDiaSERMNotation);
            // A single enum value follows the tag, with no length or count.
            arg.PutEnum(this.KSERM);
        }
        /// <summary>
        /// Method to unmarshal i.e. to parse this object from a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Nothing is written back if obj is not a telegram; KSERM keeps its old value.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // Must read the same enum type that Marshal wrote; changing one side alone breaks the
            // protocol.
            this.KSERM = arg.GetEnum<K_ER_DISP_SERM>();
        }
        #endregion //Serialization / Deserialization

        #region Object binding operations

        /// <summary>
        /// A plain enum value has no references to bind.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
        #endregion //Object binding operations
    }
}
