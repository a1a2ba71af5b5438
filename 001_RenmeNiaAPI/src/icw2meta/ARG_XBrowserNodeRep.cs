/*
 * Holds what a browser tree shows for one node: element id and type, stereotype and model ids, an
 * image, colour and text entries, container and content nodes, several timestamps, lock status,
 * many flags, text counts, UUIDs, a notification schedule and synchronised element ids. Colour and
 * text entries are written inline with their own Marshal, while image, container and content go
 * through PutREF and PutSequenceREF. Unmarshal leaves those three empty and marks them with
 * PushReference, and ResolveReferences, which must run after Unmarshal, fills them from
 * PopReference in read order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
        // ********************************** Package: icw2meta **********************************

        // ********************************** ARG: XBrowserNodeRep **********************************
        //
        // FDI for AD_XBrowserNodeRep
        [Serializable]
        public class ARG_XBrowserNodeRep : SrvMarshalAble<ARG_XBrowserNodeRep>
        {
            public ADClientAble OhElem { get; set; }
            /// <summary>
            /// Stored as a Type but sent as a K_VOCL value. Marshal maps the type's Name to the
            /// enum member of that name, and Unmarshal maps back with M2TypeHelper.GetTypeOf.
            /// </summary>
            public Type KVOclElem { get; set; }
            public int IdStereoElem { get; set; }
            public int IdModel { get; set; }
            public ARG_XImageRep ValImageRep { get; set; }
            public List<ARG_XColorKindRep> SeqColorRep { get; set; }
            public List<ARG_XTextRep> SeqText { get; set; }
            /// <summary>
            /// The container and the content nodes are of this same class, so nodes link to each
            /// other. They are sent through the reference calls rather than nested Marshal calls.
            /// </summary>
            public ARG_XBrowserNodeRep ValContainer { get; set; }
            public List<ARG_XBrowserNodeRep> SeqContent { get; set; }
            public DateTime TimeCreation { get; set; }
            public DateTime TimeModification { get; set; }
            public DateTime TimeCheckOut { get; set; }
            public Boolean HasAccess { get; set; }
            public K_LOCKSTATUS KLockStatus { get; set; }
            public Boolean IsLeaf { get; set; }
            public Boolean IsMenuAble { get; set; }
            public Boolean IsProxyAbleObsolete { get; set; }
            public Boolean IsRenameAble { get; set; }
            public Boolean IsSortAble { get; set; }
            public Boolean IsTextAble { get; set; }
            public Boolean IsTransformAble { get; set; }
            public Boolean IsAdminPkg { get; set; }
            public Boolean IsArtifactOpenAble { get; set; }
            public Boolean IsReference { get; set; }
            public Boolean IsOwnerModifyAble { get; set; }
            public Boolean IsReadAble { get; set; }
            public Boolean HasRoleAccess { get; set; }
            public Boolean IsMultipleCalled { get; set; }
            public Boolean IsService { get; set; }
            public Boolean HasAttachment { get; set; }
            public int CntTextDefinition { get; set; }
            public int CntTextValue { get; set; }
            public String StrUUIDElem { get; set; }
            public String StrUUIDContainer { get; set; }
            public Boolean IsDuplicateAble { get; set; }
            public K_NOTIFY_SCHEDULE KSchedule { get; set; }
            public List<ADClientAble> SeqSyncElem { get; set; }
            public Boolean IsNotActive { get; set; }

            /// <summary>
            /// All four lists start empty so Marshal can count them and ResolveReferences loops
            /// zero times over any list that Unmarshal did not replace.
            /// </summary>
            public ARG_XBrowserNodeRep()
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>();
                this.SeqText = new List<ARG_XTextRep>();
                this.SeqContent = new List<ARG_XBrowserNodeRep>();
                this.SeqSyncElem = new List<ADClientAble>();
            }

            /// <summary>
            /// Lists and nested objects are stored as passed, not copied. SeqColorRep and SeqText
            /// must be non-null for Marshal's LINQ Count calls.
            /// </summary>
            public ARG_XBrowserNodeRep(ADClientAble ohElem, Type kVOclElem, int idStereoElem, int idModel, ARG_XImageRep valImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, ARG_XBrowserNodeRep valContainer, List<ARG_XBrowserNodeRep> seqContent, DateTime timeCreation, DateTime timeModification, DateTime timeCheckOut, Boolean hasAccess, K_LOCKSTATUS kLockStatus, Boolean isLeaf, Boolean isMenuAble, Boolean isProxyAbleObsolete, Boolean isRenameAble, Boolean isSortAble, Boolean isTextAble, Boolean isTransformAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isReference, Boolean isOwnerModifyAble, Boolean isReadAble, Boolean hasRoleAccess, Boolean isMultipleCalled, Boolean isService, Boolean hasAttachment, int cntTextDefinition, int cntTextValue, String strUUIDElem, String strUUIDContainer, Boolean isDuplicateAble, K_NOTIFY_SCHEDULE kSchedule, List<ADClientAble> seqSyncElem, Boolean isNotActive)
            {
                this.OhElem = ohElem;
                this.KVOclElem = kVOclElem;
                this.IdStereoElem = idStereoElem;
                this.IdModel = idModel;
                this.ValImageRep = valImageRep;
                this.SeqColorRep = seqColorRep;
                this.SeqText = seqText;
                this.ValContainer = valContainer;
                this.SeqContent = seqContent;
                this.TimeCreation = timeCreation;
                this.TimeModification = timeModification;
                this.TimeCheckOut = timeCheckOut;
                this.HasAccess = hasAccess;
                this.KLockStatus = kLockStatus;
                this.IsLeaf = isLeaf;
                this.IsMenuAble = isMenuAble;
                this.IsProxyAbleObsolete = isProxyAbleObsolete;
                this.IsRenameAble = isRenameAble;
                this.IsSortAble = isSortAble;
                this.IsTextAble = isTextAble;
                this.IsTransformAble = isTransformAble;
                this.IsAdminPkg = isAdminPkg;
                this.IsArtifactOpenAble = isArtifactOpenAble;
                this.IsReference = isReference;
                this.IsOwnerModifyAble = isOwnerModifyAble;
                this.IsReadAble = isReadAble;
                this.HasRoleAccess = hasRoleAccess;
                this.IsMultipleCalled = isMultipleCalled;
                this.IsService = isService;
                this.HasAttachment = hasAttachment;
                this.CntTextDefinition = cntTextDefinition;
                this.CntTextValue = cntTextValue;
                this.StrUUIDElem = strUUIDElem;
                this.StrUUIDContainer = strUUIDContainer;
                this.IsDuplicateAble = isDuplicateAble;
                this.KSchedule = kSchedule;
                this.SeqSyncElem = seqSyncElem;
                this.IsNotActive = isNotActive;
            }

            /// <summary>
            /// Returns without writing for a non-telegram obj. The order of the Put calls is the
            /// wire layout that Unmarshal reads by position, so both methods change together.
            /// </summary>
            public override void Marshal(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }
                tg.PutARGTag(this, K_ARGTAG.XBrowserNodeRep);

                tg.PutId<ADClientAble>(OhElem);
                // Enum.Parse throws if KVOclElem.Name is not a K_VOCL member name, and a null
                // KVOclElem is sent as K_VOCL.NULL.
                tg.PutEnum<K_VOCL>(KVOclElem == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclElem.Name));
                tg.PutTLong(IdStereoElem);
                tg.PutTLong(IdModel);
                // The image goes out through PutREF, not through its own Marshal; on reading, its
                // slot is filled later by ResolveReferences.
                tg.PutREF(ValImageRep);

                // Each sequence header counts only non-null entries, matching the number of
                // entries the loop actually writes. Each entry's Marshal writes its own tag, which
                // Unmarshal uses to pick the class to create.
                tg.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
                for (int x = 0; x < this.SeqColorRep.Count; x++)
                {
                    if (SeqColorRep[x] != null)
                    {
                        SeqColorRep[x].Marshal(tg);
                    }
                }

                tg.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
                for (int x = 0; x < this.SeqText.Count; x++)
                {
                    if (SeqText[x] != null)
                    {
                        SeqText[x].Marshal(tg);
                    }
                }
                tg.PutREF(ValContainer);
                // Content nodes are handed as a whole list to PutSequenceREF instead of being
                // marshalled one by one here.
                tg.PutSequenceREF<ARG_XBrowserNodeRep>(SeqContent);
                tg.PutTTimestamp(TimeCreation);
                tg.PutTTimestamp(TimeModification);
                tg.PutTTimestamp(TimeCheckOut);
                tg.PutTBoolean(HasAccess);
                tg.PutEnum<K_LOCKSTATUS>(KLockStatus);
                tg.PutTBoolean(IsLeaf);
                tg.PutTBoolean(IsMenuAble);
                tg.PutTBoolean(IsProxyAbleObsolete);
                tg.PutTBoolean(IsRenameAble);
                tg.PutTBoolean(IsSortAble);
                tg.PutTBoolean(IsTextAble);
                tg.PutTBoolean(IsTransformAble);
                tg.PutTBoolean(IsAdminPkg);
                tg.PutTBoolean(IsArtifactOpenAble);
                tg.PutTBoolean(IsReference);
                tg.PutTBoolean(IsOwnerModifyAble);
                tg.PutTBoolean(IsReadAble);
                tg.PutTBoolean(HasRoleAccess);
                tg.PutTBoolean(IsMultipleCalled);
                tg.PutTBoolean(IsService);
                tg.PutTBoolean(HasAttachment);
                tg.PutTInteger(CntTextDefinition);
                tg.PutTInteger(CntTextValue);
                tg.PutTString(StrUUIDElem);
                tg.PutTString(StrUUIDContainer);
                tg.PutTBoolean(IsDuplicateAble);
                tg.PutEnum<K_NOTIFY_SCHEDULE>(KSchedule);
                // The synchronised elements travel as a sequence of ids, read back with
                // GetSequenceId and the SrvContext.
                tg.PutSequenceId<ADClientAble>(SeqSyncElem);
                tg.PutTBoolean(IsNotActive);
            }

            /// <summary>
            /// Reads the fields in Marshal's order. The image, the container and every content slot
            /// are left null here and only get their objects in ResolveReferences, so they hold
            /// nothing usable between the two calls.
            /// </summary>
            public override void Unmarshal(Object obj, SrvContext srvctx)
            {
                K_ARGTAG tag = K_ARGTAG.NULL;
                int serial = 0;

                SrvMemTelegram tg = obj as SrvMemTelegram;
                if (tg == null)
                {
                    return;
                }

                OhElem = tg.GetId<ADClientAble>(srvctx);
                // Turns the received K_VOCL value back into a Type; the NULL member is what
                // Marshal sends for a null KVOclElem.
                KVOclElem = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());
                IdStereoElem = tg.GetTLong();
                IdModel = tg.GetTLong();
                // Cleared and marked with PushReference at the point where Marshal wrote the image
                // reference; ResolveReferences pops it first.
                ValImageRep = null;
                tg.PushReference();

                int cnt = 0;
                if (tg.GetSequenceARGHeader(out cnt))
                {
                    this.SeqColorRep = new List<ARG_XColorKindRep>(cnt);
                    for (int x = 0; x < cnt; x++)
                    {
                        this.SeqColorRep.Add(null);
                        tg.GetARGTag(out tag, out serial);
                        // The item is built from the tag just read by ArgHelper.CreateArgByTag,
                        // unlike lists such as ARG_ChangeSetOverview that always create one fixed
                        // class.
                        this.SeqColorRep[x] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
                        tg.RegisterArg(serial, this.SeqColorRep[x]);
                        this.SeqColorRep[x].Unmarshal(tg, srvctx);
                    }
                }

                if (tg.GetSequenceARGHeader(out cnt))
                {
                    this.SeqText = new List<ARG_XTextRep>(cnt);
                    for (int x = 0; x < cnt; x++)
                    {
                        this.SeqText.Add(null);
                        tg.GetARGTag(out tag, out serial);
                        this.SeqText[x] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
                        tg.RegisterArg(serial, this.SeqText[x]);
                        this.SeqText[x].Unmarshal(tg, srvctx);
                    }
                }
                // Same pattern as the image: the container reference is marked here and assigned
                // in ResolveReferences after the colour and text entries have resolved.
                ValContainer = null;
                tg.PushReference();
                // Only the count of content references is read here. The list gets cnt null
                // placeholders, for example three nulls for three nodes, and ResolveReferences
                // replaces each with one PopReference. If the call returns false, the list keeps
                // its previous value.
                if (tg.GetSequenceREF(out cnt))
                {
                    this.SeqContent = new List<ARG_XBrowserNodeRep>(cnt);
                    for (int x = 0; x < cnt; x++)
                    {
                        this.SeqContent.Add(null);
                    }
                }
                TimeCreation = tg.GetTTimestamp();
                TimeModification = tg.GetTTimestamp();
                TimeCheckOut = tg.GetTTimestamp();
                HasAccess = tg.GetTBoolean();
                KLockStatus = tg.GetEnum<K_LOCKSTATUS>();
                IsLeaf = tg.GetTBoolean();
                IsMenuAble = tg.GetTBoolean();
                IsProxyAbleObsolete = tg.GetTBoolean();
                IsRenameAble = tg.GetTBoolean();
                IsSortAble = tg.GetTBoolean();
                IsTextAble = tg.GetTBoolean();
                IsTransformAble = tg.GetTBoolean();
                IsAdminPkg = tg.GetTBoolean();
                IsArtifactOpenAble = tg.GetTBoolean();
                IsReference = tg.GetTBoolean();
                IsOwnerModifyAble = tg.GetTBoolean();
                IsReadAble = tg.GetTBoolean();
                HasRoleAccess = tg.GetTBoolean();
                IsMultipleCalled = tg.GetTBoolean();
                IsService = tg.GetTBoolean();
                HasAttachment = tg.GetTBoolean();
                CntTextDefinition = tg.GetTInteger();
                CntTextValue = tg.GetTInteger();
                StrUUIDElem = tg.GetTString();
                StrUUIDContainer = tg.GetTString();
                IsDuplicateAble = tg.GetTBoolean();
                KSchedule = tg.GetEnum<K_NOTIFY_SCHEDULE>();
                SeqSyncElem = tg.GetSequenceId<ADClientAble>(srvctx);
                IsNotActive = tg.GetTBoolean();
            }

            /// <summary>
            /// Must run after Unmarshal on the same telegram, and the pops must follow the read
            /// order. That order is the image, then whatever the colour and text entries resolve,
            /// then the container, then one pop per content slot. Reordering the reads in Unmarshal
            /// without changing this method would assign references to the wrong members.
            /// </summary>
            public override void ResolveReferences(Object obj)
            {
                SrvMemTelegram tg = obj as SrvMemTelegram;
                ValImageRep = (ARG_XImageRep)tg.PopReference();
                for (int x = 0; this.SeqColorRep != null && x < this.SeqColorRep.Count; x++)
                {
                    if (SeqColorRep[x] != null)
                    {
                        SeqColorRep[x].ResolveReferences(tg);
                    }
                }
                for (int x = 0; this.SeqText != null && x < this.SeqText.Count; x++)
                {
                    if (SeqText[x] != null)
                    {
                        SeqText[x].ResolveReferences(tg);
                    }
                }
                // After the container, each SeqContent slot takes one further pop, so the number
                // of pops here equals the count that GetSequenceREF read.
                ValContainer = (ARG_XBrowserNodeRep)tg.PopReference();
                // resolving sequence 'SeqContent'
                for (int x = 0; this.SeqContent != null && x < this.SeqContent.Count; x++)
                {
                    // resolving simple ARG.
                    SeqContent[x] = (ARG_XBrowserNodeRep)tg.PopReference();
                }
    }
        }
}
