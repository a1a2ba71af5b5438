/*
 * Carries the presentation state of a process view node in a process diagram between client and
 * server. It adds five flags to the base view-node data: hidden object, sequence and conditional
 * flows, hidden lane set, and whether the node sits in a master diagram. Marshal writes every base
 * field followed by these five, under its own tag. Unmarshal reads them back in exactly that
 * order. Image and connected-element references are only left as placeholders during Unmarshal. A
 * later ResolveReferences call fills them in and also lets each nested argument resolve its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia;

[Serializable]
public class ARG_XBPDiaProcessViewNodeRep : ARG_XBPDiaViewNodeRep
{
    /// <summary>
    /// Appended after all base fields, as the last five booleans in both Marshal and Unmarshal.
    /// </summary>
    public bool IsHiddenObjectFlow { get; set; }

    public bool IsHiddenSequenceFlow { get; set; }

    public bool IsHiddenConditionalFlow { get; set; }

    public bool IsHiddenLaneSet { get; set; }

    public bool IsInMasterDia { get; set; }

    public ARG_XBPDiaProcessViewNodeRep()
    {
    }

    /// <summary>
    /// Passes every base value through to the base constructor unchanged, then stores the five
    /// process-specific flags.
    /// </summary>
    public ARG_XBPDiaProcessViewNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, bool isMaster, bool isComplete, bool isCorrect, BPPath pathForDisplay, List<BPPath> seqPath, List<string> seqName, List<string> seqIcon, bool isInSync, bool isHiddenObjectFlow, bool isHiddenSequenceFlow, bool isHiddenConditionalFlow, bool isHiddenLaneSet, bool isInMasterDia)
        : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, isMaster, isComplete, isCorrect, pathForDisplay, seqPath, seqName, seqIcon, isInSync)
    {
        IsHiddenObjectFlow = isHiddenObjectFlow;
        IsHiddenSequenceFlow = isHiddenSequenceFlow;
        IsHiddenConditionalFlow = isHiddenConditionalFlow;
        IsHiddenLaneSet = isHiddenLaneSet;
        IsInMasterDia = isInMasterDia;
    }

    public override void Marshal(object obj)
    {
        // Anything other than a SrvMemTelegram is ignored, and nothing is written.
        if (!(obj is SrvMemTelegram srvMemTelegram))
        {
            return;
        }
        // The tag written here lets the reading side create this exact subclass, through
        // ArgHelper.CreateArgByTag, when it meets the tag.
        srvMemTelegram.PutARGTag(this, K_ARGTAG.XBPDiaProcessViewNodeRep);
        srvMemTelegram.PutId<PRPresElement>(OhPres);
        srvMemTelegram.PutSequenceId<MEModelElement>(SeqModel);
        // A type is sent as the K_VOCL member whose name equals the type's Name. For example, a
        // type named BPTaskNode is sent as K_VOCL.BPTaskNode, and a null type as K_VOCL.NULL.
        // Enum.Parse throws ArgumentException for a name with no matching member.
        srvMemTelegram.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
        srvMemTelegram.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
        srvMemTelegram.PutTString(StrUUIDPres);
        srvMemTelegram.PutSequenceTString(SeqUUIDModel);
        srvMemTelegram.PutTString(StrHashCode);
        srvMemTelegram.PutTString(StrHashCodeCalc);
        srvMemTelegram.PutId<MMStereotype>(OhStereo);
        srvMemTelegram.PutTString(StrStereo);
        srvMemTelegram.PutTLong(IdStereoModel);
        srvMemTelegram.PutTLong(IdModel);
        srvMemTelegram.PutTLong(IdPicture);
        srvMemTelegram.PutEnum(KContAsgnPres);
        // These three image values are written as references, not inline. Unmarshal only reserves
        // places for them, and ResolveReferences fills them later.
        srvMemTelegram.PutREF(ValDefaultImageRep);
        srvMemTelegram.PutREF(ValImageRep);
        srvMemTelegram.PutSequenceREF(SeqImageRep);
        // The header carries the count of non-null entries, since a null entry writes no body and
        // the reader expects one tagged item per counted entry. Each list must also be non-null,
        // or Count throws.
        srvMemTelegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
        for (int i = 0; i < SeqColorRep.Count; i++)
        {
            if (SeqColorRep[i] != null)
            {
                SeqColorRep[i].Marshal(srvMemTelegram);
            }
        }
        srvMemTelegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
        for (int i = 0; i < SeqText.Count; i++)
        {
            if (SeqText[i] != null)
            {
                SeqText[i].Marshal(srvMemTelegram);
            }
        }
        srvMemTelegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
        for (int i = 0; i < SeqContent.Count; i++)
        {
            if (SeqContent[i] != null)
            {
                SeqContent[i].Marshal(srvMemTelegram);
            }
        }
        // From here on the sequence of scalar writes must match Unmarshal one for one, because the
        // telegram carries no field names. Swapping two writes of the same type would silently
        // exchange their values.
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
        // The synced elements travel as ids and are turned back into objects through the context
        // when read.
        srvMemTelegram.PutSequenceId<ADClientAble>(SeqSyncElem);
        srvMemTelegram.PutTPoint(PPosText);
        srvMemTelegram.PutTPoint(PSizeText);
        srvMemTelegram.PutTBoolean(IsUpdateAble);
        srvMemTelegram.PutTBoolean(IsNewElement);
        srvMemTelegram.PutTBoolean(IsCalloutAble);
        srvMemTelegram.PutTBoolean(IsInvalidPresentation);
        srvMemTelegram.PutTInteger(IPresentationLevel);
        srvMemTelegram.PutEnum(KTextHorAlign);
        srvMemTelegram.PutEnum(KTextVerAlign);
        srvMemTelegram.PutTPoint(PPos);
        srvMemTelegram.PutTPoint(PSize);
        srvMemTelegram.PutTPoint(PDefaultSize);
        srvMemTelegram.PutTBoolean(CalcDefaultPos);
        srvMemTelegram.PutTBoolean(AsText);
        srvMemTelegram.PutTBoolean(IsExpandAble);
        srvMemTelegram.PutTBoolean(IsHorSizeAble);
        srvMemTelegram.PutTBoolean(IsVerSizeAble);
        srvMemTelegram.PutTBoolean(IsBorderSelectAble);
        srvMemTelegram.PutTBoolean(AsIcon);
        srvMemTelegram.PutEnum(KAlignText);
        srvMemTelegram.PutEnum(KOrientation);
        srvMemTelegram.PutEnum(KTextPositionSpec);
        srvMemTelegram.PutEnum(KNodeHeightSpec);
        srvMemTelegram.PutEnum(KOnFramePositionSpec);
        srvMemTelegram.PutTBoolean(IsExpanded);
        srvMemTelegram.PutTBoolean(IsHidden);
        srvMemTelegram.PutTBoolean(IsEmbedAble);
        srvMemTelegram.PutTBoolean(HasEmbeddedContent);
        // The header is written even when ValEmbeddedClient is null. The reader's GetArGHeader
        // result then decides whether a body follows, which is why the body is only marshalled
        // when the value is present.
        srvMemTelegram.PutARGHeader(ValEmbeddedClient);
        if (ValEmbeddedClient != null)
        {
            ValEmbeddedClient.Marshal(srvMemTelegram);
        }
        // The connected element is written as a reference and is rebuilt in ResolveReferences,
        // like the image values.
        srvMemTelegram.PutREF(ValConnected);
        srvMemTelegram.PutTBoolean(IsMaster);
        srvMemTelegram.PutTBoolean(IsComplete);
        srvMemTelegram.PutTBoolean(IsCorrect);
        srvMemTelegram.PutId<BPPath>(PathForDisplay);
        srvMemTelegram.PutSequenceId<BPPath>(SeqPath);
        srvMemTelegram.PutSequenceTString(SeqName);
        srvMemTelegram.PutSequenceTString(SeqIcon);
        srvMemTelegram.PutTBoolean(IsInSync);
        // These five flags belong to this subclass and come after IsInSync, the last base field.
        // Unmarshal reads them in the same position.
        srvMemTelegram.PutTBoolean(IsHiddenObjectFlow);
        srvMemTelegram.PutTBoolean(IsHiddenSequenceFlow);
        srvMemTelegram.PutTBoolean(IsHiddenConditionalFlow);
        srvMemTelegram.PutTBoolean(IsHiddenLaneSet);
        srvMemTelegram.PutTBoolean(IsInMasterDia);
    }

    /// <summary>
    /// Reads the fields in Marshal's order, starting after the tag, which the caller has already
    /// consumed to pick this class. Reference-typed values are not filled here; ResolveReferences
    /// must be called afterwards to set them.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        // The tag and handle are shared by every nested argument read below, and each read
        // overwrites them.
        K_ARGTAG tag = K_ARGTAG.NULL;
        int handle = 0;
        if (!(obj is SrvMemTelegram srvMemTelegram))
        {
            return;
        }
        OhPres = srvMemTelegram.GetId<PRPresElement>(srvctx);
        SeqModel = srvMemTelegram.GetSequenceId<MEModelElement>(srvctx);
        // The reverse of the name-based mapping in Marshal: the enum read back is turned into a
        // Type again by M2TypeHelper.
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
        // Each reference field is set to null and a placeholder is pushed. ResolveReferences later
        // pops these in the same sequence, so the push order here and the pop order there must
        // stay aligned.
        ValDefaultImageRep = null;
        srvMemTelegram.PushReference();
        ValImageRep = null;
        srvMemTelegram.PushReference();
        // The image list gets one null slot per counted reference. ResolveReferences replaces each
        // slot with one popped reference, so the slot count must equal the count read here.
        if (srvMemTelegram.GetSequenceREF(out var iCnt))
        {
            SeqImageRep = new List<ARG_XImageRep>(iCnt);
            for (int i = 0; i < iCnt; i++)
            {
                SeqImageRep.Add(null);
            }
        }
        // The count is reset before each sequence read so a value left over from the previous
        // sequence is not reused.
        iCnt = 0;
        if (srvMemTelegram.GetSequenceARGHeader(out iCnt))
        {
            SeqColorRep = new List<ARG_XColorKindRep>(iCnt);
            for (int i = 0; i < iCnt; i++)
            {
                SeqColorRep.Add(null);
                srvMemTelegram.GetARGTag(out tag, out handle);
                SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
                srvMemTelegram.RegisterArg(handle, SeqColorRep[i]);
                SeqColorRep[i].Unmarshal(srvMemTelegram, srvctx);
            }
        }
        iCnt = 0;
        // The text entries follow the same tag, create, register, unmarshal steps as the color
        // entries.
        if (srvMemTelegram.GetSequenceARGHeader(out iCnt))
        {
            SeqText = new List<ARG_XTextRep>(iCnt);
            for (int i = 0; i < iCnt; i++)
            {
                SeqText.Add(null);
                srvMemTelegram.GetARGTag(out tag, out handle);
                SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
                srvMemTelegram.RegisterArg(handle, SeqText[i]);
                SeqText[i].Unmarshal(srvMemTelegram, srvctx);
            }
        }
        iCnt = 0;
        // The content entries may be any ARG_XPresElementRep subclass, chosen by tag, and they
        // unmarshal their own nested content recursively.
        if (srvMemTelegram.GetSequenceARGHeader(out iCnt))
        {
            SeqContent = new List<ARG_XPresElementRep>(iCnt);
            for (int i = 0; i < iCnt; i++)
            {
                SeqContent.Add(null);
                srvMemTelegram.GetARGTag(out tag, out handle);
                SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
                srvMemTelegram.RegisterArg(handle, SeqContent[i]);
                SeqContent[i].Unmarshal(srvMemTelegram, srvctx);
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
        PPos = srvMemTelegram.GetTPoint();
        PSize = srvMemTelegram.GetTPoint();
        PDefaultSize = srvMemTelegram.GetTPoint();
        CalcDefaultPos = srvMemTelegram.GetTBoolean();
        AsText = srvMemTelegram.GetTBoolean();
        IsExpandAble = srvMemTelegram.GetTBoolean();
        IsHorSizeAble = srvMemTelegram.GetTBoolean();
        IsVerSizeAble = srvMemTelegram.GetTBoolean();
        IsBorderSelectAble = srvMemTelegram.GetTBoolean();
        AsIcon = srvMemTelegram.GetTBoolean();
        KAlignText = srvMemTelegram.GetEnum<K_ALIGN>();
        KOrientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
        KTextPositionSpec = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
        KNodeHeightSpec = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
        KOnFramePositionSpec = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
        IsExpanded = srvMemTelegram.GetTBoolean();
        IsHidden = srvMemTelegram.GetTBoolean();
        IsEmbedAble = srvMemTelegram.GetTBoolean();
        HasEmbeddedContent = srvMemTelegram.GetTBoolean();
        // A false header result means Marshal wrote a header for a null value, so
        // ValEmbeddedClient stays null and no body is read.
        if (srvMemTelegram.GetARGHeader(out tag, out handle))
        {
            ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag);
            srvMemTelegram.RegisterArg(handle, ValEmbeddedClient);
            ValEmbeddedClient.Unmarshal(srvMemTelegram, srvctx);
        }
        else
        {
            ValEmbeddedClient = null;
        }
        // This is the last placeholder pushed by this class. ResolveReferences therefore pops it
        // last, after every nested argument has resolved its own references.
        ValConnected = null;
        srvMemTelegram.PushReference();
        IsMaster = srvMemTelegram.GetTBoolean();
        IsComplete = srvMemTelegram.GetTBoolean();
        IsCorrect = srvMemTelegram.GetTBoolean();
        PathForDisplay = srvMemTelegram.GetId<BPPath>(srvctx);
        SeqPath = srvMemTelegram.GetSequenceId<BPPath>(srvctx);
        SeqName = srvMemTelegram.GetSequenceTString();
        SeqIcon = srvMemTelegram.GetSequenceTString();
        IsInSync = srvMemTelegram.GetTBoolean();
        // The subclass flags are read last, matching their position at the end of Marshal.
        IsHiddenObjectFlow = srvMemTelegram.GetTBoolean();
        IsHiddenSequenceFlow = srvMemTelegram.GetTBoolean();
        IsHiddenConditionalFlow = srvMemTelegram.GetTBoolean();
        IsHiddenLaneSet = srvMemTelegram.GetTBoolean();
        IsInMasterDia = srvMemTelegram.GetTBoolean();
    }

    /// <summary>
    /// Replaces the placeholders left by Unmarshal, popping in the order they were pushed: the
    /// default image, then the image, then one pop per image-list slot. The nested color, text and
    /// content arguments and the embedded client then resolve theirs, and the connected element
    /// comes last. Adding, removing or reordering a reference field here or in Unmarshal without
    /// changing the other breaks every later pop.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
        SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
        ValDefaultImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
        ValImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
        // A null image list means no slots were created in Unmarshal, so nothing is popped for it.
        for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
        {
            SeqImageRep[i] = (ARG_XImageRep)srvMemTelegram.PopReference();
        }
        // Null entries are skipped. Each remaining nested argument pops its own references, so
        // these loops must run in the same sequence as the lists were read.
        for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
        {
            if (SeqColorRep[i] != null)
            {
                SeqColorRep[i].ResolveReferences(srvMemTelegram);
            }
        }
        for (int i = 0; SeqText != null && i < SeqText.Count; i++)
        {
            if (SeqText[i] != null)
            {
                SeqText[i].ResolveReferences(srvMemTelegram);
            }
        }
        for (int i = 0; SeqContent != null && i < SeqContent.Count; i++)
        {
            if (SeqContent[i] != null)
            {
                SeqContent[i].ResolveReferences(srvMemTelegram);
            }
        }
        if (ValEmbeddedClient != null)
        {
            ValEmbeddedClient.ResolveReferences(srvMemTelegram);
        }
        // Popped last, matching the placeholder pushed after the embedded client in Unmarshal.
        ValConnected = (ARG_XPresElementRep)srvMemTelegram.PopReference();
    }
}
