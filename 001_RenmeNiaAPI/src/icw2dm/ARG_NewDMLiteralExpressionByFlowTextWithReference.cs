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
    /// Argument for creating a literal expression from plain text and flow text, with a reference
    /// to an information item.
    /// </summary>
    [Serializable()]
    public class ARG_NewDMLiteralExpressionByFlowTextWithReference : SrvMarshalAble<ARG_NewDMLiteralExpressionByFlowTextWithReference>
    {
        //### begin prologue::ARG_BEG  ###//
        //### end prologue::ARG_BEG    ###//

        /// <summary>
        /// Set or Get old identifier attribute 'ohContainer' of type ELContainerAble.<br/>
        /// </summary>
        public ELContainerAble OhContainer
        {
            //### begin get_accessor_V.1::0x50B25F0F002A ###//
            get;
            //### end get_accessor_V.1::0x50B25F0F002A   ###//
            //### begin set_accessor_V.1::0x50B25F0F002A ###//
            set;
            //### end set_accessor_V.1::0x50B25F0F002A   ###//
        }

        /// <summary>
        /// Set or Get attribute 'strText' of type <c>System.string</c>.<br/>
        /// </summary>
        public string StrText
        {
            //### begin get_accessor_V.1::0x50B25F95030C ###//
            get;
            //### end get_accessor_V.1::0x50B25F95030C   ###//
            //### begin set_accessor_V.1::0x50B25F95030C ###//
            set;
            //### end set_accessor_V.1::0x50B25F95030C   ###//
        }

        /// <summary>
        /// Set or Get attribute 'strFlowText' of type <c>System.string</c>.<br/>
        /// </summary>
        public string StrFlowText
        {
            //### begin get_accessor_V.1::0x50B25FC90359 ###//
            get;
            //### end get_accessor_V.1::0x50B25FC90359   ###//
            //### begin set_accessor_V.1::0x50B25FC90359 ###//
            set;
            //### end set_accessor_V.1::0x50B25FC90359   ###//
        }

        /// <summary>
        /// Set or Get old identifier attribute 'ohRef' of type DMInformationItem.<br/>
        /// </summary>
        public DMInformationItem OhRef
        {
            //### begin get_accessor_V.1::0x50B3C24C00AE ###//
            get;
            //### end get_accessor_V.1::0x50B3C24C00AE   ###//
            //### begin set_accessor_V.1::0x50B3C24C00AE ###//
            set;
            //### end set_accessor_V.1::0x50B3C24C00AE   ###//
        }

        //### begin epilogue::ARG_BEG  ###//
        /// <summary>
        /// Default constructor that creates an empty object of type <c>ARG_NewDMLiteralExpressionByFlowTextWithReference</c>.<br/>
        /// </summary>
        public ARG_NewDMLiteralExpressionByFlowTextWithReference() : base()
        {
        }
        //### end epilogue::ARG_BEG    ###//

        //### begin 0x50B25BA001A9.body preserve=yes ###//
        public ARG_NewDMLiteralExpressionByFlowTextWithReference(ELContainerAble ohContainer, string strText, string strFlowText, DMInformationItem ohRef) : base()
        {
            // Either string may be null here. Nothing in this class checks them.
            this.OhContainer = ohContainer;
            this.StrText = strText;
            this.StrFlowText = strFlowText;
            this.OhRef = ohRef;
        }
        //### end 0x50B25BA001A9.body  ###//

        #region implementation of SrvMarshalAble
        /// <summary>
        ///	Marshals object content to the value of <c>obj</c>.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets inserted.<br/>
        /// </param>
        public override void Marshal(object obj)
        {
            //### begin empty_Marshal_0x50B25BA001A9.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // A non-telegram target makes Marshal write nothing.
            if (srvDatTlg == null) {
               return;
            }
            // The layout is: tag, container id, text, flow text, then the referenced item's id
            // last.
            srvDatTlg.PutARGTag(this, K_ARGTAG.NewDMLiteralExpressionByFlowTextWithReference);
            //### attribute::OhContainer ###//
            srvDatTlg.PutId(this.OhContainer);
            //### attribute::StrText ###//
            srvDatTlg.PutTString(this.StrText);
            //### attribute::StrFlowText ###//
            srvDatTlg.PutTString(this.StrFlowText);
            //### attribute::OhRef ###//
            srvDatTlg.PutId(this.OhRef);
            //### end empty_Marshal_0x50B25BA001A9.body ###//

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
            //### begin empty_Unmarshal_0x50B25BA001A9.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // The fields are read back in exactly the order Marshal writes them.
            if (srvDatTlg == null) {
               return;
            }
            //### attribute::OhContainer ###//
            this.OhContainer = (ELContainerAble)srvDatTlg.GetId<ELContainerAble>(srvctx);
            //### attribute::StrText ###//
            this.StrText = srvDatTlg.GetTString();
            //### attribute::StrFlowText ###//
            this.StrFlowText = srvDatTlg.GetTString();
            //### attribute::OhRef ###//
            this.OhRef = (DMInformationItem)srvDatTlg.GetId<DMInformationItem>(srvctx);
            //### end empty_Unmarshal_0x50B25BA001A9.body ###//

        }

        /// <summary>
        /// Unmarshals references into the object instance.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets read from.<br/>
        /// </param>
        public override void ResolveReferences(object obj)
        {
            //### begin empty_ResolveReferences_0x50B25BA001A9.body preserve=yes ###//
            //### end empty_ResolveReferences_0x50B25BA001A9.body ###//
        }
        #endregion // implementation of SrvMarshalAble

        //### begin epilogue ###//
        //### end epilogue   ###//
        //### begin 0x50B25BA001A7.additions ###//
        //### end 0x50B25BA001A7.additions   ###//
    } // end of ARG_NewDMLiteralExpressionByFlowTextWithReference
}
