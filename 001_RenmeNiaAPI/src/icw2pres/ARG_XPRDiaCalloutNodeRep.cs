/*
 * Carries a diagram callout node's presentation state as a telegram argument: everything a text
 * node representation holds, plus a list of dependency source/target entries. Marshal writes a tag
 * and then each field in one fixed order, and Unmarshal reads the same fields in that order.
 * Fields sent as references are not read inline. Unmarshal sets them to null and pushes a pending
 * slot, and ResolveReferences later pops those slots in the same order, recursing into nested
 * arguments so their own slots are taken in step. Adding, removing or reordering a field has to be
 * done in all three methods together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres
{
  /// <summary>
  /// The overrides below do not call the base Marshal or Unmarshal. They write and read every
  /// inherited field themselves, so this layout has to follow the base class's fields.
  /// </summary>
  [Serializable]
  public class ARG_XPRDiaCalloutNodeRep : ARG_XPRDiaTextNodeRep
  {
    /// <summary>
    /// Dependency entries, written last in the telegram. Null entries are skipped when writing, so
    /// they do not survive a round trip.
    /// </summary>
    public List<ARG_DependencySourceTarget> SeqDep { get; set; }

    /// <summary>
    /// Only SeqDep is set here, to an empty list, so Marshal can count it and Unmarshal leaves it
    /// empty when no dependency sequence arrives.
    /// </summary>
    public ARG_XPRDiaCalloutNodeRep()
      : base()
    {
      this.SeqDep = new List<RenmeNia.API.icw2model.ARG_DependencySourceTarget>();
    }

    /// <summary>
    /// Every inherited value goes to the base constructor unchanged. seqDep is kept as the same
    /// list object, so later changes the caller makes to it show up here. It must be non-null
    /// before Marshal, which calls Count on it.
    /// </summary>
    public ARG_XPRDiaCalloutNodeRep(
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
        Boolean calcDefaultPos,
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
        bool hasTextFrame,
        string strMD5Hash,
        List<ARG_DependencySourceTarget> seqDep) :
      base(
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
        isExpanded, 
        isHidden, 
        isEmbedAble,
        hasEmbeddedContent,
        valEmbeddedClient,
        valConnected,
        hasTextFrame,
        strMD5Hash)
    {
      this.SeqDep = seqDep;
    }

    /// <summary>
    /// Writes nothing unless obj is a SrvMemTelegram. The tag goes first, then the fields in
    /// exactly the order Unmarshal reads them.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram dtel = obj as SrvMemTelegram;

      if (null == dtel)
        return;

      dtel.PutARGTag(this, K_ARGTAG.XPRDiaCalloutNodeRep);
      dtel.PutId<PRPresElement>(this.OhPres);
      dtel.PutSequenceId<MEModelElement>(this.SeqModel);
      // A Type is sent by its name as a K_VOCL member: a Type named MEConstraint becomes
      // K_VOCL.MEConstraint, and null becomes K_VOCL.NULL. Enum.Parse throws ArgumentException for
      // a Type whose name is not a K_VOCL member.
      dtel.PutEnum(
        this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name)
        );
      dtel.PutEnum(
        this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name)
        );
      dtel.PutTString(this.StrUUIDPres);
      dtel.PutSequenceTString(this.SeqUUIDModel);
      dtel.PutTString(this.StrHashCode);
      dtel.PutTString(this.StrHashCodeCalc);
      dtel.PutId<MMStereotype>(this.OhStereo);
      dtel.PutTString(this.StrStereo);
      dtel.PutTLong(this.IdStereoModel);
      dtel.PutTLong(this.IdModel);
      dtel.PutTLong(this.IdPicture);
      dtel.PutEnum(this.KContAsgnPres);
      // These image values are written as references, not as bodies. Unmarshal leaves them null
      // and ResolveReferences fills them in.
      dtel.PutREF(this.ValDefaultImageRep);
      dtel.PutREF(this.ValImageRep);
      dtel.PutSequenceREF(this.SeqImageRep);
      // The header carries the count of non-null entries, since a null entry writes no
      // body and the reader expects one body per count.
      dtel.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
      for (Int32 i = 0; i < this.SeqColorRep.Count; ++i)
      {
        if (this.SeqColorRep[i] != null)
          this.SeqColorRep[i].Marshal(dtel);
      }
      // Text and content follow the same rule as colors, and each list must be non-null because
      // Count is called on it. A list [a, null, b] goes out with count 2 and reads back as [a, b],
      // which moves b from index 2 to index 1.
      dtel.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
      for (Int32 i = 0; i < this.SeqText.Count; ++i)
      {
        if (this.SeqText[i] != null)
          this.SeqText[i].Marshal(dtel);
      }
      dtel.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
      for (Int32 i = 0; i < this.SeqContent.Count; ++i)
      {
        if (this.SeqContent[i] != null)
          this.SeqContent[i].Marshal(dtel);
      }
      dtel.PutTBoolean(this.HasStatus);
      dtel.PutTBoolean(this.HasAccess);
      dtel.PutEnum(this.KLockStatus);
      dtel.PutTBoolean(this.IsTextAble);
      dtel.PutTInteger(this.CntConfigured);
      dtel.PutTInteger(this.CntModified);
      dtel.PutTBoolean(this.IsDeleteAble);
      dtel.PutTBoolean(this.IsSubtractAble);
      dtel.PutTBoolean(this.IsTransformAble);
      dtel.PutTBoolean(this.IsNoteAble);
      dtel.PutTBoolean(this.IsConstraintAble);
      dtel.PutTBoolean(this.IsAttachmentAble);
      dtel.PutTBoolean(this.HasAttachment);
      dtel.PutTBoolean(this.IsDefaultReferenceAble);
      dtel.PutTBoolean(this.IsAdminPkg);
      dtel.PutTBoolean(this.IsArtifactOpenAble);
      dtel.PutTBoolean(this.IsSelectAble);
      dtel.PutTBoolean(this.HasAnnotation);
      dtel.PutTBoolean(this.IsDuplicateAble);
      dtel.PutTBoolean(this.IsUnresolved);
      dtel.PutTInteger(this.IOpacity);
      // Sync elements travel as ids and are read back through the context at once, unlike the
      // reference fields, which wait for ResolveReferences.
      dtel.PutSequenceId(this.SeqSyncElem);
      dtel.PutTPoint(this.PPosText);
      dtel.PutTPoint(this.PSizeText);
      dtel.PutTBoolean(this.IsUpdateAble);
      dtel.PutTBoolean(this.IsNewElement);
      dtel.PutTBoolean(this.IsCalloutAble);
      dtel.PutTBoolean(this.IsInvalidPresentation);
      dtel.PutTInteger(this.IPresentationLevel);
      dtel.PutEnum(this.KTextHorAlign);
      dtel.PutEnum(this.KTextVerAlign);
      dtel.PutTPoint(this.PPos);
      dtel.PutTPoint(this.PSize);
      dtel.PutTPoint(this.PDefaultSize);
      dtel.PutTBoolean(this.CalcDefaultPos);
      dtel.PutTBoolean(this.AsText);
      dtel.PutTBoolean(this.IsExpandAble);
      dtel.PutTBoolean(this.IsHorSizeAble);
      dtel.PutTBoolean(this.IsVerSizeAble);
      dtel.PutTBoolean(this.IsBorderSelectAble);
      dtel.PutTBoolean(this.AsIcon);
      dtel.PutEnum(this.KAlignText);
      dtel.PutEnum(this.KOrientation);
      dtel.PutEnum(this.KTextPositionSpec);
      dtel.PutEnum(this.KNodeHeightSpec);
      dtel.PutEnum(this.KOnFramePositionSpec);
      dtel.PutTBoolean(this.IsExpanded);
      dtel.PutTBoolean(this.IsHidden);
      dtel.PutTBoolean(this.IsEmbedAble);
      dtel.PutTBoolean(this.HasEmbeddedContent);
      // A header is written even for a null embedded client, but a body only for a non-null one.
      // The GetARGHeader check in Unmarshal mirrors this.
      dtel.PutARGHeader(this.ValEmbeddedClient);
      if (this.ValEmbeddedClient !=null)
        this.ValEmbeddedClient.Marshal(dtel);
      // ValConnected is another reference; its slot is resolved after the embedded client's own
      // references.
      dtel.PutREF(this.ValConnected);
      dtel.PutTBoolean(this.HasTextFrame);
      dtel.PutTString(this.StrMD5Hash);
      // Dependencies come last and use the same non-null count rule as the other argument lists.
      dtel.PutSequenceARGHeader(this.SeqDep.Count(c => c != null));
      for (Int32 i = 0; i < this.SeqDep.Count; ++i)
      {
        if (this.SeqDep[i] != null)
          this.SeqDep[i].Marshal(dtel);
      }
    }

    /// <summary>
    /// Reads the fields in Marshal's order, beginning at OhPres, so the tag Marshal writes first is
    /// not read here. Nothing is read unless obj is a SrvMemTelegram.
    /// </summary>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      K_ARGTAG kobj = K_ARGTAG.NULL;
      Int32 idx = 0;
      SrvMemTelegram dtel = obj as SrvMemTelegram;

      if (null == dtel)
        return;

      this.OhPres = dtel.GetId<PRPresElement>(srvctx);
      this.SeqModel = dtel.GetSequenceId<MEModelElement>(srvctx);
      // M2TypeHelper turns the K_VOCL value back into a Type, the reverse of the name-based
      // mapping in Marshal.
      this.KVOclPres = M2TypeHelper.GetTypeOf(
        dtel.GetEnum<K_VOCL>()
        );
      this.KVOclModel = M2TypeHelper.GetTypeOf(
        dtel.GetEnum<K_VOCL>()
        );
      this.StrUUIDPres = dtel.GetTString();
      this.SeqUUIDModel = dtel.GetSequenceTString();
      this.StrHashCode = dtel.GetTString();
      this.StrHashCodeCalc = dtel.GetTString();
      this.OhStereo = dtel.GetId<MMStereotype>(srvctx);
      this.StrStereo = dtel.GetTString();
      this.IdStereoModel = dtel.GetTLong();
      this.IdModel = dtel.GetTLong();
      this.IdPicture = dtel.GetTLong();
      this.KContAsgnPres = dtel.GetEnum<K_CONTASGN>();
      // A referenced value cannot be read yet. The field is cleared and a slot is pushed, and
      // ResolveReferences pops that slot in this same order.
      this.ValDefaultImageRep = null;
      dtel.PushReference();
      this.ValImageRep = null;
      dtel.PushReference();
      // Only the count of the image list is read here, and the list is filled with that many
      // nulls; ResolveReferences later pops one reference per slot. If GetSequenceREF returns
      // false, SeqImageRep keeps its previous value.
      Int32 tmpCount = 0;
      if (dtel.GetSequenceREF(out tmpCount))
      {
        this.SeqImageRep = new List<ARG_XImageRep>(tmpCount);
        for (Int32 i = 0; i < tmpCount; ++i)
          this.SeqImageRep.Add(null);
      }
      tmpCount = 0;
      // Each entry is first added as a null placeholder so that index i exists. Its class is then
      // made from the tag by ArgHelper, it is registered under the tag's index before its body is
      // read, and then it reads itself. When no sequence header is found, the list field keeps its
      // previous value.
      if (dtel.GetSequenceARGHeader(out tmpCount))
      {
        this.SeqColorRep = new List<ARG_XColorKindRep>(tmpCount);
        for (Int32 i = 0; i < tmpCount; ++i)
        {
          this.SeqColorRep.Add(null);
          dtel.GetARGTag(out kobj, out idx);
          this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kobj);
          dtel.RegisterArg(idx, this.SeqColorRep[i]);
          this.SeqColorRep[i].Unmarshal(dtel, srvctx);
        }
      }
      tmpCount = 0;
      if (dtel.GetSequenceARGHeader(out tmpCount))
      {
        this.SeqText = new List<ARG_XTextRep>(tmpCount);
        for (Int32 i = 0; i < tmpCount; ++i)
        {
          this.SeqText.Add(null);
          dtel.GetARGTag(out kobj, out idx);
          this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kobj);
          dtel.RegisterArg(idx, this.SeqText[i]);
          this.SeqText[i].Unmarshal(dtel, srvctx);
        }
      }
      tmpCount = 0;
      if (dtel.GetSequenceARGHeader(out tmpCount))
      {
        this.SeqContent = new List<ARG_XPresElementRep>(tmpCount);
        for (Int32 i = 0; i < tmpCount; ++i)
        {
          this.SeqContent.Add(null);
          dtel.GetARGTag(out kobj, out idx);
          this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kobj);
          dtel.RegisterArg(idx, this.SeqContent[i]);
          this.SeqContent[i].Unmarshal(dtel, srvctx);
        }
      }
      this.HasStatus = dtel.GetTBoolean();
      this.HasAccess = dtel.GetTBoolean();
      this.KLockStatus = dtel.GetEnum<K_LOCKSTATUS>();
      this.IsTextAble = dtel.GetTBoolean();
      this.CntConfigured = dtel.GetTInteger();
      this.CntModified = dtel.GetTInteger();
      this.IsDeleteAble = dtel.GetTBoolean();
      this.IsSubtractAble = dtel.GetTBoolean();
      this.IsTransformAble = dtel.GetTBoolean();
      this.IsNoteAble = dtel.GetTBoolean();
      this.IsConstraintAble = dtel.GetTBoolean();
      this.IsAttachmentAble = dtel.GetTBoolean();
      this.HasAttachment = dtel.GetTBoolean();
      this.IsDefaultReferenceAble = dtel.GetTBoolean();
      this.IsAdminPkg = dtel.GetTBoolean();
      this.IsArtifactOpenAble = dtel.GetTBoolean();
      this.IsSelectAble = dtel.GetTBoolean();
      this.HasAnnotation = dtel.GetTBoolean();
      this.IsDuplicateAble = dtel.GetTBoolean();
      this.IsUnresolved = dtel.GetTBoolean();
      this.IOpacity = dtel.GetTInteger();
      this.SeqSyncElem = dtel.GetSequenceId<ADClientAble>(srvctx);
      this.PPosText = dtel.GetTPoint();
      this.PSizeText = dtel.GetTPoint();
      this.IsUpdateAble = dtel.GetTBoolean();
      this.IsNewElement = dtel.GetTBoolean();
      this.IsCalloutAble = dtel.GetTBoolean();
      this.IsInvalidPresentation = dtel.GetTBoolean();
      this.IPresentationLevel = dtel.GetTInteger();
      this.KTextHorAlign = dtel.GetEnum<K_HOR_ALIGN>();
      this.KTextVerAlign = dtel.GetEnum<K_VER_ALIGN>();
      this.PPos = dtel.GetTPoint();
      this.PSize = dtel.GetTPoint();
      this.PDefaultSize = dtel.GetTPoint();
      this.CalcDefaultPos = dtel.GetTBoolean();
      this.AsText = dtel.GetTBoolean();
      this.IsExpandAble = dtel.GetTBoolean();
      this.IsHorSizeAble = dtel.GetTBoolean();
      this.IsVerSizeAble = dtel.GetTBoolean();
      this.IsBorderSelectAble = dtel.GetTBoolean();
      this.AsIcon = dtel.GetTBoolean();
      this.KAlignText = dtel.GetEnum<K_ALIGN>();
      this.KOrientation = dtel.GetEnum<K_ORIENTATION>();
      this.KTextPositionSpec = dtel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      this.KNodeHeightSpec = dtel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      this.KOnFramePositionSpec = dtel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      this.IsExpanded = dtel.GetTBoolean();
      this.IsHidden = dtel.GetTBoolean();
      this.IsEmbedAble = dtel.GetTBoolean();
      this.HasEmbeddedContent = dtel.GetTBoolean();
      // A false header means Marshal had a null embedded client, so no body follows.
      if (dtel.GetARGHeader(out kobj, out idx))
      {
        this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kobj);
        dtel.RegisterArg(idx, this.ValEmbeddedClient);
        this.ValEmbeddedClient.Unmarshal(dtel, srvctx);
      }
      else
      {
        this.ValEmbeddedClient = null;
      }
      // Cleared and pushed like the image references; this slot comes after any slots the embedded
      // client pushed.
      this.ValConnected = null;
      dtel.PushReference();
      this.HasTextFrame = dtel.GetTBoolean();
      this.StrMD5Hash = dtel.GetTString();
      tmpCount = 0;
      // When no header is found, SeqDep keeps its previous value, such as the empty list from the
      // default constructor.
      if (dtel.GetSequenceARGHeader(out tmpCount))
      {
        this.SeqDep = new List<ARG_DependencySourceTarget>(tmpCount);
        for (Int32 i = 0; i < tmpCount; ++i)
        {
          this.SeqDep.Add(null);
          // The tag's kind is read but not used. Every entry is built as a plain
          // ARG_DependencySourceTarget, whereas the other lists let ArgHelper choose the class
          // from the tag.
          dtel.GetARGTag(out kobj, out idx);
          this.SeqDep[i] = new ARG_DependencySourceTarget();
          dtel.RegisterArg(idx, this.SeqDep[i]);
          this.SeqDep[i].Unmarshal(dtel, srvctx);
        }
      }
    }

    /// <summary>
    /// Runs after Unmarshal on the same telegram and pops slots in the order Unmarshal pushed them.
    /// That order is the two image references, then one per SeqImageRep slot, then the nested
    /// color, text, content and embedded-client entries taking their own, then ValConnected, then
    /// the dependency entries. Any reordering in Unmarshal has to be mirrored here.
    /// </summary>
    public override void ResolveReferences(Object obj)
    {
      SrvMemTelegram dtel = obj as SrvMemTelegram;
      this.ValDefaultImageRep = (ARG_XImageRep)dtel.PopReference();
      this.ValImageRep = (ARG_XImageRep)dtel.PopReference();
      // The loop is skipped when SeqImageRep is null, for example after a telegram with no image
      // list.
      for (Int32 i = 0; SeqImageRep != null && i < SeqImageRep.Count; ++i)
      {
        this.SeqImageRep[i] = (ARG_XImageRep)dtel.PopReference();
      }
      for (Int32 i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
      {
        if (this.SeqColorRep[i] != null)
          this.SeqColorRep[i].ResolveReferences(dtel);
      }
      for (Int32 i = 0; SeqText != null && i < SeqText.Count; i++)
      {
        if (this.SeqText[i] != null)
          this.SeqText[i].ResolveReferences(dtel);
      }
      for (Int32 i = 0; SeqContent != null && i < SeqContent.Count; i++)
      {
        if (this.SeqContent[i] != null)
          this.SeqContent[i].ResolveReferences(dtel);
      }
      if (this.ValEmbeddedClient !=null)
        this.ValEmbeddedClient.ResolveReferences(dtel);
      this.ValConnected = (ARG_XPresElementRep)dtel.PopReference();
      for (Int32 i = 0; SeqDep != null && i < SeqDep.Count; i++)
      {
        if (this.SeqDep[i] != null)
          this.SeqDep[i].ResolveReferences(dtel);
      }
    }
  }
}
