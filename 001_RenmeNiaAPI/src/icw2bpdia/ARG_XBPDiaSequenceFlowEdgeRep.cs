/*
 * Serializable representation of a sequence-flow diagram edge. It extends the generic edge
 * representation with five flags: immediate, default, has-condition, show-diamond and
 * data-object-able. Marshal writes a type tag and then every field, base fields first, to a
 * SrvMemTelegram in a fixed order. Unmarshal reads them back in that same order. Fields that hold
 * object references are not filled during Unmarshal; they are left null, and a later
 * ResolveReferences call on the same telegram assigns them, so the two calls must run in that
 * order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace RenmeNia.API.icw2bpdia {
  /// <summary>SequenceFlowEdge representation</summary> 
  [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code")]
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
  [Serializable]
  public class ARG_XBPDiaSequenceFlowEdgeRep : ARG_XPRDiaEdgeRep {
    /// <summary>Gets or sets whether the sequence flow is immediate.</summary>
    public bool IsImmediate { get; set; }

    /// <summary>Gets or sets whether the sequence flow is the default flow.</summary>
    public bool IsDefault { get; set; }

    /// <summary>Gets or sets whether the sequence flow has a condition.</summary>
    public bool HasCondition { get; set; }

    /// <summary>Gets or sets whether the diamond is shown.</summary>
    public bool ShowDiamond { get; set; }

    /// <summary>Gets or sets whether a data object can be attached.</summary>
    public bool IsDataObjectAble { get; set; }

    /// <summary>Initializes a new instance of the ARG_XBPDiaSequenceFlowEdgeRep class.</summary>
    public ARG_XBPDiaSequenceFlowEdgeRep() {
    }

    /// <summary>Initializes a new instance of the ARG_XBPDiaSequenceFlowEdgeRep class.</summary>
    public ARG_XBPDiaSequenceFlowEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, bool isImmediate, bool isDefault, bool hasCondition, bool showDiamond, bool isDataObjectAble)
      : base(ohPres,
          seqModel,
          kVOclPres,
          kVOclModel,
          strUUIDPres,
          seqUUIDModel,
          strHashCode,
          strHashCodeCalc,
          ohStereo,
          strStereo,
          idStereoModel,
          idModel,
          idPicture,
          kContAsgnPres,
          valDefaultImageRep,
          valImageRep,
          seqImageRep,
          seqColorRep,
          seqText,
          seqContent,
          hasStatus,
          hasAccess,
          kLockStatus,
          isTextAble,
          cntConfigured,
          cntModified,
          isDeleteAble,
          isSubtractAble,
          isTransformAble,
          isNoteAble,
          isConstraintAble,
          isAttachmentAble,
          hasAttachment,
          isDefaultReferenceAble,
          isAdminPkg,
          isArtifactOpenAble,
          isSelectAble,
          hasAnnotation,
          isDuplicateAble,
          isUnresolved,
          iOpacity,
          seqSyncElem,
          pPosText,
          pSizeText,
          isUpdateAble,
          isNewElement,
          isCalloutAble,
          isInvalidPresentation,
          iPresentationLevel,
          kTextHorAlign,
          kTextVerAlign,
          seqStep,
          valSource,
          valTarget,
          pPosSourceText,
          pSizeSourceText,
          pPosTargetText,
          pSizeTargetText,
          isSrcReconnectAble,
          isTrgReconnectAble,
          hasSrcTip,
          hasTrgTip,
          isNotDefaultPositioned,
          isTextNotDefaultPositioned,
          isSourceTextNotDefaultPositioned,
          isTargetTextNotDefaultPositioned,
          kTypeEdge,
          kTypeEdgeUser,
          isHidden,
          iSourceTextPresentationLevel,
          iTargetTextPresentationLevel,
          kSourceTextHorAlign,
          kSourceTextVerAlign,
          kTargetTextHorAlign,
          kTargetTextVerAlign) {
      // The base constructor has already stored every shared edge field, so only the five subclass
      // flags are assigned here.
      IsImmediate = isImmediate;
      IsDefault = isDefault;
      HasCondition = hasCondition;
      ShowDiamond = showDiamond;
      IsDataObjectAble = isDataObjectAble;
    }

    /// <summary>Serializes the object.</summary>
    public override void Marshal(object obj) {
      // Any argument that is not a SrvMemTelegram, including null, makes the method return without
      // writing anything.
      SrvMemTelegram memBuf = obj as SrvMemTelegram;
      if (memBuf == null) { return; }
      // The tag names the concrete type so a reader can build the right class before reading its
      // fields. Nested items below are created this way with ArgHelper.CreateArgByTag.
      memBuf.PutARGTag(this, K_ARGTAG.XBPDiaSequenceFlowEdgeRep);
      // presentations
      memBuf.PutId(OhPres);
      memBuf.PutSequenceId(SeqModel);
      // A metaclass Type is written as the K_VOCL member with the same name, and a null Type is
      // written as K_VOCL.NULL. Enum.Parse throws ArgumentException if the Type's name is not a
      // K_VOCL member. Unmarshal maps the value back to a Type with M2TypeHelper.GetTypeOf.
      memBuf.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));
      memBuf.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));
      memBuf.PutTString(StrUUIDPres);
      memBuf.PutSequenceTString(SeqUUIDModel);
      memBuf.PutTString(StrHashCode);
      memBuf.PutTString(StrHashCodeCalc);
      // model
      memBuf.PutId(OhStereo);
      memBuf.PutTString(StrStereo);
      memBuf.PutTLong(IdStereoModel);
      memBuf.PutTLong(IdModel);
      // attribute
      memBuf.PutTLong(IdPicture);
      memBuf.PutEnum(KContAsgnPres);
      // PutREF writes a reference to the image representation, not its contents. The reader fills
      // these fields in ResolveReferences, not during Unmarshal.
      memBuf.PutREF(ValDefaultImageRep);
      memBuf.PutREF(ValImageRep);
      memBuf.PutSequenceREF(SeqImageRep);
      // The header counts only the non-null entries, and the loop skips nulls, so the count
      // matches the objects actually written. For example, [a, null, b] writes a header of 2
      // followed by a and b, and the reader rebuilds a two-element list. Indices after a null
      // therefore shift down.
      memBuf.PutSequenceARGHeader(SeqColorRep.FindAll(e => e != null).Count);
      for (int i = 0; i < SeqColorRep.Count; i++) {
        if (SeqColorRep[i] != null) {
          SeqColorRep[i].Marshal(memBuf);
        }
      }
      // Text representations are written with the same rule: non-null count, then each non-null
      // item marshals itself with its own tag.
      memBuf.PutSequenceARGHeader(SeqText.FindAll(e => e != null).Count);
      for (int i = 0; i < SeqText.Count; i++) {
        if (SeqText[i] != null) {
          SeqText[i].Marshal(memBuf);
        }
      }
      // Nested presentation elements follow the same rule. Each one writes its own tag, which lets
      // the reader pick the right subclass.
      memBuf.PutSequenceARGHeader(SeqContent.FindAll(e => e != null).Count);
      for (int i = 0; i < SeqContent.Count; i++) {
        if (SeqContent[i] != null) {
          SeqContent[i].Marshal(memBuf);
        }
      }
      // From here on the scalar fields are written one after another with no field names.
      // Unmarshal must read them in exactly this order and with the same Put/Get kinds.
      memBuf.PutTBoolean(HasStatus);
      memBuf.PutTBoolean(HasAccess);
      memBuf.PutEnum(KLockStatus);
      memBuf.PutTBoolean(IsTextAble);
      memBuf.PutTInteger(CntConfigured);
      memBuf.PutTInteger(CntModified);
      memBuf.PutTBoolean(IsDeleteAble);
      memBuf.PutTBoolean(IsSubtractAble);
      memBuf.PutTBoolean(IsTransformAble);
      memBuf.PutTBoolean(IsNoteAble);
      memBuf.PutTBoolean(IsConstraintAble);
      memBuf.PutTBoolean(IsAttachmentAble);
      memBuf.PutTBoolean(HasAttachment);
      memBuf.PutTBoolean(IsDefaultReferenceAble);
      memBuf.PutTBoolean(IsAdminPkg);
      memBuf.PutTBoolean(IsArtifactOpenAble);
      memBuf.PutTBoolean(IsSelectAble);
      memBuf.PutTBoolean(HasAnnotation);
      memBuf.PutTBoolean(IsDuplicateAble);
      memBuf.PutTBoolean(IsUnresolved);
      memBuf.PutTInteger(IOpacity);
      // Synchronized elements are written as a sequence of ids rather than as nested objects.
      memBuf.PutSequenceId(SeqSyncElem);
      memBuf.PutTPoint(PPosText);
      memBuf.PutTPoint(PSizeText);
      memBuf.PutTBoolean(IsUpdateAble);
      memBuf.PutTBoolean(IsNewElement);
      memBuf.PutTBoolean(IsCalloutAble);
      memBuf.PutTBoolean(IsInvalidPresentation);
      memBuf.PutTInteger(IPresentationLevel);
      memBuf.PutEnum(KTextHorAlign);
      memBuf.PutEnum(KTextVerAlign);
      // The edge's bend points are written as one point sequence.
      memBuf.PutSequenceTPoint(SeqStep);
      // Source and target are written as references, like the image representations, and are
      // filled in on the reading side by ResolveReferences.
      memBuf.PutREF(ValSource);
      memBuf.PutREF(ValTarget);
      memBuf.PutTPoint(PPosSourceText);
      memBuf.PutTPoint(PSizeSourceText);
      memBuf.PutTPoint(PPosTargetText);
      memBuf.PutTPoint(PSizeTargetText);
      memBuf.PutTBoolean(IsSrcReconnectAble);
      memBuf.PutTBoolean(IsTrgReconnectAble);
      memBuf.PutTBoolean(HasSrcTip);
      memBuf.PutTBoolean(HasTrgTip);
      memBuf.PutTBoolean(IsNotDefaultPositioned);
      memBuf.PutTBoolean(IsTextNotDefaultPositioned);
      memBuf.PutTBoolean(IsSourceTextNotDefaultPositioned);
      memBuf.PutTBoolean(IsTargetTextNotDefaultPositioned);
      memBuf.PutEnum(KTypeEdge);
      memBuf.PutEnum(KTypeEdgeUser);
      memBuf.PutTBoolean(IsHidden);
      memBuf.PutTInteger(ISourceTextPresentationLevel);
      memBuf.PutTInteger(ITargetTextPresentationLevel);
      memBuf.PutEnum(KSourceTextHorAlign);
      memBuf.PutEnum(KSourceTextVerAlign);
      memBuf.PutEnum(KTargetTextHorAlign);
      memBuf.PutEnum(KTargetTextVerAlign);
      // The subclass flags come after every base field, so a reader has to consume the full base
      // layout before it reaches them.
      memBuf.PutTBoolean(IsImmediate);
      memBuf.PutTBoolean(IsDefault);
      memBuf.PutTBoolean(HasCondition);
      memBuf.PutTBoolean(ShowDiamond);
      memBuf.PutTBoolean(IsDataObjectAble);
    }

    /// <summary>Deserializes the object.</summary>
    [SuppressMessage("Microsoft.Performance", "CA1808:AvoidCallsThatBoxValueTypes", Justification="Generated code")]
    public override void Unmarshal(object obj, SrvContext srvctx) {
      // The tag and counter are reused across all three nested-list loops. Each element overwrites
      // them before use.
      K_ARGTAG argTag = K_ARGTAG.NULL;
      int argCnt = 0;
      SrvMemTelegram memBuf = obj as SrvMemTelegram;
      // A non-telegram argument returns with every field left as it was.
      if (memBuf == null) { return; }
      // presentations
      OhPres = memBuf.GetId<PRPresElement>(srvctx);
      SeqModel = memBuf.GetSequenceId<MEModelElement>(srvctx);
      // The enum value read from the buffer is turned back into a metaclass Type.
      KVOclPres = M2TypeHelper.GetTypeOf(memBuf.GetEnum<K_VOCL>());
      KVOclModel = M2TypeHelper.GetTypeOf(memBuf.GetEnum<K_VOCL>());
      StrUUIDPres = memBuf.GetTString();
      SeqUUIDModel = memBuf.GetSequenceTString();
      StrHashCode = memBuf.GetTString();
      StrHashCodeCalc = memBuf.GetTString();
      // model
      OhStereo = memBuf.GetId<MMStereotype>(srvctx);
      StrStereo = memBuf.GetTString();
      IdStereoModel = memBuf.GetTLong();
      IdModel = memBuf.GetTLong();
      // attribute
      IdPicture = memBuf.GetTLong();
      KContAsgnPres = memBuf.GetEnum<K_CONTASGN>();
      // Each reference field is cleared and a reference placeholder is pushed. ResolveReferences
      // later assigns the real object.
      ValDefaultImageRep = null; memBuf.PushReference();
      ValImageRep = null; memBuf.PushReference();
      int seqCnt = 0;
      // The image list is created with seqCnt null slots, which ResolveReferences then fills one
      // by one. If no sequence is reported, SeqImageRep keeps whatever it held before.
      if (memBuf.GetSequenceREF(out seqCnt)) {
        SeqImageRep = new List<ARG_XImageRep>(seqCnt);
        for (int i = 0; i < seqCnt; i++) {
          SeqImageRep.Add(null);
        }
      }
      seqCnt = 0;
      // For each element, a null slot is added first so index i exists. Then the element's tag and
      // counter are read, the instance is created from the tag, and it is registered under that
      // counter before its own fields are unmarshalled.
      if (memBuf.GetSequenceARGHeader(out seqCnt)) {
        SeqColorRep = new List<ARG_XColorKindRep>(seqCnt);
        for (int i = 0; i < seqCnt; i++) {
          SeqColorRep.Add(null);
          memBuf.GetARGTag(out argTag, out argCnt);
          SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argTag);
          memBuf.RegisterArg(argCnt, SeqColorRep[i]);
          SeqColorRep[i].Unmarshal(memBuf, srvctx);
        }
      }
      seqCnt = 0;
      // Text representations are rebuilt with the same tag, create, register and unmarshal steps.
      if (memBuf.GetSequenceARGHeader(out seqCnt)) {
        SeqText = new List<ARG_XTextRep>(seqCnt);
        for (int i = 0; i < seqCnt; i++) {
          SeqText.Add(null);
          memBuf.GetARGTag(out argTag, out argCnt);
          SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argTag);
          memBuf.RegisterArg(argCnt, SeqText[i]);
          SeqText[i].Unmarshal(memBuf, srvctx);
        }
      }
      seqCnt = 0;
      // Nested presentation elements are rebuilt the same way. The tag decides which
      // ARG_XPresElementRep subclass is created.
      if (memBuf.GetSequenceARGHeader(out seqCnt)) {
        SeqContent = new List<ARG_XPresElementRep>(seqCnt);
        for (int i = 0; i < seqCnt; i++) {
          SeqContent.Add(null);
          memBuf.GetARGTag(out argTag, out argCnt);
          SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argTag);
          memBuf.RegisterArg(argCnt, SeqContent[i]);
          SeqContent[i].Unmarshal(memBuf, srvctx);
        }
      }
      // Scalar fields are read in the order Marshal wrote them. Reading one out of place would
      // misread it and every field after it.
      HasStatus = memBuf.GetTBoolean();
      HasAccess = memBuf.GetTBoolean();
      KLockStatus = memBuf.GetEnum<K_LOCKSTATUS>();
      IsTextAble = memBuf.GetTBoolean();
      CntConfigured = memBuf.GetTInteger();
      CntModified = memBuf.GetTInteger();
      IsDeleteAble = memBuf.GetTBoolean();
      IsSubtractAble = memBuf.GetTBoolean();
      IsTransformAble = memBuf.GetTBoolean();
      IsNoteAble = memBuf.GetTBoolean();
      IsConstraintAble = memBuf.GetTBoolean();
      IsAttachmentAble = memBuf.GetTBoolean();
      HasAttachment = memBuf.GetTBoolean();
      IsDefaultReferenceAble = memBuf.GetTBoolean();
      IsAdminPkg = memBuf.GetTBoolean();
      IsArtifactOpenAble = memBuf.GetTBoolean();
      IsSelectAble = memBuf.GetTBoolean();
      HasAnnotation = memBuf.GetTBoolean();
      IsDuplicateAble = memBuf.GetTBoolean();
      IsUnresolved = memBuf.GetTBoolean();
      IOpacity = memBuf.GetTInteger();
      // Synchronized elements come back as ids, resolved against the server context rather than
      // the reference stack.
      SeqSyncElem = memBuf.GetSequenceId<ADClientAble>(srvctx);
      PPosText = memBuf.GetTPoint();
      PSizeText = memBuf.GetTPoint();
      IsUpdateAble = memBuf.GetTBoolean();
      IsNewElement = memBuf.GetTBoolean();
      IsCalloutAble = memBuf.GetTBoolean();
      IsInvalidPresentation = memBuf.GetTBoolean();
      IPresentationLevel = memBuf.GetTInteger();
      KTextHorAlign = memBuf.GetEnum<K_HOR_ALIGN>();
      KTextVerAlign = memBuf.GetEnum<K_VER_ALIGN>();
      // Bend points are read as one point sequence, matching PutSequenceTPoint.
      SeqStep = memBuf.GetSequenceTPoint();
      // Source and target get placeholders just like the image representations. Their real values
      // are assigned at the end of ResolveReferences.
      ValSource = null; memBuf.PushReference();
      ValTarget = null; memBuf.PushReference();
      PPosSourceText = memBuf.GetTPoint();
      PSizeSourceText = memBuf.GetTPoint();
      PPosTargetText = memBuf.GetTPoint();
      PSizeTargetText = memBuf.GetTPoint();
      IsSrcReconnectAble = memBuf.GetTBoolean();
      IsTrgReconnectAble = memBuf.GetTBoolean();
      HasSrcTip = memBuf.GetTBoolean();
      HasTrgTip = memBuf.GetTBoolean();
      IsNotDefaultPositioned = memBuf.GetTBoolean();
      IsTextNotDefaultPositioned = memBuf.GetTBoolean();
      IsSourceTextNotDefaultPositioned = memBuf.GetTBoolean();
      IsTargetTextNotDefaultPositioned = memBuf.GetTBoolean();
      KTypeEdge = memBuf.GetEnum<K_PREDGETYPE>();
      KTypeEdgeUser = memBuf.GetEnum<K_PREDGETYPE>();
      IsHidden = memBuf.GetTBoolean();
      ISourceTextPresentationLevel = memBuf.GetTInteger();
      ITargetTextPresentationLevel = memBuf.GetTInteger();
      KSourceTextHorAlign = memBuf.GetEnum<K_HOR_ALIGN>();
      KSourceTextVerAlign = memBuf.GetEnum<K_VER_ALIGN>();
      KTargetTextHorAlign = memBuf.GetEnum<K_HOR_ALIGN>();
      KTargetTextVerAlign = memBuf.GetEnum<K_VER_ALIGN>();
      // The subclass flags are read last, mirroring their position at the end of Marshal.
      IsImmediate = memBuf.GetTBoolean();
      IsDefault = memBuf.GetTBoolean();
      HasCondition = memBuf.GetTBoolean();
      ShowDiamond = memBuf.GetTBoolean();
      IsDataObjectAble = memBuf.GetTBoolean();
    }

    /// <summary>Resolves the object references.</summary>
    public override void ResolveReferences(object obj) {
      SrvMemTelegram memBuf = obj as SrvMemTelegram;
      // References are popped in the order the fields appear during Unmarshal: the two image
      // fields, then the image list, then the nested items, then source and target. Changing this
      // order would assign objects to the wrong fields.
      ValDefaultImageRep = (ARG_XImageRep) memBuf.PopReference();
      ValImageRep = (ARG_XImageRep) memBuf.PopReference();
      // The null check in the loop condition skips a list that Unmarshal never created. Each
      // existing slot receives one popped reference.
      for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++) {
        SeqImageRep[i] = (ARG_XImageRep) memBuf.PopReference();
      }
      // Nested color items resolve their own references, and null entries are skipped. This runs
      // before source and target are popped, matching the order in which Unmarshal met them.
      for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++) {
        if (SeqColorRep[i] != null) {
          SeqColorRep[i].ResolveReferences(memBuf);
        }
      }
      // Text items resolve their own references at the same point in the order as during
      // Unmarshal.
      for (int i = 0; SeqText != null && i < SeqText.Count; i++) {
        if (SeqText[i] != null) {
          SeqText[i].ResolveReferences(memBuf);
        }
      }
      // Nested presentation elements resolve next, so any references they hold are popped before
      // those of this edge's endpoints.
      for (int i = 0; SeqContent != null && i < SeqContent.Count; i++) {
        if (SeqContent[i] != null) {
          SeqContent[i].ResolveReferences(memBuf);
        }
      }
      // Source and target are popped last, matching the last two placeholders pushed during
      // Unmarshal.
      ValSource = (ARG_XPresElementRep) memBuf.PopReference();
      ValTarget = (ARG_XPresElementRep) memBuf.PopReference();
    }
  }
}
