/*
 * Carries a diagram junction node's presentation data across a server telegram. It reuses every
 * field of the general node representation and adds a junction shape and a merge flag. Marshal
 * writes all values into a SrvMemTelegram in a fixed order, and Unmarshal reads them back in that
 * same order. Reference-typed fields are left null during Unmarshal, with one slot pushed for
 * each, and ResolveReferences fills them afterwards by popping in matching order, so the three
 * methods must change together. Nested values such as colours, texts, content and the embedded
 * client are written inline and rebuilt from their tags.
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
using System.Linq;

namespace RenmeNia.API.icw2gcdia {
  [Serializable]
  public class ARG_XGCDiaJunctionNodeRep : ARG_XGCDiaNodeRep {
    /// <summary>
    /// Junction-specific value, written after every inherited field so it comes second to last in
    /// the telegram.
    /// </summary>
    public  K_GC_JUNCTION_SHAPE KJunctionShape { get; set; }
    /// <summary>
    /// Junction-specific flag, written and read as the very last field of the telegram.
    /// </summary>
    public  bool IsMergeAble { get; set; }
    /// <summary>
    /// Leaves every property at its default; Unmarshal and ResolveReferences are what fill an
    /// instance built this way.
    /// </summary>
    public  ARG_XGCDiaJunctionNodeRep() : base() {
    }
    /// <summary>
    /// Hands every inherited value unchanged to the base node constructor, then sets only the two
    /// junction-specific properties.
    /// </summary>
    public  ARG_XGCDiaJunctionNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, bool hasNestingConnection, K_GC_JUNCTION_SHAPE kJunctionShape, bool isMergeAble) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, hasNestingConnection) {
      KJunctionShape = kJunctionShape;
      IsMergeAble = isMergeAble;
    }
    /// <summary>
    /// Silently writes nothing when obj is not a SrvMemTelegram. Every Put below must stay in
    /// exactly the order of the matching Get in Unmarshal, because the telegram carries values
    /// positionally.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram msg = obj as SrvMemTelegram;
      if (msg == null) return;
      // The tag goes first so the reader can pick the concrete class; Unmarshal does not read it
      // back, because whoever creates the object by tag has already consumed it.
      msg.PutARGTag(this, K_ARGTAG.XGCDiaJunctionNodeRep);
      msg.PutId(OhPres);
      msg.PutSequenceId(SeqModel);
      // A presentation Type is sent as the K_VOCL member with the same name, and null becomes
      // K_VOCL.NULL. Enum.Parse is case-sensitive here and throws ArgumentException for a type
      // name that matches no member.
      msg.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));
      msg.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));
      msg.PutTString(StrUUIDPres);
      msg.PutSequenceTString(SeqUUIDModel);
      msg.PutTString(StrHashCode);
      msg.PutTString(StrHashCodeCalc);
      msg.PutId(OhStereo);
      msg.PutTString(StrStereo);
      msg.PutTLong(IdStereoModel);
      msg.PutTLong(IdModel);
      msg.PutTLong(IdPicture);
      msg.PutEnum(KContAsgnPres);
      // Image reps are sent as references rather than inline, which is why Unmarshal only reserves
      // slots for them.
      msg.PutREF(ValDefaultImageRep);
      msg.PutREF(ValImageRep);
      msg.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
      // The header counts only non-null entries and the loop skips nulls, so nulls are dropped: a
      // list [a, null, b] is sent as count 2 followed by a and b, and arrives as a two-element
      // list.
      msg.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
      for (int i = 0; i < SeqColorRep.Count; i++) {
        if (SeqColorRep[i] != null) SeqColorRep[i].Marshal(msg);
      }
      msg.PutSequenceARGHeader(SeqText.Count(c => c != null));
      for (int i = 0; i < SeqText.Count; i++) {
        if (SeqText[i] != null) SeqText[i].Marshal(msg);
      }
      msg.PutSequenceARGHeader(SeqContent.Count(c => c != null));
      for (int i = 0; i < SeqContent.Count; i++) {
        if (SeqContent[i] != null) SeqContent[i].Marshal(msg);
      }
      msg.PutTBoolean(HasStatus);
      msg.PutTBoolean(HasAccess);
      msg.PutEnum(KLockStatus);
      msg.PutTBoolean(IsTextAble);
      msg.PutTInteger(CntConfigured);
      msg.PutTInteger(CntModified);
      msg.PutTBoolean(IsDeleteAble);
      msg.PutTBoolean(IsSubtractAble);
      msg.PutTBoolean(IsTransformAble);
      msg.PutTBoolean(IsNoteAble);
      msg.PutTBoolean(IsConstraintAble);
      msg.PutTBoolean(IsAttachmentAble);
      msg.PutTBoolean(HasAttachment);
      msg.PutTBoolean(IsDefaultReferenceAble);
      msg.PutTBoolean(IsAdminPkg);
      msg.PutTBoolean(IsArtifactOpenAble);
      msg.PutTBoolean(IsSelectAble);
      msg.PutTBoolean(HasAnnotation);
      msg.PutTBoolean(IsDuplicateAble);
      msg.PutTBoolean(IsUnresolved);
      msg.PutTInteger(IOpacity);
      msg.PutSequenceId(SeqSyncElem);
      msg.PutTPoint(PPosText);
      msg.PutTPoint(PSizeText);
      msg.PutTBoolean(IsUpdateAble);
      msg.PutTBoolean(IsNewElement);
      msg.PutTBoolean(IsCalloutAble);
      msg.PutTBoolean(IsInvalidPresentation);
      msg.PutTInteger(IPresentationLevel);
      msg.PutEnum(KTextHorAlign);
      msg.PutEnum(KTextVerAlign);
      msg.PutTPoint(PPos);
      msg.PutTPoint(PSize);
      msg.PutTPoint(PDefaultSize);
      msg.PutTBoolean(CalcDefaultPos);
      msg.PutTBoolean(AsText);
      msg.PutTBoolean(IsExpandAble);
      msg.PutTBoolean(IsHorSizeAble);
      msg.PutTBoolean(IsVerSizeAble);
      msg.PutTBoolean(IsBorderSelectAble);
      msg.PutTBoolean(AsIcon);
      msg.PutEnum(KAlignText);
      msg.PutEnum(KOrientation);
      msg.PutEnum(KTextPositionSpec);
      msg.PutEnum(KNodeHeightSpec);
      msg.PutEnum(KOnFramePositionSpec);
      msg.PutTBoolean(IsExpanded);
      msg.PutTBoolean(IsHidden);
      msg.PutTBoolean(IsEmbedAble);
      msg.PutTBoolean(HasEmbeddedContent);
      // The header is written even when the client is null, so the reader can tell absence apart;
      // the body follows only when the client is present.
      msg.PutARGHeader(ValEmbeddedClient);
      if (ValEmbeddedClient != null) ValEmbeddedClient.Marshal(msg);
      // The connected element is sent as a reference, so the reader does not rebuild it inline.
      msg.PutREF(ValConnected);
      msg.PutTBoolean(HasNestingConnection);
      msg.PutEnum(KJunctionShape);
      msg.PutTBoolean(IsMergeAble);
    }
    /// <summary>
    /// Reads the fields in Marshal's order, without the leading tag; it returns without reading
    /// when obj is not a SrvMemTelegram.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      K_ARGTAG kargtag = K_ARGTAG.NULL;
      int idPos = 0;
      SrvMemTelegram msg = obj as SrvMemTelegram;
      if (msg == null) return;
      OhPres = msg.GetId<PRPresElement>(srvctx);
      SeqModel = msg.GetSequenceId<MEModelElement>(srvctx);
      // Reverses the name-based mapping in Marshal, turning the K_VOCL member back into a Type.
      KVOclPres = M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>());
      KVOclModel = M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>());
      StrUUIDPres = msg.GetTString();
      SeqUUIDModel = msg.GetSequenceTString();
      StrHashCode = msg.GetTString();
      StrHashCodeCalc = msg.GetTString();
      OhStereo = msg.GetId<MMStereotype>(srvctx);
      StrStereo = msg.GetTString();
      IdStereoModel = msg.GetTLong();
      IdModel = msg.GetTLong();
      IdPicture = msg.GetTLong();
      KContAsgnPres = msg.GetEnum<K_CONTASGN>();
      // The referenced object is not read here: the field stays null, a slot is pushed, and
      // ResolveReferences assigns it later.
      ValDefaultImageRep = null;
      msg.PushReference();
      ValImageRep = null;
      msg.PushReference();
      int iCount_1 = 0;
      // When GetSequenceREF reports no sequence, SeqImageRep keeps its previous value. Otherwise
      // the list is filled with one null per entry, and ResolveReferences later overwrites each
      // with a popped reference.
      if (msg.GetSequenceREF(out iCount_1)) {
        SeqImageRep = new List<ARG_XImageRep>(iCount_1);
        for (int i = 0; i < iCount_1; i++) {
          SeqImageRep.Add(null);
        }
      }
      iCount_1 = 0;
      // For each element, the tag and position are read, the concrete object is created from the
      // tag, and it is registered under that position before its own fields are read. The three
      // loops below share kargtag and idPos.
      if (msg.GetSequenceARGHeader(out iCount_1)) {
        SeqColorRep = new List<ARG_XColorKindRep>(iCount_1);
        for (int i = 0; i < iCount_1; i++) {
          SeqColorRep.Add(null);
          msg.GetARGTag(out kargtag, out idPos);
          SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kargtag);
          msg.RegisterArg(idPos, SeqColorRep[i]);
          SeqColorRep[i].Unmarshal(msg, srvctx);
        }
      }
      iCount_1 = 0;
      if (msg.GetSequenceARGHeader(out iCount_1)) {
        SeqText = new List<ARG_XTextRep>(iCount_1);
        for (int i = 0; i < iCount_1; i++) {
          SeqText.Add(null);
          msg.GetARGTag(out kargtag, out idPos);
          SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kargtag);
          msg.RegisterArg(idPos, SeqText[i]);
          SeqText[i].Unmarshal(msg, srvctx);
        }
      }
      iCount_1 = 0;
      if (msg.GetSequenceARGHeader(out iCount_1)) {
        SeqContent = new List<ARG_XPresElementRep>(iCount_1);
        for (int i = 0; i < iCount_1; i++) {
          SeqContent.Add(null);
          msg.GetARGTag(out kargtag, out idPos);
          SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kargtag);
          msg.RegisterArg(idPos, SeqContent[i]);
          SeqContent[i].Unmarshal(msg, srvctx);
        }
      }
      HasStatus = msg.GetTBoolean();
      HasAccess = msg.GetTBoolean();
      KLockStatus = msg.GetEnum<K_LOCKSTATUS>();
      IsTextAble = msg.GetTBoolean();
      CntConfigured = msg.GetTInteger();
      CntModified = msg.GetTInteger();
      IsDeleteAble = msg.GetTBoolean();
      IsSubtractAble = msg.GetTBoolean();
      IsTransformAble = msg.GetTBoolean();
      IsNoteAble = msg.GetTBoolean();
      IsConstraintAble = msg.GetTBoolean();
      IsAttachmentAble = msg.GetTBoolean();
      HasAttachment = msg.GetTBoolean();
      IsDefaultReferenceAble = msg.GetTBoolean();
      IsAdminPkg = msg.GetTBoolean();
      IsArtifactOpenAble = msg.GetTBoolean();
      IsSelectAble = msg.GetTBoolean();
      HasAnnotation = msg.GetTBoolean();
      IsDuplicateAble = msg.GetTBoolean();
      IsUnresolved = msg.GetTBoolean();
      IOpacity = msg.GetTInteger();
      SeqSyncElem = msg.GetSequenceId<ADClientAble>(srvctx);
      PPosText = msg.GetTPoint();
      PSizeText = msg.GetTPoint();
      IsUpdateAble = msg.GetTBoolean();
      IsNewElement = msg.GetTBoolean();
      IsCalloutAble = msg.GetTBoolean();
      IsInvalidPresentation = msg.GetTBoolean();
      IPresentationLevel = msg.GetTInteger();
      KTextHorAlign = msg.GetEnum<K_HOR_ALIGN>();
      KTextVerAlign = msg.GetEnum<K_VER_ALIGN>();
      PPos = msg.GetTPoint();
      PSize = msg.GetTPoint();
      PDefaultSize = msg.GetTPoint();
      CalcDefaultPos = msg.GetTBoolean();
      AsText = msg.GetTBoolean();
      IsExpandAble = msg.GetTBoolean();
      IsHorSizeAble = msg.GetTBoolean();
      IsVerSizeAble = msg.GetTBoolean();
      IsBorderSelectAble = msg.GetTBoolean();
      AsIcon = msg.GetTBoolean();
      KAlignText = msg.GetEnum<K_ALIGN>();
      KOrientation = msg.GetEnum<K_ORIENTATION>();
      KTextPositionSpec = msg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      KNodeHeightSpec = msg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      KOnFramePositionSpec = msg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      IsExpanded = msg.GetTBoolean();
      IsHidden = msg.GetTBoolean();
      IsEmbedAble = msg.GetTBoolean();
      HasEmbeddedContent = msg.GetTBoolean();
      // A false header matches the null written by Marshal, so the field is cleared rather than
      // left with a stale value.
      if (msg.GetARGHeader(out kargtag, out idPos)) {
        ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kargtag);
        msg.RegisterArg(idPos, ValEmbeddedClient);
        ValEmbeddedClient.Unmarshal(msg, srvctx);
      } else {
        ValEmbeddedClient = null;
      }
      ValConnected = null;
      // This is the last slot pushed here, and ResolveReferences pops it last.
      msg.PushReference();
      HasNestingConnection = msg.GetTBoolean();
      // The two junction fields come after all inherited ones, mirroring the end of Marshal.
      KJunctionShape = msg.GetEnum<K_GC_JUNCTION_SHAPE>();
      IsMergeAble = msg.GetTBoolean();
    }
    /// <summary>
    /// Must run after Unmarshal on the same telegram. It pops the two image slots, then one
    /// reference per image list entry, then lets each nested element resolve its own references,
    /// and pops ValConnected last. This keeps to the sequence in which Unmarshal read them.
    /// </summary>
    public override void ResolveReferences(object obj) {
      SrvMemTelegram msg = obj as SrvMemTelegram;
      ValDefaultImageRep = (ARG_XImageRep)msg.PopReference();
      ValImageRep = (ARG_XImageRep)msg.PopReference();
      // A null list is skipped, and the count here is the one Unmarshal allocated, so exactly that
      // many references are popped.
      for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++) {
        SeqImageRep[i] = (ARG_XImageRep)msg.PopReference();
      }
      // Null entries are skipped; they can only exist when the list was not rebuilt by Unmarshal,
      // since received entries are always created from a tag.
      for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++) {
        if (SeqColorRep[i] != null) SeqColorRep[i].ResolveReferences(msg);
      }
      for (int i = 0; SeqText != null && i < SeqText.Count; i++) {
        if (SeqText[i] != null) SeqText[i].ResolveReferences(msg);
      }
      for (int i = 0; SeqContent != null && i < SeqContent.Count; i++) {
        if (SeqContent[i] != null) SeqContent[i].ResolveReferences(msg);
      }
      // The embedded client resolves between the content elements and ValConnected, matching where
      // it was read in Unmarshal.
      if (ValEmbeddedClient != null) ValEmbeddedClient.ResolveReferences(msg);
      ValConnected = (ARG_XPresElementRep)msg.PopReference();
    }
  }
}
