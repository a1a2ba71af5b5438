/*
 * Carries a load-configuration request as a telegram payload. It holds a name, a K_ADMODEL value
 * and an add-on flag. Marshal writes the LoadConfigReq tag and these three fields in that order.
 * Unmarshal reads them back in the same order. None of the fields are ids, so srvctx goes unused.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Requests the load configuration of a model or add-on.
    /// </summary>
    [Serializable]
    public class ARG_LoadConfigReq : SrvMarshalAble<ARG_LoadConfigReq>
    {
        public string Name { get; set; }
        public K_ADMODEL MethModel { get; set; }
        public bool IsAddOn { get; set; }

        /// <summary>
        /// Name stays null, and MethModel and IsAddOn keep their default values.
        /// </summary>
        public ARG_LoadConfigReq() { }

        public ARG_LoadConfigReq(string name, K_ADMODEL methModel, bool isAddOn)
        {
            this.Name = name;
            this.MethModel = methModel;
            this.IsAddOn = isAddOn;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.LoadConfigReq);
            telegram.PutTString(this.Name);
            telegram.PutEnum<K_ADMODEL>(this.MethModel);
            telegram.PutTBoolean(this.IsAddOn);
        }

        /// <summary>
        /// The tag is not read here, so reading starts at Name. The string, enum and boolean are
        /// read in Marshal's order, and a mismatch would misread the telegram.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.Name = telegram.GetTString();
            this.MethModel = telegram.GetEnum<K_ADMODEL>();
            this.IsAddOn = telegram.GetTBoolean();
        }

        /// <summary>
        /// Does nothing, because the request holds no object references.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
