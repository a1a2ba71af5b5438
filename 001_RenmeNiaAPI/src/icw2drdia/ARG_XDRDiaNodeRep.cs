/*
 * Carries the state of one diagram node representation through telegrams: every field of the
 * compartment node base plus an IsCollection flag. Marshal writes the fields in a fixed order and
 * Unmarshal reads them back in that same order, so both lists must change together. Plain values
 * are read directly, nested argument objects are created from their tag and unmarshaled in place,
 * and values written with PutREF are left null with PushReference on the way in. ResolveReferences
 * must be called after Unmarshal to pop those deferred references in the same order and to recurse
 * into nested objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2cldia;


namespace RenmeNia.API.icw2drdia
{
	/// <summary>
	/// ARG_XDRDiaNodeRep
	/// </summary>
	[Serializable]
	public  class ARG_XDRDiaNodeRep : ARG_XCLDiaCompartmentNodeRep {






		//
		// Constructors /Constants
		//
		public ARG_XDRDiaNodeRep() { }

		/// <summary>
		/// Hands every argument except isCollection to the base constructor in the same order, then
		/// stores the one field this class adds.
		/// </summary>
		public ARG_XDRDiaNodeRep(
				PRPresElement ohPres,
				List<MEModelElement> seqModel,
				Type kVOclPres,
				Type kVOclModel,
				string strUUIDPres,
				List<string> seqUUIDModel,
				string strHashCode,
				string strHashCodeCalc,
				MMStereotype ohStereo,
				string strStereo,
				int idStereoModel,
				int idModel,
				int idPicture,
				K_CONTASGN kContAsgnPres,
				ARG_XImageRep valDefaultImageRep,
				ARG_XImageRep valImageRep,
				List<ARG_XImageRep> seqImageRep,
				List< ARG_XColorKindRep> seqColorRep,
				List< ARG_XTextRep> seqText,
				List< ARG_XPresElementRep> seqContent,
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
				K_ALIGN kAlignText,
				K_ORIENTATION kOrientation,
				K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
				K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
				K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
				bool isExpanded,
				bool isHidden,
				bool isEmbedAble,
				bool hasEmbeddedContent,
				ARG_XClientOut valEmbeddedClient,
				ARG_XPresElementRep valConnected,
				K_COMPARTMENT kComp,
				bool isOpened,
				K_COMPLETENESS kCompleteness,
				bool isOpenAble,
				bool isCloseAble,
				bool isSortAble,
				bool isTemplate,
				bool isTemplateBound,
				bool isCollection) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound) {
			this.IsCollection = isCollection;
		}






		#region Attributes
		/// <summary>
		/// The only field this class adds; Marshal writes it last and Unmarshal reads it last.
		/// </summary>
		public bool IsCollection { get; set; }
		#endregion Attributes






		#region Marshaling / Unmarshaling
		public override void Marshal(object obj) {
			SrvMemTelegram tg = obj as SrvMemTelegram;	
			// Anything that is not a SrvMemTelegram, including null, is ignored and nothing is
			// written.
			if ( tg == null) {
				return;
				}
			// Starts with the class tag so a reader can create the right class; Unmarshal does not
			// read this tag because its caller reads it first, as the loops in Unmarshal do for
			// nested objects.
			tg.PutARGTag(this, K_ARGTAG.XDRDiaNodeRep);	
			tg.PutId<PRPresElement>(this.OhPres);
			tg.PutSequenceId<MEModelElement>(this.SeqModel);
			// A type is written as its simple name parsed into K_VOCL, and a null type becomes
			// K_VOCL.NULL; for example, a Type named DMList becomes K_VOCL.DMList. Enum.Parse
			// throws ArgumentException when the name is not a K_VOCL member.
			tg.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : ((K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name)));
			tg.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : ((K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name)));
			tg.PutTString(this.StrUUIDPres);
			tg.PutSequenceTString(this.SeqUUIDModel);
			tg.PutTString(this.StrHashCode);
			tg.PutTString(this.StrHashCodeCalc);
			tg.PutId<MMStereotype>(this.OhStereo);
			tg.PutTString(this.StrStereo);
			tg.PutTLong(this.IdStereoModel);
			tg.PutTLong(this.IdModel);
			tg.PutTLong(this.IdPicture);
			tg.PutEnum(this.KContAsgnPres);
			// Image representations are written as references, not inline, which is why Unmarshal
			// leaves them null until ResolveReferences.
			tg.PutREF(this.ValDefaultImageRep);
			tg.PutREF(this.ValImageRep);
			tg.PutSequenceREF(this.SeqImageRep);
			// The header holds the count of non-null entries, and only those entries are then
			// written.
			tg.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
			// For [a, null, b] the header says 2 and only a and b follow, so the reader rebuilds a
			// list of two, and b moves from index 2 to index 1.
			for (int i=0; i<this.SeqColorRep.Count; i++) {
				if ( this.SeqColorRep[i] != null) {
					this.SeqColorRep[i].Marshal(tg);
				}
			}
			// Texts and contents follow the same rule as the colors: the header holds the non-null
			// count and null entries are skipped.
			tg.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
			for (int i=0; i<this.SeqText.Count; i++) {
				if ( this.SeqText[i] != null) {
					this.SeqText[i].Marshal(tg);
				}
			}
			tg.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
			for (int i=0; i<this.SeqContent.Count; i++) {
				if ( this.SeqContent[i] != null) {
					this.SeqContent[i].Marshal(tg);
				}
			}
			tg.PutTBoolean(this.HasStatus);
			tg.PutTBoolean(this.HasAccess);
			tg.PutEnum(this.KLockStatus);
			tg.PutTBoolean(this.IsTextAble);
			// Counts are written with PutTInteger while the ids above use PutTLong; Unmarshal
			// reads each one back with the matching getter.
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
			// Synchronized elements travel as a sequence of ids, which Unmarshal turns back into
			// objects through the server context.
			tg.PutSequenceId<ADClientAble>(this.SeqSyncElem);
			tg.PutTPoint(this.PPosText);
			tg.PutTPoint(this.PSizeText);
			tg.PutTBoolean(this.IsUpdateAble);
			tg.PutTBoolean(this.IsNewElement);
			tg.PutTBoolean(this.IsCalloutAble);
			tg.PutTBoolean(this.IsInvalidPresentation);
			tg.PutTInteger(this.IPresentationLevel);
			tg.PutEnum(this.KTextHorAlign);
			tg.PutEnum(this.KTextVerAlign);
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
			tg.PutEnum(this.KAlignText);
			tg.PutEnum(this.KOrientation);
			tg.PutEnum(this.KTextPositionSpec);
			tg.PutEnum(this.KNodeHeightSpec);
			tg.PutEnum(this.KOnFramePositionSpec);
			tg.PutTBoolean(this.IsExpanded);
			tg.PutTBoolean(this.IsHidden);
			tg.PutTBoolean(this.IsEmbedAble);
			tg.PutTBoolean(this.HasEmbeddedContent);
			// The header records whether an embedded client follows, and its body is written only
			// when it is present.
			tg.PutARGHeader(this.ValEmbeddedClient);
			if ( this.ValEmbeddedClient != null) {
				this.ValEmbeddedClient.Marshal(tg);
			}
			// Written as a reference like the image representations, so Unmarshal defers it to
			// ResolveReferences.
			tg.PutREF(this.ValConnected);
			tg.PutEnum(this.KComp);
			tg.PutTBoolean(this.IsOpened);
			tg.PutEnum(this.KCompleteness);
			tg.PutTBoolean(this.IsOpenAble);
			tg.PutTBoolean(this.IsCloseAble);
			tg.PutTBoolean(this.IsSortAble);
			tg.PutTBoolean(this.IsTemplate);
			tg.PutTBoolean(this.IsTemplateBound);
			// Appended after all base fields; any new field must take the same position in
			// Unmarshal.
			tg.PutTBoolean(this.IsCollection);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			// Scratch values reused for every tag read by the nested objects below.
			K_ARGTAG eTag = K_ARGTAG.NULL;
			int idArg = 0;
			
			SrvMemTelegram tg = obj as SrvMemTelegram;	
			// Input that is not a telegram leaves every field as it was.
			if ( tg == null) {
				return;
			}
			this.OhPres = tg.GetId<PRPresElement>(srvctx);
			this.SeqModel = tg.GetSequenceId<MEModelElement>(srvctx);
			// M2TypeHelper turns each K_VOCL value back into a Type, undoing the name parse done
			// by Marshal.
			this.KVOclPres = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());
			this.KVOclModel = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());
			this.StrUUIDPres = tg.GetTString();
			this.SeqUUIDModel = tg.GetSequenceTString();
			this.StrHashCode = tg.GetTString();
			this.StrHashCodeCalc = tg.GetTString();
			this.OhStereo = tg.GetId<MMStereotype>(srvctx);
			this.StrStereo = tg.GetTString();
			this.IdStereoModel = tg.GetTLong();
			this.IdModel = tg.GetTLong();
			this.IdPicture = tg.GetTLong();
			this.KContAsgnPres = tg.GetEnum<K_CONTASGN>();
			// The referenced value is unknown at this point, so the field is cleared and
			// PushReference records a pending slot that ResolveReferences fills with PopReference
			// in the same order.
			this.ValDefaultImageRep = null;
			tg.PushReference();
			this.ValImageRep = null;
			tg.PushReference();
			int sizeSeqImageRep = 0;
			// Only the count is known here, so the list is filled with that many nulls, and
			// ResolveReferences later replaces each one with a popped reference.
			if (tg.GetSequenceREF(out sizeSeqImageRep)) {
				this.SeqImageRep = new List<ARG_XImageRep>(sizeSeqImageRep);
				for( int i=0; i<sizeSeqImageRep; i++) {
					this.SeqImageRep.Add(null);
				}
			}
			int sizeSeqColorRep = 0;
			// Each element is read as a tag and id, created as the class that tag names,
			// registered under its id, and then unmarshaled from the telegram; the null
			// placeholder is added first so that index i exists before it is assigned.
			if (tg.GetSequenceARGHeader(out sizeSeqColorRep)) {
				this.SeqColorRep = new List<ARG_XColorKindRep>(sizeSeqColorRep);
				for( int i=0; i<sizeSeqColorRep; i++) {
					this.SeqColorRep.Add(null);
					tg.GetARGTag(out eTag, out idArg);
					this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(eTag);
					tg.RegisterArg(idArg, this.SeqColorRep[i]);
					this.SeqColorRep[i].Unmarshal(tg, srvctx);
				}
			}
			// The same counter variable is reset and reused for the text and content sequences.
			sizeSeqColorRep = 0;
			if (tg.GetSequenceARGHeader(out sizeSeqColorRep)) {
				this.SeqText = new List<ARG_XTextRep>(sizeSeqColorRep);
				for( int i=0; i<sizeSeqColorRep; i++) {
					this.SeqText.Add(null);
					tg.GetARGTag(out eTag, out idArg);
					this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(eTag);
					tg.RegisterArg(idArg, this.SeqText[i]);
					this.SeqText[i].Unmarshal(tg, srvctx);
				}
			}
			sizeSeqColorRep = 0;
			if (tg.GetSequenceARGHeader(out sizeSeqColorRep)) {
				this.SeqContent = new List<ARG_XPresElementRep>(sizeSeqColorRep);
				for( int i=0; i<sizeSeqColorRep; i++) {
					this.SeqContent.Add(null);
					tg.GetARGTag(out eTag, out idArg);
					this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(eTag);
					tg.RegisterArg(idArg, this.SeqContent[i]);
					this.SeqContent[i].Unmarshal(tg, srvctx);
				}
			}
			this.HasStatus = tg.GetTBoolean();
			this.HasAccess = tg.GetTBoolean();
			this.KLockStatus = tg.GetEnum<K_LOCKSTATUS>();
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
			this.SeqSyncElem = tg.GetSequenceId<ADClientAble>(srvctx);
			this.PPosText = tg.GetTPoint();
			this.PSizeText = tg.GetTPoint();
			this.IsUpdateAble = tg.GetTBoolean();
			this.IsNewElement = tg.GetTBoolean();
			this.IsCalloutAble = tg.GetTBoolean();
			this.IsInvalidPresentation = tg.GetTBoolean();
			this.IPresentationLevel = tg.GetTInteger();
			this.KTextHorAlign = tg.GetEnum<K_HOR_ALIGN>();
			this.KTextVerAlign = tg.GetEnum<K_VER_ALIGN>();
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
			this.KAlignText = tg.GetEnum<K_ALIGN>();
			this.KOrientation = tg.GetEnum<K_ORIENTATION>();
			this.KTextPositionSpec = tg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.KNodeHeightSpec = tg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.KOnFramePositionSpec = tg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.IsExpanded = tg.GetTBoolean();
			this.IsHidden = tg.GetTBoolean();
			this.IsEmbedAble = tg.GetTBoolean();
			this.HasEmbeddedContent = tg.GetTBoolean();
			// Mirrors the optional header written by Marshal: when a header is present, the client
			// is created from its tag, registered and unmarshaled; otherwise the field is set to
			// null.
			if (tg.GetARGHeader(out eTag, out idArg)) {
				this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(eTag);
				tg.RegisterArg(idArg, this.ValEmbeddedClient);
				this.ValEmbeddedClient.Unmarshal(tg, srvctx);
			}
			else {
				this.ValEmbeddedClient  = null;
			}
			// Deferred the same way as the image representations, and popped last in
			// ResolveReferences, after all nested objects.
			this.ValConnected = null;
			tg.PushReference();
			this.KComp = tg.GetEnum<K_COMPARTMENT>();
			this.IsOpened = tg.GetTBoolean();
			this.KCompleteness = tg.GetEnum<K_COMPLETENESS>();
			this.IsOpenAble = tg.GetTBoolean();
			this.IsCloseAble = tg.GetTBoolean();
			this.IsSortAble = tg.GetTBoolean();
			this.IsTemplate = tg.GetTBoolean();
			this.IsTemplateBound = tg.GetTBoolean();
			// The last value read, matching the last value written by Marshal.
			this.IsCollection = tg.GetTBoolean();
		}




		/// <summary>
		/// Must run after Unmarshal on the same telegram. References are popped in the order
		/// Unmarshal deferred them, with nested objects resolving their own references in between,
		/// so reordering either method shifts every later reference onto the wrong field.
		/// </summary>
		public override void ResolveReferences(object obj) {	
			SrvMemTelegram tg = obj as SrvMemTelegram;	
			this.ValDefaultImageRep = ((ARG_XImageRep)tg.PopReference());
			this.ValImageRep = ((ARG_XImageRep)tg.PopReference());
			// Pops one reference for each placeholder Unmarshal added; a null list pops none.
			for( int i=0; this.SeqImageRep!=null && i<this.SeqImageRep.Count; i++) { 
				this.SeqImageRep[i] = ((ARG_XImageRep)tg.PopReference());
			}
			// Nested objects resolve in the order they were unmarshaled, so the references they
			// deferred are taken between the image sequence and ValConnected.
			for( int i=0; this.SeqColorRep!=null && i<this.SeqColorRep.Count; i++) { 
				if (this.SeqColorRep[i] != null) {
					this.SeqColorRep[i].ResolveReferences(tg);
				}
			}
			for( int i=0; this.SeqText!=null && i<this.SeqText.Count; i++) { 
				if (this.SeqText[i] != null) {
					this.SeqText[i].ResolveReferences(tg);
				}
			}
			for( int i=0; this.SeqContent!=null && i<this.SeqContent.Count; i++) { 
				if (this.SeqContent[i] != null) {
					this.SeqContent[i].ResolveReferences(tg);
				}
			}
			if ( this.ValEmbeddedClient != null) {
				this.ValEmbeddedClient.ResolveReferences(tg);
			}
			// Popped last, matching its place after the nested objects in Unmarshal.
			this.ValConnected = ((ARG_XPresElementRep)tg.PopReference());
		}
		#endregion Marshaling / Unmarshaling
		} //--ARG_XDRDiaNodeRep
} //--namespace
