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
        ///     serializable object of datamodel-type:  MM2TypeRange
        /// </summary>
        [Serializable]
    public class  ARG_MM2TypeRange : SrvMarshalAble<ARG_MM2TypeRange>  
    {
        // Container-Slots
        public ELContainerAble  OhOwner             { get; set; }  
        /// <summary>
        /// Range has no Name, NameKind or Visibility slots, only container data, an enum member
        /// reference and a default flag.
        /// </summary>
        public int              ContSortOrder       { get; set; }  
        public K_CONTASGN       AsgnKind            { get; set; }  
        public ELM2TypeEnumMember  OhEnumMember        { get; set; }  
        public bool             IsDefault           { get; set; }  

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_MM2TypeRange()
        {
        }

        /// <summary>
        /// Positional constructor; ohEnumMember is stored as an object reference and sent as an id.
        /// </summary>
        public ARG_MM2TypeRange(
              ELContainerAble ohOwner
            , int contSortOrder
            , K_CONTASGN asgnKind
            , ELM2TypeEnumMember ohEnumMember
            , bool isDefault
        ) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhEnumMember = ohEnumMember;
            IsDefault = isDefault;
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
            e.PutARGTag(this, K_ARGTAG.MM2TypeRange);
            // put slots container or attribute
            // Container-Slots
            e.PutId<ELContainerAble>(OhOwner);  
            e.PutTInteger(ContSortOrder);  
            e.PutEnum<K_CONTASGN>(AsgnKind);  
            // The enum member is written by id, not by value; Unmarshal turns the id back into an
            // object through srvctx.
            e.PutId<ELM2TypeEnumMember>(OhEnumMember);  
            e.PutTBoolean(IsDefault);  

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
            // Like OhOwner, the member is resolved from its id through srvctx and must be read in
            // the same position it was written.
            this.OhEnumMember  = e.GetId<ELM2TypeEnumMember>(srvctx);  
            this.IsDefault  = e.GetTBoolean();  

        }  // # Unmarshal

        /// <summary>
        ///     resolve references
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void ResolveReferences(Object obj) // hook , if datatype ohOwner contains references
        {
        }
        #endregion // ISrvMarshalAble
    }  // ARG_<metamodel> = Server-Representation of MM2TypeRange

}  // # <NAMESPACE>
