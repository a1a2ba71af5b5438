/*
 * Carries one presentation element, with its model links, image, color and text parts, nested
 * child elements and a set of capability flags, across a SrvMemTelegram. Marshal writes an
 * argument tag and then every field in a fixed order. Unmarshal reads the same fields back in that
 * same order, after the caller has already read the tag. The single image references and the image
 * sequence are only placeholders after Unmarshal, and ResolveReferences fills them in later.
 * Properties of type Type travel as K_VOCL enum values and are turned back into Type objects on
 * the reading side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres {
	[Serializable]
	public class ARG_XPresElementRep: SrvMarshalAble<ARG_XPresElementRep> {

		/// <summary>
		/// OhPres, the SeqModel entries, OhStereo and SeqSyncElem are written as ids only (PutId,
		/// PutSequenceId) and are looked up again through the SrvContext passed to Unmarshal.
		/// </summary>
		public PRPresElement OhPres { get; set; }
		public List<MEModelElement> SeqModel { get; set; }
		/// <summary>
		/// These two Type properties are sent as K_VOCL members named after the type's simple name,
		/// and are rebuilt with M2TypeHelper.GetTypeOf when read.
		/// </summary>
		public Type KVOclPres { get; set; }
		public Type KVOclModel { get; set; }
		public string StrUUIDPres { get; set; }
		public List<string> SeqUUIDModel { get; set; }
		public string StrHashCode { get; set; }
		public string StrHashCodeCalc { get; set; }
		public MMStereotype OhStereo { get; set; }
		public string StrStereo { get; set; }
		public int IdStereoModel { get; set; }
		public int IdModel { get; set; }
		public int IdPicture { get; set; }
		public K_CONTASGN KContAsgnPres { get; set; }
		public ARG_XImageRep ValDefaultImageRep { get; set; }
		public ARG_XImageRep ValImageRep { get; set; }
		public List<ARG_XImageRep> SeqImageRep { get; set; }
		public List<ARG_XColorKindRep> SeqColorRep { get; set; }
		public List<ARG_XTextRep> SeqText { get; set; }
		/// <summary>
		/// Child elements of the same class, so one argument can hold a tree that Marshal,
		/// Unmarshal and ResolveReferences each walk depth-first.
		/// </summary>
		public List<ARG_XPresElementRep> SeqContent { get; set; }
		public bool HasStatus { get; set; }
		public bool HasAccess { get; set; }
		public K_LOCKSTATUS KLockStatus { get; set; }
		public bool IsTextAble { get; set; }
		public int CntConfigured { get; set; }
		public int CntModified { get; set; }
		public bool IsDeleteAble { get; set; }
		public bool IsSubtractAble { get; set; }
		public bool IsTransformAble { get; set; }
		public bool IsNoteAble { get; set; }
		public bool IsConstraintAble { get; set; }
		public bool IsAttachmentAble { get; set; }
		public bool HasAttachment { get; set; }
		public bool IsDefaultReferenceAble { get; set; }
		public bool IsAdminPkg { get; set; }
		public bool IsArtifactOpenAble { get; set; }
		public bool IsSelectAble { get; set; }
		public bool HasAnnotation { get; set; }
		public bool IsDuplicateAble { get; set; }
		public bool IsUnresolved { get; set; }
		public int IOpacity { get; set; }
		public List<ADClientAble> SeqSyncElem { get; set; }
		/// <summary>
		/// Every list starts empty rather than null, so a new instance can be marshalled at once:
		/// Marshal calls Count on SeqColorRep, SeqText and SeqContent without a null check.
		/// </summary>
		public ARG_XPresElementRep () {
			SeqModel = new List<MEModelElement> () ;
			SeqUUIDModel = new List<string> () ;
			SeqImageRep = new List<ARG_XImageRep> () ;
			SeqColorRep = new List<ARG_XColorKindRep> () ;
			SeqText = new List<ARG_XTextRep> () ;
			SeqContent = new List<ARG_XPresElementRep> () ;
			SeqSyncElem = new List<ADClientAble> () ;
		}
		/// <summary>
		/// Assigns each argument as given, lists included. SeqColorRep, SeqText and SeqContent must
		/// not be null when Marshal runs, since Marshal counts them directly.
		/// </summary>
		public ARG_XPresElementRep (PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem) {
			this.OhPres = ohPres;
			this.SeqModel = seqModel;
			this.KVOclPres = kVOclPres;
			this.KVOclModel = kVOclModel;
			this.StrUUIDPres = strUUIDPres;
			this.SeqUUIDModel = seqUUIDModel;
			this.StrHashCode = strHashCode;
			this.StrHashCodeCalc = strHashCodeCalc;
			this.OhStereo = ohStereo;
			this.StrStereo = strStereo;
			this.IdStereoModel = idStereoModel;
			this.IdModel = idModel;
			this.IdPicture = idPicture;
			this.KContAsgnPres = kContAsgnPres;
			this.ValDefaultImageRep = valDefaultImageRep;
			this.ValImageRep = valImageRep;
			this.SeqImageRep = seqImageRep;
			this.SeqColorRep = seqColorRep;
			this.SeqText = seqText;
			this.SeqContent = seqContent;
			this.HasStatus = hasStatus;
			this.HasAccess = hasAccess;
			this.KLockStatus = kLockStatus;
			this.IsTextAble = isTextAble;
			this.CntConfigured = cntConfigured;
			this.CntModified = cntModified;
			this.IsDeleteAble = isDeleteAble;
			this.IsSubtractAble = isSubtractAble;
			this.IsTransformAble = isTransformAble;
			this.IsNoteAble = isNoteAble;
			this.IsConstraintAble = isConstraintAble;
			this.IsAttachmentAble = isAttachmentAble;
			this.HasAttachment = hasAttachment;
			this.IsDefaultReferenceAble = isDefaultReferenceAble;
			this.IsAdminPkg = isAdminPkg;
			this.IsArtifactOpenAble = isArtifactOpenAble;
			this.IsSelectAble = isSelectAble;
			this.HasAnnotation = hasAnnotation;
			this.IsDuplicateAble = isDuplicateAble;
			this.IsUnresolved = isUnresolved;
			this.IOpacity = iOpacity;
			this.SeqSyncElem = seqSyncElem;
		}
		/// <summary>
		/// If the argument is not a SrvMemTelegram, nothing is written. The order of the Put calls
		/// is the wire layout, and it must stay in step with the Get calls in Unmarshal.
		/// </summary>
		public override void Marshal (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				ob.PutARGTag (this, K_ARGTAG.XPresElementRep) ;
				ob.PutId (OhPres) ;
				ob.PutSequenceId (SeqModel) ;
				// The type's simple name must match a K_VOCL member name exactly, otherwise
				// Enum.Parse throws. A null KVOclPres or KVOclModel is sent as K_VOCL.NULL.
				ob.PutEnum (KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOclPres.Name)) ;
				ob.PutEnum (KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse (typeof (K_VOCL), KVOclModel.Name)) ;
				ob.PutTString ( StrUUIDPres) ;
				ob.PutSequenceTString (SeqUUIDModel) ;
				ob.PutTString ( StrHashCode) ;
				ob.PutTString ( StrHashCodeCalc) ;
				ob.PutId (OhStereo) ;
				ob.PutTString ( StrStereo) ;
				ob.PutTLong (IdStereoModel) ;
				ob.PutTLong (IdModel) ;
				ob.PutTLong (IdPicture) ;
				ob.PutEnum (KContAsgnPres) ;
				// The image representations go out through PutREF rather than as inline bodies,
				// which is why Unmarshal only reserves places for them.
				ob.PutREF (ValDefaultImageRep) ;
				ob.PutREF (ValImageRep) ;
				ob.PutSequenceREF (SeqImageRep) ;
				// The header count leaves out null entries, since null entries write no body and the
				// reader expects one body per count.
				ob.PutSequenceARGHeader ( SeqColorRep.Count(c => c != null)) ;
				// Example: for [a, null, b] the header says 2 and the bodies of a and b follow, so
				// the reader's loop runs exactly twice.
				for (int i=0; i < SeqColorRep.Count; i++) {
					if (SeqColorRep [i] != null) {
						SeqColorRep [i].Marshal (ob) ;
					}
				}
				ob.PutSequenceARGHeader ( SeqText.Count(c => c != null)) ;
				for (int i=0; i < SeqText.Count; i++) {
					if (SeqText [i] != null) {
						SeqText [i].Marshal (ob) ;
					}
				}
				ob.PutSequenceARGHeader ( SeqContent.Count(c => c != null)) ;
				for (int i=0; i < SeqContent.Count; i++) {
					if (SeqContent [i] != null) {
						SeqContent [i].Marshal (ob) ;
					}
				}
				// The flags, counters and opacity below are plain values. Adding, removing or
				// reordering one here without the same change in Unmarshal shifts every field read
				// after it.
				ob.PutTBoolean (HasStatus) ;
				ob.PutTBoolean (HasAccess) ;
				ob.PutEnum (KLockStatus) ;
				ob.PutTBoolean (IsTextAble) ;
				ob.PutTInteger (CntConfigured) ;
				ob.PutTInteger (CntModified) ;
				ob.PutTBoolean (IsDeleteAble) ;
				ob.PutTBoolean (IsSubtractAble) ;
				ob.PutTBoolean (IsTransformAble) ;
				ob.PutTBoolean (IsNoteAble) ;
				ob.PutTBoolean (IsConstraintAble) ;
				ob.PutTBoolean (IsAttachmentAble) ;
				ob.PutTBoolean (HasAttachment) ;
				ob.PutTBoolean (IsDefaultReferenceAble) ;
				ob.PutTBoolean (IsAdminPkg) ;
				ob.PutTBoolean (IsArtifactOpenAble) ;
				ob.PutTBoolean (IsSelectAble) ;
				ob.PutTBoolean (HasAnnotation) ;
				ob.PutTBoolean (IsDuplicateAble) ;
				ob.PutTBoolean (IsUnresolved) ;
				ob.PutTInteger (IOpacity) ;
				ob.PutSequenceId (SeqSyncElem) ;
			}
		}
		/// <summary>
		/// The tag and id locals are filled by GetARGTag for each nested argument. This object's
		/// own tag is not read here: the caller reads it before creating the instance and calling
		/// Unmarshal.
		/// </summary>
		public override void Unmarshal (object obj, SrvContext srvctx) {
			K_ARGTAG tag = K_ARGTAG.NULL;
			int id=0;
			SrvMemTelegram ob = obj as SrvMemTelegram;
			if (ob == null) {
				return;
			}
			else {
				OhPres = ob.GetId<PRPresElement> (srvctx) ;
				SeqModel = ob.GetSequenceId<MEModelElement> (srvctx) ;
				// Reverses the Enum.Parse mapping in Marshal: the K_VOCL read from the stream is
				// turned back into a Type.
				KVOclPres = M2TypeHelper.GetTypeOf (ob.GetEnum<K_VOCL> () );
				KVOclModel = M2TypeHelper.GetTypeOf (ob.GetEnum<K_VOCL> () );
				StrUUIDPres = ob.GetTString () ;
				SeqUUIDModel = ob.GetSequenceTString () ;
				StrHashCode = ob.GetTString () ;
				StrHashCodeCalc = ob.GetTString () ;
				OhStereo = ob.GetId<MMStereotype> (srvctx) ;
				StrStereo = ob.GetTString () ;
				IdStereoModel = ob.GetTLong () ;
				IdModel = ob.GetTLong () ;
				IdPicture = ob.GetTLong () ;
				KContAsgnPres = ob.GetEnum<K_CONTASGN> () ;
				// Both single image references are left null and a reference is pushed for each.
				// ResolveReferences later pops them in this same order to assign the real objects.
				ValDefaultImageRep = null;
				ob.PushReference () ;
				ValImageRep = null;
				ob.PushReference () ;
				int states;
				// Only the count is known at this point. The list gets that many null slots, which
				// ResolveReferences fills by popping one reference per slot.
				if (ob.GetSequenceREF (out states)) {
					SeqImageRep = new List<ARG_XImageRep> (states) ;
					for (int i=0; i < states; i++) {
						SeqImageRep.Add (null) ;
					}
				}
				// states is an out parameter, and it is reset before each header read so no count
				// carries over between sequences. If a header read returns false, that list keeps
				// its previous value.
				states = 0;
				if (ob.GetSequenceARGHeader ( out states)) {
					// Each nested argument is built from its tag and registered under its id
					// before its own body is read, and the bodies follow one another in the stream
					// in header order.
					SeqColorRep = new List<ARG_XColorKindRep> (states) ;
					for (int i=0; i < states; i++) {
						SeqColorRep.Add (null) ;
						ob.GetARGTag (out tag, out id) ;
						SeqColorRep [i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep> (tag) ;
						ob.RegisterArg (id, SeqColorRep [i]) ;
						SeqColorRep [i].Unmarshal (ob, srvctx) ;
					}
				}
				states = 0;
				if (ob.GetSequenceARGHeader ( out states)) {
					SeqText = new List<ARG_XTextRep> (states) ;
					for (int i=0; i < states; i++) {
						SeqText.Add (null) ;
						ob.GetARGTag (out tag, out id) ;
						SeqText [i] = ArgHelper.CreateArgByTag<ARG_XTextRep> (tag) ;
						ob.RegisterArg (id, SeqText [i]) ;
						SeqText [i].Unmarshal (ob, srvctx) ;
					}
				}
				states = 0;
				if (ob.GetSequenceARGHeader ( out states)) {
					// The same pattern recurses into child presentation elements: each child reads
					// its complete body, including its own children, before the next sibling
					// starts.
					SeqContent = new List<ARG_XPresElementRep> (states) ;
					for (int i=0; i < states; i++) {
						SeqContent.Add (null) ;
						ob.GetARGTag (out tag, out id) ;
						SeqContent [i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep> (tag) ;
						ob.RegisterArg (id, SeqContent [i]) ;
						SeqContent [i].Unmarshal (ob, srvctx) ;
					}
				}
				HasStatus = ob.GetTBoolean () ;
				HasAccess = ob.GetTBoolean () ;
				KLockStatus = ob.GetEnum<K_LOCKSTATUS> () ;
				IsTextAble = ob.GetTBoolean () ;
				CntConfigured = ob.GetTInteger () ;
				CntModified = ob.GetTInteger () ;
				IsDeleteAble = ob.GetTBoolean () ;
				IsSubtractAble = ob.GetTBoolean () ;
				IsTransformAble = ob.GetTBoolean () ;
				IsNoteAble = ob.GetTBoolean () ;
				IsConstraintAble = ob.GetTBoolean () ;
				IsAttachmentAble = ob.GetTBoolean () ;
				HasAttachment = ob.GetTBoolean () ;
				IsDefaultReferenceAble = ob.GetTBoolean () ;
				IsAdminPkg = ob.GetTBoolean () ;
				IsArtifactOpenAble = ob.GetTBoolean () ;
				IsSelectAble = ob.GetTBoolean () ;
				HasAnnotation = ob.GetTBoolean () ;
				IsDuplicateAble = ob.GetTBoolean () ;
				IsUnresolved = ob.GetTBoolean () ;
				IOpacity = ob.GetTInteger () ;
				SeqSyncElem = ob.GetSequenceId<ADClientAble> (srvctx) ;
			}
		}
		/// <summary>
		/// Must visit the deferred fields in the order Unmarshal pushed them: the two single image
		/// references first, then one pop per SeqImageRep slot. After that it recurses into the
		/// color, text and child arguments.
		/// </summary>
		public override void ResolveReferences (object obj) {
			SrvMemTelegram ob = obj as SrvMemTelegram;
			ValDefaultImageRep = (ARG_XImageRep) ob.PopReference () ;
			ValImageRep = (ARG_XImageRep) ob.PopReference () ;
			for (int i=0; SeqImageRep != null && i < SeqImageRep.Count; i++) {
				SeqImageRep [i] = (ARG_XImageRep) ob.PopReference () ;
			}
			for (int i=0; SeqColorRep != null && i < SeqColorRep.Count; i++) {
				if (SeqColorRep [i] != null) {
					SeqColorRep [i].ResolveReferences (ob) ;
				}
			}
			for (int i=0; SeqText != null && i < SeqText.Count; i++) {
				if (SeqText [i] != null) {
					SeqText [i].ResolveReferences (ob) ;
				}
			}
			// Children resolve after the parent's own image references, matching the depth-first
			// order in which Unmarshal met them.
			for (int i=0; SeqContent != null && i < SeqContent.Count; i++) {
				if (SeqContent [i] != null) {
					SeqContent [i].ResolveReferences (ob) ;
				}
			}
		}
	}
}
