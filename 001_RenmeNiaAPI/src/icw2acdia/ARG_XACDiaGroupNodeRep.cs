/*
 * Carries a diagram group node's presentation state through a server telegram. It extends the
 * diagram node representation with a partition orientation and an expansion mode. Marshal writes a
 * type tag and then every field in a fixed order into an SrvMemTelegram. Unmarshal reads the same
 * fields back by position, starting after the tag. Nested color, text, content and embedded-client
 * objects are rebuilt inline. Image and connected-element references stay placeholders until
 * ResolveReferences pops them in the order Unmarshal pushed them, so the field order in all three
 * methods must be changed together.
 */
namespace RenmeNia.API.icw2acdia {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2meta;
    
    /// <summary>
    /// Group-node variant of ARG_XPRDiaNodeRep. Its wire layout is the base node layout followed by
    /// Orientation and ExpansionMode, both sent as enums.
    /// </summary>
    [Serializable]
    public class ARG_XACDiaGroupNodeRep: ARG_XPRDiaNodeRep {
        /// <summary>
        /// Written and read second to last, right after ValConnected.
        /// </summary>
        public K_AC_PARTITION_PRESENTATION Orientation { get; set; }
        /// <summary>
        /// Written and read as the very last field of the telegram.
        /// </summary>
        public K_EXPANSION ExpansionMode { get; set; }
        
        /// <summary>
        /// Leaves every property at its default, so an instance made this way carries nothing until
        /// Unmarshal fills it.
        /// </summary>
        public ARG_XACDiaGroupNodeRep() {
        }
        
        /// <summary>
        /// Hands every inherited value straight to the base constructor and sets only the two
        /// group-specific properties itself.
        /// </summary>
        public ARG_XACDiaGroupNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, String strUUIDPres, List<String> seqUUIDModel, String strHashCode, String strHashCodeCalc, MMStereotype ohStereo, String strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_AC_PARTITION_PRESENTATION orientation, K_EXPANSION? expansionMode) : 
                base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected) {
            Orientation = orientation;
            // A null expansionMode leaves ExpansionMode untouched, so it stays at
            // default(K_EXPANSION), the value 0.
            if (expansionMode.HasValue) {
                ExpansionMode = expansionMode.Value;
            }
        }
        
        /// <summary>
        /// Values are read back purely by position, so this order must match Unmarshal field for
        /// field: tag, inherited fields, then the two group enums.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram ctx = obj as SrvMemTelegram;
            // Any argument that is not an SrvMemTelegram, including null, makes this a no-op and
            // nothing is written.
            if (null == ctx) {
                return;
            }
            // The tag lets the reader choose this concrete class before calling Unmarshal;
            // Unmarshal itself does not read it back.
            ctx.PutARGTag(this, K_ARGTAG.XACDiaGroupNodeRep);
            ctx.PutId<PRPresElement>(this.OhPres);
            ctx.PutSequenceId<MEModelElement>(this.SeqModel);
            // The stored Type is sent as the K_VOCL member whose name equals the type's simple
            // name, and a null type becomes K_VOCL.NULL. Enum.Parse throws ArgumentException when
            // no member has that name.
            ctx.PutEnum(KVOclPres == null ? K_VOCL.NULL : ((K_VOCL)(System.Enum.Parse(typeof(K_VOCL), KVOclPres.Name))));
            ctx.PutEnum(KVOclModel == null ? K_VOCL.NULL : ((K_VOCL)(System.Enum.Parse(typeof(K_VOCL), KVOclModel.Name))));
            ctx.PutTString(this.StrUUIDPres);
            ctx.PutSequenceTString(this.SeqUUIDModel);
            ctx.PutTString(this.StrHashCode);
            ctx.PutTString(this.StrHashCodeCalc);
            ctx.PutId<MMStereotype>(this.OhStereo);
            ctx.PutTString(this.StrStereo);
            ctx.PutTLong(this.IdStereoModel);
            ctx.PutTLong(this.IdModel);
            ctx.PutTLong(this.IdPicture);
            ctx.PutEnum(this.KContAsgnPres);
            // Reference fields are written as references, not inline. Unmarshal leaves them null
            // and ResolveReferences fills them later.
            ctx.PutREF(this.ValDefaultImageRep);
            ctx.PutREF(this.ValImageRep);
            ctx.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
            // Each collection writes a header carrying the count of non-null items, followed by those
            // items. Unmarshal reads exactly that many items in the same order.
            ctx.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
            // Null entries are skipped, so a list can shrink on the round trip. For example, [a,
            // null, b] is sent as header 2 followed by a and b, and comes back as [a, b] with b
            // now at index 1. SeqColorRep, SeqText and SeqContent must be non-null here, because
            // Count throws on a null source.
            for (int i_0 = 0; (i_0 < this.SeqColorRep.Count); i_0 = (i_0 + 1)) {
                if ((null != this.SeqColorRep[i_0])) {
                    this.SeqColorRep[i_0].Marshal(ctx);
                }
            }
            ctx.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
            for (int i_1 = 0; (i_1 < this.SeqText.Count); i_1 = (i_1 + 1)) {
                if ((null != this.SeqText[i_1])) {
                    this.SeqText[i_1].Marshal(ctx);
                }
            }
            ctx.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
            for (int i_2 = 0; (i_2 < this.SeqContent.Count); i_2 = (i_2 + 1)) {
                if ((null != this.SeqContent[i_2])) {
                    this.SeqContent[i_2].Marshal(ctx);
                }
            }
            ctx.PutTBoolean(this.HasStatus);
            ctx.PutTBoolean(this.HasAccess);
            ctx.PutEnum(this.KLockStatus);
            ctx.PutTBoolean(this.IsTextAble);
            ctx.PutTInteger(this.CntConfigured);
            ctx.PutTInteger(this.CntModified);
            ctx.PutTBoolean(this.IsDeleteAble);
            ctx.PutTBoolean(this.IsSubtractAble);
            ctx.PutTBoolean(this.IsTransformAble);
            ctx.PutTBoolean(this.IsNoteAble);
            ctx.PutTBoolean(this.IsConstraintAble);
            ctx.PutTBoolean(this.IsAttachmentAble);
            ctx.PutTBoolean(this.HasAttachment);
            ctx.PutTBoolean(this.IsDefaultReferenceAble);
            ctx.PutTBoolean(this.IsAdminPkg);
            ctx.PutTBoolean(this.IsArtifactOpenAble);
            ctx.PutTBoolean(this.IsSelectAble);
            ctx.PutTBoolean(this.HasAnnotation);
            ctx.PutTBoolean(this.IsDuplicateAble);
            ctx.PutTBoolean(this.IsUnresolved);
            ctx.PutTInteger(this.IOpacity);
            ctx.PutSequenceId<ADClientAble>(this.SeqSyncElem);
            ctx.PutTPoint(this.PPosText);
            ctx.PutTPoint(this.PSizeText);
            ctx.PutTBoolean(this.IsUpdateAble);
            ctx.PutTBoolean(this.IsNewElement);
            ctx.PutTBoolean(this.IsCalloutAble);
            ctx.PutTBoolean(this.IsInvalidPresentation);
            ctx.PutTInteger(this.IPresentationLevel);
            ctx.PutEnum(this.KTextHorAlign);
            ctx.PutEnum(this.KTextVerAlign);
            ctx.PutTPoint(this.PPos);
            ctx.PutTPoint(this.PSize);
            ctx.PutTPoint(this.PDefaultSize);
            ctx.PutTBoolean(this.CalcDefaultPos);
            ctx.PutTBoolean(this.AsText);
            ctx.PutTBoolean(this.IsExpandAble);
            ctx.PutTBoolean(this.IsHorSizeAble);
            ctx.PutTBoolean(this.IsVerSizeAble);
            ctx.PutTBoolean(this.IsBorderSelectAble);
            ctx.PutTBoolean(this.AsIcon);
            ctx.PutEnum(this.KAlignText);
            ctx.PutEnum(this.KOrientation);
            ctx.PutEnum(this.KTextPositionSpec);
            ctx.PutEnum(this.KNodeHeightSpec);
            ctx.PutEnum(this.KOnFramePositionSpec);
            ctx.PutTBoolean(this.IsExpanded);
            ctx.PutTBoolean(this.IsHidden);
            ctx.PutTBoolean(this.IsEmbedAble);
            ctx.PutTBoolean(this.HasEmbeddedContent);
            // The header records whether an embedded client follows. Its body is written only when
            // the client is non-null, which matches the GetARGHeader branch in Unmarshal.
            ctx.PutARGHeader(this.ValEmbeddedClient);
            if ((null != this.ValEmbeddedClient)) {
                this.ValEmbeddedClient.Marshal(ctx);
            }
            // Sent after the embedded client, so it is the last reference pushed in Unmarshal and
            // the last one popped in ResolveReferences.
            ctx.PutREF(this.ValConnected);
            ctx.PutEnum(this.Orientation);
            ctx.PutEnum(this.ExpansionMode);
        }
        
        /// <summary>
        /// Reads fields in exactly the order Marshal wrote them, starting after the tag. Nested
        /// items are created and filled here, but reference fields become placeholders, so
        /// ResolveReferences must be called afterwards on the same telegram. srvctx is passed to
        /// every id lookup and nested Unmarshal call.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            K_ARGTAG kArgTag = K_ARGTAG.NULL;
            int idArg = 0;
            int i;
            int cnt;
            SrvMemTelegram ctx = obj as SrvMemTelegram;
            // A non-telegram argument returns at once and leaves this object unchanged.
            if (null == ctx) {
                return;
            }
            this.OhPres = ctx.GetId<PRPresElement>(srvctx);
            this.SeqModel = ctx.GetSequenceId<MEModelElement>(srvctx);
            // M2TypeHelper turns the K_VOCL value back into a Type, reversing the name-based
            // mapping done in Marshal.
            this.KVOclPres = M2TypeHelper.GetTypeOf(ctx.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(ctx.GetEnum<K_VOCL>());
            this.StrUUIDPres = ctx.GetTString();
            this.SeqUUIDModel = ctx.GetSequenceTString();
            this.StrHashCode = ctx.GetTString();
            this.StrHashCodeCalc = ctx.GetTString();
            this.OhStereo = ctx.GetId<MMStereotype>(srvctx);
            this.StrStereo = ctx.GetTString();
            this.IdStereoModel = ctx.GetTLong();
            this.IdModel = ctx.GetTLong();
            this.IdPicture = ctx.GetTLong();
            this.KContAsgnPres = ctx.GetEnum<K_CONTASGN>();
            // Each reference field is set to null and a pending reference is pushed.
            // ResolveReferences pops them in this same order: the default image first, then the
            // image.
            this.ValDefaultImageRep = null;
            ctx.PushReference();
            this.ValImageRep = null;
            ctx.PushReference();
            // The image list is only sized here, with cnt null slots, and ResolveReferences later
            // pops one reference into each slot. If no sequence is read, SeqImageRep keeps its
            // previous value.
            if (ctx.GetSequenceREF(out cnt)) {
                this.SeqImageRep = new List<ARG_XImageRep>(cnt);
                for (i = 0; (i < cnt); i = (i + 1)) {
                    this.SeqImageRep.Add(null);
                }
            }
            cnt = 0;
            // When no header is read, SeqColorRep keeps its previous value and is not replaced by
            // an empty list; SeqText and SeqContent below behave the same way.
            if (ctx.GetSequenceARGHeader(out cnt)) {
                this.SeqColorRep = new List<ARG_XColorKindRep>(cnt);
                for (i = 0; (i < cnt); i = (i + 1)) {
                    this.SeqColorRep.Add(null);
                    // Each item carries its own tag and id. The tag picks the concrete class
                    // through ArgHelper.CreateArgByTag, the object is registered under the id, and
                    // only then are its fields read, so the id is known before the item's content
                    // is parsed.
                    ctx.GetARGTag(out kArgTag, out idArg);
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
                    ctx.RegisterArg(idArg, this.SeqColorRep[i]);
                    this.SeqColorRep[i].Unmarshal(ctx, srvctx);
                }
            }
            cnt = 0;
            if (ctx.GetSequenceARGHeader(out cnt)) {
                this.SeqText = new List<ARG_XTextRep>(cnt);
                for (i = 0; (i < cnt); i = (i + 1)) {
                    this.SeqText.Add(null);
                    ctx.GetARGTag(out kArgTag, out idArg);
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
                    ctx.RegisterArg(idArg, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(ctx, srvctx);
                }
            }
            cnt = 0;
            if (ctx.GetSequenceARGHeader(out cnt)) {
                this.SeqContent = new List<ARG_XPresElementRep>(cnt);
                for (i = 0; (i < cnt); i = (i + 1)) {
                    this.SeqContent.Add(null);
                    ctx.GetARGTag(out kArgTag, out idArg);
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
                    ctx.RegisterArg(idArg, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(ctx, srvctx);
                }
            }
            this.HasStatus = ctx.GetTBoolean();
            this.HasAccess = ctx.GetTBoolean();
            this.KLockStatus = ctx.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = ctx.GetTBoolean();
            this.CntConfigured = ctx.GetTInteger();
            this.CntModified = ctx.GetTInteger();
            this.IsDeleteAble = ctx.GetTBoolean();
            this.IsSubtractAble = ctx.GetTBoolean();
            this.IsTransformAble = ctx.GetTBoolean();
            this.IsNoteAble = ctx.GetTBoolean();
            this.IsConstraintAble = ctx.GetTBoolean();
            this.IsAttachmentAble = ctx.GetTBoolean();
            this.HasAttachment = ctx.GetTBoolean();
            this.IsDefaultReferenceAble = ctx.GetTBoolean();
            this.IsAdminPkg = ctx.GetTBoolean();
            this.IsArtifactOpenAble = ctx.GetTBoolean();
            this.IsSelectAble = ctx.GetTBoolean();
            this.HasAnnotation = ctx.GetTBoolean();
            this.IsDuplicateAble = ctx.GetTBoolean();
            this.IsUnresolved = ctx.GetTBoolean();
            this.IOpacity = ctx.GetTInteger();
            this.SeqSyncElem = ctx.GetSequenceId<ADClientAble>(srvctx);
            this.PPosText = ctx.GetTPoint();
            this.PSizeText = ctx.GetTPoint();
            this.IsUpdateAble = ctx.GetTBoolean();
            this.IsNewElement = ctx.GetTBoolean();
            this.IsCalloutAble = ctx.GetTBoolean();
            this.IsInvalidPresentation = ctx.GetTBoolean();
            this.IPresentationLevel = ctx.GetTInteger();
            this.KTextHorAlign = ctx.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = ctx.GetEnum<K_VER_ALIGN>();
            this.PPos = ctx.GetTPoint();
            this.PSize = ctx.GetTPoint();
            this.PDefaultSize = ctx.GetTPoint();
            this.CalcDefaultPos = ctx.GetTBoolean();
            this.AsText = ctx.GetTBoolean();
            this.IsExpandAble = ctx.GetTBoolean();
            this.IsHorSizeAble = ctx.GetTBoolean();
            this.IsVerSizeAble = ctx.GetTBoolean();
            this.IsBorderSelectAble = ctx.GetTBoolean();
            this.AsIcon = ctx.GetTBoolean();
            this.KAlignText = ctx.GetEnum<K_ALIGN>();
            this.KOrientation = ctx.GetEnum<K_ORIENTATION>();
            this.KTextPositionSpec = ctx.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.KNodeHeightSpec = ctx.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.KOnFramePositionSpec = ctx.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.IsExpanded = ctx.GetTBoolean();
            this.IsHidden = ctx.GetTBoolean();
            this.IsEmbedAble = ctx.GetTBoolean();
            this.HasEmbeddedContent = ctx.GetTBoolean();
            // GetARGHeader returns false when Marshal wrote a header for a null client. The field
            // is then set to null explicitly, so a reused instance does not keep an old client.
            if (ctx.GetARGHeader(out kArgTag, out idArg)) {
                this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
                ctx.RegisterArg(idArg, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(ctx, srvctx);
            }
            else {
                this.ValEmbeddedClient = null;
            }
            // This push comes after any references pushed while reading the embedded client, which
            // is why ResolveReferences pops it last.
            this.ValConnected = null;
            ctx.PushReference();
            // The two group-specific enums close the layout, in the same order as the end of
            // Marshal.
            this.Orientation = ctx.GetEnum<K_AC_PARTITION_PRESENTATION>();
            this.ExpansionMode = ctx.GetEnum<K_EXPANSION>();
        }
        
        /// <summary>
        /// Second pass after Unmarshal on the same telegram, which replaces each placeholder with a
        /// popped reference. The pops follow Unmarshal's push order exactly. Adding, removing or
        /// reordering a reference field in one method without the others shifts every later
        /// reference onto the wrong field.
        /// </summary>
        public override void ResolveReferences(object obj) {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            this.ValDefaultImageRep = ((ARG_XImageRep)(telegram.PopReference()));
            this.ValImageRep = ((ARG_XImageRep)(telegram.PopReference()));
            // One pop per slot created from the sequence count in Unmarshal; a null list pops
            // nothing.
            for (int i_3 = 0; ((null != this.SeqImageRep) && (i_3 < this.SeqImageRep.Count)); i_3 = (i_3 + 1)) {
                this.SeqImageRep[i_3] = ((ARG_XImageRep)(telegram.PopReference()));
            }
            // Nested items resolve their own references here, in list order. Their pushes happened
            // while they were unmarshalled, between the image list and ValConnected.
            for (int i_4 = 0; ((null != this.SeqColorRep) && (i_4 < this.SeqColorRep.Count)); i_4 = (i_4 + 1)) {
                if ((null != this.SeqColorRep[i_4])) {
                    this.SeqColorRep[i_4].ResolveReferences(telegram);
                }
            }
            for (int i_5 = 0; ((null != this.SeqText) && (i_5 < this.SeqText.Count)); i_5 = (i_5 + 1)) {
                if ((null != this.SeqText[i_5])) {
                    this.SeqText[i_5].ResolveReferences(telegram);
                }
            }
            for (int i_6 = 0; ((null != this.SeqContent) && (i_6 < this.SeqContent.Count)); i_6 = (i_6 + 1)) {
                if ((null != this.SeqContent[i_6])) {
                    this.SeqContent[i_6].ResolveReferences(telegram);
                }
            }
            // The client is asked to pop its references only when it is present; when absent,
            // Unmarshal read no client and pushed none for it.
            if ((null != this.ValEmbeddedClient)) {
                this.ValEmbeddedClient.ResolveReferences(telegram);
            }
            // Final pop, matching the last PushReference in Unmarshal.
            this.ValConnected = ((ARG_XPresElementRep)(telegram.PopReference()));
        }
    }
}
