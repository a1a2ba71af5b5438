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
        ///     serializable object of datamodel-type:  MM2TypeInteger
        /// </summary>
        [Serializable]
    public class  ARG_MM2TypeInteger : SrvMarshalAble<ARG_MM2TypeInteger>  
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
        public ARG_MM2TypeInteger()
        {
        }

        /// <summary>
        /// Positional constructor; the parameter order matches the slot order used in Marshal.
        /// </summary>
        public ARG_MM2TypeInteger(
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
            // Anything other than a SrvMemTelegram is skipped without writing anything or raising
            // an error.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return; 

            // put tag for this serializable metamodeldatatype
            e.PutARGTag(this, K_ARGTAG.MM2TypeInteger);
            // put slots container or attribute
            // Container-Slots
            e.PutId<ELContainerAble>(OhOwner);  
            // The write order here is the wire format; Unmarshal reads the same slots in the same
            // sequence, so both must change together.
            e.PutTInteger(ContSortOrder);  
            e.PutEnum<K_CONTASGN>(AsgnKind);  
            // Attribute-Slots
            e.PutTString(Name);  
            e.PutEnum<K_NAME>(NameKind);  
            e.PutEnum<K_VISIBILITY>(Visibility);  
            // The localisable flag is the final slot and is written as a boolean.
            e.PutTBoolean(IsLocalizAbleType);  

        }  // # Marshal

        /// <summary>
        ///     unmarshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        /// <param name="srvctx"> context </param>
        public override void Unmarshal(Object obj, SrvContext srvctx)    
        {
            // A non-telegram argument leaves every property at its current value.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return;   

            // get slots container or attribute
            // Container-Slots
            this.OhOwner  = e.GetId<ELContainerAble>(srvctx);  
            // The tag written by Marshal is not read here; the caller consumes it before this
            // runs.
            this.ContSortOrder  = e.GetTInteger();  
            this.AsgnKind  = e.GetEnum<K_CONTASGN>();  
            // Attribute-Slots
            this.Name  = e.GetTString();  
            this.NameKind  = e.GetEnum<K_NAME>();  
            this.Visibility  = e.GetEnum<K_VISIBILITY>();  
            // Must stay the last read so it matches PutTBoolean at the end of Marshal.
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
    }  // ARG_<metamodel> = Server-Representation of MM2TypeInteger

}  // # <NAMESPACE>
