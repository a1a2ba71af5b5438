/*
 * Carries one diagram compartment node between client and server as a serializable object that
 * writes itself to and rebuilds itself from a SrvMemTelegram. It extends the general node
 * representation with eight compartment properties that always travel after the inherited node
 * fields. Marshal and Unmarshal walk the same fields in the same fixed order, so any change to one
 * must be mirrored in the other. Reference-valued fields are not filled during Unmarshal: it
 * pushes a placeholder for each of them, and a later ResolveReferences call pops the real objects
 * back in the same order. ResolveReferences therefore only works after Unmarshal has run on the
 * same telegram.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia;

using System.Collections.Generic;
using System.Linq;

[System.Serializable]
public class ARG_XCLDiaCompartmentNodeRep : ARG_XPRDiaNodeRep
{
    /// <summary>
    /// Leaves every property at its default, so an instance can be created empty and then filled
    /// field by field through Unmarshal.
    /// </summary>
    public ARG_XCLDiaCompartmentNodeRep()
    {
    }

    /// <summary>
    /// All parameters except the last eight go unchanged to the base node representation; only the
    /// compartment-specific ones are stored here.
    /// </summary>
    public ARG_XCLDiaCompartmentNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, System.Type kVOclPres,
        System.Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode,
        string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel,
        int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep,
        List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText,
        List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble,
        int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble,
        bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble,
        bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble,
        bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, System.Windows.Point pPosText,
        System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble,
        bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign,
        System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos,
        bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon,
        K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
        K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded,
        bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient,
        ARG_XPresElementRep valConnected, K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness,
        bool isOpenAble, bool isCloseAble, bool isSortAble, bool isTemplate, bool isTemplateBound)
        : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc,
            ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep,
            seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble,
            cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble,
            isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble,
            hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble,
            isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos,
            pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble,
            asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded,
            isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
    {
        this.KComp = kComp;
        this.IsOpened = isOpened;
        this.KCompleteness = kCompleteness;
        this.IsOpenAble = isOpenAble;
        this.IsCloseAble = isCloseAble;
        this.IsSortAble = isSortAble;
        this.IsTemplate = isTemplate;
        this.IsTemplateBound = isTemplateBound;
    }

    /// <summary>
    /// These eight compartment properties are written after ValConnected, in this order, and read
    /// back in the same order; adding one means changing the constructor, Marshal and Unmarshal
    /// together.
    /// </summary>
    public K_COMPARTMENT KComp { get; set; }

    public bool IsOpened { get; set; }

    public K_COMPLETENESS KCompleteness { get; set; }

    public bool IsOpenAble { get; set; }

    public bool IsCloseAble { get; set; }

    public bool IsSortAble { get; set; }

    public bool IsTemplate { get; set; }

    public bool IsTemplateBound { get; set; }

    /// <summary>
    /// If obj is not a SrvMemTelegram, the method returns silently and writes nothing.
    /// </summary>
    public override void Marshal(object obj)
    {
        SrvMemTelegram telegram = obj as SrvMemTelegram;
        if (null == telegram)
        {
            return;
        }

        // The tag goes first so the reading side can pick the concrete type before calling
        // Unmarshal; Unmarshal itself never reads this tag and expects the caller to have consumed
        // it, as the nested loops below do.
        telegram.PutARGTag(this, K_ARGTAG.XCLDiaCompartmentNodeRep);
        telegram.PutId(this.OhPres);
        telegram.PutSequenceId(this.SeqModel);
        // The stored System.Type is sent as the K_VOCL member with the same name, so a type named
        // X becomes K_VOCL.X, and a null type becomes K_VOCL.NULL. Enum.Parse throws
        // ArgumentException if no member has that name.
        telegram.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL) System.Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
        telegram.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL) System.Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
        telegram.PutTString(this.StrUUIDPres);
        telegram.PutSequenceTString(this.SeqUUIDModel);
        telegram.PutTString(this.StrHashCode);
        telegram.PutTString(this.StrHashCodeCalc);
        telegram.PutId(this.OhStereo);
        telegram.PutTString(this.StrStereo);
        telegram.PutTLong(this.IdStereoModel);
        telegram.PutTLong(this.IdModel);
        telegram.PutTLong(this.IdPicture);
        telegram.PutEnum(this.KContAsgnPres);
        // References are written here, but Unmarshal does not read them back directly; it pushes a
        // placeholder for each, and ResolveReferences later fills them in.
        telegram.PutREF(this.ValDefaultImageRep);
        telegram.PutREF(this.ValImageRep);
        telegram.PutSequenceREF(this.SeqImageRep);
        // The header counts only non-null entries, and the loop skips nulls, so the count matches
        // the number of elements written. For example, [a, null, b] gives a header of 2 followed
        // by a and b. That list is read back as two entries with no null gap.
        telegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
        for (int i = 0; i < SeqColorRep.Count; ++i)
        {
            if (null != SeqColorRep[i])
            {
                SeqColorRep[i].Marshal(telegram);
            }
        }
        // Same null-skipping scheme as the color list: the header counts the non-null entries and
        // only those are marshalled.
        telegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
        for (int i = 0; i < SeqText.Count; ++i)
        {
            if (null != SeqText[i])
            {
                SeqText[i].Marshal(telegram);
            }
        }
        // Same scheme again for the nested content elements. Each element writes its own tag and
        // fields, so the subtypes can differ within the list.
        telegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
        for (int i = 0; i < SeqContent.Count; ++i)
        {
            if (null != SeqContent[i])
            {
                SeqContent[i].Marshal(telegram);
            }
        }
        telegram.PutTBoolean(this.HasStatus);
        telegram.PutTBoolean(this.HasAccess);
        telegram.PutEnum(this.KLockStatus);
        telegram.PutTBoolean(this.IsTextAble);
        telegram.PutTInteger(this.CntConfigured);
        telegram.PutTInteger(this.CntModified);
        telegram.PutTBoolean(this.IsDeleteAble);
        telegram.PutTBoolean(this.IsSubtractAble);
        telegram.PutTBoolean(this.IsTransformAble);
        telegram.PutTBoolean(this.IsNoteAble);
        telegram.PutTBoolean(this.IsConstraintAble);
        telegram.PutTBoolean(this.IsAttachmentAble);
        telegram.PutTBoolean(this.HasAttachment);
        telegram.PutTBoolean(this.IsDefaultReferenceAble);
        telegram.PutTBoolean(this.IsAdminPkg);
        telegram.PutTBoolean(this.IsArtifactOpenAble);
        telegram.PutTBoolean(this.IsSelectAble);
        telegram.PutTBoolean(this.HasAnnotation);
        telegram.PutTBoolean(this.IsDuplicateAble);
        telegram.PutTBoolean(this.IsUnresolved);
        telegram.PutTInteger(this.IOpacity);
        telegram.PutSequenceId(this.SeqSyncElem);
        telegram.PutTPoint(this.PPosText);
        telegram.PutTPoint(this.PSizeText);
        telegram.PutTBoolean(this.IsUpdateAble);
        telegram.PutTBoolean(this.IsNewElement);
        telegram.PutTBoolean(this.IsCalloutAble);
        telegram.PutTBoolean(this.IsInvalidPresentation);
        telegram.PutTInteger(this.IPresentationLevel);
        telegram.PutEnum(this.KTextHorAlign);
        telegram.PutEnum(this.KTextVerAlign);
        telegram.PutTPoint(this.PPos);
        telegram.PutTPoint(this.PSize);
        telegram.PutTPoint(this.PDefaultSize);
        telegram.PutTBoolean(this.CalcDefaultPos);
        telegram.PutTBoolean(this.AsText);
        telegram.PutTBoolean(this.IsExpandAble);
        telegram.PutTBoolean(this.IsHorSizeAble);
        telegram.PutTBoolean(this.IsVerSizeAble);
        telegram.PutTBoolean(this.IsBorderSelectAble);
        telegram.PutTBoolean(this.AsIcon);
        telegram.PutEnum(this.KAlignText);
        telegram.PutEnum(this.KOrientation);
        telegram.PutEnum(this.KTextPositionSpec);
        telegram.PutEnum(this.KNodeHeightSpec);
        telegram.PutEnum(this.KOnFramePositionSpec);
        telegram.PutTBoolean(this.IsExpanded);
        telegram.PutTBoolean(this.IsHidden);
        telegram.PutTBoolean(this.IsEmbedAble);
        telegram.PutTBoolean(this.HasEmbeddedContent);
        // The header records whether an embedded client follows. On the read side, GetARGHeader
        // returning false leaves ValEmbeddedClient null, so the body is written only when it
        // exists.
        telegram.PutARGHeader(ValEmbeddedClient);
        if (null != ValEmbeddedClient)
        {
            this.ValEmbeddedClient.Marshal(telegram);
        }

        // ValConnected is the last reference written before the compartment fields. It matches the
        // last PushReference in Unmarshal and the last PopReference in ResolveReferences.
        telegram.PutREF(this.ValConnected);
        telegram.PutEnum(this.KComp);
        telegram.PutTBoolean(this.IsOpened);
        telegram.PutEnum(this.KCompleteness);
        telegram.PutTBoolean(this.IsOpenAble);
        telegram.PutTBoolean(this.IsCloseAble);
        telegram.PutTBoolean(this.IsSortAble);
        telegram.PutTBoolean(this.IsTemplate);
        telegram.PutTBoolean(this.IsTemplateBound);
    }

    /// <summary>
    /// Reads the fields in exactly the order Marshal wrote them, starting after the type tag that
    /// the caller has already consumed. If obj is not a SrvMemTelegram, nothing is read.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        // The tag and id variables are reused by every nested element and by the embedded client,
        // and are overwritten at each read.
        K_ARGTAG kArgTag = K_ARGTAG.NULL;
        int idArgTag = 0;

        SrvMemTelegram telegram = obj as SrvMemTelegram;
        if (null == telegram)
        {
            return;
        }

        // Ids are turned back into objects through srvctx, so the same telegram data can resolve
        // to different instances in different contexts.
        this.OhPres = telegram.GetId<PRPresElement>(srvctx);
        this.SeqModel = telegram.GetSequenceId<MEModelElement>(srvctx);
        // The K_VOCL value is turned back into a System.Type, reversing the name-based mapping
        // used in Marshal.
        this.KVOclPres = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
        this.KVOclModel = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
        this.StrUUIDPres = telegram.GetTString();
        this.SeqUUIDModel = telegram.GetSequenceTString();
        this.StrHashCode = telegram.GetTString();
        this.StrHashCodeCalc = telegram.GetTString();
        this.OhStereo = telegram.GetId<MMStereotype>(srvctx);
        this.StrStereo = telegram.GetTString();
        this.IdStereoModel = telegram.GetTLong();
        this.IdModel = telegram.GetTLong();
        this.IdPicture = telegram.GetTLong();
        this.KContAsgnPres = telegram.GetEnum<K_CONTASGN>();
        // The image reference is not read yet. The field is cleared and a placeholder is pushed,
        // and ResolveReferences assigns the real object by popping in this same order.
        this.ValDefaultImageRep = null;
        telegram.PushReference();
        this.ValImageRep = null;
        telegram.PushReference();
        // The list is created only when GetSequenceREF reports a sequence, and it is pre-filled
        // with nulls so ResolveReferences can assign by index. For example, a count of 3 gives
        // [null, null, null], which is then filled by three pops. Otherwise SeqImageRep keeps its
        // previous value.
        int val = 0;
        if (telegram.GetSequenceREF(out val))
        {
            SeqImageRep = new List<ARG_XImageRep>(val);
            for (int i = 0; i < val; ++i)
            {
                SeqImageRep.Add(null);
            }
        }

        val = 0;
        if (telegram.GetSequenceARGHeader(out val))
        {
            SeqColorRep = new List<ARG_XColorKindRep>(val);
            for (int i = 0; i < val; ++i)
            {
                // Each slot is added as null and then replaced: read the tag, create the matching
                // subtype, register it under its id, and only then read its own fields.
                SeqColorRep.Add(null);
                telegram.GetARGTag(out kArgTag, out idArgTag);
                SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
                // Registration comes before the element's own Unmarshal, so the object is known
                // under its id while its fields are still being read.
                telegram.RegisterArg(idArgTag, SeqColorRep[i]);
                SeqColorRep[i].Unmarshal(telegram, srvctx);
            }
        }

        val = 0;
        if (telegram.GetSequenceARGHeader(out val))
        {
            SeqText = new List<ARG_XTextRep>(val);
            for (int i = 0; i < val; ++i)
            {
                // Same per-element sequence as the color list: the tag selects the subtype, the
                // instance is registered, and then it reads itself.
                SeqText.Add(null);
                telegram.GetARGTag(out kArgTag, out idArgTag);
                SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
                telegram.RegisterArg(idArgTag, SeqText[i]);
                SeqText[i].Unmarshal(telegram, srvctx);
            }
        }

        val = 0;
        if (telegram.GetSequenceARGHeader(out val))
        {
            SeqContent = new List<ARG_XPresElementRep>(val);
            for (int i = 0; i < val; ++i)
            {
                // Content elements may be of different subtypes; CreateArgByTag picks each one
                // from its own tag, so a later element can differ from an earlier one.
                SeqContent.Add(null);
                telegram.GetARGTag(out kArgTag, out idArgTag);
                SeqContent[i] =
                    ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
                telegram.RegisterArg(idArgTag, SeqContent[i]);
                SeqContent[i].Unmarshal(telegram, srvctx);
            }
        }

        this.HasStatus = telegram.GetTBoolean();
        this.HasAccess = telegram.GetTBoolean();
        this.KLockStatus = telegram.GetEnum<K_LOCKSTATUS>();
        this.IsTextAble = telegram.GetTBoolean();
        this.CntConfigured = telegram.GetTInteger();
        this.CntModified = telegram.GetTInteger();
        this.IsDeleteAble = telegram.GetTBoolean();
        this.IsSubtractAble = telegram.GetTBoolean();
        this.IsTransformAble = telegram.GetTBoolean();
        this.IsNoteAble = telegram.GetTBoolean();
        this.IsConstraintAble = telegram.GetTBoolean();
        this.IsAttachmentAble = telegram.GetTBoolean();
        this.HasAttachment = telegram.GetTBoolean();
        this.IsDefaultReferenceAble = telegram.GetTBoolean();
        this.IsAdminPkg = telegram.GetTBoolean();
        this.IsArtifactOpenAble = telegram.GetTBoolean();
        this.IsSelectAble = telegram.GetTBoolean();
        this.HasAnnotation = telegram.GetTBoolean();
        this.IsDuplicateAble = telegram.GetTBoolean();
        this.IsUnresolved = telegram.GetTBoolean();
        this.IOpacity = telegram.GetTInteger();
        // The ids of the synchronized elements are resolved through srvctx in the same way as the
        // other id fields.
        this.SeqSyncElem = telegram.GetSequenceId<ADClientAble>(srvctx);
        this.PPosText = telegram.GetTPoint();
        this.PSizeText = telegram.GetTPoint();
        this.IsUpdateAble = telegram.GetTBoolean();
        this.IsNewElement = telegram.GetTBoolean();
        this.IsCalloutAble = telegram.GetTBoolean();
        this.IsInvalidPresentation = telegram.GetTBoolean();
        this.IPresentationLevel = telegram.GetTInteger();
        this.KTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
        this.KTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
        this.PPos = telegram.GetTPoint();
        this.PSize = telegram.GetTPoint();
        this.PDefaultSize = telegram.GetTPoint();
        this.CalcDefaultPos = telegram.GetTBoolean();
        this.AsText = telegram.GetTBoolean();
        this.IsExpandAble = telegram.GetTBoolean();
        this.IsHorSizeAble = telegram.GetTBoolean();
        this.IsVerSizeAble = telegram.GetTBoolean();
        this.IsBorderSelectAble = telegram.GetTBoolean();
        this.AsIcon = telegram.GetTBoolean();
        this.KAlignText = telegram.GetEnum<K_ALIGN>();
        this.KOrientation = telegram.GetEnum<K_ORIENTATION>();
        this.KTextPositionSpec = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
        this.KNodeHeightSpec = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
        this.KOnFramePositionSpec = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
        this.IsExpanded = telegram.GetTBoolean();
        this.IsHidden = telegram.GetTBoolean();
        this.IsEmbedAble = telegram.GetTBoolean();
        this.HasEmbeddedContent = telegram.GetTBoolean();
        // The body follows only when the header reports one. In that case the client is created
        // from the tag, registered and unmarshalled; otherwise the field is set to null
        // explicitly.
        if (telegram.GetARGHeader(out kArgTag, out idArgTag))
        {
            this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
            telegram.RegisterArg(idArgTag, this.ValEmbeddedClient);
            this.ValEmbeddedClient.Unmarshal(telegram, srvctx);
        }
        else
        {
            this.ValEmbeddedClient = null;
        }

        // This is the final placeholder push. It must stay after the nested lists and the embedded
        // client, because ResolveReferences pops ValConnected last.
        this.ValConnected = null;
        telegram.PushReference();
        // The compartment-specific fields come last, mirroring the end of Marshal.
        this.KComp = telegram.GetEnum<K_COMPARTMENT>();
        this.IsOpened = telegram.GetTBoolean();
        this.KCompleteness = telegram.GetEnum<K_COMPLETENESS>();
        this.IsOpenAble = telegram.GetTBoolean();
        this.IsCloseAble = telegram.GetTBoolean();
        this.IsSortAble = telegram.GetTBoolean();
        this.IsTemplate = telegram.GetTBoolean();
        this.IsTemplateBound = telegram.GetTBoolean();
    }

    /// <summary>
    /// Fills in the references left as placeholders by Unmarshal. It pops in the same order they
    /// were pushed: default image, image, each SeqImageRep slot, whatever the nested elements
    /// pushed, and finally ValConnected. Reordering any step hands the wrong object to every later
    /// field.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
        SrvMemTelegram telegram = obj as SrvMemTelegram;
        this.ValDefaultImageRep = (ARG_XImageRep) telegram.PopReference();
        this.ValImageRep = (ARG_XImageRep) telegram.PopReference();
        // The loop makes exactly as many pops as slots were created from the GetSequenceREF count.
        // A null list is skipped, with no pops.
        for (int i = 0; null != SeqImageRep && i < SeqImageRep.Count; ++i)
        {
            this.SeqImageRep[i] = (ARG_XImageRep) telegram.PopReference();
        }

        // Nested elements resolve their own references in list order, consuming whatever
        // placeholders they pushed during their own Unmarshal.
        for (int i = 0; null != SeqColorRep && i < SeqColorRep.Count; ++i)
        {
            if (null != SeqColorRep[i])
            {
                SeqColorRep[i].ResolveReferences(telegram);
            }
        }

        for (int i = 0; null != SeqText && i < SeqText.Count; ++i)
        {
            if (null != SeqText[i])
            {
                SeqText[i].ResolveReferences(telegram);
            }
        }

        for (int i = 0; null != SeqContent && i < SeqContent.Count; ++i)
        {
            if (null != SeqContent[i])
            {
                SeqContent[i].ResolveReferences(telegram);
            }
        }

        // The embedded client resolves only when it was read, matching the case in Unmarshal where
        // a body was present.
        if (null != this.ValEmbeddedClient)
        {
            this.ValEmbeddedClient.ResolveReferences(telegram);
        }

        // Popped last because it was pushed last in Unmarshal, after all the nested elements had
        // pushed theirs.
        this.ValConnected = (ARG_XPresElementRep) telegram.PopReference();
    }
}
