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
        ///     serializable object of datamodel-type:  MM2Locale
        /// </summary>
        [Serializable]
    public class  ARG_MM2Locale : SrvMarshalAble<ARG_MM2Locale>  
    {
        // Container-Slots
        public ELContainerAble  OhOwner             { get; set; }  
        public int              ContSortOrder       { get; set; }  
        public K_CONTASGN       AsgnKind            { get; set; }  
        // Attribute-Slots
        public string           Name                { get; set; }
        public K_NAME           NameKind            { get; set; }
        public K_VISIBILITY     Visibility          { get; set; }
        public K_LOCALE         LocaleCode          { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_MM2Locale()
        {
        }

        /// <summary>
        /// Positional constructor; assigns every slot so an instance can be marshalled straight
        /// away without further setup.
        /// </summary>
        public ARG_MM2Locale(
              ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , string name
            , K_NAME nameKind
            , K_VISIBILITY visibility
            , K_LOCALE localeCode
        ) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            LocaleCode = localeCode;
        }
        #region ISrvMarshalAble
        /// <summary>
        ///     marshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void Marshal(Object obj)   {
            // Anything other than a SrvMemTelegram is ignored silently, so nothing is written and
            // no error is raised.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return; 

            // put tag for this serializable metamodeldatatype
            e.PutARGTag(this, K_ARGTAG.MM2Locale);
            // put slots container or attribute
            // Container-Slots
            e.PutId<ELContainerAble>(OhOwner);  
            // Slots are written in a fixed order, and Unmarshal must read them back in exactly
            // this order; reordering either side misaligns every following field.
            e.PutTInteger(ContSortOrder);  
            e.PutEnum<K_CONTASGN>(AsgnKind);  
            // Attribute-Slots
            e.PutTString(Name);  
            e.PutEnum<K_NAME>(NameKind);  
            e.PutEnum<K_VISIBILITY>(Visibility);  
            // LocaleCode is the last slot; a new slot added here must also be read after
            // LocaleCode in Unmarshal.
            e.PutEnum<K_LOCALE>(LocaleCode);  

        }  // # Marshal

        /// <summary>
        ///     unmarshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        /// <param name="srvctx"> context </param>
        public override void Unmarshal(Object obj, SrvContext srvctx)    
        {
            // A non-telegram argument leaves the object unchanged, keeping whatever defaults or
            // earlier values it had.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return;   

            // get slots container or attribute
            // Container-Slots
            this.OhOwner  = e.GetId<ELContainerAble>(srvctx);  
            // No ARG tag is read here; the caller is expected to have consumed the tag written by
            // Marshal before calling this.
            this.ContSortOrder  = e.GetTInteger();  
            this.AsgnKind  = e.GetEnum<K_CONTASGN>();  
            // Attribute-Slots
            this.Name  = e.GetTString();  
            this.NameKind  = e.GetEnum<K_NAME>();  
            this.Visibility  = e.GetEnum<K_VISIBILITY>();  
            // Reading stops after LocaleCode, matching the last Put in Marshal.
            this.LocaleCode  = e.GetEnum<K_LOCALE>();  

        }  // # Unmarshal

        /// <summary>
        ///     resolve references
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void ResolveReferences(Object obj) // hook , if datatype ohOwner contains references
        {
        }
        #endregion // ISrvMarshalAble
    }  // ARG_<metamodel> = Server-Representation of MM2Locale

}  // # <NAMESPACE>
