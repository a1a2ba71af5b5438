/*
 * Carries one diagram node: all the inherited presentation state plus a multi-instance marker and
 * three owned-process-view flags, moved through a SrvMemTelegram. Marshal writes a class tag, then
 * every inherited and own field in a fixed order. Unmarshal reads those fields back in the same
 * order, without the tag, because the caller reads the tag first to pick the class. Object
 * references are not read inline: Unmarshal clears each one and calls PushReference, and
 * ResolveReferences later fills them with PopReference, recursing into nested colour, text,
 * content and embedded-client objects. The three methods must therefore stay aligned field by
 * field; a change to one needs the matching change in the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bpdia;

namespace RenmeNia.API.icw2bpdia
{
 /// <summary>
 /// Element representation for business process elements placed on business process diagrams
 /// </summary>
 [Serializable]
 public class ARG_XBPDiaParticipantNodeRep : ARG_XPRDiaNodeRep
 {
  /// <summary>
  /// multi instance marker
  /// </summary>
  public K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER KmultiinstanceMarker { get; set; } 

  /// <summary>
  /// is the presentation of the process view element attached to owner element? 
  /// </summary>
  public bool IsOwnedProcessViewMaster { get; set; } 

  /// <summary>
  /// is the presentation of the process view element attached to owner element correct?
  /// </summary>
  public bool IsOwnedProcessViewCorrect { get; set; } 

  /// <summary>
  /// is the presentation of the process view element attached to owner element completely maintained?
  /// </summary>
  public bool IsOwnedProcessViewCompletelyMaintained { get; set; } 
 
  /// <summary>
  /// creates a new representation object
  /// </summary>
  public ARG_XBPDiaParticipantNodeRep():base()
  {
   
  }
  
  /// <summary>
  /// Passes every inherited value straight to the base constructor in the same order, then stores
  /// the four values this class adds; this constructor checks none of them itself.
  /// </summary>
  public ARG_XBPDiaParticipantNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER kmultiinstanceMarker, bool isOwnedProcessViewMaster, bool isOwnedProcessViewCorrect, bool isOwnedProcessViewCompletelyMaintained) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected) 
  {
   this.KmultiinstanceMarker = kmultiinstanceMarker;
   this.IsOwnedProcessViewMaster = isOwnedProcessViewMaster;    
   this.IsOwnedProcessViewCorrect = isOwnedProcessViewCorrect;
   this.IsOwnedProcessViewCompletelyMaintained = isOwnedProcessViewCompletelyMaintained;
  }

  /// <summary>
  /// Writes the full field list itself rather than calling a base method, so the sequence of Put
  /// calls here is the wire layout that Unmarshal reads back. Adding, removing or reordering a
  /// field here needs the same change in Unmarshal, and in ResolveReferences if the field is a
  /// reference.
  /// </summary>
  public override void Marshal(object obj)
  {
   SrvMemTelegram dstmemt = obj as SrvMemTelegram;
   // Anything other than a SrvMemTelegram is ignored, and nothing is written.
   if (dstmemt == null)
    return;

   // The tag names this concrete class for the reader, which reads it before creating the object,
   // as the nested loops in Unmarshal do with GetARGTag.
   dstmemt.PutARGTag(this, K_ARGTAG.XBPDiaParticipantNodeRep);

   dstmemt.PutId<PRPresElement>(this.OhPres);
   dstmemt.PutSequenceId<MEModelElement>(this.SeqModel);

   // A VOCL type is sent as the K_VOCL member whose name equals the type's Name, and a null type
   // as K_VOCL.NULL. Enum.Parse throws ArgumentException if no member has that name. Unmarshal
   // maps the enum back to a type through M2TypeHelper.GetTypeOf.
   dstmemt.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
   dstmemt.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));

   dstmemt.PutTString(this.StrUUIDPres);
   dstmemt.PutSequenceTString(this.SeqUUIDModel);

   dstmemt.PutTString(this.StrHashCode);
   dstmemt.PutTString(this.StrHashCodeCalc);

   dstmemt.PutId<MMStereotype>(this.OhStereo);
   dstmemt.PutTString(this.StrStereo);

   dstmemt.PutTLong(this.IdStereoModel);
   dstmemt.PutTLong(this.IdModel);
   dstmemt.PutTLong(this.IdPicture);

   dstmemt.PutEnum<K_CONTASGN>(this.KContAsgnPres);
   // PutREF sends references rather than nested bodies, and the reader restores them only in
   // ResolveReferences.
   dstmemt.PutREF(this.ValDefaultImageRep);
   dstmemt.PutREF(this.ValImageRep);
   dstmemt.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);

   int i;
   // The header counts non-null entries only, and the loop skips nulls, so header and items agree.
   // A list [a, null, b] writes header 2, then a and b, and reads back as a two-item list without
   // the gap.
   dstmemt.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
   for (i = 0; i < this.SeqColorRep.Count; i++)
   {
    if (this.SeqColorRep[i] != null)
     this.SeqColorRep[i].Marshal(dstmemt);
   }

   // Text entries use the same null-skipping scheme, so the positions of null entries are not
   // kept.
   dstmemt.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
   for (i = 0; i < this.SeqText.Count; i++)
   {
    if (this.SeqText[i] != null)
     this.SeqText[i].Marshal(dstmemt);
   }

   // Content entries are written the same way. Each entry marshals its own tag and fields inside
   // this stream.
   dstmemt.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
   for (i = 0; i < this.SeqContent.Count; i++)
   {
    if (this.SeqContent[i] != null)
     this.SeqContent[i].Marshal(dstmemt);
   }
   
   dstmemt.PutTBoolean(this.HasStatus);
   dstmemt.PutTBoolean(this.HasAccess);
   dstmemt.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
   dstmemt.PutTBoolean(this.IsTextAble);
   dstmemt.PutTInteger(this.CntConfigured);
   dstmemt.PutTInteger(this.CntModified);
   dstmemt.PutTBoolean(this.IsDeleteAble);
   dstmemt.PutTBoolean(this.IsSubtractAble);
   dstmemt.PutTBoolean(this.IsTransformAble);
   dstmemt.PutTBoolean(this.IsNoteAble);
   dstmemt.PutTBoolean(this.IsConstraintAble);
   dstmemt.PutTBoolean(this.IsAttachmentAble);
   dstmemt.PutTBoolean(this.HasAttachment);
   dstmemt.PutTBoolean(this.IsDefaultReferenceAble);
   dstmemt.PutTBoolean(this.IsAdminPkg);
   dstmemt.PutTBoolean(this.IsArtifactOpenAble);
   dstmemt.PutTBoolean(this.IsSelectAble);
   dstmemt.PutTBoolean(this.HasAnnotation);
   dstmemt.PutTBoolean(this.IsDuplicateAble);
   dstmemt.PutTBoolean(this.IsUnresolved);
   dstmemt.PutTInteger(this.IOpacity);
   dstmemt.PutSequenceId<ADClientAble>(this.SeqSyncElem);
   dstmemt.PutTPoint(this.PPosText);
   dstmemt.PutTPoint(this.PSizeText);
   dstmemt.PutTBoolean(this.IsUpdateAble);
   dstmemt.PutTBoolean(this.IsNewElement);
   dstmemt.PutTBoolean(this.IsCalloutAble);
   dstmemt.PutTBoolean(this.IsInvalidPresentation);
   dstmemt.PutTInteger(this.IPresentationLevel);
   dstmemt.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
   dstmemt.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
   dstmemt.PutTPoint(this.PPos);
   dstmemt.PutTPoint(this.PSize);
   dstmemt.PutTPoint(this.PDefaultSize);
   dstmemt.PutTBoolean(this.CalcDefaultPos);
   dstmemt.PutTBoolean(this.AsText);
   dstmemt.PutTBoolean(this.IsExpandAble);
   dstmemt.PutTBoolean(this.IsHorSizeAble);
   dstmemt.PutTBoolean(this.IsVerSizeAble);
   dstmemt.PutTBoolean(this.IsBorderSelectAble);
   dstmemt.PutTBoolean(this.AsIcon);
   dstmemt.PutEnum<K_ALIGN>(this.KAlignText);
   dstmemt.PutEnum<K_ORIENTATION>(this.KOrientation);
   dstmemt.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.KTextPositionSpec);
   dstmemt.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.KNodeHeightSpec);
   dstmemt.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.KOnFramePositionSpec); 
   dstmemt.PutTBoolean(this.IsExpanded);
   dstmemt.PutTBoolean(this.IsHidden);
   dstmemt.PutTBoolean(this.IsEmbedAble);
   dstmemt.PutTBoolean(this.HasEmbeddedContent);
   // The header is written even when the client is null, so the reader can learn from GetARGHeader
   // whether a body follows. The body itself is written only when a client is present.
   dstmemt.PutARGHeader(this.ValEmbeddedClient);
   if(this.ValEmbeddedClient != null)
     this.ValEmbeddedClient.Marshal(dstmemt);

   dstmemt.PutREF(this.ValConnected);
   // The four values this class adds come after all inherited fields, and Unmarshal reads them
   // last in the same order.
   dstmemt.PutEnum<K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER>(this.KmultiinstanceMarker);
   dstmemt.PutTBoolean(this.IsOwnedProcessViewMaster);
   dstmemt.PutTBoolean(this.IsOwnedProcessViewCorrect);
   dstmemt.PutTBoolean(this.IsOwnedProcessViewCompletelyMaintained);
  }

  /// <summary>
  /// Reads the fields in exactly the order Marshal wrote them, starting after the class tag.
  /// References are only queued here and filled in by ResolveReferences, so the object is
  /// incomplete until that call has run.
  /// </summary>
  public override void Unmarshal(object obj, SrvContext srvctx)
  {
   K_ARGTAG kArgTag;
   int iArg;

   SrvMemTelegram srcmemt = obj as SrvMemTelegram;
   if (srcmemt == null)
    return;

   this.OhPres = srcmemt.GetId<PRPresElement>(srvctx);
   this.SeqModel = srcmemt.GetSequenceId<MEModelElement>(srvctx);

   // The reverse of the enum encoding in Marshal: the K_VOCL value read here is turned back into a
   // Type.
   this.KVOclPres = M2TypeHelper.GetTypeOf(srcmemt.GetEnum<K_VOCL>());
   this.KVOclModel = M2TypeHelper.GetTypeOf(srcmemt.GetEnum<K_VOCL>());

   this.StrUUIDPres        = srcmemt.GetTString();
   this.SeqUUIDModel       = srcmemt.GetSequenceTString();

   this.StrHashCode        = srcmemt.GetTString();
   this.StrHashCodeCalc    = srcmemt.GetTString();

   this.OhStereo           = srcmemt.GetId<MMStereotype>(srvctx);
   this.StrStereo          = srcmemt.GetTString();

   this.IdStereoModel      = srcmemt.GetTLong();
   this.IdModel            = srcmemt.GetTLong();
   this.IdPicture          = srcmemt.GetTLong();

   this.KContAsgnPres      = srcmemt.GetEnum<K_CONTASGN>();
   // The referenced object cannot be set yet. The field is cleared, and PushReference queues a
   // slot that ResolveReferences fills in the same order: default image first, then image.
   this.ValDefaultImageRep = null;
   srcmemt.PushReference();
   this.ValImageRep = null;
   srcmemt.PushReference();

   int size;
   // Only the length of the image reference list is read here. The list gets size null
   // placeholders, and ResolveReferences pops one reference for each slot. If GetSequenceREF
   // returns false, SeqImageRep keeps whatever value it already had.
   if (srcmemt.GetSequenceREF(out size))
   {
    SeqImageRep = new List<ARG_XImageRep>(size);
    for (int i = 0; i < size; i++)
     SeqImageRep.Add(null);
   }
    
   // Each entry follows the pattern for a polymorphic child. It reads the tag and index, creates
   // the matching class with CreateArgByTag, registers it under that index, and then lets it read
   // its own fields. The null is added first so that index i exists for the assignment. When the
   // header returns false, the list field keeps its current value.
   if (srcmemt.GetSequenceARGHeader(out size))
   {
    this.SeqColorRep = new List<ARG_XColorKindRep>(size); 
    for (int i = 0; i < size; i++)
    {
     this.SeqColorRep.Add(null);
     srcmemt.GetARGTag(out kArgTag, out iArg);
     this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
     srcmemt.RegisterArg(iArg, this.SeqColorRep[i]);
     // Any references the child queues while unmarshalling are queued now, between the image
     // references and the text entries. ResolveReferences must visit the entries at the same
     // point.
     this.SeqColorRep[i].Unmarshal(srcmemt, srvctx);
    }
   }

   // Text entries use the same tag, create, register and unmarshal steps as the colour entries.
   if (srcmemt.GetSequenceARGHeader(out size))
   {
    this.SeqText = new List<ARG_XTextRep>(size); 
    for (int i = 0; i < size; i++)
    {
     this.SeqText.Add(null);
     srcmemt.GetARGTag(out kArgTag, out iArg);
     this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
     srcmemt.RegisterArg(iArg, this.SeqText[i]);
     this.SeqText[i].Unmarshal(srcmemt, srvctx);
    }
   }

   // Content entries use the same steps. Their element type comes from the tag, so a derived
   // presentation class can appear here.
   if (srcmemt.GetSequenceARGHeader(out size))
   {
    this.SeqContent = new List<ARG_XPresElementRep>(size); 
    for (int i = 0; i < size; i++)
    {
     this.SeqContent.Add(null);
     srcmemt.GetARGTag(out kArgTag, out iArg);
     this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
     srcmemt.RegisterArg(iArg, this.SeqContent[i]);
     this.SeqContent[i].Unmarshal(srcmemt, srvctx);
    }
   }
    
   this.HasStatus  = srcmemt.GetTBoolean();
   this.HasAccess  = srcmemt.GetTBoolean();
   this.KLockStatus = srcmemt.GetEnum<K_LOCKSTATUS>();
   this.IsTextAble = srcmemt.GetTBoolean();
   this.CntConfigured = srcmemt.GetTInteger();
   this.CntModified   = srcmemt.GetTInteger();
   this.IsDeleteAble  = srcmemt.GetTBoolean();
   this.IsSubtractAble = srcmemt.GetTBoolean();
   this.IsTransformAble = srcmemt.GetTBoolean();
   this.IsNoteAble = srcmemt.GetTBoolean();
   this.IsConstraintAble = srcmemt.GetTBoolean();
   this.IsAttachmentAble = srcmemt.GetTBoolean();
   this.HasAttachment = srcmemt.GetTBoolean();
   this.IsDefaultReferenceAble = srcmemt.GetTBoolean();
   this.IsAdminPkg = srcmemt.GetTBoolean();
   this.IsArtifactOpenAble = srcmemt.GetTBoolean();
   this.IsSelectAble = srcmemt.GetTBoolean();
   this.HasAnnotation = srcmemt.GetTBoolean();
   this.IsDuplicateAble = srcmemt.GetTBoolean();
   this.IsUnresolved = srcmemt.GetTBoolean();
   this.IOpacity = srcmemt.GetTInteger();
   this.SeqSyncElem = srcmemt.GetSequenceId<ADClientAble>(srvctx);
   this.PPosText = srcmemt.GetTPoint();
   this.PSizeText = srcmemt.GetTPoint();
   this.IsUpdateAble = srcmemt.GetTBoolean();
   this.IsNewElement = srcmemt.GetTBoolean();
   this.IsCalloutAble = srcmemt.GetTBoolean();
   this.IsInvalidPresentation = srcmemt.GetTBoolean();
   this.IPresentationLevel = srcmemt.GetTInteger();

   this.KTextHorAlign = srcmemt.GetEnum<K_HOR_ALIGN>();
   this.KTextVerAlign = srcmemt.GetEnum<K_VER_ALIGN>();
   this.PPos = srcmemt.GetTPoint();
   this.PSize = srcmemt.GetTPoint();
   this.PDefaultSize = srcmemt.GetTPoint();
   this.CalcDefaultPos = srcmemt.GetTBoolean();
   this.AsText = srcmemt.GetTBoolean();
   this.IsExpandAble = srcmemt.GetTBoolean();
   this.IsHorSizeAble = srcmemt.GetTBoolean();
   this.IsVerSizeAble = srcmemt.GetTBoolean();
   this.IsBorderSelectAble = srcmemt.GetTBoolean();
   this.AsIcon = srcmemt.GetTBoolean();
   this.KAlignText = srcmemt.GetEnum<K_ALIGN>();
   this.KOrientation = srcmemt.GetEnum<K_ORIENTATION>();
   this.KTextPositionSpec = srcmemt.GetEnum<K_PRESSPEC_TEXT_POSITION>();
   this.KNodeHeightSpec = srcmemt.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
   this.KOnFramePositionSpec = srcmemt.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
   this.IsExpanded = srcmemt.GetTBoolean();
   this.IsHidden = srcmemt.GetTBoolean();
   this.IsEmbedAble = srcmemt.GetTBoolean();
   this.HasEmbeddedContent = srcmemt.GetTBoolean();

   // GetARGHeader is true only when Marshal wrote a client body. Otherwise the field is set to
   // null explicitly, so no earlier value survives.
   if (srcmemt.GetARGHeader(out kArgTag, out iArg))
   {
    this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
    srcmemt.RegisterArg(iArg, this.ValEmbeddedClient);
    this.ValEmbeddedClient.Unmarshal(srcmemt, srvctx);
   }
   else
    this.ValEmbeddedClient = null;

   // ValConnected is queued after every nested child, which matches its place as the final
   // PopReference in ResolveReferences.
   this.ValConnected = null;
   srcmemt.PushReference();
   // The remaining fields need no resolution and are read as plain values.
   this.KmultiinstanceMarker = srcmemt.GetEnum<K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER>();
   this.IsOwnedProcessViewMaster = srcmemt.GetTBoolean();
   this.IsOwnedProcessViewCorrect = srcmemt.GetTBoolean();
   this.IsOwnedProcessViewCompletelyMaintained = srcmemt.GetTBoolean();
  }

  /// <summary>
  /// Must follow Unmarshal on the same telegram. It pops references in the order Unmarshal queued
  /// them: the two image references, one for each SeqImageRep slot, then whatever the colour, text
  /// and content entries and the embedded client queued, in list order, and finally ValConnected.
  /// Skipping or reordering any step shifts every later reference onto the wrong field.
  /// </summary>
  public override void ResolveReferences(object obj)
  {
   SrvMemTelegram resolvememt = obj as SrvMemTelegram;

   this.ValDefaultImageRep = (ARG_XImageRep) resolvememt.PopReference();
   this.ValImageRep = (ARG_XImageRep) resolvememt.PopReference();
   // The null check in the loop condition covers a list that Unmarshal left unassigned. The number
   // of pops equals the number of placeholder slots.
   for (int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++)
    this.SeqImageRep[i] = (ARG_XImageRep) resolvememt.PopReference();

   // Each child resolves its own references, so the children consume their pops in list order.
   // Null entries are skipped.
   for (int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++)
   {
    if (this.SeqColorRep[i] != null)
     this.SeqColorRep[i].ResolveReferences(resolvememt);
   }

   for (int i = 0; this.SeqText != null && i < this.SeqText.Count; i++)
   {
    if (this.SeqText[i] != null)
     this.SeqText[i].ResolveReferences(resolvememt);
   }

   for (int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++)
   {
    if (this.SeqContent[i] != null)
     this.SeqContent[i].ResolveReferences(resolvememt);
   }

   // The embedded client is resolved only if Unmarshal created one, which matches the condition
   // under which it could have queued references.
   if (this.ValEmbeddedClient != null)
    this.ValEmbeddedClient.ResolveReferences(resolvememt);

   // The cast accepts an ARG_XPresElementRep or null. Any other popped object throws
   // InvalidCastException.
   this.ValConnected = (ARG_XPresElementRep) resolvememt.PopReference();
  }
 }
}
