using System;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Xml.Serialization;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2dm
{
    /// <summary>
    /// Argument for changing a literal expression. It carries only the two strings and no target
    /// id.
    /// </summary>
    [Serializable()]
    public class ARG_ModifyLiteralExpression : SrvMarshalAble<ARG_ModifyLiteralExpression>
    {
        //### begin prologue::ARG_BEG  ###//
        //### end prologue::ARG_BEG    ###//

        /// <summary>
        /// Set or Get attribute 'strText' of type <c>System.string</c>.<br/>
        /// </summary>
        public string StrText
        {
            //### begin get_accessor_V.1::0x50B26268027E ###//
            get;
            //### end get_accessor_V.1::0x50B26268027E   ###//
            //### begin set_accessor_V.1::0x50B26268027E ###//
            set;
            //### end set_accessor_V.1::0x50B26268027E   ###//
        }

        /// <summary>
        /// Set or Get attribute 'strFlowText' of type <c>System.string</c>.<br/>
        /// </summary>
        public string StrFlowText
        {
            //### begin get_accessor_V.1::0x50D0A75002BD ###//
            get;
            //### end get_accessor_V.1::0x50D0A75002BD   ###//
            //### begin set_accessor_V.1::0x50D0A75002BD ###//
            set;
            //### end set_accessor_V.1::0x50D0A75002BD   ###//
        }

        //### begin epilogue::ARG_BEG  ###//
        /// <summary>
        /// Default constructor that creates an empty object of type <c>ARG_ModifyLiteralExpression</c>.<br/>
        /// </summary>
        public ARG_ModifyLiteralExpression() : base()
        {
        }
        //### end epilogue::ARG_BEG    ###//

        //### begin 0x50B262210100.body preserve=yes ###//
        public ARG_ModifyLiteralExpression(string strText, string strFlowText) : base()
        {
            // The text and flow text are stored without any checks.
            this.StrText = strText;
            this.StrFlowText = strFlowText;
        }
        //### end 0x50B262210100.body  ###//

        #region implementation of SrvMarshalAble
        /// <summary>
        ///	Marshals object content to the value of <c>obj</c>.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets inserted.<br/>
        /// </param>
        public override void Marshal(object obj)
        {
            //### begin empty_Marshal_0x50B262210100.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            if (srvDatTlg == null) {
               return;
            }
            // The text is written before the flow text, and both sides must keep that order.
            srvDatTlg.PutARGTag(this, K_ARGTAG.ModifyLiteralExpression);
            //### attribute::StrText ###//
            srvDatTlg.PutTString(this.StrText);
            //### attribute::StrFlowText ###//
            srvDatTlg.PutTString(this.StrFlowText);
            //### end empty_Marshal_0x50B262210100.body ###//

        }

        /// <summary>
        /// Unmarshals content into the object instance.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets read from.<br/>
        /// </param>
        /// <param name="srvctx">
        /// The <c>SrvContext</c>.<br/>
        /// </param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            //### begin empty_Unmarshal_0x50B262210100.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // Values are read positionally, so reading them in the wrong order would swap text and
            // flow text without any error.
            if (srvDatTlg == null) {
               return;
            }
            //### attribute::StrText ###//
            this.StrText = srvDatTlg.GetTString();
            //### attribute::StrFlowText ###//
            this.StrFlowText = srvDatTlg.GetTString();
            //### end empty_Unmarshal_0x50B262210100.body ###//

        }

        /// <summary>
        /// Unmarshals references into the object instance.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets read from.<br/>
        /// </param>
        public override void ResolveReferences(object obj)
        {
            //### begin empty_ResolveReferences_0x50B262210100.body preserve=yes ###//
            //### end empty_ResolveReferences_0x50B262210100.body ###//
        }
        #endregion // implementation of SrvMarshalAble

        //### begin epilogue ###//
        //### end epilogue   ###//
        //### begin 0x50B26221005C.additions ###//
        //### end 0x50B26221005C.additions   ###//
    } // end of ARG_ModifyLiteralExpression
}
