/*
 * Sends a business-process diagram event node across the server telegram protocol. It adds five
 * event properties to the inherited diagram-node fields. Marshal writes every inherited field and
 * then the five event fields into a SrvMemTelegram in one fixed order, and Unmarshal reads them
 * back in exactly that order. Nested ARG objects are tagged, registered and read inline, while REF
 * fields get null placeholders and are filled by a later ResolveReferences call. All three methods
 * must keep the same field order, or every later value is misread.
 */
using System;
using System.Linq;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol; /* SrvMemTelegram */
using RenmeNia.API.icw2elem; /* K_ARGTAG, K_VOCL, K_ALIGN, K_ORIENTATION, K_PRESSPEC_TEXT_POSITION, K_PRESSPEC_NODE_HEIGHT, K_PRESSPEC_ONFRAME_POSITION, K_CONTASGN */
using RenmeNia.API.icw2model; /* MEModelElement */
using RenmeNia.API.icw2meta; /* MMStereotype, ARG_XImageRep, ARG_XColorKindRep, ARG_XTextRep */
using RenmeNia.API.icw2pres; /* PRPresElement, ARG_XPresElementRep, ARG_XClientOut */

namespace RenmeNia.API.icw2bpdia
{
	#region Type ARG_XBPDiaEventNodeRep
	/// <summary>
	/// Carries the inherited node fields plus event-specific state; the event fields are always the
	/// last five values on the wire.
	/// </summary>
	[global::System.SerializableAttribute()]
	public class ARG_XBPDiaEventNodeRep : ARG_XPRDiaNodeRep
	{
		#region Member Vars
		/// <summary>
		/// Written by Marshal right after ValConnected and read back in the same position by
		/// Unmarshal, together with the four properties below.
		/// </summary>
		public K_BP_EVENT_TYPE KtypeEvent { get; set; }
		public Boolean IsTypeDynamic { get; set; }
		public Boolean HasEventDef { get; set; }
		public K_BP_EVENTDEFINITION_TYPE KtypeEventDef { get; set; }
		public Boolean IsInterrupting { get; set; }
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every property at its default, so an instance built this way gets its values only
		/// from Unmarshal or from the property setters.
		/// </summary>
		public ARG_XBPDiaEventNodeRep()
		{
		}
	
		/// <summary>
		/// Passes the inherited arguments to the base constructor in the same order it declares
		/// them, then stores the five event arguments.
		/// </summary>
		public ARG_XBPDiaEventNodeRep(RenmeNia.API.icw2pres.PRPresElement ohPres,System.Collections.Generic.List<RenmeNia.API.icw2model.MEModelElement> seqModel,System.Type kVOclPres,System.Type kVOclModel,System.String strUUIDPres,System.Collections.Generic.List<System.String> seqUUIDModel,System.String strHashCode,System.String strHashCodeCalc,RenmeNia.API.icw2meta.MMStereotype ohStereo,System.String strStereo,System.Int32 idStereoModel,System.Int32 idModel,System.Int32 idPicture,K_CONTASGN kContAsgnPres,RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep,RenmeNia.API.icw2meta.ARG_XImageRep valImageRep,System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep,System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep,System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep> seqText,System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent,System.Boolean hasStatus,System.Boolean hasAccess,RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus,System.Boolean isTextAble,System.Int32 cntConfigured,System.Int32 cntModified,System.Boolean isDeleteAble,System.Boolean isSubtractAble,System.Boolean isTransformAble,System.Boolean isNoteAble,System.Boolean isConstraintAble,System.Boolean isAttachmentAble,System.Boolean hasAttachment,System.Boolean isDefaultReferenceAble,System.Boolean isAdminPkg,System.Boolean isArtifactOpenAble,System.Boolean isSelectAble,System.Boolean hasAnnotation,System.Boolean isDuplicateAble,System.Boolean isUnresolved,System.Int32 iOpacity,System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSyncElem,System.Windows.Point pPosText,System.Windows.Point pSizeText,System.Boolean isUpdateAble,System.Boolean isNewElement,System.Boolean isCalloutAble,System.Boolean isInvalidPresentation,System.Int32 iPresentationLevel,RenmeNia.API.icw2elem.K_HOR_ALIGN kTextHorAlign,RenmeNia.API.icw2elem.K_VER_ALIGN kTextVerAlign,System.Windows.Point pPos,System.Windows.Point pSize,System.Windows.Point pDefaultSize,System.Boolean calcDefaultPos,System.Boolean asText,System.Boolean isExpandAble,System.Boolean isHorSizeAble,System.Boolean isVerSizeAble,System.Boolean isBorderSelectAble,System.Boolean asIcon,RenmeNia.API.icw2elem.K_ALIGN kAlignText,RenmeNia.API.icw2elem.K_ORIENTATION kOrientation,RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec,RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,System.Boolean isExpanded,System.Boolean isHidden,System.Boolean isEmbedAble,System.Boolean hasEmbeddedContent,RenmeNia.API.icw2pres.ARG_XClientOut valEmbeddedClient,RenmeNia.API.icw2pres.ARG_XPresElementRep valConnected,K_BP_EVENT_TYPE ktypeEvent,Boolean isTypeDynamic,Boolean hasEventDef,K_BP_EVENTDEFINITION_TYPE ktypeEventDef,Boolean isInterrupting)
		: base (ohPres,seqModel,kVOclPres,kVOclModel,strUUIDPres,seqUUIDModel,strHashCode,strHashCodeCalc,ohStereo,strStereo,idStereoModel,idModel,idPicture,kContAsgnPres,valDefaultImageRep,valImageRep,seqImageRep,seqColorRep,seqText,seqContent,hasStatus,hasAccess,kLockStatus,isTextAble,cntConfigured,cntModified,isDeleteAble,isSubtractAble,isTransformAble,isNoteAble,isConstraintAble,isAttachmentAble,hasAttachment,isDefaultReferenceAble,isAdminPkg,isArtifactOpenAble,isSelectAble,hasAnnotation,isDuplicateAble,isUnresolved,iOpacity,seqSyncElem,pPosText,pSizeText,isUpdateAble,isNewElement,isCalloutAble,isInvalidPresentation,iPresentationLevel,kTextHorAlign,kTextVerAlign,pPos,pSize,pDefaultSize,calcDefaultPos,asText,isExpandAble,isHorSizeAble,isVerSizeAble,isBorderSelectAble,asIcon,kAlignText,kOrientation,kTextPositionSpec,kNodeHeightSpec,kOnFramePositionSpec,isExpanded,isHidden,isEmbedAble,hasEmbeddedContent,valEmbeddedClient,valConnected)
		{
			#region Initialize Parameters
			// The base constructor has already run here, so the inherited fields are set before
			// any event field.
			KtypeEvent=ktypeEvent;
			IsTypeDynamic=isTypeDynamic;
			HasEventDef=hasEventDef;
			KtypeEventDef=ktypeEventDef;
			IsInterrupting=isInterrupting;
			#endregion // Initialize Parameters
		}
		#endregion
		#region SrvMarshalAble Automatic
		public override void Marshal(object obj)
		{
			// Any argument that is not a SrvMemTelegram, null included, turns the call into a
			// no-op that writes nothing and raises no error.
			var msg=obj as SrvMemTelegram;
			if(msg==null){ return; }
	
			// Introduce ourselves
			msg.PutARGTag(this,K_ARGTAG.XBPDiaEventNodeRep);
	
			// Type XOP Marshalling phase
			msg.PutId(OhPres); // OhPres
			// Objects written with PutId are read back with GetId against the server context in
			// Unmarshal.
			msg.PutSequenceId(SeqModel); // SeqModel
			// Enum.Parse maps the CLR type to the K_VOCL member with the same name,
			// case-sensitively. A type whose Name has no matching member throws ArgumentException,
			// and a null KVOclPres or KVOclModel is sent as K_VOCL.NULL.
			msg.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL),KVOclPres.Name,false)); // KVOclPres
			msg.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL),KVOclModel.Name,false)); // KVOclModel
			// The two UUID values and the two hash strings that follow are plain strings, not
			// references, so they need no second pass.
			msg.PutTString(StrUUIDPres); // StrUUIDPres
			msg.PutSequenceTString(SeqUUIDModel); // SeqUUIDModel
			msg.PutTString(StrHashCode); // StrHashCode
			msg.PutTString(StrHashCodeCalc); // StrHashCodeCalc
			msg.PutId(OhStereo); // OhStereo
			msg.PutTString(StrStereo); // StrStereo
			// IdStereoModel, IdModel and IdPicture are Int32 properties written with PutTLong;
			// Unmarshal reads them with GetTLong at the same position.
			msg.PutTLong(IdStereoModel); // IdStereoModel
			msg.PutTLong(IdModel); // IdModel
			msg.PutTLong(IdPicture); // IdPicture
			msg.PutEnum(KContAsgnPres); // KContAsgnPres
			// Only references are written here, not the image contents, which is why Unmarshal
			// leaves null placeholders for them and fills them in ResolveReferences.
			msg.PutREF(ValDefaultImageRep); // ValDefaultImageRep
			msg.PutREF(ValImageRep); // ValImageRep
			// Unmarshal turns this sequence into a list of null slots, one per entry, that
			// ResolveReferences fills later.
			msg.PutSequenceREF(SeqImageRep); // SeqImageRep
			// The header count is the number of non-null entries. A null SeqColorRep list throws here,
			// while null entries inside it are skipped when writing.
			msg.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
			for(Int32 idxSeqColorRep=0;idxSeqColorRep<SeqColorRep.Count;idxSeqColorRep++){ if(SeqColorRep[idxSeqColorRep]!=null){ SeqColorRep[idxSeqColorRep].Marshal(msg); }} // SeqColorRep
			// The same rule holds for SeqText and SeqContent: a list [a, null, b] writes a header
			// of 2 followed by a and b, so the receiver gets a two-element list and b moves from
			// index 2 to index 1.
			msg.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for(Int32 idxSeqText=0;idxSeqText<SeqText.Count;idxSeqText++){ if(SeqText[idxSeqText]!=null){ SeqText[idxSeqText].Marshal(msg); }} // SeqText
			msg.PutSequenceARGHeader(SeqContent.Count(c => c != null));
			for(Int32 idxSeqContent=0;idxSeqContent<SeqContent.Count;idxSeqContent++){ if(SeqContent[idxSeqContent]!=null){ SeqContent[idxSeqContent].Marshal(msg); }} // SeqContent
			// From here to IsUnresolved the flags, lock status and counters are fixed-width values
			// whose order must match the reads in Unmarshal one for one.
			msg.PutTBoolean(HasStatus); // HasStatus
			msg.PutTBoolean(HasAccess); // HasAccess
			msg.PutEnum(KLockStatus); // KLockStatus
			msg.PutTBoolean(IsTextAble); // IsTextAble
			msg.PutTInteger(CntConfigured); // CntConfigured
			msg.PutTInteger(CntModified); // CntModified
			msg.PutTBoolean(IsDeleteAble); // IsDeleteAble
			msg.PutTBoolean(IsSubtractAble); // IsSubtractAble
			msg.PutTBoolean(IsTransformAble); // IsTransformAble
			msg.PutTBoolean(IsNoteAble); // IsNoteAble
			msg.PutTBoolean(IsConstraintAble); // IsConstraintAble
			msg.PutTBoolean(IsAttachmentAble); // IsAttachmentAble
			msg.PutTBoolean(HasAttachment); // HasAttachment
			msg.PutTBoolean(IsDefaultReferenceAble); // IsDefaultReferenceAble
			msg.PutTBoolean(IsAdminPkg); // IsAdminPkg
			msg.PutTBoolean(IsArtifactOpenAble); // IsArtifactOpenAble
			msg.PutTBoolean(IsSelectAble); // IsSelectAble
			msg.PutTBoolean(HasAnnotation); // HasAnnotation
			msg.PutTBoolean(IsDuplicateAble); // IsDuplicateAble
			msg.PutTBoolean(IsUnresolved); // IsUnresolved
			msg.PutTInteger(IOpacity); // IOpacity
			// Written as ids, like SeqModel, and read back with GetSequenceId against the server
			// context.
			msg.PutSequenceId(SeqSyncElem); // SeqSyncElem
			// Each point is written with PutTPoint and read with GetTPoint at the same position.
			msg.PutTPoint(PPosText); // PPosText
			msg.PutTPoint(PSizeText); // PSizeText
			msg.PutTBoolean(IsUpdateAble); // IsUpdateAble
			msg.PutTBoolean(IsNewElement); // IsNewElement
			msg.PutTBoolean(IsCalloutAble); // IsCalloutAble
			msg.PutTBoolean(IsInvalidPresentation); // IsInvalidPresentation
			msg.PutTInteger(IPresentationLevel); // IPresentationLevel
			msg.PutEnum(KTextHorAlign); // KTextHorAlign
			msg.PutEnum(KTextVerAlign); // KTextVerAlign
			msg.PutTPoint(PPos); // PPos
			msg.PutTPoint(PSize); // PSize
			msg.PutTPoint(PDefaultSize); // PDefaultSize
			msg.PutTBoolean(CalcDefaultPos); // CalcDefaultPos
			msg.PutTBoolean(AsText); // AsText
			msg.PutTBoolean(IsExpandAble); // IsExpandAble
			msg.PutTBoolean(IsHorSizeAble); // IsHorSizeAble
			msg.PutTBoolean(IsVerSizeAble); // IsVerSizeAble
			msg.PutTBoolean(IsBorderSelectAble); // IsBorderSelectAble
			msg.PutTBoolean(AsIcon); // AsIcon
			msg.PutEnum(KAlignText); // KAlignText
			msg.PutEnum(KOrientation); // KOrientation
			msg.PutEnum(KTextPositionSpec); // KTextPositionSpec
			msg.PutEnum(KNodeHeightSpec); // KNodeHeightSpec
			msg.PutEnum(KOnFramePositionSpec); // KOnFramePositionSpec
			msg.PutTBoolean(IsExpanded); // IsExpanded
			msg.PutTBoolean(IsHidden); // IsHidden
			msg.PutTBoolean(IsEmbedAble); // IsEmbedAble
			msg.PutTBoolean(HasEmbeddedContent); // HasEmbeddedContent
			// The header is written even for a null client, and the client body follows only when
			// the client exists; Unmarshal's GetARGHeader returns false for the bodiless case and
			// sets null.
			msg.PutARGHeader(ValEmbeddedClient); if(ValEmbeddedClient!=null){ ValEmbeddedClient.Marshal(msg); } // ValEmbeddedClient
			// The last reference of this object; ResolveReferences pops it after every other
			// pending reference.
			msg.PutREF(ValConnected); // ValConnected
			// The five event fields follow every inherited field, so the Unmarshal reads at the
			// end of that method must keep this order.
			msg.PutEnum(KtypeEvent); // KtypeEvent
			msg.PutTBoolean(IsTypeDynamic); // IsTypeDynamic
			msg.PutTBoolean(HasEventDef); // HasEventDef
			msg.PutEnum(KtypeEventDef); // KtypeEventDef
			msg.PutTBoolean(IsInterrupting); // IsInterrupting
		}
	
		public override void Unmarshal(object obj,RenmeNia.API.srv.SrvContext srvctx)
		{
			// Scratch tag and id shared by every nested ARG read below; each read overwrites them
			// before they are used.
			K_ARGTAG kArg=K_ARGTAG.NULL; Int32 idArg=0;
			var msg=obj as SrvMemTelegram;
			// As in Marshal, a non-telegram argument leaves every property untouched.
			if(msg==null){ return; }
	
			// Type XOP Unmarshalling phase
			OhPres=msg.GetId<RenmeNia.API.icw2pres.PRPresElement>(srvctx); // OhPres
			SeqModel=msg.GetSequenceId<RenmeNia.API.icw2model.MEModelElement>(srvctx); // SeqModel
			// Maps the received K_VOCL value back to a type through M2TypeHelper, the reverse of
			// the name-based Enum.Parse in Marshal.
			KVOclPres=RenmeNia.API.impl.M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>()); // KVOclPres
			KVOclModel=RenmeNia.API.impl.M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>()); // KVOclModel
			StrUUIDPres=msg.GetTString(); // StrUUIDPres
			SeqUUIDModel=msg.GetSequenceTString(); // SeqUUIDModel
			StrHashCode=msg.GetTString(); // StrHashCode
			StrHashCodeCalc=msg.GetTString(); // StrHashCodeCalc
			OhStereo=msg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx); // OhStereo
			StrStereo=msg.GetTString(); // StrStereo
			IdStereoModel=msg.GetTLong(); // IdStereoModel
			IdModel=msg.GetTLong(); // IdModel
			IdPicture=msg.GetTLong(); // IdPicture
			KContAsgnPres=msg.GetEnum<K_CONTASGN>(); // KContAsgnPres
			// The null is a placeholder; PushReference records a pending slot that
			// ResolveReferences fills with PopReference in the same order as the reads here.
			ValDefaultImageRep=null;msg.PushReference(); // ValDefaultImageRep
			ValImageRep=null;msg.PushReference(); // ValImageRep
			// When GetSequenceREF returns true with a count of 3, the list becomes [null, null,
			// null], and ResolveReferences later pops one reference into each slot. When it
			// returns false, SeqImageRep is not assigned and keeps its previous value.
			Int32 NSeqImageRep=0; if(msg.GetSequenceREF(out NSeqImageRep)){ SeqImageRep=new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep>(NSeqImageRep); for(Int32 idxNSeqImageRep=0;idxNSeqImageRep<NSeqImageRep;idxNSeqImageRep++){ SeqImageRep.Add(null); }} // SeqImageRep // SeqImageRep
			// Each entry's tag picks the concrete ARG_XColorKindRep subtype through
			// ArgHelper.CreateArgByTag, and the new object is registered under its id before its
			// own fields are read. A false header result leaves SeqColorRep unassigned.
			Int32 NSeqColorRep=0; if(msg.GetSequenceARGHeader(out NSeqColorRep)){ SeqColorRep=new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep>(NSeqColorRep); for(Int32 idxSeqColorRep=0;idxSeqColorRep<NSeqColorRep;idxSeqColorRep++){ SeqColorRep.Add(null); msg.GetARGTag(out kArg,out idArg);SeqColorRep[idxSeqColorRep]=RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XColorKindRep>(kArg);msg.RegisterArg(idArg,SeqColorRep[idxSeqColorRep]);SeqColorRep[idxSeqColorRep].Unmarshal(msg,srvctx); }} // SeqColorRep
			// Same pattern for text entries: the list gets exactly the count from the header,
			// since Marshal writes no null entries.
			Int32 NSeqText=0; if(msg.GetSequenceARGHeader(out NSeqText)){ SeqText=new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep>(NSeqText); for(Int32 idxSeqText=0;idxSeqText<NSeqText;idxSeqText++){ SeqText.Add(null); msg.GetARGTag(out kArg,out idArg);SeqText[idxSeqText]=RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XTextRep>(kArg);msg.RegisterArg(idArg,SeqText[idxSeqText]);SeqText[idxSeqText].Unmarshal(msg,srvctx); }} // SeqText
			// Content entries can be any ARG_XPresElementRep subtype named by their tag, and each
			// unmarshals its own nested data before the next entry is read.
			Int32 NSeqContent=0; if(msg.GetSequenceARGHeader(out NSeqContent)){ SeqContent=new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep>(NSeqContent); for(Int32 idxSeqContent=0;idxSeqContent<NSeqContent;idxSeqContent++){ SeqContent.Add(null); msg.GetARGTag(out kArg,out idArg);SeqContent[idxSeqContent]=RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XPresElementRep>(kArg);msg.RegisterArg(idArg,SeqContent[idxSeqContent]);SeqContent[idxSeqContent].Unmarshal(msg,srvctx); }} // SeqContent
			// The flag and counter reads mirror the writes in Marshal one for one; a type or order
			// mismatch here shifts every following value.
			HasStatus=msg.GetTBoolean(); // HasStatus
			HasAccess=msg.GetTBoolean(); // HasAccess
			KLockStatus=msg.GetEnum<K_LOCKSTATUS>(); // KLockStatus
			IsTextAble=msg.GetTBoolean(); // IsTextAble
			CntConfigured=msg.GetTInteger(); // CntConfigured
			CntModified=msg.GetTInteger(); // CntModified
			IsDeleteAble=msg.GetTBoolean(); // IsDeleteAble
			IsSubtractAble=msg.GetTBoolean(); // IsSubtractAble
			IsTransformAble=msg.GetTBoolean(); // IsTransformAble
			IsNoteAble=msg.GetTBoolean(); // IsNoteAble
			IsConstraintAble=msg.GetTBoolean(); // IsConstraintAble
			IsAttachmentAble=msg.GetTBoolean(); // IsAttachmentAble
			HasAttachment=msg.GetTBoolean(); // HasAttachment
			IsDefaultReferenceAble=msg.GetTBoolean(); // IsDefaultReferenceAble
			IsAdminPkg=msg.GetTBoolean(); // IsAdminPkg
			IsArtifactOpenAble=msg.GetTBoolean(); // IsArtifactOpenAble
			IsSelectAble=msg.GetTBoolean(); // IsSelectAble
			HasAnnotation=msg.GetTBoolean(); // HasAnnotation
			IsDuplicateAble=msg.GetTBoolean(); // IsDuplicateAble
			IsUnresolved=msg.GetTBoolean(); // IsUnresolved
			IOpacity=msg.GetTInteger(); // IOpacity
			// Sync elements arrive as ids and are looked up through the server context, like
			// SeqModel.
			SeqSyncElem=msg.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx); // SeqSyncElem
			PPosText=msg.GetTPoint(); // PPosText
			PSizeText=msg.GetTPoint(); // PSizeText
			IsUpdateAble=msg.GetTBoolean(); // IsUpdateAble
			IsNewElement=msg.GetTBoolean(); // IsNewElement
			IsCalloutAble=msg.GetTBoolean(); // IsCalloutAble
			IsInvalidPresentation=msg.GetTBoolean(); // IsInvalidPresentation
			IPresentationLevel=msg.GetTInteger(); // IPresentationLevel
			KTextHorAlign=msg.GetEnum<K_HOR_ALIGN>(); // KTextHorAlign
			KTextVerAlign=msg.GetEnum<K_VER_ALIGN>(); // KTextVerAlign
			PPos=msg.GetTPoint(); // PPos
			PSize=msg.GetTPoint(); // PSize
			PDefaultSize=msg.GetTPoint(); // PDefaultSize
			CalcDefaultPos=msg.GetTBoolean(); // CalcDefaultPos
			AsText=msg.GetTBoolean(); // AsText
			IsExpandAble=msg.GetTBoolean(); // IsExpandAble
			IsHorSizeAble=msg.GetTBoolean(); // IsHorSizeAble
			IsVerSizeAble=msg.GetTBoolean(); // IsVerSizeAble
			IsBorderSelectAble=msg.GetTBoolean(); // IsBorderSelectAble
			AsIcon=msg.GetTBoolean(); // AsIcon
			KAlignText=msg.GetEnum<K_ALIGN>(); // KAlignText
			KOrientation=msg.GetEnum<K_ORIENTATION>(); // KOrientation
			KTextPositionSpec=msg.GetEnum<K_PRESSPEC_TEXT_POSITION>(); // KTextPositionSpec
			KNodeHeightSpec=msg.GetEnum<K_PRESSPEC_NODE_HEIGHT>(); // KNodeHeightSpec
			KOnFramePositionSpec=msg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>(); // KOnFramePositionSpec
			IsExpanded=msg.GetTBoolean(); // IsExpanded
			IsHidden=msg.GetTBoolean(); // IsHidden
			IsEmbedAble=msg.GetTBoolean(); // IsEmbedAble
			HasEmbeddedContent=msg.GetTBoolean(); // HasEmbeddedContent
			// The embedded client is registered before its body is read, matching the order used
			// for the sequences above.
			if(msg.GetARGHeader(out kArg,out idArg)){ ValEmbeddedClient=RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XClientOut>(kArg); msg.RegisterArg(idArg,ValEmbeddedClient); ValEmbeddedClient.Unmarshal(msg,srvctx); }else{ ValEmbeddedClient=null; } // ValEmbeddedClient
			// Pushed after every nested object has been read, so any references those objects
			// pushed come first.
			ValConnected=null;msg.PushReference(); // ValConnected
			// The event fields are the final values of this object in the telegram.
			KtypeEvent=msg.GetEnum<K_BP_EVENT_TYPE>(); // KtypeEvent
			IsTypeDynamic=msg.GetTBoolean(); // IsTypeDynamic
			HasEventDef=msg.GetTBoolean(); // HasEventDef
			KtypeEventDef=msg.GetEnum<K_BP_EVENTDEFINITION_TYPE>(); // KtypeEventDef
			IsInterrupting=msg.GetTBoolean(); // IsInterrupting
		}
	
		public override void ResolveReferences(object obj)
		{
			// Unlike the other two methods this one does not check the cast, so it expects the
			// same telegram that Unmarshal read.
			var msg=obj as SrvMemTelegram;
			// Pops run in the order in which Unmarshal pushed the references, so this sequence
			// must stay aligned with it.
			ValDefaultImageRep=(RenmeNia.API.icw2meta.ARG_XImageRep)msg.PopReference(); // ValDefaultImageRep
			ValImageRep=(RenmeNia.API.icw2meta.ARG_XImageRep)msg.PopReference(); // ValImageRep
			// Pops one reference for each slot made in Unmarshal; a null list skips the loop, so
			// nothing is popped for it.
			for(Int32 idxSeqImageRep=0;SeqImageRep!=null&&idxSeqImageRep<SeqImageRep.Count;idxSeqImageRep++){ SeqImageRep[idxSeqImageRep]=(RenmeNia.API.icw2meta.ARG_XImageRep)msg.PopReference(); } // SeqImageRep
			// Nested objects resolve their own references in list order, which consumes the
			// pending references they created while being read.
			for(Int32 idxSeqColorRep=0;SeqColorRep!=null&&idxSeqColorRep<SeqColorRep.Count;idxSeqColorRep++){ if(SeqColorRep[idxSeqColorRep]!=null){ SeqColorRep[idxSeqColorRep].ResolveReferences(msg); }} // SeqColorRep
			for(Int32 idxSeqText=0;SeqText!=null&&idxSeqText<SeqText.Count;idxSeqText++){ if(SeqText[idxSeqText]!=null){ SeqText[idxSeqText].ResolveReferences(msg); }} // SeqText
			for(Int32 idxSeqContent=0;SeqContent!=null&&idxSeqContent<SeqContent.Count;idxSeqContent++){ if(SeqContent[idxSeqContent]!=null){ SeqContent[idxSeqContent].ResolveReferences(msg); }} // SeqContent
			// The embedded client resolves after the content list, matching the point at which it
			// was read.
			if(ValEmbeddedClient!=null){ ValEmbeddedClient.ResolveReferences(msg); } // ValEmbeddedClient
			// ValConnected was pushed last in Unmarshal, so it is popped last here.
			ValConnected=(RenmeNia.API.icw2pres.ARG_XPresElementRep)msg.PopReference(); // ValConnected
		}
		#endregion
	}
	#endregion
}
