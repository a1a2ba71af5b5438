/*
 * Writes an edge representation into a SrvMemTelegram as a flat run of fields and reads it back in
 * the same order. Marshal emits a type tag and then every field, and Unmarshal starts just after
 * that tag, because the reader uses the tag to choose and create the object first, as this class
 * does for its own nested entries. Object references are not read in place. Unmarshal leaves each
 * one null and pushes a placeholder, and ResolveReferences, called later on the same telegram,
 * pops the placeholders in matching order and recurses into nested entries. Adding or moving a
 * field needs the same change in Marshal, Unmarshal, ResolveReferences and the constructor's
 * parameter order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2bpdia {

    /// <summary>
    /// Adds one property, IsPossibleStructurePartAssign, to the edge data inherited from
    /// ARG_XPRDiaEdgeRep. The constructor passes every other value through to the base class.
    /// </summary>
    [Serializable]
	public class ARG_XBPDiaDataAssocEdgeRep : ARG_XPRDiaEdgeRep {

		/// <summary>
		/// Does nothing unless obj is a SrvMemTelegram. The order of the Put calls below is the
		/// wire format that Unmarshal reads back.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram srvMT = obj as SrvMemTelegram;
			if (srvMT == null) {
				return;
			}
			// The tag goes first so the reader can create the right class through
			// ArgHelper.CreateArgByTag before it calls Unmarshal. That is why Unmarshal does not
			// read a tag itself.
			srvMT.PutARGTag(this, K_ARGTAG.XBPDiaDataAssocEdgeRep);
			srvMT.PutId<PRPresElement>(this.OhPres);
			srvMT.PutSequenceId<MEModelElement>(this.SeqModel);
			// The Type is sent as the K_VOCL member whose name matches Type.Name, and null becomes
			// K_VOCL.NULL. A Type whose Name is not a K_VOCL member makes Enum.Parse throw
			// ArgumentException, which stops the write partway through.
			srvMT.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
			srvMT.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
			srvMT.PutTString(this.StrUUIDPres);
			srvMT.PutSequenceTString(this.SeqUUIDModel);
			srvMT.PutTString(this.StrHashCode);
			srvMT.PutTString(this.StrHashCodeCalc);
			srvMT.PutId<MMStereotype>(this.OhStereo);
			srvMT.PutTString(this.StrStereo);
			srvMT.PutTLong(this.IdStereoModel);
			srvMT.PutTLong(this.IdModel);
			srvMT.PutTLong(this.IdPicture);
			srvMT.PutEnum<K_CONTASGN>(this.KContAsgnPres);
			// PutREF sends a reference, not the object's contents. On the reading side these
			// fields stay null until ResolveReferences pops them.
			srvMT.PutREF(this.ValDefaultImageRep);
			srvMT.PutREF(this.ValImageRep);
			srvMT.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
			// Unlike the image references, color entries are written in full. Each entry writes
			// its own tag through its own Marshal, and null entries are skipped.
			srvMT.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
			for (int i = 0; i < this.SeqColorRep.Count; i++) {
				if (this.SeqColorRep[i] != null) {
					this.SeqColorRep[i].Marshal(srvMT);
				}
			}
			srvMT.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
			for (int i = 0; i < this.SeqText.Count; i++) {
				if (this.SeqText[i] != null) {
					this.SeqText[i].Marshal(srvMT);
				}
			}
			// The header carries the non-null count, since null entries write nothing and the reader
			// expects one tagged entry per counted item in SeqColorRep, SeqText or SeqContent.
			srvMT.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
			for (int i = 0; i < this.SeqContent.Count; i++) {
				if (this.SeqContent[i] != null) {
					this.SeqContent[i].Marshal(srvMT);
				}
			}
			srvMT.PutTBoolean(this.HasStatus);
			srvMT.PutTBoolean(this.HasAccess);
			srvMT.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
			srvMT.PutTBoolean(this.IsTextAble);
			srvMT.PutTInteger(this.CntConfigured);
			srvMT.PutTInteger(this.CntModified);
			srvMT.PutTBoolean(this.IsDeleteAble);
			srvMT.PutTBoolean(this.IsSubtractAble);
			srvMT.PutTBoolean(this.IsTransformAble);
			srvMT.PutTBoolean(this.IsNoteAble);
			srvMT.PutTBoolean(this.IsConstraintAble);
			srvMT.PutTBoolean(this.IsAttachmentAble);
			srvMT.PutTBoolean(this.HasAttachment);
			srvMT.PutTBoolean(this.IsDefaultReferenceAble);
			srvMT.PutTBoolean(this.IsAdminPkg);
			srvMT.PutTBoolean(this.IsArtifactOpenAble);
			srvMT.PutTBoolean(this.IsSelectAble);
			srvMT.PutTBoolean(this.HasAnnotation);
			srvMT.PutTBoolean(this.IsDuplicateAble);
			srvMT.PutTBoolean(this.IsUnresolved);
			srvMT.PutTInteger(this.IOpacity);
			srvMT.PutSequenceId<ADClientAble>(this.SeqSyncElem);
			srvMT.PutTPoint(this.PPosText);
			srvMT.PutTPoint(this.PSizeText);
			srvMT.PutTBoolean(this.IsUpdateAble);
			srvMT.PutTBoolean(this.IsNewElement);
			srvMT.PutTBoolean(this.IsCalloutAble);
			srvMT.PutTBoolean(this.IsInvalidPresentation);
			srvMT.PutTInteger(this.IPresentationLevel);
			srvMT.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
			srvMT.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
			srvMT.PutSequenceTPoint(this.SeqStep);
			// Source and target are also references. They are the last references popped in
			// ResolveReferences.
			srvMT.PutREF(this.ValSource);
			srvMT.PutREF(this.ValTarget);
			srvMT.PutTPoint(this.PPosSourceText);
			srvMT.PutTPoint(this.PSizeSourceText);
			srvMT.PutTPoint(this.PPosTargetText);
			srvMT.PutTPoint(this.PSizeTargetText);
			srvMT.PutTBoolean(this.IsSrcReconnectAble);
			srvMT.PutTBoolean(this.IsTrgReconnectAble);
			srvMT.PutTBoolean(this.HasSrcTip);
			srvMT.PutTBoolean(this.HasTrgTip);
			srvMT.PutTBoolean(this.IsNotDefaultPositioned);
			srvMT.PutTBoolean(this.IsTextNotDefaultPositioned);
			srvMT.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			srvMT.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			srvMT.PutEnum<K_PREDGETYPE>(this.KTypeEdge);
			srvMT.PutEnum<K_PREDGETYPE>(this.KTypeEdgeUser);
			srvMT.PutTBoolean(this.IsHidden);
			srvMT.PutTInteger(this.ISourceTextPresentationLevel);
			srvMT.PutTInteger(this.ITargetTextPresentationLevel);
			srvMT.PutEnum<K_HOR_ALIGN>(this.KSourceTextHorAlign);
			srvMT.PutEnum<K_VER_ALIGN>(this.KSourceTextVerAlign);
			srvMT.PutEnum<K_HOR_ALIGN>(this.KTargetTextHorAlign);
			srvMT.PutEnum<K_VER_ALIGN>(this.KTargetTextVerAlign);
			// Written last, after all inherited fields. Unmarshal must read it last as well, or
			// every later read would be misaligned.
			srvMT.PutTBoolean(this.IsPossibleStructurePartAssign);

		}

		/// <summary>
		/// Expects the telegram's position to be just after this object's tag. tag and info are
		/// scratch variables reused for each nested entry.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			K_ARGTAG tag = K_ARGTAG.NULL; int info = 0;
			SrvMemTelegram srvMT = obj as SrvMemTelegram;
			if (srvMT == null) {
				return;
			}
			this.OhPres = srvMT.GetId<PRPresElement>(srvctx);
			this.SeqModel = srvMT.GetSequenceId<MEModelElement>(srvctx);
			// Turns the enum read back into a Type through M2TypeHelper, the reverse of the
			// name-based mapping in Marshal.
			this.KVOclPres = M2TypeHelper.GetTypeOf(srvMT.GetEnum<K_VOCL>());
			this.KVOclModel = M2TypeHelper.GetTypeOf(srvMT.GetEnum<K_VOCL>());
			this.StrUUIDPres = srvMT.GetTString();
			this.SeqUUIDModel = srvMT.GetSequenceTString();
			this.StrHashCode = srvMT.GetTString();
			this.StrHashCodeCalc = srvMT.GetTString();
			this.OhStereo = srvMT.GetId<MMStereotype>(srvctx);
			this.StrStereo = srvMT.GetTString();
			this.IdStereoModel = srvMT.GetTLong();
			this.IdModel = srvMT.GetTLong();
			this.IdPicture = srvMT.GetTLong();
			this.KContAsgnPres = srvMT.GetEnum<K_CONTASGN>();
			// Sets the field to null and pushes a placeholder. The real object is stored by
			// ResolveReferences, so until then this field is null.
			this.ValDefaultImageRep = null;
			srvMT.PushReference();
			this.ValImageRep = null;
			srvMT.PushReference();
			int size = 0;
			// When GetSequenceREF returns false, SeqImageRep keeps whatever value it already had.
			// Otherwise it becomes size null slots, and ResolveReferences fills each slot with one
			// pop. For example, a size of 3 gives three nulls and three pops.
			if (srvMT.GetSequenceREF(out size)) {
				this.SeqImageRep = new List<ARG_XImageRep>(size);
				for (int i = 0; i < size; i++) {
					this.SeqImageRep.Add(null);
				}
			}
			size = 0;
			// For each entry, a slot is added, its tag and info are read, ArgHelper creates the
			// concrete subclass for that tag, and the object is registered under info. Only then
			// does it read its own fields from the current position. Registration happens before
			// the entry's own Unmarshal.
			if (srvMT.GetSequenceARGHeader(out size)) {
				this.SeqColorRep = new List<ARG_XColorKindRep>(size);
				for (int i = 0; i < size; i++) {
					this.SeqColorRep.Add(null);
					srvMT.GetARGTag(out tag, out info);
					this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
					srvMT.RegisterArg(info, this.SeqColorRep[i]);
					this.SeqColorRep[i].Unmarshal(srvMT, srvctx);
				}
			}
			size = 0;
			// Text entries follow the same tag, create, register and unmarshal steps as the color
			// entries.
			if (srvMT.GetSequenceARGHeader(out size)) {
				this.SeqText = new List<ARG_XTextRep>(size);
				for (int i = 0; i < size; i++) {
					this.SeqText.Add(null);
					srvMT.GetARGTag(out tag, out info);
					this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
					srvMT.RegisterArg(info, this.SeqText[i]);
					this.SeqText[i].Unmarshal(srvMT, srvctx);
				}
			}
			size = 0;
			// Content entries use the same steps. Their Unmarshal calls may push their own
			// placeholders, which land between the image references and ValSource.
			if (srvMT.GetSequenceARGHeader(out size)) {
				this.SeqContent = new List<ARG_XPresElementRep>(size);
				for (int i = 0; i < size; i++) {
					this.SeqContent.Add(null);
					srvMT.GetARGTag(out tag, out info);
					this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
					srvMT.RegisterArg(info, this.SeqContent[i]);
					this.SeqContent[i].Unmarshal(srvMT, srvctx);
				}
			}
			this.HasStatus = srvMT.GetTBoolean();
			this.HasAccess = srvMT.GetTBoolean();
			this.KLockStatus = srvMT.GetEnum<K_LOCKSTATUS>();
			this.IsTextAble = srvMT.GetTBoolean();
			this.CntConfigured = srvMT.GetTInteger();
			this.CntModified = srvMT.GetTInteger();
			this.IsDeleteAble = srvMT.GetTBoolean();
			this.IsSubtractAble = srvMT.GetTBoolean();
			this.IsTransformAble = srvMT.GetTBoolean();
			this.IsNoteAble = srvMT.GetTBoolean();
			this.IsConstraintAble = srvMT.GetTBoolean();
			this.IsAttachmentAble = srvMT.GetTBoolean();
			this.HasAttachment = srvMT.GetTBoolean();
			this.IsDefaultReferenceAble = srvMT.GetTBoolean();
			this.IsAdminPkg = srvMT.GetTBoolean();
			this.IsArtifactOpenAble = srvMT.GetTBoolean();
			this.IsSelectAble = srvMT.GetTBoolean();
			this.HasAnnotation = srvMT.GetTBoolean();
			this.IsDuplicateAble = srvMT.GetTBoolean();
			this.IsUnresolved = srvMT.GetTBoolean();
			this.IOpacity = srvMT.GetTInteger();
			this.SeqSyncElem = srvMT.GetSequenceId<ADClientAble>(srvctx);
			this.PPosText = srvMT.GetTPoint();
			this.PSizeText = srvMT.GetTPoint();
			this.IsUpdateAble = srvMT.GetTBoolean();
			this.IsNewElement = srvMT.GetTBoolean();
			this.IsCalloutAble = srvMT.GetTBoolean();
			this.IsInvalidPresentation = srvMT.GetTBoolean();
			this.IPresentationLevel = srvMT.GetTInteger();
			this.KTextHorAlign = srvMT.GetEnum<K_HOR_ALIGN>();
			this.KTextVerAlign = srvMT.GetEnum<K_VER_ALIGN>();
			this.SeqStep = srvMT.GetSequenceTPoint();
			// These two pushes come after everything the nested entries pushed, which matches the
			// order of the final two pops in ResolveReferences.
			this.ValSource = null;
			srvMT.PushReference();
			this.ValTarget = null;
			srvMT.PushReference();
			this.PPosSourceText = srvMT.GetTPoint();
			this.PSizeSourceText = srvMT.GetTPoint();
			this.PPosTargetText = srvMT.GetTPoint();
			this.PSizeTargetText = srvMT.GetTPoint();
			this.IsSrcReconnectAble = srvMT.GetTBoolean();
			this.IsTrgReconnectAble = srvMT.GetTBoolean();
			this.HasSrcTip = srvMT.GetTBoolean();
			this.HasTrgTip = srvMT.GetTBoolean();
			this.IsNotDefaultPositioned = srvMT.GetTBoolean();
			this.IsTextNotDefaultPositioned = srvMT.GetTBoolean();
			this.IsSourceTextNotDefaultPositioned = srvMT.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = srvMT.GetTBoolean();
			this.KTypeEdge = srvMT.GetEnum<K_PREDGETYPE>();
			this.KTypeEdgeUser = srvMT.GetEnum<K_PREDGETYPE>();
			this.IsHidden = srvMT.GetTBoolean();
			this.ISourceTextPresentationLevel = srvMT.GetTInteger();
			this.ITargetTextPresentationLevel = srvMT.GetTInteger();
			this.KSourceTextHorAlign = srvMT.GetEnum<K_HOR_ALIGN>();
			this.KSourceTextVerAlign = srvMT.GetEnum<K_VER_ALIGN>();
			this.KTargetTextHorAlign = srvMT.GetEnum<K_HOR_ALIGN>();
			this.KTargetTextVerAlign = srvMT.GetEnum<K_VER_ALIGN>();
			// Read last, the mirror of the final write in Marshal.
			this.IsPossibleStructurePartAssign = srvMT.GetTBoolean();
		}

		/// <summary>
		/// Must run after Unmarshal on the same telegram. The pop sequence follows the order in
		/// which Unmarshal met each reference: default image, image, image list, nested entries,
		/// source, target.
		/// </summary>
		public override void ResolveReferences(object obj) {
			SrvMemTelegram srvMT = obj as SrvMemTelegram;
			this.ValDefaultImageRep = (ARG_XImageRep)srvMT.PopReference();
			this.ValImageRep = (ARG_XImageRep)srvMT.PopReference();
			// One pop per slot that Unmarshal created. A null list leads to no pops.
			for (int i = 0; (this.SeqImageRep != null) && (i < this.SeqImageRep.Count); i++) {
				this.SeqImageRep[i] = (ARG_XImageRep)srvMT.PopReference();
			}
			// Each nested entry pops its own references here, in the order the entries were read.
			// After Unmarshal no slot is null, so the null check only matters for lists filled in
			// other ways.
			for (int i = 0; (this.SeqColorRep != null) && (i < this.SeqColorRep.Count); i++) {
				if (this.SeqColorRep[i] != null) {
					this.SeqColorRep[i].ResolveReferences(srvMT);
				}
			}
			for (int i = 0; (this.SeqText != null) && (i < this.SeqText.Count); i++) {
				if (this.SeqText[i] != null) {
					this.SeqText[i].ResolveReferences(srvMT);
				}
			}
			for (int i = 0; (this.SeqContent != null) && (i < this.SeqContent.Count); i++) {
				if (this.SeqContent[i] != null) {
					this.SeqContent[i].ResolveReferences(srvMT);
				}
			}
			// These last two pops match the last two placeholders pushed in Unmarshal.
			this.ValSource = (ARG_XPresElementRep)srvMT.PopReference();
			this.ValTarget = (ARG_XPresElementRep)srvMT.PopReference();
        }

		/// <summary>
		/// Creates an empty instance whose properties Unmarshal fills.
		/// </summary>
		public ARG_XBPDiaDataAssocEdgeRep() { }

		/// <summary>
		/// The parameters follow the same order as the wire format. All of them except the last go
		/// to the base class unchanged.
		/// </summary>
		public ARG_XBPDiaDataAssocEdgeRep(
				PRPresElement ohPres,
				List<MEModelElement> seqModel,
				Type kVOclPres, Type kVOclModel,
				String strUUIDPres,
				List<String> seqUUIDModel,
				String strHashCode, String strHashCodeCalc,
				MMStereotype ohStereo, String strStereo, int idStereoModel, int idModel, int idPicture,
				K_CONTASGN kContAsgnPres,
				ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep,
				List<ARG_XImageRep> seqImageRep,
				List<ARG_XColorKindRep> seqColorRep,
				List<ARG_XTextRep> seqText,
				List<ARG_XPresElementRep> seqContent,
				bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus,
				bool isTextAble, int cntConfigured, int cntModified,
				bool isDeleteAble, bool isSubtractAble, bool isTransformAble,
				bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment,
				bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble,
				bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity,
				List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText,
				bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation,
				int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign,
				List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget,
				Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText,
				bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip,
				bool isNotDefaultPositioned, bool isTextNotDefaultPositioned,
				bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned,
				K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden,
				int iSourceTextPresentationLevel, int iTargetTextPresentationLevel,
				K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign,
				bool isPossibleStructurePartAssign)
		: base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc,
			   ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres,
			   valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent,
			   hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified,
			   isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment,
			   isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity,
			   seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign,
			   seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText,
			   isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip,
			   isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned,
			   kTypeEdge, kTypeEdgeUser, isHidden,
			   iSourceTextPresentationLevel, iTargetTextPresentationLevel,
			   kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign)
        {
			// The only value this class stores itself. All the others are set by the base
			// constructor.
			this.IsPossibleStructurePartAssign = isPossibleStructurePartAssign;
        }
        /// <summary>
        /// Not part of the base edge data. It is carried on the wire as the final boolean.
        /// </summary>
        public bool IsPossibleStructurePartAssign { get; set; }
    }
}
