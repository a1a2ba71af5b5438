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
    /// Full literal expression record: owner, sort order, assignment kind, color, history, then
    /// language, text and flow text.
    /// </summary>
    [Serializable()]
    public class ARG_DMLiteralExpression : SrvMarshalAble<ARG_DMLiteralExpression>
    {
        //### begin prologue::ARG_BEG  ###//
        //### end prologue::ARG_BEG    ###//

        /// <summary>
        /// Set or Get old identifier attribute 'ohOwner' of type ELContainerAble.<br/>
        /// </summary>
        public ELContainerAble OhOwner
        {
            //### begin get_accessor_V.1::0x50D3F03C0385 ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C0385   ###//
            //### begin set_accessor_V.1::0x50D3F03C0385 ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C0385   ###//
        }

        /// <summary>
        /// Set or Get attribute 'contSortOrder' of type <c>int</c>.<br/>
        /// </summary>
        public int ContSortOrder
        {
            //### begin get_accessor_V.1::0x50D3F03C0387 ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C0387   ###//
            //### begin set_accessor_V.1::0x50D3F03C0387 ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C0387   ###//
        }

        /// <summary>
        /// Set or Get attribute 'asgnKind' of type <c>K_CONTASGN</c>.<br/>
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            //### begin get_accessor_V.1::0x50D3F03C0389 ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C0389   ###//
            //### begin set_accessor_V.1::0x50D3F03C0389 ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C0389   ###//
        }

        /// <summary>
        /// Set or Get attribute 'elementColor' of type <c>System.string</c>.<br/>
        /// </summary>
        public string ElementColor
        {
            //### begin get_accessor_V.1::0x50D3F03C038D ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C038D   ###//
            //### begin set_accessor_V.1::0x50D3F03C038D ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C038D   ###//
        }

        /// <summary>
        /// Set or Get attribute 'historyValue' of type <c>System.string</c>.<br/>
        /// </summary>
        public string HistoryValue
        {
            //### begin get_accessor_V.1::0x50D3F03C038F ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C038F   ###//
            //### begin set_accessor_V.1::0x50D3F03C038F ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C038F   ###//
        }

        /// <summary>
        /// Set or Get attribute 'expressionLanguage' of type <c>System.string</c>.<br/>
        /// </summary>
        public string ExpressionLanguage
        {
            //### begin get_accessor_V.1::0x50D3F03C0391 ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C0391   ###//
            //### begin set_accessor_V.1::0x50D3F03C0391 ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C0391   ###//
        }

        /// <summary>
        /// Set or Get attribute 'expressionText' of type <c>System.string</c>.<br/>
        /// </summary>
        public string ExpressionText
        {
            //### begin get_accessor_V.1::0x50D3F03C0393 ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C0393   ###//
            //### begin set_accessor_V.1::0x50D3F03C0393 ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C0393   ###//
        }

        /// <summary>
        /// Set or Get attribute 'expressionFlowText' of type <c>System.string</c>.<br/>
        /// </summary>
        public string ExpressionFlowText
        {
            //### begin get_accessor_V.1::0x50D3F03C0395 ###//
            get;
            //### end get_accessor_V.1::0x50D3F03C0395   ###//
            //### begin set_accessor_V.1::0x50D3F03C0395 ###//
            set;
            //### end set_accessor_V.1::0x50D3F03C0395   ###//
        }

        //### begin epilogue::ARG_BEG  ###//
        /// <summary>
        /// Default constructor that creates an empty object of type <c>ARG_DMLiteralExpression</c>.<br/>
        /// </summary>
        public ARG_DMLiteralExpression() : base()
        {
        }
        //### end epilogue::ARG_BEG    ###//

        //### begin 0x50D3F03C0350.body preserve=yes ###//
        public ARG_DMLiteralExpression(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, string historyValue, string expressionLanguage, string expressionText, string expressionFlowText) : base()
        {
            // The parameters follow the wire order, which makes a mismatch easier to spot.
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.ElementColor = elementColor;
            this.HistoryValue = historyValue;
            this.ExpressionLanguage = expressionLanguage;
            this.ExpressionText = expressionText;
            this.ExpressionFlowText = expressionFlowText;
        }
        //### end 0x50D3F03C0350.body  ###//

        #region implementation of SrvMarshalAble
        /// <summary>
        ///	Marshals object content to the value of <c>obj</c>.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets inserted.<br/>
        /// </param>
        public override void Marshal(object obj)
        {
            //### begin empty_Marshal_0x50D3F03C0350.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // A non-telegram argument writes nothing, and no error is raised.
            if (srvDatTlg == null) {
               return;
            }
            // This has no name or visibility fields, unlike the information item. The expression
            // strings take their place after the history value.
            srvDatTlg.PutARGTag(this, K_ARGTAG.DMLiteralExpression);
            //### attribute::OhOwner ###//
            srvDatTlg.PutId(this.OhOwner);
            //### attribute::ContSortOrder ###//
            srvDatTlg.PutTInteger(this.ContSortOrder);
            //### attribute::AsgnKind ###//
            srvDatTlg.PutEnum(this.AsgnKind);
            //### attribute::ElementColor ###//
            srvDatTlg.PutTString(this.ElementColor);
            //### attribute::HistoryValue ###//
            srvDatTlg.PutTString(this.HistoryValue);
            //### attribute::ExpressionLanguage ###//
            srvDatTlg.PutTString(this.ExpressionLanguage);
            //### attribute::ExpressionText ###//
            srvDatTlg.PutTString(this.ExpressionText);
            //### attribute::ExpressionFlowText ###//
            srvDatTlg.PutTString(this.ExpressionFlowText);
            //### end empty_Marshal_0x50D3F03C0350.body ###//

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
            //### begin empty_Unmarshal_0x50D3F03C0350.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // The eight reads match the eight writes in Marshal, one for one and in the same
            // order.
            if (srvDatTlg == null) {
               return;
            }
            //### attribute::OhOwner ###//
            this.OhOwner = (ELContainerAble)srvDatTlg.GetId<ELContainerAble>(srvctx);
            //### attribute::ContSortOrder ###//
            this.ContSortOrder = srvDatTlg.GetTInteger();
            //### attribute::AsgnKind ###//
            this.AsgnKind = srvDatTlg.GetEnum<K_CONTASGN>();
            //### attribute::ElementColor ###//
            this.ElementColor = srvDatTlg.GetTString();
            //### attribute::HistoryValue ###//
            this.HistoryValue = srvDatTlg.GetTString();
            //### attribute::ExpressionLanguage ###//
            this.ExpressionLanguage = srvDatTlg.GetTString();
            //### attribute::ExpressionText ###//
            this.ExpressionText = srvDatTlg.GetTString();
            //### attribute::ExpressionFlowText ###//
            this.ExpressionFlowText = srvDatTlg.GetTString();
            //### end empty_Unmarshal_0x50D3F03C0350.body ###//

        }

        /// <summary>
        /// Unmarshals references into the object instance.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets read from.<br/>
        /// </param>
        public override void ResolveReferences(object obj)
        {
            //### begin empty_ResolveReferences_0x50D3F03C0350.body preserve=yes ###//
            //### end empty_ResolveReferences_0x50D3F03C0350.body ###//
        }
        #endregion // implementation of SrvMarshalAble

        //### begin epilogue ###//
        //### end epilogue   ###//
        //### begin 0x50D3F03C034E.additions ###//
        //### end 0x50D3F03C034E.additions   ###//
    } // end of ARG_DMLiteralExpression
}
