/*
 * Converts a diagram presentation snapshot to and from a SrvMemTelegram. The snapshot holds the
 * base context fields plus three diagram-only values: the comment flag, the attachment flag and a
 * config hash. Marshal writes every field in a fixed order, and Unmarshal must read them back in
 * exactly that order. Image references are read in two steps: Unmarshal pushes placeholders, then
 * ResolveReferences pops them in the same sequence. Nested color, text and content entries are
 * rebuilt from their tags and resolve their own references.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
	/// <summary>
	/// Adds three diagram-level settings to ARG_XPresContextRep, and they travel after all base
	/// fields in the telegram.
	/// </summary>
	[Serializable]
	public class ARG_XPRDiaRep : ARG_XPresContextRep
	{
		/// <summary>
		/// Sent as a boolean right after the orientation enum.
		/// </summary>
		public bool IsHiddenComments
		{
			get;
			set;
		}

		public bool IsHiddenAttachments
		{
			get;
			set;
		}

		/// <summary>
		/// Written and read as a TString and stored as received; the class never computes it.
		/// </summary>
		public string StrSvgApplConfHash
		{
			get;
			set;
		}

		/// <summary>
		/// Creates an instance with default members, for Unmarshal to fill from a telegram.
		/// </summary>
		public ARG_XPRDiaRep()
		{
		}

		/// <summary>
		/// Passes every argument except the last three to the base constructor and stores the last
		/// three in this class's own properties.
		/// </summary>
		public ARG_XPRDiaRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, bool hasDiaFormat, int lZoom, Point pOrigin, K_ORIENTATION kOrientation, bool isHiddenComments, bool isHiddenAttachments, string strSvgApplConfHash)
			: base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, hasDiaFormat, lZoom, pOrigin, kOrientation)
		{
			IsHiddenComments = isHiddenComments;
			IsHiddenAttachments = isHiddenAttachments;
			StrSvgApplConfHash = strSvgApplConfHash;
		}

		public override void Marshal(object obj)
		{
			// When the argument is not a SrvMemTelegram, nothing is written.
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram != null)
			{
				// The tag goes first so a reader can pick the concrete type before the body is
				// read, as Unmarshal does for nested entries.
				srvMemTelegram.PutARGTag(this, K_ARGTAG.XPRDiaRep);
				srvMemTelegram.PutId(OhPres);
				srvMemTelegram.PutSequenceId(SeqModel);
				// The enum member is looked up by the Type's simple name, so a Type named X
				// becomes K_VOCL.X and a null Type becomes K_VOCL.NULL. Enum.Parse throws
				// ArgumentException when no member has that name.
				srvMemTelegram.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
				srvMemTelegram.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
				srvMemTelegram.PutTString(StrUUIDPres);
				srvMemTelegram.PutSequenceTString(SeqUUIDModel);
				srvMemTelegram.PutTString(StrHashCode);
				srvMemTelegram.PutTString(StrHashCodeCalc);
				srvMemTelegram.PutId(OhStereo);
				srvMemTelegram.PutTString(StrStereo);
				srvMemTelegram.PutTLong(IdStereoModel);
				srvMemTelegram.PutTLong(IdModel);
				srvMemTelegram.PutTLong(IdPicture);
				srvMemTelegram.PutEnum(KContAsgnPres);
				// The two image values and SeqImageRep go out as references, not inline bodies,
				// and Unmarshal restores them only through ResolveReferences.
				srvMemTelegram.PutREF(ValDefaultImageRep);
				srvMemTelegram.PutREF(ValImageRep);
				srvMemTelegram.PutSequenceREF(SeqImageRep);
				// The header carries the count of non-null entries, since only non-null
				// entries write a body.
				srvMemTelegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
				for (int i = 0; i < SeqColorRep.Count; i++)
				{
					if (SeqColorRep[i] != null)
					{
						SeqColorRep[i].Marshal(srvMemTelegram);
					}
				}
				// Null entries are dropped, not sent. For example, [a, null, b] gives a header of
				// 2 and two bodies, and the receiver rebuilds [a, b], so b moves from index 2 to
				// 1.
				srvMemTelegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
				for (int j = 0; j < SeqText.Count; j++)
				{
					if (SeqText[j] != null)
					{
						SeqText[j].Marshal(srvMemTelegram);
					}
				}
				srvMemTelegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
				for (int k = 0; k < SeqContent.Count; k++)
				{
					if (SeqContent[k] != null)
					{
						SeqContent[k].Marshal(srvMemTelegram);
					}
				}
				srvMemTelegram.PutTBoolean(HasStatus);
				srvMemTelegram.PutTBoolean(HasAccess);
				srvMemTelegram.PutEnum(KLockStatus);
				srvMemTelegram.PutTBoolean(IsTextAble);
				srvMemTelegram.PutTInteger(CntConfigured);
				srvMemTelegram.PutTInteger(CntModified);
				srvMemTelegram.PutTBoolean(IsDeleteAble);
				srvMemTelegram.PutTBoolean(IsSubtractAble);
				srvMemTelegram.PutTBoolean(IsTransformAble);
				srvMemTelegram.PutTBoolean(IsNoteAble);
				srvMemTelegram.PutTBoolean(IsConstraintAble);
				srvMemTelegram.PutTBoolean(IsAttachmentAble);
				srvMemTelegram.PutTBoolean(HasAttachment);
				srvMemTelegram.PutTBoolean(IsDefaultReferenceAble);
				srvMemTelegram.PutTBoolean(IsAdminPkg);
				srvMemTelegram.PutTBoolean(IsArtifactOpenAble);
				srvMemTelegram.PutTBoolean(IsSelectAble);
				srvMemTelegram.PutTBoolean(HasAnnotation);
				srvMemTelegram.PutTBoolean(IsDuplicateAble);
				srvMemTelegram.PutTBoolean(IsUnresolved);
				srvMemTelegram.PutTInteger(IOpacity);
				srvMemTelegram.PutSequenceId(SeqSyncElem);
				srvMemTelegram.PutTBoolean(HasDiaFormat);
				srvMemTelegram.PutTLong(LZoom);
				srvMemTelegram.PutTPoint(POrigin);
				srvMemTelegram.PutEnum(KOrientation);
				// The three fields of this class come last, and Unmarshal reads them in this same
				// order.
				srvMemTelegram.PutTBoolean(IsHiddenComments);
				srvMemTelegram.PutTBoolean(IsHiddenAttachments);
				srvMemTelegram.PutTString(StrSvgApplConfHash);
			}
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// One tag/id pair is reused for every nested entry in the three loops below.
			K_ARGTAG tag = K_ARGTAG.NULL;
			int id = 0;
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram != null)
			{
				// Reading starts with OhPres, right after the tag. So the caller must already have
				// consumed the tag, as the nested loops here do before each child's Unmarshal.
				OhPres = srvMemTelegram.GetId<PRPresElement>(srvctx);
				SeqModel = srvMemTelegram.GetSequenceId<MEModelElement>(srvctx);
				// Reverses the enum-by-name mapping that Marshal uses for the two type fields.
				KVOclPres = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
				KVOclModel = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
				StrUUIDPres = srvMemTelegram.GetTString();
				SeqUUIDModel = srvMemTelegram.GetSequenceTString();
				StrHashCode = srvMemTelegram.GetTString();
				StrHashCodeCalc = srvMemTelegram.GetTString();
				OhStereo = srvMemTelegram.GetId<MMStereotype>(srvctx);
				StrStereo = srvMemTelegram.GetTString();
				IdStereoModel = srvMemTelegram.GetTLong();
				IdModel = srvMemTelegram.GetTLong();
				IdPicture = srvMemTelegram.GetTLong();
				KContAsgnPres = srvMemTelegram.GetEnum<K_CONTASGN>();
				// The real object is not known yet. The field is set to null and a reference is
				// pushed, and ResolveReferences later pops it into this field.
				ValDefaultImageRep = null;
				srvMemTelegram.PushReference();
				ValImageRep = null;
				srvMemTelegram.PushReference();
				// Fills the list with null slots, one per sent reference, and ResolveReferences
				// overwrites each slot in index order. When the call returns false, SeqImageRep
				// keeps whatever value it had.
				if (srvMemTelegram.GetSequenceREF(out var seqSize))
				{
					SeqImageRep = new List<ARG_XImageRep>(seqSize);
					for (int i = 0; i < seqSize; i++)
					{
						SeqImageRep.Add(default(ARG_XImageRep));
					}
				}
				seqSize = 0;
				// When the header call returns false, SeqColorRep keeps its previous value.
				if (srvMemTelegram.GetSequenceARGHeader(out seqSize))
				{
					SeqColorRep = new List<ARG_XColorKindRep>(seqSize);
					for (int j = 0; j < seqSize; j++)
					{
						SeqColorRep.Add(default(ARG_XColorKindRep));
						// The tag decides which type CreateArgByTag builds. The id is registered
						// before the entry's body is unmarshalled.
						srvMemTelegram.GetARGTag(out tag, out id);
						SeqColorRep[j] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
						srvMemTelegram.RegisterArg(id, SeqColorRep[j]);
						SeqColorRep[j].Unmarshal(srvMemTelegram, srvctx);
					}
				}
				seqSize = 0;
				// Same tag, create, register, unmarshal steps as the color loop, for the text
				// entries.
				if (srvMemTelegram.GetSequenceARGHeader(out seqSize))
				{
					SeqText = new List<ARG_XTextRep>(seqSize);
					for (int k = 0; k < seqSize; k++)
					{
						SeqText.Add(default(ARG_XTextRep));
						srvMemTelegram.GetARGTag(out tag, out id);
						SeqText[k] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
						srvMemTelegram.RegisterArg(id, SeqText[k]);
						SeqText[k].Unmarshal(srvMemTelegram, srvctx);
					}
				}
				seqSize = 0;
				// Same steps again for the content entries, which come last among the three nested
				// lists.
				if (srvMemTelegram.GetSequenceARGHeader(out seqSize))
				{
					SeqContent = new List<ARG_XPresElementRep>(seqSize);
					for (int l = 0; l < seqSize; l++)
					{
						SeqContent.Add(default(ARG_XPresElementRep));
						srvMemTelegram.GetARGTag(out tag, out id);
						SeqContent[l] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
						srvMemTelegram.RegisterArg(id, SeqContent[l]);
						SeqContent[l].Unmarshal(srvMemTelegram, srvctx);
					}
				}
				// The flags and counters follow in the same order that Marshal wrote them.
				HasStatus = srvMemTelegram.GetTBoolean();
				HasAccess = srvMemTelegram.GetTBoolean();
				KLockStatus = srvMemTelegram.GetEnum<K_LOCKSTATUS>();
				IsTextAble = srvMemTelegram.GetTBoolean();
				CntConfigured = srvMemTelegram.GetTInteger();
				CntModified = srvMemTelegram.GetTInteger();
				IsDeleteAble = srvMemTelegram.GetTBoolean();
				IsSubtractAble = srvMemTelegram.GetTBoolean();
				IsTransformAble = srvMemTelegram.GetTBoolean();
				IsNoteAble = srvMemTelegram.GetTBoolean();
				IsConstraintAble = srvMemTelegram.GetTBoolean();
				IsAttachmentAble = srvMemTelegram.GetTBoolean();
				HasAttachment = srvMemTelegram.GetTBoolean();
				IsDefaultReferenceAble = srvMemTelegram.GetTBoolean();
				IsAdminPkg = srvMemTelegram.GetTBoolean();
				IsArtifactOpenAble = srvMemTelegram.GetTBoolean();
				IsSelectAble = srvMemTelegram.GetTBoolean();
				HasAnnotation = srvMemTelegram.GetTBoolean();
				IsDuplicateAble = srvMemTelegram.GetTBoolean();
				IsUnresolved = srvMemTelegram.GetTBoolean();
				IOpacity = srvMemTelegram.GetTInteger();
				SeqSyncElem = srvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
				HasDiaFormat = srvMemTelegram.GetTBoolean();
				LZoom = srvMemTelegram.GetTLong();
				POrigin = srvMemTelegram.GetTPoint();
				KOrientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
				// The diagram-only fields close the telegram body, matching the end of Marshal.
				IsHiddenComments = srvMemTelegram.GetTBoolean();
				IsHiddenAttachments = srvMemTelegram.GetTBoolean();
				StrSvgApplConfHash = srvMemTelegram.GetTString();
			}
		}

		/// <summary>
		/// Must run after Unmarshal, since it pops the references that Unmarshal pushed.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			// Pops run in push order: default image, then image, then one per SeqImageRep slot.
			// Changing the order in either method assigns references to the wrong fields.
			ValDefaultImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
			ValImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
			for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
			{
				SeqImageRep[i] = (ARG_XImageRep)srvMemTelegram.PopReference();
			}
			// Each nested entry resolves its own references, again in list order. Null slots and
			// null lists are skipped.
			for (int j = 0; SeqColorRep != null && j < SeqColorRep.Count; j++)
			{
				if (SeqColorRep[j] != null)
				{
					SeqColorRep[j].ResolveReferences(srvMemTelegram);
				}
			}
			for (int k = 0; SeqText != null && k < SeqText.Count; k++)
			{
				if (SeqText[k] != null)
				{
					SeqText[k].ResolveReferences(srvMemTelegram);
				}
			}
			for (int l = 0; SeqContent != null && l < SeqContent.Count; l++)
			{
				if (SeqContent[l] != null)
				{
					SeqContent[l].ResolveReferences(srvMemTelegram);
				}
			}
		}
	}
}
