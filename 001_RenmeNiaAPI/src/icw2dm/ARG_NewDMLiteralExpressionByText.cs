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
    /// Argument for creating a literal expression from text alone: a container id followed by the
    /// text.
    /// </summary>
    [Serializable()]
    public class ARG_NewDMLiteralExpressionByText : SrvMarshalAble<ARG_NewDMLiteralExpressionByText>
    {
        //### begin prologue::ARG_BEG  ###//
        //### end prologue::ARG_BEG    ###//

        /// <summary>
        /// Set or Get old identifier attribute 'ohContainer' of type ELContainerAble.<br/>
        /// </summary>
        public ELContainerAble OhContainer
        {
            //### begin get_accessor_V.1::0x50B25F10003A ###//
            get;
            //### end get_accessor_V.1::0x50B25F10003A   ###//
            //### begin set_accessor_V.1::0x50B25F10003A ###//
            set;
            //### end set_accessor_V.1::0x50B25F10003A   ###//
        }

        /// <summary>
        /// Set or Get attribute 'strText' of type <c>System.string</c>.<br/>
        /// </summary>
        public string StrText
        {
            //### begin get_accessor_V.1::0x50B25F5C00DD ###//
            get;
            //### end get_accessor_V.1::0x50B25F5C00DD   ###//
            //### begin set_accessor_V.1::0x50B25F5C00DD ###//
            set;
            //### end set_accessor_V.1::0x50B25F5C00DD   ###//
        }

        //### begin epilogue::ARG_BEG  ###//
        /// <summary>
        /// Default constructor that creates an empty object of type <c>ARG_NewDMLiteralExpressionByText</c>.<br/>
        /// </summary>
        public ARG_NewDMLiteralExpressionByText() : base()
        {
        }
        //### end epilogue::ARG_BEG    ###//

        //### begin 0x50B25B7F00F8.body preserve=yes ###//
        public ARG_NewDMLiteralExpressionByText(ELContainerAble ohContainer, string strText) : base()
        {
            // The container and the text are kept exactly as passed in.
            this.OhContainer = ohContainer;
            this.StrText = strText;
        }
        //### end 0x50B25B7F00F8.body  ###//

        #region implementation of SrvMarshalAble
        /// <summary>
        ///	Marshals object content to the value of <c>obj</c>.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets inserted.<br/>
        /// </param>
        public override void Marshal(object obj)
        {
            //### begin empty_Marshal_0x50B25B7F00F8.body preserve=yes ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            if (srvDatTlg == null) {
               return;
            }
            // The tag goes first, then the container id, then the text. Unmarshal depends on this
            // order.
            srvDatTlg.PutARGTag(this, K_ARGTAG.NewDMLiteralExpressionByText);
            //### attribute::OhContainer ###//
            srvDatTlg.PutId(this.OhContainer);
            //### attribute::StrText ###//
            srvDatTlg.PutTString(this.StrText);
            //### end empty_Marshal_0x50B25B7F00F8.body ###//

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
            //### begin empty_Unmarshal_0x50B25B7F00F8.body preserve=yes ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // Unmarshal does not read the tag. The tag is expected to have been consumed already
            // by whoever chose this class.
            if (srvDatTlg == null) {
               return;
            }
            //### attribute::OhContainer ###//
            this.OhContainer = (ELContainerAble)srvDatTlg.GetId<ELContainerAble>(srvctx);
            //### attribute::StrText ###//
            this.StrText = srvDatTlg.GetTString();
            //### end empty_Unmarshal_0x50B25B7F00F8.body ###//

        }

        /// <summary>
        /// Unmarshals references into the object instance.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets read from.<br/>
        /// </param>
        public override void ResolveReferences(object obj)
        {
            //### begin empty_ResolveReferences_0x50B25B7F00F8.body preserve=yes ###//
            //### end empty_ResolveReferences_0x50B25B7F00F8.body ###//
        }
        #endregion // implementation of SrvMarshalAble

        //### begin epilogue ###//
        //### end epilogue   ###//
        //### begin 0x50B25B7F00F6.additions ###//
        //### end 0x50B25B7F00F6.additions   ###//
    } // end of ARG_NewDMLiteralExpressionByText
}
