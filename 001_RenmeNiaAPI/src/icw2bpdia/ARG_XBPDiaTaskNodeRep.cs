// Automatically generated file
#pragma warning disable SA1005
#pragma warning disable SA1133
#pragma warning disable SA1200
#pragma warning disable SA1403

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia {
	/// <summary>
	/// Represents a diagram node with task-specific fields, adding task type, markers, called
	/// element, valid type and implementation lists and owned-process-view flags to
	/// ARG_XPRDiaNodeRep. Marshal writes its tag, then every inherited field, then its own fields
	/// into an SrvMemTelegram. Unmarshal reads the same fields back in the same order and leaves
	/// the tag to the caller. Unmarshal does not read reference-valued fields directly. It nulls
	/// them and pushes a pending reference, and ResolveReferences must run afterwards to pop the
	/// resolved objects in the same order. Nested color, text, content and embedded-client elements
	/// are written inline and handled recursively.
	/// </summary>
	[Serializable]
	public class ARG_XBPDiaTaskNodeRep : ARG_XPRDiaNodeRep {
		/// <summary>
		/// Held as a System.Type but sent as the K_VOCL value found by the type's Name. On read,
		/// M2TypeHelper.GetTypeOf turns the enum back into a type, and a null type travels as
		/// K_VOCL.NULL.
		/// </summary>
		public System.Type KVOclCalledElement { get; set; }
		public K_BP_TASKNODE_TYPE KtypeGlobalTaskNode { get; set; }
		public K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER KmultiinstanceMarker { get; set; }
		public K_BP_TASKNODE_TYPE KtypeTaskNode { get; set; }
		public bool HasCompensationMarker { get; set; }
		public bool HasLoopMarker { get; set; }
		public bool IsCallPossibleAsSubProcess { get; set; }
		public bool IsOwnedProcessViewCompletelyMaintained { get; set; }
		public bool IsOwnedProcessViewCorrect { get; set; }
		public bool IsOwnedProcessViewMaster { get; set; }

		/// <summary>
		/// Written and read as a plain enum sequence near the end of the telegram, right after
		/// SeqValidType.
		/// </summary>
		public List<K_BP_TASK_IMPLEMENTATION> SeqValidImpl { get; set; }
		public List<K_BP_TASKNODE_TYPE> SeqValidType { get; set; }

		/// <summary>
		/// Starts both valid-value lists empty rather than null, so an object built this way can be
		/// marshalled without those lists being set first.
		/// </summary>
		public ARG_XBPDiaTaskNodeRep() {
			SeqValidType = new List<K_BP_TASKNODE_TYPE>();
			SeqValidImpl = new List<K_BP_TASK_IMPLEMENTATION>();
		}

		/// <summary>
		/// Hands every inherited field to the base constructor and then stores the task-node
		/// fields. The two lists are kept as the passed references and are not copied, so later
		/// changes by the caller show through.
		/// </summary>
		public ARG_XBPDiaTaskNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, System.Type kVOclPres, System.Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_BP_TASKNODE_TYPE ktypeTaskNode, bool hasLoopMarker, K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER kmultiinstanceMarker, bool hasCompensationMarker, System.Type kVOclCalledElement, K_BP_TASKNODE_TYPE ktypeGlobalTaskNode, bool isCallPossibleAsSubProcess, List<K_BP_TASKNODE_TYPE> seqValidType, List<K_BP_TASK_IMPLEMENTATION> seqValidImpl, bool isOwnedProcessViewMaster, bool isOwnedProcessViewCorrect, bool isOwnedProcessViewCompletelyMaintained) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected) {
			this.KtypeTaskNode = ktypeTaskNode;
			this.HasLoopMarker = hasLoopMarker;
			this.KmultiinstanceMarker = kmultiinstanceMarker;
			this.HasCompensationMarker = hasCompensationMarker;
			this.KVOclCalledElement = kVOclCalledElement;
			this.KtypeGlobalTaskNode = ktypeGlobalTaskNode;
			this.IsCallPossibleAsSubProcess = isCallPossibleAsSubProcess;
			this.SeqValidType = seqValidType;
			this.SeqValidImpl = seqValidImpl;
			this.IsOwnedProcessViewMaster = isOwnedProcessViewMaster;
			this.IsOwnedProcessViewCorrect = isOwnedProcessViewCorrect;
			this.IsOwnedProcessViewCompletelyMaintained = isOwnedProcessViewCompletelyMaintained;
		}

		/// <summary>
		/// Writes the object in a fixed order: the XBPDiaTaskNodeRep tag, then inherited fields,
		/// then task-node fields. Unmarshal and ResolveReferences depend on this exact order, so
		/// any field added, removed or moved here must change in both. If obj is not an
		/// SrvMemTelegram, nothing is written and no error is raised.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if(tg == null) { return; }
			tg.PutARGTag(this, K_ARGTAG.XBPDiaTaskNodeRep);
			tg.PutId(OhPres);
			tg.PutSequenceId(SeqModel);
			// Enum.Parse throws ArgumentException if the type's Name matches no K_VOCL member.
			// A null KVOclPres or KVOclModel is sent as K_VOCL.NULL.
			tg.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
			tg.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
			tg.PutTString(this.StrUUIDPres);
			tg.PutSequenceTString(this.SeqUUIDModel);
			tg.PutTString(this.StrHashCode);
			tg.PutTString(this.StrHashCodeCalc);
			tg.PutId(OhStereo);
			tg.PutTString(this.StrStereo);
			tg.PutTLong(this.IdStereoModel);
			tg.PutTLong(this.IdModel);
			tg.PutTLong(this.IdPicture);
			tg.PutEnum(KContAsgnPres);
			// Reference fields go out through PutREF. On the reading side they become pending
			// references that ResolveReferences fills later.
			tg.PutREF(ValDefaultImageRep);
			tg.PutREF(ValImageRep);
			tg.PutSequenceREF(SeqImageRep);
			// The header carries the non-null count, and each such element then writes its own tag and
			// body.
			tg.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
			// Null entries are skipped, so a list [a, null, b] is sent with header 2 and read back
			// as the two-element list [a, b]. Entry positions are not preserved.
			for(int i = 0; i < SeqColorRep.Count; i++) {
				if(SeqColorRep[i] != null) { SeqColorRep[i].Marshal(tg); }
			}
			tg.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for(int i = 0; i < SeqText.Count; i++) {
				if(SeqText[i] != null) { SeqText[i].Marshal(tg); }
			}
			tg.PutSequenceARGHeader(SeqContent.Count(c => c != null));
			for(int i = 0; i < SeqContent.Count; i++) {
				if(SeqContent[i] != null) { SeqContent[i].Marshal(tg); }
			}
			tg.PutTBoolean(this.HasStatus);
			tg.PutTBoolean(this.HasAccess);
			tg.PutEnum(KLockStatus);
			tg.PutTBoolean(this.IsTextAble);
			tg.PutTInteger(this.CntConfigured);
			tg.PutTInteger(this.CntModified);
			tg.PutTBoolean(this.IsDeleteAble);
			tg.PutTBoolean(this.IsSubtractAble);
			tg.PutTBoolean(this.IsTransformAble);
			tg.PutTBoolean(this.IsNoteAble);
			tg.PutTBoolean(this.IsConstraintAble);
			tg.PutTBoolean(this.IsAttachmentAble);
			tg.PutTBoolean(this.HasAttachment);
			tg.PutTBoolean(this.IsDefaultReferenceAble);
			tg.PutTBoolean(this.IsAdminPkg);
			tg.PutTBoolean(this.IsArtifactOpenAble);
			tg.PutTBoolean(this.IsSelectAble);
			tg.PutTBoolean(this.HasAnnotation);
			tg.PutTBoolean(this.IsDuplicateAble);
			tg.PutTBoolean(this.IsUnresolved);
			tg.PutTInteger(this.IOpacity);
			tg.PutSequenceId(SeqSyncElem);
			tg.PutTPoint(this.PPosText);
			tg.PutTPoint(this.PSizeText);
			tg.PutTBoolean(this.IsUpdateAble);
			tg.PutTBoolean(this.IsNewElement);
			tg.PutTBoolean(this.IsCalloutAble);
			tg.PutTBoolean(this.IsInvalidPresentation);
			tg.PutTInteger(this.IPresentationLevel);
			tg.PutEnum(KTextHorAlign);
			tg.PutEnum(KTextVerAlign);
			tg.PutTPoint(this.PPos);
			tg.PutTPoint(this.PSize);
			tg.PutTPoint(this.PDefaultSize);
			tg.PutTBoolean(this.CalcDefaultPos);
			tg.PutTBoolean(this.AsText);
			tg.PutTBoolean(this.IsExpandAble);
			tg.PutTBoolean(this.IsHorSizeAble);
			tg.PutTBoolean(this.IsVerSizeAble);
			tg.PutTBoolean(this.IsBorderSelectAble);
			tg.PutTBoolean(this.AsIcon);
			tg.PutEnum(KAlignText);
			tg.PutEnum(KOrientation);
			tg.PutEnum(KTextPositionSpec);
			tg.PutEnum(KNodeHeightSpec);
			tg.PutEnum(KOnFramePositionSpec);
			tg.PutTBoolean(this.IsExpanded);
			tg.PutTBoolean(this.IsHidden);
			tg.PutTBoolean(this.IsEmbedAble);
			tg.PutTBoolean(this.HasEmbeddedContent);
			// The header is written even when ValEmbeddedClient is null, which lets the reader
			// tell absence from presence. Only a present client then writes its body.
			tg.PutARGHeader(ValEmbeddedClient);
			if(ValEmbeddedClient != null) { ValEmbeddedClient.Marshal(tg); }
			tg.PutREF(ValConnected);
			// Task-node fields follow all inherited ones, and their order must match Unmarshal
			// from KtypeTaskNode onward.
			tg.PutEnum(KtypeTaskNode);
			tg.PutTBoolean(this.HasLoopMarker);
			tg.PutEnum(KmultiinstanceMarker);
			tg.PutTBoolean(this.HasCompensationMarker);
			// Uses the same name-based mapping and null handling as KVOclPres above.
			if(KVOclCalledElement != null) { tg.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclCalledElement.Name)); }
			else { tg.PutEnum(K_VOCL.NULL); }
			tg.PutEnum(KtypeGlobalTaskNode);
			tg.PutTBoolean(this.IsCallPossibleAsSubProcess);
			// The valid-type and valid-implementation lists are sent as enum sequences, not as
			// nested elements.
			tg.PutSequenceEnum(SeqValidType);
			tg.PutSequenceEnum(SeqValidImpl);
			tg.PutTBoolean(this.IsOwnedProcessViewMaster);
			tg.PutTBoolean(this.IsOwnedProcessViewCorrect);
			tg.PutTBoolean(this.IsOwnedProcessViewCompletelyMaintained);
		}

		/// <summary>
		/// Reads the body that Marshal writes after its tag. The tag is not read here, because the
		/// caller reads it to choose the class, as the nested-list loops below do. Fields holding
		/// references stay null placeholders until ResolveReferences runs. If obj is not an
		/// SrvMemTelegram, nothing is read.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			// tag and id are reused for every nested element read in this method.
			K_ARGTAG tag = K_ARGTAG.NULL;
			int id = 0;
			SrvMemTelegram tg = obj as SrvMemTelegram;
			if(tg == null) { return; }
			OhPres = tg.GetId<PRPresElement>(srvctx);
			SeqModel = tg.GetSequenceId<MEModelElement>(srvctx);
			KVOclPres = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());
			KVOclModel = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());
			this.StrUUIDPres = tg.GetTString();
			this.SeqUUIDModel = tg.GetSequenceTString();
			this.StrHashCode = tg.GetTString();
			this.StrHashCodeCalc = tg.GetTString();
			OhStereo = tg.GetId<MMStereotype>(srvctx);
			this.StrStereo = tg.GetTString();
			this.IdStereoModel = tg.GetTLong();
			this.IdModel = tg.GetTLong();
			this.IdPicture = tg.GetTLong();
			KContAsgnPres = tg.GetEnum<K_CONTASGN>();
			// The referenced object is not set here: the field is nulled and a pending reference
			// is pushed. ResolveReferences pops these in the same order to fill them.
			ValDefaultImageRep = null;
			tg.PushReference();
			ValImageRep = null;
			tg.PushReference();
			int seqCount000 = 0;
			// Each slot starts as null, and ResolveReferences later replaces all seqCount000 slots
			// in order. If no sequence is present, SeqImageRep keeps whatever value it had.
			if(tg.GetSequenceREF(out seqCount000)) {
				SeqImageRep = new List<ARG_XImageRep>(seqCount000);
				for(int i = 0; i < seqCount000; i++) { SeqImageRep.Add(null); }
			}
			seqCount000 = 0;
			// If no header is read, SeqColorRep is left as it was. Otherwise the count is the
			// non-null count written by Marshal, so the list has no null slots.
			if(tg.GetSequenceARGHeader(out seqCount000)) {
				SeqColorRep = new List<ARG_XColorKindRep>(seqCount000);
				// Each element carries its own tag, so the created object can be any class
				// ArgHelper maps that tag to. It is registered under the id read with its tag
				// before its own body is read.
				for(int i = 0; i < seqCount000; i++) {
					SeqColorRep.Add(null);
					tg.GetARGTag(out tag, out id);
					SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
					tg.RegisterArg(id, SeqColorRep[i]);
					SeqColorRep[i].Unmarshal(tg, srvctx);
				}
			}
			seqCount000 = 0;
			if(tg.GetSequenceARGHeader(out seqCount000)) {
				SeqText = new List<ARG_XTextRep>(seqCount000);
				for(int i = 0; i < seqCount000; i++) {
					SeqText.Add(null);
					tg.GetARGTag(out tag, out id);
					SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
					tg.RegisterArg(id, SeqText[i]);
					SeqText[i].Unmarshal(tg, srvctx);
				}
			}
			seqCount000 = 0;
			if(tg.GetSequenceARGHeader(out seqCount000)) {
				SeqContent = new List<ARG_XPresElementRep>(seqCount000);
				for(int i = 0; i < seqCount000; i++) {
					SeqContent.Add(null);
					tg.GetARGTag(out tag, out id);
					SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
					tg.RegisterArg(id, SeqContent[i]);
					SeqContent[i].Unmarshal(tg, srvctx);
				}
			}
			this.HasStatus = tg.GetTBoolean();
			this.HasAccess = tg.GetTBoolean();
			KLockStatus = tg.GetEnum<K_LOCKSTATUS>();
			this.IsTextAble = tg.GetTBoolean();
			this.CntConfigured = tg.GetTInteger();
			this.CntModified = tg.GetTInteger();
			this.IsDeleteAble = tg.GetTBoolean();
			this.IsSubtractAble = tg.GetTBoolean();
			this.IsTransformAble = tg.GetTBoolean();
			this.IsNoteAble = tg.GetTBoolean();
			this.IsConstraintAble = tg.GetTBoolean();
			this.IsAttachmentAble = tg.GetTBoolean();
			this.HasAttachment = tg.GetTBoolean();
			this.IsDefaultReferenceAble = tg.GetTBoolean();
			this.IsAdminPkg = tg.GetTBoolean();
			this.IsArtifactOpenAble = tg.GetTBoolean();
			this.IsSelectAble = tg.GetTBoolean();
			this.HasAnnotation = tg.GetTBoolean();
			this.IsDuplicateAble = tg.GetTBoolean();
			this.IsUnresolved = tg.GetTBoolean();
			this.IOpacity = tg.GetTInteger();
			SeqSyncElem = tg.GetSequenceId<ADClientAble>(srvctx);
			this.PPosText = tg.GetTPoint();
			this.PSizeText = tg.GetTPoint();
			this.IsUpdateAble = tg.GetTBoolean();
			this.IsNewElement = tg.GetTBoolean();
			this.IsCalloutAble = tg.GetTBoolean();
			this.IsInvalidPresentation = tg.GetTBoolean();
			this.IPresentationLevel = tg.GetTInteger();
			KTextHorAlign = tg.GetEnum<K_HOR_ALIGN>();
			KTextVerAlign = tg.GetEnum<K_VER_ALIGN>();
			this.PPos = tg.GetTPoint();
			this.PSize = tg.GetTPoint();
			this.PDefaultSize = tg.GetTPoint();
			this.CalcDefaultPos = tg.GetTBoolean();
			this.AsText = tg.GetTBoolean();
			this.IsExpandAble = tg.GetTBoolean();
			this.IsHorSizeAble = tg.GetTBoolean();
			this.IsVerSizeAble = tg.GetTBoolean();
			this.IsBorderSelectAble = tg.GetTBoolean();
			this.AsIcon = tg.GetTBoolean();
			KAlignText = tg.GetEnum<K_ALIGN>();
			KOrientation = tg.GetEnum<K_ORIENTATION>();
			KTextPositionSpec = tg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			KNodeHeightSpec = tg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			KOnFramePositionSpec = tg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.IsExpanded = tg.GetTBoolean();
			this.IsHidden = tg.GetTBoolean();
			this.IsEmbedAble = tg.GetTBoolean();
			this.HasEmbeddedContent = tg.GetTBoolean();
			// Mirrors the header Marshal always writes for ValEmbeddedClient. A false result means
			// none was sent, and the field is cleared.
			if(tg.GetARGHeader(out tag, out id)) {
				ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag);
				tg.RegisterArg(id, ValEmbeddedClient);
				ValEmbeddedClient.Unmarshal(tg, srvctx);
			} else {
				ValEmbeddedClient = null;
			}
			// ValConnected is the last pending reference pushed here, so it is also the last one
			// ResolveReferences pops.
			ValConnected = null;
			tg.PushReference();
			// From here on, the task-node fields are read in the order Marshal writes them after
			// ValConnected.
			KtypeTaskNode = tg.GetEnum<K_BP_TASKNODE_TYPE>();
			this.HasLoopMarker = tg.GetTBoolean();
			KmultiinstanceMarker = tg.GetEnum<K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER>();
			this.HasCompensationMarker = tg.GetTBoolean();
			// The enum is turned back into a System.Type through M2TypeHelper, the reverse of the
			// name-based mapping in Marshal.
			KVOclCalledElement = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());
			KtypeGlobalTaskNode = tg.GetEnum<K_BP_TASKNODE_TYPE>();
			this.IsCallPossibleAsSubProcess = tg.GetTBoolean();
			SeqValidType = tg.GetSequenceEnum<K_BP_TASKNODE_TYPE>();
			SeqValidImpl = tg.GetSequenceEnum<K_BP_TASK_IMPLEMENTATION>();
			this.IsOwnedProcessViewMaster = tg.GetTBoolean();
			this.IsOwnedProcessViewCorrect = tg.GetTBoolean();
			this.IsOwnedProcessViewCompletelyMaintained = tg.GetTBoolean();
		}

		/// <summary>
		/// Must run after Unmarshal on the same telegram. It pops the pending references in the
		/// order Unmarshal pushed them: first the two image references, then one per SeqImageRep
		/// slot, then whatever the nested color, text, content and embedded-client elements pushed,
		/// and finally ValConnected. Skipping or reordering a step would hand later fields objects
		/// meant for earlier ones.
		/// </summary>
		public override void ResolveReferences(object obj) {
			SrvMemTelegram tg = obj as SrvMemTelegram;
			ValDefaultImageRep = (ARG_XImageRep)tg.PopReference();
			ValImageRep = (ARG_XImageRep)tg.PopReference();
			// Pops one reference per slot created in Unmarshal, and the null check covers a list
			// that was never created.
			for(int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++) {
				SeqImageRep[i] = (ARG_XImageRep)tg.PopReference();
			}
			// Nested elements pop their own references here, in the same order as their Unmarshal
			// calls pushed them.
			for(int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++) {
				if(SeqColorRep[i] != null) { SeqColorRep[i].ResolveReferences(tg); }
			}
			for(int i = 0; SeqText != null && i < SeqText.Count; i++) {
				if(SeqText[i] != null) { SeqText[i].ResolveReferences(tg); }
			}
			for(int i = 0; SeqContent != null && i < SeqContent.Count; i++) {
				if(SeqContent[i] != null) { SeqContent[i].ResolveReferences(tg); }
			}
			// The embedded client resolves its own references before ValConnected, matching the
			// order in which Unmarshal read it.
			if(ValEmbeddedClient != null) { ValEmbeddedClient.ResolveReferences(tg); }
			ValConnected = (ARG_XPresElementRep)tg.PopReference();
		}
	}
}
