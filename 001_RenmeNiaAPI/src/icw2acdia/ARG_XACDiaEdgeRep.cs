/*
 * Extends the diagram edge representation with two flags and carries it through a telegram.
 * Marshal writes a tag and then the inherited fields in a fixed order, followed by the two new
 * booleans. Nested color, text and content arguments are written inline. Image, source and target
 * references are written as references. Unmarshal reads in the same order and builds nested
 * arguments at once, but only pushes placeholders for references. ResolveReferences must run
 * afterwards: it pops those references in the same sequence, recursing into the nested arguments
 * between the image and edge-end references.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2acdia
{
  [Serializable]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Class")]
  public class ARG_XACDiaEdgeRep : ARG_XPRDiaEdgeRep
  {
    #region IArgMembers
    public bool IsMaintainable { get; set; }

    public bool IsInterruptOrException { get; set; }
    #endregion

    #region Constructor
    public ARG_XACDiaEdgeRep()
    {
    }

    /// <summary>
    /// Passes every inherited value to the base constructor unchanged and only sets the two flags
    /// declared here.
    /// </summary>
    public ARG_XACDiaEdgeRep(
        PRPresElement ohPres
      , List<MEModelElement> seqModel
      , Type kVOclPres
      , Type kVOclModel
      , string strUUIDPres
      , List<string> seqUUIDModel
      , string strHashCode
      , string strHashCodeCalc
      , MMStereotype ohStereo
      , string strStereo
      , int idStereoModel
      , int idModel
      , int idPicture
      , K_CONTASGN kContAsgnPres
      , ARG_XImageRep valDefaultImageRep
      , ARG_XImageRep valImageRep
      , List<ARG_XImageRep> seqImageRep
      , List<ARG_XColorKindRep> seqColorRep
      , List<ARG_XTextRep> seqText
      , List<ARG_XPresElementRep> seqContent
      , bool hasStatus
      , bool hasAccess
      , K_LOCKSTATUS kLockStatus
      , bool isTextAble
      , int cntConfigured
      , int cntModified
      , bool isDeleteAble
      , bool isSubtractAble
      , bool isTransformAble
      , bool isNoteAble
      , bool isConstraintAble
      , bool isAttachmentAble
      , bool hasAttachment
      , bool isDefaultReferenceAble
      , bool isAdminPkg
      , bool isArtifactOpenAble
      , bool isSelectAble
      , bool hasAnnotation
      , bool isDuplicateAble
      , bool isUnresolved
      , int iOpacity
      , List<ADClientAble> seqSyncElem
      , System.Windows.Point pPosText
      , System.Windows.Point pSizeText
      , bool isUpdateAble
      , bool isNewElement
      , bool isCalloutAble
      , bool isInvalidPresentation
      , int iPresentationLevel
      , K_HOR_ALIGN kTextHorAlign
      , K_VER_ALIGN kTextVerAlign
      , List<System.Windows.Point> seqStep
      , ARG_XPresElementRep valSource
      , ARG_XPresElementRep valTarget
      , System.Windows.Point pPosSourceText
      , System.Windows.Point pSizeSourceText
      , System.Windows.Point pPosTargetText
      , System.Windows.Point pSizeTargetText
      , bool isSrcReconnectAble
      , bool isTrgReconnectAble
      , bool hasSrcTip
      , bool hasTrgTip
      , bool isNotDefaultPositioned
      , bool isTextNotDefaultPositioned
      , bool isSourceTextNotDefaultPositioned
      , bool isTargetTextNotDefaultPositioned
      , K_PREDGETYPE kTypeEdge
      , K_PREDGETYPE kTypeEdgeUser
      , bool isHidden
      , int iSourceTextPresentationLevel
      , int iTargetTextPresentationLevel
      , K_HOR_ALIGN kSourceTextHorAlign
      , K_VER_ALIGN kSourceTextVerAlign
      , K_HOR_ALIGN kTargetTextHorAlign
      , K_VER_ALIGN kTargetTextVerAlign
      , bool isMaintainable
      , bool isInterruptOrException
      ) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign)
    {
      IsMaintainable = isMaintainable;
      IsInterruptOrException = isInterruptOrException;
    }
    #endregion

    #region Marshal Functions
    public override void Marshal(object obj)
    {
      SrvMemTelegram mt;

      mt = obj as SrvMemTelegram;
      if (mt == null)
        return;

      // This tag, not the base one, lets the reader create this subclass and expect the two extra
      // booleans at the end.
      mt.PutARGTag(this, K_ARGTAG.XACDiaEdgeRep);
      mt.PutId(OhPres);
      mt.PutSequenceId(SeqModel);
      // A Type is sent as the K_VOCL member with the same name as the type, and null is sent as
      // K_VOCL.NULL. Enum.Parse throws if Type.Name matches no K_VOCL member.
      mt.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
      mt.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
      mt.PutTString(StrUUIDPres);
      mt.PutSequenceTString(SeqUUIDModel);
      mt.PutTString(StrHashCode);
      mt.PutTString(StrHashCodeCalc);
      mt.PutId(OhStereo);
      mt.PutTString(StrStereo);
      mt.PutTLong(IdStereoModel);
      mt.PutTLong(IdModel);
      mt.PutTLong(IdPicture);
      mt.PutEnum(KContAsgnPres);
      // Written with PutREF rather than inline, so on reading these values are not available until
      // ResolveReferences.
      mt.PutREF(ValDefaultImageRep);
      mt.PutREF(ValImageRep);
      mt.PutSequenceREF(SeqImageRep);
      // The color, text and content lists are written inline, each as a count of the non-null
      // entries followed by those nested arguments. Each list must be non-null, or Count throws.
      mt.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
      for (int i = 0;i < SeqColorRep.Count; i++)
      {
        if (SeqColorRep[i] != null)
          SeqColorRep[i].Marshal(mt);
      }
      mt.PutSequenceARGHeader(SeqText.Count(c => c != null));
      for (int i = 0;i < SeqText.Count; i++)
      {
        if (SeqText[i] != null)
          SeqText[i].Marshal(mt);
      }
      mt.PutSequenceARGHeader(SeqContent.Count(c => c != null));
      for (int i = 0;i < SeqContent.Count; i++)
      {
        if (SeqContent[i] != null)
          SeqContent[i].Marshal(mt);
      }
      mt.PutTBoolean(HasStatus);
      mt.PutTBoolean(HasAccess);
      mt.PutEnum(KLockStatus);
      mt.PutTBoolean(IsTextAble);
      mt.PutTInteger(CntConfigured);
      mt.PutTInteger(CntModified);
      mt.PutTBoolean(IsDeleteAble);
      mt.PutTBoolean(IsSubtractAble);
      mt.PutTBoolean(IsTransformAble);
      mt.PutTBoolean(IsNoteAble);
      mt.PutTBoolean(IsConstraintAble);
      mt.PutTBoolean(IsAttachmentAble);
      mt.PutTBoolean(HasAttachment);
      mt.PutTBoolean(IsDefaultReferenceAble);
      mt.PutTBoolean(IsAdminPkg);
      mt.PutTBoolean(IsArtifactOpenAble);
      mt.PutTBoolean(IsSelectAble);
      mt.PutTBoolean(HasAnnotation);
      mt.PutTBoolean(IsDuplicateAble);
      mt.PutTBoolean(IsUnresolved);
      mt.PutTInteger(IOpacity);
      mt.PutSequenceId(SeqSyncElem);
      mt.PutTPoint(PPosText);
      mt.PutTPoint(PSizeText);
      mt.PutTBoolean(IsUpdateAble);
      mt.PutTBoolean(IsNewElement);
      mt.PutTBoolean(IsCalloutAble);
      mt.PutTBoolean(IsInvalidPresentation);
      mt.PutTInteger(IPresentationLevel);
      mt.PutEnum(KTextHorAlign);
      mt.PutEnum(KTextVerAlign);
      mt.PutSequenceTPoint(SeqStep);
      // The edge ends are references too; their place in this order fixes their place in the pop
      // sequence.
      mt.PutREF(ValSource);
      mt.PutREF(ValTarget);
      mt.PutTPoint(PPosSourceText);
      mt.PutTPoint(PSizeSourceText);
      mt.PutTPoint(PPosTargetText);
      mt.PutTPoint(PSizeTargetText);
      mt.PutTBoolean(IsSrcReconnectAble);
      mt.PutTBoolean(IsTrgReconnectAble);
      mt.PutTBoolean(HasSrcTip);
      mt.PutTBoolean(HasTrgTip);
      mt.PutTBoolean(IsNotDefaultPositioned);
      mt.PutTBoolean(IsTextNotDefaultPositioned);
      mt.PutTBoolean(IsSourceTextNotDefaultPositioned);
      mt.PutTBoolean(IsTargetTextNotDefaultPositioned);
      mt.PutEnum(KTypeEdge);
      mt.PutEnum(KTypeEdgeUser);
      mt.PutTBoolean(IsHidden);
      mt.PutTInteger(ISourceTextPresentationLevel);
      mt.PutTInteger(ITargetTextPresentationLevel);
      mt.PutEnum(KSourceTextHorAlign);
      mt.PutEnum(KSourceTextVerAlign);
      mt.PutEnum(KTargetTextHorAlign);
      mt.PutEnum(KTargetTextVerAlign);
      // The two fields of this subclass come last, after everything the base layout defines.
      mt.PutTBoolean(IsMaintainable);
      mt.PutTBoolean(IsInterruptOrException);
    }

    /// <summary>
    /// Silently returns for anything but a SrvMemTelegram. Scalars and nested arguments are set
    /// here, while reference-valued properties stay null until ResolveReferences pops them.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      K_ARGTAG argtag = K_ARGTAG.NULL;
      int index = 0;
      SrvMemTelegram mt;

      mt = obj as SrvMemTelegram;
      if (mt == null)
        return;

      OhPres = mt.GetId<PRPresElement>(srvctx);
      SeqModel = mt.GetSequenceId<MEModelElement>(srvctx);
      // Maps the enum back to a Type, the reverse of the name lookup done in Marshal.
      KVOclPres = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());
      KVOclModel = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());
      StrUUIDPres = mt.GetTString();
      SeqUUIDModel = mt.GetSequenceTString();
      StrHashCode = mt.GetTString();
      StrHashCodeCalc = mt.GetTString();
      OhStereo = mt.GetId<MMStereotype>(srvctx);
      StrStereo = mt.GetTString();
      IdStereoModel = mt.GetTLong();
      IdModel = mt.GetTLong();
      IdPicture = mt.GetTLong();
      KContAsgnPres = mt.GetEnum<K_CONTASGN>();
      // Only a placeholder: the referenced object is pushed for later, and ResolveReferences
      // replaces this null.
      ValDefaultImageRep = null;
      mt.PushReference();
      ValImageRep = null;
      mt.PushReference();
      {
        int length = 0;

        // When a sequence is present, a list of length null slots is made for ResolveReferences to
        // fill by index. Otherwise SeqImageRep keeps its previous value, and ResolveReferences
        // skips it if it is null.
        if (mt.GetSequenceREF(out length))
        {
          SeqImageRep = new List<ARG_XImageRep>(length);
          for (int i = 0;i < length; i++)
            SeqImageRep.Add(null);
        }
      }
      {
        int length = 0;

        // The count is the number of non-null entries Marshal wrote. A source list [a, null, b]
        // arrives as 2, so the rebuilt list has two entries and no nulls.
        if (mt.GetSequenceARGHeader(out length))
        {
          SeqColorRep = new List<ARG_XColorKindRep>(length);
          for (int i = 0;i < length; i++)
          {
            // The slot must exist before the indexer assignment below can store into position i.
            SeqColorRep.Add(null);
            // Each element brings its own tag and index. CreateArgByTag picks the concrete class
            // from the tag, so an entry may be a subclass, and RegisterArg ties the index to the
            // object before its fields are read.
            mt.GetARGTag(out argtag, out index);
            SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argtag);
            mt.RegisterArg(index, SeqColorRep[i]);
            SeqColorRep[i].Unmarshal(mt, srvctx);
          }
        }
      }
      {
        int length = 0;

        if (mt.GetSequenceARGHeader(out length))
        {
          // Text entries are rebuilt with the same slot, tag, register and unmarshal steps as the
          // colors.
          SeqText = new List<ARG_XTextRep>(length);
          for (int i = 0;i < length; i++)
          {
            SeqText.Add(null);
            mt.GetARGTag(out argtag, out index);
            SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argtag);
            mt.RegisterArg(index, SeqText[i]);
            SeqText[i].Unmarshal(mt, srvctx);
          }
        }
      }
      {
        int length = 0;

        if (mt.GetSequenceARGHeader(out length))
        {
          // Content entries follow the same pattern, and each one reads its own nested data from
          // the telegram before the next starts.
          SeqContent = new List<ARG_XPresElementRep>(length);
          for (int i = 0;i < length; i++)
          {
            SeqContent.Add(null);
            mt.GetARGTag(out argtag, out index);
            SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argtag);
            mt.RegisterArg(index, SeqContent[i]);
            SeqContent[i].Unmarshal(mt, srvctx);
          }
        }
      }
      HasStatus = mt.GetTBoolean();
      HasAccess = mt.GetTBoolean();
      KLockStatus = mt.GetEnum<K_LOCKSTATUS>();
      IsTextAble = mt.GetTBoolean();
      CntConfigured = mt.GetTInteger();
      CntModified = mt.GetTInteger();
      IsDeleteAble = mt.GetTBoolean();
      IsSubtractAble = mt.GetTBoolean();
      IsTransformAble = mt.GetTBoolean();
      IsNoteAble = mt.GetTBoolean();
      IsConstraintAble = mt.GetTBoolean();
      IsAttachmentAble = mt.GetTBoolean();
      HasAttachment = mt.GetTBoolean();
      IsDefaultReferenceAble = mt.GetTBoolean();
      IsAdminPkg = mt.GetTBoolean();
      IsArtifactOpenAble = mt.GetTBoolean();
      IsSelectAble = mt.GetTBoolean();
      HasAnnotation = mt.GetTBoolean();
      IsDuplicateAble = mt.GetTBoolean();
      IsUnresolved = mt.GetTBoolean();
      IOpacity = mt.GetTInteger();
      SeqSyncElem = mt.GetSequenceId<ADClientAble>(srvctx);
      PPosText = mt.GetTPoint();
      PSizeText = mt.GetTPoint();
      IsUpdateAble = mt.GetTBoolean();
      IsNewElement = mt.GetTBoolean();
      IsCalloutAble = mt.GetTBoolean();
      IsInvalidPresentation = mt.GetTBoolean();
      IPresentationLevel = mt.GetTInteger();
      KTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();
      KTextVerAlign = mt.GetEnum<K_VER_ALIGN>();
      SeqStep = mt.GetSequenceTPoint();
      // Source and target are deferred like the image references, after SeqStep and before the
      // text geometry.
      ValSource = null;
      mt.PushReference();
      ValTarget = null;
      mt.PushReference();
      PPosSourceText = mt.GetTPoint();
      PSizeSourceText = mt.GetTPoint();
      PPosTargetText = mt.GetTPoint();
      PSizeTargetText = mt.GetTPoint();
      IsSrcReconnectAble = mt.GetTBoolean();
      IsTrgReconnectAble = mt.GetTBoolean();
      HasSrcTip = mt.GetTBoolean();
      HasTrgTip = mt.GetTBoolean();
      IsNotDefaultPositioned = mt.GetTBoolean();
      IsTextNotDefaultPositioned = mt.GetTBoolean();
      IsSourceTextNotDefaultPositioned = mt.GetTBoolean();
      IsTargetTextNotDefaultPositioned = mt.GetTBoolean();
      KTypeEdge = mt.GetEnum<K_PREDGETYPE>();
      KTypeEdgeUser = mt.GetEnum<K_PREDGETYPE>();
      IsHidden = mt.GetTBoolean();
      ISourceTextPresentationLevel = mt.GetTInteger();
      ITargetTextPresentationLevel = mt.GetTInteger();
      KSourceTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();
      KSourceTextVerAlign = mt.GetEnum<K_VER_ALIGN>();
      KTargetTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();
      KTargetTextVerAlign = mt.GetEnum<K_VER_ALIGN>();
      IsMaintainable = mt.GetTBoolean();
      IsInterruptOrException = mt.GetTBoolean();
    }

    /// <summary>
    /// Pops in the same sequence in which Unmarshal met the references: default image, image, each
    /// image slot, then whatever the nested arguments pushed, then source and target. Changing the
    /// order in either method hands a property the wrong object, and the cast then throws or
    /// assigns a mismatched value.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      SrvMemTelegram mt;

      mt = obj as SrvMemTelegram;
      ValDefaultImageRep = (ARG_XImageRep) mt.PopReference();
      ValImageRep = (ARG_XImageRep) mt.PopReference();
      // Fills each null slot that Unmarshal created, one pop per slot.
      for (int i = 0;SeqImageRep != null && i < SeqImageRep.Count; i++)
        SeqImageRep[i] = (ARG_XImageRep) mt.PopReference();
      // Nested arguments resolve their own references here, between the image and edge-end pops,
      // keeping the sequence aligned with the order in which Unmarshal read them.
      for (int i = 0;SeqColorRep != null && i < SeqColorRep.Count; i++)
      {
        if (SeqColorRep[i] != null)
          SeqColorRep[i].ResolveReferences(mt);
      }
      for (int i = 0;SeqText != null && i < SeqText.Count; i++)
      {
        if (SeqText[i] != null)
          SeqText[i].ResolveReferences(mt);
      }
      for (int i = 0;SeqContent != null && i < SeqContent.Count; i++)
      {
        if (SeqContent[i] != null)
          SeqContent[i].ResolveReferences(mt);
      }
      // Source and target are popped last, matching their late position in the telegram.
      ValSource = (ARG_XPresElementRep) mt.PopReference();
      ValTarget = (ARG_XPresElementRep) mt.PopReference();
    }
    #endregion

  }
}
