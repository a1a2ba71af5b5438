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
    /// Argument record for an information item. Its eight fields are written and read in the same
    /// fixed order.
    /// </summary>
    [Serializable()]
    public class ARG_DMInformationItem : SrvMarshalAble<ARG_DMInformationItem>
    {
        //### begin prologue::ARG_BEG  ###//
        //### end prologue::ARG_BEG    ###//

        /// <summary>
        /// Set or Get old identifier attribute 'ohOwner' of type ELContainerAble.<br/>
        /// </summary>
        public ELContainerAble OhOwner
        {
            //### begin get_accessor_V.1::0x500A66120126 ###//
            get;
            //### end get_accessor_V.1::0x500A66120126   ###//
            //### begin set_accessor_V.1::0x500A66120126 ###//
            set;
            //### end set_accessor_V.1::0x500A66120126   ###//
        }

        /// <summary>
        /// Set or Get attribute 'contSortOrder' of type <c>int</c>.<br/>
        /// </summary>
        public int ContSortOrder
        {
            //### begin get_accessor_V.1::0x500A32570002 ###//
            get;
            //### end get_accessor_V.1::0x500A32570002   ###//
            //### begin set_accessor_V.1::0x500A32570002 ###//
            set;
            //### end set_accessor_V.1::0x500A32570002   ###//
        }

        /// <summary>
        /// Set or Get attribute 'asgnKind' of type <c>K_CONTASGN</c>.<br/>
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            //### begin get_accessor_V.1::0x500BAB110095 ###//
            get;
            //### end get_accessor_V.1::0x500BAB110095   ###//
            //### begin set_accessor_V.1::0x500BAB110095 ###//
            set;
            //### end set_accessor_V.1::0x500BAB110095   ###//
        }

        /// <summary>
        /// Set or Get attribute 'name' of type <c>System.string</c>.<br/>
        /// </summary>
        public string Name
        {
            //### begin get_accessor_V.1::0x500BAA3202FD ###//
            get;
            //### end get_accessor_V.1::0x500BAA3202FD   ###//
            //### begin set_accessor_V.1::0x500BAA3202FD ###//
            set;
            //### end set_accessor_V.1::0x500BAA3202FD   ###//
        }

        /// <summary>
        /// Set or Get attribute 'nameKind' of type <c>K_NAME</c>.<br/>
        /// </summary>
        public K_NAME NameKind
        {
            //### begin get_accessor_V.1::0x500BAB14008E ###//
            get;
            //### end get_accessor_V.1::0x500BAB14008E   ###//
            //### begin set_accessor_V.1::0x500BAB14008E ###//
            set;
            //### end set_accessor_V.1::0x500BAB14008E   ###//
        }

        /// <summary>
        /// Set or Get attribute 'visibility' of type <c>K_VISIBILITY</c>.<br/>
        /// </summary>
        public K_VISIBILITY Visibility
        {
            //### begin get_accessor_V.1::0x50D0A475002B ###//
            get;
            //### end get_accessor_V.1::0x50D0A475002B   ###//
            //### begin set_accessor_V.1::0x50D0A475002B ###//
            set;
            //### end set_accessor_V.1::0x50D0A475002B   ###//
        }

        /// <summary>
        /// Set or Get attribute 'elementColor' of type <c>System.string</c>.<br/>
        /// </summary>
        public string ElementColor
        {
            //### begin get_accessor_V.1::0x50D1A72D0111 ###//
            get;
            //### end get_accessor_V.1::0x50D1A72D0111   ###//
            //### begin set_accessor_V.1::0x50D1A72D0111 ###//
            set;
            //### end set_accessor_V.1::0x50D1A72D0111   ###//
        }

        /// <summary>
        /// Set or Get attribute 'historyValue' of type <c>System.string</c>.<br/>
        /// </summary>
        public string HistoryValue
        {
            //### begin get_accessor_V.1::0x50D3EE430267 ###//
            get;
            //### end get_accessor_V.1::0x50D3EE430267   ###//
            //### begin set_accessor_V.1::0x50D3EE430267 ###//
            set;
            //### end set_accessor_V.1::0x50D3EE430267   ###//
        }

        //### begin epilogue::ARG_BEG  ###//
        /// <summary>
        /// Default constructor that creates an empty object of type <c>ARG_DMInformationItem</c>.<br/>
        /// </summary>
        public ARG_DMInformationItem() : base()
        {
        }
        //### end epilogue::ARG_BEG    ###//

        //### begin 0x50D0A3CE0063.body preserve=yes ###//
        public ARG_DMInformationItem(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string elementColor, string historyValue) : base()
        {
            // The constructor takes values in the same order as the wire layout.
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.ElementColor = elementColor;
            this.HistoryValue = historyValue;
        }
        //### end 0x50D0A3CE0063.body  ###//

        #region implementation of SrvMarshalAble
        /// <summary>
        ///	Marshals object content to the value of <c>obj</c>.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets inserted.<br/>
        /// </param>
        public override void Marshal(object obj)
        {
            //### begin empty_Marshal_0x50D0A3CE0063.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // Anything that is not a telegram is ignored and nothing is written.
            if (srvDatTlg == null) {
               return;
            }
            // The tag comes before all fields, so the reader can create this type before reading
            // them.
            srvDatTlg.PutARGTag(this, K_ARGTAG.DMInformationItem);
            //### attribute::OhOwner ###//
            srvDatTlg.PutId(this.OhOwner);
            //### attribute::ContSortOrder ###//
            srvDatTlg.PutTInteger(this.ContSortOrder);
            //### attribute::AsgnKind ###//
            srvDatTlg.PutEnum(this.AsgnKind);
            //### attribute::Name ###//
            srvDatTlg.PutTString(this.Name);
            //### attribute::NameKind ###//
            srvDatTlg.PutEnum(this.NameKind);
            //### attribute::Visibility ###//
            srvDatTlg.PutEnum(this.Visibility);
            //### attribute::ElementColor ###//
            srvDatTlg.PutTString(this.ElementColor);
            //### attribute::HistoryValue ###//
            srvDatTlg.PutTString(this.HistoryValue);
            //### end empty_Marshal_0x50D0A3CE0063.body ###//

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
            //### begin empty_Unmarshal_0x50D0A3CE0063.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            // The reads mirror Marshal field by field. Adding, removing or reordering a field on
            // one side only shifts every later field.
            if (srvDatTlg == null) {
               return;
            }
            //### attribute::OhOwner ###//
            this.OhOwner = (ELContainerAble)srvDatTlg.GetId<ELContainerAble>(srvctx);
            //### attribute::ContSortOrder ###//
            this.ContSortOrder = srvDatTlg.GetTInteger();
            //### attribute::AsgnKind ###//
            this.AsgnKind = srvDatTlg.GetEnum<K_CONTASGN>();
            //### attribute::Name ###//
            this.Name = srvDatTlg.GetTString();
            //### attribute::NameKind ###//
            this.NameKind = srvDatTlg.GetEnum<K_NAME>();
            //### attribute::Visibility ###//
            this.Visibility = srvDatTlg.GetEnum<K_VISIBILITY>();
            //### attribute::ElementColor ###//
            this.ElementColor = srvDatTlg.GetTString();
            //### attribute::HistoryValue ###//
            this.HistoryValue = srvDatTlg.GetTString();
            //### end empty_Unmarshal_0x50D0A3CE0063.body ###//

        }

        /// <summary>
        /// Unmarshals references into the object instance.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets read from.<br/>
        /// </param>
        public override void ResolveReferences(object obj)
        {
            //### begin empty_ResolveReferences_0x50D0A3CE0063.body preserve=yes ###//
            //### end empty_ResolveReferences_0x50D0A3CE0063.body ###//
        }
        #endregion // implementation of SrvMarshalAble

        //### begin epilogue ###//
        //### end epilogue   ###//
        //### begin 0x50D0A3CE0061.additions ###//
        //### end 0x50D0A3CE0061.additions   ###//
    } // end of ARG_DMInformationItem
}
