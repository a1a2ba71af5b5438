/*
 * Carries a diagram edge between resources, adding a relation kind (KtypeRel) to the inherited
 * edge data, and moves it through an SrvMemTelegram. Marshal writes a tag and then every field in
 * a fixed order. Unmarshal runs after the reader has already taken the tag and reads the same
 * fields in the same order. ResolveReferences then fills the object links that Unmarshal left as
 * null or as placeholders. All three methods share one layout, so adding, removing or reordering a
 * field in one needs the same change in the other two. ResolveReferences must run only after
 * Unmarshal has pushed its pending references on the same telegram.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using System.Xml.Serialization;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2brdia
{
/// <summary>
/// Its only own state is KtypeRel, so its telegram form is the inherited fields followed by one
/// extra enum.
/// </summary>
[Serializable()]
public class ARG_XBRDiaTypedResourceEdgeRep
: ARG_XBRDiaResourceEdgeRep

{
#region Fields
#endregion
#region Properties
/// <summary>
/// Relation kind of this edge; it is written and read as the very last value of the telegram, after
/// Lane.
/// </summary>
public K_BR_RESOURCEREL_TYPE KtypeRel { get; set; }
#endregion
#region ctor / cctor
/// <summary>
/// Leaves every property at its default so that Unmarshal can fill the instance from a telegram.
/// </summary>
public ARG_XBRDiaTypedResourceEdgeRep()
{
}
#endregion
#region Operations
/// <summary>
/// Hands all inherited edge state to the base constructor unchanged and stores only the relation
/// kind itself; the argument order must match the base constructor one for one.
/// </summary>
public ARG_XBRDiaTypedResourceEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, int lane, K_BR_RESOURCEREL_TYPE ktypeRel)
	:base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign, lane)
{
KtypeRel = ktypeRel;
}
/// <summary>
/// Writes this edge into obj only when obj is an SrvMemTelegram; any other object, or null, makes
/// the call return without writing anything.
/// </summary>
public override void Marshal(object obj)
{
SrvMemTelegram tgmOutput = obj as SrvMemTelegram;
if (tgmOutput == null)
{
return;
}
// The tag goes first so that a reader can choose the concrete class before calling Unmarshal,
// which does not read the tag itself; every Put below must be mirrored by a Get in the same
// position in Unmarshal.
tgmOutput.PutARGTag(this, K_ARGTAG.XBRDiaTypedResourceEdgeRep);
tgmOutput.PutId(this.OhPres);
tgmOutput.PutSequenceId(this.SeqModel);
// A Type is sent as the K_VOCL member whose name equals the type's Name, and a null Type is sent
// as K_VOCL.NULL; a type whose name is not a member makes Enum.Parse throw ArgumentException.
tgmOutput.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
tgmOutput.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
tgmOutput.PutTString(this.StrUUIDPres);
tgmOutput.PutSequenceTString(this.SeqUUIDModel);
tgmOutput.PutTString(this.StrHashCode);
tgmOutput.PutTString(this.StrHashCodeCalc);
tgmOutput.PutId(this.OhStereo);
tgmOutput.PutTString(this.StrStereo);
tgmOutput.PutTLong(this.IdStereoModel);
tgmOutput.PutTLong(this.IdModel);
tgmOutput.PutTLong(this.IdPicture);
tgmOutput.PutEnum(this.KContAsgnPres);
// Image reps go out as references rather than inline content; Unmarshal only pushes a pending slot
// for each, and ResolveReferences assigns the objects.
tgmOutput.PutREF(this.ValDefaultImageRep);
tgmOutput.PutREF(this.ValImageRep);
tgmOutput.PutSequenceREF(this.SeqImageRep);
// The header counts only non-null entries and the loop skips nulls, so [a, null, b] is sent as a
// count of 2 followed by a and b; the receiver gets a compacted list whose indexes differ from the
// sender's.
tgmOutput.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
for (int iobjColorRepIndex127=0; iobjColorRepIndex127<SeqColorRep.Count; iobjColorRepIndex127++)
{
if (SeqColorRep[iobjColorRepIndex127] != null)
{
SeqColorRep[iobjColorRepIndex127].Marshal(tgmOutput);
};
}
// Same null-skipping as for SeqColorRep; the reading side expects a tag in front of each text
// element.
tgmOutput.PutSequenceARGHeader(SeqText.Count(c => c != null));
for (int iobjTextIndex135=0; iobjTextIndex135<SeqText.Count; iobjTextIndex135++)
{
if (SeqText[iobjTextIndex135] != null)
{
SeqText[iobjTextIndex135].Marshal(tgmOutput);
};
}
// Content elements are written inline in list order, and each child's Marshal appends its own
// fields to the same telegram.
tgmOutput.PutSequenceARGHeader(SeqContent.Count(c => c != null));
for (int iobjContentIndex143=0; iobjContentIndex143<SeqContent.Count; iobjContentIndex143++)
{
if (SeqContent[iobjContentIndex143] != null)
{
SeqContent[iobjContentIndex143].Marshal(tgmOutput);
};
}
tgmOutput.PutTBoolean(this.HasStatus);
tgmOutput.PutTBoolean(this.HasAccess);
tgmOutput.PutEnum(this.KLockStatus);
tgmOutput.PutTBoolean(this.IsTextAble);
tgmOutput.PutTInteger(this.CntConfigured);
tgmOutput.PutTInteger(this.CntModified);
tgmOutput.PutTBoolean(this.IsDeleteAble);
tgmOutput.PutTBoolean(this.IsSubtractAble);
tgmOutput.PutTBoolean(this.IsTransformAble);
tgmOutput.PutTBoolean(this.IsNoteAble);
tgmOutput.PutTBoolean(this.IsConstraintAble);
tgmOutput.PutTBoolean(this.IsAttachmentAble);
tgmOutput.PutTBoolean(this.HasAttachment);
tgmOutput.PutTBoolean(this.IsDefaultReferenceAble);
tgmOutput.PutTBoolean(this.IsAdminPkg);
tgmOutput.PutTBoolean(this.IsArtifactOpenAble);
tgmOutput.PutTBoolean(this.IsSelectAble);
tgmOutput.PutTBoolean(this.HasAnnotation);
tgmOutput.PutTBoolean(this.IsDuplicateAble);
tgmOutput.PutTBoolean(this.IsUnresolved);
tgmOutput.PutTInteger(this.IOpacity);
tgmOutput.PutSequenceId(this.SeqSyncElem);
tgmOutput.PutTPoint(this.PPosText);
tgmOutput.PutTPoint(this.PSizeText);
tgmOutput.PutTBoolean(this.IsUpdateAble);
tgmOutput.PutTBoolean(this.IsNewElement);
tgmOutput.PutTBoolean(this.IsCalloutAble);
tgmOutput.PutTBoolean(this.IsInvalidPresentation);
tgmOutput.PutTInteger(this.IPresentationLevel);
tgmOutput.PutEnum(this.KTextHorAlign);
tgmOutput.PutEnum(this.KTextVerAlign);
tgmOutput.PutSequenceTPoint(this.SeqStep);
// The source and target ends are sent as references, like the image reps, and are bound only in
// ResolveReferences.
tgmOutput.PutREF(this.ValSource);
tgmOutput.PutREF(this.ValTarget);
tgmOutput.PutTPoint(this.PPosSourceText);
tgmOutput.PutTPoint(this.PSizeSourceText);
tgmOutput.PutTPoint(this.PPosTargetText);
tgmOutput.PutTPoint(this.PSizeTargetText);
tgmOutput.PutTBoolean(this.IsSrcReconnectAble);
tgmOutput.PutTBoolean(this.IsTrgReconnectAble);
tgmOutput.PutTBoolean(this.HasSrcTip);
tgmOutput.PutTBoolean(this.HasTrgTip);
tgmOutput.PutTBoolean(this.IsNotDefaultPositioned);
tgmOutput.PutTBoolean(this.IsTextNotDefaultPositioned);
tgmOutput.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
tgmOutput.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
tgmOutput.PutEnum(this.KTypeEdge);
tgmOutput.PutEnum(this.KTypeEdgeUser);
tgmOutput.PutTBoolean(this.IsHidden);
tgmOutput.PutTInteger(this.ISourceTextPresentationLevel);
tgmOutput.PutTInteger(this.ITargetTextPresentationLevel);
tgmOutput.PutEnum(this.KSourceTextHorAlign);
tgmOutput.PutEnum(this.KSourceTextVerAlign);
tgmOutput.PutEnum(this.KTargetTextHorAlign);
tgmOutput.PutEnum(this.KTargetTextVerAlign);
tgmOutput.PutTInteger(this.Lane);
// This is the one field that is not inherited; it must stay the last write because Unmarshal reads
// it last.
tgmOutput.PutEnum(this.KtypeRel);
}
/// <summary>
/// Reads fields in exactly the order Marshal writes them, starting after the tag; if obj is not a
/// telegram, the call returns with nothing changed. eTag and iRefId are reused for every nested
/// element.
/// </summary>
public override void Unmarshal(object obj, SrvContext srvctx)
{
K_ARGTAG eTag = K_ARGTAG.NULL;
int iRefId = 0;
SrvMemTelegram tgmInput = obj as SrvMemTelegram;
if (tgmInput == null)
{
return;
}
this.OhPres = tgmInput.GetId<PRPresElement>(srvctx);
this.SeqModel = tgmInput.GetSequenceId<MEModelElement>(srvctx);
this.KVOclPres = M2TypeHelper.GetTypeOf(tgmInput.GetEnum<K_VOCL>());
this.KVOclModel = M2TypeHelper.GetTypeOf(tgmInput.GetEnum<K_VOCL>());
this.StrUUIDPres = tgmInput.GetTString();
this.SeqUUIDModel = tgmInput.GetSequenceTString();
this.StrHashCode = tgmInput.GetTString();
this.StrHashCodeCalc = tgmInput.GetTString();
this.OhStereo = tgmInput.GetId<MMStereotype>(srvctx);
this.StrStereo = tgmInput.GetTString();
this.IdStereoModel = tgmInput.GetTLong();
this.IdModel = tgmInput.GetTLong();
this.IdPicture = tgmInput.GetTLong();
this.KContAsgnPres = tgmInput.GetEnum<K_CONTASGN>();
// The referenced object is not available yet, so the property is set to null and a pending
// reference is pushed for ResolveReferences to pop in the same order.
this.ValDefaultImageRep = null;
tgmInput.PushReference();
this.ValImageRep = null;
tgmInput.PushReference();
int iValuesSeqCountSeqImageRep=0;
// The list is sized to the received count and filled with null placeholders, one per reference,
// which ResolveReferences overwrites in index order; if no sequence is reported, SeqImageRep keeps
// its prior value.
if (tgmInput.GetSequenceREF(out iValuesSeqCountSeqImageRep))
{
SeqImageRep = new List<ARG_XImageRep>(iValuesSeqCountSeqImageRep);
for (int iValuesSeqIndexSeqImageRep=0;iValuesSeqIndexSeqImageRep<iValuesSeqCountSeqImageRep;iValuesSeqIndexSeqImageRep++)
{
SeqImageRep.Add(default(ARG_XImageRep));
}
}
int iValuesSeqCountSeqColorRep=0;
// Each nested color rep is built from its own tag, so the sender decides the concrete subclass; a
// false header leaves SeqColorRep as it was.
if (tgmInput.GetSequenceARGHeader(out iValuesSeqCountSeqColorRep))
{
SeqColorRep = new List<ARG_XColorKindRep>(iValuesSeqCountSeqColorRep);
for (int iValuesSeqIndexSeqColorRep=0;iValuesSeqIndexSeqColorRep<iValuesSeqCountSeqColorRep;iValuesSeqIndexSeqColorRep++)
{
// A placeholder is added first so that the indexer on the next lines has a slot to write into.
SeqColorRep.Add(default(ARG_XColorKindRep));
tgmInput.GetARGTag(out eTag, out iRefId);
SeqColorRep[iValuesSeqIndexSeqColorRep] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(eTag);
// The child is registered under its reference id before its own fields are read.
tgmInput.RegisterArg(iRefId, SeqColorRep[iValuesSeqIndexSeqColorRep]);
SeqColorRep[iValuesSeqIndexSeqColorRep].Unmarshal(tgmInput, srvctx);
}
}
int iValuesSeqCountSeqText=0;
if (tgmInput.GetSequenceARGHeader(out iValuesSeqCountSeqText))
{
SeqText = new List<ARG_XTextRep>(iValuesSeqCountSeqText);
for (int iValuesSeqIndexSeqText=0;iValuesSeqIndexSeqText<iValuesSeqCountSeqText;iValuesSeqIndexSeqText++)
{
SeqText.Add(default(ARG_XTextRep));
tgmInput.GetARGTag(out eTag, out iRefId);
SeqText[iValuesSeqIndexSeqText] = ArgHelper.CreateArgByTag<ARG_XTextRep>(eTag);
tgmInput.RegisterArg(iRefId, SeqText[iValuesSeqIndexSeqText]);
SeqText[iValuesSeqIndexSeqText].Unmarshal(tgmInput, srvctx);
}
}
int iValuesSeqCountSeqContent=0;
if (tgmInput.GetSequenceARGHeader(out iValuesSeqCountSeqContent))
{
// The tag decides which ARG_XPresElementRep subclass CreateArgByTag returns, and each child's
// Unmarshal reads from the same telegram. The read position after this loop therefore depends on
// every child reading exactly as many fields as it wrote.
SeqContent = new List<ARG_XPresElementRep>(iValuesSeqCountSeqContent);
for (int iValuesSeqIndexSeqContent=0;iValuesSeqIndexSeqContent<iValuesSeqCountSeqContent;iValuesSeqIndexSeqContent++)
{
SeqContent.Add(default(ARG_XPresElementRep));
tgmInput.GetARGTag(out eTag, out iRefId);
SeqContent[iValuesSeqIndexSeqContent] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(eTag);
tgmInput.RegisterArg(iRefId, SeqContent[iValuesSeqIndexSeqContent]);
SeqContent[iValuesSeqIndexSeqContent].Unmarshal(tgmInput, srvctx);
}
}
this.HasStatus = tgmInput.GetTBoolean();
this.HasAccess = tgmInput.GetTBoolean();
this.KLockStatus = tgmInput.GetEnum<K_LOCKSTATUS>();
this.IsTextAble = tgmInput.GetTBoolean();
this.CntConfigured = tgmInput.GetTInteger();
this.CntModified = tgmInput.GetTInteger();
this.IsDeleteAble = tgmInput.GetTBoolean();
this.IsSubtractAble = tgmInput.GetTBoolean();
this.IsTransformAble = tgmInput.GetTBoolean();
this.IsNoteAble = tgmInput.GetTBoolean();
this.IsConstraintAble = tgmInput.GetTBoolean();
this.IsAttachmentAble = tgmInput.GetTBoolean();
this.HasAttachment = tgmInput.GetTBoolean();
this.IsDefaultReferenceAble = tgmInput.GetTBoolean();
this.IsAdminPkg = tgmInput.GetTBoolean();
this.IsArtifactOpenAble = tgmInput.GetTBoolean();
this.IsSelectAble = tgmInput.GetTBoolean();
this.HasAnnotation = tgmInput.GetTBoolean();
this.IsDuplicateAble = tgmInput.GetTBoolean();
this.IsUnresolved = tgmInput.GetTBoolean();
this.IOpacity = tgmInput.GetTInteger();
this.SeqSyncElem = tgmInput.GetSequenceId<ADClientAble>(srvctx);
this.PPosText = tgmInput.GetTPoint();
this.PSizeText = tgmInput.GetTPoint();
this.IsUpdateAble = tgmInput.GetTBoolean();
this.IsNewElement = tgmInput.GetTBoolean();
this.IsCalloutAble = tgmInput.GetTBoolean();
this.IsInvalidPresentation = tgmInput.GetTBoolean();
this.IPresentationLevel = tgmInput.GetTInteger();
this.KTextHorAlign = tgmInput.GetEnum<K_HOR_ALIGN>();
this.KTextVerAlign = tgmInput.GetEnum<K_VER_ALIGN>();
this.SeqStep = tgmInput.GetSequenceTPoint();
// Same deferred handling as the image references; these two pushes come after all nested children
// have been read, and ResolveReferences pops them last for that reason.
this.ValSource = null;
tgmInput.PushReference();
this.ValTarget = null;
tgmInput.PushReference();
this.PPosSourceText = tgmInput.GetTPoint();
this.PSizeSourceText = tgmInput.GetTPoint();
this.PPosTargetText = tgmInput.GetTPoint();
this.PSizeTargetText = tgmInput.GetTPoint();
this.IsSrcReconnectAble = tgmInput.GetTBoolean();
this.IsTrgReconnectAble = tgmInput.GetTBoolean();
this.HasSrcTip = tgmInput.GetTBoolean();
this.HasTrgTip = tgmInput.GetTBoolean();
this.IsNotDefaultPositioned = tgmInput.GetTBoolean();
this.IsTextNotDefaultPositioned = tgmInput.GetTBoolean();
this.IsSourceTextNotDefaultPositioned = tgmInput.GetTBoolean();
this.IsTargetTextNotDefaultPositioned = tgmInput.GetTBoolean();
this.KTypeEdge = tgmInput.GetEnum<K_PREDGETYPE>();
this.KTypeEdgeUser = tgmInput.GetEnum<K_PREDGETYPE>();
this.IsHidden = tgmInput.GetTBoolean();
this.ISourceTextPresentationLevel = tgmInput.GetTInteger();
this.ITargetTextPresentationLevel = tgmInput.GetTInteger();
this.KSourceTextHorAlign = tgmInput.GetEnum<K_HOR_ALIGN>();
this.KSourceTextVerAlign = tgmInput.GetEnum<K_VER_ALIGN>();
this.KTargetTextHorAlign = tgmInput.GetEnum<K_HOR_ALIGN>();
this.KTargetTextVerAlign = tgmInput.GetEnum<K_VER_ALIGN>();
this.Lane = tgmInput.GetTInteger();
// Read last to match the final write in Marshal.
this.KtypeRel = tgmInput.GetEnum<K_BR_RESOURCEREL_TYPE>();
}
/// <summary>
/// Pops the references that Unmarshal pushed, in the order they were pushed, and lets each nested
/// child pop its own at the point where that child was read. The casts throw InvalidCastException
/// if a popped non-null object has another type.
/// </summary>
public override void ResolveReferences(object obj)
{
SrvMemTelegram tgmInput = obj as SrvMemTelegram;
this.ValDefaultImageRep = (ARG_XImageRep)tgmInput.PopReference();
this.ValImageRep = (ARG_XImageRep)tgmInput.PopReference();
// One pop per placeholder slot, so the number popped equals the count received by GetSequenceREF;
// a null list pops nothing.
for (int iReferenceIndexSeqImageRep=0;((this.SeqImageRep != null) && (iReferenceIndexSeqImageRep < (this.SeqImageRep.Count)));iReferenceIndexSeqImageRep++)
{
this.SeqImageRep[iReferenceIndexSeqImageRep] = (ARG_XImageRep)tgmInput.PopReference();
}
// Children resolve in list order, which matches the order in which they were unmarshaled and
// therefore the order their references were pushed.
for (int iReferenceIndexSeqColorRep=0;((this.SeqColorRep != null) && (iReferenceIndexSeqColorRep < (this.SeqColorRep.Count)));iReferenceIndexSeqColorRep++)
{
if (this.SeqColorRep[iReferenceIndexSeqColorRep] != null)
{
this.SeqColorRep[iReferenceIndexSeqColorRep].ResolveReferences(tgmInput);
}
}
for (int iReferenceIndexSeqText=0;((this.SeqText != null) && (iReferenceIndexSeqText < (this.SeqText.Count)));iReferenceIndexSeqText++)
{
if (this.SeqText[iReferenceIndexSeqText] != null)
{
this.SeqText[iReferenceIndexSeqText].ResolveReferences(tgmInput);
}
}
for (int iReferenceIndexSeqContent=0;((this.SeqContent != null) && (iReferenceIndexSeqContent < (this.SeqContent.Count)));iReferenceIndexSeqContent++)
{
if (this.SeqContent[iReferenceIndexSeqContent] != null)
{
this.SeqContent[iReferenceIndexSeqContent].ResolveReferences(tgmInput);
}
}
// Popped last because Unmarshal pushed these two after all nested children.
this.ValSource = (ARG_XPresElementRep)tgmInput.PopReference();
this.ValTarget = (ARG_XPresElementRep)tgmInput.PopReference();
}
#endregion
}
}
