/*
 * Carries one relationship edge of a diagram for transfer in a SrvMemTelegram, and adds seven
 * boolean flags to the base edge representation. Marshal writes a type tag and then every field in
 * a fixed order. Unmarshal reads the fields back in that same order, so the two methods must
 * change together. Fields that point at other representations travel as references: Unmarshal
 * leaves them null and pushes a placeholder, and ResolveReferences later pops the real objects in
 * the same sequence. Nested colour, text and content items are created by tag and registered
 * before they read their own data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2erdia {
    /// <summary>
    /// Serializable edge representation whose wire layout is the base edge layout followed by the
    /// seven flags below, written and read last.
    /// </summary>
    [Serializable]
    public class ARG_XERDiaRelshipEdgeRep : ARG_XPRDiaEdgeRep {
        // erdia variables
        public Boolean HasWeakEntity { get; set; }

        /// <summary>
        /// Like HasWeakEntity above, this flag is set only by the full constructor, the setter or
        /// Unmarshal, and Marshal sends it at the position given by the declaration order.
        /// </summary>
        public Boolean IsSrcMultMin0 { get; set; }

        public Boolean IsTrgMultMin0 { get; set; }

        public Boolean IsSrcMultMaxN { get; set; }

        public Boolean IsTrgMultMaxN { get; set; }

        public Boolean IsSrcForeignKeySide { get; set; }

        public Boolean IsTrgForeignKeySide { get; set; }

        /// <summary>
        /// Leaves every field at its default, so an instance built this way holds data only after
        /// Unmarshal or the property setters fill it.
        /// </summary>
        public ARG_XERDiaRelshipEdgeRep() { }

        /// <summary>
        /// Hands all shared edge state to the base constructor unchanged and stores only the seven
        /// extra flags here; those last seven arguments are in the same order as their wire order
        /// in Marshal and Unmarshal.
        /// </summary>
        public ARG_XERDiaRelshipEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, String strUUIDPres, List<String> seqUUIDModel, String strHashCode, String strHashCodeCalc, MMStereotype ohStereo, String strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, Boolean hasStatus, Boolean hasAccess, K_LOCKSTATUS kLockStatus, Boolean isTextAble, int cntConfigured, int cntModified, Boolean isDeleteAble, Boolean isSubtractAble, Boolean isTransformAble, Boolean isNoteAble, Boolean isConstraintAble, Boolean isAttachmentAble, Boolean hasAttachment, Boolean isDefaultReferenceAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isSelectAble, Boolean hasAnnotation, Boolean isDuplicateAble, Boolean isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, Boolean isUpdateAble, Boolean isNewElement, Boolean isCalloutAble, Boolean isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, Boolean isSrcReconnectAble, Boolean isTrgReconnectAble, Boolean hasSrcTip, Boolean hasTrgTip, Boolean isNotDefaultPositioned, Boolean isTextNotDefaultPositioned, Boolean isSourceTextNotDefaultPositioned, Boolean isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, Boolean isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, Boolean hasWeakEntity, Boolean isSrcMultMin0, Boolean isTrgMultMin0, Boolean isSrcMultMaxN, Boolean isTrgMultMaxN, Boolean isSrcForeignKeySide, Boolean isTrgForeignKeySide)
            : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign) {
            // erdia variables
            HasWeakEntity = hasWeakEntity;
            IsSrcMultMin0 = isSrcMultMin0;
            IsTrgMultMin0 = isTrgMultMin0;
            IsSrcMultMaxN = isSrcMultMaxN;
            IsTrgMultMaxN = isTrgMultMaxN;
            IsSrcForeignKeySide = isSrcForeignKeySide;
            IsTrgForeignKeySide = isTrgForeignKeySide;
        }

        /// <summary>
        /// Does nothing unless obj is a SrvMemTelegram; otherwise it appends the tag, every base
        /// field and then the seven flags. Unmarshal depends on this exact order.
        /// </summary>
        override public void Marshal(object obj) {
            if (!(obj is SrvMemTelegram memTelegram)) return;

            // Unmarshal below does not read this tag back. As its nested loops show, the reader
            // consumes a tag with GetARGTag and picks the class with CreateArgByTag before it
            // calls Unmarshal.
            memTelegram.PutARGTag(this, K_ARGTAG.XERDiaRelshipEdgeRep);
            memTelegram.PutId(this.OhPres);
            memTelegram.PutSequenceId(this.SeqModel);
            // The Type is sent as the K_VOCL member whose name equals the type's Name, so any type
            // stored here needs a matching member or Enum.Parse throws; null goes out as
            // K_VOCL.NULL, and Unmarshal maps the value back through M2TypeHelper.GetTypeOf.
            memTelegram.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
            memTelegram.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
            memTelegram.PutTString(this.StrUUIDPres);
            memTelegram.PutSequenceTString(this.SeqUUIDModel);
            memTelegram.PutTString(this.StrHashCode);
            memTelegram.PutTString(this.StrHashCodeCalc);
            memTelegram.PutId(this.OhStereo);
            memTelegram.PutTString(this.StrStereo);
            memTelegram.PutTLong(this.IdStereoModel);
            memTelegram.PutTLong(this.IdModel);
            memTelegram.PutTLong(this.IdPicture);
            memTelegram.PutEnum(this.KContAsgnPres);
            // PutREF sends a reference instead of the object's contents; Unmarshal gives each such
            // slot a placeholder that ResolveReferences fills later.
            memTelegram.PutREF(this.ValDefaultImageRep);
            memTelegram.PutREF(this.ValImageRep);
            memTelegram.PutSequenceREF(this.SeqImageRep);
            // The header counts only non-null entries and the loop skips nulls, so the count and
            // the written items agree: for [a, null, b] the header says 2, only a and b follow,
            // and the list read back has two entries with no gap.
            memTelegram.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));

            // Each item marshals itself into the same telegram, so its data sits right after the
            // header and before the next sequence.
            for (int i = 0; i < this.SeqColorRep.Count; i++) {
                this.SeqColorRep[i]?.Marshal(memTelegram);
            }

            memTelegram.PutSequenceARGHeader(this.SeqText.Count(c => c != null));

            for (int i = 0; i < this.SeqText.Count; i++) {
                this.SeqText[i]?.Marshal(memTelegram);
            }

            memTelegram.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));

            for (int i = 0; i < this.SeqContent.Count; i++) {
                this.SeqContent[i]?.Marshal(memTelegram);
            }

            memTelegram.PutTBoolean(this.HasStatus);
            memTelegram.PutTBoolean(this.HasAccess);
            memTelegram.PutEnum(this.KLockStatus);
            memTelegram.PutTBoolean(this.IsTextAble);
            memTelegram.PutTInteger(this.CntConfigured);
            memTelegram.PutTInteger(this.CntModified);
            memTelegram.PutTBoolean(this.IsDeleteAble);
            memTelegram.PutTBoolean(this.IsSubtractAble);
            memTelegram.PutTBoolean(this.IsTransformAble);
            memTelegram.PutTBoolean(this.IsNoteAble);
            memTelegram.PutTBoolean(this.IsConstraintAble);
            memTelegram.PutTBoolean(this.IsAttachmentAble);
            memTelegram.PutTBoolean(this.HasAttachment);
            memTelegram.PutTBoolean(this.IsDefaultReferenceAble);
            memTelegram.PutTBoolean(this.IsAdminPkg);
            memTelegram.PutTBoolean(this.IsArtifactOpenAble);
            memTelegram.PutTBoolean(this.IsSelectAble);
            memTelegram.PutTBoolean(this.HasAnnotation);
            memTelegram.PutTBoolean(this.IsDuplicateAble);
            memTelegram.PutTBoolean(this.IsUnresolved);
            memTelegram.PutTInteger(this.IOpacity);
            // Sync elements go out as ids and are turned back into objects through the server
            // context in Unmarshal.
            memTelegram.PutSequenceId(this.SeqSyncElem);
            memTelegram.PutTPoint(this.PPosText);
            memTelegram.PutTPoint(this.PSizeText);
            memTelegram.PutTBoolean(this.IsUpdateAble);
            memTelegram.PutTBoolean(this.IsNewElement);
            memTelegram.PutTBoolean(this.IsCalloutAble);
            memTelegram.PutTBoolean(this.IsInvalidPresentation);
            memTelegram.PutTInteger(this.IPresentationLevel);
            memTelegram.PutEnum(this.KTextHorAlign);
            memTelegram.PutEnum(this.KTextVerAlign);
            memTelegram.PutSequenceTPoint(this.SeqStep);
            // Source and target travel as references after the step points, and this position
            // decides where Unmarshal pushes their placeholders.
            memTelegram.PutREF(this.ValSource);
            memTelegram.PutREF(this.ValTarget);
            memTelegram.PutTPoint(this.PPosSourceText);
            memTelegram.PutTPoint(this.PSizeSourceText);
            memTelegram.PutTPoint(this.PPosTargetText);
            memTelegram.PutTPoint(this.PSizeTargetText);
            memTelegram.PutTBoolean(this.IsSrcReconnectAble);
            memTelegram.PutTBoolean(this.IsTrgReconnectAble);
            memTelegram.PutTBoolean(this.HasSrcTip);
            memTelegram.PutTBoolean(this.HasTrgTip);
            memTelegram.PutTBoolean(this.IsNotDefaultPositioned);
            memTelegram.PutTBoolean(this.IsTextNotDefaultPositioned);
            memTelegram.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
            memTelegram.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
            memTelegram.PutEnum(this.KTypeEdge);
            memTelegram.PutEnum(this.KTypeEdgeUser);
            memTelegram.PutTBoolean(this.IsHidden);
            memTelegram.PutTInteger(this.ISourceTextPresentationLevel);
            memTelegram.PutTInteger(this.ITargetTextPresentationLevel);
            memTelegram.PutEnum(this.KSourceTextHorAlign);
            memTelegram.PutEnum(this.KSourceTextVerAlign);
            memTelegram.PutEnum(this.KTargetTextHorAlign);
            memTelegram.PutEnum(this.KTargetTextVerAlign);

            // erdia
            memTelegram.PutTBoolean(this.HasWeakEntity);
            // These flags follow all base fields and must keep this order, because Unmarshal reads
            // them by position from the same stream.
            memTelegram.PutTBoolean(this.IsSrcMultMin0);
            memTelegram.PutTBoolean(this.IsTrgMultMin0);
            memTelegram.PutTBoolean(this.IsSrcMultMaxN);
            memTelegram.PutTBoolean(this.IsTrgMultMaxN);
            memTelegram.PutTBoolean(this.IsSrcForeignKeySide);
            memTelegram.PutTBoolean(this.IsTrgForeignKeySide);
        }

        /// <summary>
        /// Reads fields in the same order Marshal wrote them, except the leading tag, which the
        /// caller has already consumed. It returns with nothing changed if obj is not a
        /// SrvMemTelegram, and it leaves reference fields null until ResolveReferences runs.
        /// </summary>
        override public void Unmarshal(object obj, SrvContext srvctx) {
            // Reused by all three nested sequence loops to receive each item's tag and
            // registration index.
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int iTagIndex = 0;

            if (!(obj is SrvMemTelegram memTelegram)) return;

            // Ids become objects through srvctx, which is why this method takes the context and
            // Marshal does not.
            this.OhPres = memTelegram.GetId<PRPresElement>(srvctx);
            this.SeqModel = memTelegram.GetSequenceId<MEModelElement>(srvctx);
            this.KVOclPres = M2TypeHelper.GetTypeOf(memTelegram.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(memTelegram.GetEnum<K_VOCL>());
            this.StrUUIDPres = memTelegram.GetTString();
            this.SeqUUIDModel = memTelegram.GetSequenceTString();
            this.StrHashCode = memTelegram.GetTString();
            this.StrHashCodeCalc = memTelegram.GetTString();
            this.OhStereo = memTelegram.GetId<MMStereotype>(srvctx);
            this.StrStereo = memTelegram.GetTString();
            this.IdStereoModel = memTelegram.GetTLong();
            this.IdModel = memTelegram.GetTLong();
            this.IdPicture = memTelegram.GetTLong();
            this.KContAsgnPres = memTelegram.GetEnum<K_CONTASGN>();

            // create all argument placeholders and set references
            this.ValDefaultImageRep = null;
            // One PushReference for each reference slot, in wire order; ResolveReferences pops
            // them in the same order, so adding or moving a reference field means changing
            // Marshal, Unmarshal and ResolveReferences together.
            memTelegram.PushReference();
            this.ValImageRep = null;
            memTelegram.PushReference();

            int iCount = 0;
            // The nulls only give the list its length, and ResolveReferences overwrites each entry
            // with a popped reference; if GetSequenceREF returns false, the list is not replaced.
            if (memTelegram.GetSequenceREF(out iCount)) {
                this.SeqImageRep = new List<ARG_XImageRep>(iCount);
                for (int i = 0; i < iCount; i++) this.SeqImageRep.Add(null);
            }

            iCount = 0;
            // When the header call returns false, SeqColorRep keeps its current value, and
            // ResolveReferences checks for null before walking it.
            if (memTelegram.GetSequenceARGHeader(out iCount)) {
                this.SeqColorRep = new List<ARG_XColorKindRep>(iCount);
                for (int i = 0; i < iCount; i++) {
                    this.SeqColorRep.Add(null);
                    // Tag and index come before the item's own fields, and the tag selects the
                    // concrete class that CreateArgByTag creates.
                    memTelegram.GetARGTag(out argTag, out iTagIndex);
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argTag);
                    // Registering under iTagIndex happens before the item reads its fields, so the
                    // object is already known under that index while its data is being
                    // unmarshaled.
                    memTelegram.RegisterArg(iTagIndex, this.SeqColorRep[i]);
                    this.SeqColorRep[i].Unmarshal(memTelegram, srvctx);
                }
            }

            iCount = 0;
            // Same tag, create, register and unmarshal steps as the colour items, applied to the
            // text entries.
            if (memTelegram.GetSequenceARGHeader(out iCount)) {
                this.SeqText = new List<ARG_XTextRep>(iCount);
                for (int i = 0; i < iCount; i++) {
                    this.SeqText.Add(null);
                    memTelegram.GetARGTag(out argTag, out iTagIndex);
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argTag);
                    memTelegram.RegisterArg(iTagIndex, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(memTelegram, srvctx);
                }
            }

            iCount = 0;
            // Same steps again for content items, which are themselves presentation element
            // representations and may nest further.
            if (memTelegram.GetSequenceARGHeader(out iCount)) {
                this.SeqContent = new List<ARG_XPresElementRep>(iCount);
                for (int i = 0; i < iCount; i++) {
                    this.SeqContent.Add(null);
                    memTelegram.GetARGTag(out argTag, out iTagIndex);
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argTag);
                    memTelegram.RegisterArg(iTagIndex, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(memTelegram, srvctx);
                }
            }

            this.HasStatus = memTelegram.GetTBoolean();
            this.HasAccess = memTelegram.GetTBoolean();
            this.KLockStatus = memTelegram.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = memTelegram.GetTBoolean();
            this.CntConfigured = memTelegram.GetTInteger();
            this.CntModified = memTelegram.GetTInteger();
            this.IsDeleteAble = memTelegram.GetTBoolean();
            this.IsSubtractAble = memTelegram.GetTBoolean();
            this.IsTransformAble = memTelegram.GetTBoolean();
            this.IsNoteAble = memTelegram.GetTBoolean();
            this.IsConstraintAble = memTelegram.GetTBoolean();
            this.IsAttachmentAble = memTelegram.GetTBoolean();
            this.HasAttachment = memTelegram.GetTBoolean();
            this.IsDefaultReferenceAble = memTelegram.GetTBoolean();
            this.IsAdminPkg = memTelegram.GetTBoolean();
            this.IsArtifactOpenAble = memTelegram.GetTBoolean();
            this.IsSelectAble = memTelegram.GetTBoolean();
            this.HasAnnotation = memTelegram.GetTBoolean();
            this.IsDuplicateAble = memTelegram.GetTBoolean();
            this.IsUnresolved = memTelegram.GetTBoolean();
            this.IOpacity = memTelegram.GetTInteger();
            // Like the model and stereotype ids above, sync element ids are resolved through
            // srvctx.
            this.SeqSyncElem = memTelegram.GetSequenceId<ADClientAble>(srvctx);
            this.PPosText = memTelegram.GetTPoint();
            this.PSizeText = memTelegram.GetTPoint();
            this.IsUpdateAble = memTelegram.GetTBoolean();
            this.IsNewElement = memTelegram.GetTBoolean();
            this.IsCalloutAble = memTelegram.GetTBoolean();
            this.IsInvalidPresentation = memTelegram.GetTBoolean();
            this.IPresentationLevel = memTelegram.GetTInteger();
            this.KTextHorAlign = memTelegram.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = memTelegram.GetEnum<K_VER_ALIGN>();
            this.SeqStep = memTelegram.GetSequenceTPoint();
            // Source and target placeholders are pushed at the point where Marshal wrote their
            // references, after the step points and before the source text position.
            this.ValSource = null;
            memTelegram.PushReference();
            this.ValTarget = null;
            memTelegram.PushReference();
            this.PPosSourceText = memTelegram.GetTPoint();
            this.PSizeSourceText = memTelegram.GetTPoint();
            this.PPosTargetText = memTelegram.GetTPoint();
            this.PSizeTargetText = memTelegram.GetTPoint();
            this.IsSrcReconnectAble = memTelegram.GetTBoolean();
            this.IsTrgReconnectAble = memTelegram.GetTBoolean();
            this.HasSrcTip = memTelegram.GetTBoolean();
            this.HasTrgTip = memTelegram.GetTBoolean();
            this.IsNotDefaultPositioned = memTelegram.GetTBoolean();
            this.IsTextNotDefaultPositioned = memTelegram.GetTBoolean();
            this.IsSourceTextNotDefaultPositioned = memTelegram.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = memTelegram.GetTBoolean();
            this.KTypeEdge = memTelegram.GetEnum<K_PREDGETYPE>();
            this.KTypeEdgeUser = memTelegram.GetEnum<K_PREDGETYPE>();
            this.IsHidden = memTelegram.GetTBoolean();
            this.ISourceTextPresentationLevel = memTelegram.GetTInteger();
            this.ITargetTextPresentationLevel = memTelegram.GetTInteger();
            this.KSourceTextHorAlign = memTelegram.GetEnum<K_HOR_ALIGN>();
            this.KSourceTextVerAlign = memTelegram.GetEnum<K_VER_ALIGN>();
            this.KTargetTextHorAlign = memTelegram.GetEnum<K_HOR_ALIGN>();
            this.KTargetTextVerAlign = memTelegram.GetEnum<K_VER_ALIGN>();

            // erdia
            this.HasWeakEntity = memTelegram.GetTBoolean();
            // The seven flags are read last, matching Marshal; reading them anywhere else would
            // shift every later value.
            this.IsSrcMultMin0 = memTelegram.GetTBoolean();
            this.IsTrgMultMin0 = memTelegram.GetTBoolean();
            this.IsSrcMultMaxN = memTelegram.GetTBoolean();
            this.IsTrgMultMaxN = memTelegram.GetTBoolean();
            this.IsSrcForeignKeySide = memTelegram.GetTBoolean();
            this.IsTrgForeignKeySide = memTelegram.GetTBoolean();
        }

        /// <summary>
        /// Second pass after Unmarshal. It pops references into the placeholder slots: default
        /// image, image, each image-list entry, then the references inside nested colour, text and
        /// content items, then source and target. This sequence mirrors the PushReference calls
        /// made during Unmarshal, including those inside nested items, so reordering either side
        /// puts objects in the wrong fields.
        /// </summary>
        override public void ResolveReferences(object obj) {
            SrvMemTelegram memTelegram;

            memTelegram = (obj as SrvMemTelegram);

            this.ValDefaultImageRep = (ARG_XImageRep)memTelegram.PopReference();
            this.ValImageRep = (ARG_XImageRep)memTelegram.PopReference();

            // The null check in the loop condition skips a list that was never created, and each
            // pop replaces a null placeholder added in Unmarshal.
            for (int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++) {
                this.SeqImageRep[i] = (ARG_XImageRep)memTelegram.PopReference();
            }

            // Nested items resolve their own references here, so their pops fall between the image
            // list and source/target, where their data sat in the stream.
            for (int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++) {
                this.SeqColorRep[i]?.ResolveReferences(memTelegram);
            }

            for (int i = 0; this.SeqText != null && i < this.SeqText.Count; i++) {
                this.SeqText[i]?.ResolveReferences(memTelegram);
            }

            for (int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++) {
                this.SeqContent[i]?.ResolveReferences(memTelegram);
            }

            // Popped last because their placeholders were pushed after every nested item had been
            // unmarshaled.
            this.ValSource = (ARG_XPresElementRep)memTelegram.PopReference();
            this.ValTarget = (ARG_XPresElementRep)memTelegram.PopReference();
        }
    }
}
