/*
 * Groups configuration entries under one purpose string for transfer over the server telegram.
 * Marshal writes the tag, the purpose, a count header, and then each non-null entry through the
 * entry's own Marshal. Unmarshal reads the purpose and the header. For each counted entry it reads
 * a tag and reference number, creates a fresh entry, registers it with the telegram under that
 * number and lets the entry read its own fields. ResolveReferences afterwards passes the telegram
 * down to every entry.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_ApplicationConfigurationPurpose : SrvMarshalAble<ARG_ApplicationConfigurationPurpose> {
        #region attributes
        public string StrPurpose { get; set; }
        public List<ARG_ApplicationConfigurationEntry> SeqEntry { get; set; }
        #endregion

        #region constructors
        /// <summary>
        /// The parameterless constructor starts with an empty list so that Marshal can count it;
        /// the full constructor stores whatever list it is given.
        /// </summary>
        public ARG_ApplicationConfigurationPurpose() {
			SeqEntry = new List<ARG_ApplicationConfigurationEntry>();
        }
        
        public ARG_ApplicationConfigurationPurpose(string strPurpose, List<ARG_ApplicationConfigurationEntry> seqEntry) {
            StrPurpose = strPurpose;
            SeqEntry = seqEntry;
        }
        #endregion

        #region implementation of ISrvMarshalable
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.ApplicationConfigurationPurpose);
            tel.PutTString(this.StrPurpose);
            // The header count excludes null entries, since a null entry writes nothing. The header
            // therefore announces exactly the entries that are written.
            tel.PutSequenceARGHeader(this.SeqEntry.FindAll(e => e != null).Count);
            // Example: entries [a, null, b] give a header of 2 and write a then b, so the receiver
            // gets a list of two with b at index 1.
            for (int i=0; i<this.SeqEntry.Count; i++) {
                if (this.SeqEntry[i] != null)
                    this.SeqEntry[i].Marshal(tel);
            }
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            this.StrPurpose = tel.GetTString();
            int cnt = 0;
            // If the header read returns false, SeqEntry is left as it was, which after the
            // parameterless constructor is an empty list.
            if (tel.GetSequenceARGHeader(out cnt)) {
                this.SeqEntry = new List<ARG_ApplicationConfigurationEntry>(cnt);
                for (int i=0; i<cnt; i++) {
                    // A null placeholder is added first so that index i exists before the new
                    // entry is stored there.
                    this.SeqEntry.Add(null);
                    K_ARGTAG nullableArgTag_ = K_ARGTAG.NULL;
                    int nullableArgRef_ = 0;
                    // The tag kind is not inspected; only the reference number is used, to
                    // register the entry.
                    tel.GetARGTag(out nullableArgTag_, out nullableArgRef_);
                    this.SeqEntry[i] = new ARG_ApplicationConfigurationEntry();
                    // Registering before Unmarshal maps the reference number to this exact object
                    // in the telegram.
                    tel.RegisterArg(nullableArgRef_, this.SeqEntry[i]);
                    this.SeqEntry[i].Unmarshal(tel, srvctx);
                }
            }
        }
        
        /// <summary>
        /// Runs after unmarshalling. If the argument is not a telegram, tel is null and is passed
        /// to each entry as it is.
        /// </summary>
        public override void ResolveReferences(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
            if (this.SeqEntry != null) {
            	for (int i=0; i<this.SeqEntry.Count; i++) {
                    if (this.SeqEntry[i] != null)
                 		this.SeqEntry[i].ResolveReferences(tel);
                }
            }
        }
        #endregion
    }
}
