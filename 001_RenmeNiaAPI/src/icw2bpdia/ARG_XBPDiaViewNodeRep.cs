/*
 * Holds a diagram view node: the inherited presentation-node data plus a few flags and parallel
 * lists of paths, names and icons. It converts that node to and from a SrvMemTelegram. Marshal
 * writes a tag and then every field in a fixed order, inherited fields first. Nested ARG objects
 * are written inline, and some image and connection objects are written as references. Unmarshal
 * reads the same fields in the same order, without reading the tag, and pushes a placeholder for
 * each referenced object. ResolveReferences runs afterwards and pops the real objects into those
 * places, so the order of the three methods must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2bpdia
{
  /// <summary>
  /// Serializable as well as telegram-marshalled. Every property declared here is sent after all
  /// inherited fields, so new fields must be added at the end of Marshal and Unmarshal, in matching
  /// positions.
  /// </summary>
  [Serializable]
  public class ARG_XBPDiaViewNodeRep : ARG_XPRDiaNodeRep
  {

    #region Properties 
    /// <summary>
    /// These own properties travel in exactly this declared order, both at the tail of Marshal and
    /// at the tail of Unmarshal.
    /// </summary>
    public bool IsMaster { get; set; }
    public bool IsComplete { get; set; }
    public bool IsCorrect { get; set; }
    /// <summary>
    /// PathForDisplay is written with PutId and read back with GetId against the SrvContext. This
    /// differs from the nested ARG objects, which are written in full.
    /// </summary>
    public BPPath PathForDisplay { get; set; }
    /// <summary>
    /// SeqPath, SeqName and SeqIcon are separate lists, each written as its own sequence. Nothing
    /// in this class checks that their lengths agree.
    /// </summary>
    public List<BPPath> SeqPath { get; set; }
    public List<string> SeqName { get; set; }
    public List<string> SeqIcon { get; set; }
    public bool IsInSync { get; set; }
    #endregion


    /// <summary>
    /// Only the three own lists are set to empty here, so they are non-null right after
    /// construction. The inherited lists are left as the base constructor sets them.
    /// </summary>
    public ARG_XBPDiaViewNodeRep()
    {
      SeqPath = new List<BPPath>();
      SeqName = new List<string>();
      SeqIcon = new List<string>();
      
    }


    /// <summary>
    /// Passes the inherited data straight to the base constructor, then stores the own values.
    /// </summary>
    public ARG_XBPDiaViewNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, bool isMaster, bool isComplete, bool isCorrect, BPPath pathForDisplay, List<BPPath> seqPath, List<string> seqName, List<string> seqIcon, bool isInSync) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
    {
      IsMaster = isMaster;
      IsComplete = isComplete;
      IsCorrect = isCorrect;
      PathForDisplay = pathForDisplay;
      // The lists are stored as given rather than copied, so this object and the caller share the
      // same list instances. Passing null leaves the property null.
      SeqPath = seqPath;
      SeqName = seqName;
      SeqIcon = seqIcon;
      IsInSync = isInSync;
      
    }


    /// <summary>
    /// Writes the node in the order Unmarshal reads it. Any field added, removed or moved here must
    /// change in Unmarshal, and reference fields in ResolveReferences too.
    /// </summary>
    public override void Marshal(object obj)
    {
      // Any other kind of object makes the method return without writing anything.
      SrvMemTelegram srvmemtel = obj as SrvMemTelegram;
      if (srvmemtel == null)
        return;

      // The tag comes first so a reader can tell which ARG type follows. Unmarshal does not read
      // it itself.
      srvmemtel.PutARGTag(this, K_ARGTAG.XBPDiaViewNodeRep);
      // Model and presentation elements travel as ids. Unmarshal turns them back into objects
      // through the SrvContext.
      srvmemtel.PutId<PRPresElement>(OhPres);
      srvmemtel.PutSequenceId<MEModelElement>(SeqModel);
      // Sends the Type's Name as a K_VOCL member. The name must match an enum member exactly, or
      // Enum.Parse throws ArgumentException. A null type is sent as K_VOCL.NULL.
      srvmemtel.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
      srvmemtel.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
      srvmemtel.PutTString(StrUUIDPres);
      srvmemtel.PutSequenceTString(SeqUUIDModel);
      srvmemtel.PutTString(StrHashCode);
      srvmemtel.PutTString(StrHashCodeCalc);
      srvmemtel.PutId<MMStereotype>(OhStereo);
      srvmemtel.PutTString(StrStereo);
      srvmemtel.PutTLong(IdStereoModel);
      srvmemtel.PutTLong(IdModel);
      srvmemtel.PutTLong(IdPicture);
      srvmemtel.PutEnum<K_CONTASGN>(KContAsgnPres);
      // Image reps go as references. Unmarshal leaves these null and ResolveReferences fills them
      // in, in this same order.
      srvmemtel.PutREF(ValDefaultImageRep);
      srvmemtel.PutREF(ValImageRep);
      srvmemtel.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
      // SeqColorRep, SeqText and SeqContent must be non-null here because Count is read directly.
      // The header carries the count of non-null entries, which are the only ones written.
      srvmemtel.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
      // Each non-null entry writes its own tag and fields inline through its Marshal. Unmarshal
      // rebuilds it from that tag.
      for (int i = 0; i < SeqColorRep.Count; i++)
        if (SeqColorRep[i] != null)
          SeqColorRep[i].Marshal(srvmemtel);
      srvmemtel.PutSequenceARGHeader(SeqText.Count(c => c != null));
      for (int i = 0; i < SeqText.Count; i++)
        if (SeqText[i] != null)
          SeqText[i].Marshal(srvmemtel);
      srvmemtel.PutSequenceARGHeader(SeqContent.Count(c => c != null));
      for (int i = 0; i < SeqContent.Count; i++)
        if (SeqContent[i] != null)
          SeqContent[i].Marshal(srvmemtel);
      srvmemtel.PutTBoolean(HasStatus);
      srvmemtel.PutTBoolean(HasAccess);
      srvmemtel.PutEnum<K_LOCKSTATUS>(KLockStatus);
      srvmemtel.PutTBoolean(IsTextAble);
      srvmemtel.PutTInteger(CntConfigured);
      srvmemtel.PutTInteger(CntModified);
      srvmemtel.PutTBoolean(IsDeleteAble);
      srvmemtel.PutTBoolean(IsSubtractAble);
      srvmemtel.PutTBoolean(IsTransformAble);
      srvmemtel.PutTBoolean(IsNoteAble);
      srvmemtel.PutTBoolean(IsConstraintAble);
      srvmemtel.PutTBoolean(IsAttachmentAble);
      srvmemtel.PutTBoolean(HasAttachment);
      srvmemtel.PutTBoolean(IsDefaultReferenceAble);
      srvmemtel.PutTBoolean(IsAdminPkg);
      srvmemtel.PutTBoolean(IsArtifactOpenAble);
      srvmemtel.PutTBoolean(IsSelectAble);
      srvmemtel.PutTBoolean(HasAnnotation);
      srvmemtel.PutTBoolean(IsDuplicateAble);
      srvmemtel.PutTBoolean(IsUnresolved);
      srvmemtel.PutTInteger(IOpacity);
      srvmemtel.PutSequenceId<ADClientAble>(SeqSyncElem);
      srvmemtel.PutTPoint(PPosText);
      srvmemtel.PutTPoint(PSizeText);
      srvmemtel.PutTBoolean(IsUpdateAble);
      srvmemtel.PutTBoolean(IsNewElement);
      srvmemtel.PutTBoolean(IsCalloutAble);
      srvmemtel.PutTBoolean(IsInvalidPresentation);
      srvmemtel.PutTInteger(IPresentationLevel);
      srvmemtel.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
      srvmemtel.PutEnum<K_VER_ALIGN>(KTextVerAlign);
      srvmemtel.PutTPoint(PPos);
      srvmemtel.PutTPoint(PSize);
      srvmemtel.PutTPoint(PDefaultSize);
      srvmemtel.PutTBoolean(CalcDefaultPos);
      srvmemtel.PutTBoolean(AsText);
      srvmemtel.PutTBoolean(IsExpandAble);
      srvmemtel.PutTBoolean(IsHorSizeAble);
      srvmemtel.PutTBoolean(IsVerSizeAble);
      srvmemtel.PutTBoolean(IsBorderSelectAble);
      srvmemtel.PutTBoolean(AsIcon);
      srvmemtel.PutEnum<K_ALIGN>(KAlignText);
      srvmemtel.PutEnum<K_ORIENTATION>(KOrientation);
      srvmemtel.PutEnum<K_PRESSPEC_TEXT_POSITION>(KTextPositionSpec);
      srvmemtel.PutEnum<K_PRESSPEC_NODE_HEIGHT>(KNodeHeightSpec);
      srvmemtel.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(KOnFramePositionSpec);
      srvmemtel.PutTBoolean(IsExpanded);
      srvmemtel.PutTBoolean(IsHidden);
      srvmemtel.PutTBoolean(IsEmbedAble);
      srvmemtel.PutTBoolean(HasEmbeddedContent);
      // The header is written even when the embedded client is null. Unmarshal relies on it to
      // decide whether client data follows.
      srvmemtel.PutARGHeader(ValEmbeddedClient);
      if (ValEmbeddedClient != null)
        ValEmbeddedClient.Marshal(srvmemtel);
      // ValConnected is the last reference written. It is resolved last in ResolveReferences.
      srvmemtel.PutREF(ValConnected);
      // The own fields follow the inherited ones. Their order here must match the tail of
      // Unmarshal.
      srvmemtel.PutTBoolean(IsMaster);
      srvmemtel.PutTBoolean(IsComplete);
      srvmemtel.PutTBoolean(IsCorrect);
      srvmemtel.PutId<BPPath>(PathForDisplay);
      srvmemtel.PutSequenceId<BPPath>(SeqPath);
      srvmemtel.PutSequenceTString(SeqName);
      srvmemtel.PutSequenceTString(SeqIcon);
      srvmemtel.PutTBoolean(IsInSync);
    }


    /// <summary>
    /// Restores the fields in the same order Marshal wrote them. It expects the read position to be
    /// just past the tag. Referenced objects end up null until ResolveReferences runs.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // Shared scratch values for the tag and id of every nested ARG object read below.
      K_ARGTAG argtag = K_ARGTAG.NULL;
      int argid = 0;
      
      // Any other kind of object makes the method return without changing any field.
      SrvMemTelegram srvmemtel = obj as SrvMemTelegram;
      if (srvmemtel == null)
        return;

      OhPres = srvmemtel.GetId<PRPresElement>(srvctx);
      SeqModel = srvmemtel.GetSequenceId<MEModelElement>(srvctx);
      // Turns the enum written by Marshal back into a Type, the reverse of the Enum.Parse on the
      // type name.
      KVOclPres = M2TypeHelper.GetTypeOf(srvmemtel.GetEnum<K_VOCL>());
      KVOclModel = M2TypeHelper.GetTypeOf(srvmemtel.GetEnum<K_VOCL>());
      StrUUIDPres = srvmemtel.GetTString();
      SeqUUIDModel = srvmemtel.GetSequenceTString();
      StrHashCode = srvmemtel.GetTString();
      StrHashCodeCalc = srvmemtel.GetTString();
      OhStereo = srvmemtel.GetId<MMStereotype>(srvctx);
      StrStereo = srvmemtel.GetTString();
      IdStereoModel = srvmemtel.GetTLong();
      IdModel = srvmemtel.GetTLong();
      IdPicture = srvmemtel.GetTLong();
      KContAsgnPres = srvmemtel.GetEnum<K_CONTASGN>();
      // The field is cleared and a reference slot is pushed in its place. ResolveReferences later
      // pops the object into it, so the two calls must stay in this order and position.
      ValDefaultImageRep = null;
      srvmemtel.PushReference();
      ValImageRep = null;
      srvmemtel.PushReference();
      // Only the count is taken here and the list is filled with nulls as placeholders.
      // ResolveReferences overwrites each entry by index. If no sequence is reported, SeqImageRep
      // keeps its earlier value.
      int seqImageRepCnt = 0;
      if (srvmemtel.GetSequenceREF(out seqImageRepCnt))
      {
        SeqImageRep = new List<ARG_XImageRep>(seqImageRepCnt);
        for (int i = 0 ; i < seqImageRepCnt ; ++i )
          SeqImageRep.Add(null);
      }
      // The same counter is reused for the colour, text and content sequences. It is reset to 0
      // before each header read.
      seqImageRepCnt = 0;
      if (srvmemtel.GetSequenceARGHeader(out seqImageRepCnt))
      {
        SeqColorRep = new List<ARG_XColorKindRep>(seqImageRepCnt);
        for (int i = 0; i < seqImageRepCnt; ++i)
        {
          // A null slot is added first so index i exists before the element is created from its
          // tag.
          SeqColorRep.Add(null);
          srvmemtel.GetARGTag(out argtag, out argid);
          SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argtag);
          // The element is registered under its id before its own fields are read. This binds the
          // id to the instance even while its nested content is still being read.
          srvmemtel.RegisterArg(argid, SeqColorRep[i]);
          SeqColorRep[i].Unmarshal(srvmemtel, srvctx);
        }
      }
      seqImageRepCnt = 0;
      // As with the colours, a missing sequence leaves SeqText unchanged rather than cleared.
      if (srvmemtel.GetSequenceARGHeader(out seqImageRepCnt))
      {
        SeqText = new List<ARG_XTextRep>(seqImageRepCnt);
        for (int i = 0; i < seqImageRepCnt; ++i)
        {
          SeqText.Add(null);
          srvmemtel.GetARGTag(out argtag, out argid);
          SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argtag);
          srvmemtel.RegisterArg(argid, SeqText[i]);
          SeqText[i].Unmarshal(srvmemtel, srvctx);
        }
      }
      seqImageRepCnt = 0;
      if (srvmemtel.GetSequenceARGHeader(out seqImageRepCnt))
      {
        SeqContent = new List<ARG_XPresElementRep>(seqImageRepCnt);
        for (int i = 0; i < seqImageRepCnt; ++i)
        {
          SeqContent.Add(null);
          srvmemtel.GetARGTag(out argtag, out argid);
          SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argtag);
          srvmemtel.RegisterArg(argid, SeqContent[i]);
          SeqContent[i].Unmarshal(srvmemtel, srvctx);
        }
      }
      HasStatus = srvmemtel.GetTBoolean();
      HasAccess = srvmemtel.GetTBoolean();
      KLockStatus = srvmemtel.GetEnum<K_LOCKSTATUS>();
      IsTextAble = srvmemtel.GetTBoolean();
      CntConfigured = srvmemtel.GetTInteger();
      CntModified = srvmemtel.GetTInteger();
      IsDeleteAble = srvmemtel.GetTBoolean();
      IsSubtractAble = srvmemtel.GetTBoolean();
      IsTransformAble = srvmemtel.GetTBoolean();
      IsNoteAble = srvmemtel.GetTBoolean();
      IsConstraintAble = srvmemtel.GetTBoolean();
      IsAttachmentAble = srvmemtel.GetTBoolean();
      HasAttachment = srvmemtel.GetTBoolean();
      IsDefaultReferenceAble = srvmemtel.GetTBoolean();
      IsAdminPkg = srvmemtel.GetTBoolean();
      IsArtifactOpenAble = srvmemtel.GetTBoolean();
      IsSelectAble = srvmemtel.GetTBoolean();
      HasAnnotation = srvmemtel.GetTBoolean();
      IsDuplicateAble = srvmemtel.GetTBoolean();
      IsUnresolved = srvmemtel.GetTBoolean();
      IOpacity = srvmemtel.GetTInteger();
      SeqSyncElem = srvmemtel.GetSequenceId<ADClientAble>(srvctx);
      PPosText = srvmemtel.GetTPoint();
      PSizeText = srvmemtel.GetTPoint();
      IsUpdateAble = srvmemtel.GetTBoolean();
      IsNewElement = srvmemtel.GetTBoolean();
      IsCalloutAble = srvmemtel.GetTBoolean();
      IsInvalidPresentation = srvmemtel.GetTBoolean();
      IPresentationLevel = srvmemtel.GetTInteger();
      KTextHorAlign = srvmemtel.GetEnum<K_HOR_ALIGN>();
      KTextVerAlign = srvmemtel.GetEnum<K_VER_ALIGN>();
      PPos = srvmemtel.GetTPoint();
      PSize = srvmemtel.GetTPoint();
      PDefaultSize = srvmemtel.GetTPoint();
      CalcDefaultPos = srvmemtel.GetTBoolean();
      AsText = srvmemtel.GetTBoolean();
      IsExpandAble = srvmemtel.GetTBoolean();
      IsHorSizeAble = srvmemtel.GetTBoolean();
      IsVerSizeAble = srvmemtel.GetTBoolean();
      IsBorderSelectAble = srvmemtel.GetTBoolean();
      AsIcon = srvmemtel.GetTBoolean();
      KAlignText = srvmemtel.GetEnum<K_ALIGN>();
      KOrientation = srvmemtel.GetEnum<K_ORIENTATION>();
      KTextPositionSpec = srvmemtel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      KNodeHeightSpec = srvmemtel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      KOnFramePositionSpec = srvmemtel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      IsExpanded = srvmemtel.GetTBoolean();
      IsHidden = srvmemtel.GetTBoolean();
      IsEmbedAble = srvmemtel.GetTBoolean();
      HasEmbeddedContent = srvmemtel.GetTBoolean();
      // The header reports whether an embedded client was written. If one was, it is created from
      // its tag, registered and read; otherwise the field is set to null.
      if(srvmemtel.GetARGHeader(out argtag, out argid))
      {
        ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(argtag);
        srvmemtel.RegisterArg(argid, ValEmbeddedClient);
        ValEmbeddedClient.Unmarshal(srvmemtel, srvctx);
      }
      else
        ValEmbeddedClient = null;
      // The last reference slot. It pairs with the final PopReference in ResolveReferences.
      ValConnected = null;
      srvmemtel.PushReference();
      // Reads the own fields in declaration order, mirroring the tail of Marshal.
      IsMaster = srvmemtel.GetTBoolean();
      IsComplete = srvmemtel.GetTBoolean();
      IsCorrect = srvmemtel.GetTBoolean();
      PathForDisplay = srvmemtel.GetId<BPPath>(srvctx);
      SeqPath = srvmemtel.GetSequenceId<BPPath>(srvctx);
      SeqName = srvmemtel.GetSequenceTString();
      SeqIcon = srvmemtel.GetSequenceTString();
      IsInSync = srvmemtel.GetTBoolean();
    }


    /// <summary>
    /// Must run after Unmarshal on the same telegram. It pops references in the order Unmarshal
    /// pushed them and recurses into nested objects between the pops.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      // The cast result is used without a null check, so obj is expected to be a SrvMemTelegram.
      SrvMemTelegram srvmemtel = obj as SrvMemTelegram;
      ValDefaultImageRep = (ARG_XImageRep)srvmemtel.PopReference();
      ValImageRep = (ARG_XImageRep)srvmemtel.PopReference();
      // One reference is popped per placeholder created in Unmarshal. A null SeqImageRep pops
      // nothing.
      for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; ++i)
        SeqImageRep[i] = (ARG_XImageRep)srvmemtel.PopReference();
      // Nested objects resolve their own references in the same order they were read, so their
      // pops fall between the image reps and ValConnected.
      for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; ++i)
        if (SeqColorRep[i] != null)
          SeqColorRep[i].ResolveReferences(srvmemtel);
      for (int i = 0; SeqText != null && i < SeqText.Count; ++i)
        if (SeqText[i] != null)
          SeqText[i].ResolveReferences(srvmemtel);
      for (int i = 0; SeqContent != null && i < SeqContent.Count; ++i)
        if (SeqContent[i] != null)
          SeqContent[i].ResolveReferences(srvmemtel);
      // Only a client that was actually read has references to resolve.
      if (ValEmbeddedClient != null)
        ValEmbeddedClient.ResolveReferences(srvmemtel);
      // The final pop matches the reference slot pushed just before the own fields were read.
      ValConnected = (ARG_XPresElementRep)srvmemtel.PopReference();
    }
  }
}
