/*
 * Turns a diagram node's presentation state, plus an extra IsGlobal flag, into an SrvMemTelegram
 * and back. Marshal writes every field in a fixed order, and Unmarshal must read them back in
 * exactly that order. Nested color, text and content entries and the embedded client are written
 * inline, each with its own tag. Image references and the connected element are written as
 * references. On read they start as null and stay null until ResolveReferences pops them, so
 * callers must run ResolveReferences after Unmarshal on the same telegram.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;


namespace RenmeNia.API.icw2acdia
{
    [Serializable()]
    public class @ARG_XACDiaPreNodeRep : ARG_XPRDiaNodeRep {
        /// <summary>
        /// Marshal writes this flag after every inherited field, and Unmarshal reads it at the same
        /// point, so the base field order stays untouched.
        /// </summary>
        public bool IsGlobal { get; set; }
		/// <summary>
		/// Leaves IsGlobal false and all inherited state at the base class defaults, so Unmarshal
		/// can fill the object in place.
		/// </summary>
		public @ARG_XACDiaPreNodeRep() {}
		/// <summary>
		/// Hands every argument to the base node constructor unchanged; IsGlobal is the only state
		/// this class adds.
		/// </summary>
		public @ARG_XACDiaPreNodeRep(PRPresElement @ohPres, List<MEModelElement> @seqModel, Type @kVOclPres, Type @kVOclModel, string @strUUIDPres, List<string> @seqUUIDModel, string @strHashCode, 
            string @strHashCodeCalc, MMStereotype @ohStereo, string @strStereo, int @idStereoModel, int @idModel, int @idPicture, K_CONTASGN @kContAsgnPres, ARG_XImageRep @valDefaultImageRep, ARG_XImageRep @valImageRep, List<ARG_XImageRep> @seqImageRep,
            List<ARG_XColorKindRep> @seqColorRep, List<ARG_XTextRep> @seqText, List<ARG_XPresElementRep> @seqContent, bool @hasStatus, bool @hasAccess, K_LOCKSTATUS @kLockStatus, bool @isTextAble,
            int @cntConfigured, int @cntModified, bool @isDeleteAble, bool @isSubtractAble, bool @isTransformAble, bool @isNoteAble, bool @isConstraintAble, bool @isAttachmentAble, bool @hasAttachment, bool @isDefaultReferenceAble, bool @isAdminPkg, bool @isArtifactOpenAble, bool @isSelectAble,
            bool @hasAnnotation, bool @isDuplicateAble, bool @isUnresolved, int @iOpacity, List<ADClientAble> @seqSyncElem, Point @pPosText,  Point @pSizeText, bool @isUpdateAble, bool @isNewElement, bool @isCalloutAble,
            bool @isInvalidPresentation, int @iPresentationLevel, K_HOR_ALIGN @kTextHorAlign, K_VER_ALIGN @kTextVerAlign,
            Point @pPos, Point @pSize, Point @pDefaultSize, bool @calcDefaultPos, bool @asText, bool @isExpandAble, bool @isHorSizeAble, bool @isVerSizeAble, bool @isBorderSelectAble, bool @asIcon, K_ALIGN @kAlignText, K_ORIENTATION @kOrientation,
            K_PRESSPEC_TEXT_POSITION @kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT @kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION @kOnFramePositionSpec, bool @isExpanded, bool @isHidden, bool @isEmbedAble,
            bool @hasEmbeddedContent,  ARG_XClientOut @valEmbeddedClient, ARG_XPresElementRep @valConnected, bool @isGlobal) : base(@ohPres, @seqModel, @kVOclPres, @kVOclModel, @strUUIDPres, @seqUUIDModel, @strHashCode, @strHashCodeCalc, @ohStereo, @strStereo, @idStereoModel, @idModel, @idPicture, @kContAsgnPres, @valDefaultImageRep, @valImageRep, @seqImageRep, @seqColorRep, @seqText, @seqContent, @hasStatus, @hasAccess, @kLockStatus, @isTextAble, @cntConfigured, @cntModified, @isDeleteAble, @isSubtractAble, @isTransformAble,
                  @isNoteAble, @isConstraintAble, @isAttachmentAble, @hasAttachment, @isDefaultReferenceAble, @isAdminPkg, @isArtifactOpenAble, @isSelectAble, @hasAnnotation, @isDuplicateAble, @isUnresolved, @iOpacity, @seqSyncElem, @pPosText, @pSizeText, @isUpdateAble, @isNewElement, @isCalloutAble,
                  @isInvalidPresentation, @iPresentationLevel, @kTextHorAlign, @kTextVerAlign, @pPos, @pSize, @pDefaultSize, @calcDefaultPos, @asText, @isExpandAble, @isHorSizeAble, @isVerSizeAble, @isBorderSelectAble, @asIcon, @kAlignText, @kOrientation,
                  @kTextPositionSpec, @kNodeHeightSpec, @kOnFramePositionSpec, @isExpanded, @isHidden, @isEmbedAble,@hasEmbeddedContent, @valEmbeddedClient, @valConnected) {
                      this.IsGlobal = @isGlobal;
        }

		/// <summary>
		/// Returns silently, writing nothing, if obj is not an SrvMemTelegram. Unlike Unmarshal, it
		/// writes its own ARG tag first.
		/// </summary>
		public override void Marshal(Object @obj) {
			SrvMemTelegram msg = obj as SrvMemTelegram;
			if (msg == null) return;
			// The tag lets a reader pick the concrete type to create before calling its Unmarshal,
			// as the nested loops in Unmarshal do for child entries.
			msg.PutARGTag(this, K_ARGTAG.XACDiaPreNodeRep);
			msg.PutId(this.OhPres);
            msg.PutSequenceId(this.SeqModel);
            // A null type is written as K_VOCL.NULL. Otherwise the Type's simple name must match a
            // K_VOCL member name, or Enum.Parse throws ArgumentException. Unmarshal maps the value
            // back through M2TypeHelper.GetTypeOf.
            msg.PutEnum(this.KVOclPres == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), this.KVOclPres.Name));
            msg.PutEnum(this.KVOclModel == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), this.KVOclModel.Name));
            msg.PutTString(this.StrUUIDPres);
            msg.PutSequenceTString(this.SeqUUIDModel);
            msg.PutTString(this.StrHashCode);
            msg.PutTString(this.StrHashCodeCalc);
            msg.PutId(this.OhStereo);
            msg.PutTString(this.StrStereo);
            msg.PutTLong(this.IdStereoModel);
            msg.PutTLong(this.IdModel);
            msg.PutTLong(this.IdPicture);
            msg.PutEnum(this.KContAsgnPres);
            // The two image reps and the image list go out as references rather than inline.
            // Unmarshal therefore only leaves placeholders for them, and ResolveReferences fills
            // those in.
            msg.PutREF(this.ValDefaultImageRep);
            msg.PutREF(this.ValImageRep);
            msg.PutSequenceREF(this.SeqImageRep);
            // The header carries the non-null count. Each non-null entry writes its own tag and
            // fields.
            msg.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
            for (int i = 0; i < this.SeqColorRep.Count; i++) { if (this.SeqColorRep[i] != null) this.SeqColorRep[i].Marshal(msg); }
            msg.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
            for (int i = 0; i < this.SeqText.Count; i++) { if (this.SeqText[i] != null) this.SeqText[i].Marshal(msg); }
            msg.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
            for (int i = 0; i < this.SeqContent.Count; i++) { if (this.SeqContent[i] != null) this.SeqContent[i].Marshal(msg); }
            msg.PutTBoolean(this.HasStatus);
            msg.PutTBoolean(this.HasAccess);
            msg.PutEnum(this.KLockStatus);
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
            msg.PutSequenceId(this.SeqSyncElem);
            msg.PutTPoint(this.PPosText);
            msg.PutTPoint(this.PSizeText);
            msg.PutTBoolean(this.IsUpdateAble);
            msg.PutTBoolean(this.IsNewElement);
            msg.PutTBoolean(this.IsCalloutAble);
            msg.PutTBoolean(this.IsInvalidPresentation);
            msg.PutTInteger(this.IPresentationLevel);
            msg.PutEnum(this.KTextHorAlign);
            msg.PutEnum(this.KTextVerAlign);
            msg.PutTPoint(this.PPos);
            msg.PutTPoint(this.PSize);
            msg.PutTPoint(this.PDefaultSize);
            msg.PutTBoolean(this.CalcDefaultPos);
            msg.PutTBoolean(this.AsText);
            msg.PutTBoolean(this.IsExpandAble);
            msg.PutTBoolean(this.IsHorSizeAble);
            msg.PutTBoolean(this.IsVerSizeAble);
            msg.PutTBoolean(this.IsBorderSelectAble);
            msg.PutTBoolean(this.AsIcon);
            msg.PutEnum(this.KAlignText);
            msg.PutEnum(this.KOrientation);
            msg.PutEnum(this.KTextPositionSpec);
            msg.PutEnum(this.KNodeHeightSpec);
            msg.PutEnum(this.KOnFramePositionSpec);
            msg.PutTBoolean(this.IsExpanded);
            msg.PutTBoolean(this.IsHidden);
            msg.PutTBoolean(this.IsEmbedAble);
            msg.PutTBoolean(this.HasEmbeddedContent);
            // The header is written even when the client is null, so the reader can tell whether
            // an inline client body follows.
            msg.PutARGHeader(this.ValEmbeddedClient);
            if (this.ValEmbeddedClient != null) { this.ValEmbeddedClient.Marshal(msg); }
            // The connected element is sent as a reference after all inline children.
            // ResolveReferences pops it last to keep that order.
            msg.PutREF(this.ValConnected);
            msg.PutTBoolean(this.IsGlobal);
        }

		/// <summary>
		/// Expects the telegram to be positioned just after this object's tag and id, which the
		/// caller has already read and used to create and register this instance. Returns silently
		/// if obj is not an SrvMemTelegram.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			K_ARGTAG kargtag;
			int iArgId;
			SrvMemTelegram msg = obj as SrvMemTelegram;
			if (msg == null) return;
            // Ids are resolved through srvctx as they are read, unlike the REF fields below, which
            // wait for ResolveReferences.
            this.OhPres = msg.GetId<PRPresElement>(srvctx); 
            this.SeqModel = msg.GetSequenceId<MEModelElement>(srvctx); 
            this.KVOclPres = M2TypeHelper.GetTypeOf(msg.GetEnum<RenmeNia.API.icw2elem.K_VOCL>()); 
            this.KVOclModel = M2TypeHelper.GetTypeOf(msg.GetEnum<RenmeNia.API.icw2elem.K_VOCL>()); 
            this.StrUUIDPres = msg.GetTString(); 
            this.SeqUUIDModel = msg.GetSequenceTString(); 
            this.StrHashCode = msg.GetTString(); 
            this.StrHashCodeCalc = msg.GetTString(); 
            this.OhStereo = msg.GetId<MMStereotype>(srvctx); 
            this.StrStereo = msg.GetTString(); 
            this.IdStereoModel = msg.GetTLong(); 
            this.IdModel = msg.GetTLong(); 
            this.IdPicture = msg.GetTLong(); 
            this.KContAsgnPres = msg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			// The field is cleared and a reference slot is recorded at this point in the stream.
			// ResolveReferences pops this slot first.
			this.ValDefaultImageRep = null;
            msg.PushReference();
			this.ValImageRep = null;
            msg.PushReference();
			int iLength;
			// When the sequence header reports a list, it is pre-filled with iLength nulls that
			// ResolveReferences overwrites one by one. If the header returns false, SeqImageRep
			// keeps whatever value it had before.
			if (msg.GetSequenceREF(out iLength)) {
				this.SeqImageRep = new List<ARG_XImageRep>(iLength);
				for (int i1 = 0; i1 < iLength; i1++) { this.SeqImageRep.Add(null); } }
			// Each entry reads its own tag and id, is created by that tag, registered under the
			// id, and then unmarshals its own fields. If the header returns false, SeqColorRep is
			// left unchanged.
			if (msg.GetSequenceARGHeader(out iLength)) {
				this.SeqColorRep = new List<ARG_XColorKindRep>(iLength);
				for (int i1 = 0; i1 < iLength; i1++) { this.SeqColorRep.Add(null);
				msg.GetARGTag(out kargtag, out iArgId); this.SeqColorRep[i1] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kargtag);
				msg.RegisterArg(iArgId, this.SeqColorRep[i1]); this.SeqColorRep[i1].Unmarshal(msg, srvctx);
				} }
			// Same inline pattern as the color list. Any references inside each text entry are
			// pushed here and popped later by that entry's ResolveReferences.
			if (msg.GetSequenceARGHeader(out iLength)) {
				this.SeqText = new List<ARG_XTextRep>(iLength);
				for (int i1 = 0; i1 < iLength; i1++) { this.SeqText.Add(null);
				msg.GetARGTag(out kargtag, out iArgId); this.SeqText[i1] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kargtag);
				msg.RegisterArg(iArgId, this.SeqText[i1]); this.SeqText[i1].Unmarshal(msg, srvctx);
				} }
			// Content entries may be any ARG_XPresElementRep subtype. The tag read per entry
			// selects which one CreateArgByTag builds.
			if (msg.GetSequenceARGHeader(out iLength)) {
				this.SeqContent = new List<ARG_XPresElementRep>(iLength);
				for (int i1 = 0; i1 < iLength; i1++) { this.SeqContent.Add(null);
				msg.GetARGTag(out kargtag, out iArgId); this.SeqContent[i1] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kargtag);
				msg.RegisterArg(iArgId, this.SeqContent[i1]); this.SeqContent[i1].Unmarshal(msg, srvctx);
				} }
            this.HasStatus = msg.GetTBoolean(); 
            this.HasAccess = msg.GetTBoolean(); 
            this.KLockStatus = msg.GetEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>();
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
            // Sync elements are plain ids resolved immediately through srvctx, not deferred
            // references.
            this.SeqSyncElem = msg.GetSequenceId<ADClientAble>(srvctx); 
            this.PPosText = msg.GetTPoint(); 
            this.PSizeText = msg.GetTPoint(); 
            this.IsUpdateAble = msg.GetTBoolean(); 
            this.IsNewElement = msg.GetTBoolean(); 
            this.IsCalloutAble = msg.GetTBoolean(); 
            this.IsInvalidPresentation = msg.GetTBoolean(); 
            this.IPresentationLevel = msg.GetTInteger(); 
            this.KTextHorAlign = msg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.KTextVerAlign = msg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            this.PPos = msg.GetTPoint(); 
            this.PSize = msg.GetTPoint(); 
            this.PDefaultSize = msg.GetTPoint(); 
            this.CalcDefaultPos = msg.GetTBoolean(); 
            this.AsText = msg.GetTBoolean(); 
            this.IsExpandAble = msg.GetTBoolean(); 
            this.IsHorSizeAble = msg.GetTBoolean(); 
            this.IsVerSizeAble = msg.GetTBoolean(); 
            this.IsBorderSelectAble = msg.GetTBoolean(); 
            this.AsIcon = msg.GetTBoolean(); 
            this.KAlignText = msg.GetEnum<RenmeNia.API.icw2elem.K_ALIGN>();
            this.KOrientation = msg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
            this.KTextPositionSpec = msg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
            this.KNodeHeightSpec = msg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
            this.KOnFramePositionSpec = msg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
            this.IsExpanded = msg.GetTBoolean(); 
            this.IsHidden = msg.GetTBoolean(); 
            this.IsEmbedAble = msg.GetTBoolean(); 
            this.HasEmbeddedContent = msg.GetTBoolean(); 
			// A false header means Marshal found no client, so the field is set to null and
			// nothing more is read for it. Otherwise the client is created from its tag,
			// registered, and read inline.
			if (msg.GetARGHeader(out kargtag, out iArgId)) { this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kargtag); msg.RegisterArg(iArgId, this.ValEmbeddedClient); this.ValEmbeddedClient.Unmarshal(msg, srvctx); } else { this.ValEmbeddedClient = null; }
			// This reference slot comes after every nested child's slots, which is why
			// ResolveReferences handles it last.
			this.ValConnected = null;
            msg.PushReference();
            // Read last to mirror Marshal, where IsGlobal follows the connected reference.
            this.IsGlobal = msg.GetTBoolean();
        }
		/// <summary>
		/// Must be called after Unmarshal with the same telegram. obj is not checked for null, so
		/// it must be an SrvMemTelegram. References are popped in the order Unmarshal met them:
		/// default image, image, image list, each child's own references, then the connected
		/// element.
		/// </summary>
		public override void ResolveReferences(Object obj) {
			SrvMemTelegram msg = obj as SrvMemTelegram;
			this.ValDefaultImageRep = (ARG_XImageRep)msg.PopReference();
			this.ValImageRep = (ARG_XImageRep)msg.PopReference();
			// Each placeholder left by Unmarshal is replaced in index order. A null list is
			// skipped, and so are its pops.
			for (int iLst1 = 0; this.SeqImageRep != null && iLst1 < this.SeqImageRep.Count; iLst1++) { this.SeqImageRep[iLst1] = (ARG_XImageRep)msg.PopReference();
            }
			// Children resolve their own references here, in list order. This keeps their pops
			// between the image list and ValConnected, just as their reads fell between them in
			// Unmarshal.
			for (int iLst1 = 0; this.SeqColorRep != null && iLst1 < this.SeqColorRep.Count; iLst1++) { if (this.SeqColorRep[iLst1] != null) this.SeqColorRep[iLst1].ResolveReferences(msg);
            }
			for (int iLst1 = 0; this.SeqText != null && iLst1 < this.SeqText.Count; iLst1++) { if (this.SeqText[iLst1] != null) this.SeqText[iLst1].ResolveReferences(msg);
            }
			for (int iLst1 = 0; this.SeqContent != null && iLst1 < this.SeqContent.Count; iLst1++) { if (this.SeqContent[iLst1] != null) this.SeqContent[iLst1].ResolveReferences(msg);
            }
			// A missing embedded client pops nothing, matching Unmarshal, which read no body for
			// it.
			if (this.ValEmbeddedClient != null) { this.ValEmbeddedClient.ResolveReferences(msg); }
			// Popped last because its slot was recorded after all inline children had been read.
			// Moving this line earlier would take a child's reference instead.
			this.ValConnected = (ARG_XPresElementRep)msg.PopReference();
		}
	}
}
