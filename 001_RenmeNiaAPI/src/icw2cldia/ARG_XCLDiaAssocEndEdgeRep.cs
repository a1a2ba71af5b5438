/*
 * Carries the presentation of an association end drawn as a diagram edge: every edge field from
 * ARG_XPRDiaEdgeRep plus an aggregation kind and two read-direction flags. Marshal writes a type
 * tag and then all fields into an SrvMemTelegram in a fixed order, and Unmarshal reads them back
 * in that same order. Referenced objects (both image reps, the image list, source and target) are
 * not read directly: Unmarshal leaves placeholders and reserves a reference slot, and
 * ResolveReferences later pops the resolved objects in matching order. Marshal, Unmarshal and
 * ResolveReferences must therefore stay in step field for field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;


using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

using RenmeNia.API.impl;

namespace RenmeNia.API.icw2cldia {
	/// <summary>
	/// Marked serializable so the whole edge, including the three association-end properties below,
	/// can also travel through .NET serialization alongside the telegram format.
	/// </summary>
	[Serializable]
	public class ARG_XCLDiaAssocEndEdgeRep : ARG_XPRDiaEdgeRep {

		/// <summary>
		/// Aggregation kind of this association end; it is transmitted after every inherited field,
		/// third from the end of the telegram record.
		/// </summary>
		public K_AGGREGATION KAggregation { get; set; }

		/// <summary>
		/// Flag sent right after KAggregation; its position in Marshal and Unmarshal must match.
		/// </summary>
		public bool ShowReadDirection { get; set; }

		/// <summary>
		/// Last value of the record, sent and read after ShowReadDirection.
		/// </summary>
		public bool HasInverseReadDirection { get; set; }

		/// <summary>
		/// Leaves every property at its default so Unmarshal can fill the object from a telegram.
		/// </summary>
		public ARG_XCLDiaAssocEndEdgeRep() {
		}

		/// <summary>
		/// Forwards every inherited edge field to the base constructor unchanged and stores only
		/// the final three arguments itself.
		/// </summary>
		public ARG_XCLDiaAssocEndEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, K_AGGREGATION kAggregation, bool showReadDirection, bool hasInverseReadDirection) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign) {
			// Only these three assignments belong to this class; everything before them is set by
			// the base.
			this.KAggregation = kAggregation;
			this.ShowReadDirection = showReadDirection;
			this.HasInverseReadDirection = hasInverseReadDirection;
		}

		/// <summary>
		/// Does nothing when obj is not an SrvMemTelegram, so a wrong argument type silently writes
		/// no data.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) {
				return;
			}
			// The tag is written first so a reader can create this exact subtype before calling
			// its Unmarshal, as the nested-element loops in Unmarshal do.
			tel.PutARGTag(this, K_ARGTAG.XCLDiaAssocEndEdgeRep);
			tel.PutId<PRPresElement>(this.OhPres);
			tel.PutSequenceId<MEModelElement>(this.SeqModel);
			// A Type is sent as the K_VOCL member whose name equals the type's Name; a null type
			// becomes K_VOCL.NULL, and a name with no matching member makes Enum.Parse throw.
			tel.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : ((K_VOCL) Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name)));
			tel.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : ((K_VOCL) Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name)));
			tel.PutTString(this.StrUUIDPres);
			tel.PutSequenceTString(this.SeqUUIDModel);
			tel.PutTString(this.StrHashCode);
			tel.PutTString(this.StrHashCodeCalc);
			tel.PutId<MMStereotype>(this.OhStereo);
			tel.PutTString(this.StrStereo);
			tel.PutTLong(this.IdStereoModel);
			tel.PutTLong(this.IdModel);
			tel.PutTLong(this.IdPicture);
			tel.PutEnum(this.KContAsgnPres);
			// The two image reps are written as references rather than inline; Unmarshal resolves
			// them only later, in ResolveReferences.
			tel.PutREF(this.ValDefaultImageRep);
			tel.PutREF(this.ValImageRep);
			tel.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
			// The header counts only non-null entries and the loop skips nulls, so a list [a,
			// null, b] is sent as a header of 2 followed by a and b, and the reader rebuilds a
			// list without gaps; Count here requires SeqColorRep to be non-null.
			tel.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
			for (int i = 0; (i < this.SeqColorRep.Count); i = (i + 1)) {
				if ((this.SeqColorRep[i] != null)) {
					// Each nested element writes its own tag and fields, so the reader can
					// recreate its concrete type.
					this.SeqColorRep[i].Marshal(tel);
				}
			}
			// Same null-skipping scheme as the color list: the header count equals the number of
			// elements actually written.
			tel.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
			for (int i = 0; (i < this.SeqText.Count); i = (i + 1)) {
				if ((this.SeqText[i] != null)) {
					this.SeqText[i].Marshal(tel);
				}
			}
			// Same scheme again for the content elements, which may themselves contain further
			// nested elements.
			tel.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
			for (int i = 0; (i < this.SeqContent.Count); i = (i + 1)) {
				if ((this.SeqContent[i] != null)) {
					this.SeqContent[i].Marshal(tel);
				}
			}
			tel.PutTBoolean(this.HasStatus);
			tel.PutTBoolean(this.HasAccess);
			tel.PutEnum(this.KLockStatus);
			tel.PutTBoolean(this.IsTextAble);
			tel.PutTInteger(this.CntConfigured);
			tel.PutTInteger(this.CntModified);
			tel.PutTBoolean(this.IsDeleteAble);
			tel.PutTBoolean(this.IsSubtractAble);
			tel.PutTBoolean(this.IsTransformAble);
			tel.PutTBoolean(this.IsNoteAble);
			tel.PutTBoolean(this.IsConstraintAble);
			tel.PutTBoolean(this.IsAttachmentAble);
			tel.PutTBoolean(this.HasAttachment);
			tel.PutTBoolean(this.IsDefaultReferenceAble);
			tel.PutTBoolean(this.IsAdminPkg);
			tel.PutTBoolean(this.IsArtifactOpenAble);
			tel.PutTBoolean(this.IsSelectAble);
			tel.PutTBoolean(this.HasAnnotation);
			tel.PutTBoolean(this.IsDuplicateAble);
			tel.PutTBoolean(this.IsUnresolved);
			tel.PutTInteger(this.IOpacity);
			tel.PutSequenceId<ADClientAble>(this.SeqSyncElem);
			tel.PutTPoint(this.PPosText);
			tel.PutTPoint(this.PSizeText);
			tel.PutTBoolean(this.IsUpdateAble);
			tel.PutTBoolean(this.IsNewElement);
			tel.PutTBoolean(this.IsCalloutAble);
			tel.PutTBoolean(this.IsInvalidPresentation);
			tel.PutTInteger(this.IPresentationLevel);
			tel.PutEnum(this.KTextHorAlign);
			tel.PutEnum(this.KTextVerAlign);
			// Bend points of the edge go as one point sequence; source and target follow as
			// references.
			tel.PutSequenceTPoint(this.SeqStep);
			tel.PutREF(this.ValSource);
			tel.PutREF(this.ValTarget);
			tel.PutTPoint(this.PPosSourceText);
			tel.PutTPoint(this.PSizeSourceText);
			tel.PutTPoint(this.PPosTargetText);
			tel.PutTPoint(this.PSizeTargetText);
			tel.PutTBoolean(this.IsSrcReconnectAble);
			tel.PutTBoolean(this.IsTrgReconnectAble);
			tel.PutTBoolean(this.HasSrcTip);
			tel.PutTBoolean(this.HasTrgTip);
			tel.PutTBoolean(this.IsNotDefaultPositioned);
			tel.PutTBoolean(this.IsTextNotDefaultPositioned);
			tel.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			tel.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			tel.PutEnum(this.KTypeEdge);
			tel.PutEnum(this.KTypeEdgeUser);
			tel.PutTBoolean(this.IsHidden);
			tel.PutTInteger(this.ISourceTextPresentationLevel);
			tel.PutTInteger(this.ITargetTextPresentationLevel);
			tel.PutEnum(this.KSourceTextHorAlign);
			tel.PutEnum(this.KSourceTextVerAlign);
			tel.PutEnum(this.KTargetTextHorAlign);
			tel.PutEnum(this.KTargetTextVerAlign);
			// The three association-end fields come after all inherited ones, matching the end of
			// Unmarshal.
			tel.PutEnum(this.KAggregation);
			tel.PutTBoolean(this.ShowReadDirection);
			tel.PutTBoolean(this.HasInverseReadDirection);
		}

		/// <summary>
		/// Expects the type tag to be already consumed by the caller; reading starts directly with
		/// OhPres, and a non-telegram argument leaves the object unchanged.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			// Reused by all three nested-element loops for the tag and position each element
			// carries.
			K_ARGTAG kArgTag = K_ARGTAG.NULL;
			int argPos = 0;
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) {
				return;
			}
			this.OhPres = tel.GetId<PRPresElement>(srvctx);
			this.SeqModel = tel.GetSequenceId<MEModelElement>(srvctx);
			// Reverses the Marshal conversion, turning the sent K_VOCL member back into a Type.
			this.KVOclPres = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
			this.KVOclModel = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
			this.StrUUIDPres = tel.GetTString();
			this.SeqUUIDModel = tel.GetSequenceTString();
			this.StrHashCode = tel.GetTString();
			this.StrHashCodeCalc = tel.GetTString();
			this.OhStereo = tel.GetId<MMStereotype>(srvctx);
			this.StrStereo = tel.GetTString();
			this.IdStereoModel = tel.GetTLong();
			this.IdModel = tel.GetTLong();
			this.IdPicture = tel.GetTLong();
			this.KContAsgnPres = tel.GetEnum<K_CONTASGN>();
			// A null placeholder stays here until ResolveReferences pops the real object from the
			// slot reserved by the following PushReference.
			this.ValDefaultImageRep = default(ARG_XImageRep);
			tel.PushReference();
			this.ValImageRep = default(ARG_XImageRep);
			tel.PushReference();
			// seqCnt is reset before each sequence so a header that reports no data cannot carry
			// over an earlier count.
			int seqCnt = 0;
			// When a sequence is present the list gets seqCnt null slots that ResolveReferences
			// fills one pop per slot; otherwise SeqImageRep keeps its previous value.
			if (tel.GetSequenceREF(out seqCnt)) {
				this.SeqImageRep = new List<ARG_XImageRep>(seqCnt);
				for (int i = 0; (i < seqCnt); i = (i + 1)) {
					this.SeqImageRep.Add(default(ARG_XImageRep));
				}
			}
			seqCnt = 0;
			// If no header is found, SeqColorRep keeps its previous value, which ResolveReferences
			// tolerates through its null check.
			if (tel.GetSequenceARGHeader(out seqCnt)) {
				this.SeqColorRep = new List<ARG_XColorKindRep>(seqCnt);
				for (int i = 0; (i < seqCnt); i = (i + 1)) {
					this.SeqColorRep.Add(default(ARG_XColorKindRep));
					// Each element is created from its tag and registered at its telegram position
					// before its own fields are read, so references pointing to that position can
					// be matched to it.
					tel.GetARGTag(out kArgTag, out argPos);
					this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
					tel.RegisterArg(argPos, SeqColorRep[i]);
					this.SeqColorRep[i].Unmarshal(tel, srvctx);
				}
			}
			seqCnt = 0;
			// Text elements follow the same create, register, then unmarshal sequence as the color
			// list.
			if (tel.GetSequenceARGHeader(out seqCnt)) {
				this.SeqText = new List<ARG_XTextRep>(seqCnt);
				for (int i = 0; (i < seqCnt); i = (i + 1)) {
					this.SeqText.Add(default(ARG_XTextRep));
					tel.GetARGTag(out kArgTag, out argPos);
					this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
					tel.RegisterArg(argPos, SeqText[i]);
					this.SeqText[i].Unmarshal(tel, srvctx);
				}
			}
			seqCnt = 0;
			// Content elements follow the same sequence; their own reference slots are reserved
			// during their Unmarshal, before this edge reserves slots for source and target.
			if (tel.GetSequenceARGHeader(out seqCnt)) {
				this.SeqContent = new List<ARG_XPresElementRep>(seqCnt);
				for (int i = 0; (i < seqCnt); i = (i + 1)) {
					this.SeqContent.Add(default(ARG_XPresElementRep));
					tel.GetARGTag(out kArgTag, out argPos);
					this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
					tel.RegisterArg(argPos, SeqContent[i]);
					this.SeqContent[i].Unmarshal(tel, srvctx);
				}
			}
			this.HasStatus = tel.GetTBoolean();
			this.HasAccess = tel.GetTBoolean();
			this.KLockStatus = tel.GetEnum<K_LOCKSTATUS>();
			this.IsTextAble = tel.GetTBoolean();
			this.CntConfigured = tel.GetTInteger();
			this.CntModified = tel.GetTInteger();
			this.IsDeleteAble = tel.GetTBoolean();
			this.IsSubtractAble = tel.GetTBoolean();
			this.IsTransformAble = tel.GetTBoolean();
			this.IsNoteAble = tel.GetTBoolean();
			this.IsConstraintAble = tel.GetTBoolean();
			this.IsAttachmentAble = tel.GetTBoolean();
			this.HasAttachment = tel.GetTBoolean();
			this.IsDefaultReferenceAble = tel.GetTBoolean();
			this.IsAdminPkg = tel.GetTBoolean();
			this.IsArtifactOpenAble = tel.GetTBoolean();
			this.IsSelectAble = tel.GetTBoolean();
			this.HasAnnotation = tel.GetTBoolean();
			this.IsDuplicateAble = tel.GetTBoolean();
			this.IsUnresolved = tel.GetTBoolean();
			this.IOpacity = tel.GetTInteger();
			this.SeqSyncElem = tel.GetSequenceId<ADClientAble>(srvctx);
			this.PPosText = tel.GetTPoint();
			this.PSizeText = tel.GetTPoint();
			this.IsUpdateAble = tel.GetTBoolean();
			this.IsNewElement = tel.GetTBoolean();
			this.IsCalloutAble = tel.GetTBoolean();
			this.IsInvalidPresentation = tel.GetTBoolean();
			this.IPresentationLevel = tel.GetTInteger();
			this.KTextHorAlign = tel.GetEnum<K_HOR_ALIGN>();
			this.KTextVerAlign = tel.GetEnum<K_VER_ALIGN>();
			this.SeqStep = tel.GetSequenceTPoint();
			// Source and target are placeholders whose two reference slots are reserved after all
			// nested elements, which fixes the pop order in ResolveReferences.
			this.ValSource = default(ARG_XPresElementRep);
			tel.PushReference();
			this.ValTarget = default(ARG_XPresElementRep);
			tel.PushReference();
			this.PPosSourceText = tel.GetTPoint();
			this.PSizeSourceText = tel.GetTPoint();
			this.PPosTargetText = tel.GetTPoint();
			this.PSizeTargetText = tel.GetTPoint();
			this.IsSrcReconnectAble = tel.GetTBoolean();
			this.IsTrgReconnectAble = tel.GetTBoolean();
			this.HasSrcTip = tel.GetTBoolean();
			this.HasTrgTip = tel.GetTBoolean();
			this.IsNotDefaultPositioned = tel.GetTBoolean();
			this.IsTextNotDefaultPositioned = tel.GetTBoolean();
			this.IsSourceTextNotDefaultPositioned = tel.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = tel.GetTBoolean();
			this.KTypeEdge = tel.GetEnum<K_PREDGETYPE>();
			this.KTypeEdgeUser = tel.GetEnum<K_PREDGETYPE>();
			this.IsHidden = tel.GetTBoolean();
			this.ISourceTextPresentationLevel = tel.GetTInteger();
			this.ITargetTextPresentationLevel = tel.GetTInteger();
			this.KSourceTextHorAlign = tel.GetEnum<K_HOR_ALIGN>();
			this.KSourceTextVerAlign = tel.GetEnum<K_VER_ALIGN>();
			this.KTargetTextHorAlign = tel.GetEnum<K_HOR_ALIGN>();
			this.KTargetTextVerAlign = tel.GetEnum<K_VER_ALIGN>();
			// These last three reads mirror the final three writes in Marshal.
			this.KAggregation = tel.GetEnum<K_AGGREGATION>();
			this.ShowReadDirection = tel.GetTBoolean();
			this.HasInverseReadDirection = tel.GetTBoolean();
		}

		/// <summary>
		/// Must run after Unmarshal on the same telegram, popping references in exactly the order
		/// Unmarshal reserved them.
		/// </summary>
		public override void ResolveReferences(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			// The first two pops answer the two PushReference calls made for the image reps.
			this.ValDefaultImageRep = ((ARG_XImageRep) (tel.PopReference()));
			this.ValImageRep = ((ARG_XImageRep) (tel.PopReference()));
			// One pop per slot created from the image-rep sequence count; a null list pops
			// nothing.
			for (int i = 0; ((this.SeqImageRep != null)
						&& (i < this.SeqImageRep.Count)); i = (i + 1)) {
				this.SeqImageRep[i] = ((ARG_XImageRep) (tel.PopReference()));
			}
			// Nested elements resolve in the same list order they were unmarshaled, consuming
			// their own reserved references between the image reps and the source and target.
			for (int i = 0; ((this.SeqColorRep != null)
						&& (i < this.SeqColorRep.Count)); i = (i + 1)) {
				if ((this.SeqColorRep[i] != null)) {
					this.SeqColorRep[i].ResolveReferences(tel);
				}
			}
			for (int i = 0; ((this.SeqText != null)
						&& (i < this.SeqText.Count)); i = (i + 1)) {
				if ((this.SeqText[i] != null)) {
					this.SeqText[i].ResolveReferences(tel);
				}
			}
			for (int i = 0; ((this.SeqContent != null)
						&& (i < this.SeqContent.Count)); i = (i + 1)) {
				if ((this.SeqContent[i] != null)) {
					this.SeqContent[i].ResolveReferences(tel);
				}
			}
			// Source and target are popped last because their slots were reserved last in
			// Unmarshal.
			this.ValSource = ((ARG_XPresElementRep) (tel.PopReference()));
			this.ValTarget = ((ARG_XPresElementRep) (tel.PopReference()));
		}
	}
}
