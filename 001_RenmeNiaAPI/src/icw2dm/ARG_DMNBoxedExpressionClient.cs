using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Xml.Serialization;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2dm
{
    /// <summary>
    /// Argument record for a boxed expression exchanged with the server. The field order in Marshal
    /// and Unmarshal has to stay identical.
    /// </summary>
    [Serializable()]
    public class ARG_DMNBoxedExpressionClient : SrvMarshalAble<ARG_DMNBoxedExpressionClient>
    {
        //### begin prologue::ARG_BEG  ###//
        //### end prologue::ARG_BEG    ###//

        /// <summary>
        /// Set or Get old identifier attribute 'ohElement' of type DMNElement.<br/>
        /// </summary>
        public DMNElement OhElement
        {
            //### begin get_accessor_V.1::0x4E5B77C60256 ###//
            get;
            //### end get_accessor_V.1::0x4E5B77C60256   ###//
            //### begin set_accessor_V.1::0x4E5B77C60256 ###//
            set;
            //### end set_accessor_V.1::0x4E5B77C60256   ###//
        }

        /// <summary>
        /// Set or Get attribute 'strName' of type <c>System.string</c>.<br/>
        /// </summary>
        public string StrName
        {
            //### begin get_accessor_V.1::0x4E5B77C60258 ###//
            get;
            //### end get_accessor_V.1::0x4E5B77C60258   ###//
            //### begin set_accessor_V.1::0x4E5B77C60258 ###//
            set;
            //### end set_accessor_V.1::0x4E5B77C60258   ###//
        }

        /// <summary>
        /// Set or Get attribute 'valElem' of type <c>DMNElementRep</c>.<br/>
        /// </summary>
        public ARG_XDMNElementRep ValElem
        {
            //### begin get_accessor_V.1::0x4E5B77C60287 ###//
            get;
            //### end get_accessor_V.1::0x4E5B77C60287   ###//
            //### begin set_accessor_V.1::0x4E5B77C60287 ###//
            set;
            //### end set_accessor_V.1::0x4E5B77C60287   ###//
        }

        /// <summary>
        /// Set or Get attribute 'seqElem' of type <c>DMNElementRep</c>.<br/>
        /// </summary>
        public List<ARG_XDMNElementRep> SeqElem
        {
            //### begin get_accessor_V.1::0x4E5B77C60288 ###//
            get;
            //### end get_accessor_V.1::0x4E5B77C60288   ###//
            //### begin set_accessor_V.1::0x4E5B77C60288 ###//
            set;
            //### end set_accessor_V.1::0x4E5B77C60288   ###//
        }

        /// <summary>
        /// Set or Get reference 'ohPrintContext' of class <c>ADClientAble</c>.
        /// </summary>
        public ADClientAble OhPrintContext
        {
            //### begin get_accessor_V.1.17 ###//
            get;
            //### end get_accessor_V.1.17 ###//
            //### begin set_accessor_V.1.17 ###//
            set;
            //### end set_accessor_V.1.17 ###//
        }

        //### begin epilogue::ARG_BEG  ###//
        /// <summary>
        /// Default constructor that creates an empty object of type <c>ARG_DMNBoxedExpressionClient</c>.<br/>
        /// </summary>
        public ARG_DMNBoxedExpressionClient() : base()
        {
            // The list starts empty so that Marshal can read Count without a null check.
            this.SeqElem = new List<ARG_XDMNElementRep>();
        }
        //### end epilogue::ARG_BEG    ###//

        //### begin 0x4E5B77C60351.body preserve=yes ###//
        public ARG_DMNBoxedExpressionClient(DMNElement ohElement, string strName, ARG_XDMNElementRep valElem, List<ARG_XDMNElementRep> seqElem, ADClientAble ohPrintContext) : base()
        {
            this.OhElement = ohElement;
            this.StrName = strName;
            this.ValElem = valElem;
            // The list passed in is stored as given. Passing null here makes Marshal fail on
            // Count.
            this.SeqElem = seqElem;
            this.OhPrintContext = ohPrintContext;
        }
        //### end 0x4E5B77C60351.body  ###//

        #region implementation of SrvMarshalAble
        /// <summary>
        ///	Marshals object content to the value of <c>obj</c>.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets inserted.<br/>
        /// </param>
        public override void Marshal(object obj)
        {
            //### begin empty_Marshal_0x4E5B77C60351.body preserve=no ###//
            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            if (srvDatTlg == null) {
               return;
            }
            // The tag written here identifies the record type to the reader, which uses it to pick
            // the class before the fields are read.
            srvDatTlg.PutARGTag(this, K_ARGTAG.DMNBoxedExpressionClient);
            //### attribute::OhElement ###//
            srvDatTlg.PutId(this.OhElement);
            //### attribute::StrName ###//
            srvDatTlg.PutTString(this.StrName);
            // ValElem goes out as a reference and not inline. On reading it is only resolved
            // later, in ResolveReferences.
            srvDatTlg.PutREF(this.ValElem);
            //### attribute::SeqElem ###//
            srvDatTlg.PutSequenceARGHeader(this.SeqElem.FindAll(e => e != null).Count);
            // The header carries the count of non-null entries, and null entries are skipped, so
            // the header matches the elements written.
            int SeqElem_COUNTER = 0;
            for (SeqElem_COUNTER = 0; SeqElem_COUNTER < this.SeqElem.Count; SeqElem_COUNTER++)
            {
                if (this.SeqElem[SeqElem_COUNTER] != null)
                {
                    this.SeqElem[SeqElem_COUNTER].Marshal(srvDatTlg);
                }
            }
            srvDatTlg.PutId(this.OhPrintContext);
            //### end empty_Marshal_0x4E5B77C60351.body ###//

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
            //### begin empty_Unmarshal_0x4E5B77C60351.body preserve=no ###//
            K_ARGTAG srvTag  = K_ARGTAG.NULL;
            int srvRefNr = 0;

            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;
            if (srvDatTlg == null) {
               return;
            }
            //### attribute::OhElement ###//
            this.OhElement = (DMNElement)srvDatTlg.GetId<DMNElement>(srvctx);
            //### attribute::StrName ###//
            this.StrName = srvDatTlg.GetTString();
            // ValElem stays null until ResolveReferences pops it. The push here and the pop there
            // must happen in the same order.
            this.ValElem = null;
            srvDatTlg.PushReference();
            int SeqElem_COUNTER = 0;
            // When no sequence header is present, SeqElem keeps its earlier value, which is the
            // empty list from the default constructor.
            if (srvDatTlg.GetSequenceARGHeader(out SeqElem_COUNTER)) {
                this.SeqElem = new List<ARG_XDMNElementRep>(SeqElem_COUNTER);
                // The counter runs down, and the index Count minus counter runs up from 0. With
                // Count 3, the indexes are 0, 1 and 2.
                for (int srvCOUNTER = SeqElem_COUNTER; srvCOUNTER > 0; srvCOUNTER--) {
                   // A null placeholder is added first so the indexed assignment below falls
                   // within range.
                   this.SeqElem.Add((ARG_XDMNElementRep)null); 
                   // Each element brings its own tag and reference number. The tag chooses the
                   // concrete class that gets created.
                   srvDatTlg.GetARGTag(out srvTag, out srvRefNr);
                   this.SeqElem[SeqElem_COUNTER - srvCOUNTER] = ArgHelper.CreateArgByTag<ARG_XDMNElementRep>(srvTag);
                   // Registering before unmarshalling lets later references with this number find
                   // the element.
                   srvDatTlg.RegisterArg(srvRefNr, this.SeqElem[SeqElem_COUNTER - srvCOUNTER]);
                   this.SeqElem[SeqElem_COUNTER - srvCOUNTER].Unmarshal(srvDatTlg, srvctx);
                }
            }
            this.OhPrintContext = (ADClientAble)srvDatTlg.GetId<ADClientAble>(srvctx);
            //### end empty_Unmarshal_0x4E5B77C60351.body ###//

        }

        /// <summary>
        /// Unmarshals references into the object instance.
        /// </summary>
        /// <param name="obj">
        /// The object, the content gets read from.<br/>
        /// </param>
        public override void ResolveReferences(object obj)
        {
            //### begin empty_ResolveReferences_0x4E5B77C60351.body preserve=no ###//

            SrvMemTelegram srvDatTlg = obj as SrvMemTelegram;

            // This pops the reference pushed during Unmarshal, so it must run after Unmarshal on
            // the same telegram.
            this.ValElem = (ARG_XDMNElementRep)srvDatTlg.PopReference();

            // Each element resolves its own references, in list order, so that the pops match the
            // order of the pushes.
            if (this.SeqElem != null)
            {
                int SeqElem_COUNTER = 0;
                for (SeqElem_COUNTER = 0; SeqElem_COUNTER < this.SeqElem.Count; SeqElem_COUNTER++) {
                   if (this.SeqElem[SeqElem_COUNTER] != null)
                   {
                      this.SeqElem[SeqElem_COUNTER].ResolveReferences(srvDatTlg);
                   }
                }
            }

            //### end empty_ResolveReferences_0x4E5B77C60351.body ###//
        }
        #endregion // implementation of SrvMarshalAble

        //### begin epilogue ###//
        //### end epilogue   ###//
        //### begin 0x4E5B77C60255.additions ###//
        //### end 0x4E5B77C60255.additions   ###//
    } // end of ARG_DMNBoxedExpressionClient
}
