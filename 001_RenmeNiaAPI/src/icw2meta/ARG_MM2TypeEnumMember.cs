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
        ///     serializable object of datamodel-type:  MM2TypeEnumMember
        /// </summary>
        [Serializable]
    public class  ARG_MM2TypeEnumMember : SrvMarshalAble<ARG_MM2TypeEnumMember>  
    {
        // Container-Slots
        public ELContainerAble  OhOwner             { get; set; }  
        public int              ContSortOrder       { get; set; }  
        public K_CONTASGN       AsgnKind            { get; set; }  
        // Attribute-Slots
        public string           Name                { get; set; }
        public K_NAME           NameKind            { get; set; }
        public K_VISIBILITY     Visibility          { get; set; }
        /// <summary>
        /// Icw2Enum is declared int but goes over the wire as a long.
        /// </summary>
        public int              Icw2Enum            { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_MM2TypeEnumMember()
        {
        }

        /// <summary>
        /// Positional constructor; parameter order matches the marshalled slot order.
        /// </summary>
        public ARG_MM2TypeEnumMember(
              ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , string name
            , K_NAME nameKind
            , K_VISIBILITY visibility
            , int icw2Enum
        ) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            Icw2Enum = icw2Enum;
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
            e.PutARGTag(this, K_ARGTAG.MM2TypeEnumMember);
            // put slots container or attribute
            // Container-Slots
            e.PutId<ELContainerAble>(OhOwner);  
            e.PutTInteger(ContSortOrder);  
            e.PutEnum<K_CONTASGN>(AsgnKind);  
            // Attribute-Slots
            e.PutTString(Name);  
            e.PutEnum<K_NAME>(NameKind);  
            e.PutEnum<K_VISIBILITY>(Visibility);  
            // An int is passed to PutTLong and widens implicitly, so the wire value is a long.
            e.PutTLong(Icw2Enum);  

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
            this.ContSortOrder  = e.GetTInteger();  
            this.AsgnKind  = e.GetEnum<K_CONTASGN>();  
            // Attribute-Slots
            this.Name  = e.GetTString();  
            this.NameKind  = e.GetEnum<K_NAME>();  
            this.Visibility  = e.GetEnum<K_VISIBILITY>();  
            // GetTLong feeds the int property Icw2Enum, so both ends of this slot must stay
            // matched.
            this.Icw2Enum  = e.GetTLong();  

        }  // # Unmarshal

        /// <summary>
        ///     resolve references
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void ResolveReferences(Object obj) // hook , if datatype ohOwner contains references
        {
        }
        #endregion // ISrvMarshalAble
    }  // ARG_<metamodel> = Server-Representation of MM2TypeEnumMember

}  // # <NAMESPACE>
