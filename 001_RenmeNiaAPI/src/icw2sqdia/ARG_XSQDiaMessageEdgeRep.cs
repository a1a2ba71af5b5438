/*
 * Carries one message edge of a sequence diagram through the server telegram, extending the
 * inherited edge record with asynchrony, reply-creation and corresponding-message data. Marshal
 * writes its own tag and then all inherited and own fields inline, without calling the base class,
 * ending with the three fields added here. Unmarshal reads the same layout. It assigns plain
 * values and ids at once, but sets REF-encoded fields to null and pushes a pending reference for
 * each. It creates, registers and unmarshals nested tagged items on the spot. ResolveReferences
 * must run afterwards to pop those references back into the empty slots in push order.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2sqdia {
	[Serializable]
	public class ARG_XSQDiaMessageEdgeRep : ARG_XPRDiaEdgeRep {

		#region Properties
		public bool IsAsynchron { get; set; }
		public bool IsReplyCreateAble { get; set; }
		/// <summary>
		/// Sent as a sequence of ids and resolved through the SrvContext on read.
		/// </summary>
		public List<IAMessage> SeqCorresponding { get; set; }
		#endregion

		#region Ctor
		/// <summary>
		/// Starts SeqCorresponding as an empty list, so a default-built instance has a non-null
		/// list for it; the other lists are left to the base constructor.
		/// </summary>
		public ARG_XSQDiaMessageEdgeRep()
			: base()
		{
			SeqCorresponding = new List<IAMessage>();
		}
		/// <summary>
		/// Passes every inherited value straight to the base constructor; SeqCorresponding is
		/// stored as the caller's list reference, so later changes to that list show up in this
		/// record.
		/// </summary>
		public ARG_XSQDiaMessageEdgeRep(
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
			System.Windows.Point pPosText,
			System.Windows.Point pSizeText,
			bool isUpdateAble,
			bool isNewElement,
			bool isCalloutAble,
			bool isInvalidPresentation,
			int iPresentationLevel,
			K_HOR_ALIGN kTextHorAlign,
			K_VER_ALIGN kTextVerAlign,
			List<System.Windows.Point> seqStep,
			ARG_XPresElementRep valSource,
			ARG_XPresElementRep valTarget,
			System.Windows.Point pPosSourceText,
			System.Windows.Point pSizeSourceText,
			System.Windows.Point pPosTargetText,
			System.Windows.Point pSizeTargetText,
			bool isSrcReconnectAble,
			bool isTrgReconnectAble,
			bool hasSrcTip,
			bool hasTrgTip,
			bool isNotDefaultPositioned,
			bool isTextNotDefaultPositioned,
			bool isSourceTextNotDefaultPositioned,
			bool isTargetTextNotDefaultPositioned,
			K_PREDGETYPE kTypeEdge,
			K_PREDGETYPE kTypeEdgeUser,
			bool isHidden,
			int iSourceTextPresentationLevel,
			int iTargetTextPresentationLevel,
			K_HOR_ALIGN kSourceTextHorAlign,
			K_VER_ALIGN kSourceTextVerAlign,
			K_HOR_ALIGN kTargetTextHorAlign,
			K_VER_ALIGN kTargetTextVerAlign,
			bool isAsynchron,
			bool isReplyCreateAble,
			List<IAMessage> seqCorresponding
		)
			: base(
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
			seqStep,
			valSource,
			valTarget,
			pPosSourceText,
			pSizeSourceText,
			pPosTargetText,
			pSizeTargetText,
			isSrcReconnectAble,
			isTrgReconnectAble,
			hasSrcTip,
			hasTrgTip,
			isNotDefaultPositioned,
			isTextNotDefaultPositioned,
			isSourceTextNotDefaultPositioned,
			isTargetTextNotDefaultPositioned,
			kTypeEdge,
			kTypeEdgeUser,
			isHidden,
			iSourceTextPresentationLevel,
			iTargetTextPresentationLevel,
			kSourceTextHorAlign,
			kSourceTextVerAlign,
			kTargetTextHorAlign,
			kTargetTextVerAlign
		)
		{
			IsAsynchron = isAsynchron;
			IsReplyCreateAble = isReplyCreateAble;
			SeqCorresponding = seqCorresponding;
		}
		#endregion

		#region Methods
		/// <summary>
		/// The inherited fields are written here rather than by the base class, so a field added to
		/// ARG_XPRDiaEdgeRep must also be added to both Marshal and Unmarshal here, at matching
		/// positions.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram memout = obj as SrvMemTelegram;
			if (memout == null)
				return;

			// The reader consumes this tag before constructing the object, which is why Unmarshal
			// starts directly at OhPres.
			memout.PutARGTag(this, K_ARGTAG.XSQDiaMessageEdgeRep);

			memout.PutId<PRPresElement>(OhPres);
			memout.PutSequenceId<MEModelElement>(SeqModel);
			// The presentation and model types travel as enum values parsed from the type's simple
			// name. A type whose name has no matching K_VOCL member makes Enum.Parse throw, and a
			// null type is sent as K_VOCL.NULL.
			memout.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));
			memout.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));
			memout.PutTString(StrUUIDPres);
			memout.PutSequenceTString(SeqUUIDModel);
			memout.PutTString(StrHashCode);
			memout.PutTString(StrHashCodeCalc);
			memout.PutId<MMStereotype>(OhStereo);
			memout.PutTString(StrStereo);
			memout.PutTLong(IdStereoModel);
			memout.PutTLong(IdModel);
			memout.PutTLong(IdPicture);
			memout.PutEnum<K_CONTASGN>(KContAsgnPres);
			// Image records are written as references, not inline; the reader only queues them and
			// fills them in ResolveReferences.
			memout.PutREF(ValDefaultImageRep);
			memout.PutREF(ValImageRep);
			memout.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
			// The header counts only non-null entries, because null entries write no body. The
			// reader expects one tagged item for each counted entry.
			memout.PutSequenceARGHeader(SeqColorRep.FindAll(x => x != null).Count);
			// Example: SeqColorRep [a, null, b] writes header 2 followed by a and b, so the reader
			// rebuilds [a, b] and every entry after a null moves down one index.
			for (int i = 0; i < SeqColorRep.Count; i++) {
				if (SeqColorRep[i] != null) {
					SeqColorRep[i].Marshal(memout);
				}
			}
			memout.PutSequenceARGHeader(SeqText.FindAll(x => x != null).Count);
			for (int i = 0; i < SeqText.Count; i++) {
				if (SeqText[i] != null) {
					SeqText[i].Marshal(memout);
				}
			}
			// Each nested item writes its own tag through its own Marshal, and the reader uses
			// that tag to choose the concrete subclass.
			memout.PutSequenceARGHeader(SeqContent.FindAll(x => x != null).Count);
			for (int i = 0; i < SeqContent.Count; i++) {
				if (SeqContent[i] != null) {
					SeqContent[i].Marshal(memout);
				}
			}
			memout.PutTBoolean(HasStatus);
			memout.PutTBoolean(HasAccess);
			memout.PutEnum<K_LOCKSTATUS>(KLockStatus);
			memout.PutTBoolean(IsTextAble);
			memout.PutTInteger(CntConfigured);
			memout.PutTInteger(CntModified);
			memout.PutTBoolean(IsDeleteAble);
			memout.PutTBoolean(IsSubtractAble);
			memout.PutTBoolean(IsTransformAble);
			memout.PutTBoolean(IsNoteAble);
			memout.PutTBoolean(IsConstraintAble);
			memout.PutTBoolean(IsAttachmentAble);
			memout.PutTBoolean(HasAttachment);
			memout.PutTBoolean(IsDefaultReferenceAble);
			memout.PutTBoolean(IsAdminPkg);
			memout.PutTBoolean(IsArtifactOpenAble);
			memout.PutTBoolean(IsSelectAble);
			memout.PutTBoolean(HasAnnotation);
			memout.PutTBoolean(IsDuplicateAble);
			memout.PutTBoolean(IsUnresolved);
			memout.PutTInteger(IOpacity);
			memout.PutSequenceId<ADClientAble>(SeqSyncElem);
			memout.PutTPoint(PPosText);
			memout.PutTPoint(PSizeText);
			memout.PutTBoolean(IsUpdateAble);
			memout.PutTBoolean(IsNewElement);
			memout.PutTBoolean(IsCalloutAble);
			memout.PutTBoolean(IsInvalidPresentation);
			memout.PutTInteger(IPresentationLevel);
			memout.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
			memout.PutEnum<K_VER_ALIGN>(KTextVerAlign);
			memout.PutSequenceTPoint(SeqStep);
			// Source and target are references as well; on read they are the last two pops in
			// ResolveReferences.
			memout.PutREF(ValSource);
			memout.PutREF(ValTarget);
			memout.PutTPoint(PPosSourceText);
			memout.PutTPoint(PSizeSourceText);
			memout.PutTPoint(PPosTargetText);
			memout.PutTPoint(PSizeTargetText);
			memout.PutTBoolean(IsSrcReconnectAble);
			memout.PutTBoolean(IsTrgReconnectAble);
			memout.PutTBoolean(HasSrcTip);
			memout.PutTBoolean(HasTrgTip);
			memout.PutTBoolean(IsNotDefaultPositioned);
			memout.PutTBoolean(IsTextNotDefaultPositioned);
			memout.PutTBoolean(IsSourceTextNotDefaultPositioned);
			memout.PutTBoolean(IsTargetTextNotDefaultPositioned);
			memout.PutEnum<K_PREDGETYPE>(KTypeEdge);
			memout.PutEnum<K_PREDGETYPE>(KTypeEdgeUser);
			memout.PutTBoolean(IsHidden);
			memout.PutTInteger(ISourceTextPresentationLevel);
			memout.PutTInteger(ITargetTextPresentationLevel);
			memout.PutEnum<K_HOR_ALIGN>(KSourceTextHorAlign);
			memout.PutEnum<K_VER_ALIGN>(KSourceTextVerAlign);
			memout.PutEnum<K_HOR_ALIGN>(KTargetTextHorAlign);
			memout.PutEnum<K_VER_ALIGN>(KTargetTextVerAlign);
			// The three fields of this class come after every inherited field; Unmarshal reads
			// them last in the same order.
			memout.PutTBoolean(IsAsynchron);
			memout.PutTBoolean(IsReplyCreateAble);
			memout.PutSequenceId<IAMessage>(SeqCorresponding);
		}

		/// <summary>
		/// Reads positionally, mirroring Marshal field for field; a null or non-telegram argument
		/// leaves the object untouched.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			// Shared by the three nested-item loops; GetARGTag overwrites both before each use.
			K_ARGTAG kArgTag = K_ARGTAG.NULL;
			int memRef = 0;

			SrvMemTelegram memin = obj as SrvMemTelegram;
			if (memin == null) {
				return;
			}
			OhPres = memin.GetId<PRPresElement>(srvctx);
			SeqModel = memin.GetSequenceId<MEModelElement>(srvctx);
			// Turns each enum value back into a Type through M2TypeHelper, the reverse of the name
			// parse in Marshal.
			KVOclPres = M2TypeHelper.GetTypeOf(memin.GetEnum<K_VOCL>());
			KVOclModel = M2TypeHelper.GetTypeOf(memin.GetEnum<K_VOCL>());
			StrUUIDPres = memin.GetTString();
			SeqUUIDModel = memin.GetSequenceTString();
			StrHashCode = memin.GetTString();
			StrHashCodeCalc = memin.GetTString();
			OhStereo = memin.GetId<MMStereotype>(srvctx);
			StrStereo = memin.GetTString();
			IdStereoModel = memin.GetTLong();
			IdModel = memin.GetTLong();
			IdPicture = memin.GetTLong();
			KContAsgnPres = memin.GetEnum<K_CONTASGN>();
			// Reference fields are cleared and a pending reference is pushed in wire order. They
			// stay null until ResolveReferences pops them, so they must not be read between the
			// two calls.
			ValDefaultImageRep = null;
			memin.PushReference();
			ValImageRep = null;
			memin.PushReference();
			int seqCount = 0;
			// When the sequence is present, the list gets seqCount null slots, which
			// ResolveReferences overwrites with one PopReference per slot; when absent,
			// SeqImageRep keeps its earlier value.
			if (memin.GetSequenceREF(out seqCount)) {
				SeqImageRep = new List<ARG_XImageRep>(seqCount);
				for (int i = 0; i < seqCount; i++) {
					SeqImageRep.Add(null);
				}
			}
			seqCount = 0;
			if (memin.GetSequenceARGHeader(out seqCount)) {
				SeqColorRep = new List<ARG_XColorKindRep>(seqCount);
				for (int i = 0; i < seqCount; i++) {
					SeqColorRep.Add(null);
					// The tag selects the concrete subclass through ArgHelper, and memRef is the
					// number the new item is registered under before its own fields are read.
					memin.GetARGTag(out kArgTag, out memRef);
					SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
					memin.RegisterArg(memRef, SeqColorRep[i]);
					// The nested item reads its own fields here and may push references of its
					// own. Its ResolveReferences call therefore sits at the same point, between
					// the image pops and the source/target pops.
					SeqColorRep[i].Unmarshal(memin, srvctx);
				}
			}
			seqCount = 0;
			if (memin.GetSequenceARGHeader(out seqCount)) {
				SeqText = new List<ARG_XTextRep>(seqCount);
				for (int i = 0; i < seqCount; i++) {
					SeqText.Add(null);
					memin.GetARGTag(out kArgTag, out memRef);
					SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
					memin.RegisterArg(memRef, SeqText[i]);
					SeqText[i].Unmarshal(memin, srvctx);
				}
			}
			seqCount = 0;
			if (memin.GetSequenceARGHeader(out seqCount)) {
				SeqContent = new List<ARG_XPresElementRep>(seqCount);
				for (int i = 0; i < seqCount; i++) {
					SeqContent.Add(null);
					memin.GetARGTag(out kArgTag, out memRef);
					SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
					memin.RegisterArg(memRef, SeqContent[i]);
					SeqContent[i].Unmarshal(memin, srvctx);
				}
			}
			HasStatus = memin.GetTBoolean();
			HasAccess = memin.GetTBoolean();
			KLockStatus = memin.GetEnum<K_LOCKSTATUS>();
			IsTextAble = memin.GetTBoolean();
			CntConfigured = memin.GetTInteger();
			CntModified = memin.GetTInteger();
			IsDeleteAble = memin.GetTBoolean();
			IsSubtractAble = memin.GetTBoolean();
			IsTransformAble = memin.GetTBoolean();
			IsNoteAble = memin.GetTBoolean();
			IsConstraintAble = memin.GetTBoolean();
			IsAttachmentAble = memin.GetTBoolean();
			HasAttachment = memin.GetTBoolean();
			IsDefaultReferenceAble = memin.GetTBoolean();
			IsAdminPkg = memin.GetTBoolean();
			IsArtifactOpenAble = memin.GetTBoolean();
			IsSelectAble = memin.GetTBoolean();
			HasAnnotation = memin.GetTBoolean();
			IsDuplicateAble = memin.GetTBoolean();
			IsUnresolved = memin.GetTBoolean();
			IOpacity = memin.GetTInteger();
			SeqSyncElem = memin.GetSequenceId<ADClientAble>(srvctx);
			PPosText = memin.GetTPoint();
			PSizeText = memin.GetTPoint();
			IsUpdateAble = memin.GetTBoolean();
			IsNewElement = memin.GetTBoolean();
			IsCalloutAble = memin.GetTBoolean();
			IsInvalidPresentation = memin.GetTBoolean();
			IPresentationLevel = memin.GetTInteger();
			KTextHorAlign = memin.GetEnum<K_HOR_ALIGN>();
			KTextVerAlign = memin.GetEnum<K_VER_ALIGN>();
			SeqStep = memin.GetSequenceTPoint();
			// These pushes come after all nested items, matching the last two pops in
			// ResolveReferences.
			ValSource = null;
			memin.PushReference();
			ValTarget = null;
			memin.PushReference();
			PPosSourceText = memin.GetTPoint();
			PSizeSourceText = memin.GetTPoint();
			PPosTargetText = memin.GetTPoint();
			PSizeTargetText = memin.GetTPoint();
			IsSrcReconnectAble = memin.GetTBoolean();
			IsTrgReconnectAble = memin.GetTBoolean();
			HasSrcTip = memin.GetTBoolean();
			HasTrgTip = memin.GetTBoolean();
			IsNotDefaultPositioned = memin.GetTBoolean();
			IsTextNotDefaultPositioned = memin.GetTBoolean();
			IsSourceTextNotDefaultPositioned = memin.GetTBoolean();
			IsTargetTextNotDefaultPositioned = memin.GetTBoolean();
			KTypeEdge = memin.GetEnum<K_PREDGETYPE>();
			KTypeEdgeUser = memin.GetEnum<K_PREDGETYPE>();
			IsHidden = memin.GetTBoolean();
			ISourceTextPresentationLevel = memin.GetTInteger();
			ITargetTextPresentationLevel = memin.GetTInteger();
			KSourceTextHorAlign = memin.GetEnum<K_HOR_ALIGN>();
			KSourceTextVerAlign = memin.GetEnum<K_VER_ALIGN>();
			KTargetTextHorAlign = memin.GetEnum<K_HOR_ALIGN>();
			KTargetTextVerAlign = memin.GetEnum<K_VER_ALIGN>();
			IsAsynchron = memin.GetTBoolean();
			IsReplyCreateAble = memin.GetTBoolean();
			SeqCorresponding = memin.GetSequenceId<IAMessage>(srvctx);
		}

		/// <summary>
		/// Must run after Unmarshal on the same telegram and pop in exactly the order Unmarshal
		/// pushed: default image, image, each image-list slot, the references inside the color,
		/// text and content items, then source and target. A mismatch puts a reference into the
		/// wrong field or makes a cast throw InvalidCastException.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram iomem = obj as SrvMemTelegram;

			ValDefaultImageRep = (ARG_XImageRep)iomem.PopReference();
			ValImageRep = (ARG_XImageRep)iomem.PopReference();
			// The null checks skip a list that was never created, so no pops are taken for it.
			for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++) {
				SeqImageRep[i] = (ARG_XImageRep)iomem.PopReference();
			}
			// Null entries are skipped, matching the writer, which never sends them.
			for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++) {
				if (SeqColorRep[i] != null) {
					SeqColorRep[i].ResolveReferences(iomem);
				}
			}
			for (int i = 0; SeqText != null && i < SeqText.Count; i++) {
				if (SeqText[i] != null) {
					SeqText[i].ResolveReferences(iomem);
				}
			}
			for (int i = 0; SeqContent != null && i < SeqContent.Count; i++) {
				if (SeqContent[i] != null) {
					SeqContent[i].ResolveReferences(iomem);
				}
			}
			// Popped last because Unmarshal pushed them after every nested item.
			ValSource = (ARG_XPresElementRep)iomem.PopReference();
			ValTarget = (ARG_XPresElementRep)iomem.PopReference();
		}
		#endregion
	}
}
