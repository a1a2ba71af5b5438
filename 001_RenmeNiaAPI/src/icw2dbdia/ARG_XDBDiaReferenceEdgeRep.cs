/*
 * Serializes a diagram reference edge for a SrvMemTelegram: the base edge's presentation data plus
 * three reference flags. Marshal writes a type tag and then every field in a fixed order.
 * Unmarshal reads the fields back in that same order, building nested color, text and content
 * children from their own tags. Reference-typed fields are left null during Unmarshal, with a
 * PushReference call for each one; ResolveReferences then pops them in the same order to fill them
 * in. All three methods must stay in step, so a new field has to go into the same position in each
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using System.Windows;

namespace RenmeNia.API.icw2dbdia
{
	/// <summary>
	/// Backing class for ReferenceEdgeRep.
	/// </summary>
	[Serializable]
	public class ARG_XDBDiaReferenceEdgeRep : ARG_XPRDiaEdgeRep
	{
	  /// <summary>
	  /// Written and read after every base field, as the last three booleans in the telegram; a new
	  /// instance made by the parameterless constructor starts with all three false.
	  /// </summary>
	  public bool IsMaxOne { get; set; }

	  public bool IsIdentifying { get; set; }

	  public bool IsOptional { get; set; }

	  public ARG_XDBDiaReferenceEdgeRep() : base() { }

	  /// <summary>
	  /// Passes every inherited value positionally to the base constructor and sets only the three
	  /// reference flags itself, so the argument order must match the base signature exactly.
	  /// </summary>
	  public ARG_XDBDiaReferenceEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, bool isMaxOne, bool isIdentifying, bool isOptional) : base(ohPres,seqModel,kVOclPres,kVOclModel,strUUIDPres,seqUUIDModel,strHashCode,strHashCodeCalc,ohStereo,strStereo,idStereoModel,idModel,idPicture,kContAsgnPres,valDefaultImageRep,valImageRep,seqImageRep,seqColorRep,seqText,seqContent,hasStatus,hasAccess,kLockStatus,isTextAble,cntConfigured,cntModified,isDeleteAble,isSubtractAble,isTransformAble,isNoteAble,isConstraintAble,isAttachmentAble,hasAttachment,isDefaultReferenceAble,isAdminPkg,isArtifactOpenAble,isSelectAble,hasAnnotation,isDuplicateAble,isUnresolved,iOpacity,seqSyncElem,pPosText,pSizeText,isUpdateAble,isNewElement,isCalloutAble,isInvalidPresentation,iPresentationLevel,kTextHorAlign,kTextVerAlign,seqStep,valSource,valTarget,pPosSourceText,pSizeSourceText,pPosTargetText,pSizeTargetText,isSrcReconnectAble,isTrgReconnectAble,hasSrcTip,hasTrgTip,isNotDefaultPositioned,isTextNotDefaultPositioned,isSourceTextNotDefaultPositioned,isTargetTextNotDefaultPositioned,kTypeEdge,kTypeEdgeUser,isHidden,iSourceTextPresentationLevel,iTargetTextPresentationLevel,kSourceTextHorAlign,kSourceTextVerAlign,kTargetTextHorAlign,kTargetTextVerAlign)
	  {
	    this.IsMaxOne = isMaxOne;
	    this.IsIdentifying = isIdentifying;
	    this.IsOptional = isOptional;
	  }

	  /// <summary>
	  /// A non-telegram argument is silently ignored, so nothing is written and no error is raised.
	  /// </summary>
	  public override void Marshal(Object obj)
	  {
	    var msg =  obj as srv.protocol.SrvMemTelegram;
	    if (msg == null) { return; }
	    // The tag comes first so that a reader can pick the concrete class before calling
	    // Unmarshal, as Unmarshal does for its own children; Unmarshal itself starts reading right
	    // after the tag.
	    msg.PutARGTag(this, K_ARGTAG.XDBDiaReferenceEdgeRep);
	    msg.PutId<PRPresElement>(this.OhPres);
	    msg.PutSequenceId<MEModelElement>(this.SeqModel);
	    // The Type is written as the K_VOCL member whose name equals the type's Name, matched
	    // case-sensitively; a null type becomes K_VOCL.NULL, and a name with no matching member
	    // makes Enum.Parse throw.
	    msg.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
	    msg.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
	    msg.PutTString(this.StrUUIDPres);
	    msg.PutSequenceTString(this.SeqUUIDModel);
	    msg.PutTString(this.StrHashCode);
	    msg.PutTString(this.StrHashCodeCalc);
	    msg.PutId<MMStereotype>(this.OhStereo);
	    msg.PutTString(this.StrStereo);
	    msg.PutTLong(this.IdStereoModel);
	    msg.PutTLong(this.IdModel);
	    msg.PutTLong(this.IdPicture);
	    msg.PutEnum<K_CONTASGN>(this.KContAsgnPres);
	    // Image reps are written as references and are not embedded, which is why Unmarshal only
	    // reserves them and ResolveReferences fills them later.
	    msg.PutREF(this.ValDefaultImageRep);
	    msg.PutREF(this.ValImageRep);
	    msg.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
	    // The header carries the count of non-null entries, which Unmarshal uses as the number of
	    // children it reads.
	    msg.PutSequenceARGHeader(this.SeqColorRep.Count(x => x != null));
	    // SeqColorRep must be non-null here, because Count on a null list throws; for a list [a,
	    // null, b] the header says 2 and only a and b are written, so the reader gets a two-entry
	    // list and the null is dropped.
	    for (int i1 = 0; i1 <this.SeqColorRep.Count; i1++) { if (this.SeqColorRep[i1] != null) { this.SeqColorRep[i1].Marshal(msg); } }
	    msg.PutSequenceARGHeader(this.SeqText.Count(x => x != null));
	    for (int i1 = 0; i1 < this.SeqText.Count; i1++) { if (this.SeqText[i1] != null) { this.SeqText[i1].Marshal(msg); } }
	    msg.PutSequenceARGHeader(this.SeqContent.Count(x => x != null));
	    for (int i1 = 0; i1 < this.SeqContent.Count; i1++) { if (this.SeqContent[i1] != null) { this.SeqContent[i1].Marshal(msg); } }
	    msg.PutTBoolean(this.HasStatus);
	    msg.PutTBoolean(this.HasAccess);
	    msg.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
	    msg.PutTBoolean(this.IsTextAble);
	    msg.PutTInteger(this.CntConfigured);
	    msg.PutTInteger(this.CntModified);
	    msg.PutTBoolean(this.IsDeleteAble);
	    msg.PutTBoolean(this.IsSubtractAble);
	    msg.PutTBoolean(this.IsTransformAble);
	    msg.PutTBoolean(this.IsNoteAble);
	    msg.PutTBoolean(this.IsConstraintAble);
	    msg.PutTBoolean(this.IsAttachmentAble);
	    msg.PutTBoolean(this.HasAttachment);
	    msg.PutTBoolean(this.IsDefaultReferenceAble);
	    msg.PutTBoolean(this.IsAdminPkg);
	    msg.PutTBoolean(this.IsArtifactOpenAble);
	    msg.PutTBoolean(this.IsSelectAble);
	    msg.PutTBoolean(this.HasAnnotation);
	    msg.PutTBoolean(this.IsDuplicateAble);
	    msg.PutTBoolean(this.IsUnresolved);
	    msg.PutTInteger(this.IOpacity);
	    msg.PutSequenceId<ADClientAble>(this.SeqSyncElem);
	    msg.PutTPoint(this.PPosText);
	    msg.PutTPoint(this.PSizeText);
	    msg.PutTBoolean(this.IsUpdateAble);
	    msg.PutTBoolean(this.IsNewElement);
	    msg.PutTBoolean(this.IsCalloutAble);
	    msg.PutTBoolean(this.IsInvalidPresentation);
	    msg.PutTInteger(this.IPresentationLevel);
	    msg.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
	    msg.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
	    msg.PutSequenceTPoint(this.SeqStep);
	    // Source and target are references written after the step points; Unmarshal reserves them
	    // at this same position.
	    msg.PutREF(this.ValSource);
	    msg.PutREF(this.ValTarget);
	    msg.PutTPoint(this.PPosSourceText);
	    msg.PutTPoint(this.PSizeSourceText);
	    msg.PutTPoint(this.PPosTargetText);
	    msg.PutTPoint(this.PSizeTargetText);
	    msg.PutTBoolean(this.IsSrcReconnectAble);
	    msg.PutTBoolean(this.IsTrgReconnectAble);
	    msg.PutTBoolean(this.HasSrcTip);
	    msg.PutTBoolean(this.HasTrgTip);
	    msg.PutTBoolean(this.IsNotDefaultPositioned);
	    msg.PutTBoolean(this.IsTextNotDefaultPositioned);
	    msg.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
	    msg.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
	    msg.PutEnum<K_PREDGETYPE>(this.KTypeEdge);
	    msg.PutEnum<K_PREDGETYPE>(this.KTypeEdgeUser);
	    msg.PutTBoolean(this.IsHidden);
	    msg.PutTInteger(this.ISourceTextPresentationLevel);
	    msg.PutTInteger(this.ITargetTextPresentationLevel);
	    msg.PutEnum<K_HOR_ALIGN>(this.KSourceTextHorAlign);
	    msg.PutEnum<K_VER_ALIGN>(this.KSourceTextVerAlign);
	    msg.PutEnum<K_HOR_ALIGN>(this.KTargetTextHorAlign);
	    msg.PutEnum<K_VER_ALIGN>(this.KTargetTextVerAlign);
	    // These three flags are the only fields this class adds to the base edge layout, and they
	    // must stay last to match Unmarshal.
	    msg.PutTBoolean(this.IsMaxOne);
	    msg.PutTBoolean(this.IsIdentifying);
	    msg.PutTBoolean(this.IsOptional);
	  }

	  /// <summary>
	  /// Expects the telegram to be positioned just after this object's tag; srvctx is used only
	  /// for the id lookups.
	  /// </summary>
	  public override void Unmarshal(Object obj, srv.SrvContext srvctx)
	  {
	    K_ARGTAG kTag = K_ARGTAG.NULL; int iFlg = 0;
	    var msg =  obj as srv.protocol.SrvMemTelegram;
	    if (msg == null) { return; }
	    this.OhPres = msg.GetId<PRPresElement>(srvctx);
	    this.SeqModel = msg.GetSequenceId<MEModelElement>(srvctx);
	    // Reverses the name mapping in Marshal, turning the K_VOCL value back into a Type through
	    // M2TypeHelper.
	    this.KVOclPres = M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>());
	    this.KVOclModel = M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>());
	    this.StrUUIDPres = msg.GetTString();
	    this.SeqUUIDModel = msg.GetSequenceTString();
	    this.StrHashCode = msg.GetTString();
	    this.StrHashCodeCalc = msg.GetTString();
	    this.OhStereo = msg.GetId<MMStereotype>(srvctx);
	    this.StrStereo = msg.GetTString();
	    this.IdStereoModel = msg.GetTLong();
	    this.IdModel = msg.GetTLong();
	    this.IdPicture = msg.GetTLong();
	    this.KContAsgnPres = msg.GetEnum<K_CONTASGN>();
	    // The real value is only known after ResolveReferences pops it, so the field stays null
	    // until then; the push order here fixes the pop order later.
	    this.ValDefaultImageRep = null;
	    msg.PushReference();
	    this.ValImageRep = null;
	    msg.PushReference();
	    // Only the length is read here, and one null slot is reserved per entry; if the call
	    // returns false, SeqImageRep keeps whatever value it had before.
	    Int32 iLen = 0; if (msg.GetSequenceREF(out iLen))
	    {
	      this.SeqImageRep = new List<ARG_XImageRep>(iLen);
	      for (int i1 = 0; i1 < iLen; i1++) { this.SeqImageRep.Add(null); }
	    }
	    // As with the image reps, a false return leaves the previous list in place, and this is
	    // why ResolveReferences checks each list for null.
	    iLen = 0; if (msg.GetSequenceARGHeader(out iLen))
	    {
	      this.SeqColorRep = new List<ARG_XColorKindRep>(iLen);
	      // For each child, a slot is added, then its tag and flag are read, an instance of the
	      // tagged class is created, and it is registered under the flag before it reads its own
	      // fields, so the child consumes exactly its share of the telegram.
	      for (int i1 = 0; i1 < iLen; i1++) { this.SeqColorRep.Add(null); msg.GetARGTag(out kTag, out iFlg); this.SeqColorRep[i1] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kTag); msg.RegisterArg(iFlg, this.SeqColorRep[i1]); this.SeqColorRep[i1].Unmarshal(msg, srvctx); }
	    }
	    iLen = 0; if (msg.GetSequenceARGHeader(out iLen))
	    {
	      this.SeqText = new List<ARG_XTextRep>(iLen);
	      for (int i1 = 0; i1 < iLen; i1++) { this.SeqText.Add(null); msg.GetARGTag(out kTag, out iFlg); this.SeqText[i1] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kTag); msg.RegisterArg(iFlg, this.SeqText[i1]); this.SeqText[i1].Unmarshal(msg, srvctx); }
	    }
	    iLen = 0; if (msg.GetSequenceARGHeader(out iLen))
	    {
	      this.SeqContent = new List<ARG_XPresElementRep>(iLen);
	      for (int i1 = 0; i1 < iLen; i1++) { this.SeqContent.Add(null); msg.GetARGTag(out kTag, out iFlg); this.SeqContent[i1] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kTag); msg.RegisterArg(iFlg, this.SeqContent[i1]); this.SeqContent[i1].Unmarshal(msg, srvctx); }
	    }
	    this.HasStatus = msg.GetTBoolean();
	    this.HasAccess = msg.GetTBoolean();
	    this.KLockStatus = msg.GetEnum<K_LOCKSTATUS>();
	    this.IsTextAble = msg.GetTBoolean();
	    this.CntConfigured = msg.GetTInteger();
	    this.CntModified = msg.GetTInteger();
	    this.IsDeleteAble = msg.GetTBoolean();
	    this.IsSubtractAble = msg.GetTBoolean();
	    this.IsTransformAble = msg.GetTBoolean();
	    this.IsNoteAble = msg.GetTBoolean();
	    this.IsConstraintAble = msg.GetTBoolean();
	    this.IsAttachmentAble = msg.GetTBoolean();
	    this.HasAttachment = msg.GetTBoolean();
	    this.IsDefaultReferenceAble = msg.GetTBoolean();
	    this.IsAdminPkg = msg.GetTBoolean();
	    this.IsArtifactOpenAble = msg.GetTBoolean();
	    this.IsSelectAble = msg.GetTBoolean();
	    this.HasAnnotation = msg.GetTBoolean();
	    this.IsDuplicateAble = msg.GetTBoolean();
	    this.IsUnresolved = msg.GetTBoolean();
	    this.IOpacity = msg.GetTInteger();
	    // Ids are resolved through srvctx while reading, and unlike the REF fields they need no
	    // later pass.
	    this.SeqSyncElem = msg.GetSequenceId<ADClientAble>(srvctx);
	    this.PPosText = msg.GetTPoint();
	    this.PSizeText = msg.GetTPoint();
	    this.IsUpdateAble = msg.GetTBoolean();
	    this.IsNewElement = msg.GetTBoolean();
	    this.IsCalloutAble = msg.GetTBoolean();
	    this.IsInvalidPresentation = msg.GetTBoolean();
	    this.IPresentationLevel = msg.GetTInteger();
	    this.KTextHorAlign = msg.GetEnum<K_HOR_ALIGN>();
	    this.KTextVerAlign = msg.GetEnum<K_VER_ALIGN>();
	    this.SeqStep = msg.GetSequenceTPoint();
	    // Source and target are reserved after the child lists, so their references are popped
	    // after any references pushed by those children.
	    this.ValSource = null;
	    msg.PushReference();
	    this.ValTarget = null;
	    msg.PushReference();
	    this.PPosSourceText = msg.GetTPoint();
	    this.PSizeSourceText = msg.GetTPoint();
	    this.PPosTargetText = msg.GetTPoint();
	    this.PSizeTargetText = msg.GetTPoint();
	    this.IsSrcReconnectAble = msg.GetTBoolean();
	    this.IsTrgReconnectAble = msg.GetTBoolean();
	    this.HasSrcTip = msg.GetTBoolean();
	    this.HasTrgTip = msg.GetTBoolean();
	    this.IsNotDefaultPositioned = msg.GetTBoolean();
	    this.IsTextNotDefaultPositioned = msg.GetTBoolean();
	    this.IsSourceTextNotDefaultPositioned = msg.GetTBoolean();
	    this.IsTargetTextNotDefaultPositioned = msg.GetTBoolean();
	    this.KTypeEdge = msg.GetEnum<K_PREDGETYPE>();
	    this.KTypeEdgeUser = msg.GetEnum<K_PREDGETYPE>();
	    this.IsHidden = msg.GetTBoolean();
	    this.ISourceTextPresentationLevel = msg.GetTInteger();
	    this.ITargetTextPresentationLevel = msg.GetTInteger();
	    this.KSourceTextHorAlign = msg.GetEnum<K_HOR_ALIGN>();
	    this.KSourceTextVerAlign = msg.GetEnum<K_VER_ALIGN>();
	    this.KTargetTextHorAlign = msg.GetEnum<K_HOR_ALIGN>();
	    this.KTargetTextVerAlign = msg.GetEnum<K_VER_ALIGN>();
	    // Read in the same order Marshal wrote them; reordering any of these reads would shift
	    // every later value.
	    this.IsMaxOne = msg.GetTBoolean();
	    this.IsIdentifying = msg.GetTBoolean();
	    this.IsOptional = msg.GetTBoolean();
	  }

	  /// <summary>
	  /// Must run after Unmarshal on the same telegram, and the pops must follow the exact order of
	  /// the pushes: the two image reps, the image list, each child's own references, then source
	  /// and target.
	  /// </summary>
	  public override void ResolveReferences(Object obj)
	  {
	    var msg =  obj as srv.protocol.SrvMemTelegram;
	    // The casts throw InvalidCastException if the popped object is not of the expected type,
	    // for instance when the pop order no longer matches the push order.
	    this.ValDefaultImageRep = (ARG_XImageRep)msg.PopReference();
	    this.ValImageRep = (ARG_XImageRep)msg.PopReference();
	    // Pops one reference for each null slot that Unmarshal reserved, so the list length
	    // decides how many references are taken.
	    for (int i1 = 0; this.SeqImageRep != null && i1 < this.SeqImageRep.Count; i1++) { this.SeqImageRep[i1] = (ARG_XImageRep)msg.PopReference(); }
	    // Children pop their own references here, between the image list and the source and
	    // target, which matches where their Unmarshal calls ran.
	    for (int i1 = 0; this.SeqColorRep != null && i1 < this.SeqColorRep.Count; i1++) { if (this.SeqColorRep[i1] != null) { this.SeqColorRep[i1].ResolveReferences(msg); } }
	    for (int i1 = 0; this.SeqText != null && i1 < this.SeqText.Count; i1++) { if (this.SeqText[i1] != null) { this.SeqText[i1].ResolveReferences(msg); } }
	    for (int i1 = 0; this.SeqContent != null && i1 < this.SeqContent.Count; i1++) { if (this.SeqContent[i1] != null) { this.SeqContent[i1].ResolveReferences(msg); } }
	    // Last to be popped because they were the last references pushed in Unmarshal.
	    this.ValSource = (ARG_XPresElementRep)msg.PopReference();
	    this.ValTarget = (ARG_XPresElementRep)msg.PopReference();
	  }
	}
}
