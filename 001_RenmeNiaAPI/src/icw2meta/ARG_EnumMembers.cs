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
        ///     serializable object of datamodel-type:  EnumMembers
        /// </summary>
        [Serializable]
    public class  ARG_EnumMembers : SrvMarshalAble<ARG_EnumMembers>  
    {
        // Container-Slots
        public K_ENUM           KEnum               { get; set; }   // remote-methodparameter
        public List<ARG_EnumMemberName>  SeqMember           { get; set; }   // remote-methodparameter

        /// <summary>
        /// default constructor
        /// </summary>
        public ARG_EnumMembers()
        {
            // Starts SeqMember as an empty list so Marshal can read Count without a null check.
            this.SeqMember = new List<ARG_EnumMemberName>();
        }

        /// <summary>
        /// SeqMember is stored as the reference passed in; a null here makes Marshal throw when it
        /// reads Count.
        /// </summary>
        public ARG_EnumMembers(
              K_ENUM kEnum
            , List<ARG_EnumMemberName>  seqMember
        ) {
            KEnum = kEnum;
            SeqMember = seqMember;
        }
        #region ISrvMarshalAble
        /// <summary>
        ///     marshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void Marshal(Object obj)   {
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return; 

            // put tag for this serializable metamodeldatatype
            e.PutARGTag(this, K_ARGTAG.EnumMembers);
            // put slots container or attribute
            // Container-Slots
            e.PutEnum<K_ENUM>(KEnum);  
            // The header carries the count of non-null entries only, and null entries are then
            // skipped, so the header matches the members written.
            int nonNullCount = 0;
            for(int i=0; i<this.SeqMember.Count; i++)
                if (this.SeqMember[i] != null)
                    nonNullCount++;
            e.PutSequenceARGHeader(nonNullCount); 
            for(int i=0; i<this.SeqMember.Count; i++)
                if (this.SeqMember[i] != null) 
                    this.SeqMember[i].Marshal(e);  

        }  // # Marshal

        /// <summary>
        ///     unmarshal
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        /// <param name="srvctx"> context </param>
        public override void Unmarshal(Object obj, SrvContext srvctx)    
        {
            // tag and argref receive each member's ARG header inside the loop below.
            K_ARGTAG    tag         = K_ARGTAG.NULL;
            int         argref      = 0;
            SrvMemTelegram  e = obj as SrvMemTelegram;
            if (e == null)  return;   

            // get slots container or attribute
            // Container-Slots
            this.KEnum  = e.GetEnum<K_ENUM>();  
            int seqLen  = 0;
            // SeqMember is replaced only when a header is read; otherwise it keeps its previous
            // contents.
            if (e.GetSequenceARGHeader(out seqLen)) { 
                 this.SeqMember = new List<ARG_EnumMemberName>(seqLen);  
                 for(int _i3=0; _i3<seqLen; _i3++)
                 { 
                    // A null placeholder is added first so the index _i3 exists before the element
                    // is assigned.
                    this.SeqMember.Add(null);  
                    e.GetARGTag(out tag, out argref); 
                    // Each element is created and registered under its argref before Unmarshal
                    // fills it in, so references to that argref can resolve to this instance.
                    this.SeqMember[_i3] = new ARG_EnumMemberName(); 
                    e.RegisterArg(argref, this.SeqMember[_i3]); 
                    this.SeqMember[_i3].Unmarshal(e, srvctx);  
                 } 
            } 

        }  // # Unmarshal

        /// <summary>
        ///     resolve references
        /// </summary>
        /// <param name="obj"> transport object, eg: SrvMemTelegram</param>
        public override void ResolveReferences(Object obj) // hook , if datatype ohOwner contains references
        {
            // The telegram, or null, is passed on to each member; null members and a null list are
            // both skipped.
            SrvMemTelegram  e = obj as SrvMemTelegram;
            // resolve container-reference-slots
            // resolve attribute-reference-slots
            for(int i=0; this.SeqMember != null && (i<this.SeqMember.Count); i++)
                if (this.SeqMember[i] != null)
                    this.SeqMember[i].ResolveReferences(e);
        }
        #endregion // ISrvMarshalAble
    }  // ARG_<metamodel> = Server-Representation of EnumMembers

}  // # <NAMESPACE>
