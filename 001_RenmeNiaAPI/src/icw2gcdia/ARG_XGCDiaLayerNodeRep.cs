/*
 * Converts a layer node of a diagram to and from a server memory telegram, adding a list of
 * stereotype ids to the fields of the base node representation. Marshal writes a type tag and then
 * every field in one fixed order. Unmarshal reads the same fields back in that order, but it does
 * not read the tag. Reference fields come back as null with a reserved slot, and nested color,
 * text, content and embedded client objects are built from their tags and read inline.
 * ResolveReferences must then run on the same telegram to pop the reserved slots in the order they
 * were pushed.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2gcdia
{
    /// <exclude />
    [Serializable]
    public class ARG_XGCDiaLayerNodeRep : ARG_XPRDiaNodeRep
    {
        /// <exclude />
        public List<int> SeqStereoIds { get; set; }

        /// <exclude />
        public ARG_XGCDiaLayerNodeRep()
        {
            // Starts with an empty list so that Marshal, which writes SeqStereoIds as a sequence,
            // has a list to write for an instance built with the parameterless constructor.
            this.SeqStereoIds = new List<int>();
        }

        /// <summary>
        /// vollständiger Constructor
        /// </summary>
        public ARG_XGCDiaLayerNodeRep(
            PRPresElement ohPres,
            List<MEModelElement> seqModel,
            Type kVOclPres,
            Type kVOclModel,
            string strUUIDPres,
            List<string> seqUUIDModel,
            string strHashCode,
            string strHashCodeCalc,
            MMStereotype ohStereo,
            string strStereo,
            int idStereoModel,
            int idModel,
            int idPicture,
            K_CONTASGN kContAsgnPres,
            ARG_XImageRep valDefaultImageRep,
            ARG_XImageRep valImageRep,
            List<ARG_XImageRep> seqImageRep,
            List<ARG_XColorKindRep> seqColorRep,
            List<ARG_XTextRep> seqText,
            List<ARG_XPresElementRep> seqContent,
            bool hasStatus,
            bool hasAccess,
            K_LOCKSTATUS kLockStatus,
            bool isTextAble,
            int cntConfigured,
            int cntModified,
            bool isDeleteAble,
            bool isSubtractAble,
            bool isTransformAble,
            bool isNoteAble,
            bool isConstraintAble,
            bool isAttachmentAble,
            bool hasAttachment,
            bool isDefaultReferenceAble,
            bool isAdminPkg,
            bool isArtifactOpenAble,
            bool isSelectAble,
            bool hasAnnotation,
            bool isDuplicateAble,
            bool isUnresolved,
            int iOpacity,
            List<ADClientAble> seqSyncElem,
            Point pPosText,
            Point pSizeText,
            bool isUpdateAble,
            bool isNewElement,
            bool isCalloutAble,
            bool isInvalidPresentation,
            int iPresentationLevel,
            K_HOR_ALIGN kTextHorAlign,
            K_VER_ALIGN kTextVerAlign,
            Point pPos,
            Point pSize,
            Point pDefaultSize,
            bool calcDefaultPos,
            bool asText,
            bool isExpandAble,
            bool isHorSizeAble,
            bool isVerSizeAble,
            bool isBorderSelectAble,
            bool asIcon,
            K_ALIGN kAlignText,
            K_ORIENTATION kOrientation,
            K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
            K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
            K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
            bool isExpanded,
            bool isHidden,
            bool isEmbedAble,
            bool hasEmbeddedContent,
            ARG_XClientOut valEmbeddedClient,
            ARG_XPresElementRep valConnected,
            List<int> seqStereoIds )
            : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
        {
            // Stores the caller's list itself, so later changes to that list show up here; every
            // other argument goes to the base constructor.
            this.SeqStereoIds = seqStereoIds;
        }

        /// <exclude />
        public override void Marshal(object obj)
        {
            // If the argument is not a SrvMemTelegram, nothing is written and the method returns
            // without signalling an error.
            SrvMemTelegram srvmte = obj as SrvMemTelegram;
            if (srvmte == null)
                return;

            // The tag goes first and carries this concrete type, so the reading side can choose
            // which class to create before it unmarshals the fields.
            srvmte.PutARGTag(this, K_ARGTAG.XGCDiaLayerNodeRep);

            srvmte.PutId(OhPres);
            srvmte.PutSequenceId(SeqModel);
            // The type is written as the K_VOCL member with the same name as the type, and a null
            // type becomes K_VOCL.NULL. Enum.Parse throws if the name matches no member. Unmarshal
            // maps the value back to a type with M2TypeHelper.GetTypeOf.
            srvmte.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
            srvmte.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
            srvmte.PutTString(StrUUIDPres);
            srvmte.PutSequenceTString(SeqUUIDModel);
            srvmte.PutTString(StrHashCode);
            srvmte.PutTString(StrHashCodeCalc);
            srvmte.PutId(OhStereo);
            srvmte.PutTString(StrStereo);
            srvmte.PutTLong(IdStereoModel);
            srvmte.PutTLong(IdModel);
            srvmte.PutTLong(IdPicture);
            srvmte.PutEnum(KContAsgnPres);
            // Written as references rather than inline objects. Unmarshal leaves these fields null
            // and reserves a slot, and ResolveReferences fills them.
            srvmte.PutREF(ValDefaultImageRep);
            srvmte.PutREF(ValImageRep);
            // On the reading side the list is first filled with one null placeholder for each
            // counted entry, and ResolveReferences replaces each one with a popped reference.
            srvmte.PutSequenceREF(SeqImageRep);

            // The header carries the count of the non-null entries of the list. For three
            // colors the header holds 3, followed by the marshalled colors.
            srvmte.PutSequenceARGHeader(SeqColorRep.FindAll(c => c != null).Count);
            // Null entries are skipped, so the header count matches the number of objects written.
            // For example, [a, null, b] writes a header of 2 followed by a and b, and the receiver
            // gets a list of two. FindAll on the line above needs SeqColorRep to be non-null.
            for (int i = 0; i < SeqColorRep.Count; i++)
            {
                if (SeqColorRep[i] != null)
                    SeqColorRep[i].Marshal(srvmte);
            }

            // Same pattern as the colors: the header holds the non-null count, then each text is
            // marshalled by itself. SeqText must be non-null.
            srvmte.PutSequenceARGHeader(SeqText.FindAll(t => t != null).Count);
            for (int i = 0; i < SeqText.Count; i++)
            {
                if (SeqText[i] != null)
                    SeqText[i].Marshal(srvmte);
            }

            // Content entries are marshalled in full, recursively, in the same way. SeqContent
            // must be non-null.
            srvmte.PutSequenceARGHeader(SeqContent.FindAll(c => c != null).Count);
            for (int i = 0; i < SeqContent.Count; i++)
            {
                if (SeqContent[i] != null)
                    SeqContent[i].Marshal(srvmte);
            }

            // The scalar fields that follow must stay in exactly the order Unmarshal reads them.
            // Inserting, removing or swapping one shifts every later read.
            srvmte.PutTBoolean(HasStatus);
            srvmte.PutTBoolean(HasAccess);
            srvmte.PutEnum(KLockStatus);
            srvmte.PutTBoolean(IsTextAble);
            srvmte.PutTInteger(CntConfigured);
            srvmte.PutTInteger(CntModified);
            srvmte.PutTBoolean(IsDeleteAble);
            srvmte.PutTBoolean(IsSubtractAble);
            srvmte.PutTBoolean(IsTransformAble);
            srvmte.PutTBoolean(IsNoteAble);
            srvmte.PutTBoolean(IsConstraintAble);
            srvmte.PutTBoolean(IsAttachmentAble);
            srvmte.PutTBoolean(HasAttachment);
            srvmte.PutTBoolean(IsDefaultReferenceAble);
            srvmte.PutTBoolean(IsAdminPkg);
            srvmte.PutTBoolean(IsArtifactOpenAble);
            srvmte.PutTBoolean(IsSelectAble);
            srvmte.PutTBoolean(HasAnnotation);
            srvmte.PutTBoolean(IsDuplicateAble);
            srvmte.PutTBoolean(IsUnresolved);
            srvmte.PutTInteger(IOpacity);
            // Only ids are written for the sync elements, and Unmarshal resolves them back to
            // objects through the SrvContext.
            srvmte.PutSequenceId(SeqSyncElem);
            srvmte.PutTPoint(PPosText);
            srvmte.PutTPoint(PSizeText);
            srvmte.PutTBoolean(IsUpdateAble);
            srvmte.PutTBoolean(IsNewElement);
            srvmte.PutTBoolean(IsCalloutAble);
            srvmte.PutTBoolean(IsInvalidPresentation);
            srvmte.PutTInteger(IPresentationLevel);
            srvmte.PutEnum(KTextHorAlign);
            srvmte.PutEnum(KTextVerAlign);
            srvmte.PutTPoint(PPos);
            srvmte.PutTPoint(PSize);
            srvmte.PutTPoint(PDefaultSize);
            srvmte.PutTBoolean(CalcDefaultPos);
            srvmte.PutTBoolean(AsText);
            srvmte.PutTBoolean(IsExpandAble);
            srvmte.PutTBoolean(IsHorSizeAble);
            srvmte.PutTBoolean(IsVerSizeAble);
            srvmte.PutTBoolean(IsBorderSelectAble);
            srvmte.PutTBoolean(AsIcon);
            srvmte.PutEnum(KAlignText);
            srvmte.PutEnum(KOrientation);
            srvmte.PutEnum(KTextPositionSpec);
            srvmte.PutEnum(KNodeHeightSpec);
            srvmte.PutEnum(KOnFramePositionSpec);
            srvmte.PutTBoolean(IsExpanded);
            srvmte.PutTBoolean(IsHidden);
            srvmte.PutTBoolean(IsEmbedAble);
            srvmte.PutTBoolean(HasEmbeddedContent);
            // The header is written whether or not an embedded client exists. On reading,
            // GetARGHeader's result decides whether a nested object follows.
            srvmte.PutARGHeader(ValEmbeddedClient);
            if (ValEmbeddedClient != null)
                ValEmbeddedClient.Marshal(srvmte);
            // This is the last reference written. It matches the last PushReference in Unmarshal
            // and the last PopReference in ResolveReferences.
            srvmte.PutREF(ValConnected);
            // The field added by this class comes after all inherited fields, so it is also read
            // last.
            srvmte.PutSequenceTLong(SeqStereoIds);
        }

        /// <exclude />
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Scratch values reused by every nested tag and header read below.
            K_ARGTAG kArgTag = K_ARGTAG.NULL;
            Int32 iArgValue = 0;

            SrvMemTelegram srvmte = obj as SrvMemTelegram;
            if (srvmte == null)
                return;

            // Reading starts at the presentation id. The leading tag written by Marshal is not
            // consumed in this method.
            OhPres = srvmte.GetId<PRPresElement>(srvctx);
            SeqModel = srvmte.GetSequenceId<MEModelElement>(srvctx);
            // The reverse of the name-based enum conversion in Marshal.
            KVOclPres = M2TypeHelper.GetTypeOf(srvmte.GetEnum<K_VOCL>());
            KVOclModel = M2TypeHelper.GetTypeOf(srvmte.GetEnum<K_VOCL>());
            StrUUIDPres = srvmte.GetTString();
            SeqUUIDModel = srvmte.GetSequenceTString();
            StrHashCode = srvmte.GetTString();
            StrHashCodeCalc = srvmte.GetTString();
            OhStereo = srvmte.GetId<MMStereotype>(srvctx);
            StrStereo = srvmte.GetTString();
            IdStereoModel = srvmte.GetTLong();
            IdModel = srvmte.GetTLong();
            IdPicture = srvmte.GetTLong();
            KContAsgnPres = srvmte.GetEnum<K_CONTASGN>();
            // The field stays null for now. PushReference reserves a slot in order, and
            // ResolveReferences pops that slot into the field.
            ValDefaultImageRep = null; srvmte.PushReference();
            ValImageRep = null; srvmte.PushReference();

            int iSeqREFCount = 0;
            // When no sequence is present, SeqImageRep is not assigned and keeps whatever value it
            // had before.
            if (srvmte.GetSequenceREF(out iSeqREFCount))
            {
                SeqImageRep  = new List<ARG_XImageRep>(iSeqREFCount);
                // These nulls are placeholders. ResolveReferences pops one reference for each of
                // them, so their count decides how many slots it consumes.
                for (int i=0; i < iSeqREFCount; i++)   SeqImageRep.Add(null);
            }

            iSeqREFCount = 0;
            // The count here is the non-null count written by Marshal, so each entry read below
            // has a real object behind it.
            if (srvmte.GetSequenceARGHeader(out iSeqREFCount))
            {
                SeqColorRep = new List<ARG_XColorKindRep>(iSeqREFCount);
                // For each entry the concrete subclass is created from the tag, registered under
                // the tag's value, and only then unmarshalled, so the object is already known to
                // the telegram while its own fields are read.
                for (int i = 0; i < iSeqREFCount; i++) {
                    // Adds a placeholder so that the index i exists before the created object is
                    // stored there.
                    SeqColorRep.Add((ARG_XColorKindRep)null);
                    srvmte.GetARGTag(out kArgTag, out iArgValue);
                    SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
                    srvmte.RegisterArg(iArgValue, SeqColorRep[i]);
                    SeqColorRep[i].Unmarshal(srvmte, srvctx);
                }
            }

            iSeqREFCount = 0;
            if (srvmte.GetSequenceARGHeader(out iSeqREFCount))
            {
                SeqText = new List<ARG_XTextRep>(iSeqREFCount);
                // Texts are read with the same tag, create, register and unmarshal steps as the
                // colors.
                for (int i = 0; i < iSeqREFCount; i++) {
                    SeqText.Add((ARG_XTextRep)null);
                    srvmte.GetARGTag(out kArgTag, out iArgValue);
                    SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
                    srvmte.RegisterArg(iArgValue, SeqText[i]);
                    SeqText[i].Unmarshal(srvmte, srvctx);
                }
            }

            iSeqREFCount = 0;
            if (srvmte.GetSequenceARGHeader(out iSeqREFCount))
            {
                SeqContent = new List<ARG_XPresElementRep>(iSeqREFCount);
                // Content entries are read the same way. Each created entry runs its own
                // Unmarshal, which may reserve reference slots of its own.
                for (int i = 0; i < iSeqREFCount; i++) {
                    SeqContent.Add((ARG_XPresElementRep)null);
                    srvmte.GetARGTag(out kArgTag, out iArgValue);
                    SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
                    srvmte.RegisterArg(iArgValue, SeqContent[i]);
                    SeqContent[i].Unmarshal(srvmte, srvctx);
                }
            }

            // From here on the reads mirror Marshal one for one, and a type mismatch or reordering
            // corrupts every following field.
            HasStatus = srvmte.GetTBoolean();
            HasAccess = srvmte.GetTBoolean();
            KLockStatus = srvmte.GetEnum<K_LOCKSTATUS>();
            IsTextAble = srvmte.GetTBoolean();
            CntConfigured = srvmte.GetTInteger();
            CntModified = srvmte.GetTInteger();
            IsDeleteAble = srvmte.GetTBoolean();
            IsSubtractAble = srvmte.GetTBoolean();
            IsTransformAble = srvmte.GetTBoolean();
            IsNoteAble = srvmte.GetTBoolean();
            IsConstraintAble = srvmte.GetTBoolean();
            IsAttachmentAble = srvmte.GetTBoolean();
            HasAttachment = srvmte.GetTBoolean();
            IsDefaultReferenceAble = srvmte.GetTBoolean();
            IsAdminPkg = srvmte.GetTBoolean();
            IsArtifactOpenAble = srvmte.GetTBoolean();
            IsSelectAble = srvmte.GetTBoolean();
            HasAnnotation = srvmte.GetTBoolean();
            IsDuplicateAble = srvmte.GetTBoolean();
            IsUnresolved = srvmte.GetTBoolean();
            IOpacity = srvmte.GetTInteger();
            SeqSyncElem = srvmte.GetSequenceId<ADClientAble>(srvctx);
            PPosText = srvmte.GetTPoint();
            PSizeText = srvmte.GetTPoint();
            IsUpdateAble = srvmte.GetTBoolean();
            IsNewElement = srvmte.GetTBoolean();
            IsCalloutAble = srvmte.GetTBoolean();
            IsInvalidPresentation = srvmte.GetTBoolean();
            IPresentationLevel = srvmte.GetTInteger();
            KTextHorAlign = srvmte.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = srvmte.GetEnum<K_VER_ALIGN>();
            PPos = srvmte.GetTPoint();
            PSize = srvmte.GetTPoint();
            PDefaultSize = srvmte.GetTPoint();
            CalcDefaultPos = srvmte.GetTBoolean();
            AsText = srvmte.GetTBoolean();
            IsExpandAble = srvmte.GetTBoolean();
            IsHorSizeAble = srvmte.GetTBoolean();
            IsVerSizeAble = srvmte.GetTBoolean();
            IsBorderSelectAble = srvmte.GetTBoolean();
            AsIcon = srvmte.GetTBoolean();
            KAlignText = srvmte.GetEnum<K_ALIGN>();
            KOrientation = srvmte.GetEnum<K_ORIENTATION>();
            KTextPositionSpec = srvmte.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            KNodeHeightSpec = srvmte.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            KOnFramePositionSpec = srvmte.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            IsExpanded = srvmte.GetTBoolean();
            IsHidden = srvmte.GetTBoolean();
            IsEmbedAble = srvmte.GetTBoolean();
            HasEmbeddedContent = srvmte.GetTBoolean();
            // The embedded client is optional. When the header reports none, the field is set to
            // null and nothing more is read for it.
            if (srvmte.GetARGHeader(out kArgTag, out iArgValue))
            {
                ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
                srvmte.RegisterArg(iArgValue, ValEmbeddedClient);
                ValEmbeddedClient.Unmarshal(srvmte, srvctx);
            }
            else
            {
                ValEmbeddedClient = null;
            }
            // The connected element is the final reserved reference slot of this object.
            ValConnected = null; srvmte.PushReference();
            // Read last, matching its position at the end of Marshal.
            SeqStereoIds = srvmte.GetSequenceTLong();
        }

        /// <exclude />
        public override void ResolveReferences(object obj)
        {
            // Pops must happen in the exact order of the pushes in Unmarshal, including pushes
            // made by nested objects.
            SrvMemTelegram srvmte = obj as SrvMemTelegram;
            // The first pop is the default image. For example, with two images in SeqImageRep the
            // pops are default image, image, then the two list entries.
            ValDefaultImageRep = (ARG_XImageRep)srvmte.PopReference();
            ValImageRep = (ARG_XImageRep)srvmte.PopReference();
            // One pop for each placeholder. A null list pops nothing here.
            for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)  SeqImageRep[i] = (ARG_XImageRep)srvmte.PopReference();
            // Each nested color resolves its own references, which consumes whatever slots it
            // pushed during its Unmarshal.
            for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
            {
                if (SeqColorRep[i] != null)
                    SeqColorRep[i].ResolveReferences(srvmte);
            }
            // Texts come after colors because that is the order in which they were unmarshalled
            // and pushed.
            for (int i = 0; SeqText != null && i < SeqText.Count; i++)
            {
                if (SeqText[i] != null)
                    SeqText[i].ResolveReferences(srvmte);
            }
            // Content entries resolve their own nested references in the same way, still in push
            // order.
            for (int i = 0; SeqContent != null && i < SeqContent.Count; i++)
            {
                if (SeqContent[i] != null)
                    SeqContent[i].ResolveReferences(srvmte);
            }
            // Resolved only when an embedded client was read. Otherwise it pushed no slots.
            if (ValEmbeddedClient != null)
                ValEmbeddedClient.ResolveReferences(srvmte);
            // This last pop matches the final PushReference in Unmarshal, so it yields the
            // connected element.
            ValConnected = (ARG_XPresElementRep)srvmte.PopReference();
        }
    }
}
