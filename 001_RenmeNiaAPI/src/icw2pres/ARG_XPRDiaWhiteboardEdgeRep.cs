/*
 * Represents one whiteboard edge as a serializable object and copies its state to and from a
 * SrvMemTelegram. It keeps all the fields of its base edge representation and adds an edge style
 * plus a tip style for each end. Marshal writes an ARG tag and then every field in one fixed
 * order, and Unmarshal reads them back in that same order, so the two methods must stay aligned
 * field for field. Referenced objects such as image reps, source and target are not filled while
 * reading. Unmarshal leaves a null placeholder and pushes a reference, and ResolveReferences,
 * called afterwards, pops them in the same order. Nested color, text and content reps are built
 * from their tags, registered by id, and then read and resolved recursively.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
  [Serializable()]
  public class ARG_XPRDiaWhiteboardEdgeRep : ARG_XPRDiaEdgeRep
  {
    /// <summary>
    /// Leaves EdgeStyle, KSrcTipStyle and KTrgTipStyle at their enum default (zero) values until
    /// Unmarshal or a setter assigns them.
    /// </summary>
    public ARG_XPRDiaWhiteboardEdgeRep()
      : base()
    {
    }

    /// <summary>
    /// Passes every argument except the last three straight to the base edge constructor, in the
    /// base's parameter order, and then stores the three style values this class adds.
    /// </summary>
    public ARG_XPRDiaWhiteboardEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres,
      Type kVOclModel, String strUUIDPres, List<String> seqUUIDModel, String strHashCode,
      String strHashCodeCalc, MMStereotype ohStereo, String strStereo, int idStereoModel, int idModel,
      int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep,
      List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent,
      bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus,
      bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble,
      bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment,
      bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation,
      bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText,
      bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation,
      int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep,
      ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText,
      Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble,
      bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned,
      bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge,
      K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel,
      K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign,
      K_VER_ALIGN kTargetTextVerAlign, K_PREDGESTYLE edgeStyle, K_PREDGE_TIP_STYLE kSrcTipStyle, K_PREDGE_TIP_STYLE kTrgTipStyle) :
      base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo,
        idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus,
        hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble,
        isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble,
        hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement,
        isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep,
        valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText,
        isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned,
        isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge,
        kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel,
        kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign)
    {
      this.EdgeStyle = edgeStyle;
      this.KSrcTipStyle = kSrcTipStyle;
      this.KTrgTipStyle = kTrgTipStyle;
    }

    /// <summary>
    /// Whiteboard-specific edge style. Marshal writes it and Unmarshal reads it right after the
    /// base target-text vertical alignment.
    /// </summary>
    public K_PREDGESTYLE EdgeStyle
    {
      get;
      set;
    }

    /// <summary>
    /// Tip style at the source end. It is serialized between EdgeStyle and KTrgTipStyle.
    /// </summary>
    public K_PREDGE_TIP_STYLE KSrcTipStyle
    {
      get;
      set;
    }

    /// <summary>
    /// Tip style at the target end. It is the last value Marshal writes and the last value
    /// Unmarshal reads.
    /// </summary>
    public K_PREDGE_TIP_STYLE KTrgTipStyle
    {
      get;
      set;
    }

    /// <summary>
    /// Writes the tag and then every field. Any change in order, count or field type here must be
    /// made in Unmarshal at the same position, because the reader has no field names and relies on
    /// position alone.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram ohTelegram = obj as SrvMemTelegram;
      // If the argument is not a telegram, nothing is written, not even the tag.
      if (ohTelegram == null)
        return;         
      // The tag goes first so that the reader can choose the concrete type before any field is
      // read, which is the same pattern the nested loops in Unmarshal follow with GetARGTag and
      // CreateArgByTag.
      ohTelegram.PutARGTag(this, K_ARGTAG.XPRDiaWhiteboardEdgeRep);
      ohTelegram.PutId<PRPresElement>(this.OhPres);
      ohTelegram.PutSequenceId<MEModelElement>(this.SeqModel);
      // Converts the Type into a K_VOCL member by its exact, case-sensitive Name, and a null Type
      // becomes K_VOCL.NULL. Enum.Parse throws if the name matches no member. Unmarshal maps the
      // value back to a Type through M2TypeHelper.GetTypeOf.
      ohTelegram.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
      ohTelegram.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
      ohTelegram.PutTString(this.StrUUIDPres);
      ohTelegram.PutSequenceTString(this.SeqUUIDModel);
      ohTelegram.PutTString(this.StrHashCode);
      ohTelegram.PutTString(this.StrHashCodeCalc);
      ohTelegram.PutId<MMStereotype>(this.OhStereo);
      ohTelegram.PutTString(this.StrStereo);
      ohTelegram.PutTLong(this.IdStereoModel);
      ohTelegram.PutTLong(this.IdModel);
      ohTelegram.PutTLong(this.IdPicture);
      ohTelegram.PutEnum<K_CONTASGN>(this.KContAsgnPres);
      // The image reps are written as references rather than inline, which is why Unmarshal
      // answers each one with PushReference and not with a direct read.
      ohTelegram.PutREF(this.ValDefaultImageRep);
      ohTelegram.PutREF(this.ValImageRep);
      ohTelegram.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
      // The header counts only non-null entries, and the loop below skips nulls, so the count and
      // the elements written always agree. For example, [a, null, b] writes header 2 followed by a
      // and b, and reads back as a two-item list with no null.
      ohTelegram.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
      for (Int32 i = 0; i < this.SeqColorRep.Count; i++)
      {
        if (this.SeqColorRep[i] != null)
          this.SeqColorRep[i].Marshal(ohTelegram);
      }
      // Same pattern as the color list: a header with the non-null count, then each non-null text
      // rep marshals itself.
      ohTelegram.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
      for (Int32 i = 0; i < this.SeqText.Count; i++)
      {
        if (this.SeqText[i] != null)
          this.SeqText[i].Marshal(ohTelegram);
      }
      // Same pattern again for the content reps, each written recursively through its own Marshal.
      ohTelegram.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
      for (Int32 i = 0; i < this.SeqContent.Count; i++)
      {
        if (this.SeqContent[i] != null)
          this.SeqContent[i].Marshal(ohTelegram);
      }
      ohTelegram.PutTBoolean(this.HasStatus);
      ohTelegram.PutTBoolean(this.HasAccess);
      ohTelegram.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
      ohTelegram.PutTBoolean(this.IsTextAble);
      ohTelegram.PutTInteger(this.CntConfigured);
      ohTelegram.PutTInteger(this.CntModified);
      ohTelegram.PutTBoolean(this.IsDeleteAble);
      ohTelegram.PutTBoolean(this.IsSubtractAble);
      ohTelegram.PutTBoolean(this.IsTransformAble);
      ohTelegram.PutTBoolean(this.IsNoteAble);
      ohTelegram.PutTBoolean(this.IsConstraintAble);
      ohTelegram.PutTBoolean(this.IsAttachmentAble);
      ohTelegram.PutTBoolean(this.HasAttachment);
      ohTelegram.PutTBoolean(this.IsDefaultReferenceAble);
      ohTelegram.PutTBoolean(this.IsAdminPkg);
      ohTelegram.PutTBoolean(this.IsArtifactOpenAble);
      ohTelegram.PutTBoolean(this.IsSelectAble);
      ohTelegram.PutTBoolean(this.HasAnnotation);
      ohTelegram.PutTBoolean(this.IsDuplicateAble);
      ohTelegram.PutTBoolean(this.IsUnresolved);
      ohTelegram.PutTInteger(this.IOpacity);
      ohTelegram.PutSequenceId<ADClientAble>(this.SeqSyncElem);
      ohTelegram.PutTPoint(this.PPosText);
      ohTelegram.PutTPoint(this.PSizeText);
      ohTelegram.PutTBoolean(this.IsUpdateAble);
      ohTelegram.PutTBoolean(this.IsNewElement);
      ohTelegram.PutTBoolean(this.IsCalloutAble);
      ohTelegram.PutTBoolean(this.IsInvalidPresentation);
      ohTelegram.PutTInteger(this.IPresentationLevel);
      ohTelegram.PutEnum(this.KTextHorAlign);
      ohTelegram.PutEnum(this.KTextVerAlign);
      // The routing points of the edge are written as a single sequence of points.
      ohTelegram.PutSequenceTPoint(this.SeqStep);
      // Source and target are written as references. Unmarshal pushes a placeholder for each, and
      // ResolveReferences fills both last.
      ohTelegram.PutREF(this.ValSource);
      ohTelegram.PutREF(this.ValTarget);
      ohTelegram.PutTPoint(this.PPosSourceText);
      ohTelegram.PutTPoint(this.PSizeSourceText);
      ohTelegram.PutTPoint(this.PPosTargetText);
      ohTelegram.PutTPoint(this.PSizeTargetText);
      ohTelegram.PutTBoolean(this.IsSrcReconnectAble);
      ohTelegram.PutTBoolean(this.IsTrgReconnectAble);
      ohTelegram.PutTBoolean(this.HasSrcTip);
      ohTelegram.PutTBoolean(this.HasTrgTip);
      ohTelegram.PutTBoolean(this.IsNotDefaultPositioned);
      ohTelegram.PutTBoolean(this.IsTextNotDefaultPositioned);
      ohTelegram.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
      ohTelegram.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
      ohTelegram.PutEnum(this.KTypeEdge);
      ohTelegram.PutEnum(this.KTypeEdgeUser);
      ohTelegram.PutTBoolean(this.IsHidden);
      ohTelegram.PutTInteger(this.ISourceTextPresentationLevel);
      ohTelegram.PutTInteger(this.ITargetTextPresentationLevel);
      ohTelegram.PutEnum(this.KSourceTextHorAlign);
      ohTelegram.PutEnum(this.KSourceTextVerAlign);
      ohTelegram.PutEnum(this.KTargetTextHorAlign);
      ohTelegram.PutEnum(this.KTargetTextVerAlign);
      // The three fields this class adds come after all base fields, so they are appended to the
      // base layout rather than inserted into it.
      ohTelegram.PutEnum(this.EdgeStyle);
      ohTelegram.PutEnum(this.KSrcTipStyle);
      ohTelegram.PutEnum(this.KTrgTipStyle);
    }

    /// <summary>
    /// Reads the fields in exactly the order Marshal wrote them. It does not read this object's own
    /// tag, because the caller must already have consumed it to choose this type, as the nested
    /// loops below do for their elements.
    /// </summary>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      // These locals are reused by all three nested-sequence loops and are overwritten for each
      // element.
      K_ARGTAG kArgTag = K_ARGTAG.NULL;
      Int32 iArgId = 0;

      SrvMemTelegram ohTelegram = obj as SrvMemTelegram;
      // If the argument is not a telegram, all fields are left unchanged.
      if (ohTelegram == null)
        return;          
      // Element ids are turned back into objects through the given SrvContext.
      this.OhPres = ohTelegram.GetId<PRPresElement>(srvctx);
      this.SeqModel = ohTelegram.GetSequenceId<MEModelElement>(srvctx);
      // Reverses the Enum.Parse step in Marshal, turning the K_VOCL value back into a Type.
      this.KVOclPres= M2TypeHelper.GetTypeOf(ohTelegram.GetEnum<K_VOCL>());
      this.KVOclModel= M2TypeHelper.GetTypeOf(ohTelegram.GetEnum<K_VOCL>());
      this.StrUUIDPres = ohTelegram.GetTString();
      this.SeqUUIDModel = ohTelegram.GetSequenceTString();
      this.StrHashCode = ohTelegram.GetTString();
      this.StrHashCodeCalc = ohTelegram.GetTString();
      this.OhStereo = ohTelegram.GetId<MMStereotype>(srvctx);
      this.StrStereo = ohTelegram.GetTString();
      this.IdStereoModel = ohTelegram.GetTLong();
      this.IdModel = ohTelegram.GetTLong();
      this.IdPicture = ohTelegram.GetTLong();
      this.KContAsgnPres = ohTelegram.GetEnum<K_CONTASGN>();
      // This is a placeholder only. The pushed reference is popped into this property at the start
      // of ResolveReferences.
      this.ValDefaultImageRep = null;
      ohTelegram.PushReference();
      this.ValImageRep = null;
      ohTelegram.PushReference();
      // When a sequence is present, the list is pre-filled with iArrLen nulls, and
      // ResolveReferences pops one reference into each slot. The list length therefore decides how
      // many pops happen there.
      Int32 iArrLen = 0;
      if (ohTelegram.GetSequenceREF(out iArrLen))
      {
        this.SeqImageRep = new List<ARG_XImageRep>(iArrLen);
        for (Int32 i = 0; i < iArrLen; i++)
          this.SeqImageRep.Add(null);
      }
      iArrLen = 0;
      // If the header reports no sequence, the list is not reassigned and keeps its previous
      // value. Otherwise one tagged element is read for each counted entry.
      if (ohTelegram.GetSequenceARGHeader(out iArrLen))
      {
        this.SeqColorRep = new List<ARG_XColorKindRep>(iArrLen);
        for (Int32 i = 0; i < iArrLen; i++)
        {
          // A null slot is added first so that the element can be assigned by index on the next
          // lines.
          this.SeqColorRep.Add(null);
          ohTelegram.GetARGTag(out kArgTag, out iArgId);
          this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
          // Each element is registered under its id before it reads its own content, and all three
          // nested loops use this same order.
          ohTelegram.RegisterArg(iArgId, this.SeqColorRep[i]);
          // The element reads its own fields from the same telegram, so it must finish before the
          // next element's tag can be read.
          this.SeqColorRep[i].Unmarshal(ohTelegram, srvctx);
        }
      }
      iArrLen = 0;
      if (ohTelegram.GetSequenceARGHeader(out iArrLen))
      {
        this.SeqText = new List<ARG_XTextRep>(iArrLen);
        for (Int32 i = 0; i < iArrLen; i++)
        {
          this.SeqText.Add(null);
          ohTelegram.GetARGTag(out kArgTag, out iArgId);
          this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
          ohTelegram.RegisterArg(iArgId, this.SeqText[i]);
          this.SeqText[i].Unmarshal(ohTelegram, srvctx);
        }
      }
      iArrLen = 0;
      if (ohTelegram.GetSequenceARGHeader(out iArrLen))
      {
        this.SeqContent = new List<ARG_XPresElementRep>(iArrLen);
        for (Int32 i = 0; i < iArrLen; i++)
        {
          this.SeqContent.Add(null);
          ohTelegram.GetARGTag(out kArgTag, out iArgId);
          this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
          ohTelegram.RegisterArg(iArgId, this.SeqContent[i]);
          this.SeqContent[i].Unmarshal(ohTelegram, srvctx);
        }
      }
      this.HasStatus = ohTelegram.GetTBoolean();
      this.HasAccess = ohTelegram.GetTBoolean();
      this.KLockStatus = ohTelegram.GetEnum<K_LOCKSTATUS>();
      this.IsTextAble = ohTelegram.GetTBoolean();
      this.CntConfigured = ohTelegram.GetTInteger();
      this.CntModified = ohTelegram.GetTInteger();
      this.IsDeleteAble = ohTelegram.GetTBoolean();
      this.IsSubtractAble = ohTelegram.GetTBoolean();
      this.IsTransformAble = ohTelegram.GetTBoolean();
      this.IsNoteAble = ohTelegram.GetTBoolean();
      this.IsConstraintAble = ohTelegram.GetTBoolean();
      this.IsAttachmentAble = ohTelegram.GetTBoolean();
      this.HasAttachment = ohTelegram.GetTBoolean();
      this.IsDefaultReferenceAble = ohTelegram.GetTBoolean();
      this.IsAdminPkg = ohTelegram.GetTBoolean();
      this.IsArtifactOpenAble = ohTelegram.GetTBoolean();
      this.IsSelectAble = ohTelegram.GetTBoolean();
      this.HasAnnotation = ohTelegram.GetTBoolean();
      this.IsDuplicateAble = ohTelegram.GetTBoolean();
      this.IsUnresolved = ohTelegram.GetTBoolean();
      this.IOpacity = ohTelegram.GetTInteger();
      this.SeqSyncElem = ohTelegram.GetSequenceId<ADClientAble>(srvctx);
      this.PPosText = ohTelegram.GetTPoint();
      this.PSizeText = ohTelegram.GetTPoint();
      this.IsUpdateAble = ohTelegram.GetTBoolean();
      this.IsNewElement = ohTelegram.GetTBoolean();
      this.IsCalloutAble = ohTelegram.GetTBoolean();
      this.IsInvalidPresentation = ohTelegram.GetTBoolean();
      this.IPresentationLevel = ohTelegram.GetTInteger();
      this.KTextHorAlign = ohTelegram.GetEnum<K_HOR_ALIGN>();
      this.KTextVerAlign = ohTelegram.GetEnum<K_VER_ALIGN>();
      this.SeqStep = ohTelegram.GetSequenceTPoint();
      // Source and target get placeholders and pushed references, in the same order Marshal wrote
      // them.
      this.ValSource = null;
      ohTelegram.PushReference();
      this.ValTarget = null;
      ohTelegram.PushReference();
      this.PPosSourceText = ohTelegram.GetTPoint();
      this.PSizeSourceText = ohTelegram.GetTPoint();
      this.PPosTargetText = ohTelegram.GetTPoint();
      this.PSizeTargetText = ohTelegram.GetTPoint();
      this.IsSrcReconnectAble = ohTelegram.GetTBoolean();
      this.IsTrgReconnectAble = ohTelegram.GetTBoolean();
      this.HasSrcTip = ohTelegram.GetTBoolean();
      this.HasTrgTip = ohTelegram.GetTBoolean();
      this.IsNotDefaultPositioned = ohTelegram.GetTBoolean();
      this.IsTextNotDefaultPositioned = ohTelegram.GetTBoolean();
      this.IsSourceTextNotDefaultPositioned = ohTelegram.GetTBoolean();
      this.IsTargetTextNotDefaultPositioned = ohTelegram.GetTBoolean();
      this.KTypeEdge = ohTelegram.GetEnum<K_PREDGETYPE>();
      this.KTypeEdgeUser = ohTelegram.GetEnum<K_PREDGETYPE>();
      this.IsHidden = ohTelegram.GetTBoolean();
      this.ISourceTextPresentationLevel = ohTelegram.GetTInteger();
      this.ITargetTextPresentationLevel = ohTelegram.GetTInteger();
      this.KSourceTextHorAlign = ohTelegram.GetEnum<K_HOR_ALIGN>();
      this.KSourceTextVerAlign= ohTelegram.GetEnum<K_VER_ALIGN>();
      this.KTargetTextHorAlign= ohTelegram.GetEnum<K_HOR_ALIGN>();
      this.KTargetTextVerAlign= ohTelegram.GetEnum<K_VER_ALIGN>();
      // The three added style values are read last, mirroring the end of Marshal.
      this.EdgeStyle = ohTelegram.GetEnum<K_PREDGESTYLE>();
      this.KSrcTipStyle = ohTelegram.GetEnum<K_PREDGE_TIP_STYLE>();
      this.KTrgTipStyle = ohTelegram.GetEnum<K_PREDGE_TIP_STYLE>();
    }

    /// <summary>
    /// Must run after Unmarshal has pushed references on the same telegram. Pops follow the push
    /// order: default image, image, image list slots, then each nested element's own references,
    /// then source and target.
    /// </summary>
    public override void ResolveReferences(Object obj)
    {
      SrvMemTelegram ohTelegram = obj as SrvMemTelegram;           
      // The first two pops match the first two pushes in Unmarshal, the default image rep and then
      // the image rep.
      this.ValDefaultImageRep = (ARG_XImageRep)ohTelegram.PopReference();
      this.ValImageRep = (ARG_XImageRep)ohTelegram.PopReference();
      // One pop for each null slot Unmarshal added, so a null or empty list pops nothing here.
      for (Int32 i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++)
        this.SeqImageRep[i] = (ARG_XImageRep)ohTelegram.PopReference();
      // Nested color, text and content reps resolve their own references in list order, so their
      // pops fall between the image reps and source and target, just as their Unmarshal calls fell
      // between those pushes.
      for (Int32 i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++)
      {
        if (this.SeqColorRep[i] != null)
          this.SeqColorRep[i].ResolveReferences(ohTelegram);
      }
      for (Int32 i = 0; this.SeqText != null && i < this.SeqText.Count; i++)
      {
        if (this.SeqText[i] != null)
          this.SeqText[i].ResolveReferences(ohTelegram);
      }
      for (Int32 i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++)
      {
        if (this.SeqContent[i] != null)
          this.SeqContent[i].ResolveReferences(ohTelegram);
      }
      // Source and then target come last, matching the last two PushReference calls in Unmarshal.
      this.ValSource = (ARG_XPresElementRep)ohTelegram.PopReference();
      this.ValTarget = (ARG_XPresElementRep)ohTelegram.PopReference();
    }
  }
}
