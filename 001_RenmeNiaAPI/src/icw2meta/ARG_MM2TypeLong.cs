using System;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta {  // SRV displays Srv<METAOBJECT> or Clt<METAOBJECT> with reference semantics

    //==   Srv classes ARG_xxx are required for persistence service ,===========
    //==   each metatypemodel needs a class ARG_xxx ===

        /// <summary>
        ///     serializable object of datamodel-type:  MM2TypeLong
        /// </summary>
        [Serializable]
    public class  ARG_MM2TypeLong : SrvMarshalAble<ARG_MM2TypeLong>  
    {
        // Container-Slots
        public ELContainerAble  OhOwner             { get; set; }  
        public int              ContSortOrder       { get; set; }  
        public K_CONTASGN       AsgnKind            { get; set; }  
        // Attribute-Slots
        public string           Name                { get; set; }
        public K_NAME           NameKind            { get; set; }
        public K_VISIBILITY     Visibility          { get; set; }
        public bool             IsLocalizAbleType   { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_MM2TypeLong()
        {
        }

        /// <summary>
        /// Positional constructor; parameter order matches the marshalled slot order.
        /// </summary>
        public ARG_MM2TypeLong(
              ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , string name
            , K_NAME nameKind
            , K_VISIBILITY visibility
            , bool isLocalizAbleType
        ) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            IsLocalizAbleType = isLocalizAbleType;
        }
        #region ISrvMarshalAble
        /// <summary>
        ///     marshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void Marshal(Object obj)   {
            // Anything other than a SrvMemTelegram is ignored without writing.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return; 

            // put tag for this serializable metamodeldatatype
            e.PutARGTag(this, K_ARGTAG.MM2TypeLong);
            // put slots container or attribute
            // Container-Slots
            e.PutId<ELContainerAble>(OhOwner);  
            // The write order is the wire layout and is identical to the integer and string types
            // apart from the ARG tag.
            e.PutTInteger(ContSortOrder);  
            e.PutEnum<K_CONTASGN>(AsgnKind);  
            // Attribute-Slots
            e.PutTString(Name);  
            e.PutEnum<K_NAME>(NameKind);  
            e.PutEnum<K_VISIBILITY>(Visibility);  
            // The localisable flag is the final slot.
            e.PutTBoolean(IsLocalizAbleType);  

        }  // # Marshal

        /// <summary>
        ///     unmarshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        /// <param name="srvctx"> context </param>
        public override void Unmarshal(Object obj, SrvContext srvctx)    
        {
            // A non-telegram argument leaves the object unchanged.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return;   

            // get slots container or attribute
            // Container-Slots
            this.OhOwner  = e.GetId<ELContainerAble>(srvctx);  
            // The ARG tag is not read here; the caller has already consumed it.
            this.ContSortOrder  = e.GetTInteger();  
            this.AsgnKind  = e.GetEnum<K_CONTASGN>();  
            // Attribute-Slots
            this.Name  = e.GetTString();  
            this.NameKind  = e.GetEnum<K_NAME>();  
            this.Visibility  = e.GetEnum<K_VISIBILITY>();  
            // Must remain the last read so it pairs with the final PutTBoolean.
            this.IsLocalizAbleType  = e.GetTBoolean();  

        }  // # Unmarshal

        /// <summary>
        ///     resolve references
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void ResolveReferences(Object obj) // hook , if datatype ohOwner contains references
        {
        }
        #endregion // ISrvMarshalAble
    }  // ARG_<metamodel> = Server-Representation of MM2TypeLong

}  // # <NAMESPACE>
