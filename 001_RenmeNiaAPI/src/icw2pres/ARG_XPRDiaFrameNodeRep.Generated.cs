/*
 * Carries a diagram frame node's presentation data as a transferable object that adds an integer
 * thickness and a title-inside flag to the base node representation. Marshal writes the class tag
 * and then every field into a SrvMemTelegram in one fixed order, and Unmarshal reads the same
 * fields back in that order. Unmarshal starts after the tag, which the caller has already read to
 * create the object. Single references are not read directly: Unmarshal leaves them null and
 * pushes a placeholder, and ResolveReferences later pops each one into its field. Unmarshal must
 * therefore run before ResolveReferences on the same telegram, and the field order in all three
 * methods must stay in step.
 */
namespace RenmeNia.API.icw2pres
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Windows;
  using RenmeNia.API.impl;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  /// <summary>
  /// Objekt des Innovator<br />
  /// <br />
  /// <b>Inhalt: </b><br />Beschreibung des Referenzrahmens eines Pakets oder des Proxyrahmens zu einer InBP-Pr&auml;sentation.
  /// </summary>
  [Serializable]
  public class ARG_XPRDiaFrameNodeRep : ARG_XPRDiaNodeRep
  {
    /// <summary>
    /// The constructor copies this from iThickness, and Marshal sends it as a 32-bit integer after
    /// every base field.
    /// </summary>
    public Int32 IThickness { get; set; }

    /// <summary>
    /// This is the last value in the record, so a field added later must be appended at the same
    /// point in both Marshal and Unmarshal.
    /// </summary>
    public Boolean IsTitleInside { get; set; }

    /// <summary>
    /// Constructor von ARG_XPRDiaFrameNodeRep.
    /// </summary>
    public ARG_XPRDiaFrameNodeRep()
    {
    }
    /// <summary>
    /// Constructor von ARG_XPRDiaFrameNodeRep.
    /// </summary>
    public ARG_XPRDiaFrameNodeRep(
      PRPresElement ohPres,
      List<MEModelElement> seqModel,
      Type kVOclPres,
      Type kVOclModel,
      String strUUIDPres,
      List<String> seqUUIDModel,
      String strHashCode,
      String strHashCodeCalc,
      MMStereotype ohStereo,
      String strStereo,
      Int32 idStereoModel,
      Int32 idModel,
      Int32 idPicture,
      K_CONTASGN kContAsgnPres,
      ARG_XImageRep valDefaultImageRep,
      ARG_XImageRep valImageRep,
      List<ARG_XImageRep> seqImageRep,
      List<ARG_XColorKindRep> seqColorRep,
      List<ARG_XTextRep> seqText,
      List<ARG_XPresElementRep> seqContent,
      Boolean hasStatus,
      Boolean hasAccess,
      K_LOCKSTATUS kLockStatus,
      Boolean isTextAble,
      Int32 cntConfigured,
      Int32 cntModified,
      Boolean isDeleteAble,
      Boolean isSubtractAble,
      Boolean isTransformAble,
      Boolean isNoteAble,
      Boolean isConstraintAble,
      Boolean isAttachmentAble,
      Boolean hasAttachment,
      Boolean isDefaultReferenceAble,
      Boolean isAdminPkg,
      Boolean isArtifactOpenAble,
      Boolean isSelectAble,
      Boolean hasAnnotation,
      Boolean isDuplicateAble,
      Boolean isUnresolved,
      Int32 iOpacity,
      List<ADClientAble> seqSyncElem,
      Point pPosText,
      Point pSizeText,
      Boolean isUpdateAble,
      Boolean isNewElement,
      Boolean isCalloutAble,
      Boolean isInvalidPresentation,
      Int32 iPresentationLevel,
      K_HOR_ALIGN kTextHorAlign,
      K_VER_ALIGN kTextVerAlign,
      Point pPos,
      Point pSize,
      Point pDefaultSize,
      Boolean calcDefaultPos,
      Boolean asText,
      Boolean isExpandAble,
      Boolean isHorSizeAble,
      Boolean isVerSizeAble,
      Boolean isBorderSelectAble,
      Boolean asIcon,
      K_ALIGN kAlignText,
      K_ORIENTATION kOrientation,
      K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
      K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
      K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
      Boolean isExpanded, Boolean isHidden,
      Boolean isEmbedAble,
      Boolean hasEmbeddedContent,
      ARG_XClientOut valEmbeddedClient,
      ARG_XPresElementRep valConnected,
      Int32 iThickness,
      Boolean isTitleInside)
      : base (
        ohPres,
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
        pPos,
        pSize,
        pDefaultSize,
        calcDefaultPos,
        asText,
        isExpandAble,
        isHorSizeAble,
        isVerSizeAble,
        isBorderSelectAble,
        asIcon,
        kAlignText,
        kOrientation,
        kTextPositionSpec,
        kNodeHeightSpec,
        kOnFramePositionSpec,
        isExpanded, isHidden,
        isEmbedAble,
        hasEmbeddedContent,
        valEmbeddedClient,
        valConnected)
    {
      // Only the two frame values are stored here. Every other argument goes to the base
      // constructor in declared order, and many of them share a type, so their positions must
      // match the base signature exactly.
      IThickness = iThickness;
      IsTitleInside = isTitleInside;
    }

    #region SrvMarshalAble<ARG_XPRDiaFrameNodeRep> Members

    /// <summary>
    /// Does nothing unless obj is a SrvMemTelegram. Base fields are written first and the two frame
    /// fields last. Unmarshal reads this sequence back value by value, so any write that is added,
    /// removed or moved needs the matching change there.
    /// </summary>
    public override void Marshal (Object obj)
    {
      SrvMemTelegram tg = obj as SrvMemTelegram;
      if (tg == null)
        return;

      // Unmarshal does not read this tag back. A reader, such as the child loops in Unmarshal,
      // consumes it with GetARGTag and passes it to ArgHelper.CreateArgByTag to pick the class
      // before calling Unmarshal.
      tg.PutARGTag (this, K_ARGTAG.XPRDiaFrameNodeRep);

      // Model objects are sent as ids, not as bodies. Unmarshal turns them back into objects with
      // GetId and the SrvContext.
      tg.PutId <PRPresElement> (OhPres);
      tg.PutSequenceId <MEModelElement> (SeqModel);
      // The class type is written by its simple type name. Parsing fails unless that name equals a
      // K_VOCL member name; a null type is sent as K_VOCL.NULL. Unmarshal maps the enum back with M2TypeHelper.
      tg.PutEnum <K_VOCL> (KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOclPres.Name));
      tg.PutEnum <K_VOCL> (KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOclModel.Name));
      tg.PutTString (StrUUIDPres);
      tg.PutSequenceTString (SeqUUIDModel);
      tg.PutTString (StrHashCode);
      tg.PutTString (StrHashCodeCalc);
      tg.PutId <MMStereotype> (OhStereo);
      tg.PutTString (StrStereo);
      tg.PutTLong (IdStereoModel);
      tg.PutTLong (IdModel);
      tg.PutTLong (IdPicture);
      tg.PutEnum <K_CONTASGN> (KContAsgnPres);
      // The image representations are written as references. On the reading side these fields are
      // filled only later, in ResolveReferences.
      tg.PutREF (ValDefaultImageRep);
      tg.PutREF (ValImageRep);
      tg.PutSequenceREF <ARG_XImageRep> (SeqImageRep);
      // Only the count of non-null elements is written. The elements follow, and null elements are
      // skipped without writing anything, so the records match the header count.
      tg.PutSequenceARGHeader (SeqColorRep.Count(c => c != null));
      // For example, if SeqColorRep has three entries and the middle one is null, the header is 2
      // and two records follow. The reader then rebuilds a list of two, so the original positions
      // are not kept.
      for (int __i__ = 0; __i__ < SeqColorRep.Count; __i__++)
        if (SeqColorRep[__i__] != null)
          SeqColorRep[__i__].Marshal (tg);
      // Text and content entries use the same count-then-records scheme. Each record must begin
      // with its own tag, as this class's Marshal does, because Unmarshal reads a tag before each
      // element.
      tg.PutSequenceARGHeader (SeqText.Count(c => c != null));
      for (int __i__ = 0; __i__ < SeqText.Count; __i__++)
        if (SeqText[__i__] != null)
          SeqText[__i__].Marshal (tg);
      tg.PutSequenceARGHeader (SeqContent.Count(c => c != null));
      for (int __i__ = 0; __i__ < SeqContent.Count; __i__++)
        if (SeqContent[__i__] != null)
          SeqContent[__i__].Marshal (tg);
      tg.PutTBoolean (HasStatus);
      tg.PutTBoolean (HasAccess);
      tg.PutEnum <K_LOCKSTATUS> (KLockStatus);
      tg.PutTBoolean (IsTextAble);
      tg.PutTInteger (CntConfigured);
      tg.PutTInteger (CntModified);
      tg.PutTBoolean (IsDeleteAble);
      tg.PutTBoolean (IsSubtractAble);
      tg.PutTBoolean (IsTransformAble);
      tg.PutTBoolean (IsNoteAble);
      tg.PutTBoolean (IsConstraintAble);
      tg.PutTBoolean (IsAttachmentAble);
      tg.PutTBoolean (HasAttachment);
      tg.PutTBoolean (IsDefaultReferenceAble);
      tg.PutTBoolean (IsAdminPkg);
      tg.PutTBoolean (IsArtifactOpenAble);
      tg.PutTBoolean (IsSelectAble);
      tg.PutTBoolean (HasAnnotation);
      tg.PutTBoolean (IsDuplicateAble);
      tg.PutTBoolean (IsUnresolved);
      tg.PutTInteger (IOpacity);
      tg.PutSequenceId <ADClientAble> (SeqSyncElem);
      tg.PutTPoint (PPosText);
      tg.PutTPoint (PSizeText);
      tg.PutTBoolean (IsUpdateAble);
      tg.PutTBoolean (IsNewElement);
      tg.PutTBoolean (IsCalloutAble);
      tg.PutTBoolean (IsInvalidPresentation);
      tg.PutTInteger (IPresentationLevel);
      tg.PutEnum <K_HOR_ALIGN> (KTextHorAlign);
      tg.PutEnum <K_VER_ALIGN> (KTextVerAlign);
      tg.PutTPoint (PPos);
      tg.PutTPoint (PSize);
      tg.PutTPoint (PDefaultSize);
      tg.PutTBoolean (CalcDefaultPos);
      tg.PutTBoolean (AsText);
      tg.PutTBoolean (IsExpandAble);
      tg.PutTBoolean (IsHorSizeAble);
      tg.PutTBoolean (IsVerSizeAble);
      tg.PutTBoolean (IsBorderSelectAble);
      tg.PutTBoolean (AsIcon);
      tg.PutEnum <K_ALIGN> (KAlignText);
      tg.PutEnum <K_ORIENTATION> (KOrientation);
      tg.PutEnum <K_PRESSPEC_TEXT_POSITION> (KTextPositionSpec);
      tg.PutEnum <K_PRESSPEC_NODE_HEIGHT> (KNodeHeightSpec);
      tg.PutEnum <K_PRESSPEC_ONFRAME_POSITION> (KOnFramePositionSpec);
      tg.PutTBoolean (IsExpanded);
      tg.PutTBoolean (IsHidden);
      tg.PutTBoolean (IsEmbedAble);
      tg.PutTBoolean (HasEmbeddedContent);
      // The header shows whether an embedded client follows. When it is absent, nothing more is
      // written and the reader's GetARGHeader returns false.
      tg.PutARGHeader (ValEmbeddedClient);
      if (ValEmbeddedClient != null)
        ValEmbeddedClient.Marshal (tg);
      // This is written after the embedded client, so Unmarshal pushes its reference slot last and
      // ResolveReferences pops it last.
      tg.PutREF (ValConnected);
      // The frame-specific values come after all inherited data, mirroring the last two reads in
      // Unmarshal.
      tg.PutTInteger (IThickness);
      tg.PutTBoolean (IsTitleInside);
    }

    /// <summary>
    /// Returns without reading if obj is not a SrvMemTelegram. valTag and iObjId are reused as
    /// scratch outputs for every nested object header read below.
    /// </summary>
    public override void Unmarshal (Object obj, SrvContext srvctx)
    {
      K_ARGTAG valTag = K_ARGTAG.NULL;
      Int32 iObjId = 0;
      SrvMemTelegram tg = obj as SrvMemTelegram;
      if (tg == null)
        return;

      // Ids are turned back into objects through srvctx, in the same order Marshal wrote them.
      OhPres = tg.GetId <PRPresElement> (srvctx);
      SeqModel = tg.GetSequenceId <MEModelElement> (srvctx);
      KVOclPres = M2TypeHelper.GetTypeOf (tg.GetEnum <K_VOCL>());
      KVOclModel = M2TypeHelper.GetTypeOf (tg.GetEnum <K_VOCL>());
      StrUUIDPres = tg.GetTString();
      SeqUUIDModel = tg.GetSequenceTString();
      StrHashCode = tg.GetTString();
      StrHashCodeCalc = tg.GetTString();
      OhStereo = tg.GetId <MMStereotype> (srvctx);
      StrStereo = tg.GetTString();
      IdStereoModel = tg.GetTLong();
      IdModel = tg.GetTLong();
      IdPicture = tg.GetTLong();
      KContAsgnPres = tg.GetEnum <K_CONTASGN>();
      // The image object is not available yet, so the field is cleared and a reference slot is
      // pushed. ResolveReferences pops that slot into this field, and until then the field stays
      // null.
      ValDefaultImageRep = null;
      tg.PushReference();
      ValImageRep = null;
      tg.PushReference();
      { Int32 __iSeqCnt__ = 0;
      // When a sequence is reported, the list is sized to its count and filled with nulls, one per
      // reference that ResolveReferences will pop. Otherwise SeqImageRep keeps whatever it held
      // before.
      if (tg.GetSequenceREF (out __iSeqCnt__))
        {
          SeqImageRep = new List<ARG_XImageRep> (__iSeqCnt__);
          for (int __i__ = 0; __i__ < __iSeqCnt__; __i__++)
            SeqImageRep.Add ((ARG_XImageRep) null);
        }
      }
      { Int32 __iSeqCnt__ = 0;
      // A false header leaves SeqColorRep unchanged. ResolveReferences skips the list when it is
      // null.
      if (tg.GetSequenceARGHeader (out __iSeqCnt__))
        {
          SeqColorRep = new List<ARG_XColorKindRep> (__iSeqCnt__);
          for (int __i__ = 0; __i__ < __iSeqCnt__; __i__++)
            {
              // The slot is added as null first so that the index exists, then replaced by the
              // object built from the element's tag. RegisterArg records the object under its
              // telegram id before its body is read.
              SeqColorRep.Add ((ARG_XColorKindRep) null);
              tg.GetARGTag (out valTag, out iObjId);
              SeqColorRep[__i__] = ArgHelper.CreateArgByTag <ARG_XColorKindRep> (valTag);
              tg.RegisterArg (iObjId, SeqColorRep[__i__]);
              SeqColorRep[__i__].Unmarshal (tg, srvctx);
            }
        }
      }
      { Int32 __iSeqCnt__ = 0;
      if (tg.GetSequenceARGHeader (out __iSeqCnt__))
        {
          // Text entries are read with the same tag, create, register and read steps as the color
          // entries.
          SeqText = new List<ARG_XTextRep> (__iSeqCnt__);
          for (int __i__ = 0; __i__ < __iSeqCnt__; __i__++)
            {
              SeqText.Add ((ARG_XTextRep) null);
              tg.GetARGTag (out valTag, out iObjId);
              SeqText[__i__] = ArgHelper.CreateArgByTag <ARG_XTextRep> (valTag);
              tg.RegisterArg (iObjId, SeqText[__i__]);
              SeqText[__i__].Unmarshal (tg, srvctx);
            }
        }
      }
      { Int32 __iSeqCnt__ = 0;
      if (tg.GetSequenceARGHeader (out __iSeqCnt__))
        {
          // Content entries can be of different subclasses. CreateArgByTag picks each one's class
          // from its tag before its own Unmarshal reads the rest.
          SeqContent = new List<ARG_XPresElementRep> (__iSeqCnt__);
          for (int __i__ = 0; __i__ < __iSeqCnt__; __i__++)
            {
              SeqContent.Add ((ARG_XPresElementRep) null);
              tg.GetARGTag (out valTag, out iObjId);
              SeqContent[__i__] = ArgHelper.CreateArgByTag <ARG_XPresElementRep> (valTag);
              tg.RegisterArg (iObjId, SeqContent[__i__]);
              SeqContent[__i__].Unmarshal (tg, srvctx);
            }
        }
      }
      HasStatus = tg.GetTBoolean();
      HasAccess = tg.GetTBoolean();
      KLockStatus = tg.GetEnum <K_LOCKSTATUS>();
      IsTextAble = tg.GetTBoolean();
      CntConfigured = tg.GetTInteger();
      CntModified = tg.GetTInteger();
      IsDeleteAble = tg.GetTBoolean();
      IsSubtractAble = tg.GetTBoolean();
      IsTransformAble = tg.GetTBoolean();
      IsNoteAble = tg.GetTBoolean();
      IsConstraintAble = tg.GetTBoolean();
      IsAttachmentAble = tg.GetTBoolean();
      HasAttachment = tg.GetTBoolean();
      IsDefaultReferenceAble = tg.GetTBoolean();
      IsAdminPkg = tg.GetTBoolean();
      IsArtifactOpenAble = tg.GetTBoolean();
      IsSelectAble = tg.GetTBoolean();
      HasAnnotation = tg.GetTBoolean();
      IsDuplicateAble = tg.GetTBoolean();
      IsUnresolved = tg.GetTBoolean();
      IOpacity = tg.GetTInteger();
      SeqSyncElem = tg.GetSequenceId <ADClientAble> (srvctx);
      PPosText = tg.GetTPoint();
      PSizeText = tg.GetTPoint();
      IsUpdateAble = tg.GetTBoolean();
      IsNewElement = tg.GetTBoolean();
      IsCalloutAble = tg.GetTBoolean();
      IsInvalidPresentation = tg.GetTBoolean();
      IPresentationLevel = tg.GetTInteger();
      KTextHorAlign = tg.GetEnum <K_HOR_ALIGN>();
      KTextVerAlign = tg.GetEnum <K_VER_ALIGN>();
      PPos = tg.GetTPoint();
      PSize = tg.GetTPoint();
      PDefaultSize = tg.GetTPoint();
      CalcDefaultPos = tg.GetTBoolean();
      AsText = tg.GetTBoolean();
      IsExpandAble = tg.GetTBoolean();
      IsHorSizeAble = tg.GetTBoolean();
      IsVerSizeAble = tg.GetTBoolean();
      IsBorderSelectAble = tg.GetTBoolean();
      AsIcon = tg.GetTBoolean();
      KAlignText = tg.GetEnum <K_ALIGN>();
      KOrientation = tg.GetEnum <K_ORIENTATION>();
      KTextPositionSpec = tg.GetEnum <K_PRESSPEC_TEXT_POSITION>();
      KNodeHeightSpec = tg.GetEnum <K_PRESSPEC_NODE_HEIGHT>();
      KOnFramePositionSpec = tg.GetEnum <K_PRESSPEC_ONFRAME_POSITION>();
      IsExpanded = tg.GetTBoolean();
      IsHidden = tg.GetTBoolean();
      IsEmbedAble = tg.GetTBoolean();
      HasEmbeddedContent = tg.GetTBoolean();
      // A true header means an embedded client was written. Its tag and id arrive with the header,
      // and the object is then created, registered and filled like the sequence elements.
      if (tg.GetARGHeader (out valTag, out iObjId))
        {
          ValEmbeddedClient = ArgHelper.CreateArgByTag <ARG_XClientOut> (valTag);
          tg.RegisterArg (iObjId, ValEmbeddedClient);
          ValEmbeddedClient.Unmarshal (tg, srvctx);
        }
      else
        ValEmbeddedClient = null;
      // ValConnected also gets a placeholder. It is the last slot this object pushes, so it
      // matches the last pop in ResolveReferences.
      ValConnected = null;
      tg.PushReference();
      // The two frame fields are read last, matching the last two writes in Marshal.
      IThickness = tg.GetTInteger();
      IsTitleInside = tg.GetTBoolean();
    }

    /// <summary>
    /// Pops references in the order Unmarshal pushed them: the default image, the image, one per
    /// SeqImageRep slot, then each nested object resolves its own, and finally ValConnected.
    /// Popping in another order would put references into the wrong fields or fail the casts.
    /// </summary>
    public override void ResolveReferences (Object obj)
    {
      SrvMemTelegram tg = obj as SrvMemTelegram;
      ValDefaultImageRep = (ARG_XImageRep) tg.PopReference();
      ValImageRep = (ARG_XImageRep) tg.PopReference();
      // One pop per null placeholder created in Unmarshal. A null list pops nothing.
      for (int __i__ = 0; SeqImageRep != null && __i__ < SeqImageRep.Count; __i__++)
        SeqImageRep[__i__] = (ARG_XImageRep) tg.PopReference();
      // Children are resolved at this point, between the image sequence and ValConnected, because
      // that is where their Unmarshal ran and pushed their own reference slots.
      for (int __i__ = 0; SeqColorRep != null && __i__ < SeqColorRep.Count; __i__++)
        if (SeqColorRep[__i__] != null)
          SeqColorRep[__i__].ResolveReferences (tg);
      for (int __i__ = 0; SeqText != null && __i__ < SeqText.Count; __i__++)
        if (SeqText[__i__] != null)
          SeqText[__i__].ResolveReferences (tg);
      for (int __i__ = 0; SeqContent != null && __i__ < SeqContent.Count; __i__++)
        if (SeqContent[__i__] != null)
          SeqContent[__i__].ResolveReferences (tg);
      // The embedded client resolves its own references only when one was read. Otherwise it
      // pushed nothing and nothing is popped for it.
      if (ValEmbeddedClient != null)
        ValEmbeddedClient.ResolveReferences (tg);
      // The final pop fills the slot that Unmarshal pushed after the embedded client.
      ValConnected = (ARG_XPresElementRep) tg.PopReference();
    }

    #endregion
}
}
