/*
 * Carries a model type and two string lists as one tagged argument in a server telegram. Marshal
 * writes the argument tag, then the enum, then the MappingName sequence, then the MappingDirection
 * sequence. Unmarshal reads the same three values back in that order, so the two methods must
 * change together.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_AvailableMappingTypes : SrvMarshalAble<ARG_AvailableMappingTypes>
    {

        public ARG_AvailableMappingTypes()
        {
            // The default constructor starts both lists empty, so a new instance has no null lists
            // before Unmarshal fills it.
            MappingName = new List<string>();
            MappingDirection = new List<string>();
        }

        public ARG_AvailableMappingTypes(K_ADMODEL modelType, List<string> mappingName, List<string> mappingDirection)
        {
            this.ModelType = modelType;
            // The lists are stored by reference, not copied, so any change the caller makes before
            // Marshal is what gets written.
            this.MappingName = mappingName;
            this.MappingDirection = mappingDirection;
        }
        public K_ADMODEL ModelType { get; set; }
        public List<string> MappingName { get; set; }
        public List<string> MappingDirection { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // Any other kind of carrier is ignored silently, and neither the carrier nor this
            // object changes.
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.AvailableMappingTypes);
            telegram.PutEnum(ModelType);
            telegram.PutSequenceTString(MappingName);
            telegram.PutSequenceTString(MappingDirection);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            ModelType = telegram.GetEnum<K_ADMODEL>();
            MappingName = telegram.GetSequenceTString();
            MappingDirection = telegram.GetSequenceTString();
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
