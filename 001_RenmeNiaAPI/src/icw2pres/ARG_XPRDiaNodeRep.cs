/*
 * Turns a diagram node's presentation state into a telegram message and back. Marshal writes an
 * ARG tag and then every inherited and node-specific field, in a fixed order, into a
 * SrvMemTelegram. Unmarshal reads the same sequence back, starting after the tag. It builds nested
 * color, text, content and embedded-client objects inline. For each field sent only as a
 * reference, it leaves the field null and pushes a placeholder. ResolveReferences is a second
 * pass: it pops those placeholders and walks into the nested objects, so it has to follow
 * Unmarshal and pop in the same order as the pushes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Adds node geometry, layout flags and presentation specs to the state inherited from
    /// ARG_XPresContentRep. The order in which Marshal, Unmarshal and ResolveReferences handle
    /// fields is the wire format. A field added, moved or removed in one of the three must change
    /// the same way in the other two.
    /// </summary>
    [Serializable]
    public class ARG_XPRDiaNodeRep : ARG_XPresContentRep
    {
        /// <summary>
        /// Position and both sizes are stored as System.Windows.Point values, and all three travel
        /// through PutTPoint/GetTPoint.
        /// </summary>
        public System.Windows.Point PPos { get; set; }
        public System.Windows.Point PSize { get; set; }
        public System.Windows.Point PDefaultSize { get; set; }
        public bool CalcDefaultPos { get; set; }
        public bool AsText { get; set; }
        public bool IsExpandAble { get; set; }
        public bool IsHorSizeAble { get; set; }
        public bool IsVerSizeAble { get; set; }
        public bool IsBorderSelectAble { get; set; }
        public bool AsIcon { get; set; }
        public K_ALIGN KAlignText { get; set; }
        public K_ORIENTATION KOrientation { get; set; }
        public K_PRESSPEC_TEXT_POSITION KTextPositionSpec { get; set; }
        public K_PRESSPEC_NODE_HEIGHT KNodeHeightSpec { get; set; }
        public K_PRESSPEC_ONFRAME_POSITION KOnFramePositionSpec { get; set; }
        public bool IsExpanded { get; set; }
        public bool IsHidden { get; set; }
        public bool IsEmbedAble { get; set; }
        public bool HasEmbeddedContent { get; set; }
        /// <summary>
        /// Sent inline as a full nested object behind its own header, unlike ValConnected, which is
        /// sent only as a reference and set in ResolveReferences.
        /// </summary>
        public ARG_XClientOut ValEmbeddedClient { get; set; }
        public ARG_XPresElementRep ValConnected { get; set; }

        /// <summary>
        /// Leaves every node-specific property at its type default: zero points, false flags, enum
        /// value 0 and null references.
        /// </summary>
        public ARG_XPRDiaNodeRep()
            : base()
        {
        }

        /// <summary>
        /// The first block of arguments is passed to the base constructor unchanged and in the same
        /// order. Only the trailing node-specific arguments are stored by this class.
        /// </summary>
        public ARG_XPRDiaNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel,
            string strUUIDPres, List<String> seqUUIDModel, String strHashCode, String strHashCodeCalc, MMStereotype ohStereo, String strStereo, int idStereoModel,
            int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep,
            List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, Boolean hasStatus, Boolean hasAccess, K_LOCKSTATUS kLockStatus,
            Boolean isTextAble, int cntConfigured, int cntModified, Boolean isDeleteAble, Boolean isSubtractAble, Boolean isTransformAble, Boolean isNoteAble, Boolean isConstraintAble,
            Boolean isAttachmentAble, Boolean hasAttachment, Boolean isDefaultReferenceAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isSelectAble, Boolean hasAnnotation,
            Boolean isDuplicateAble, Boolean isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText,
            Boolean isUpdateAble, Boolean isNewElement, Boolean isCalloutAble, Boolean isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign,
            System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble,
            bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
            K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent,
            ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected)
            : base(ohPres, seqModel, kVOclPres, kVOclModel,
            strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel,
            idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep,
            seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus,
            isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble,
            isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation,
            isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText,
            isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign)
        {
            // Stored as given, with no checks, so null values for valEmbeddedClient and
            // valConnected are accepted here.
            this.PPos = pPos;
            this.PSize = pSize;
            this.PDefaultSize = pDefaultSize;
            this.CalcDefaultPos = calcDefaultPos;
            this.AsText = asText;
            this.IsExpandAble = isExpandAble;
            this.IsHorSizeAble = isHorSizeAble;
            this.IsVerSizeAble = isVerSizeAble;
            this.IsBorderSelectAble = isBorderSelectAble;
            this.AsIcon = asIcon;
            this.KAlignText = kAlignText;
            this.KOrientation = kOrientation;
            this.KTextPositionSpec = kTextPositionSpec;
            this.KNodeHeightSpec = kNodeHeightSpec;
            this.KOnFramePositionSpec = kOnFramePositionSpec;
            this.IsExpanded = isExpanded;
            this.IsHidden = isHidden;
            this.IsEmbedAble = isEmbedAble;
            this.HasEmbeddedContent = hasEmbeddedContent;
            this.ValEmbeddedClient = valEmbeddedClient;
            this.ValConnected = valConnected;
        }

        /// <summary>
        /// Writes the node in the exact order that Unmarshal reads it, so the two methods must be
        /// edited together.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // Any argument that is not a SrvMemTelegram is ignored and nothing is written.
            if (telegram == null) return;
            // The tag goes first so the reader can pick the concrete type before calling Unmarshal
            // on it.
            telegram.PutARGTag(this, K_ARGTAG.XPRDiaNodeRep);
            telegram.PutId<PRPresElement>(OhPres);
            telegram.PutSequenceId<MEModelElement>(SeqModel);
            // Encodes the type by its Name through Enum.Parse, so the type name must match a
            // K_VOCL member name exactly, or Enum.Parse throws ArgumentException. A null type is
            // written as K_VOCL.NULL.
            telegram.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
            telegram.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
            telegram.PutTString(StrUUIDPres);
            telegram.PutSequenceTString(SeqUUIDModel);
            telegram.PutTString(StrHashCode);
            telegram.PutTString(StrHashCodeCalc);
            telegram.PutId<MMStereotype>(OhStereo);
            telegram.PutTString(StrStereo);
            telegram.PutTLong(IdStereoModel);
            telegram.PutTLong(IdModel);
            telegram.PutTLong(IdPicture);
            telegram.PutEnum<K_CONTASGN>(KContAsgnPres);
            // PutREF writes a reference rather than the object's content. The reader gets the
            // object back in ResolveReferences, not in Unmarshal.
            telegram.PutREF(ValDefaultImageRep);
            telegram.PutREF(ValImageRep);
            telegram.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
            // The header carries only the non-null entries, and null entries write nothing, so the
            // header matches the entries that follow. The same holds for
            // SeqText and SeqContent.
            telegram.PutSequenceARGHeader(SeqColorRep.FindAll(e => e != null).Count);
            for (int i = 0; i < SeqColorRep.Count; i++) { if (SeqColorRep[i] != null) SeqColorRep[i].Marshal(telegram); }
            telegram.PutSequenceARGHeader(SeqText.FindAll(e => e != null).Count);
            for (int i = 0; i < SeqText.Count; i++) { if (SeqText[i] != null) SeqText[i].Marshal(telegram); }
            telegram.PutSequenceARGHeader(SeqContent.FindAll(e => e != null).Count);
            for (int i = 0; i < SeqContent.Count; i++) { if (SeqContent[i] != null) SeqContent[i].Marshal(telegram); }
            telegram.PutTBoolean(HasStatus);
            telegram.PutTBoolean(HasAccess);
            telegram.PutEnum<K_LOCKSTATUS>(KLockStatus);
            telegram.PutTBoolean(IsTextAble);
            telegram.PutTInteger(CntConfigured);
            telegram.PutTInteger(CntModified);
            telegram.PutTBoolean(IsDeleteAble);
            telegram.PutTBoolean(IsSubtractAble);
            telegram.PutTBoolean(IsTransformAble);
            telegram.PutTBoolean(IsNoteAble);
            telegram.PutTBoolean(IsConstraintAble);
            telegram.PutTBoolean(IsAttachmentAble);
            telegram.PutTBoolean(HasAttachment);
            telegram.PutTBoolean(IsDefaultReferenceAble);
            telegram.PutTBoolean(IsAdminPkg);
            telegram.PutTBoolean(IsArtifactOpenAble);
            telegram.PutTBoolean(IsSelectAble);
            telegram.PutTBoolean(HasAnnotation);
            telegram.PutTBoolean(IsDuplicateAble);
            telegram.PutTBoolean(IsUnresolved);
            telegram.PutTInteger(IOpacity);
            // Sync elements are written as ids only, and Unmarshal resolves them through the
            // SrvContext.
            telegram.PutSequenceId<ADClientAble>(SeqSyncElem);
            telegram.PutTPoint(PPosText);
            telegram.PutTPoint(PSizeText);
            telegram.PutTBoolean(IsUpdateAble);
            telegram.PutTBoolean(IsNewElement);
            telegram.PutTBoolean(IsCalloutAble);
            telegram.PutTBoolean(IsInvalidPresentation);
            telegram.PutTInteger(IPresentationLevel);
            telegram.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
            telegram.PutEnum<K_VER_ALIGN>(KTextVerAlign);
            // The node-specific fields follow all base fields, matching the reads in Unmarshal
            // from PPos onward.
            telegram.PutTPoint(PPos);
            telegram.PutTPoint(PSize);
            telegram.PutTPoint(PDefaultSize);
            telegram.PutTBoolean(CalcDefaultPos);
            telegram.PutTBoolean(AsText);
            telegram.PutTBoolean(IsExpandAble);
            telegram.PutTBoolean(IsHorSizeAble);
            telegram.PutTBoolean(IsVerSizeAble);
            telegram.PutTBoolean(IsBorderSelectAble);
            telegram.PutTBoolean(AsIcon);
            telegram.PutEnum<K_ALIGN>(KAlignText);
            telegram.PutEnum<K_ORIENTATION>(KOrientation);
            telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(KTextPositionSpec);
            telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(KNodeHeightSpec);
            telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(KOnFramePositionSpec);
            telegram.PutTBoolean(IsExpanded);
            telegram.PutTBoolean(IsHidden);
            telegram.PutTBoolean(IsEmbedAble);
            telegram.PutTBoolean(HasEmbeddedContent);
            // The header marks whether an embedded client follows. Marshal is skipped for null,
            // and on the reading side GetARGHeader returning false maps back to null.
            telegram.PutARGHeader(ValEmbeddedClient);
            if (ValEmbeddedClient != null) ValEmbeddedClient.Marshal(telegram);
            // Written last, so its placeholder is also the last one pushed in Unmarshal and the
            // last one popped in ResolveReferences.
            telegram.PutREF(ValConnected);
        }

        /// <summary>
        /// Expects the ARG tag to be consumed already. The nested loops below follow that pattern:
        /// they read the tag, create the object by tag, register it and only then call Unmarshal on
        /// it.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Reused by every nested sequence and by the embedded client below. Each use
            // overwrites both values before reading them.
            K_ARGTAG kArgTag = K_ARGTAG.NULL;
            int argId = 0;
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // A non-telegram argument leaves all fields unchanged.
            if (telegram == null) return;
            OhPres = telegram.GetId<PRPresElement>(srvctx);
            SeqModel = telegram.GetSequenceId<MEModelElement>(srvctx);
            // Reverses the encoding in Marshal, mapping the K_VOCL value back to a Type through
            // M2TypeHelper.
            KVOclPres = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
            KVOclModel = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
            StrUUIDPres = telegram.GetTString();
            SeqUUIDModel = telegram.GetSequenceTString();
            StrHashCode = telegram.GetTString();
            StrHashCodeCalc = telegram.GetTString();
            OhStereo = telegram.GetId<MMStereotype>(srvctx);
            StrStereo = telegram.GetTString();
            IdStereoModel = telegram.GetTLong();
            IdModel = telegram.GetTLong();
            IdPicture = telegram.GetTLong();
            KContAsgnPres = telegram.GetEnum<K_CONTASGN>();
            // Reference fields stay null for now. Each pushed placeholder is replaced, in the same
            // order, by a PopReference in ResolveReferences.
            ValDefaultImageRep = null; telegram.PushReference();
            ValImageRep = null; telegram.PushReference();
            int seqArgSize = 0;
            // When the sequence is present, SeqImageRep is filled with seqArgSize nulls, which
            // ResolveReferences later replaces one by one. When GetSequenceREF returns false,
            // SeqImageRep is not assigned here and keeps its earlier value.
            if (telegram.GetSequenceREF(out seqArgSize))
            {
                SeqImageRep = new List<ARG_XImageRep>(seqArgSize);
                for (int i = 0; i < seqArgSize; i++) SeqImageRep.Add(null);
            }
            seqArgSize = 0;
            // If the header reports no sequence, SeqColorRep is not assigned and keeps whatever it
            // held before. The same applies to SeqText and SeqContent below.
            if (telegram.GetSequenceARGHeader(out seqArgSize))
            {
                SeqColorRep= new List<ARG_XColorKindRep>(seqArgSize);
                // A null is added first so that index i exists before it is assigned.
                for (int i = 0; i < seqArgSize; i++){SeqColorRep.Add(null);
                    telegram.GetARGTag(out kArgTag, out argId);
                    // The concrete class comes from the tag just read, so an entry may be any
                    // subtype that ArgHelper creates for that tag.
                    SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
                    // The new object is registered under the id from its tag before its own fields
                    // are read.
                    telegram.RegisterArg(argId, SeqColorRep[i]);
                    SeqColorRep[i].Unmarshal(telegram, srvctx);
                }
            }
            seqArgSize = 0;
            if (telegram.GetSequenceARGHeader(out seqArgSize))
            {
                SeqText= new List<ARG_XTextRep>(seqArgSize);
                for (int i = 0; i < seqArgSize; i++){SeqText.Add(null);
                    telegram.GetARGTag(out kArgTag, out argId);
                    SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
                    telegram.RegisterArg(argId, SeqText[i]);
                    SeqText[i].Unmarshal(telegram, srvctx);
                }
            }
            seqArgSize = 0;
            if (telegram.GetSequenceARGHeader(out seqArgSize))
            {
                SeqContent= new List<ARG_XPresElementRep>(seqArgSize);
                for (int i = 0; i < seqArgSize; i++){SeqContent.Add(null);
                    telegram.GetARGTag(out kArgTag, out argId);
                    SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
                    telegram.RegisterArg(argId, SeqContent[i]);
                    SeqContent[i].Unmarshal(telegram, srvctx);
                }
            }
            // The flags and counters are read in the same sequence Marshal writes them, and each
            // read moves the telegram forward. Reordering a single line shifts every value after
            // it.
            HasStatus = telegram.GetTBoolean();
            HasAccess = telegram.GetTBoolean();
            KLockStatus = telegram.GetEnum<K_LOCKSTATUS>();
            IsTextAble = telegram.GetTBoolean();
            CntConfigured = telegram.GetTInteger();
            CntModified = telegram.GetTInteger();
            IsDeleteAble = telegram.GetTBoolean();
            IsSubtractAble = telegram.GetTBoolean();
            IsTransformAble = telegram.GetTBoolean();
            IsNoteAble = telegram.GetTBoolean();
            IsConstraintAble = telegram.GetTBoolean();
            IsAttachmentAble = telegram.GetTBoolean();
            HasAttachment = telegram.GetTBoolean();
            IsDefaultReferenceAble = telegram.GetTBoolean();
            IsAdminPkg = telegram.GetTBoolean();
            IsArtifactOpenAble = telegram.GetTBoolean();
            IsSelectAble = telegram.GetTBoolean();
            HasAnnotation = telegram.GetTBoolean();
            IsDuplicateAble = telegram.GetTBoolean();
            IsUnresolved = telegram.GetTBoolean();
            IOpacity = telegram.GetTInteger();
            SeqSyncElem = telegram.GetSequenceId<ADClientAble>(srvctx);
            PPosText = telegram.GetTPoint();
            PSizeText = telegram.GetTPoint();
            IsUpdateAble = telegram.GetTBoolean();
            IsNewElement = telegram.GetTBoolean();
            IsCalloutAble = telegram.GetTBoolean();
            IsInvalidPresentation = telegram.GetTBoolean();
            IPresentationLevel = telegram.GetTInteger();
            KTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
            // Node-specific fields begin here, in the same order as the writes in Marshal from
            // PPos onward.
            PPos = telegram.GetTPoint();
            PSize = telegram.GetTPoint();
            PDefaultSize = telegram.GetTPoint();
            CalcDefaultPos = telegram.GetTBoolean();
            AsText = telegram.GetTBoolean();
            IsExpandAble = telegram.GetTBoolean();
            IsHorSizeAble = telegram.GetTBoolean();
            IsVerSizeAble = telegram.GetTBoolean();
            IsBorderSelectAble = telegram.GetTBoolean();
            AsIcon = telegram.GetTBoolean();
            KAlignText = telegram.GetEnum<K_ALIGN>();
            KOrientation = telegram.GetEnum<K_ORIENTATION>();
            KTextPositionSpec = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            KNodeHeightSpec = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            KOnFramePositionSpec = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            IsExpanded = telegram.GetTBoolean();
            IsHidden = telegram.GetTBoolean();
            IsEmbedAble = telegram.GetTBoolean();
            HasEmbeddedContent = telegram.GetTBoolean();
            // The embedded client is rebuilt inline using the same tag, create, register and
            // Unmarshal steps as the sequence entries above.
            if (telegram.GetARGHeader(out kArgTag, out argId))
            {
                ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
                telegram.RegisterArg(argId, ValEmbeddedClient);
                ValEmbeddedClient.Unmarshal(telegram, srvctx);
            }
            else ValEmbeddedClient = null;
            // The last placeholder pushed, matching ValConnected being written last.
            ValConnected = null; telegram.PushReference();
        }

        /// <summary>
        /// Pops in this order: the default image, the image, each SeqImageRep slot, then the pops
        /// of the nested colors, texts, contents and embedded client, and finally ValConnected. For
        /// example, three image references take five pops before any nested object is visited.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            ValDefaultImageRep = (ARG_XImageRep)telegram.PopReference();
            ValImageRep = (ARG_XImageRep)telegram.PopReference();
            // When SeqImageRep is null, the null guard makes the loop pop nothing, so no
            // placeholders are consumed for it.
            for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++) SeqImageRep[i] = (ARG_XImageRep)telegram.PopReference();
            // Each nested object resolves its own references, consuming the placeholders that its
            // own Unmarshal pushed.
            for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++) { if (SeqColorRep[i] != null) SeqColorRep[i].ResolveReferences(telegram); }
            for (int i = 0; SeqText != null && i < SeqText.Count; i++) { if (SeqText[i] != null) SeqText[i].ResolveReferences(telegram); }
            for (int i = 0; SeqContent != null && i < SeqContent.Count; i++) { if (SeqContent[i] != null) SeqContent[i].ResolveReferences(telegram); }
            if (ValEmbeddedClient != null) ValEmbeddedClient.ResolveReferences(telegram);
            // Assigned from the final pop, the one pushed at the end of Unmarshal.
            ValConnected = (ARG_XPresElementRep)telegram.PopReference();
        }
    }
}
