/*
 * Carries the arguments of a NameAbleSelectCreateUniqueSelection call over a SrvMemTelegram: two
 * object references sent as IDs and five strings. Marshal writes the argument tag and then the
 * seven fields in fixed order. Unmarshal reads them back in that order without the tag, which the
 * caller has already read. There are no nested arguments, so ResolveReferences has nothing to
 * visit.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "NameAbleSelectCreateUniqueSelection" of class "NameAble"</summary>
    [Serializable]
    public class ARG_NameAbleSelectCreateUniqueSelection : SrvMarshalAble<ARG_NameAbleSelectCreateUniqueSelection>
    {
        /// <summary>"Id_TT32 iop_ARG_NameAbleSelectCreateUniqueSelection::oh_template"</summary>
        public MMCreateTemplate OhTemplate { get; set; }

        /// <summary>"Id_TT32 iop_ARG_NameAbleSelectCreateUniqueSelection::oh_selection"</summary>
        public ADClientAble OhSelection { get; set; }

        /// <summary>"KChar_TT* iop_ARG_NameAbleSelectCreateUniqueSelection::name_template"</summary>
        public string NameTemplate { get; set; }

        /// <summary>"KChar_TT* iop_ARG_NameAbleSelectCreateUniqueSelection::bitmap_template"</summary>
        public string BitmapTemplate { get; set; }

        /// <summary>"KChar_TT* iop_ARG_NameAbleSelectCreateUniqueSelection::name_selection"</summary>
        public string NameSelection { get; set; }

        /// <summary>"KChar_TT* iop_ARG_NameAbleSelectCreateUniqueSelection::bitmap_selection"</summary>
        public string BitmapSelection { get; set; }

        /// <summary>"KChar_TT* iop_ARG_NameAbleSelectCreateUniqueSelection::msg"</summary>
        public string Msg { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_NameAbleSelectCreateUniqueSelection()
        {
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_NameAbleSelectCreateUniqueSelection(MMCreateTemplate ohTemplate, ADClientAble ohSelection, string nameTemplate, string bitmapTemplate, string nameSelection, string bitmapSelection, string msg)
        {
            // With the default constructor every property stays null until set; this constructor
            // stores the given values exactly as passed.
            this.OhTemplate = ohTemplate;
            this.OhSelection = ohSelection;
            this.NameTemplate = nameTemplate;
            this.BitmapTemplate = bitmapTemplate;
            this.NameSelection = nameSelection;
            this.BitmapSelection = bitmapSelection;
            this.Msg = msg;
        }

        #region IProtocolSpecialization Members

        /// <summary>Marshal an object of this class.</summary>
        public override void Marshal(object obj)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;

            obj_.PutARGTag(this, K_ARGTAG.NameAbleSelectCreateUniqueSelection);
            // The two IDs precede the strings, and the reader takes the template ID first and the
            // selection ID second.
            obj_.PutId<MMCreateTemplate>(OhTemplate);
            obj_.PutId<ADClientAble>(OhSelection);
            // The five strings share one type, so their position is the only thing that tells them
            // apart on the wire. Swapping two Put or Get calls would silently exchange their
            // values.
            obj_.PutTString(NameTemplate);
            obj_.PutTString(BitmapTemplate);
            obj_.PutTString(NameSelection);
            obj_.PutTString(BitmapSelection);
            obj_.PutTString(Msg);
        }

        /// <summary>Unmarshal an object of this class.</summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;
            // The server context is used only for the ID reads; the strings are read straight from
            // the telegram.
            OhTemplate = obj_.GetId<MMCreateTemplate>(srvctx);
            OhSelection = obj_.GetId<ADClientAble>(srvctx);
            NameTemplate = obj_.GetTString();
            BitmapTemplate = obj_.GetTString();
            NameSelection = obj_.GetTString();
            BitmapSelection = obj_.GetTString();
            // Msg is the last field; a field added on one side must be added at the same position
            // on the other.
            Msg = obj_.GetTString();
        }

        /// <summary>Resolves references to other objects.</summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion
    }
}
