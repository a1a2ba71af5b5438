/*
 * Sends a node representation between client and server as a flat telegram and rebuilds it on the
 * other side. Marshal writes a type tag and then every field, the inherited ones first and the
 * four node flags last. Unmarshal reads the same fields back in the same order but does not read
 * the tag; in the nested reads below, GetARGTag consumes an entry's tag before that entry's
 * Unmarshal runs. Fields that hold references are not filled during Unmarshal: each one gets a
 * pushed placeholder that ResolveReferences later pops in the same order. ResolveReferences must
 * therefore run only after Unmarshal has read the whole telegram.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using System.Windows;


namespace RenmeNia.API.icw2acdia
{
  /// <summary>
  /// Extends the inherited node representation with four boolean flags, and extends its wire format
  /// to match.
  /// </summary>
  [Serializable()]
  public class ARG_XACDiaActNodeRep : ARG_XPRDiaNodeRep
  {
    /// <summary>
    /// Each of the four flags is set by the full constructor or by Unmarshal. On the wire they
    /// follow ValConnected in the order declared here, and Marshal and Unmarshal must keep that
    /// order in step.
    /// </summary>
    public bool IsMaintainable { get; set; }
    public bool IsTimeNode { get; set; }
    public bool CanCreateInput { get; set; }
    public bool CanCreateOutput { get; set; }


    /// <summary>
    /// Leaves every property at its default, to be filled later by Unmarshal and ResolveReferences.
    /// </summary>
    public ARG_XACDiaActNodeRep()
    {
    }

    /// <summary>
    /// Passes every inherited value to the base constructor by position and then stores the four
    /// extra flags. Many parameters are adjacent bools, so a swapped pair would still compile and
    /// would only show up as wrong flags.
    /// </summary>
    public ARG_XACDiaActNodeRep(
      PRPresElement ohPres,
      List<MEModelElement> seqModel,
      Type kVOclPres,
      Type kVOclModel,
      string strUUIDPres,
      List<string> seqUUIDModel,
      string strHashCode,
      string strHashCodeCalc,
      MMStereotype ohStereo,
      string strStereo,
      int idStereoModel,
      int idModel,
      int idPicture,
      K_CONTASGN kContAsgnPres,
      ARG_XImageRep valDefaultImageRep,
      ARG_XImageRep valImageRep,
      List<ARG_XImageRep> seqImageRep,
      List<ARG_XColorKindRep> seqColorRep,
      List<ARG_XTextRep> seqText,
      List<ARG_XPresElementRep> seqContent,
      bool hasStatus,
      bool hasAccess,
      K_LOCKSTATUS kLockStatus,
      bool isTextAble,
      int cntConfigured,
      int cntModified,
      bool isDeleteAble,
      bool isSubtractAble,
      bool isTransformAble,
      bool isNoteAble,
      bool isConstraintAble,
      bool isAttachmentAble,
      bool hasAttachment,
      bool isDefaultReferenceAble,
      bool isAdminPkg,
      bool isArtifactOpenAble,
      bool isSelectAble,
      bool hasAnnotation,
      bool isDuplicateAble,
      bool isUnresolved,
      int iOpacity,
      List<ADClientAble> seqSyncElem,
      Point pPosText,
      Point pSizeText,
      bool isUpdateAble,
      bool isNewElement,
      bool isCalloutAble,
      bool isInvalidPresentation,
      int iPresentationLevel,
      K_HOR_ALIGN kTextHorAlign,
      K_VER_ALIGN kTextVerAlign,
      Point pPos,
      Point pSize,
      Point pDefaultSize,
      bool calcDefaultPos,
      bool asText,
      bool isExpandAble,
      bool isHorSizeAble,
      bool isVerSizeAble,
      bool isBorderSelectAble,
      bool asIcon,
      K_ALIGN kAlignText,
      K_ORIENTATION kOrientation,
      K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
      K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
      K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
      bool isExpanded,
      bool isHidden,
      bool isEmbedAble,
      bool hasEmbeddedContent,
      ARG_XClientOut valEmbeddedClient,
      ARG_XPresElementRep valConnected,
      bool isMaintainable,
      bool isTimeNode,
      bool canCreateInput,
      bool canCreateOutput
      )
      : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
    {
      this.IsMaintainable = isMaintainable;
      this.IsTimeNode = isTimeNode;
      this.CanCreateInput = canCreateInput;
      this.CanCreateOutput = canCreateOutput;
    }

    public override void Marshal(object obj)
    {
      // If the argument is not a SrvMemTelegram, the method returns without writing anything.
      RenmeNia.API.srv.protocol.SrvMemTelegram obm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (obm == null)
      {
        return;
      }

      // The tag names the concrete type so the reader can create the right class before calling
      // its Unmarshal.
      obm.PutARGTag(this, K_ARGTAG.XACDiaActNodeRep);

      obm.PutId<PRPresElement>(OhPres);
      obm.PutSequenceId<MEModelElement>(SeqModel);
      // The vocabulary is sent as an enum named like the Type, so KVOclPres.Name must match a
      // K_VOCL member. Enum.Parse throws if it does not, and a null Type is sent as K_VOCL.NULL.
      obm.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
      obm.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
      obm.PutTString(StrUUIDPres);
      obm.PutSequenceTString(SeqUUIDModel);
      obm.PutTString(StrHashCode);
      obm.PutTString(StrHashCodeCalc);
      obm.PutId<MMStereotype>(OhStereo);
      obm.PutTString(StrStereo);
      obm.PutTLong(IdStereoModel);
      obm.PutTLong(IdModel);
      obm.PutTLong(IdPicture);
      obm.PutEnum<K_CONTASGN>(KContAsgnPres);
      // Marshal writes references for both image reps, the image list and, near the end,
      // ValConnected. Unmarshal turns each of these into a placeholder that ResolveReferences
      // fills.
      obm.PutREF(ValDefaultImageRep);
      obm.PutREF(ValImageRep);
      obm.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
      // The header carries the number of non-null entries. A reader expects that many nested entries to follow.
      obm.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
      // Null entries are skipped, so the list shrinks on the receiving side. For example, [a,
      // null, b] is sent with header 2 and read back as two entries, which moves b from index 2 to
      // index 1.
      for (int i = 0; i < SeqColorRep.Count; i++)
      {
        if (SeqColorRep[i] != null)
        {
          SeqColorRep[i].Marshal(obm);
        }
      }
      // The text list and then the content list follow the same rule: a count of non-null entries,
      // then each non-null entry writes its own tag and fields.
      obm.PutSequenceARGHeader(SeqText.Count(t => t != null));
      for (int i = 0; i < SeqText.Count; i++)
      {
        if (SeqText[i] != null)
        {
          SeqText[i].Marshal(obm);
        }
      }
      obm.PutSequenceARGHeader(SeqContent.Count(c => c != null));
      for (int i = 0; i < SeqContent.Count; i++)
      {
        if (SeqContent[i] != null)
        {
          SeqContent[i].Marshal(obm);
        }
      }
      // The scalars from here on follow a fixed order that Unmarshal mirrors field by field.
      // Adding or moving one Put without the matching Get shifts every value read after it.
      obm.PutTBoolean(HasStatus);
      obm.PutTBoolean(HasAccess);
      obm.PutEnum<K_LOCKSTATUS>(KLockStatus);
      obm.PutTBoolean(IsTextAble);
      obm.PutTInteger(CntConfigured);
      obm.PutTInteger(CntModified);
      obm.PutTBoolean(IsDeleteAble);
      obm.PutTBoolean(IsSubtractAble);
      obm.PutTBoolean(IsTransformAble);
      obm.PutTBoolean(IsNoteAble);
      obm.PutTBoolean(IsConstraintAble);
      obm.PutTBoolean(IsAttachmentAble);
      obm.PutTBoolean(HasAttachment);
      obm.PutTBoolean(IsDefaultReferenceAble);
      obm.PutTBoolean(IsAdminPkg);
      obm.PutTBoolean(IsArtifactOpenAble);
      obm.PutTBoolean(IsSelectAble);
      obm.PutTBoolean(HasAnnotation);
      obm.PutTBoolean(IsDuplicateAble);
      obm.PutTBoolean(IsUnresolved);
      obm.PutTInteger(IOpacity);
      obm.PutSequenceId<ADClientAble>(SeqSyncElem);
      obm.PutTPoint(PPosText);
      obm.PutTPoint(PSizeText);
      obm.PutTBoolean(IsUpdateAble);
      obm.PutTBoolean(IsNewElement);
      obm.PutTBoolean(IsCalloutAble);
      obm.PutTBoolean(IsInvalidPresentation);
      obm.PutTInteger(IPresentationLevel);
      obm.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
      obm.PutEnum<K_VER_ALIGN>(KTextVerAlign);
      obm.PutTPoint(PPos);
      obm.PutTPoint(PSize);
      obm.PutTPoint(PDefaultSize);
      obm.PutTBoolean(CalcDefaultPos);
      obm.PutTBoolean(AsText);
      obm.PutTBoolean(IsExpandAble);
      obm.PutTBoolean(IsHorSizeAble);
      obm.PutTBoolean(IsVerSizeAble);
      obm.PutTBoolean(IsBorderSelectAble);
      obm.PutTBoolean(AsIcon);
      obm.PutEnum<K_ALIGN>(KAlignText);
      obm.PutEnum<K_ORIENTATION>(KOrientation);
      obm.PutEnum<K_PRESSPEC_TEXT_POSITION>(KTextPositionSpec);
      obm.PutEnum<K_PRESSPEC_NODE_HEIGHT>(KNodeHeightSpec);
      obm.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(KOnFramePositionSpec);
      obm.PutTBoolean(IsExpanded);
      obm.PutTBoolean(IsHidden);
      obm.PutTBoolean(IsEmbedAble);
      obm.PutTBoolean(HasEmbeddedContent);
      // The header tells the reader whether an embedded client follows, so a null value can be
      // told apart from a present one.
      obm.PutARGHeader(ValEmbeddedClient);
      if (ValEmbeddedClient != null)
      {
        ValEmbeddedClient.Marshal(obm);
      }
      obm.PutREF(ValConnected);
      // The four flags declared in this class close the telegram, after every inherited field.
      obm.PutTBoolean(IsMaintainable);
      obm.PutTBoolean(IsTimeNode);
      obm.PutTBoolean(CanCreateInput);
      obm.PutTBoolean(CanCreateOutput);
    }

    public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
    {
      // These hold each nested entry's tag and sequence number in turn, for the colour, text,
      // content and embedded client reads.
      K_ARGTAG kArgTag = K_ARGTAG.NULL;
      int iArgSeq = 0;

      RenmeNia.API.srv.protocol.SrvMemTelegram obm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      // If the argument is not a SrvMemTelegram, the method returns without reading anything and
      // leaves the object unchanged.
      if (obm == null)
      {
        return;
      }

      OhPres = obm.GetId<PRPresElement>(srvctx);
      SeqModel = obm.GetSequenceId<MEModelElement>(srvctx);
      // This maps the enum value back to a Type, reversing the Enum.Parse that Marshal applies to
      // the Type's name.
      KVOclPres = M2TypeHelper.GetTypeOf(obm.GetEnum<K_VOCL>());
      KVOclModel = M2TypeHelper.GetTypeOf(obm.GetEnum<K_VOCL>());
      StrUUIDPres = (String)obm.GetTString();
      SeqUUIDModel = (List<string>)obm.GetSequenceTString();
      StrHashCode = (String)obm.GetTString();
      StrHashCodeCalc = (String)obm.GetTString();
      OhStereo = obm.GetId<MMStereotype>(srvctx);
      StrStereo = (String)obm.GetTString();
      IdStereoModel = (Int32)obm.GetTLong();
      IdModel = (Int32)obm.GetTLong();
      IdPicture = (Int32)obm.GetTLong();
      KContAsgnPres = (K_CONTASGN)obm.GetEnum<K_CONTASGN>();
      // The referenced object is not available yet. The field stays null, and the pushed
      // placeholder is filled by the first PopReference in ResolveReferences.
      ValDefaultImageRep = null;
      obm.PushReference();
      ValImageRep = null;
      // A second placeholder is pushed for ValImageRep, which ResolveReferences pops next.
      obm.PushReference();
      // Special reference handling for maintaining type safety,
      int iCountImageRef;
      // Only the count is read at this point. The list is sized to that count and filled with
      // nulls so that ResolveReferences can overwrite each index. If no sequence is reported,
      // SeqImageRep keeps its previous value, and ResolveReferences skips it when that value is
      // null.
      if (obm.GetSequenceREF(out iCountImageRef))
      {
        SeqImageRep = new List<ARG_XImageRep>(iCountImageRef);
        for (int i = 0; i < iCountImageRef; ++i)
        {
          SeqImageRep.Add(null);
        }
      }
      iCountImageRef = 0;

      int iCntColors;
      // When a sequence is reported, each entry is created from its own tag, registered under its
      // sequence number before its fields are read, and then unmarshalled in place. Without a
      // header, the list keeps its previous value.
      if (obm.GetSequenceARGHeader(out iCntColors))
      {
        SeqColorRep = new List<ARG_XColorKindRep>(iCntColors);
        for (int i = 0; i < iCntColors; ++i)
        {
          // Adding null first creates index i so the assignment below has a slot to write into.
          SeqColorRep.Add(null);
          obm.GetARGTag(out kArgTag, out iArgSeq);
          SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
          obm.RegisterArg(iArgSeq, SeqColorRep[i]);
          SeqColorRep[i].Unmarshal(obm, srvctx);
        }
      }
      int iCntText;
      // Texts are read exactly like the colour entries above, in the position Marshal wrote them.
      if (obm.GetSequenceARGHeader(out iCntText))
      {
        SeqText = new List<ARG_XTextRep>(iCntText);
        for (int i = 0; i < iCntText; ++i)
        {
          SeqText.Add(null);
          obm.GetARGTag(out kArgTag, out iArgSeq);
          SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
          obm.RegisterArg(iArgSeq, SeqText[i]);
          SeqText[i].Unmarshal(obm, srvctx);
        }
      }
      int iCntContent;
      // Content elements are read the same way and come last of the three nested lists.
      if (obm.GetSequenceARGHeader(out iCntContent))
      {
        SeqContent = new List<ARG_XPresElementRep>(iCntContent);
        for (int i = 0; i < iCntContent; ++i)
        {
          SeqContent.Add(null);
          obm.GetARGTag(out kArgTag, out iArgSeq);
          SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
          obm.RegisterArg(iArgSeq, SeqContent[i]);
          SeqContent[i].Unmarshal(obm, srvctx);
        }
      }
      // The scalar fields follow in the exact order Marshal wrote them.
      HasStatus = (Boolean)obm.GetTBoolean();
      HasAccess = (Boolean)obm.GetTBoolean();
      KLockStatus = (K_LOCKSTATUS)obm.GetEnum<K_LOCKSTATUS>();
      IsTextAble = (Boolean)obm.GetTBoolean();
      CntConfigured = (Int32)obm.GetTInteger();
      CntModified = (Int32)obm.GetTInteger();
      IsDeleteAble = (Boolean)obm.GetTBoolean();
      IsSubtractAble = (Boolean)obm.GetTBoolean();
      IsTransformAble = (Boolean)obm.GetTBoolean();
      IsNoteAble = (Boolean)obm.GetTBoolean();
      IsConstraintAble = (Boolean)obm.GetTBoolean();
      IsAttachmentAble = (Boolean)obm.GetTBoolean();
      HasAttachment = (Boolean)obm.GetTBoolean();
      IsDefaultReferenceAble = (Boolean)obm.GetTBoolean();
      IsAdminPkg = (Boolean)obm.GetTBoolean();
      IsArtifactOpenAble = (Boolean)obm.GetTBoolean();
      IsSelectAble = (Boolean)obm.GetTBoolean();
      HasAnnotation = (Boolean)obm.GetTBoolean();
      IsDuplicateAble = (Boolean)obm.GetTBoolean();
      IsUnresolved = (Boolean)obm.GetTBoolean();
      IOpacity = (Int32)obm.GetTInteger();
      SeqSyncElem = obm.GetSequenceId<ADClientAble>(srvctx);
      PPosText = (Point)obm.GetTPoint();
      PSizeText = (Point)obm.GetTPoint();
      IsUpdateAble = (Boolean)obm.GetTBoolean();
      IsNewElement = (Boolean)obm.GetTBoolean();
      IsCalloutAble = (Boolean)obm.GetTBoolean();
      IsInvalidPresentation = (Boolean)obm.GetTBoolean();
      IPresentationLevel = (Int32)obm.GetTInteger();
      KTextHorAlign = (K_HOR_ALIGN)obm.GetEnum<K_HOR_ALIGN>();
      KTextVerAlign = (K_VER_ALIGN)obm.GetEnum<K_VER_ALIGN>();
      PPos = (Point)obm.GetTPoint();
      PSize = (Point)obm.GetTPoint();
      PDefaultSize = (Point)obm.GetTPoint();
      CalcDefaultPos = (Boolean)obm.GetTBoolean();
      AsText = (Boolean)obm.GetTBoolean();
      IsExpandAble = (Boolean)obm.GetTBoolean();
      IsHorSizeAble = (Boolean)obm.GetTBoolean();
      IsVerSizeAble = (Boolean)obm.GetTBoolean();
      IsBorderSelectAble = (Boolean)obm.GetTBoolean();
      AsIcon = (Boolean)obm.GetTBoolean();
      KAlignText = (K_ALIGN)obm.GetEnum<K_ALIGN>();
      KOrientation = (K_ORIENTATION)obm.GetEnum<K_ORIENTATION>();
      KTextPositionSpec = (K_PRESSPEC_TEXT_POSITION)obm.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      KNodeHeightSpec = (K_PRESSPEC_NODE_HEIGHT)obm.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      KOnFramePositionSpec = (K_PRESSPEC_ONFRAME_POSITION)obm.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      IsExpanded = (Boolean)obm.GetTBoolean();
      IsHidden = (Boolean)obm.GetTBoolean();
      IsEmbedAble = (Boolean)obm.GetTBoolean();
      HasEmbeddedContent = (Boolean)obm.GetTBoolean();
      // A present embedded client arrives with its tag and sequence number and is created,
      // registered and unmarshalled like a list entry. An absent one is stored as null.
      if (obm.GetARGHeader(out kArgTag, out iArgSeq))
      {
        ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
        obm.RegisterArg(iArgSeq, ValEmbeddedClient);
        ValEmbeddedClient.Unmarshal(obm, srvctx);
      }
      else
      {
        ValEmbeddedClient = null;
      }
      // ValConnected's placeholder is pushed last, after every nested read, so ResolveReferences
      // must pop it last.
      ValConnected = null;
      obm.PushReference();
      // The extra flags are read last, mirroring Marshal.
      IsMaintainable = (Boolean)obm.GetTBoolean();
      IsTimeNode = (Boolean)obm.GetTBoolean();
      CanCreateInput = (Boolean)obm.GetTBoolean();
      CanCreateOutput = (Boolean)obm.GetTBoolean();
    }

    public override void ResolveReferences(object obj)
    {
      // This pops the placeholders that Unmarshal pushed on the same telegram, so it is only
      // meaningful after that call has finished.
      RenmeNia.API.srv.protocol.SrvMemTelegram obm = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

      // Special reference handling for maintaining type safety,
      ValDefaultImageRep = (ARG_XImageRep)obm.PopReference();
      // The pops follow the push order: ValDefaultImageRep, then ValImageRep, then one value per
      // SeqImageRep slot.
      ValImageRep = (ARG_XImageRep)obm.PopReference();
      if (SeqImageRep != null)
      {
        for (int i = 0; i < SeqImageRep.Count; ++i)
        {
          SeqImageRep[i] = (ARG_XImageRep)obm.PopReference();
        }
      }

      // Nested reps resolve their own references here, between the image references and
      // ValConnected, which is the same position their Unmarshal held. Moving this block would
      // change which popped value each field receives.
      if (SeqColorRep != null)
      {
        for (int i = 0; i < SeqColorRep.Count; ++i)
        {
          if (SeqColorRep[i] != null)
          {
            SeqColorRep[i].ResolveReferences(obm);
          }
        }
      }
      if (SeqText != null)
      {
        for (int i = 0; i < SeqText.Count; ++i)
        {
          if (SeqText[i] != null)
          {
            SeqText[i].ResolveReferences(obm);
          }
        }
      }
      if (SeqContent != null)
      {
        for (int i = 0; i < SeqContent.Count; ++i)
        {
          if (SeqContent[i] != null)
          {
            SeqContent[i].ResolveReferences(obm);
          }
        }
      }
      // The embedded client resolves only when Unmarshal created one, in the same position it was
      // read.
      if (ValEmbeddedClient != null)
        ValEmbeddedClient.ResolveReferences(obm);

      // ValConnected is popped last because Unmarshal pushed its placeholder last.
      ValConnected = (ARG_XPresElementRep)obm.PopReference();
    }

  }

}
