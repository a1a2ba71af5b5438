/*
 * Carries a class-diagram presentation node between client and server: every field of its
 * compartment-node base plus two deployment flags. Marshal writes a type tag and then each field
 * in one fixed order. Unmarshal reads the same fields back in that order, starting just after the
 * tag, which a caller reads with GetARGTag before creating the object by tag, as the list loops
 * here do for nested entries. ResolveReferences then fills the fields that arrived only as
 * references, popping them in the order Unmarshal pushed them. A field added, moved or removed in
 * one method must change the same way in the others, or every later value is read into the wrong
 * field.
 */
#pragma warning disable 1570, 1571, 1572, 1573, 1575, 1584, 1658

using System;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

#region Cpp insertion
//PRQA S 1901,4110,3050,3629,0303,1039,2211,3504 EOF
#endregion //of Cpp insertion

namespace RenmeNia.API.icw2cldia
{
/// <summary>
/// Adds only IsDeploymentTarget and IsDeployedArtifact to its base. Marshal and Unmarshal here do
/// not call the base methods; they write and read every inherited field themselves, so a field
/// added to the base is neither sent nor received unless it is also added to both methods here.
/// </summary>
[System.Serializable]
public class ARG_XCLDiaCLInstDeployNodeRep : RenmeNia.API.icw2cldia.ARG_XCLDiaCompartmentNodeRep
{
#region Fields

#endregion //of Fields

#region Properties

/// <value> Access methods for IsDeploymentTarget. 
///  </value>
public bool IsDeploymentTarget { get; set;}

/// <value> Access methods for IsDeployedArtifact. 
///  </value>
public bool IsDeployedArtifact { get; set;}
#endregion //of Properties

#region Constructors

/// <summary> default constructor. 
///  </summary>
public ARG_XCLDiaCLInstDeployNodeRep()
{
}

/// <summary>  constructor with aggregated parts. 
///  </summary>
public ARG_XCLDiaCLInstDeployNodeRep(
 RenmeNia.API.icw2pres.PRPresElement ohPres,
 System.Collections.Generic.List<RenmeNia.API.icw2model.MEModelElement> seqModel,
 System.Type kVOclPres,
 System.Type kVOclModel,
 string strUUIDPres,
 System.Collections.Generic.List<string> seqUUIDModel,
 string strHashCode,
 string strHashCodeCalc,
 RenmeNia.API.icw2meta.MMStereotype ohStereo,
 string strStereo,
 int idStereoModel,
 int idModel,
 int idPicture,
 RenmeNia.API.icw2elem.K_CONTASGN kContAsgnPres,
 RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep,
 RenmeNia.API.icw2meta.ARG_XImageRep valImageRep,
 System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep,
 System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep,
 System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep> seqText,
 System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent,
 bool hasStatus,
 bool hasAccess,
 RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus,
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
 System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSyncElem,
 System.Windows.Point pPosText,
 System.Windows.Point pSizeText,
 bool isUpdateAble,
 bool isNewElement,
 bool isCalloutAble,
 bool isInvalidPresentation,
 int iPresentationLevel,
 RenmeNia.API.icw2elem.K_HOR_ALIGN kTextHorAlign,
 RenmeNia.API.icw2elem.K_VER_ALIGN kTextVerAlign,
 System.Windows.Point pPos,
 System.Windows.Point pSize,
 System.Windows.Point pDefaultSize,
 bool calcDefaultPos,
 bool asText,
 bool isExpandAble,
 bool isHorSizeAble,
 bool isVerSizeAble,
 bool isBorderSelectAble,
 bool asIcon,
 RenmeNia.API.icw2elem.K_ALIGN kAlignText,
 RenmeNia.API.icw2elem.K_ORIENTATION kOrientation,
 RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
 RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
 RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
 bool isExpanded,
 bool isHidden,
 bool isEmbedAble,
 bool hasEmbeddedContent,
 RenmeNia.API.icw2pres.ARG_XClientOut valEmbeddedClient,
 RenmeNia.API.icw2pres.ARG_XPresElementRep valConnected,
 RenmeNia.API.icw2elem.K_COMPARTMENT kComp,
 bool isOpened,
 RenmeNia.API.icw2elem.K_COMPLETENESS kCompleteness,
 bool isOpenAble,
 bool isCloseAble,
 bool isSortAble,
 bool isTemplate,
 bool isTemplateBound,
 bool isDeploymentTarget,
 bool isDeployedArtifact)
 : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound)
{
 // The base constructor receives every other argument in its declared order; only the two
 // deployment flags are stored by this class.
 this.IsDeploymentTarget = isDeploymentTarget;
 this.IsDeployedArtifact = isDeployedArtifact;
}
#endregion //of Constructors

#region Operations

/// <summary>  Sends the parameters to the Dispatcher. 
///  Method of the template method pattern of the SOLNONEX Innovator API. 
///  Use srv.SrvContext.Connection.SendAndReceive(System.Object) for sending telegrams.
/// </summary>
/// <param name="obj">
/// <para>Is either a topic to send to or a telegram. In this case it is the telegram. 
///  Type srv.protocol.SrvMemTelegram
/// </para>
/// <para>SrvConnection.Protocoll must be set accordingly.</para>
/// </param>
public override void Marshal(System.Object obj)
{
 // A topic, null or any other non-telegram object makes Marshal return without writing anything,
 // not even the tag.
 SrvMemTelegram sMsg = obj as SrvMemTelegram;
 if (sMsg == null) return;
 // The tag comes first so the receiver can create this concrete class by tag before reading the
 // body; Unmarshal expects the stream to be positioned just after it.
 sMsg.PutARGTag(this, K_ARGTAG.XCLDiaCLInstDeployNodeRep);
 sMsg.PutId(this.OhPres);
 sMsg.PutSequenceId(this.SeqModel);
 // The VOCL is held as a System.Type and sent as the enum member with the same name. Parse throws
 // if the type name has no matching K_VOCL member, and a null type is sent as K_VOCL.NULL.
 sMsg.PutEnum(this.KVOclPres == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL) System.Enum.Parse(typeof(icw2elem.K_VOCL), this.KVOclPres.Name, false));
 sMsg.PutEnum(this.KVOclModel == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL) System.Enum.Parse(typeof(icw2elem.K_VOCL), this.KVOclModel.Name, false));
 sMsg.PutTString(this.StrUUIDPres);
 sMsg.PutSequenceTString(this.SeqUUIDModel);
 sMsg.PutTString(this.StrHashCode);
 sMsg.PutTString(this.StrHashCodeCalc);
 sMsg.PutId(this.OhStereo);
 sMsg.PutTString(this.StrStereo);
 sMsg.PutTLong(this.IdStereoModel);
 sMsg.PutTLong(this.IdModel);
 sMsg.PutTLong(this.IdPicture);
 sMsg.PutEnum(this.KContAsgnPres);
 // Image representations are written as references, not inline bodies; Unmarshal leaves these
 // fields null and ResolveReferences assigns them later.
 sMsg.PutREF(this.ValDefaultImageRep);
 sMsg.PutREF(this.ValImageRep);
 sMsg.PutSequenceREF(this.SeqImageRep);
 // The header holds the count of non-null entries, since a null entry writes no body. Each of
 // these three lists must be non-null, because Count is read without a check.
 sMsg.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
 for (int iObj = 0; iObj < this.SeqColorRep.Count; iObj++) if (this.SeqColorRep[iObj] != null) this.SeqColorRep[iObj].Marshal(sMsg);
 sMsg.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
 for (int iObj = 0; iObj < this.SeqText.Count; iObj++) if (this.SeqText[iObj] != null) this.SeqText[iObj].Marshal(sMsg);
 sMsg.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
 for (int iObj = 0; iObj < this.SeqContent.Count; iObj++) if (this.SeqContent[iObj] != null) this.SeqContent[iObj].Marshal(sMsg);
 sMsg.PutTBoolean(this.HasStatus);
 sMsg.PutTBoolean(this.HasAccess);
 sMsg.PutEnum(this.KLockStatus);
 sMsg.PutTBoolean(this.IsTextAble);
 sMsg.PutTInteger(this.CntConfigured);
 sMsg.PutTInteger(this.CntModified);
 sMsg.PutTBoolean(this.IsDeleteAble);
 sMsg.PutTBoolean(this.IsSubtractAble);
 sMsg.PutTBoolean(this.IsTransformAble);
 sMsg.PutTBoolean(this.IsNoteAble);
 sMsg.PutTBoolean(this.IsConstraintAble);
 sMsg.PutTBoolean(this.IsAttachmentAble);
 sMsg.PutTBoolean(this.HasAttachment);
 sMsg.PutTBoolean(this.IsDefaultReferenceAble);
 sMsg.PutTBoolean(this.IsAdminPkg);
 sMsg.PutTBoolean(this.IsArtifactOpenAble);
 sMsg.PutTBoolean(this.IsSelectAble);
 sMsg.PutTBoolean(this.HasAnnotation);
 sMsg.PutTBoolean(this.IsDuplicateAble);
 sMsg.PutTBoolean(this.IsUnresolved);
 sMsg.PutTInteger(this.IOpacity);
 sMsg.PutSequenceId(this.SeqSyncElem);
 sMsg.PutTPoint(this.PPosText);
 sMsg.PutTPoint(this.PSizeText);
 sMsg.PutTBoolean(this.IsUpdateAble);
 sMsg.PutTBoolean(this.IsNewElement);
 sMsg.PutTBoolean(this.IsCalloutAble);
 sMsg.PutTBoolean(this.IsInvalidPresentation);
 sMsg.PutTInteger(this.IPresentationLevel);
 sMsg.PutEnum(this.KTextHorAlign);
 sMsg.PutEnum(this.KTextVerAlign);
 sMsg.PutTPoint(this.PPos);
 sMsg.PutTPoint(this.PSize);
 sMsg.PutTPoint(this.PDefaultSize);
 sMsg.PutTBoolean(this.CalcDefaultPos);
 sMsg.PutTBoolean(this.AsText);
 sMsg.PutTBoolean(this.IsExpandAble);
 sMsg.PutTBoolean(this.IsHorSizeAble);
 sMsg.PutTBoolean(this.IsVerSizeAble);
 sMsg.PutTBoolean(this.IsBorderSelectAble);
 sMsg.PutTBoolean(this.AsIcon);
 sMsg.PutEnum(this.KAlignText);
 sMsg.PutEnum(this.KOrientation);
 sMsg.PutEnum(this.KTextPositionSpec);
 sMsg.PutEnum(this.KNodeHeightSpec);
 sMsg.PutEnum(this.KOnFramePositionSpec);
 sMsg.PutTBoolean(this.IsExpanded);
 sMsg.PutTBoolean(this.IsHidden);
 sMsg.PutTBoolean(this.IsEmbedAble);
 sMsg.PutTBoolean(this.HasEmbeddedContent);
 // The header tells the reader whether a body follows. A null client writes only the header, and
 // Unmarshal then sets the field to null instead of reading a body.
 sMsg.PutARGHeader(this.ValEmbeddedClient);
 if (this.ValEmbeddedClient != null) this.ValEmbeddedClient.Marshal(sMsg);
 sMsg.PutREF(this.ValConnected);
 sMsg.PutEnum(this.KComp);
 sMsg.PutTBoolean(this.IsOpened);
 sMsg.PutEnum(this.KCompleteness);
 sMsg.PutTBoolean(this.IsOpenAble);
 sMsg.PutTBoolean(this.IsCloseAble);
 sMsg.PutTBoolean(this.IsSortAble);
 sMsg.PutTBoolean(this.IsTemplate);
 sMsg.PutTBoolean(this.IsTemplateBound);
 // The two flags of this class are written after all inherited fields, matching the last two reads
 // in Unmarshal.
 sMsg.PutTBoolean(this.IsDeploymentTarget);
 sMsg.PutTBoolean(this.IsDeployedArtifact);
}

/// <summary>  Build the parameters from the Dispatcher. 
///  Method of the template method pattern of the SOLNONEX Innovator API. 
///  Use srv.SrvContext.Connection.SendAndReceive(System.Object) for sending telegrams handled by the Dispatcher.
/// </summary>
/// <param name="obj">
/// <para>Is either a topic to send to or a telegram. 
///  In this case it is the telegram. 
///  Type srv.protocol.SrvMemTelegram
/// </para>
/// </param>
public override void Unmarshal(System.Object obj, RenmeNia.API.srv.SrvContext srvctx)
{
 // aTag and iRef are reused for every nested entry and for the embedded client; each use
 // overwrites them before they are read.
 icw2elem.K_ARGTAG aTag = icw2elem.K_ARGTAG.NULL;
 int iRef = 0;
 SrvMemTelegram sMsg = obj as SrvMemTelegram;
 // Nothing is read from a non-telegram object, so all fields keep their current values.
 if (sMsg == null)	return;
 this.OhPres = sMsg.GetId<RenmeNia.API.icw2pres.PRPresElement>(srvctx);
 this.SeqModel = sMsg.GetSequenceId<RenmeNia.API.icw2model.MEModelElement>(srvctx);
 // Maps the received enum back to a System.Type, reversing the name-based Parse used in Marshal; a
 // K_VOCL.NULL sent for a null type comes back through the same helper.
 this.KVOclPres = M2TypeHelper.GetTypeOf(sMsg.GetEnum<RenmeNia.API.icw2elem.K_VOCL>());
 this.KVOclModel = M2TypeHelper.GetTypeOf(sMsg.GetEnum<RenmeNia.API.icw2elem.K_VOCL>());
 this.StrUUIDPres = sMsg.GetTString();
 this.SeqUUIDModel = sMsg.GetSequenceTString();
 this.StrHashCode = sMsg.GetTString();
 this.StrHashCodeCalc = sMsg.GetTString();
 this.OhStereo = sMsg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
 this.StrStereo = sMsg.GetTString();
 // Ids arrive as longs and are narrowed to int, so a value outside the int range does not survive
 // the cast unchanged.
 this.IdStereoModel = (int) sMsg.GetTLong();
 this.IdModel = (int) sMsg.GetTLong();
 this.IdPicture = (int) sMsg.GetTLong();
 this.KContAsgnPres = sMsg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
 // Each reference field is set to null and a pending reference is pushed in read order.
 // ResolveReferences pops in that same order, so ValDefaultImageRep must come before ValImageRep
 // both here and there.
 this.ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)null;
 sMsg.PushReference();
 this.ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)null;
 sMsg.PushReference();
 {
  int iCnt = 0;
  // The list is created only when the header says a sequence follows. It is filled with iCnt null
  // placeholders that ResolveReferences replaces by position; for iCnt 3 there are three
  // placeholders and three pops. With no sequence the field keeps its earlier value.
  if (sMsg.GetSequenceREF(out iCnt))
  {
   this.SeqImageRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep>(iCnt);
   for (int iObj = 0; iObj < iCnt; iObj++) 
   {
    this.SeqImageRep.Add((RenmeNia.API.icw2meta.ARG_XImageRep) null);
   }
  }
 }
 {
  int iCnt = 0;
  // Each entry is read as a tag plus a reference id, created as the concrete class the tag names,
  // registered under that id, then unmarshalled. The count is what Marshal wrote, the number of
  // non-null entries, so a sent list [a, null, b] has count 2 and arrives as [a, b] with no gaps.
  if (sMsg.GetSequenceARGHeader(out iCnt))
  {
   this.SeqColorRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep>(iCnt);
   for (int iObj = 0; iObj < iCnt; iObj++) 
   {
    this.SeqColorRep.Add((RenmeNia.API.icw2meta.ARG_XColorKindRep) null);
    sMsg.GetARGTag(out aTag, out iRef);
    this.SeqColorRep[iObj] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XColorKindRep>(aTag);
    // The entry is registered under iRef before its own fields are read, so it is already known
    // under that id while its body is unmarshalled.
    sMsg.RegisterArg(iRef, this.SeqColorRep[iObj]);
    this.SeqColorRep[iObj].Unmarshal(sMsg, srvctx);
   }
  }
 }
 {
  int iCnt = 0;
  // Text entries follow the same tag, create, register and unmarshal pattern as the color entries
  // above.
  if (sMsg.GetSequenceARGHeader(out iCnt))
  {
   this.SeqText = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep>(iCnt);
   for (int iObj = 0; iObj < iCnt; iObj++) 
   {
    this.SeqText.Add((RenmeNia.API.icw2meta.ARG_XTextRep) null);
    sMsg.GetARGTag(out aTag, out iRef);
    this.SeqText[iObj] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XTextRep>(aTag);
    sMsg.RegisterArg(iRef, this.SeqText[iObj]);
    this.SeqText[iObj].Unmarshal(sMsg, srvctx);
   }
  }
 }
 {
  int iCnt = 0;
  // Content entries are nested presentation elements read with the same pattern, so each may
  // itself read further nested entries and push references before the next field here is read.
  if (sMsg.GetSequenceARGHeader(out iCnt))
  {
   this.SeqContent = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep>(iCnt);
   for (int iObj = 0; iObj < iCnt; iObj++) 
   {
    this.SeqContent.Add((RenmeNia.API.icw2pres.ARG_XPresElementRep) null);
    sMsg.GetARGTag(out aTag, out iRef);
    this.SeqContent[iObj] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XPresElementRep>(aTag);
    sMsg.RegisterArg(iRef, this.SeqContent[iObj]);
    this.SeqContent[iObj].Unmarshal(sMsg, srvctx);
   }
  }
 }
 this.HasStatus = sMsg.GetTBoolean();
 this.HasAccess = sMsg.GetTBoolean();
 this.KLockStatus = sMsg.GetEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>();
 this.IsTextAble = sMsg.GetTBoolean();
 this.CntConfigured = (int) sMsg.GetTInteger();
 this.CntModified = (int) sMsg.GetTInteger();
 this.IsDeleteAble = sMsg.GetTBoolean();
 this.IsSubtractAble = sMsg.GetTBoolean();
 this.IsTransformAble = sMsg.GetTBoolean();
 this.IsNoteAble = sMsg.GetTBoolean();
 this.IsConstraintAble = sMsg.GetTBoolean();
 this.IsAttachmentAble = sMsg.GetTBoolean();
 this.HasAttachment = sMsg.GetTBoolean();
 this.IsDefaultReferenceAble = sMsg.GetTBoolean();
 this.IsAdminPkg = sMsg.GetTBoolean();
 this.IsArtifactOpenAble = sMsg.GetTBoolean();
 this.IsSelectAble = sMsg.GetTBoolean();
 this.HasAnnotation = sMsg.GetTBoolean();
 this.IsDuplicateAble = sMsg.GetTBoolean();
 this.IsUnresolved = sMsg.GetTBoolean();
 this.IOpacity = (int) sMsg.GetTInteger();
 this.SeqSyncElem = sMsg.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
 this.PPosText = sMsg.GetTPoint();
 this.PSizeText = sMsg.GetTPoint();
 this.IsUpdateAble = sMsg.GetTBoolean();
 this.IsNewElement = sMsg.GetTBoolean();
 this.IsCalloutAble = sMsg.GetTBoolean();
 this.IsInvalidPresentation = sMsg.GetTBoolean();
 this.IPresentationLevel = (int) sMsg.GetTInteger();
 this.KTextHorAlign = sMsg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
 this.KTextVerAlign = sMsg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
 this.PPos = sMsg.GetTPoint();
 this.PSize = sMsg.GetTPoint();
 this.PDefaultSize = sMsg.GetTPoint();
 this.CalcDefaultPos = sMsg.GetTBoolean();
 this.AsText = sMsg.GetTBoolean();
 this.IsExpandAble = sMsg.GetTBoolean();
 this.IsHorSizeAble = sMsg.GetTBoolean();
 this.IsVerSizeAble = sMsg.GetTBoolean();
 this.IsBorderSelectAble = sMsg.GetTBoolean();
 this.AsIcon = sMsg.GetTBoolean();
 this.KAlignText = sMsg.GetEnum<RenmeNia.API.icw2elem.K_ALIGN>();
 this.KOrientation = sMsg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
 this.KTextPositionSpec = sMsg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
 this.KNodeHeightSpec = sMsg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
 this.KOnFramePositionSpec = sMsg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
 this.IsExpanded = sMsg.GetTBoolean();
 this.IsHidden = sMsg.GetTBoolean();
 this.IsEmbedAble = sMsg.GetTBoolean();
 this.HasEmbeddedContent = sMsg.GetTBoolean();
 // A false result means Marshal wrote the header for a null client and no body follows in the
 // stream.
 if (sMsg.GetARGHeader(out aTag, out iRef))
 {
  this.ValEmbeddedClient = ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XClientOut>(aTag);
  sMsg.RegisterArg(iRef, this.ValEmbeddedClient);
  this.ValEmbeddedClient.Unmarshal(sMsg, srvctx);
 } else {
  this.ValEmbeddedClient = null;
 }
 // ValConnected is the last reference pushed, after every nested entry and the embedded client
 // have pushed theirs, so ResolveReferences pops it last.
 this.ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep) null;
 sMsg.PushReference();
 this.KComp = sMsg.GetEnum<RenmeNia.API.icw2elem.K_COMPARTMENT>();
 this.IsOpened = sMsg.GetTBoolean();
 this.KCompleteness = sMsg.GetEnum<RenmeNia.API.icw2elem.K_COMPLETENESS>();
 this.IsOpenAble = sMsg.GetTBoolean();
 this.IsCloseAble = sMsg.GetTBoolean();
 this.IsSortAble = sMsg.GetTBoolean();
 this.IsTemplate = sMsg.GetTBoolean();
 this.IsTemplateBound = sMsg.GetTBoolean();
 // These two reads must stay last to match the final two writes in Marshal.
 this.IsDeploymentTarget = sMsg.GetTBoolean();
 this.IsDeployedArtifact = sMsg.GetTBoolean();
}

/// <summary>  Resolve references in the telegram.
/// </summary>
/// <param name="obj">
/// <para>Is either a topic to send to or a telegram. 
///  In this case it is the telegram. 
///  Type srv.protocol.SrvMemTelegram
/// </para>
/// </param>
public override void ResolveReferences(System.Object obj)
{
 // Pops follow the push order of Unmarshal exactly: the two image references, one per SeqImageRep
 // placeholder, then each nested entry and the embedded client resolve their own, and ValConnected
 // comes last.
 SrvMemTelegram sMsg = obj as SrvMemTelegram;
 this.ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep) sMsg.PopReference();
 this.ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep) sMsg.PopReference();
 // The null check skips a list that never arrived; otherwise each placeholder pops one reference,
 // so a list of three entries consumes three.
 for (int iObj = 0; this.SeqImageRep != null && iObj < this.SeqImageRep.Count; iObj++) 
 {
  this.SeqImageRep[iObj] = (RenmeNia.API.icw2meta.ARG_XImageRep) sMsg.PopReference();
 }
 // Nested entries resolve in list order, which is the order they were unmarshalled, so their pops
 // line up with their pushes.
 for (int iObj = 0; this.SeqColorRep != null && iObj < this.SeqColorRep.Count; iObj++) if (this.SeqColorRep[iObj] != null) this.SeqColorRep[iObj].ResolveReferences(sMsg);
 for (int iObj = 0; this.SeqText != null && iObj < this.SeqText.Count; iObj++) if (this.SeqText[iObj] != null) this.SeqText[iObj].ResolveReferences(sMsg);
 for (int iObj = 0; this.SeqContent != null && iObj < this.SeqContent.Count; iObj++) if (this.SeqContent[iObj] != null) this.SeqContent[iObj].ResolveReferences(sMsg);
 // A null embedded client was never unmarshalled and pushed nothing, so it is skipped without
 // popping.
 if (this.ValEmbeddedClient != null) this.ValEmbeddedClient.ResolveReferences(sMsg);
 this.ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep) sMsg.PopReference();
}
#endregion //of Operations

} // end of ARG_XCLDiaCLInstDeployNodeRep
} // end of namespace icw2cldia
