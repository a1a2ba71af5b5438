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
        ///     serializable object of datamodel-type:  MM2TypeBoolean
        /// </summary>
        [Serializable]
    public class  ARG_MM2TypeBoolean : SrvMarshalAble<ARG_MM2TypeBoolean>  
    {
        // Attribute-Slots
        public string           Name                { get; set; }
        /// <summary>
        /// In this class the attribute slots come before the container slots, unlike the other
        /// types.
        /// </summary>
        public K_NAME           NameKind            { get; set; }
        // Container-Slots
        public ELContainerAble  OhOwner             { get; set; }  
        public int              ContSortOrder       { get; set; }  
        public K_CONTASGN       AsgnKind            { get; set; }  
        /// <summary>
        /// Visibility is grouped with the container slots here and is written after AsgnKind.
        /// </summary>
        public K_VISIBILITY     Visibility          { get; set; }  
        public bool             IsLocalizAbleType   { get; set; }  

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_MM2TypeBoolean()
        {
        }

        /// <summary>
        /// The parameter order starts with name and nameKind, unlike the other type constructors,
        /// which start with ohOwner.
        /// </summary>
        public ARG_MM2TypeBoolean(
              string name
            , K_NAME nameKind
            , ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , K_VISIBILITY visibility
            , bool isLocalizAbleType
        ) {
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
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
            e.PutARGTag(this, K_ARGTAG.MM2TypeBoolean);
            // put slots container or attribute
            // Attribute-Slots
            e.PutTString(Name);  
            // Name and NameKind go on the wire before OwnerId, which is a different layout from
            // the other types; Unmarshal must read them in this same order.
            e.PutEnum<K_NAME>(NameKind);  
            // Container-Slots
            e.PutId<ELContainerAble>(OhOwner);  
            e.PutTInteger(ContSortOrder);  
            e.PutEnum<K_CONTASGN>(AsgnKind);  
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
            // Attribute-Slots
            this.Name  = e.GetTString();  
            // Reads must follow the attribute-first order used by Marshal in this class.
            this.NameKind  = e.GetEnum<K_NAME>();  
            // Container-Slots
            this.OhOwner  = e.GetId<ELContainerAble>(srvctx);  
            this.ContSortOrder  = e.GetTInteger();  
            this.AsgnKind  = e.GetEnum<K_CONTASGN>();  
            // Visibility is read after AsgnKind, mirroring where Marshal writes it.
            this.Visibility  = e.GetEnum<K_VISIBILITY>();  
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
    }  // ARG_<metamodel> = Server-Representation of MM2TypeBoolean

}  // # <NAMESPACE>
