/*
 * Represents a concept-diagram edge as transferable data and moves it through a SrvMemTelegram in
 * three steps. Marshal writes a tag and then every inherited and local property in one fixed
 * order. Unmarshal starts right after that tag and reads the properties back in the same order.
 * ResolveReferences runs afterwards and fills the placeholders Unmarshal left for the image,
 * source and target references. Nested color, text and content entries travel inline with their
 * own tags and are rebuilt while reading, while references are deferred with PushReference and
 * PopReference. Nothing in the stream names a field, so the order must stay identical in all three
 * methods.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.icw2gcdia;

/// <summary>
/// Extends the base edge representation with four style and split properties, which are written and
/// read after all inherited fields.
/// </summary>
[System.Serializable]
public class ARG_XGCDiaConceptEdgeRep : ARG_XPRDiaEdgeRep
{
    public K_PREDGESTYLE EdgeStyle { get; set; }

    public K_PREDGE_TIP_STYLE KSrcTipStyle { get; set; }

    public K_PREDGE_TIP_STYLE KTrgTipStyle { get; set; }

    /// <summary>
    /// IsSplitAble is the last value in the telegram, so a new field placed after it must be
    /// appended at the same position in both Marshal and Unmarshal.
    /// </summary>
    public bool IsSplitAble { get; set; }

    /// <summary>
    /// Leaves every property at its default value, so an instance can exist before Unmarshal fills
    /// it from a telegram.
    /// </summary>
    public ARG_XGCDiaConceptEdgeRep()
    {
    }

    /// <summary>
    /// Passes all inherited values to the base constructor unchanged and stores only the four
    /// values specific to concept edges; this constructor itself checks no argument.
    /// </summary>
    public ARG_XGCDiaConceptEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, System.Type kVOclPres, System.Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, global::System.Windows.Point pPosText, global::System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<global::System.Windows.Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, global::System.Windows.Point pPosSourceText, global::System.Windows.Point pSizeSourceText, global::System.Windows.Point pPosTargetText, global::System.Windows.Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, K_PREDGESTYLE edgeStyle, K_PREDGE_TIP_STYLE kSrcTipStyle, K_PREDGE_TIP_STYLE kTrgTipStyle, bool isSplitAble)
        : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign)
    {
        EdgeStyle = edgeStyle;
        KSrcTipStyle = kSrcTipStyle;
        KTrgTipStyle = kTrgTipStyle;
        IsSplitAble = isSplitAble;
    }

    /// <summary>
    /// Writes the edge in exactly the order Unmarshal reads it. If obj is not a SrvMemTelegram,
    /// nothing is written and no error is raised.
    /// </summary>
    public override void Marshal(object obj)
    {
        SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
        if (srvMemTelegram != null)
        {
            // The tag is written here, but Unmarshal starts after it: the reading side reads the
            // tag first to create the matching class, as the nested loops in Unmarshal do.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.XGCDiaConceptEdgeRep);
            // The presentation element is sent by id, and Unmarshal looks it up again through the
            // SrvContext.
            srvMemTelegram.PutId(OhPres);
            srvMemTelegram.PutSequenceId(SeqModel);
            // A null type is sent as K_VOCL.NULL. Otherwise the type's Name must match a K_VOCL
            // member, because Enum.Parse throws ArgumentException for an unknown name. Unmarshal
            // maps the enum back to a type with M2TypeHelper.GetTypeOf.
            srvMemTelegram.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
            srvMemTelegram.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
            srvMemTelegram.PutTString(StrUUIDPres);
            srvMemTelegram.PutSequenceTString(SeqUUIDModel);
            srvMemTelegram.PutTString(StrHashCode);
            srvMemTelegram.PutTString(StrHashCodeCalc);
            srvMemTelegram.PutId(OhStereo);
            srvMemTelegram.PutTString(StrStereo);
            srvMemTelegram.PutTLong(IdStereoModel);
            srvMemTelegram.PutTLong(IdModel);
            srvMemTelegram.PutTLong(IdPicture);
            srvMemTelegram.PutEnum(KContAsgnPres);
            // Image representations go out as references rather than inline bodies. Unmarshal
            // reserves a placeholder for each one, and ResolveReferences fills them later.
            srvMemTelegram.PutREF(ValDefaultImageRep);
            srvMemTelegram.PutREF(ValImageRep);
            srvMemTelegram.PutSequenceREF(SeqImageRep);
            // The header carries the count of non-null entries, and each such entry then writes its
            // own tag and body. Unmarshal reads exactly that many tagged entries.
            srvMemTelegram.PutSequenceARGHeader(SeqColorRep.FindAll(c => c != null).Count);
            // SeqColorRep must not be null here, because FindAll is called on it. Null entries are
            // left out: [c0, null, c2] writes header 2 and then c0 and c2, so the reader rebuilds
            // a two-entry list and c2 ends up at index 1.
            for (int i = 0; i < SeqColorRep.Count; i++)
            {
                if (SeqColorRep[i] != null)
                {
                    SeqColorRep[i].Marshal(srvMemTelegram);
                }
            }
            // Uses the same count-then-entries layout as the color list, and SeqText must likewise
            // be non-null.
            srvMemTelegram.PutSequenceARGHeader(SeqText.FindAll(t => t != null).Count);
            for (int j = 0; j < SeqText.Count; j++)
            {
                if (SeqText[j] != null)
                {
                    SeqText[j].Marshal(srvMemTelegram);
                }
            }
            // Content entries are written the same way. Each one marshals its own tag and body, so
            // the body layout depends on its concrete class.
            srvMemTelegram.PutSequenceARGHeader(SeqContent.FindAll(p => p != null).Count);
            for (int k = 0; k < SeqContent.Count; k++)
            {
                if (SeqContent[k] != null)
                {
                    SeqContent[k].Marshal(srvMemTelegram);
                }
            }
            srvMemTelegram.PutTBoolean(HasStatus);
            srvMemTelegram.PutTBoolean(HasAccess);
            srvMemTelegram.PutEnum(KLockStatus);
            srvMemTelegram.PutTBoolean(IsTextAble);
            srvMemTelegram.PutTInteger(CntConfigured);
            srvMemTelegram.PutTInteger(CntModified);
            srvMemTelegram.PutTBoolean(IsDeleteAble);
            srvMemTelegram.PutTBoolean(IsSubtractAble);
            srvMemTelegram.PutTBoolean(IsTransformAble);
            srvMemTelegram.PutTBoolean(IsNoteAble);
            srvMemTelegram.PutTBoolean(IsConstraintAble);
            srvMemTelegram.PutTBoolean(IsAttachmentAble);
            srvMemTelegram.PutTBoolean(HasAttachment);
            srvMemTelegram.PutTBoolean(IsDefaultReferenceAble);
            srvMemTelegram.PutTBoolean(IsAdminPkg);
            srvMemTelegram.PutTBoolean(IsArtifactOpenAble);
            srvMemTelegram.PutTBoolean(IsSelectAble);
            srvMemTelegram.PutTBoolean(HasAnnotation);
            srvMemTelegram.PutTBoolean(IsDuplicateAble);
            srvMemTelegram.PutTBoolean(IsUnresolved);
            srvMemTelegram.PutTInteger(IOpacity);
            // Sync elements go out as a sequence of ids, which Unmarshal turns back into objects
            // through the SrvContext.
            srvMemTelegram.PutSequenceId(SeqSyncElem);
            srvMemTelegram.PutTPoint(PPosText);
            srvMemTelegram.PutTPoint(PSizeText);
            srvMemTelegram.PutTBoolean(IsUpdateAble);
            srvMemTelegram.PutTBoolean(IsNewElement);
            srvMemTelegram.PutTBoolean(IsCalloutAble);
            srvMemTelegram.PutTBoolean(IsInvalidPresentation);
            srvMemTelegram.PutTInteger(IPresentationLevel);
            srvMemTelegram.PutEnum(KTextHorAlign);
            srvMemTelegram.PutEnum(KTextVerAlign);
            // All step points are written as one point sequence, between the text alignment and
            // the source and target references.
            srvMemTelegram.PutSequenceTPoint(SeqStep);
            // Source and target are references, not inline bodies, so they get their values only
            // in ResolveReferences, after the rest of the telegram has been read.
            srvMemTelegram.PutREF(ValSource);
            srvMemTelegram.PutREF(ValTarget);
            srvMemTelegram.PutTPoint(PPosSourceText);
            srvMemTelegram.PutTPoint(PSizeSourceText);
            srvMemTelegram.PutTPoint(PPosTargetText);
            srvMemTelegram.PutTPoint(PSizeTargetText);
            srvMemTelegram.PutTBoolean(IsSrcReconnectAble);
            srvMemTelegram.PutTBoolean(IsTrgReconnectAble);
            srvMemTelegram.PutTBoolean(HasSrcTip);
            srvMemTelegram.PutTBoolean(HasTrgTip);
            srvMemTelegram.PutTBoolean(IsNotDefaultPositioned);
            srvMemTelegram.PutTBoolean(IsTextNotDefaultPositioned);
            srvMemTelegram.PutTBoolean(IsSourceTextNotDefaultPositioned);
            srvMemTelegram.PutTBoolean(IsTargetTextNotDefaultPositioned);
            srvMemTelegram.PutEnum(KTypeEdge);
            srvMemTelegram.PutEnum(KTypeEdgeUser);
            srvMemTelegram.PutTBoolean(IsHidden);
            srvMemTelegram.PutTInteger(ISourceTextPresentationLevel);
            srvMemTelegram.PutTInteger(ITargetTextPresentationLevel);
            srvMemTelegram.PutEnum(KSourceTextHorAlign);
            srvMemTelegram.PutEnum(KSourceTextVerAlign);
            srvMemTelegram.PutEnum(KTargetTextHorAlign);
            srvMemTelegram.PutEnum(KTargetTextVerAlign);
            // The four fields of this class follow every inherited field, and Unmarshal reads them
            // at the same final position.
            srvMemTelegram.PutEnum(EdgeStyle);
            srvMemTelegram.PutEnum(KSrcTipStyle);
            srvMemTelegram.PutEnum(KTrgTipStyle);
            srvMemTelegram.PutTBoolean(IsSplitAble);
        }
    }

    /// <summary>
    /// Reads fields in Marshal order, starting after the tag, which this method does not read.
    /// Reference fields are set to null and a slot is pushed, so they stay null until
    /// ResolveReferences runs. Does nothing when obj is not a SrvMemTelegram.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        // The tag and index are reused by each nested entry. They hold the tag and registration
        // index read just before that entry's body.
        K_ARGTAG tag = K_ARGTAG.NULL;
        int index = 0;
        SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
        if (srvMemTelegram != null)
        {
            // Ids are turned back into objects through srvctx right away, unlike the image and
            // edge-end references below, which wait for ResolveReferences.
            OhPres = srvMemTelegram.GetId<PRPresElement>(srvctx);
            SeqModel = srvMemTelegram.GetSequenceId<MEModelElement>(srvctx);
            KVOclPres = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
            KVOclModel = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
            StrUUIDPres = srvMemTelegram.GetTString();
            SeqUUIDModel = srvMemTelegram.GetSequenceTString();
            StrHashCode = srvMemTelegram.GetTString();
            StrHashCodeCalc = srvMemTelegram.GetTString();
            OhStereo = srvMemTelegram.GetId<MMStereotype>(srvctx);
            StrStereo = srvMemTelegram.GetTString();
            IdStereoModel = srvMemTelegram.GetTLong();
            IdModel = srvMemTelegram.GetTLong();
            IdPicture = srvMemTelegram.GetTLong();
            KContAsgnPres = srvMemTelegram.GetEnum<K_CONTASGN>();
            // The null is a placeholder. PushReference reserves the pending reference and
            // ResolveReferences pops it later, so both methods must handle references in matching
            // sequence.
            ValDefaultImageRep = null;
            srvMemTelegram.PushReference();
            ValImageRep = null;
            srvMemTelegram.PushReference();
            int asize = 0;
            // When the sequence is present, the list is pre-filled with asize nulls and
            // ResolveReferences later pops one reference into each slot; an asize of 3 gives three
            // null slots and three pops. When it is absent, SeqImageRep keeps its current value
            // and nothing is popped for it.
            if (srvMemTelegram.GetSequenceREF(out asize))
            {
                SeqImageRep = new List<ARG_XImageRep>(asize);
                for (int i = 0; i < asize; i++)
                {
                    SeqImageRep.Add(null);
                }
            }
            asize = 0;
            // Each entry arrives as a tag, an index and a body. The tag picks the concrete class
            // via ArgHelper.CreateArgByTag, and the object is registered under its index before
            // its body is read.
            if (srvMemTelegram.GetSequenceARGHeader(out asize))
            {
                SeqColorRep = new List<ARG_XColorKindRep>(asize);
                for (int j = 0; j < asize; j++)
                {
                    // Adding a null first grows the list so that slot j exists for the assignment
                    // below.
                    SeqColorRep.Add(null);
                    srvMemTelegram.GetARGTag(out tag, out index);
                    SeqColorRep[j] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
                    srvMemTelegram.RegisterArg(index, SeqColorRep[j]);
                    SeqColorRep[j].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            asize = 0;
            if (srvMemTelegram.GetSequenceARGHeader(out asize))
            {
                SeqText = new List<ARG_XTextRep>(asize);
                for (int k = 0; k < asize; k++)
                {
                    SeqText.Add(null);
                    srvMemTelegram.GetARGTag(out tag, out index);
                    SeqText[k] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
                    srvMemTelegram.RegisterArg(index, SeqText[k]);
                    SeqText[k].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            asize = 0;
            if (srvMemTelegram.GetSequenceARGHeader(out asize))
            {
                SeqContent = new List<ARG_XPresElementRep>(asize);
                for (int l = 0; l < asize; l++)
                {
                    SeqContent.Add(null);
                    srvMemTelegram.GetARGTag(out tag, out index);
                    SeqContent[l] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
                    srvMemTelegram.RegisterArg(index, SeqContent[l]);
                    SeqContent[l].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            HasStatus = srvMemTelegram.GetTBoolean();
            HasAccess = srvMemTelegram.GetTBoolean();
            KLockStatus = srvMemTelegram.GetEnum<K_LOCKSTATUS>();
            IsTextAble = srvMemTelegram.GetTBoolean();
            CntConfigured = srvMemTelegram.GetTInteger();
            CntModified = srvMemTelegram.GetTInteger();
            IsDeleteAble = srvMemTelegram.GetTBoolean();
            IsSubtractAble = srvMemTelegram.GetTBoolean();
            IsTransformAble = srvMemTelegram.GetTBoolean();
            IsNoteAble = srvMemTelegram.GetTBoolean();
            IsConstraintAble = srvMemTelegram.GetTBoolean();
            IsAttachmentAble = srvMemTelegram.GetTBoolean();
            HasAttachment = srvMemTelegram.GetTBoolean();
            IsDefaultReferenceAble = srvMemTelegram.GetTBoolean();
            IsAdminPkg = srvMemTelegram.GetTBoolean();
            IsArtifactOpenAble = srvMemTelegram.GetTBoolean();
            IsSelectAble = srvMemTelegram.GetTBoolean();
            HasAnnotation = srvMemTelegram.GetTBoolean();
            IsDuplicateAble = srvMemTelegram.GetTBoolean();
            IsUnresolved = srvMemTelegram.GetTBoolean();
            IOpacity = srvMemTelegram.GetTInteger();
            SeqSyncElem = srvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
            PPosText = srvMemTelegram.GetTPoint();
            PSizeText = srvMemTelegram.GetTPoint();
            IsUpdateAble = srvMemTelegram.GetTBoolean();
            IsNewElement = srvMemTelegram.GetTBoolean();
            IsCalloutAble = srvMemTelegram.GetTBoolean();
            IsInvalidPresentation = srvMemTelegram.GetTBoolean();
            IPresentationLevel = srvMemTelegram.GetTInteger();
            KTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            SeqStep = srvMemTelegram.GetSequenceTPoint();
            // Source and target are deferred like the image references. Their pushes come after
            // all nested entries have been read, which is why ResolveReferences pops them last.
            ValSource = null;
            srvMemTelegram.PushReference();
            ValTarget = null;
            srvMemTelegram.PushReference();
            PPosSourceText = srvMemTelegram.GetTPoint();
            PSizeSourceText = srvMemTelegram.GetTPoint();
            PPosTargetText = srvMemTelegram.GetTPoint();
            PSizeTargetText = srvMemTelegram.GetTPoint();
            IsSrcReconnectAble = srvMemTelegram.GetTBoolean();
            IsTrgReconnectAble = srvMemTelegram.GetTBoolean();
            HasSrcTip = srvMemTelegram.GetTBoolean();
            HasTrgTip = srvMemTelegram.GetTBoolean();
            IsNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            IsTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            IsSourceTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            IsTargetTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            KTypeEdge = srvMemTelegram.GetEnum<K_PREDGETYPE>();
            KTypeEdgeUser = srvMemTelegram.GetEnum<K_PREDGETYPE>();
            IsHidden = srvMemTelegram.GetTBoolean();
            ISourceTextPresentationLevel = srvMemTelegram.GetTInteger();
            ITargetTextPresentationLevel = srvMemTelegram.GetTInteger();
            KSourceTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            KSourceTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            KTargetTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            KTargetTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            // These reads match the four writes at the end of Marshal; moving one side alone would
            // shift every later value.
            EdgeStyle = srvMemTelegram.GetEnum<K_PREDGESTYLE>();
            KSrcTipStyle = srvMemTelegram.GetEnum<K_PREDGE_TIP_STYLE>();
            KTrgTipStyle = srvMemTelegram.GetEnum<K_PREDGE_TIP_STYLE>();
            IsSplitAble = srvMemTelegram.GetTBoolean();
        }
    }

    /// <summary>
    /// Fills the placeholders Unmarshal left, popping in push order: the two image references, one
    /// per SeqImageRep slot, the nested entries' own references, then source and target. It must
    /// run after Unmarshal on the same telegram.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
        // The cast result is used without a null test, so obj must be the SrvMemTelegram that
        // Unmarshal read.
        SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
        ValDefaultImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
        ValImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
        // The loop runs once per slot Unmarshal created; if the image list was absent, it pops
        // nothing.
        for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
        {
            SeqImageRep[i] = (ARG_XImageRep)srvMemTelegram.PopReference();
        }
        // Nested entries resolve their own references here, between the image list and the edge
        // ends, matching where their bodies were read. Null entries and absent lists are skipped.
        for (int j = 0; SeqColorRep != null && j < SeqColorRep.Count; j++)
        {
            if (SeqColorRep[j] != null)
            {
                SeqColorRep[j].ResolveReferences(srvMemTelegram);
            }
        }
        for (int k = 0; SeqText != null && k < SeqText.Count; k++)
        {
            if (SeqText[k] != null)
            {
                SeqText[k].ResolveReferences(srvMemTelegram);
            }
        }
        for (int l = 0; SeqContent != null && l < SeqContent.Count; l++)
        {
            if (SeqContent[l] != null)
            {
                SeqContent[l].ResolveReferences(srvMemTelegram);
            }
        }
        // Popped last because Unmarshal pushed source and target after all nested entries.
        ValSource = (ARG_XPresElementRep)srvMemTelegram.PopReference();
        ValTarget = (ARG_XPresElementRep)srvMemTelegram.PopReference();
    }
}
