/*
 * Carries one change-set operation value between client and server. It holds the change set with
 * its name, time span, note and user, and the affected instance with its naming and type strings.
 * It also holds the operation text, an attribute kind, a property name and value, and ids of the
 * related operation and change-set instance. Marshal writes a tag and then every field to a
 * SrvMemTelegram, and Unmarshal reads the fields back in exactly that order, resolving the five id
 * fields through the SrvContext. No nested ARG objects or deferred references occur, so
 * ResolveReferences has nothing to do.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
        // ********************************** Package: icw2meta **********************************

        // ********************************** ARG: ChangeSetOperationValue **********************************
        //
        // FDI for AD_ChangeSetOperationValue
        [Serializable]
        public class ARG_ChangeSetOperationValue : SrvMarshalAble<ARG_ChangeSetOperationValue>
        {
            public ADChangeSet OhChangeSet { get; set; }
            public String StrChangeSetName { get; set; }
            public DateTime LStartTime { get; set; }
            public DateTime LEndTime { get; set; }
            public String StrNote { get; set; }
            public String StrUserName { get; set; }
            public ELElement OhInst { get; set; }
            public String StrInstName { get; set; }
            public String StrInstOwnerQualifiedName { get; set; }
            public String StrInstBitmap { get; set; }
            public String StrInstType { get; set; }
            public String StrInstUUID { get; set; }
            public DateTime LAtTime { get; set; }
            public String StrOperation { get; set; }
            public K_VATTR_CS KVAttrCS { get; set; }
            public String StrPropertyName { get; set; }
            public String StrPropertyValue { get; set; }
            public ADCSOperation OhCSOp { get; set; }
            public ADCSInstance OhCSInst { get; set; }

            public ARG_ChangeSetOperationValue()
            {
        }

            /// <summary>
            /// Every argument is stored as given; only the nullable attribute kind gets its own
            /// handling.
            /// </summary>
            public ARG_ChangeSetOperationValue(ADChangeSet ohChangeSet, String strChangeSetName, DateTime lStartTime, DateTime lEndTime, String strNote, String strUserName, ELElement ohInst, String strInstName, String strInstOwnerQualifiedName, String strInstBitmap, String strInstType, String strInstUUID, DateTime lAtTime, String strOperation, K_VATTR_CS? kVAttrCS, String strPropertyName, String strPropertyValue, ADCSOperation ohCSOp, ADCSInstance ohCSInst)
            {
                this.OhChangeSet = ohChangeSet;
                this.StrChangeSetName = strChangeSetName;
                this.LStartTime = lStartTime;
                this.LEndTime = lEndTime;
                this.StrNote = strNote;
                this.StrUserName = strUserName;
                this.OhInst = ohInst;
                this.StrInstName = strInstName;
                this.StrInstOwnerQualifiedName = strInstOwnerQualifiedName;
                this.StrInstBitmap = strInstBitmap;
                this.StrInstType = strInstType;
                this.StrInstUUID = strInstUUID;
                this.LAtTime = lAtTime;
                this.StrOperation = strOperation;
                // A null kVAttrCS leaves KVAttrCS at the enum's default, the member with value 0,
                // and that is the value Marshal then writes.
                if (kVAttrCS != null)
                {
                    this.KVAttrCS = (K_VATTR_CS)kVAttrCS;
            }
                this.StrPropertyName = strPropertyName;
                this.StrPropertyValue = strPropertyValue;
                this.OhCSOp = ohCSOp;
                this.OhCSInst = ohCSInst;
        }

            /// <summary>
            /// Returns without writing anything when obj is not a SrvMemTelegram. The Put calls
            /// below fix the wire layout, and each one is matched by the Get call at the same
            /// position in Unmarshal, so adding, removing or reordering a field means changing both
            /// methods together.
            /// </summary>
            public override void Marshal(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
        }
                // The tag goes first and is not read back by Unmarshal; a reader such as
                // ARG_ChangeSetOverview consumes it with GetARGTag before calling Unmarshal.
                tg.PutARGTag(this, K_ARGTAG.ChangeSetOperationValue);

                // Object fields travel as ids, not as their contents; Unmarshal turns them back
                // into objects with GetId and the SrvContext.
                tg.PutId<ADChangeSet>(OhChangeSet);
                tg.PutTString(StrChangeSetName);
                tg.PutTTimestamp(LStartTime);
                tg.PutTTimestamp(LEndTime);
                tg.PutTString(StrNote);
                tg.PutTString(StrUserName);
                tg.PutId<ELElement>(OhInst);
                tg.PutTString(StrInstName);
                tg.PutTString(StrInstOwnerQualifiedName);
                tg.PutTString(StrInstBitmap);
                tg.PutTString(StrInstType);
                tg.PutTString(StrInstUUID);
                tg.PutTTimestamp(LAtTime);
                tg.PutTString(StrOperation);
                tg.PutEnum<K_VATTR_CS>(KVAttrCS);
                tg.PutTString(StrPropertyName);
                tg.PutTString(StrPropertyValue);
                tg.PutId<ADCSOperation>(OhCSOp);
                tg.PutId<ADCSInstance>(OhCSInst);
        }

            /// <summary>
            /// Reads the fields in the order Marshal wrote them, starting right after the tag; on a
            /// non-telegram obj it returns and leaves every property unchanged.
            /// </summary>
            public override void Unmarshal(Object obj, SrvContext srvctx)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
        }

        OhChangeSet = tg.GetId<ADChangeSet>(srvctx);
        StrChangeSetName = tg.GetTString();
        LStartTime = tg.GetTTimestamp();
        LEndTime = tg.GetTTimestamp();
        StrNote = tg.GetTString();
        StrUserName = tg.GetTString();
        OhInst = tg.GetId<ELElement>(srvctx);
        StrInstName = tg.GetTString();
        StrInstOwnerQualifiedName = tg.GetTString();
        StrInstBitmap = tg.GetTString();
        StrInstType = tg.GetTString();
        StrInstUUID = tg.GetTString();
        LAtTime = tg.GetTTimestamp();
        StrOperation = tg.GetTString();
        KVAttrCS = tg.GetEnum<K_VATTR_CS>();
        StrPropertyName = tg.GetTString();
        StrPropertyValue = tg.GetTString();
        OhCSOp = tg.GetId<ADCSOperation>(srvctx);
        OhCSInst = tg.GetId<ADCSInstance>(srvctx);
        }

            /// <summary>
            /// Empty because Unmarshal calls no PushReference, so there are no deferred references
            /// to pop, unlike ARG_XBrowserNodeRep.
            /// </summary>
            public override void ResolveReferences(Object obj)
            {
            }

        }
}
