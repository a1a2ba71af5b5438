using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using System;
using System.Xml.Schema;

using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// Helpert Argument class for SrvMemTelegrams.<br></br>
    /// </summary>
    [Serializable]
    public class ARG_ModifyFontColor : SrvMarshalAble<ARG_ModifyFontColor> {

        /// <summary>
        /// Gets or sets the OhFontColor property.<br></br>
        /// </summary>
        public MM2FontColor OhFontColor {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrProp property.<br></br>
        /// </summary>
        public string StrProp {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrFont property.<br></br>
        /// </summary>
        public string StrFont {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the IsDefFont property.<br></br>
        /// </summary>
        public bool IsDefFont {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrDefFont property.<br></br>
        /// </summary>
        public string StrDefFont {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrColor property.<br></br>
        /// </summary>
        public string StrColor {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the IsDefColor property.<br></br>
        /// </summary>
        public bool IsDefColor {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrDefColor property.<br></br>
        /// </summary>
        public string StrDefColor {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the HasDiffValFont property.<br></br>
        /// </summary>
        public bool HasDiffValFont {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the HasDiffDefFont property.<br></br>
        /// </summary>
        public bool HasDiffDefFont {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the HasDiffValColor property.<br></br>
        /// </summary>
        public bool HasDiffValColor {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the HasDiffDefColor property.<br></br>
        /// </summary>
        public bool HasDiffDefColor {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_ModifyFontColor() {
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_ModifyFontColor(MM2FontColor ohFontColor, string strProp, string strFont, bool isDefFont, string strDefFont, string strColor, bool isDefColor, string strDefColor, bool hasDiffValFont, bool hasDiffDefFont, bool hasDiffValColor, bool hasDiffDefColor) {
            OhFontColor = ohFontColor;
            StrProp = strProp;
            StrFont = strFont;
            IsDefFont = isDefFont;
            StrDefFont = strDefFont;
            StrColor = strColor;
            IsDefColor = isDefColor;
            StrDefColor = strDefColor;
            HasDiffValFont = hasDiffValFont;
            HasDiffDefFont = hasDiffDefFont;
            HasDiffValColor = hasDiffValColor;
            HasDiffDefColor = hasDiffDefColor;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // Twelve fields follow in a fixed order, and strings and booleans are interleaved.
            // Unmarshal must repeat exactly this sequence, because a misplaced boolean read would
            // consume string bytes.
            tel.PutARGTag(this, K_ARGTAG.ModifyFontColor);
            tel.PutId(OhFontColor);
            tel.PutTString(StrProp);
            tel.PutTString(StrFont);
            // Each font or colour value is followed by its flag and then its default, in the order
            // font, default font, colour, default colour.
            tel.PutTBoolean(IsDefFont);
            tel.PutTString(StrDefFont);
            tel.PutTString(StrColor);
            tel.PutTBoolean(IsDefColor);
            tel.PutTString(StrDefColor);
            // The four HasDiff flags close the record in the order value font, default font, value
            // colour, default colour.
            tel.PutTBoolean(HasDiffValFont);
            tel.PutTBoolean(HasDiffDefFont);
            tel.PutTBoolean(HasDiffValColor);
            tel.PutTBoolean(HasDiffDefColor);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // The reads mirror Marshal one to one; add any new field at the same position on both
            // sides.
            OhFontColor = tel.GetId<MM2FontColor>(srvctx);
            StrProp = tel.GetTString();
            StrFont = tel.GetTString();
            IsDefFont = tel.GetTBoolean();
            StrDefFont = tel.GetTString();
            StrColor = tel.GetTString();
            IsDefColor = tel.GetTBoolean();
            StrDefColor = tel.GetTString();
            HasDiffValFont = tel.GetTBoolean();
            HasDiffDefFont = tel.GetTBoolean();
            HasDiffValColor = tel.GetTBoolean();
            HasDiffDefColor = tel.GetTBoolean();
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
