/*
 * Serializes one data-node diagram representation to and from an SrvMemTelegram stream and
 * restores its cross-object references afterwards. The type adds five data-object properties to
 * the inherited diagram-node fields. Marshal writes a type tag, then every inherited field in a
 * fixed order, then the five own fields. Unmarshal reads the same fields back in the same order;
 * fields held as references are left null and get a placeholder pushed on the telegram.
 * ResolveReferences must then run to pop those placeholders, in push order, into the real objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>
	/// Extends the presentation node representation with data-object information; the five added
	/// properties are always written after all inherited fields, so the wire layout is the base
	/// layout followed by four booleans and one enum.
	/// </summary>
	[Serializable]
	public class ARG_XBPDiaDataNodeRep : icw2pres.ARG_XPRDiaNodeRep
	{
		public bool IsCollection
		{
			get;
			set;
		}

		public bool HasInvisibleConnection
		{
			get;
			set;
		}

		/// <summary>
		/// Written and read with PutEnum/GetEnum, so its stream value follows the
		/// K_BP_DATA_OBJECT_TYPE enum.
		/// </summary>
		public icw2elem.K_BP_DATA_OBJECT_TYPE KtypeDataObject
		{
			get;
			set;
		}

		public bool IsTypeDynamic
		{
			get;
			set;
		}

		public bool IsMergeAble
		{
			get;
			set;
		}

		/// <summary>
		/// Leaves every property at its default; an instance built this way carries data only after
		/// Unmarshal or explicit setters.
		/// </summary>
		public ARG_XBPDiaDataNodeRep()
		{
		}

		/// <summary>
		/// Passes all inherited values unchanged to the base constructor and then sets only the
		/// five data-object properties.
		/// </summary>
		public ARG_XBPDiaDataNodeRep(icw2pres.PRPresElement ohPres, List<icw2model.MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, icw2meta.MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, icw2elem.K_CONTASGN kContAsgnPres, icw2meta.ARG_XImageRep valDefaultImageRep, icw2meta.ARG_XImageRep valImageRep, List<icw2meta.ARG_XImageRep> seqImageRep, List<icw2meta.ARG_XColorKindRep> seqColorRep, List<icw2meta.ARG_XTextRep> seqText, List<icw2pres.ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, icw2elem.K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<icw2meta.ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, icw2elem.K_HOR_ALIGN kTextHorAlign, icw2elem.K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, icw2elem.K_ALIGN kAlignText, icw2elem.K_ORIENTATION kOrientation, icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec, icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, icw2pres.ARG_XClientOut valEmbeddedClient, icw2pres.ARG_XPresElementRep valConnected, bool isCollection, bool hasInvisibleConnection, icw2elem.K_BP_DATA_OBJECT_TYPE ktypeDataObject, bool isTypeDynamic, bool isMergeAble)
			: base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
		{
			IsCollection = isCollection;
			HasInvisibleConnection = hasInvisibleConnection;
			KtypeDataObject = ktypeDataObject;
			IsTypeDynamic = isTypeDynamic;
			IsMergeAble = isMergeAble;
		}

		/// <summary>
		/// Writes nothing when obj is not an SrvMemTelegram. The order of Put calls is the wire
		/// format: Unmarshal must read the same fields in exactly this order, so any added, removed
		/// or moved field must change both methods together.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// The tag comes first so a reader can learn the concrete type before calling
			// Unmarshal, as the nested sequences in Unmarshal do with GetARGTag and
			// CreateArgByTag.
			srvMemTelegram.PutARGTag(this, icw2elem.K_ARGTAG.XBPDiaDataNodeRep);
			srvMemTelegram.PutId(OhPres);
			srvMemTelegram.PutSequenceId(SeqModel);
			// A Type is stored as the K_VOCL member whose name equals Type.Name, and a null Type
			// becomes K_VOCL.NULL. Enum.Parse throws ArgumentException if the name is not a member
			// of K_VOCL.
			srvMemTelegram.PutEnum(KVOclPres == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL)Enum.Parse(typeof(icw2elem.K_VOCL), KVOclPres.Name));
			srvMemTelegram.PutEnum(KVOclModel == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL)Enum.Parse(typeof(icw2elem.K_VOCL), KVOclModel.Name));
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
			// These image values are written as references rather than inline, which is why
			// Unmarshal only pushes placeholders for them and ResolveReferences fills them in
			// later.
			srvMemTelegram.PutREF(ValDefaultImageRep);
			srvMemTelegram.PutREF(ValImageRep);
			srvMemTelegram.PutSequenceREF(SeqImageRep);
			// The header counts only non-null entries, and the loop skips nulls with ?., so the
			// header always matches the number of objects written. Example: [a, null, b] gives
			// header 2 followed by a and b, and the reader rebuilds a two-element list.
			srvMemTelegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
			for (int i = 0; i < SeqColorRep.Count; i++)
			{
				SeqColorRep[i]?.Marshal(srvMemTelegram);
			}
			srvMemTelegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for (int j = 0; j < SeqText.Count; j++)
			{
				SeqText[j]?.Marshal(srvMemTelegram);
			}
			srvMemTelegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
			for (int k = 0; k < SeqContent.Count; k++)
			{
				SeqContent[k]?.Marshal(srvMemTelegram);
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
			srvMemTelegram.PutTPoint(PPosText);
			srvMemTelegram.PutTPoint(PSizeText);
			srvMemTelegram.PutTBoolean(IsUpdateAble);
			srvMemTelegram.PutTBoolean(IsNewElement);
			srvMemTelegram.PutTBoolean(IsCalloutAble);
			srvMemTelegram.PutTBoolean(IsInvalidPresentation);
			srvMemTelegram.PutTInteger(IPresentationLevel);
			srvMemTelegram.PutEnum(KTextHorAlign);
			srvMemTelegram.PutEnum(KTextVerAlign);
			srvMemTelegram.PutTPoint(PPos);
			srvMemTelegram.PutTPoint(PSize);
			srvMemTelegram.PutTPoint(PDefaultSize);
			srvMemTelegram.PutTBoolean(CalcDefaultPos);
			srvMemTelegram.PutTBoolean(AsText);
			srvMemTelegram.PutTBoolean(IsExpandAble);
			srvMemTelegram.PutTBoolean(IsHorSizeAble);
			srvMemTelegram.PutTBoolean(IsVerSizeAble);
			srvMemTelegram.PutTBoolean(IsBorderSelectAble);
			srvMemTelegram.PutTBoolean(AsIcon);
			srvMemTelegram.PutEnum(KAlignText);
			srvMemTelegram.PutEnum(KOrientation);
			srvMemTelegram.PutEnum(KTextPositionSpec);
			srvMemTelegram.PutEnum(KNodeHeightSpec);
			srvMemTelegram.PutEnum(KOnFramePositionSpec);
			srvMemTelegram.PutTBoolean(IsExpanded);
			srvMemTelegram.PutTBoolean(IsHidden);
			srvMemTelegram.PutTBoolean(IsEmbedAble);
			srvMemTelegram.PutTBoolean(HasEmbeddedContent);
			// The header is written even when ValEmbeddedClient is null, so the reader can detect
			// that the object is absent; the body follows only when it is present.
			srvMemTelegram.PutARGHeader(ValEmbeddedClient);
			ValEmbeddedClient?.Marshal(srvMemTelegram);
			srvMemTelegram.PutREF(ValConnected);
			// The five data-object fields go at the very end, after ValConnected, matching the
			// final reads in Unmarshal.
			srvMemTelegram.PutTBoolean(IsCollection);
			srvMemTelegram.PutTBoolean(HasInvisibleConnection);
			srvMemTelegram.PutEnum(KtypeDataObject);
			srvMemTelegram.PutTBoolean(IsTypeDynamic);
			srvMemTelegram.PutTBoolean(IsMergeAble);
		}

		/// <summary>
		/// Does not read the type tag that Marshal writes first; the caller is expected to have
		/// consumed it, as this method does itself before each nested Unmarshal. Returns without
		/// changes when obj is not an SrvMemTelegram.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Tag and id are reused by every nested sequence and by the embedded-client header
			// below.
			icw2elem.K_ARGTAG rArgTag = icw2elem.K_ARGTAG.NULL;
			int rArgId = 0;
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			OhPres = srvMemTelegram.GetId<icw2pres.PRPresElement>(srvctx);
			SeqModel = srvMemTelegram.GetSequenceId<icw2model.MEModelElement>(srvctx);
			// Converts the enum read from the stream back to a Type through M2TypeHelper, the
			// reverse of the name-based Enum.Parse in Marshal.
			KVOclPres = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<icw2elem.K_VOCL>());
			KVOclModel = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<icw2elem.K_VOCL>());
			StrUUIDPres = srvMemTelegram.GetTString();
			SeqUUIDModel = srvMemTelegram.GetSequenceTString();
			StrHashCode = srvMemTelegram.GetTString();
			StrHashCodeCalc = srvMemTelegram.GetTString();
			OhStereo = srvMemTelegram.GetId<icw2meta.MMStereotype>(srvctx);
			StrStereo = srvMemTelegram.GetTString();
			IdStereoModel = srvMemTelegram.GetTLong();
			IdModel = srvMemTelegram.GetTLong();
			IdPicture = srvMemTelegram.GetTLong();
			KContAsgnPres = srvMemTelegram.GetEnum<icw2elem.K_CONTASGN>();
			// Each reference field is set to null and paired with one PushReference.
			// ResolveReferences pops them in this same order: default image, image, the image
			// sequence, and finally ValConnected.
			ValDefaultImageRep = null;
			srvMemTelegram.PushReference();
			ValImageRep = null;
			srvMemTelegram.PushReference();
			// rSize is declared here and reused by the three sequence headers that follow.
			if (srvMemTelegram.GetSequenceREF(out var rSize))
			{
				// Only null slots are created here, one per referenced element; ResolveReferences
				// overwrites each slot with a popped reference, so the list length fixes how many
				// pops it makes.
				SeqImageRep = new List<icw2meta.ARG_XImageRep>(rSize);
				for (int i = 0; i < rSize; i++)
				{
					SeqImageRep.Add(null);
				}
			}
			// A new list is built only when the header call returns true.
			if (srvMemTelegram.GetSequenceARGHeader(out rSize))
			{
				SeqColorRep = new List<icw2meta.ARG_XColorKindRep>(rSize);
				for (int j = 0; j < rSize; j++)
				{
					// A null slot is added first so the element can then be assigned by index.
					SeqColorRep.Add(null);
					srvMemTelegram.GetARGTag(out rArgTag, out rArgId);
					// The tag read from the stream picks the concrete subclass to create, so the
					// element may be any type the helper maps to that tag. The new object is
					// registered under its stream id before its own fields are read.
					SeqColorRep[j] = ArgHelper.CreateArgByTag<icw2meta.ARG_XColorKindRep>(rArgTag);
					srvMemTelegram.RegisterArg(rArgId, SeqColorRep[j]);
					SeqColorRep[j].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			if (srvMemTelegram.GetSequenceARGHeader(out rSize))
			{
				SeqText = new List<icw2meta.ARG_XTextRep>(rSize);
				for (int k = 0; k < rSize; k++)
				{
					SeqText.Add(null);
					srvMemTelegram.GetARGTag(out rArgTag, out rArgId);
					SeqText[k] = ArgHelper.CreateArgByTag<icw2meta.ARG_XTextRep>(rArgTag);
					srvMemTelegram.RegisterArg(rArgId, SeqText[k]);
					SeqText[k].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			if (srvMemTelegram.GetSequenceARGHeader(out rSize))
			{
				SeqContent = new List<icw2pres.ARG_XPresElementRep>(rSize);
				for (int l = 0; l < rSize; l++)
				{
					SeqContent.Add(null);
					srvMemTelegram.GetARGTag(out rArgTag, out rArgId);
					SeqContent[l] = ArgHelper.CreateArgByTag<icw2pres.ARG_XPresElementRep>(rArgTag);
					srvMemTelegram.RegisterArg(rArgId, SeqContent[l]);
					SeqContent[l].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			HasStatus = srvMemTelegram.GetTBoolean();
			HasAccess = srvMemTelegram.GetTBoolean();
			KLockStatus = srvMemTelegram.GetEnum<icw2elem.K_LOCKSTATUS>();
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
			SeqSyncElem = srvMemTelegram.GetSequenceId<icw2meta.ADClientAble>(srvctx);
			PPosText = srvMemTelegram.GetTPoint();
			PSizeText = srvMemTelegram.GetTPoint();
			IsUpdateAble = srvMemTelegram.GetTBoolean();
			IsNewElement = srvMemTelegram.GetTBoolean();
			IsCalloutAble = srvMemTelegram.GetTBoolean();
			IsInvalidPresentation = srvMemTelegram.GetTBoolean();
			IPresentationLevel = srvMemTelegram.GetTInteger();
			KTextHorAlign = srvMemTelegram.GetEnum<icw2elem.K_HOR_ALIGN>();
			KTextVerAlign = srvMemTelegram.GetEnum<icw2elem.K_VER_ALIGN>();
			PPos = srvMemTelegram.GetTPoint();
			PSize = srvMemTelegram.GetTPoint();
			PDefaultSize = srvMemTelegram.GetTPoint();
			CalcDefaultPos = srvMemTelegram.GetTBoolean();
			AsText = srvMemTelegram.GetTBoolean();
			IsExpandAble = srvMemTelegram.GetTBoolean();
			IsHorSizeAble = srvMemTelegram.GetTBoolean();
			IsVerSizeAble = srvMemTelegram.GetTBoolean();
			IsBorderSelectAble = srvMemTelegram.GetTBoolean();
			AsIcon = srvMemTelegram.GetTBoolean();
			KAlignText = srvMemTelegram.GetEnum<icw2elem.K_ALIGN>();
			KOrientation = srvMemTelegram.GetEnum<icw2elem.K_ORIENTATION>();
			KTextPositionSpec = srvMemTelegram.GetEnum<icw2elem.K_PRESSPEC_TEXT_POSITION>();
			KNodeHeightSpec = srvMemTelegram.GetEnum<icw2elem.K_PRESSPEC_NODE_HEIGHT>();
			KOnFramePositionSpec = srvMemTelegram.GetEnum<icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
			IsExpanded = srvMemTelegram.GetTBoolean();
			IsHidden = srvMemTelegram.GetTBoolean();
			IsEmbedAble = srvMemTelegram.GetTBoolean();
			HasEmbeddedContent = srvMemTelegram.GetTBoolean();
			// Mirrors PutARGHeader in Marshal: true means an embedded client follows in the
			// stream, false means none was written and the field is set to null.
			if (srvMemTelegram.GetARGHeader(out rArgTag, out rArgId))
			{
				ValEmbeddedClient = ArgHelper.CreateArgByTag<icw2pres.ARG_XClientOut>(rArgTag);
				srvMemTelegram.RegisterArg(rArgId, ValEmbeddedClient);
				ValEmbeddedClient.Unmarshal(srvMemTelegram, srvctx);
			}
			else
			{
				ValEmbeddedClient = null;
			}
			ValConnected = null;
			// This is the last placeholder pushed, so it must stay the last pop in
			// ResolveReferences.
			srvMemTelegram.PushReference();
			// The five data-object fields come last, in the same order Marshal wrote them.
			IsCollection = srvMemTelegram.GetTBoolean();
			HasInvisibleConnection = srvMemTelegram.GetTBoolean();
			KtypeDataObject = srvMemTelegram.GetEnum<icw2elem.K_BP_DATA_OBJECT_TYPE>();
			IsTypeDynamic = srvMemTelegram.GetTBoolean();
			IsMergeAble = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Must run after Unmarshal on the same telegram. The pops follow the push order exactly:
		/// the two single images, one pop per SeqImageRep slot, then each nested object resolving
		/// its own references, and ValConnected last. Reordering any step would assign references
		/// to the wrong fields.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			ValDefaultImageRep = (icw2meta.ARG_XImageRep)srvMemTelegram.PopReference();
			ValImageRep = (icw2meta.ARG_XImageRep)srvMemTelegram.PopReference();
			// Null lists are skipped, and the slot count set in Unmarshal decides how many
			// references are popped here.
			for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
			{
				SeqImageRep[i] = (icw2meta.ARG_XImageRep)srvMemTelegram.PopReference();
			}
			for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
			{
				// Nested elements are resolved in list order and null entries are skipped,
				// matching how they were read.
				SeqColorRep[i]?.ResolveReferences(srvMemTelegram);
			}
			for (int j = 0; SeqText != null && j < SeqText.Count; j++)
			{
				SeqText[j]?.ResolveReferences(srvMemTelegram);
			}
			for (int k = 0; SeqContent != null && k < SeqContent.Count; k++)
			{
				SeqContent[k]?.ResolveReferences(srvMemTelegram);
			}
			ValEmbeddedClient?.ResolveReferences(srvMemTelegram);
			// The cast assumes the popped reference is an ARG_XPresElementRep; any other type
			// makes the cast throw InvalidCastException.
			ValConnected = (icw2pres.ARG_XPresElementRep)srvMemTelegram.PopReference();
		}
	}
}
