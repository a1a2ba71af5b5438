/*
 * Describes an element found as deleted. It holds the change-set instance that recorded the
 * element, the element's name, owner path, bitmap, type and UUID strings, the change set it was
 * deleted in, the time of deletion and who deleted it. Marshal writes a tag and the ten fields in
 * a fixed order to a SrvMemTelegram. Unmarshal reads them back in the same order and turns the two
 * ids into objects through the SrvContext. With no nested ARG objects or deferred references,
 * ResolveReferences does nothing.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
        // ********************************** Package: icw2meta **********************************

        // ********************************** ARG: FindDeletedElement **********************************
        //
        // FDI for AD_FindDeletedElement
        [Serializable]
        public class ARG_FindDeletedElement : SrvMarshalAble<ARG_FindDeletedElement>
        {
            public ADCSInstance OhCSInstance { get; set; }
            public String StrInstName { get; set; }
            public String StrInstOwnerQualifiedName { get; set; }
            public String StrInstBitmap { get; set; }
            public String StrInstType { get; set; }
            public String StrInstUUID { get; set; }
            public ADChangeSet OhChangeSet { get; set; }
            public String StrChangeSetName { get; set; }
            public DateTime LDeletedAtTime { get; set; }
            public String StrDeletedBy { get; set; }

            public ARG_FindDeletedElement()
            {
            }

            public ARG_FindDeletedElement(ADCSInstance ohCSInstance, String strInstName, String strInstOwnerQualifiedName, String strInstBitmap, String strInstType, String strInstUUID, ADChangeSet ohChangeSet, String strChangeSetName, DateTime lDeletedAtTime, String strDeletedBy)
            {
                this.OhCSInstance = ohCSInstance;
                this.StrInstName = strInstName;
                this.StrInstOwnerQualifiedName = strInstOwnerQualifiedName;
                this.StrInstBitmap = strInstBitmap;
                this.StrInstType = strInstType;
                this.StrInstUUID = strInstUUID;
                this.OhChangeSet = ohChangeSet;
                this.StrChangeSetName = strChangeSetName;
                this.LDeletedAtTime = lDeletedAtTime;
                this.StrDeletedBy = strDeletedBy;
            }

            /// <summary>
            /// Returns silently for anything but a SrvMemTelegram, so a wrong argument produces no
            /// output rather than an exception.
            /// </summary>
            public override void Marshal(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }
                tg.PutARGTag(this, K_ARGTAG.FindDeletedElement);

                // Both object fields are written as ids. Each Put must stay at the same position
                // as its Get in Unmarshal, because Unmarshal reads purely by position.
                tg.PutId<ADCSInstance>(OhCSInstance);
                tg.PutTString(StrInstName);
                tg.PutTString(StrInstOwnerQualifiedName);
                tg.PutTString(StrInstBitmap);
                tg.PutTString(StrInstType);
                tg.PutTString(StrInstUUID);
                tg.PutId<ADChangeSet>(OhChangeSet);
                tg.PutTString(StrChangeSetName);
                tg.PutTTimestamp(LDeletedAtTime);
                tg.PutTString(StrDeletedBy);
            }

            /// <summary>
            /// Starts reading right after the tag, which the caller has already consumed; a
            /// non-telegram obj leaves every property unchanged.
            /// </summary>
            public override void Unmarshal(Object obj, SrvContext srvctx)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }

                // GetId needs the SrvContext to turn each id back into an ADCSInstance or
                // ADChangeSet.
                OhCSInstance = tg.GetId<ADCSInstance>(srvctx);
                StrInstName = tg.GetTString();
                StrInstOwnerQualifiedName = tg.GetTString();
                StrInstBitmap = tg.GetTString();
                StrInstType = tg.GetTString();
                StrInstUUID = tg.GetTString();
                OhChangeSet = tg.GetId<ADChangeSet>(srvctx);
                StrChangeSetName = tg.GetTString();
                LDeletedAtTime = tg.GetTTimestamp();
                StrDeletedBy = tg.GetTString();
            }

            public override void ResolveReferences(Object obj)
            {
            }
        }
}
