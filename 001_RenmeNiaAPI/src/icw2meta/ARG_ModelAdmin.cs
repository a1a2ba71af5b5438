/*
 * Defines serializable argument records that are written to and read from a SrvMemTelegram in a
 * fixed field order, each under its own K_ARGTAG value. Marshal writes the tag and then each
 * field. Unmarshal reads the same fields back in the same order but does not read the tag; in the
 * nested reads shown here, the parent reads it with GetARGTag, registers the new object and only
 * then calls Unmarshal. Entity fields travel as ids and are resolved through the SrvContext during
 * Unmarshal. ResolveReferences runs afterwards as a second pass that walks the nested records and,
 * for ARG_InstNode, fills the SeqOrder slots from the telegram.
 */
namespace RenmeNia.API.icw2meta {

    /// <summary>
    /// Node record made of scalar fields, three lists of nested records, a list of file names and a
    /// list of other nodes that are sent as references rather than as bodies. Marshal calls FindAll
    /// and Count on SeqProp, SeqRsIn and SeqRsOut with no null check, so all three lists must be
    /// non-null when it runs; the parameterless constructor guarantees this and the full
    /// constructor does not.
    /// </summary>
    [System.Serializable]
    public class ARG_InstNode : RenmeNia.API.impl.SrvMarshalAble<ARG_InstNode> {

        public int Id {
            get;
            set;
        }

        public bool ProcessIt {
            get;
            set;
        }

        /// <summary>
        /// Sent as an id and resolved through srvctx while Unmarshal runs, so it needs no work in
        /// ResolveReferences.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement OhInst {
            get;
            set;
        }

        /// <summary>
        /// Marshal writes this Type as a K_VOCL member chosen by the type's Name, and a null Type
        /// is written as K_VOCL.NULL. Only types whose simple name matches a member exactly,
        /// including case, can be marshalled.
        /// </summary>
        public System.Type KVOcl {
            get;
            set;
        }
        /// <summary>
        /// Null entries are allowed here, but Marshal skips them and does not count them, so they
        /// do not survive a round trip.
        /// </summary>
        public System.Collections.Generic.List<ARG_InstNodeProp> SeqProp {
            get;
            set;
        }
        public System.Collections.Generic.List<ARG_InstNodeRsIn> SeqRsIn {
            get;
            set;
        }
        public System.Collections.Generic.List<ARG_InstNodeRsOut> SeqRsOut {
            get;
            set;
        }
        public System.Collections.Generic.List<string> SeqFile {
            get;
            set;
        }
        /// <summary>
        /// Other nodes held by reference. Right after Unmarshal the list contains only null
        /// placeholders, and ResolveReferences then overwrites each slot.
        /// </summary>
        public System.Collections.Generic.List<ARG_InstNode> SeqOrder {
            get;
            set;
        }

        /// <summary>
        /// Id starts at 0, ProcessIt at false, and OhInst and KVOcl at null. Every list starts
        /// empty, so a fresh node marshals three zero-count headers. If Unmarshal finds no header
        /// for a sequence, that empty list stays in place.
        /// </summary>
        public ARG_InstNode(){
            
            SeqProp = new System.Collections.Generic.List<ARG_InstNodeProp>();
            
            SeqRsIn = new System.Collections.Generic.List<ARG_InstNodeRsIn>();
            
            SeqRsOut = new System.Collections.Generic.List<ARG_InstNodeRsOut>();
            
            SeqFile = new System.Collections.Generic.List<string>();
            
            SeqOrder = new System.Collections.Generic.List<ARG_InstNode>();
            
        }

        /// <summary>
        /// Stores the caller's list objects themselves rather than copies, so later changes the
        /// caller makes show up in this node and in the next Marshal. Passing null for seqProp,
        /// seqRsIn or seqRsOut leaves Marshal unable to run.
        /// </summary>
        public ARG_InstNode(int id, bool processIt, RenmeNia.API.icw2elem.ELElement ohInst, System.Type kVOcl, System.Collections.Generic.List<ARG_InstNodeProp> seqProp, System.Collections.Generic.List<ARG_InstNodeRsIn> seqRsIn, System.Collections.Generic.List<ARG_InstNodeRsOut> seqRsOut, System.Collections.Generic.List<string> seqFile, System.Collections.Generic.List<ARG_InstNode> seqOrder) {
            Id = id;
            ProcessIt = processIt;
            OhInst = ohInst;
            KVOcl = kVOcl;
            
            SeqProp = seqProp;
            
            SeqRsIn = seqRsIn;
            
            SeqRsOut = seqRsOut;
            
            SeqFile = seqFile;
            
            SeqOrder = seqOrder;
        }

        /// <summary>
        /// Writes, in this order: the tag, Id, ProcessIt, the OhInst id, the KVOcl enum, the three
        /// nested sequences, SeqFile and then SeqOrder. Unmarshal reads exactly this order without
        /// the tag, so the two methods must change together. Any argument that is not a
        /// SrvMemTelegram makes it return without writing anything.
        /// </summary>
        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            // On the read side the parent takes a number from this tag with GetARGTag and
            // registers the rebuilt node under that number before calling its Unmarshal.
            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.InstNode);
            
            desc.PutTLong(this.Id);
            
            desc.PutTBoolean(this.ProcessIt);
            
            desc.PutId(this.OhInst);
    
            // Enum.Parse runs with ignoreCase false, so a type named Foo needs a K_VOCL member
            // spelled exactly Foo. A name with no matching member makes Enum.Parse throw
            // ArgumentException after the earlier fields are already in the telegram.
            if( this.KVOcl != null ) {
                desc.PutEnum( (RenmeNia.API.icw2elem.K_VOCL) System.Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), this.KVOcl.Name, false) );
            } else {
                desc.PutEnum( RenmeNia.API.icw2elem.K_VOCL.NULL );
            }
            
            // The header carries the count of non-null entries, one per body written below.
            desc.PutSequenceARGHeader(SeqProp.FindAll(p => p != null).Count);
            // Example: if SeqProp holds [a, null, b], the header says 2 and only the bodies of a
            // and b follow. After a round trip the list is [a', b'], so every item after a null
            // moves down by one index.
            for( int i = 0; i < SeqProp.Count; i++ ) {
                if( SeqProp[i] != null ) {
                    SeqProp[i].Marshal(desc);
                }
            }
            
            // Uses the same rule as SeqProp: the count leaves out nulls and only non-null entries
            // write a body.
            desc.PutSequenceARGHeader(SeqRsIn.FindAll(p => p != null).Count);
            for( int i = 0; i < SeqRsIn.Count; i++ ) {
                if( SeqRsIn[i] != null ) {
                    SeqRsIn[i].Marshal(desc);
                }
            }
            
            // Uses the same null-skipping rule for the output records.
            desc.PutSequenceARGHeader(SeqRsOut.FindAll(p => p != null).Count);
            for( int i = 0; i < SeqRsOut.Count; i++ ) {
                if( SeqRsOut[i] != null ) {
                    SeqRsOut[i].Marshal(desc);
                }
            }
            
            // SeqFile and SeqOrder go straight to their sequence writers, without the null filter
            // used for the nested-record lists above.
            desc.PutSequenceTString(SeqFile);
            
            // These entries go out as references, not bodies, so the reader only learns the count
            // in Unmarshal and gets the actual nodes later in ResolveReferences.
            desc.PutSequenceREF(SeqOrder);
        }
        /// <summary>
        /// Expects the telegram to be positioned just after this node's own tag. Each nested list
        /// is rebuilt only when its header read succeeds; otherwise the property keeps whatever
        /// list it already held.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.icw2elem.K_ARGTAG loc_tag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
            int loc_arg = 0;
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.Id = desc.GetTLong();
            
            this.ProcessIt = desc.GetTBoolean();
            
            // Resolved immediately through srvctx. SeqOrder, by contrast, waits for the second
            // pass.
            this.OhInst = desc.GetId<RenmeNia.API.icw2elem.ELElement>(srvctx);
      
            this.KVOcl = RenmeNia.API.impl.M2TypeHelper.GetTypeOf( desc.GetEnum<RenmeNia.API.icw2elem.K_VOCL>() );
            
            int countSeqProp;
            if( desc.GetSequenceARGHeader(out countSeqProp) ) {
                // The capacity is preset from the header count. Each slot is first added as null
                // so that index i exists before the new record is stored there.
                this.SeqProp = new System.Collections.Generic.List<ARG_InstNodeProp>(countSeqProp);
                for( int i = 0; i < countSeqProp; i++ ) {
                    this.SeqProp.Add((ARG_InstNodeProp) null);
                    // Every nested body begins with its own tag, and the number taken from it is
                    // used to register the record before its fields are read.
                    desc.GetARGTag(out loc_tag, out loc_arg);
                    this.SeqProp[i] = new ARG_InstNodeProp();
                    // Registration comes before Unmarshal, so the record is already known to the
                    // telegram under loc_arg while its own body is being read.
                    desc.RegisterArg(loc_arg, this.SeqProp[i]);
                    this.SeqProp[i].Unmarshal(desc, srvctx);
                }
            }
            
            int countSeqRsIn;
            if( desc.GetSequenceARGHeader(out countSeqRsIn) ) {
                // The same per-item steps as SeqProp apply: add a placeholder, read the tag,
                // create, register, then read the body.
                this.SeqRsIn = new System.Collections.Generic.List<ARG_InstNodeRsIn>(countSeqRsIn);
                for( int i = 0; i < countSeqRsIn; i++ ) {
                    this.SeqRsIn.Add((ARG_InstNodeRsIn) null);
                    desc.GetARGTag(out loc_tag, out loc_arg);
                    this.SeqRsIn[i] = new ARG_InstNodeRsIn();
                    desc.RegisterArg(loc_arg, this.SeqRsIn[i]);
                    this.SeqRsIn[i].Unmarshal(desc, srvctx);
                }
            }
            
            int countSeqRsOut;
            if( desc.GetSequenceARGHeader(out countSeqRsOut) ) {
                // This follows the same read pattern for output records; a false header leaves the
                // previous SeqRsOut list untouched.
                this.SeqRsOut = new System.Collections.Generic.List<ARG_InstNodeRsOut>(countSeqRsOut);
                for( int i = 0; i < countSeqRsOut; i++ ) {
                    this.SeqRsOut.Add((ARG_InstNodeRsOut) null);
                    desc.GetARGTag(out loc_tag, out loc_arg);
                    this.SeqRsOut[i] = new ARG_InstNodeRsOut();
                    desc.RegisterArg(loc_arg, this.SeqRsOut[i]);
                    this.SeqRsOut[i].Unmarshal(desc, srvctx);
                }
            }
            
            // SeqFile is replaced by whatever GetSequenceTString returns, with none of the header
            // test used for the lists above.
            this.SeqFile = desc.GetSequenceTString();
            
            int countSeqOrder;
            // Only the count is read here, and the slots are filled with null until
            // ResolveReferences supplies the nodes. If GetSequenceREF returns false, SeqOrder
            // keeps its old list; for a freshly constructed node that list is empty, so the second
            // pass pops nothing for it.
            if( desc.GetSequenceREF(out countSeqOrder) ) {
                this.SeqOrder = new System.Collections.Generic.List<ARG_InstNode>(countSeqOrder);
                for( int i = 0; i < countSeqOrder; i++ ) {
                    this.SeqOrder.Add((ARG_InstNode) null);
                }
            }
            
        }
        /// <summary>
        /// Second pass after Unmarshal. The nested records in SeqProp, SeqRsIn and SeqRsOut are
        /// visited first, in that order. Only after them is each SeqOrder slot overwritten with the
        /// result of one PopReference call, in index order. Each loop condition tests its list for
        /// null, so a null list is simply skipped.
        /// </summary>
        public override void ResolveReferences(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;            
            for( int i = 0; this.SeqProp != null && i < this.SeqProp.Count; i++ ) {
                if( this.SeqProp[i] != null ) {
                    this.SeqProp[i].ResolveReferences(desc); 
                }
            }
            for( int i = 0; this.SeqRsIn != null && i < this.SeqRsIn.Count; i++ ) {
                if( this.SeqRsIn[i] != null ) {
                    this.SeqRsIn[i].ResolveReferences(desc); 
                }
            }
            for( int i = 0; this.SeqRsOut != null && i < this.SeqRsOut.Count; i++ ) {
                if( this.SeqRsOut[i] != null ) {
                    this.SeqRsOut[i].ResolveReferences(desc); 
                }
            }
            for( int i = 0; this.SeqOrder != null && i < this.SeqOrder.Count; i++ ) {
                // The cast throws InvalidCastException when the popped object is not an
                // ARG_InstNode; a null result is stored as null.
                this.SeqOrder[i] = (ARG_InstNode) desc.PopReference(); 
            }
        }
    } // ARG_InstNode
    
    /// <summary>
    /// Request carrying one enum value. Mode is written after the ExtractRepReq tag and read back
    /// directly.
    /// </summary>
    [System.Serializable]
    public class ARG_ExtractRepReq : RenmeNia.API.impl.SrvMarshalAble<ARG_ExtractRepReq> {

        public RenmeNia.API.icw2elem.K_EXTRACTMODE Mode {
            get;
            set;
        }

        public ARG_ExtractRepReq(){
            
        }

        public ARG_ExtractRepReq(RenmeNia.API.icw2elem.K_EXTRACTMODE mode) {
            Mode = mode;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ExtractRepReq);
            
            desc.PutEnum(this.Mode);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.Mode = desc.GetEnum<RenmeNia.API.icw2elem.K_EXTRACTMODE>();
        }
        /// <summary>
        /// Nothing to resolve, because Mode is complete as soon as Unmarshal returns.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    } // ARG_ExtractRepReq
    
    /// <summary>
    /// Carries a list of strings and an optional nested ARG_UUIDImportOptions record. Unlike the
    /// nested lists in ARG_InstNode, the nested record is preceded by a header whose read result
    /// tells the reader whether a body follows, so a null value survives the round trip.
    /// </summary>
    [System.Serializable]
    public class ARG_ImportVersion : RenmeNia.API.impl.SrvMarshalAble<ARG_ImportVersion> {

        public System.Collections.Generic.List<string> SeqVList {
            get;
            set;
        }
        /// <summary>
        /// May be null; in that case only a header is written, with no body after it.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_UUIDImportOptions ValUUIDImportOptions {
            get;
            set;
        }

        public ARG_ImportVersion(){
            
            // Only the list is created; ValUUIDImportOptions stays null until it is set or read.
            SeqVList = new System.Collections.Generic.List<string>();
            
        }

        public ARG_ImportVersion(System.Collections.Generic.List<string> seqVList, RenmeNia.API.icw2elem.ARG_UUIDImportOptions valUUIDImportOptions) {
            
            SeqVList = seqVList;
            
            ValUUIDImportOptions = valUUIDImportOptions;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ImportVersion);
            
            desc.PutSequenceTString(SeqVList);
            
            // PutARGHeader receives the record even when it is null. The body follows only for a
            // non-null record, which matches the true or false result of GetARGHeader in
            // Unmarshal.
            desc.PutARGHeader(ValUUIDImportOptions);
            if( ValUUIDImportOptions != null ) {
                ValUUIDImportOptions.Marshal(desc);
            }
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.icw2elem.K_ARGTAG loc_tag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
            int loc_arg = 0;
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.SeqVList = desc.GetSequenceTString();
            
            // A false header means no record was sent, and the property is set to null rather than
            // left at its old value, unlike the sequence properties in ARG_InstNode.
            if( desc.GetARGHeader(out loc_tag, out loc_arg) ) {
                ValUUIDImportOptions = new RenmeNia.API.icw2elem.ARG_UUIDImportOptions();
                // As with the nested lists elsewhere, the record is registered under the number
                // from its header before its own fields are read.
                desc.RegisterArg(loc_arg, ValUUIDImportOptions);
                ValUUIDImportOptions.Unmarshal(desc, srvctx);
            } else {
                ValUUIDImportOptions = null;
            }
        }
        /// <summary>
        /// Passes the second pass on to the options record when one was read; SeqVList holds plain
        /// strings and needs no resolving.
        /// </summary>
        public override void ResolveReferences(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            
            if( ValUUIDImportOptions != null ) {
                ValUUIDImportOptions.ResolveReferences(desc);
            }
        }
    } // ARG_ImportVersion
    
    /// <summary>
    /// Same layout as ARG_ImportVersion, except that a Stream takes the place of the string list.
    /// </summary>
    [System.Serializable]
    public class ARG_ImportVersionFile : RenmeNia.API.impl.SrvMarshalAble<ARG_ImportVersionFile> {

        public System.IO.Stream File {
            get;
            set;
        }

        public RenmeNia.API.icw2elem.ARG_UUIDImportOptions ValUUIDImportOptions {
            get;
            set;
        }

        public ARG_ImportVersionFile(){
            
        }

        public ARG_ImportVersionFile(System.IO.Stream file, RenmeNia.API.icw2elem.ARG_UUIDImportOptions valUUIDImportOptions) {
            File = file;
            
            ValUUIDImportOptions = valUUIDImportOptions;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ImportVersionFile);
            
            // The Stream is handed to PutTFile as it is. This class never disposes it, on either
            // the writing or the reading side.
            desc.PutTFile(File);
            
            desc.PutARGHeader(ValUUIDImportOptions);
            if( ValUUIDImportOptions != null ) {
                ValUUIDImportOptions.Marshal(desc);
            }
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.icw2elem.K_ARGTAG loc_tag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
            int loc_arg = 0;
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            // The Stream read here comes from GetTFile, and closing it is left to whoever uses
            // this record.
            this.File = desc.GetTFile();
            
            if( desc.GetARGHeader(out loc_tag, out loc_arg) ) {
                ValUUIDImportOptions = new RenmeNia.API.icw2elem.ARG_UUIDImportOptions();
                desc.RegisterArg(loc_arg, ValUUIDImportOptions);
                ValUUIDImportOptions.Unmarshal(desc, srvctx);
            } else {
                ValUUIDImportOptions = null;
            }
        }
        public override void ResolveReferences(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            
            if( ValUUIDImportOptions != null ) {
                ValUUIDImportOptions.ResolveReferences(desc);
            }
        }
    } // ARG_ImportVersionFile
    
    /// <summary>
    /// A name and a purpose pair. ARG_LoadUserConfig below has the same two fields in the same
    /// order and differs only in the tag it writes.
    /// </summary>
    [System.Serializable]
    public class ARG_LoadConfig : RenmeNia.API.impl.SrvMarshalAble<ARG_LoadConfig> {

        public string Name {
            get;
            set;
        }

        public RenmeNia.API.icw2elem.K_INSTPURPOSE Purpose {
            get;
            set;
        }

        public ARG_LoadConfig(){
            
        }

        public ARG_LoadConfig(string name, RenmeNia.API.icw2elem.K_INSTPURPOSE purpose) {
            Name = name;
            
            Purpose = purpose;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            // The tag is the only part of the wire form that tells this record apart from
            // ARG_LoadUserConfig.
            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.LoadConfig);
            
            desc.PutTString(this.Name);
            
            desc.PutEnum(this.Purpose);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.Name = desc.GetTString();
            
            this.Purpose = desc.GetEnum<RenmeNia.API.icw2elem.K_INSTPURPOSE>();
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_LoadConfig
    
    /// <summary>
    /// Field for field the same as ARG_LoadConfig; only the LoadUserConfig tag separates the two in
    /// a telegram.
    /// </summary>
    [System.Serializable]
    public class ARG_LoadUserConfig : RenmeNia.API.impl.SrvMarshalAble<ARG_LoadUserConfig> {

        public string Name {
            get;
            set;
        }

        public RenmeNia.API.icw2elem.K_INSTPURPOSE Purpose {
            get;
            set;
        }

        public ARG_LoadUserConfig(){
            
        }

        public ARG_LoadUserConfig(string name, RenmeNia.API.icw2elem.K_INSTPURPOSE purpose) {
            Name = name;
            
            Purpose = purpose;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.LoadUserConfig);
            
            desc.PutTString(this.Name);
            
            desc.PutEnum(this.Purpose);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.Name = desc.GetTString();
            
            this.Purpose = desc.GetEnum<RenmeNia.API.icw2elem.K_INSTPURPOSE>();
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_LoadUserConfig
    
    /// <summary>
    /// Two strings written name first, then bitmap. Both have the same wire type, so if Unmarshal
    /// read them in the other order it would silently swap them rather than fail.
    /// </summary>
    [System.Serializable]
    public class ARG_ModifyModelNameBitmap : RenmeNia.API.impl.SrvMarshalAble<ARG_ModifyModelNameBitmap> {

        public string StrName {
            get;
            set;
        }

        public string StrBitmap {
            get;
            set;
        }

        public ARG_ModifyModelNameBitmap(){
            
        }

        public ARG_ModifyModelNameBitmap(string strName, string strBitmap) {
            StrName = strName;
            
            StrBitmap = strBitmap;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyModelNameBitmap);
            
            desc.PutTString(this.StrName);
            
            desc.PutTString(this.StrBitmap);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.StrName = desc.GetTString();
            
            this.StrBitmap = desc.GetTString();
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_ModifyModelNameBitmap
    
    /// <summary>
    /// The SeqSel elements go out as ids and come back as ELElement objects resolved through srvctx
    /// during Unmarshal, so ResolveReferences has nothing left to do.
    /// </summary>
    [System.Serializable]
    public class ARG_Paste : RenmeNia.API.impl.SrvMarshalAble<ARG_Paste> {

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> SeqSel {
            get;
            set;
        }
        public System.Collections.Generic.List<string> SeqVList {
            get;
            set;
        }
        public bool CheckConstraint {
            get;
            set;
        }

        /// <summary>
        /// Both lists start empty and CheckConstraint starts false.
        /// </summary>
        public ARG_Paste(){
            
            SeqSel = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            
            SeqVList = new System.Collections.Generic.List<string>();
            
        }

        public ARG_Paste(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqSel, System.Collections.Generic.List<string> seqVList, bool checkConstraint) {
            
            SeqSel = seqSel;
            
            SeqVList = seqVList;
            CheckConstraint = checkConstraint;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.Paste);
            
            desc.PutSequenceId(SeqSel);
            
            desc.PutSequenceTString(SeqVList);
            
            // The flag is written last, after both sequences, and Unmarshal reads it last for the
            // same reason.
            desc.PutTBoolean(CheckConstraint);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.SeqSel = desc.GetSequenceId<RenmeNia.API.icw2elem.ELElement>(srvctx);
            
            this.SeqVList = desc.GetSequenceTString();
            
            this.CheckConstraint = desc.GetTBoolean();
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_Paste
    
    /// <summary>
    /// Like ARG_Paste, but a Stream sits between the selection and the flag. The parameterless
    /// constructor leaves File null.
    /// </summary>
    [System.Serializable]
    public class ARG_PasteFromFile : RenmeNia.API.impl.SrvMarshalAble<ARG_PasteFromFile> {

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> SeqSel {
            get;
            set;
        }
        public System.IO.Stream File {
            get;
            set;
        }
        public bool CheckConstraint {
            get;
            set;
        }

        public ARG_PasteFromFile(){
            
            SeqSel = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            
        }

        public ARG_PasteFromFile(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqSel, System.IO.Stream file, bool checkConstraint) {
            
            SeqSel = seqSel;
            File = file;
            CheckConstraint = checkConstraint;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.PasteFromFile);
            
            desc.PutSequenceId(SeqSel);
            
            // The order is selection ids, then file, then flag; Unmarshal must read them in the
            // same order.
            desc.PutTFile(File);
            
            desc.PutTBoolean(CheckConstraint);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.SeqSel = desc.GetSequenceId<RenmeNia.API.icw2elem.ELElement>(srvctx);
            
            this.File = desc.GetTFile();
            
            this.CheckConstraint = desc.GetTBoolean();
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_PasteFromFile
    
    /// <summary>
    /// A name, two flags and a selection of ADVersionAble items sent by id and resolved during
    /// Unmarshal.
    /// </summary>
    [System.Serializable]
    public class ARG_SaveConfig : RenmeNia.API.impl.SrvMarshalAble<ARG_SaveConfig> {

        public string Name {
            get;
            set;
        }

        public bool IsAddOn {
            get;
            set;
        }

        public bool UseModel {
            get;
            set;
        }
        public System.Collections.Generic.List<ADVersionAble> SeqSel {
            get;
            set;
        }

        public ARG_SaveConfig(){
            
            SeqSel = new System.Collections.Generic.List<ADVersionAble>();
            
        }

        public ARG_SaveConfig(string name, bool isAddOn, bool useModel, System.Collections.Generic.List<ADVersionAble> seqSel) {
            Name = name;
            
            IsAddOn = isAddOn;
            
            UseModel = useModel;
            
            SeqSel = seqSel;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.SaveConfig);
            
            desc.PutTString(this.Name);
            
            // IsAddOn and UseModel are two booleans written back to back. If their order differs
            // between Marshal and Unmarshal, the values are exchanged without any error.
            desc.PutTBoolean(this.IsAddOn);
            
            desc.PutTBoolean(this.UseModel);
            
            desc.PutSequenceId(SeqSel);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.Name = desc.GetTString();
            
            this.IsAddOn = desc.GetTBoolean();
            
            this.UseModel = desc.GetTBoolean();
            
            // Ids are resolved here through srvctx, which is why ResolveReferences below is empty.
            this.SeqSel = desc.GetSequenceId<RenmeNia.API.icw2meta.ADVersionAble>(srvctx);
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_SaveConfig
    
    /// <summary>
    /// Six scalar fields. StrValue and BoolValue are both sent whatever KType holds; nothing in
    /// this class chooses one of them by type.
    /// </summary>
    [System.Serializable]
    public class ARG_NameValueDefault : RenmeNia.API.impl.SrvMarshalAble<ARG_NameValueDefault> {

        public string StrName {
            get;
            set;
        }

        public string StrValue {
            get;
            set;
        }

        public bool IsDefault {
            get;
            set;
        }

        public RenmeNia.API.icw2elem.K_TYPE KType {
            get;
            set;
        }

        public bool BoolValue {
            get;
            set;
        }

        public bool IsVisible {
            get;
            set;
        }

        public ARG_NameValueDefault(){
            
        }

        public ARG_NameValueDefault(string strName, string strValue, bool isDefault, RenmeNia.API.icw2elem.K_TYPE kType, bool boolValue, bool isVisible) {
            StrName = strName;
            
            StrValue = strValue;
            
            IsDefault = isDefault;
            
            KType = kType;
            
            BoolValue = boolValue;
            
            IsVisible = isVisible;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.NameValueDefault);
            
            desc.PutTString(this.StrName);
            
            desc.PutTString(this.StrValue);
            
            desc.PutTBoolean(this.IsDefault);
            
            // KType sits in the middle of the field order, between IsDefault and BoolValue, and
            // Unmarshal reads it at the same position.
            desc.PutEnum(this.KType);
            
            desc.PutTBoolean(this.BoolValue);
            
            desc.PutTBoolean(this.IsVisible);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.StrName = desc.GetTString();
            
            this.StrValue = desc.GetTString();
            
            this.IsDefault = desc.GetTBoolean();
            
            this.KType = desc.GetEnum<RenmeNia.API.icw2elem.K_TYPE>();
            
            this.BoolValue = desc.GetTBoolean();
            
            this.IsVisible = desc.GetTBoolean();
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_NameValueDefault
    
    /// <summary>
    /// Three lists plus a flag. Each list is written as its own sequence, so their lengths travel
    /// separately and nothing here compares them. Example: names [a, b], values [x, y] and defaults
    /// [false, true] produce three two-entry sequences followed by CheckCnstr.
    /// </summary>
    [System.Serializable]
    public class ARG_ModifyTypedElementValuesByName : RenmeNia.API.impl.SrvMarshalAble<ARG_ModifyTypedElementValuesByName> {

        public System.Collections.Generic.List<string> SeqName {
            get;
            set;
        }
        public System.Collections.Generic.List<string> SeqValue {
            get;
            set;
        }
        public System.Collections.Generic.List<bool> SeqDefault {
            get;
            set;
        }
        public bool CheckCnstr {
            get;
            set;
        }

        public ARG_ModifyTypedElementValuesByName(){
            
            SeqName = new System.Collections.Generic.List<string>();
            
            SeqValue = new System.Collections.Generic.List<string>();
            
            // All three lists start empty, so a fresh record marshals three empty sequences
            // followed by a false flag.
            SeqDefault = new System.Collections.Generic.List<bool>();
            
        }

        public ARG_ModifyTypedElementValuesByName(System.Collections.Generic.List<string> seqName, System.Collections.Generic.List<string> seqValue, System.Collections.Generic.List<bool> seqDefault, bool checkCnstr) {
            
            SeqName = seqName;
            
            SeqValue = seqValue;
            
            SeqDefault = seqDefault;
            CheckCnstr = checkCnstr;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyTypedElementValuesByName);
            
            desc.PutSequenceTString(SeqName);
            
            desc.PutSequenceTString(SeqValue);
            
            // The boolean list has its own sequence writer, separate from the string one used just
            // above.
            desc.PutSequenceTBoolean(SeqDefault);
            
            desc.PutTBoolean(CheckCnstr);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.SeqName = desc.GetSequenceTString();
            
            this.SeqValue = desc.GetSequenceTString();
            
            this.SeqDefault = desc.GetSequenceTBoolean();
            
            this.CheckCnstr = desc.GetTBoolean();
        }
        public override void ResolveReferences(object obj) {
        }
    } // ARG_ModifyTypedElementValuesByName
    
    /// <summary>
    /// Carries a single menu item, sent as an id and looked up through srvctx when read.
    /// </summary>
    [System.Serializable]
    public class ARG_MMGetMenuItem : RenmeNia.API.impl.SrvMarshalAble<ARG_MMGetMenuItem> {

        public RenmeNia.API.icw2meta.MMMenuItem OhItem {
            get;
            set;
        }

        public ARG_MMGetMenuItem(){
            
        }

        public ARG_MMGetMenuItem(RenmeNia.API.icw2meta.MMMenuItem ohItem) {
            OhItem = ohItem;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.MMGetMenuItem);
            
            desc.PutId(this.OhItem);
        }
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            this.OhItem = desc.GetId<RenmeNia.API.icw2meta.MMMenuItem>(srvctx);
        }
        public override void ResolveReferences(object obj) {
        }
    }
    
    /// <summary>
    /// A list of nested ARG_MMMenuItemOut records, using the same count-then-bodies layout as the
    /// nested sequences in ARG_InstNode.
    /// </summary>
    [System.Serializable]
    public class ARG_MMMenuItemList : RenmeNia.API.impl.SrvMarshalAble<ARG_MMMenuItemList> {

        public System.Collections.Generic.List<ARG_MMMenuItemOut> Seq {
            get;
            set;
        }

        public ARG_MMMenuItemList(){
            
            Seq = new System.Collections.Generic.List<ARG_MMMenuItemOut>();
            
        }

        public ARG_MMMenuItemList(System.Collections.Generic.List<ARG_MMMenuItemOut> seq) {
            Seq = seq;
        }

        public override void Marshal(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }

            desc.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.MMMenuItemList);
            
            // The count leaves out null entries, which write no body.
            desc.PutSequenceARGHeader(Seq.FindAll(p => p != null).Count);
            // Example: with Seq = [m, null], the header says 1, only m's body follows, and the
            // reader rebuilds a one-item list.
            for( int i = 0; i < Seq.Count; i++ ) {
                if( Seq[i] != null ) {
                    Seq[i].Marshal(desc);
                }
            }
        }
        /// <summary>
        /// Reads a header and then that many tagged bodies. If no sequence header is read, Seq
        /// keeps its previous list.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
            RenmeNia.API.icw2elem.K_ARGTAG loc_tag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
            int loc_arg = 0;
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (desc == null) {
                return;
            }
            
            int countSeq;
            if( desc.GetSequenceARGHeader(out countSeq) ) {
                this.Seq = new System.Collections.Generic.List<ARG_MMMenuItemOut>(countSeq);
                for( int i = 0; i < countSeq; i++ ) {
                    // The null placeholder makes index i valid before the new item is stored and
                    // registered under the number from its tag.
                    this.Seq.Add((ARG_MMMenuItemOut) null);
                    desc.GetARGTag(out loc_tag, out loc_arg);
                    this.Seq[i] = new ARG_MMMenuItemOut();
                    desc.RegisterArg(loc_arg, this.Seq[i]);
                    this.Seq[i].Unmarshal(desc, srvctx);
                }
            }
        }
        /// <summary>
        /// Passes the second pass on to each rebuilt item. The null check matters only for lists
        /// set up directly, because Unmarshal fills every slot with a new instance.
        /// </summary>
        public override void ResolveReferences(object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram desc = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;            
            for( int i = 0; this.Seq != null && i < this.Seq.Count; i++ ) {
                if( this.Seq[i] != null ) {
                    this.Seq[i].ResolveReferences(desc); 
                }
            }
        }
    } // ARG_MMMenuItemList
} // namespace
