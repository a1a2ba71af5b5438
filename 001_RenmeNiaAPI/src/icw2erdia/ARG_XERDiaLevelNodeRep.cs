/*
 * Holds a compartment node presentation's state plus one extra flag, HasAttributeSet, and copies
 * all of it to and from a SrvMemTelegram. Marshal writes a type tag and then every field in one
 * fixed order, with nested argument objects marshalled inline where they occur. Unmarshal reads
 * the same fields back in that order, starting after the tag, and rebuilds nested objects by their
 * tags. Reference fields are only placeholders after Unmarshal. ResolveReferences, called
 * afterwards on the same telegram, fills them by popping references in the order Unmarshal pushed
 * them.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2cldia;


namespace RenmeNia.API.icw2erdia
{

	#region Class ARG_XERDiaLevelNodeRep 
	/// <summary>Representation of <see cref="API.icw2erdia.RPLevelNode">ER Diagram Level Node Presentation</see> element concrete.</summary>
	/// <seealso cref="API.icw2erdia.RPLevelNode"/>
	[Serializable]
	public class ARG_XERDiaLevelNodeRep : ARG_XCLDiaCompartmentNodeRep
	{

		#region Attribute Operations
		/// <summary>
		/// Attribute operation for <c>Has Attribute Set</c> attribute of <see cref="ARG_XERDiaLevelNodeRep"/> presentation element concrete.
		/// </summary>
		public bool HasAttributeSet { get; set; }
		#endregion
		

		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>

		public ARG_XERDiaLevelNodeRep() : base() {}

		/// <summary>
		/// Constructor with all parameters for <c>XERDiaLevelNodeRep</c> representation of element <c>Entity Relationship Level Node [XERDiaLevelNodeRep]</c>.
		/// </summary>
		/// <param name="ohPres">Marshalled reference to XPresElement that builds the representation</param>
		/// <param name="seqModel">Marshalled references to XModelElemente modeling this presentation</param>
		public ARG_XERDiaLevelNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel,
			System.Type kVOclPres, System.Type kVOclModel,
			string strUUIDPres, List<string> seqUUIDModel,
			string strHashCode, string strHashCodeCalc,
			MMStereotype ohStereo, string strStereo, int idStereoModel,
			int idModel, int idPicture,
			K_CONTASGN kContAsgnPres,
			ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep,
			List<ARG_XColorKindRep> seqColorRep,
			List<ARG_XTextRep> seqText,
			List<ARG_XPresElementRep> seqContent,
			bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus,
			bool isTextAble, int cntConfigured, int cntModified,
			bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble,
			bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble,
			bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation,
			bool isDuplicateAble, bool isUnresolved, int iOpacity,
			List<ADClientAble> seqSyncElem,
			Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, 
			bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel,
			K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign,
			Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, 
			bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble,
			bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation,
			K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
			bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient,
			ARG_XPresElementRep valConnected,
			K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness, 
			bool isOpenAble, bool isCloseAble, bool isSortAble,
			bool isTemplate, bool isTemplateBound,
			bool hasAttributeSet) : base(ohPres, seqModel,
				kVOclPres, kVOclModel,
				strUUIDPres, seqUUIDModel,
				strHashCode, strHashCodeCalc,
				ohStereo, strStereo, idStereoModel,
				idModel, idPicture,
				kContAsgnPres,
				valDefaultImageRep, valImageRep, seqImageRep,
				seqColorRep,
				seqText,
				seqContent,
				hasStatus, hasAccess, kLockStatus,
				isTextAble, cntConfigured, cntModified,
				isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble,
				isAttachmentAble, hasAttachment, isDefaultReferenceAble,
				isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation,
				isDuplicateAble, isUnresolved, iOpacity,
				seqSyncElem,
				pPosText, pSizeText, isUpdateAble, isNewElement, 
				isCalloutAble, isInvalidPresentation, iPresentationLevel,
				kTextHorAlign, kTextVerAlign,
				pPos, pSize, pDefaultSize, calcDefaultPos, asText, 
				isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble,
				asIcon, kAlignText, kOrientation,
				kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec,
				isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient,
				valConnected,
				kComp, isOpened, kCompleteness, 
				isOpenAble, isCloseAble, isSortAble,
				isTemplate, isTemplateBound) 
		{
			// This is the only field the class adds; every other constructor value is handed to
			// the base constructor unchanged.
			HasAttributeSet = hasAttributeSet;
		}
		#endregion

		/// <summary>
		/// Fields are read back by position only, so each Put here has a matching Get at the same
		/// place in Unmarshal; adding, removing or reordering one side without the other shifts
		/// every later value.
		/// </summary>
		public override void Marshal(object obj)
		{
			// A null or non-telegram argument makes Marshal write nothing. The tag written next is
			// not read by Unmarshal: whoever reads it chooses the concrete class first, as this
			// class does for its own children with GetARGTag.
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
				return;
			// ensure handshake arg
			telegram.PutARGTag(this, K_ARGTAG.XERDiaLevelNodeRep);
			// marshal id attributes
			telegram.PutId<PRPresElement>(OhPres);
			telegram.PutSequenceId<MEModelElement>(SeqModel);
			// marshal enumeration attributes
			telegram.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
			// Both type fields are sent as the K_VOCL member whose name equals the Type's Name,
			// and a null Type is sent as K_VOCL.NULL. Enum.Parse throws ArgumentException when
			// that name is not a K_VOCL member.
			telegram.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
			// marshal attributes
			telegram.PutTString(StrUUIDPres);
			telegram.PutSequenceTString(SeqUUIDModel);
			telegram.PutTString(StrHashCode);
			telegram.PutTString(StrHashCodeCalc);
			// marshal id attributes
			telegram.PutId<MMStereotype>(OhStereo);
			// marshal attributes
			telegram.PutTString(StrStereo);
			// These int ids are written as TLong values, so Unmarshal must read them with GetTLong
			// rather than GetTInteger.
			telegram.PutTLong(IdStereoModel);
			telegram.PutTLong(IdModel);
			telegram.PutTLong(IdPicture);
			// marshal enumeration attributes
			telegram.PutEnum<K_CONTASGN>(KContAsgnPres);
			// marshal reference attributes
			telegram.PutREF(ValDefaultImageRep);
			// Reference fields are written with PutREF rather than marshalled in full; Unmarshal
			// leaves them null until ResolveReferences supplies the objects.
			telegram.PutREF(ValImageRep);
			telegram.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
			// marshal argument sequences
			telegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
			// The header writes the count of non-null entries, since null entries write nothing
			// and Unmarshal reads one element per counted entry.
			for (int i1 = 0; i1 < SeqColorRep.Count; i1++) 
				if (SeqColorRep[i1] != null) 
				    SeqColorRep[i1].Marshal(telegram);
			// SeqColorRep, SeqText and SeqContent must be non-null here, because both Count and
			// the loop dereference them. An empty list writes a header of zero and no elements.
			telegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for (int i1 = 0; i1 < SeqText.Count; i1++) 
				if (SeqText[i1] != null) 
				    SeqText[i1].Marshal(telegram);
			telegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
			for (int i1 = 0; i1 < SeqContent.Count; i1++) 
				if (SeqContent[i1] != null) 
				    SeqContent[i1].Marshal(telegram);
			// marshal attributes
			telegram.PutTBoolean(HasStatus);
			telegram.PutTBoolean(HasAccess);
			// marshal enumeration attributes
			telegram.PutEnum<K_LOCKSTATUS>(KLockStatus);
			// marshal attributes
			telegram.PutTBoolean(IsTextAble);
			// Counters and IOpacity are written as TInteger and read back with GetTInteger.
			telegram.PutTInteger(CntConfigured);
			telegram.PutTInteger(CntModified);
			telegram.PutTBoolean(IsDeleteAble);
			telegram.PutTBoolean(IsSubtractAble);
			telegram.PutTBoolean(IsTransformAble);
			telegram.PutTBoolean(IsNoteAble);
			telegram.PutTBoolean(IsConstraintAble);
			telegram.PutTBoolean(IsAttachmentAble);
			telegram.PutTBoolean(HasAttachment);
			telegram.PutTBoolean(IsDefaultReferenceAble);
			telegram.PutTBoolean(IsAdminPkg);
			telegram.PutTBoolean(IsArtifactOpenAble);
			telegram.PutTBoolean(IsSelectAble);
			telegram.PutTBoolean(HasAnnotation);
			telegram.PutTBoolean(IsDuplicateAble);
			telegram.PutTBoolean(IsUnresolved);
			telegram.PutTInteger(IOpacity);
			// marshal id attributes
			telegram.PutSequenceId<ADClientAble>(SeqSyncElem);
			// marshal attributes
			telegram.PutTPoint(PPosText);
			telegram.PutTPoint(PSizeText);
			telegram.PutTBoolean(IsUpdateAble);
			telegram.PutTBoolean(IsNewElement);
			telegram.PutTBoolean(IsCalloutAble);
			telegram.PutTBoolean(IsInvalidPresentation);
			telegram.PutTInteger(IPresentationLevel);
			// marshal enumeration attributes
			telegram.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
			telegram.PutEnum<K_VER_ALIGN>(KTextVerAlign);
			// marshal attributes
			telegram.PutTPoint(PPos);
			telegram.PutTPoint(PSize);
			telegram.PutTPoint(PDefaultSize);
			telegram.PutTBoolean(CalcDefaultPos);
			telegram.PutTBoolean(AsText);
			telegram.PutTBoolean(IsExpandAble);
			telegram.PutTBoolean(IsHorSizeAble);
			telegram.PutTBoolean(IsVerSizeAble);
			telegram.PutTBoolean(IsBorderSelectAble);
			telegram.PutTBoolean(AsIcon);
			// marshal enumeration attributes
			telegram.PutEnum<K_ALIGN>(KAlignText);
			telegram.PutEnum<K_ORIENTATION>(KOrientation);
			telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(KTextPositionSpec);
			telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(KNodeHeightSpec);
			telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(KOnFramePositionSpec);
			// marshal attributes
			telegram.PutTBoolean(IsExpanded);
			telegram.PutTBoolean(IsHidden);
			telegram.PutTBoolean(IsEmbedAble);
			telegram.PutTBoolean(HasEmbeddedContent);
			// marshal arguments
			telegram.PutARGHeader(ValEmbeddedClient);
			// PutARGHeader records whether ValEmbeddedClient is present. For null only the header
			// is written, so Unmarshal's GetARGHeader returns false and the field is set to null.
			if (ValEmbeddedClient != null)
			  ValEmbeddedClient.Marshal(telegram);
			// marshal reference attributes
			telegram.PutREF(ValConnected);
			// marshal enumeration attributes
			telegram.PutEnum<K_COMPARTMENT>(KComp);
			// marshal attributes
			telegram.PutTBoolean(IsOpened);
			// marshal enumeration attributes
			telegram.PutEnum<K_COMPLETENESS>(KCompleteness);
			// marshal attributes
			telegram.PutTBoolean(IsOpenAble);
			telegram.PutTBoolean(IsCloseAble);
			telegram.PutTBoolean(IsSortAble);
			telegram.PutTBoolean(IsTemplate);
			telegram.PutTBoolean(IsTemplateBound);
			// Written last, after every inherited field, and read last in Unmarshal.
			telegram.PutTBoolean(HasAttributeSet);
		}
		
		/// <summary>
		/// The caller has already consumed the tag and used it to create this object, so reading
		/// starts with the first field. Reference fields get only null placeholders and pushed
		/// reference slots here, and ResolveReferences must run afterwards to fill them.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// get ARG tag
			K_ARGTAG tag = K_ARGTAG.NULL;
			// tag and id are reused for every nested object read below; each GetARGTag or
			// GetARGHeader call overwrites them.
			int id = 0;
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			// A null or non-telegram argument leaves every field unchanged.
			if (telegram == null)
				return;
			// unmarshal id attributes
			OhPres = telegram.GetId<PRPresElement>(srvctx);
			SeqModel = telegram.GetSequenceId<MEModelElement>(srvctx);
			// unmarshal enumeration attributes
			KVOclPres = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			// GetTypeOf turns each K_VOCL value back into a Type, reversing the name lookup in
			// Marshal.
			KVOclModel = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			// unmarshal attributes
			StrUUIDPres = telegram.GetTString();
			SeqUUIDModel = telegram.GetSequenceTString();
			StrHashCode = telegram.GetTString();
			StrHashCodeCalc = telegram.GetTString();
			// unmarshal id attributes
			OhStereo = telegram.GetId<MMStereotype>(srvctx);
			// unmarshal attributes
			StrStereo = telegram.GetTString();
			IdStereoModel = telegram.GetTLong();
			IdModel = telegram.GetTLong();
			IdPicture = telegram.GetTLong();
			// unmarshal enumeration attributes
			KContAsgnPres = telegram.GetEnum<K_CONTASGN>();
			// unmarshal reference attributes
			ValDefaultImageRep = null;
			// Each PushReference reserves one slot that ResolveReferences later fills with
			// PopReference, taken in the same order as pushed here. That is why ValDefaultImageRep
			// and ValImageRep are only temporarily null.
			telegram.PushReference();
			ValImageRep = null;
			telegram.PushReference();
			int ix1 = 0;
			// GetSequenceREF yields the entry count, and the list is filled with that many nulls.
			// For a count of 3 that gives three null entries, and ResolveReferences then pops
			// three references into them. When it returns false, SeqImageRep is not assigned and
			// keeps its prior value.
			if (telegram.GetSequenceREF(out ix1))
			{
				SeqImageRep = new List<ARG_XImageRep>(ix1);
				for (int i1 = 0; i1 < ix1; i1++) 
					SeqImageRep.Add((ARG_XImageRep)null);
			}
			// unmarshal argument sequences
			int ix2 = 0;
			// For each child a null placeholder is added so index i1 exists. The child's tag then
			// selects its concrete class through CreateArgByTag, and the child is registered under
			// its id before its own Unmarshal reads its fields inline. When the header returns
			// false, SeqColorRep is not assigned.
			if (telegram.GetSequenceARGHeader(out ix2))
			{
				SeqColorRep = new List<ARG_XColorKindRep>(ix2);
				for (int i1 = 0; i1 < ix2; i1++) 
				{
					SeqColorRep.Add((ARG_XColorKindRep)null);
					telegram.GetARGTag(out tag, out id);
					SeqColorRep[i1] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
					telegram.RegisterArg(id, SeqColorRep[i1]);
					SeqColorRep[i1].Unmarshal(telegram, srvctx);
				}
			}
			int ix3 = 0;
			// This uses the same per-child steps as SeqColorRep, and a false header leaves SeqText
			// unassigned.
			if (telegram.GetSequenceARGHeader(out ix3))
			{
				SeqText = new List<ARG_XTextRep>(ix3);
				for (int i1 = 0; i1 < ix3; i1++) 
				{
					SeqText.Add((ARG_XTextRep)null);
					telegram.GetARGTag(out tag, out id);
					SeqText[i1] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
					telegram.RegisterArg(id, SeqText[i1]);
					SeqText[i1].Unmarshal(telegram, srvctx);
				}
			}
			int ix5 = 0;
			// Entries are created from their tags, so each may be whatever ARG_XPresElementRep
			// type CreateArgByTag returns for its tag. A false header leaves SeqContent
			// unassigned.
			if (telegram.GetSequenceARGHeader(out ix5))
			{
				SeqContent = new List<ARG_XPresElementRep>(ix5);
				for (int i1 = 0; i1 < ix5; i1++) 
				{
					SeqContent.Add((ARG_XPresElementRep)null);
					telegram.GetARGTag(out tag, out id);
					SeqContent[i1] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
					telegram.RegisterArg(id, SeqContent[i1]);
					SeqContent[i1].Unmarshal(telegram, srvctx);
				}
			}
			// unmarshal attributes
			HasStatus = telegram.GetTBoolean();
			HasAccess = telegram.GetTBoolean();
			// unmarshal enumeration attributes
			KLockStatus = telegram.GetEnum<K_LOCKSTATUS>();
			// unmarshal attributes
			IsTextAble = telegram.GetTBoolean();
			CntConfigured = telegram.GetTInteger();
			CntModified = telegram.GetTInteger();
			IsDeleteAble = telegram.GetTBoolean();
			IsSubtractAble = telegram.GetTBoolean();
			IsTransformAble = telegram.GetTBoolean();
			IsNoteAble = telegram.GetTBoolean();
			IsConstraintAble = telegram.GetTBoolean();
			IsAttachmentAble = telegram.GetTBoolean();
			HasAttachment = telegram.GetTBoolean();
			IsDefaultReferenceAble = telegram.GetTBoolean();
			IsAdminPkg = telegram.GetTBoolean();
			IsArtifactOpenAble = telegram.GetTBoolean();
			IsSelectAble = telegram.GetTBoolean();
			HasAnnotation = telegram.GetTBoolean();
			IsDuplicateAble = telegram.GetTBoolean();
			IsUnresolved = telegram.GetTBoolean();
			IOpacity = telegram.GetTInteger();
			// unmarshal id attributes
			SeqSyncElem = telegram.GetSequenceId<ADClientAble>(srvctx);
			// unmarshal attributes
			PPosText = telegram.GetTPoint();
			PSizeText = telegram.GetTPoint();
			IsUpdateAble = telegram.GetTBoolean();
			IsNewElement = telegram.GetTBoolean();
			IsCalloutAble = telegram.GetTBoolean();
			IsInvalidPresentation = telegram.GetTBoolean();
			IPresentationLevel = telegram.GetTInteger();
			// unmarshal enumeration attributes
			KTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
			KTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
			// unmarshal attributes
			PPos = telegram.GetTPoint();
			PSize = telegram.GetTPoint();
			PDefaultSize = telegram.GetTPoint();
			CalcDefaultPos = telegram.GetTBoolean();
			AsText = telegram.GetTBoolean();
			IsExpandAble = telegram.GetTBoolean();
			IsHorSizeAble = telegram.GetTBoolean();
			IsVerSizeAble = telegram.GetTBoolean();
			IsBorderSelectAble = telegram.GetTBoolean();
			AsIcon = telegram.GetTBoolean();
			// unmarshal enumeration attributes
			KAlignText = telegram.GetEnum<K_ALIGN>();
			KOrientation = telegram.GetEnum<K_ORIENTATION>();
			KTextPositionSpec = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			KNodeHeightSpec = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			KOnFramePositionSpec = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			// unmarshal attributes
			IsExpanded = telegram.GetTBoolean();
			IsHidden = telegram.GetTBoolean();
			IsEmbedAble = telegram.GetTBoolean();
			HasEmbeddedContent = telegram.GetTBoolean();
			// unmarshal arguments
			if (telegram.GetARGHeader(out tag, out id))
			{
				// Runs only when GetARGHeader reported an object; tag and id come from that header
				// rather than from a separate GetARGTag call as in the sequences.
				ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag);
				telegram.RegisterArg(id, ValEmbeddedClient);
				ValEmbeddedClient.Unmarshal(telegram, srvctx);
			}
			else
				ValEmbeddedClient = null;
			// unmarshal reference attributes
			ValConnected = null;
			// ValConnected's slot is pushed after every nested object above has pushed its own, so
			// ResolveReferences pops it only after resolving those objects.
			telegram.PushReference();
			// unmarshal enumeration attributes
			KComp = telegram.GetEnum<K_COMPARTMENT>();
			// unmarshal attributes
			IsOpened = telegram.GetTBoolean();
			// unmarshal enumeration attributes
			KCompleteness = telegram.GetEnum<K_COMPLETENESS>();
			// unmarshal attributes
			IsOpenAble = telegram.GetTBoolean();
			IsCloseAble = telegram.GetTBoolean();
			IsSortAble = telegram.GetTBoolean();
			IsTemplate = telegram.GetTBoolean();
			IsTemplateBound = telegram.GetTBoolean();
			// Read last to match the final write in Marshal.
			HasAttributeSet = telegram.GetTBoolean();
		}
		
		/// <summary>
		/// Must run after Unmarshal on the same telegram. It pops in this order: the two image
		/// references, one per SeqImageRep entry, each child's own references in list order, the
		/// embedded client's, and finally ValConnected, which mirrors the order of pushes during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			// resolve reference attributes
			ValDefaultImageRep = (ARG_XImageRep)telegram.PopReference();
			ValImageRep = (ARG_XImageRep)telegram.PopReference();
			// The null checks let a sequence that is still null, for example because Unmarshal saw
			// no header for it, pop nothing.
			for (int i1 = 0; SeqImageRep != null && i1 < SeqImageRep.Count; i1++) 
				SeqImageRep[i1] = (ARG_XImageRep)telegram.PopReference();
			// resolve argument references
			for (int i1 = 0; SeqColorRep != null && i1 < SeqColorRep.Count; i1++) 
				if (SeqColorRep[i1] != null) 
		  			SeqColorRep[i1].ResolveReferences(telegram);
			for (int i1 = 0; SeqText != null && i1 < SeqText.Count; i1++) 
				if (SeqText[i1] != null) 
		  			SeqText[i1].ResolveReferences(telegram);
			for (int i1 = 0; SeqContent != null && i1 < SeqContent.Count; i1++) 
				if (SeqContent[i1] != null) 
		  			SeqContent[i1].ResolveReferences(telegram);
			// The embedded client was unmarshalled after the sequences and before ValConnected's
			// slot was pushed, so its references are resolved at this point.
			if (ValEmbeddedClient != null)
			  ValEmbeddedClient.ResolveReferences(telegram);
			// resolve reference attributes
			ValConnected = (ARG_XPresElementRep)telegram.PopReference();
		}
	}
	#endregion

}
