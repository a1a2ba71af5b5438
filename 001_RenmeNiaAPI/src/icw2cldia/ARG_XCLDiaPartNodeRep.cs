/*
 * Holds the data for one part node in a diagram, the compartment node fields plus a part flag and
 * a visibility kind, and converts it to and from an SrvMemTelegram. Marshal writes a type tag and
 * then every field in a fixed order. Unmarshal reads the fields back in that same order, starting
 * after the tag. Reference fields are not filled while reading: Unmarshal leaves them null and
 * calls PushReference, and ResolveReferences later pops values and assigns them. ResolveReferences
 * must therefore run after Unmarshal, and it must pop in the same order that the references were
 * read.
 */
#nullable enable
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

namespace RenmeNia.API.icw2cldia
{
	/// <summary>
	/// Adds IsPartNode and KVAttrType to the inherited compartment node fields; both are written
	/// and read after every inherited field.
	/// </summary>
	[Serializable]
	public class ARG_XCLDiaPartNodeRep : ARG_XCLDiaCompartmentNodeRep
	{
		/// <summary>
		/// Is this a part node
		/// </summary>
		public bool IsPartNode { get; set; }

		/// <summary>
		/// What is the visibility type of this node
		/// </summary>
		public K_VATTR KVAttrType { get; set; }

		/// <summary>
		/// Basic constructor
		/// </summary>
		public ARG_XCLDiaPartNodeRep()
		{
		}

		/// <summary>
		/// Complete constructor
		/// </summary>
		public ARG_XCLDiaPartNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type? kVOclPres, Type? kVOclModel, string? strUUIDPres, List<string?>? seqUUIDModel, string? strHashCode, string? strHashCodeCalc, MMStereotype? ohStereo, string? strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep? valDefaultImageRep, ARG_XImageRep? valImageRep, List<ARG_XImageRep?>? seqImageRep, List<ARG_XColorKindRep?>? seqColorRep, List<ARG_XTextRep?>? seqText, List<ARG_XPresElementRep?>? seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified,
		bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble?>? seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut? valEmbeddedClient, ARG_XPresElementRep? valConnected, K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness, bool isOpenAble, bool isCloseAble, bool isSortAble, bool isTemplate, bool isTemplateBound, bool isPartNode, K_VATTR? kVAttrType) : base(
			ohPres, seqModel, kVOclPres,
			kVOclModel, strUUIDPres,
			seqUUIDModel, strHashCode,
			strHashCodeCalc, ohStereo,
			strStereo, idStereoModel,
			idModel, idPicture,
			kContAsgnPres, valDefaultImageRep,
			valImageRep, seqImageRep,
			seqColorRep, seqText,
			seqContent, hasStatus,
			hasAccess, kLockStatus, isTextAble,
			cntConfigured,
			cntModified, isDeleteAble,
			isSubtractAble, isTransformAble,
			isNoteAble, isConstraintAble,
			isAttachmentAble, hasAttachment,
			isDefaultReferenceAble,
			isAdminPkg,
			isArtifactOpenAble, isSelectAble,
			hasAnnotation, isDuplicateAble,
			isUnresolved, iOpacity, seqSyncElem,
			pPosText, pSizeText,
			isUpdateAble, isNewElement,
			isCalloutAble, isInvalidPresentation,
			iPresentationLevel, kTextHorAlign,
			kTextVerAlign, pPos, pSize, pDefaultSize,
			calcDefaultPos, asText, isExpandAble,
			isHorSizeAble, isVerSizeAble,
			isBorderSelectAble, asIcon,
			kAlignText, kOrientation,
			kTextPositionSpec, kNodeHeightSpec,
			kOnFramePositionSpec, isExpanded,
			isHidden, isEmbedAble,
			hasEmbeddedContent,
			valEmbeddedClient, valConnected,
			kComp, isOpened, kCompleteness,
			isOpenAble, isCloseAble,
			isSortAble, isTemplate, isTemplateBound)
		{
			// The visibility kind is optional here; when it is null, KVAttrType keeps the default
			// value of K_VATTR.
			IsPartNode = isPartNode;
			if (kVAttrType != null)
				KVAttrType = (K_VATTR)kVAttrType;
		}

		/// <summary>
		/// Marshall implementation
		/// </summary>
		public override void Marshal(object obj)
		{
			// Any object that is not an SrvMemTelegram is ignored and nothing is written.
			var srect = obj as SrvMemTelegram;
			if (srect == null) { return; }

			// The tag records the concrete type, so the reading side can create the right class
			// through ArgHelper.CreateArgByTag.
			srect.PutARGTag(this, K_ARGTAG.XCLDiaPartNodeRep);

			srect.PutId(OhPres);
			srect.PutSequenceId(SeqModel);

			// The element type travels as the K_VOCL member whose name matches the Type's Name,
			// and a null type is sent as K_VOCL.NULL. Enum.Parse throws if no member has that
			// name; Unmarshal maps the value back with M2TypeHelper.GetTypeOf.
			srect.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name)); //VOCL sent as enum
			srect.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name)); //VOCL sent as enum
			srect.PutTString(StrUUIDPres);
			srect.PutSequenceTString(SeqUUIDModel);
			srect.PutTString(StrHashCode);
			srect.PutTString(StrHashCodeCalc);

			srect.PutId(OhStereo);
			srect.PutTString(StrStereo);
			srect.PutTLong(IdStereoModel);
			srect.PutTLong(IdModel);
			srect.PutTLong(IdPicture);

			srect.PutEnum(KContAsgnPres);
			// The image fields are written as references, not inline objects, so Unmarshal defers
			// them to ResolveReferences.
			srect.PutREF(ValDefaultImageRep);
			srect.PutREF(ValImageRep);
			srect.PutSequenceREF(SeqImageRep);
			// Colour, text and content entries are written inline with their own tags, after a
			// count header. Only non-null entries are counted and written, so the reader gets
			// exactly as many elements as the header announces.
			srect.PutSequenceARGHeader(SeqColorRep.Count(e => e != null));
			// The loop visits every slot, but null entries are skipped. For [a, null, b] the
			// header says 2, and only a and b follow, each with its own tag.
			for (var i = 0; i < SeqColorRep.Count; i++)

			{
				SeqColorRep[i]?.Marshal(srect);
			}

			// Text entries use the same count-then-inline pattern as the colour entries.
			srect.PutSequenceARGHeader(SeqText.Count(e => e != null));
			for (var i = 0; i < SeqText.Count; i++)

			{
				SeqText[i]?.Marshal(srect);
			}

			// Content entries use the same pattern; each entry is written with its own tag, so it
			// can be of any subtype.
			srect.PutSequenceARGHeader(SeqContent.Count(e => e != null));
			for (var i = 0; i < SeqContent.Count; i++)

			{
				SeqContent[i]?.Marshal(srect);
			}

			// The scalar fields from here on have no tags, so Unmarshal must read them at exactly
			// these positions. A field added or moved here must change in both methods at the same
			// place.
			srect.PutTBoolean(HasStatus);
			srect.PutTBoolean(HasAccess);
			srect.PutEnum(KLockStatus);
			srect.PutTBoolean(IsTextAble);
			srect.PutTInteger(CntConfigured);
			srect.PutTInteger(CntModified);
			srect.PutTBoolean(IsDeleteAble);
			srect.PutTBoolean(IsSubtractAble);
			srect.PutTBoolean(IsTransformAble);
			srect.PutTBoolean(IsNoteAble);
			srect.PutTBoolean(IsConstraintAble);
			srect.PutTBoolean(IsAttachmentAble);
			srect.PutTBoolean(HasAttachment);
			srect.PutTBoolean(IsDefaultReferenceAble);
			srect.PutTBoolean(IsAdminPkg);
			srect.PutTBoolean(IsArtifactOpenAble);
			srect.PutTBoolean(IsSelectAble);
			srect.PutTBoolean(HasAnnotation);
			srect.PutTBoolean(IsDuplicateAble);
			srect.PutTBoolean(IsUnresolved);
			srect.PutTInteger(IOpacity);
			srect.PutSequenceId(SeqSyncElem);
			srect.PutTPoint(PPosText);
			srect.PutTPoint(PSizeText);
			srect.PutTBoolean(IsUpdateAble);
			srect.PutTBoolean(IsNewElement);
			srect.PutTBoolean(IsCalloutAble);
			srect.PutTBoolean(IsInvalidPresentation);
			srect.PutTInteger(IPresentationLevel);
			srect.PutEnum(KTextHorAlign);
			srect.PutEnum(KTextVerAlign);
			srect.PutTPoint(PPos);
			srect.PutTPoint(PSize);
			srect.PutTPoint(PDefaultSize);
			srect.PutTBoolean(CalcDefaultPos);
			srect.PutTBoolean(AsText);
			srect.PutTBoolean(IsExpandAble);
			srect.PutTBoolean(IsHorSizeAble);
			srect.PutTBoolean(IsVerSizeAble);
			srect.PutTBoolean(IsBorderSelectAble);
			srect.PutTBoolean(AsIcon);
			srect.PutEnum(KAlignText);
			srect.PutEnum(KOrientation);
			srect.PutEnum(KTextPositionSpec);
			srect.PutEnum(KNodeHeightSpec);
			srect.PutEnum(KOnFramePositionSpec);
			srect.PutTBoolean(IsExpanded);
			srect.PutTBoolean(IsHidden);
			srect.PutTBoolean(IsEmbedAble);
			srect.PutTBoolean(HasEmbeddedContent);
			// A null embedded client writes only the header, and Unmarshal then sets the field to
			// null.
			srect.PutARGHeader(ValEmbeddedClient); //polymorphic attribute need a header
			ValEmbeddedClient?.Marshal(srect);
			srect.PutREF(ValConnected);
			srect.PutEnum(KComp);
			srect.PutTBoolean(IsOpened);
			srect.PutEnum(KCompleteness);
			srect.PutTBoolean(IsOpenAble);
			srect.PutTBoolean(IsCloseAble);
			srect.PutTBoolean(IsSortAble);
			srect.PutTBoolean(IsTemplate);
			srect.PutTBoolean(IsTemplateBound);

			// The two fields of this class come last, after every inherited field.
			srect.PutTBoolean(IsPartNode);
			srect.PutEnum(KVAttrType);
		}

		/// <summary>
		/// Unmarshall implementation
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// tag and id are reused by each nested read below to get the type and registration id
			// of the next inline object.
			var tag = K_ARGTAG.NULL;
			var id = 0;
			var srect = obj as SrvMemTelegram;
			if (srect == null) { return; }

			// Reading starts at OhPres because the tag written first by Marshal is not read in
			// this method.
			OhPres = srect.GetId<PRPresElement>(srvctx);
			SeqModel = srect.GetSequenceId<MEModelElement>(srvctx);

#pragma warning disable CS8602 // Dereference of a possibly null reference.
			// Each K_VOCL value is turned back into a Type, the reverse of the Enum.Parse mapping
			// in Marshal.
			KVOclPres = M2TypeHelper.GetTypeOf(srect.GetEnum<K_VOCL>());
			KVOclModel = M2TypeHelper.GetTypeOf(srect.GetEnum<K_VOCL>());
#pragma warning restore CS8602 // Dereference of a possibly null reference.
			StrUUIDPres = srect.GetTString();
			SeqUUIDModel = srect.GetSequenceTString();
			StrHashCode = srect.GetTString();
			StrHashCodeCalc = srect.GetTString();
			OhStereo = srect.GetId<MMStereotype>(srvctx);
			StrStereo = srect.GetTString();
			IdStereoModel = srect.GetTLong();
			IdModel = srect.GetTLong();
			IdPicture = srect.GetTLong();
			KContAsgnPres = srect.GetEnum<K_CONTASGN>();
			// The value is set later: each PushReference here matches one PopReference in
			// ResolveReferences, in the same order.
			ValDefaultImageRep = null;
			srect.PushReference();
			ValImageRep = null;
			srect.PushReference();
			int count;
			// When the sequence is present, the list is filled with count nulls, so
			// ResolveReferences can fill each slot by index. When it is absent, SeqImageRep keeps
			// its earlier value.
			if (srect.GetSequenceREF(out count))
			{
				SeqImageRep = new List<ARG_XImageRep?>(count);
				for (var i = 0; i < count; i++) { SeqImageRep.Add(null); }
			}

			// If no header follows, SeqColorRep is left as it was; otherwise a fresh list of
			// exactly count entries is built.
			count = 0;
			if (srect.GetSequenceARGHeader(out count))
			{
				SeqColorRep = new List<ARG_XColorKindRep?>(count);
				for (var i = 0; i < count; i++)
				{
					// A placeholder slot is added first, so index i exists before the created
					// object is stored there.
					SeqColorRep.Add(null);

					srect.GetARGTag(out tag, out id);
					SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
					// Each nested object is registered under its telegram id before its own fields
					// are read.
					srect.RegisterArg(id, SeqColorRep[i]);
					// The nested object reads its own fields here, and it may push references of
					// its own between the pushes of this object.
					SeqColorRep[i].Unmarshal(srect, srvctx);
				}
			}

			count = 0;
			if (srect.GetSequenceARGHeader(out count))
			{
				// Text entries are rebuilt like the colour entries: created by tag, registered,
				// then read.
				SeqText = new List<ARG_XTextRep?>(count);
				for (var i = 0; i < count; i++)
				{
					SeqText.Add(null);

					srect.GetARGTag(out tag, out id);
					SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
					srect.RegisterArg(id, SeqText[i]);
					SeqText[i].Unmarshal(srect, srvctx);
				}
			}

			count = 0;
			if (srect.GetSequenceARGHeader(out count))
			{
				// Content entries are created by tag, so each one gets the subtype that was
				// written.
				SeqContent = new List<ARG_XPresElementRep?>(count);
				for (var i = 0; i < count; i++)
				{
					SeqContent.Add(null);

					srect.GetARGTag(out tag, out id);
					SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
					srect.RegisterArg(id, SeqContent[i]);
					SeqContent[i].Unmarshal(srect, srvctx);
				}
			}

			// The untagged scalars are read in exactly the order Marshal wrote them.
			HasStatus = srect.GetTBoolean();
			HasAccess = srect.GetTBoolean();
			KLockStatus = srect.GetEnum<K_LOCKSTATUS>();
			IsTextAble = srect.GetTBoolean();
			CntConfigured = srect.GetTInteger();
			CntModified = srect.GetTInteger();
			IsDeleteAble = srect.GetTBoolean();
			IsSubtractAble = srect.GetTBoolean();
			IsTransformAble = srect.GetTBoolean();
			IsNoteAble = srect.GetTBoolean();
			IsConstraintAble = srect.GetTBoolean();
			IsAttachmentAble = srect.GetTBoolean();
			HasAttachment = srect.GetTBoolean();
			IsDefaultReferenceAble = srect.GetTBoolean();
			IsAdminPkg = srect.GetTBoolean();
			IsArtifactOpenAble = srect.GetTBoolean();
			IsSelectAble = srect.GetTBoolean();
			HasAnnotation = srect.GetTBoolean();
			IsDuplicateAble = srect.GetTBoolean();
			IsUnresolved = srect.GetTBoolean();
			IOpacity = srect.GetTInteger();
			SeqSyncElem = srect.GetSequenceId<ADClientAble>(srvctx);
			PPosText = srect.GetTPoint();
			PSizeText = srect.GetTPoint();
			IsUpdateAble = srect.GetTBoolean();
			IsNewElement = srect.GetTBoolean();
			IsCalloutAble = srect.GetTBoolean();
			IsInvalidPresentation = srect.GetTBoolean();
			IPresentationLevel = srect.GetTInteger();
			KTextHorAlign = srect.GetEnum<K_HOR_ALIGN>();
			KTextVerAlign = srect.GetEnum<K_VER_ALIGN>();
			PPos = srect.GetTPoint();
			PSize = srect.GetTPoint();
			PDefaultSize = srect.GetTPoint();
			CalcDefaultPos = srect.GetTBoolean();
			AsText = srect.GetTBoolean();
			IsExpandAble = srect.GetTBoolean();
			IsHorSizeAble = srect.GetTBoolean();
			IsVerSizeAble = srect.GetTBoolean();
			IsBorderSelectAble = srect.GetTBoolean();
			AsIcon = srect.GetTBoolean();
			KAlignText = srect.GetEnum<K_ALIGN>();
			KOrientation = srect.GetEnum<K_ORIENTATION>();
			KTextPositionSpec = srect.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			KNodeHeightSpec = srect.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			KOnFramePositionSpec = srect.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			IsExpanded = srect.GetTBoolean();
			IsHidden = srect.GetTBoolean();
			IsEmbedAble = srect.GetTBoolean();
			HasEmbeddedContent = srect.GetTBoolean();
			// A header means an embedded client follows inline; its tag picks the concrete type to
			// create.
			if (srect.GetARGHeader(out tag, out id))
			{
				ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag);
				srect.RegisterArg(id, ValEmbeddedClient);
				ValEmbeddedClient.Unmarshal(srect, srvctx);
			}
			else
				ValEmbeddedClient = null;

			// This reference is pushed after all the nested inline objects have been read, so it
			// is the last value popped in ResolveReferences.
			ValConnected = null;
			srect.PushReference();
			KComp = srect.GetEnum<K_COMPARTMENT>();
			IsOpened = srect.GetTBoolean();
			KCompleteness = srect.GetEnum<K_COMPLETENESS>();
			IsOpenAble = srect.GetTBoolean();
			IsCloseAble = srect.GetTBoolean();
			IsSortAble = srect.GetTBoolean();
			IsTemplate = srect.GetTBoolean();
			IsTemplateBound = srect.GetTBoolean();

			// The fields of this class are read last, matching the end of Marshal.
			IsPartNode = srect.GetTBoolean();
			KVAttrType = srect.GetEnum<K_VATTR>();

		}

		/// <summary>
		/// Method to resolve references in this object
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			var telegram = obj as SrvMemTelegram;
			// Values are popped in the order they were pushed: the default image, the image, each
			// image list slot, the references pushed by the nested objects, and finally
			// ValConnected. Changing this order would give fields the wrong objects.
			ValDefaultImageRep =
				(ARG_XImageRep?) telegram.PopReference();
			ValImageRep = (ARG_XImageRep?)telegram.PopReference();
			// One pop is made for each slot that Unmarshal pre-filled with null.
			for (var i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++) { SeqImageRep[i] = (ARG_XImageRep?)telegram?.PopReference(); }

			// Nested entries pop their own references here, in list order, between the image pops
			// and the ValConnected pop.
			for (var i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
			{
				SeqColorRep[i]?.ResolveReferences(telegram);
			}

			for (var i = 0; SeqText != null && i < SeqText.Count; i++)
			{
				SeqText[i]?.ResolveReferences(telegram);
			}

			for (var i = 0; SeqContent != null && i < SeqContent.Count; i++)
			{
				SeqContent[i]?.ResolveReferences(telegram);
			}

			// The embedded client resolves its own references before ValConnected is popped, which
			// matches the read order in Unmarshal.
			ValEmbeddedClient?.ResolveReferences(telegram);

			// This last pop matches the PushReference made after the embedded client was read.
			ValConnected = (ARG_XPresElementRep?)telegram.PopReference();
		}
	}
}
