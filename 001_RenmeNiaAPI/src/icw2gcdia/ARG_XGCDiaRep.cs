/*
 * Turns a diagram representation record into a telegram and back: it carries every field of the
 * base diagram record and adds two layout values. Marshal writes an ARG tag, the associations, the
 * attributes and three nested record sequences, then the two layout values. Unmarshal reads the
 * same fields back in the same order. It leaves the image references null and lets
 * ResolveReferences fill them from the telegram afterwards, so ResolveReferences must run on the
 * same telegram after Unmarshal has finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2gcdia
{
  /// <summary>
  /// Adds two K_GCDIA_LAYOUT values to the inherited diagram fields, and these are always the last
  /// two values on the wire.
  /// </summary>
  [Serializable]
  public class ARG_XGCDiaRep : ARG_XPRDiaRep
  {
    #region attributes

    /// <summary>
    /// Written and read as the second-to-last telegram value, so moving it would misalign every
    /// reader of this record.
    /// </summary>
    public K_GCDIA_LAYOUT KActLayout { get; set; }

    /// <summary>
    /// Written and read as the final telegram value, directly after KActLayout.
    /// </summary>
    public K_GCDIA_LAYOUT KNewLayout { get; set; }

    #endregion

    #region constructors

    /// <summary>
    /// Leaves every field at its default, including null lists. Unmarshal is expected to fill the
    /// fields afterwards.
    /// </summary>
    public ARG_XGCDiaRep()
    {
    }

    /// <summary>
    /// Passes every inherited value unchanged to the base constructor and sets only the two layout
    /// values itself.
    /// </summary>
    public ARG_XGCDiaRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel,
      string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo,
      string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep,
      ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText,
      List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble,
      int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble,
      bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble,
      bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem,
      bool hasDiaFormat, int lZoom, Point pOrigin, K_ORIENTATION kOrientation, bool isHiddenComments, bool isHiddenAttachments,
      string strSvgApplConfHash, K_GCDIA_LAYOUT kActLayout, K_GCDIA_LAYOUT kNewLayout)
      : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel,
      idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess,
      kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble,
      isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble,
      isUnresolved, iOpacity, seqSyncElem, hasDiaFormat, lZoom, pOrigin, kOrientation, isHiddenComments, isHiddenAttachments, strSvgApplConfHash)
    {
      // attributes
      this.KActLayout = kActLayout;
      this.KNewLayout = kNewLayout;
    }

    #endregion

    #region methods

    /// <summary>
    /// Any argument that is not an SrvMemTelegram, including null, makes this return without
    /// writing anything. The write order here is the read order in Unmarshal.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram telegram = (obj as SrvMemTelegram);
      if (telegram == null)
        return;
      // mark the beginning of an ARG
      telegram.PutARGTag(this, K_ARGTAG.XGCDiaRep);
      // marshal associations
      telegram.PutId(this.OhPres);
      telegram.PutSequenceId(this.SeqModel);
      // marshal attributes
      telegram.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
      telegram.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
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
      // The image records go out through PutREF rather than their own Marshal, and the matching
      // values are resolved later in ResolveReferences.
      telegram.PutREF(this.ValDefaultImageRep);
      telegram.PutREF(this.ValImageRep);
      telegram.PutSequenceREF(this.SeqImageRep);
      // The header carries the count of non-null elements, since null elements write nothing
      // and the reader expects one element per count. The lists themselves must not be null.
      telegram.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
      // Indexes the original list, so skipped nulls leave no gap in the output. For a list of [a,
      // null, b], the header says 2 and only a and b are written.
      for (int i = 0; i < this.SeqColorRep.Count; i++)
      {
        if (this.SeqColorRep[i] != null)
          this.SeqColorRep[i].Marshal(telegram);
      }
      telegram.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
      for (int i = 0; i < this.SeqText.Count; i++)
      {
        if (this.SeqText[i] != null)
          this.SeqText[i].Marshal(telegram);
      }
      telegram.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
      for (int i = 0; i < this.SeqContent.Count; i++)
      {
        if (this.SeqContent[i] != null)
          this.SeqContent[i].Marshal(telegram);
      }
      // These scalar fields follow the three sequences, and each one must keep exactly the
      // position that Unmarshal reads it from.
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
      // Writes ids only, and Unmarshal turns them back into objects through the SrvContext.
      telegram.PutSequenceId(this.SeqSyncElem);
      telegram.PutTBoolean(this.HasDiaFormat);
      telegram.PutTLong(this.LZoom);
      telegram.PutTPoint(this.POrigin);
      telegram.PutEnum(this.KOrientation);
      telegram.PutTBoolean(this.IsHiddenComments);
      telegram.PutTBoolean(this.IsHiddenAttachments);
      telegram.PutTString(this.StrSvgApplConfHash);
      // marshal attributes of SRV-ARG ARG_XGCDiaRep
      telegram.PutEnum(this.KActLayout);
      telegram.PutEnum(this.KNewLayout);
    }

    /// <summary>
    /// Reads no ARG tag for this record itself: whoever reads this record must already have
    /// consumed its tag, just as the loops below do for nested records. A non-telegram argument
    /// returns with nothing changed.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      K_ARGTAG kARGTag = K_ARGTAG.NULL;
      int argUId = 0;
      SrvMemTelegram telegram = (obj as SrvMemTelegram);
      if (telegram == null)
        return;
      // unmarshal associations
      this.OhPres = telegram.GetId<PRPresElement>(srvctx);
      this.SeqModel = telegram.GetSequenceId<MEModelElement>(srvctx);
      // unmarshal attributes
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
      // Each single image reference is left null and PushReference is called once for it.
      // ResolveReferences pops a value into the field later.
      this.ValDefaultImageRep = null;
      telegram.PushReference();
      this.ValImageRep = null;
      telegram.PushReference();
      Int32 cntSeq = 0;
      // When GetSequenceREF returns false, SeqImageRep is not touched and keeps its earlier value.
      // Otherwise it gets cntSeq null slots, for example 3 slots for a count of 3, each filled by
      // one pop in ResolveReferences.
      if (telegram.GetSequenceREF(out cntSeq))
      {
        SeqImageRep = new List<ARG_XImageRep>(cntSeq);
        for (int i = 0; i < cntSeq; i++)
          SeqImageRep.Add((ARG_XImageRep)null);
      }
      cntSeq = 0;
      // When the header read returns false, the list keeps its earlier value, which is null after
      // the parameterless constructor; the later loops check for null.
      if (telegram.GetSequenceARGHeader(out cntSeq))
      {
        this.SeqColorRep = new List<ARG_XColorKindRep>(cntSeq);
        for (int i = 0; i < cntSeq; i++)
        {
          // The slot is added first and then replaced, so index i exists before the concrete
          // record is stored in it.
          this.SeqColorRep.Add((ARG_XColorKindRep)null);
          telegram.GetARGTag(out kARGTag, out argUId);
          // The tag read just before decides which concrete subtype is created. The record is
          // registered under its uid before its own fields are read, so the uid is bound while the
          // nested data is still being unmarshalled.
          this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kARGTag);
          telegram.RegisterArg(argUId, this.SeqColorRep[i]);
          this.SeqColorRep[i].Unmarshal(telegram, srvctx);
        }
      }
      cntSeq = 0;
      if (telegram.GetSequenceARGHeader(out cntSeq))
      {
        this.SeqText = new List<ARG_XTextRep>(cntSeq);
        for (int i = 0; i < cntSeq; i++)
        {
          this.SeqText.Add((ARG_XTextRep)null);
          telegram.GetARGTag(out kARGTag, out argUId);
          this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kARGTag);
          telegram.RegisterArg(argUId, this.SeqText[i]);
          this.SeqText[i].Unmarshal(telegram, srvctx);
        }
      }
      cntSeq = 0;
      if (telegram.GetSequenceARGHeader(out cntSeq))
      {
        this.SeqContent = new List<ARG_XPresElementRep>(cntSeq);
        for (int i = 0; i < cntSeq; i++)
        {
          this.SeqContent.Add((ARG_XPresElementRep)null);
          telegram.GetARGTag(out kARGTag, out argUId);
          this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kARGTag);
          telegram.RegisterArg(argUId, this.SeqContent[i]);
          this.SeqContent[i].Unmarshal(telegram, srvctx);
        }
      }
      // These fields are read in exactly the order in which Marshal writes them.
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
      this.SeqSyncElem = telegram.GetSequenceId<ADClientAble>(srvctx);
      this.HasDiaFormat = telegram.GetTBoolean();
      this.LZoom = telegram.GetTLong();
      this.POrigin = telegram.GetTPoint();
      this.KOrientation = telegram.GetEnum<K_ORIENTATION>();
      this.IsHiddenComments = telegram.GetTBoolean();
      this.IsHiddenAttachments = telegram.GetTBoolean();
      this.StrSvgApplConfHash = telegram.GetTString();
      // unmarshal attributes of SRV-ARG ARG_XGCDiaRep
      this.KActLayout = telegram.GetEnum<K_GCDIA_LAYOUT>();
      this.KNewLayout = telegram.GetEnum<K_GCDIA_LAYOUT>();
    }

    /// <summary>
    /// Resolves references to other ARG objects.
    /// This method is also resolving its own references.
    /// </summary>
    /// <param name="obj"></param>
    public override void ResolveReferences(object obj)
    {
      // The number of pops must match what was pushed during Unmarshal. Two pops come first for
      // the single images, then one per SeqImageRep slot: with three slots that is five pops
      // before any nested record is visited.
      SrvMemTelegram telegram = (obj as SrvMemTelegram);
      this.ValDefaultImageRep = (ARG_XImageRep)telegram.PopReference();
      this.ValImageRep = (ARG_XImageRep)telegram.PopReference();
      // A null SeqImageRep ends the loop at once, so no pops happen for it.
      for (int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++)
        this.SeqImageRep[i] = (ARG_XImageRep)telegram.PopReference();
      // Each nested record then resolves its own references from the same telegram, in the order
      // in which the sequences were read.
      for (int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++)
      {
        if (this.SeqColorRep[i] != null)
          this.SeqColorRep[i].ResolveReferences(telegram);
      }
      for (int i = 0; this.SeqText != null && i < this.SeqText.Count; i++)
      {
        if (this.SeqText[i] != null)
          this.SeqText[i].ResolveReferences(telegram);
      }
      for (int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++)
      {
        if (this.SeqContent[i] != null)
          this.SeqContent[i].ResolveReferences(telegram);
      }
    }

    #endregion
  }
}
