/*
 * Carries ten boolean flags for expander sections through a SrvMemTelegram. Marshal writes a tag
 * and then the flags in a fixed order. Unmarshal reads the ten values back in that same order with
 * nothing between them, so each flag is identified only by its position.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_PropertyRegionExpander : SrvMarshalAble<ARG_PropertyRegionExpander>
    {
        /// <summary>
        /// All flags start false.
        /// </summary>
        public ARG_PropertyRegionExpander() { }
        /// <summary>
        /// Each argument sets the property of the same name, and the arguments follow the order the
        /// flags take on the wire.
        /// </summary>
        public ARG_PropertyRegionExpander(
            bool propertiesExpander, 
            bool optionsExpander, 
            bool labelExpander, 
            bool specificationExpander, 
            bool accessExpander, 
            bool importedProfilesExpander, 
            bool pictureExpander, 
            bool slotValueExpander, 
            bool templateBindingExpander, 
            bool notificationExpander) {
            this.PropertiesExpander = propertiesExpander;
            this.OptionsExpander = optionsExpander;
            this.LabelExpander = labelExpander;
            this.SpecificationExpander = specificationExpander;
            this.AccessExpander = accessExpander;
            this.ImportedProfilesExpander = importedProfilesExpander;
            this.PictureExpander = pictureExpander;
            this.SlotValueExpander = slotValueExpander;
            this.TemplateBindingExpander = templateBindingExpander;
            this.NotificationExpander = notificationExpander;
        }
        /// <summary>
        /// The properties are declared in the same order as the values on the wire.
        /// </summary>
        public bool PropertiesExpander { get; set; }
        public bool OptionsExpander { get; set; }
        public bool LabelExpander { get; set; }
        public bool SpecificationExpander { get; set; }
        public bool AccessExpander { get; set; }
        public bool ImportedProfilesExpander { get; set; }
        public bool PictureExpander { get; set; }
        public bool SlotValueExpander { get; set; }
        public bool TemplateBindingExpander { get; set; }
        public bool NotificationExpander { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag(this, K_ARGTAG.PropertyRegionExpander);
            // Ten booleans follow the tag with no count or names, so a new flag must go at the
            // same position here and in Unmarshal. For example, if LabelExpander were dropped here
            // only, Unmarshal would put SpecificationExpander's value into LabelExpander and shift
            // every later flag by one.
            telegram.PutTBoolean(this.PropertiesExpander);
            telegram.PutTBoolean(this.OptionsExpander);
            telegram.PutTBoolean(this.LabelExpander);
            telegram.PutTBoolean(this.SpecificationExpander);
            telegram.PutTBoolean(this.AccessExpander);
            telegram.PutTBoolean(this.ImportedProfilesExpander);
            telegram.PutTBoolean(this.PictureExpander);
            telegram.PutTBoolean(this.SlotValueExpander);
            telegram.PutTBoolean(this.TemplateBindingExpander);
            telegram.PutTBoolean(this.NotificationExpander);
        }

        /// <summary>
        /// Reads the flags by position; a non-telegram argument leaves all ten as they were, false
        /// for a default-built object.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.PropertiesExpander = srvMemTelegram.GetTBoolean();
            this.OptionsExpander = srvMemTelegram.GetTBoolean();
            this.LabelExpander = srvMemTelegram.GetTBoolean();
            this.SpecificationExpander = srvMemTelegram.GetTBoolean();
            this.AccessExpander = srvMemTelegram.GetTBoolean();
            this.ImportedProfilesExpander = srvMemTelegram.GetTBoolean();
            this.PictureExpander = srvMemTelegram.GetTBoolean();
            this.SlotValueExpander = srvMemTelegram.GetTBoolean();
            this.TemplateBindingExpander = srvMemTelegram.GetTBoolean();
            this.NotificationExpander = srvMemTelegram.GetTBoolean();
        }

        /// <summary>
        /// No references: every value is a plain boolean.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
