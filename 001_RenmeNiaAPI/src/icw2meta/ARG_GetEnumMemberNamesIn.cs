using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta {  // SRV displays Srv<METAOBJECT> or Clt<METAOBJECT> with reference semantics

    //==   Srv classes ARG_xxx are required for persistence service ,===========
    //==   each metatypemodel needs a class ARG_xxx ===

        /// <summary>
        ///     serializable object of datamodel-type:  GetEnumMemberNamesIn
        /// </summary>
        [Serializable]
    public class  ARG_GetEnumMemberNamesIn : SrvMarshalAble<ARG_GetEnumMemberNamesIn>  
    {
        // Container-Slots
        public List<K_ENUM>     SeqEnum             { get; set; }   // remote-methodparameter
        public List<int>        SeqMember           { get; set; }   // remote-methodparameter

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_GetEnumMemberNamesIn()
        {
            // Both lists start empty so Marshal always has sequences to write.
            this.SeqEnum = new List<K_ENUM>();
            this.SeqMember = new List<int>();
        }

        /// <summary>
        /// The lists are stored as passed; SeqEnum and SeqMember are written as two separate
        /// sequences.
        /// </summary>
        public ARG_GetEnumMemberNamesIn(
              List<K_ENUM>  seqEnum
            , List<int>  seqMember
        ) {
            SeqEnum = seqEnum;
            SeqMember = seqMember;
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
            e.PutARGTag(this, K_ARGTAG.GetEnumMemberNamesIn);
            // put slots container or attribute
            // Container-Slots
            e.PutSequenceEnum<K_ENUM>(this.SeqEnum); 
            // SeqEnum always precedes SeqMember on the wire, and Unmarshal reads them in that same
            // order.
            e.PutSequenceTInteger(this.SeqMember); 

        }  // # Marshal

        /// <summary>
        ///     unmarshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        /// <param name="srvctx"> context </param>
        public override void Unmarshal(Object obj, SrvContext srvctx)    
        {
            // A non-telegram argument leaves both lists as they were.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return;   

            // get slots container or attribute
            // Container-Slots
            this.SeqEnum  = e.GetSequenceEnum<K_ENUM>();  
            // Replaces the list built by the constructor with the one read from the telegram.
            this.SeqMember  = e.GetSequenceTInteger();  

        }  // # Unmarshal

        /// <summary>
        ///     resolve references
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void ResolveReferences(Object obj) // hook , if datatype ohOwner contains references
        {
        }
        #endregion // ISrvMarshalAble
    }  // ARG_<metamodel> = Server-Representation of GetEnumMemberNamesIn

}  // # <NAMESPACE>
