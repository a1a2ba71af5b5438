/*
 * Holds the state of a diagram node for a struct group: all of the compartment node's presentation
 * data plus a group type and three flags. It converts that state to and from an SrvMemTelegram.
 * Marshal writes a tag and then every field in one fixed order, and Unmarshal reads the same
 * fields back in that order, building nested color, text, content and embedded-client items by tag
 * as it goes. Values sent as references (the two images, the image sequence and the connected
 * element) are not filled while reading: Unmarshal leaves them null or as null placeholders, and
 * ResolveReferences must run afterwards to take them in the same order. A change to the field
 * order has to be made in all three methods at once.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
namespace RenmeNia.API.icw2cldia
{
	/// <summary>
	/// Node representation of a struct group inside a compartment diagram; it adds four
	/// group-specific values to the inherited compartment node state, and these four are written
	/// after every inherited field.
	/// </summary>
	[Serializable]
	public class ARG_XCLDiaStructGroupNodeRep : ARG_XCLDiaCompartmentNodeRep
	{
		/// <summary>
		/// Group kind, sent as an enum after the inherited fields and before the three flags below.
		/// </summary>
		public K_GROUPTYPE KGroupType { get; set; }

		public bool IsHiddenStructGroup { get; set; }

		public bool IsOptional { get; set; }

		public bool IsMany { get; set; }

		/// <summary>
		/// Leaves every property at its default until Unmarshal or the setters fill it.
		/// </summary>
		public ARG_XCLDiaStructGroupNodeRep()
		{
		}

		/// <summary>
		/// Passes all inherited node values to the base constructor unchanged, then stores the four
		/// struct-group values; the parameter order mirrors the order in which Marshal writes the
		/// fields.
		/// </summary>
		public ARG_XCLDiaStructGroupNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness, bool isOpenAble, bool isCloseAble, bool isSortAble, bool isTemplate, bool isTemplateBound, K_GROUPTYPE kGroupType, bool isHiddenStructGroup, bool isOptional, bool isMany) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound)
		{
			KGroupType = kGroupType;
			IsHiddenStructGroup = isHiddenStructGroup;
			IsOptional = isOptional;
			IsMany = isMany;
		}

		/// <summary>
		/// Writes the node into the telegram; an argument that is not an SrvMemTelegram is ignored
		/// without error and nothing is written.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// The tag identifies the concrete class so the reader can create the right type first.
			// Unmarshal does not read it, so whoever reads a nested item has to consume the tag
			// beforehand, as the sequence loops in Unmarshal do with GetARGTag.
			srvMemTelegram.PutARGTag(this, K_ARGTAG.XCLDiaStructGroupNodeRep);
			srvMemTelegram.PutId(OhPres);
			srvMemTelegram.PutSequenceId(SeqModel);
			// A presentation type is sent as the K_VOCL member named like the type; a null type
			// becomes K_VOCL.NULL, and a type whose name is not a K_VOCL member makes Enum.Parse
			// throw ArgumentException.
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
			// The two images and the image sequence go out as references rather than as full
			// objects, so Unmarshal only prepares empty slots for them and ResolveReferences fills
			// them later.
			srvMemTelegram.PutREF(ValDefaultImageRep);
			srvMemTelegram.PutREF(ValImageRep);
			srvMemTelegram.PutSequenceREF(SeqImageRep);
			// The header carries the count of non-null entries, and only those entries are
			// written, so null gaps are dropped. For example, a list of a, null, b is sent as
			// count 2 followed by a and b, and it is read back as a two-item list.
			srvMemTelegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
			for (int i = 0; i < SeqColorRep.Count; i++)
			{
				if (SeqColorRep[i] != null)
				{
					SeqColorRep[i].Marshal(srvMemTelegram);
				}
			}
			// Same null-skipping scheme for the text entries: the header count equals the number
			// of bodies that follow.
			srvMemTelegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for (int j = 0; j < SeqText.Count; j++)
			{
				if (SeqText[j] != null)
				{
					SeqText[j].Marshal(srvMemTelegram);
				}
			}
			// Same scheme for content; each child marshals itself, so a nested node's complete
			// field set is written inline at this point.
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
			// The embedded client is sent inline: PutARGHeader receives the value itself, and the
			// body follows only when it is not null, matching the true or false result of
			// GetARGHeader on the reading side.
			srvMemTelegram.PutARGHeader(ValEmbeddedClient);
			if (ValEmbeddedClient != null)
			{
				ValEmbeddedClient.Marshal(srvMemTelegram);
			}
			// The connected element goes as a reference, so it is the last thing resolved in
			// ResolveReferences.
			srvMemTelegram.PutREF(ValConnected);
			srvMemTelegram.PutEnum(KComp);
			srvMemTelegram.PutTBoolean(IsOpened);
			srvMemTelegram.PutEnum(KCompleteness);
			srvMemTelegram.PutTBoolean(IsOpenAble);
			srvMemTelegram.PutTBoolean(IsCloseAble);
			srvMemTelegram.PutTBoolean(IsSortAble);
			srvMemTelegram.PutTBoolean(IsTemplate);
			srvMemTelegram.PutTBoolean(IsTemplateBound);
			// The struct-group fields follow all inherited fields; Unmarshal reads them from the
			// same position.
			srvMemTelegram.PutEnum(KGroupType);
			srvMemTelegram.PutTBoolean(IsHiddenStructGroup);
			srvMemTelegram.PutTBoolean(IsOptional);
			srvMemTelegram.PutTBoolean(IsMany);
		}

		/// <summary>
		/// Reads the fields back in exactly the order Marshal wrote them, starting right after the
		/// tag. A non-SrvMemTelegram argument leaves the object untouched, and srvctx is passed on
		/// to turn the id values into objects.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			OhPres = srvMemTelegram.GetId<PRPresElement>(srvctx);
			SeqModel = srvMemTelegram.GetSequenceId<MEModelElement>(srvctx);
			// Reverse of the K_VOCL mapping in Marshal: the enum that is read is turned back into
			// a type by M2TypeHelper.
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
			// Each reference field is set to null and a reference is pushed for it.
			// ResolveReferences pops entries in this same sequence, so these steps must not be
			// reordered relative to the reads around them.
			ValDefaultImageRep = null;
			srvMemTelegram.PushReference();
			ValImageRep = null;
			srvMemTelegram.PushReference();
			int count = 0;
			// The image sequence gets count null placeholders only, and ResolveReferences later
			// pops one reference per placeholder, so count fixes how many pops it makes. When no
			// sequence is read, SeqImageRep keeps whatever it held before.
			if (srvMemTelegram.GetSequenceREF(out count))
			{
				SeqImageRep = new List<ARG_XImageRep>(count);
				for (int i = 0; i < count; i++)
				{
					SeqImageRep.Add(null);
				}
			}
			count = 0;
			// Each nested item is read as a tag plus a reference id, created from the tag,
			// registered under that id and then unmarshalled. The Add(null) reserves the index at
			// which the new item is stored.
			if (srvMemTelegram.GetSequenceARGHeader(out count))
			{
				SeqColorRep = new List<ARG_XColorKindRep>(count);
				for (int j = 0; j < count; j++)
				{
					SeqColorRep.Add(null);
					srvMemTelegram.GetARGTag(out var tag, out var reference);
					SeqColorRep[j] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
					// Registering before Unmarshal makes the item known under its reference id
					// before any of its own nested content is read.
					srvMemTelegram.RegisterArg(reference, SeqColorRep[j]);
					SeqColorRep[j].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			count = 0;
			if (srvMemTelegram.GetSequenceARGHeader(out count))
			{
				SeqText = new List<ARG_XTextRep>(count);
				for (int k = 0; k < count; k++)
				{
					SeqText.Add(null);
					srvMemTelegram.GetARGTag(out var tag2, out var reference2);
					SeqText[k] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag2);
					srvMemTelegram.RegisterArg(reference2, SeqText[k]);
					SeqText[k].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			count = 0;
			if (srvMemTelegram.GetSequenceARGHeader(out count))
			{
				SeqContent = new List<ARG_XPresElementRep>(count);
				for (int l = 0; l < count; l++)
				{
					SeqContent.Add(null);
					srvMemTelegram.GetARGTag(out var tag3, out var reference3);
					SeqContent[l] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag3);
					srvMemTelegram.RegisterArg(reference3, SeqContent[l]);
					SeqContent[l].Unmarshal(srvMemTelegram, srvctx);
				}
			}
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
			PPosText = srvMemTelegram.GetTPoint();
			PSizeText = srvMemTelegram.GetTPoint();
			IsUpdateAble = srvMemTelegram.GetTBoolean();
			IsNewElement = srvMemTelegram.GetTBoolean();
			IsCalloutAble = srvMemTelegram.GetTBoolean();
			IsInvalidPresentation = srvMemTelegram.GetTBoolean();
			IPresentationLevel = srvMemTelegram.GetTInteger();
			KTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			KTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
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
			KAlignText = srvMemTelegram.GetEnum<K_ALIGN>();
			KOrientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
			KTextPositionSpec = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			KNodeHeightSpec = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			KOnFramePositionSpec = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			IsExpanded = srvMemTelegram.GetTBoolean();
			IsHidden = srvMemTelegram.GetTBoolean();
			IsEmbedAble = srvMemTelegram.GetTBoolean();
			HasEmbeddedContent = srvMemTelegram.GetTBoolean();
			// GetARGHeader returns false when Marshal wrote a null embedded client, and the
			// property is then set to null explicitly rather than keeping an older value.
			if (srvMemTelegram.GetARGHeader(out var tag4, out var reference4))
			{
				ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag4);
				srvMemTelegram.RegisterArg(reference4, ValEmbeddedClient);
				ValEmbeddedClient.Unmarshal(srvMemTelegram, srvctx);
			}
			else
			{
				ValEmbeddedClient = null;
			}
			// Same null-and-push pattern as for the images; this is the last reference pushed, so
			// it is popped last.
			ValConnected = null;
			srvMemTelegram.PushReference();
			KComp = srvMemTelegram.GetEnum<K_COMPARTMENT>();
			IsOpened = srvMemTelegram.GetTBoolean();
			KCompleteness = srvMemTelegram.GetEnum<K_COMPLETENESS>();
			IsOpenAble = srvMemTelegram.GetTBoolean();
			IsCloseAble = srvMemTelegram.GetTBoolean();
			IsSortAble = srvMemTelegram.GetTBoolean();
			IsTemplate = srvMemTelegram.GetTBoolean();
			IsTemplateBound = srvMemTelegram.GetTBoolean();
			// The struct-group values are read last, mirroring Marshal.
			KGroupType = srvMemTelegram.GetEnum<K_GROUPTYPE>();
			IsHiddenStructGroup = srvMemTelegram.GetTBoolean();
			IsOptional = srvMemTelegram.GetTBoolean();
			IsMany = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Fills the reference fields that Unmarshal left empty, so it must be called after
		/// Unmarshal on the same telegram. Pops follow the push order of Unmarshal, with each
		/// nested item resolving its own references in between: default image, image, each
		/// image-sequence slot, colors, texts, content, embedded client, then the connected
		/// element.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			ValDefaultImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
			ValImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
			// The null checks cover sequences that Unmarshal never created; the image loop pops
			// exactly as many references as placeholders were added.
			for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
			{
				SeqImageRep[i] = (ARG_XImageRep)srvMemTelegram.PopReference();
			}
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
			if (ValEmbeddedClient != null)
			{
				ValEmbeddedClient.ResolveReferences(srvMemTelegram);
			}
			// Popped last because its reference was pushed last in Unmarshal, after the embedded
			// client had been read.
			ValConnected = (ARG_XPresElementRep)srvMemTelegram.PopReference();
		}
	}
}
