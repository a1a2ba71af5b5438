// Generated via ApiGenerator - this file will be overwritten
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Record carrying a model name and a K_ADMODEL value; it holds no nested records, so
    /// ResolveReferences has nothing to do.
    /// </summary>
    [Serializable]
    public class ARG_ADGetModel : SrvMarshalAble<ARG_ADGetModel>
    {

        public string NameModel { get; set; } 
        public K_ADMODEL MethModel { get; set; } 


        public ARG_ADGetModel()
        {
        }
        public ARG_ADGetModel(string nameModel,
                K_ADMODEL methModel)
        {
            this.NameModel = nameModel;
            this.MethModel = methModel;
        }

        /// <summary>
        /// Writes the ADGetModel tag, then the name and the enum. Unmarshal reads the same two
        /// fields back in this order, without the tag, because the caller has already consumed it.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            // Any object that is not a SrvMemTelegram, including null, makes the call return
            // without writing anything.
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.ADGetModel);
            f.PutTString(this.NameModel);
            f.PutEnum<K_ADMODEL>(this.MethModel);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            this.NameModel = f.GetTString();
            this.MethModel = f.GetEnum<K_ADMODEL>();
        }

        public override void ResolveReferences(object obj)
        {

        }
    } // SpecARG_ADGetModel

} // Namespace
