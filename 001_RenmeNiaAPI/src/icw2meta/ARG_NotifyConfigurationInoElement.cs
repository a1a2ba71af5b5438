/*
 * Carries a UUID string, a condition name and a condition id through a SrvMemTelegram. Marshal
 * writes a tag and the three fields. Unmarshal reads them in the same order without the tag, which
 * the caller reads.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_NotifyConfigurationInoElement : SrvMarshalAble<ARG_NotifyConfigurationInoElement>
    {
        public ARG_NotifyConfigurationInoElement() { }

        /// <summary>
        /// The parameter UUID shadows the property, so this.UUID is needed to set the property.
        /// </summary>
        public ARG_NotifyConfigurationInoElement(string UUID, string conditionName, int conditionId)
        {
            this.UUID = UUID;
            this.ConditionName = conditionName;
            this.ConditionId = conditionId;
        }

        public string UUID { get; set; }

        public string ConditionName { get; set; }

        public int ConditionId { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.NotifyConfigurationInoElement);
            telegram.PutTString(this.UUID);
            telegram.PutTString(this.ConditionName);
            // ConditionId is an int but goes out with PutTLong, matched by GetTLong in Unmarshal.
            telegram.PutTLong(this.ConditionId);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.UUID = srvMemTelegram.GetTString();
            this.ConditionName = srvMemTelegram.GetTString();
            this.ConditionId = srvMemTelegram.GetTLong();
        }

        /// <summary>
        /// Nothing to resolve: no field is sent as a reference.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
