/*
 * Sends one diagram object node through the server telegram protocol: the base node values plus
 * six parameter-related values (control type, direction, exception, stream, effect and a parameter
 * id). Marshal writes every field to an SrvMemTelegram in a fixed order, and Unmarshal reads them
 * back in that same order, so the two methods must always change together. Image and connection
 * references are not filled while reading. Unmarshal leaves them null and pushes a reference slot,
 * and ResolveReferences later pops the slots in the same order and casts them into place. Nested
 * color, text and content entries and the embedded client are written and read recursively, each
 * with its own tag.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System;
using System.Linq;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2acdia 
{
	[Serializable]
	public class ARG_XACDiaObjNodeRep : ARG_XPRDiaNodeRep
	{
		/// <summary>
		/// These six values extend the base node and go on the wire last, after ValConnected, in
		/// declaration order; OhPar travels only as an id.
		/// </summary>
		public bool IsControlType { get; set; }
		public K_PARAM_DIRKIND Direction { get; set; }
		public bool IsException { get; set; }
		public bool IsStream { get; set; }
		public K_EFFECTKIND Effect { get; set; }
		public CLParameter OhPar { get; set; }

		/// <summary>
		/// Passes every base node value through unchanged, then sets the six values added by this
		/// class; nothing is validated here.
		/// </summary>
		public ARG_XACDiaObjNodeRep(
			PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, 
			string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, 
			MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, 
			K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, 
			List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, 
			List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, 
			bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, 
			bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, 
			bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, 
			bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, 
			bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, 
			Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, 
			int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, 
			Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, 
			bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, 
			K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, 
			K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, 
			bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected,
			bool isControlType, K_PARAM_DIRKIND direction, bool isException, bool isStream, 
			K_EFFECTKIND effect, CLParameter ohPar) 
			: base(
				 ohPres,  seqModel,  kVOclPres,  kVOclModel, 
				 strUUIDPres,  seqUUIDModel,  strHashCode,  strHashCodeCalc, 
				 ohStereo,  strStereo,  idStereoModel,  idModel,  idPicture, 
				 kContAsgnPres,  valDefaultImageRep,  valImageRep, 
				 seqImageRep,  seqColorRep,  seqText,  seqContent,  hasStatus, 
				 hasAccess,  kLockStatus,  isTextAble,  cntConfigured,  cntModified, 
				 isDeleteAble,  isSubtractAble,  isTransformAble,  isNoteAble,  isConstraintAble, 
				 isAttachmentAble,  hasAttachment,  isDefaultReferenceAble,  isAdminPkg, 
				 isArtifactOpenAble,  isSelectAble,  hasAnnotation,  isDuplicateAble, 
				 isUnresolved,  iOpacity,  seqSyncElem,  pPosText, 
				 pSizeText,  isUpdateAble,  isNewElement,  isCalloutAble,  isInvalidPresentation, 
				 iPresentationLevel,  kTextHorAlign,  kTextVerAlign,  pPos,  pSize, 
				 pDefaultSize,  calcDefaultPos,  asText,  isExpandAble,  isHorSizeAble, 
				 isVerSizeAble,  isBorderSelectAble,  asIcon,  kAlignText,  kOrientation, 
				 kTextPositionSpec,  kNodeHeightSpec,  kOnFramePositionSpec,  isExpanded,  isHidden, 
				 isEmbedAble,  hasEmbeddedContent,  valEmbeddedClient,  valConnected) 
		{
			IsControlType = isControlType;
			Direction = direction;
			IsException = isException;
			IsStream = isStream;
			Effect = effect;
			OhPar = ohPar;
		}

		/// <summary>
		/// Leaves every field at its default so that Unmarshal can fill the object after it has
		/// been created from a telegram tag.
		/// </summary>
		public ARG_XACDiaObjNodeRep() 
		{}

		/// <summary>
		/// Writes the node into obj, which must be an SrvMemTelegram; for null or any other object
		/// the call returns without writing anything.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram  mt = obj as SrvMemTelegram;
			if (mt == null) 
				return;

			// Unmarshal does not read this tag back; as in the nested loops there, the reader
			// takes the tag and sequence number first to choose the type, then calls Unmarshal.
			mt.PutARGTag(this, K_ARGTAG.XACDiaObjNodeRep);
			// Sequence 'SeqModel' of type 'MEModelElement' at 'this'
			// Potencial Performance Trap: Sequence of Id's.
			// Try to avoid this *any way*.
			mt.PutId<PRPresElement>(this.OhPres);
			mt.PutSequenceId<MEModelElement>(SeqModel);
			// A Type is sent as the K_VOCL member whose name equals the type's Name, and null as
			// K_VOCL.NULL; the case-sensitive Enum.Parse throws if no member has that name, and
			// Unmarshal maps the enum back with M2TypeHelper.GetTypeOf.
			mt.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));
			mt.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));
			mt.PutTString(StrUUIDPres);
			mt.PutSequenceTString(SeqUUIDModel);
			mt.PutTString(StrHashCode);
			mt.PutTString(StrHashCodeCalc);
			mt.PutId<MMStereotype>(OhStereo);
			mt.PutTString(StrStereo);
			mt.PutTLong(IdStereoModel);
			mt.PutTLong(IdModel);
			mt.PutTLong(IdPicture);
			mt.PutEnum(KContAsgnPres);
			// The reading side does not resolve REF values at once but queues a slot for each of
			// them, to be filled in ResolveReferences.
			mt.PutREF(ValDefaultImageRep);
			mt.PutREF(ValImageRep);
			mt.PutSequenceREF<ARG_XImageRep>(SeqImageRep);

			// The header sends the count of non-null entries, and null entries are skipped below, so
			// the reader gets exactly as many entries as its header says.
			mt.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
			// SeqColorRep, SeqText and SeqContent must not be null here, since Count is called on
			// them directly. Example: three entries with the middle one null write a header of 2
			// and then two entries, so the reader rebuilds a list of two with no gap, and the
			// third entry moves to index 1.
			for (int i = 0; i < SeqColorRep.Count; ++i) { 
				if (SeqColorRep[i] == null) continue;
				
				// Attrib 'SeqColorRep' of type 'ARG_XColorKindRep'
				SeqColorRep[i].Marshal(mt);
			} 
	
			// Each entry marshals itself, so its tag and fields sit inline between this header and
			// the next field of the node.
			mt.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for (int i = 0; i < SeqText.Count; ++i) { 
				if (SeqText[i] == null) continue;
				
				// Attrib 'SeqText' of type 'ARG_XTextRep'
				SeqText[i].Marshal(mt);
			} 
	
			mt.PutSequenceARGHeader(SeqContent.Count(c => c != null));
			for (int i = 0; i < SeqContent.Count; ++i) { 
				if (SeqContent[i] == null) continue;
				
				// Attrib 'SeqContent' of type 'ARG_XPresElementRep'
				SeqContent[i].Marshal(mt);
			} 
			mt.PutTBoolean(HasStatus);
			mt.PutTBoolean(HasAccess);
			mt.PutEnum(KLockStatus);
			mt.PutTBoolean(IsTextAble);
			mt.PutTInteger(CntConfigured);
			mt.PutTInteger(CntModified);
			mt.PutTBoolean(IsDeleteAble);
			mt.PutTBoolean(IsSubtractAble);
			mt.PutTBoolean(IsTransformAble);
			mt.PutTBoolean(IsNoteAble);
			mt.PutTBoolean(IsConstraintAble);
			mt.PutTBoolean(IsAttachmentAble);
			mt.PutTBoolean(HasAttachment);
			mt.PutTBoolean(IsDefaultReferenceAble);
			mt.PutTBoolean(IsAdminPkg);
			mt.PutTBoolean(IsArtifactOpenAble);
			mt.PutTBoolean(IsSelectAble);
			mt.PutTBoolean(HasAnnotation);
			mt.PutTBoolean(IsDuplicateAble);
			mt.PutTBoolean(IsUnresolved);
			mt.PutTInteger(IOpacity);
			// Potencial Performance Trap: Sequence of Id's.
			// Try to avoid this *any way*.
			mt.PutSequenceId<ADClientAble>(SeqSyncElem);
			mt.PutTPoint(PPosText);
			mt.PutTPoint(PSizeText);
			mt.PutTBoolean(IsUpdateAble);
			mt.PutTBoolean(IsNewElement);
			mt.PutTBoolean(IsCalloutAble);
			mt.PutTBoolean(IsInvalidPresentation);
			mt.PutTInteger(IPresentationLevel);
			mt.PutEnum(KTextHorAlign);
			mt.PutEnum(KTextVerAlign);
			mt.PutTPoint(PPos);
			mt.PutTPoint(PSize);
			mt.PutTPoint(PDefaultSize);
			mt.PutTBoolean(CalcDefaultPos);
			mt.PutTBoolean(AsText);
			mt.PutTBoolean(IsExpandAble);
			mt.PutTBoolean(IsHorSizeAble);
			mt.PutTBoolean(IsVerSizeAble);
			mt.PutTBoolean(IsBorderSelectAble);
			mt.PutTBoolean(AsIcon);
			mt.PutEnum(KAlignText);
			mt.PutEnum(KOrientation);
			mt.PutEnum(KTextPositionSpec);
			mt.PutEnum(KNodeHeightSpec);
			mt.PutEnum(KOnFramePositionSpec);
			mt.PutTBoolean(IsExpanded);
			mt.PutTBoolean(IsHidden);
			mt.PutTBoolean(IsEmbedAble);
			mt.PutTBoolean(HasEmbeddedContent);
			// The header tells the reader whether an embedded client follows; the body is written
			// only when one is present, matching the else branch in Unmarshal that clears the
			// field.
			mt.PutARGHeader(ValEmbeddedClient);
			if (ValEmbeddedClient != null) 
				ValEmbeddedClient.Marshal(mt);

			// ValConnected is written after the embedded client, and its slot is pushed last
			// during reading, which is why ResolveReferences pops it last.
			mt.PutREF(ValConnected);
			mt.PutTBoolean(IsControlType);
			mt.PutEnum(Direction);
			mt.PutTBoolean(IsException);
			mt.PutTBoolean(IsStream);
			mt.PutEnum(Effect);
			// Only the id of OhPar is written; the reader looks it up through its SrvContext.
			mt.PutId<CLParameter>(OhPar);
		} 

		/// <summary>
		/// Reads fields in exactly the order Marshal writes them, starting after the tag the caller
		/// has already consumed. kArgTag and iArgSeq serve as scratch variables for every nested
		/// entry and the embedded client.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			K_ARGTAG  kArgTag;
			int       iArgSeq;
			
			SrvMemTelegram  mt = obj as SrvMemTelegram;
			if (mt == null) 
				return;

			// Sequence 'SeqModel' of type 'MEModelElement' at 'this'
			// Potencial Performance Trap: Sequence of Id's.
			// Try to avoid this *any way*.
			this.OhPres = mt.GetId<PRPresElement>(srvctx);
			SeqModel = mt.GetSequenceId<MEModelElement>(srvctx);
			KVOclPres = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());
			KVOclModel = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());
			StrUUIDPres = mt.GetTString();
			SeqUUIDModel = mt.GetSequenceTString();
			StrHashCode = mt.GetTString();
			StrHashCodeCalc = mt.GetTString();
			OhStereo = mt.GetId<MMStereotype>(srvctx);
			StrStereo = mt.GetTString();
			IdStereoModel = mt.GetTLong();
			IdModel = mt.GetTLong();
			IdPicture = mt.GetTLong();
			KContAsgnPres = (K_CONTASGN)mt.GetEnum<K_CONTASGN>();
	
			// The field stays null and a reference slot is pushed instead; ResolveReferences pops
			// and casts the slots in the order they are pushed here, so moving a push without
			// moving its pop assigns values to the wrong fields.
			ValDefaultImageRep = null;
			mt.PushReference();
	
			ValImageRep = null;
			mt.PushReference();
	
			int iCount = 0;
			// Only the count is used now: the list gets one null placeholder per element, and
			// ResolveReferences overwrites each with one pop. If no sequence is present,
			// SeqImageRep keeps whatever value it had before.
			if (mt.GetSequenceREF(out iCount))
			{
				SeqImageRep = new List<ARG_XImageRep>(iCount);
				for (int i = 0; i < iCount; i++)
					SeqImageRep.Add(null);
			}

			{
				int iCount_ = 0;
				// When the header reports no sequence, SeqColorRep keeps its previous value; the
				// text and content lists below behave the same way.
				if (mt.GetSequenceARGHeader(out iCount_))
				{
					SeqColorRep = new List<ARG_XColorKindRep>(iCount_);
					for (int i = 0; i < iCount_; i++) 
					{
						// The null placeholder makes index i exist for the assignment that
						// follows.
						SeqColorRep.Add(null);
						mt.GetARGTag(out kArgTag, out iArgSeq);
						
						// Attrib 'SeqColorRep' of type 'ARG_XColorKindRep'
						SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
						// The concrete entry type comes from the tag just read, and the entry is
						// registered under its sequence number before its own fields are read.
						mt.RegisterArg(iArgSeq, SeqColorRep[i]);
						SeqColorRep[i].Unmarshal(mt, srvctx);
					} 
				}
			} 

			{
				int iCount_ = 0;
				if (mt.GetSequenceARGHeader(out iCount_))
				{
					SeqText = new List<ARG_XTextRep>(iCount_);
					for (int i = 0; i < iCount_; i++) 
					{
						SeqText.Add(null);
						mt.GetARGTag(out kArgTag, out iArgSeq);
						
						// Attrib 'SeqText' of type 'ARG_XTextRep'
						SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
						mt.RegisterArg(iArgSeq, SeqText[i]);
						SeqText[i].Unmarshal(mt, srvctx);
					} 
				}
			} 

			{
				int iCount_ = 0;
				if (mt.GetSequenceARGHeader(out iCount_))
				{
					SeqContent = new List<ARG_XPresElementRep>(iCount_);
					for (int i = 0; i < iCount_; i++) 
					{
						SeqContent.Add(null);
						mt.GetARGTag(out kArgTag, out iArgSeq);
						
						// Attrib 'SeqContent' of type 'ARG_XPresElementRep'
						SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
						mt.RegisterArg(iArgSeq, SeqContent[i]);
						SeqContent[i].Unmarshal(mt, srvctx);
					} 
				}
			} 
			HasStatus = mt.GetTBoolean();
			HasAccess = mt.GetTBoolean();
			KLockStatus = mt.GetEnum<K_LOCKSTATUS>();
			IsTextAble = mt.GetTBoolean();
			CntConfigured = mt.GetTInteger();
			CntModified = mt.GetTInteger();
			IsDeleteAble = mt.GetTBoolean();
			IsSubtractAble = mt.GetTBoolean();
			IsTransformAble = mt.GetTBoolean();
			IsNoteAble = mt.GetTBoolean();
			IsConstraintAble = mt.GetTBoolean();
			IsAttachmentAble = mt.GetTBoolean();
			HasAttachment = mt.GetTBoolean();
			IsDefaultReferenceAble = mt.GetTBoolean();
			IsAdminPkg = mt.GetTBoolean();
			IsArtifactOpenAble = mt.GetTBoolean();
			IsSelectAble = mt.GetTBoolean();
			HasAnnotation = mt.GetTBoolean();
			IsDuplicateAble = mt.GetTBoolean();
			IsUnresolved = mt.GetTBoolean();
			IOpacity = mt.GetTInteger();
			// Potencial Performance Trap: Sequence of Id's.
			// Try to avoid this *any way*.
			SeqSyncElem = mt.GetSequenceId<ADClientAble>(srvctx);
			PPosText = mt.GetTPoint();
			PSizeText = mt.GetTPoint();
			IsUpdateAble = mt.GetTBoolean();
			IsNewElement = mt.GetTBoolean();
			IsCalloutAble = mt.GetTBoolean();
			IsInvalidPresentation = mt.GetTBoolean();
			IPresentationLevel = mt.GetTInteger();
			KTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();
			KTextVerAlign = mt.GetEnum<K_VER_ALIGN>();
			PPos = mt.GetTPoint();
			PSize = mt.GetTPoint();
			PDefaultSize = mt.GetTPoint();
			CalcDefaultPos = mt.GetTBoolean();
			AsText = mt.GetTBoolean();
			IsExpandAble = mt.GetTBoolean();
			IsHorSizeAble = mt.GetTBoolean();
			IsVerSizeAble = mt.GetTBoolean();
			IsBorderSelectAble = mt.GetTBoolean();
			AsIcon = mt.GetTBoolean();
			KAlignText = mt.GetEnum<K_ALIGN>();
			KOrientation = mt.GetEnum<K_ORIENTATION>();
			KTextPositionSpec = mt.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			KNodeHeightSpec = mt.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			KOnFramePositionSpec = mt.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			IsExpanded = mt.GetTBoolean();
			IsHidden = mt.GetTBoolean();
			IsEmbedAble = mt.GetTBoolean();
			HasEmbeddedContent = mt.GetTBoolean();
			// Mirrors PutARGHeader: a present client brings its tag and sequence number and is
			// created, registered and then unmarshalled; otherwise the field is cleared.
			if (mt.GetARGHeader(out kArgTag, out iArgSeq))
			{	
				ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
				mt.RegisterArg(iArgSeq, ValEmbeddedClient);
				ValEmbeddedClient.Unmarshal(mt, srvctx);
			}
			else
				ValEmbeddedClient = null;

			// This slot is pushed after the nested lists and the embedded client have been read,
			// matching its position at the end of ResolveReferences.
			ValConnected = null;
			mt.PushReference();

			// The six values of this class follow, in the order Marshal writes them.
			IsControlType = mt.GetTBoolean();
			Direction = mt.GetEnum<K_PARAM_DIRKIND>();
			IsException = mt.GetTBoolean();
			IsStream = mt.GetTBoolean();
			Effect = mt.GetEnum<K_EFFECTKIND>();
			OhPar = mt.GetId<CLParameter>(srvctx);
		} 

		/// <summary>
		/// Must run after Unmarshal on the same telegram, and obj is not checked here, so it must
		/// be an SrvMemTelegram. Pops follow the push order: the two images, one per SeqImageRep
		/// placeholder, then whatever each nested entry and the embedded client resolve, and
		/// ValConnected last. A cast throws if a popped object has another type.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram  mt = obj as SrvMemTelegram;
			
			ValDefaultImageRep = (ARG_XImageRep)mt.PopReference();
	
			ValImageRep = (ARG_XImageRep)mt.PopReference();
	
			// The null check on the list covers a node whose image sequence was never read, so no
			// pop happens for it.
			for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
				SeqImageRep[i] = (ARG_XImageRep)mt.PopReference();

			// Null entries are skipped, and a list left null by Unmarshal ends the loop at once.
			for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
			{	if (SeqColorRep[i] == null) continue;
				SeqColorRep[i].ResolveReferences(mt);
			}

			for (int i = 0; SeqText != null && i < SeqText.Count; i++)
			{	if (SeqText[i] == null) continue;
				SeqText[i].ResolveReferences(mt);
			}

			for (int i = 0; SeqContent != null && i < SeqContent.Count; i++)
			{	if (SeqContent[i] == null) continue;
				SeqContent[i].ResolveReferences(mt);
			}
			if (ValEmbeddedClient != null) 
				ValEmbeddedClient.ResolveReferences(mt);
	
			ValConnected = (ARG_XPresElementRep)mt.PopReference();
		} 

	}
}
