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
        ///     serializable object of datamodel-type:  MM2TypeEnum
        /// </summary>
        [Serializable]
    public class  ARG_MM2TypeEnum : SrvMarshalAble<ARG_MM2TypeEnum>  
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
        public K_ENUM           EnumKind            { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_MM2TypeEnum()
        {
        }

        /// <summary>
        /// enumKind is nullable; a null value leaves EnumKind at the default value of K_ENUM.
        /// </summary>
        public ARG_MM2TypeEnum(
              ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , string name
            , K_NAME nameKind
            , K_VISIBILITY visibility
            , bool isLocalizAbleType
            , K_ENUM? enumKind
        ) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            IsLocalizAbleType = isLocalizAbleType;
            // Because of the cast, EnumKind is set only when a value was supplied.
            if (enumKind != null) EnumKind = (K_ENUM) enumKind;
        }
        #region ISrvMarshalAble
        /// <summary>
        ///     marshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void Marshal(Object obj)   {
            // Anything other than a SrvMemTelegram is skipped with nothing written.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return; 

            // put tag for this serializable metamodeldatatype
            e.PutARGTag(this, K_ARGTAG.MM2TypeEnum);
            // put slots container or attribute
            // Container-Slots
            e.PutId<ELContainerAble>(OhOwner);  
            // The write order is the wire format and must mirror Unmarshal exactly.
            e.PutTInteger(ContSortOrder);  
            e.PutEnum<K_CONTASGN>(AsgnKind);  
            // Attribute-Slots
            e.PutTString(Name);  
            e.PutEnum<K_NAME>(NameKind);  
            e.PutEnum<K_VISIBILITY>(Visibility);  
            e.PutTBoolean(IsLocalizAbleType);  
            // EnumKind is always written, so a constructor call with null sends the default value
            // of K_ENUM.
            e.PutEnum<K_ENUM>(EnumKind);  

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
            // The ARG tag is not read here; the caller consumes it before this runs.
            this.ContSortOrder  = e.GetTInteger();  
            this.AsgnKind  = e.GetEnum<K_CONTASGN>();  
            // Attribute-Slots
            this.Name  = e.GetTString();  
            this.NameKind  = e.GetEnum<K_NAME>();  
            this.Visibility  = e.GetEnum<K_VISIBILITY>();  
            this.IsLocalizAbleType  = e.GetTBoolean();  
            // EnumKind is the last read, matching the last Put in Marshal.
            this.EnumKind  = e.GetEnum<K_ENUM>();  

        }  // # Unmarshal

        /// <summary>
        ///     resolve references
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void ResolveReferences(Object obj) // hook , if datatype ohOwner contains references
        {
        }
        #endregion // ISrvMarshalAble
    }  // ARG_<metamodel> = Server-Representation of MM2TypeEnum

}  // # <NAMESPACE>
