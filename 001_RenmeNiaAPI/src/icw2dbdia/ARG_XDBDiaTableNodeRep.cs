/*
 * Carries a table node of a database diagram between client and server. It adds one flag,
 * IsWeakTable, to the compartment node fields it inherits, and writes or reads all of them to or
 * from a SrvMemTelegram. Marshal writes a type tag and then every field in a fixed order.
 * Unmarshal reads the same fields back in that order, starting after the tag. ResolveReferences
 * runs afterwards and fills the fields that Unmarshal left as null placeholders. Adding, removing
 * or reordering a field therefore means changing all three methods in the same way.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2db;
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl; 
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2dbdia
{
    /// <summary>
    /// Serializable in the .NET sense as well. The telegram methods below are a separate,
    /// hand-written encoding.
    /// </summary>
    [Serializable]
    public class ARG_XDBDiaTableNodeRep : ARG_XCLDiaCompartmentNodeRep
    {
     	/// <summary>
     	/// The only field this subclass adds. Marshal writes it and Unmarshal reads it after every
     	/// inherited field.
     	/// </summary>
     	public Boolean IsWeakTable
     	{
			get;
			set;
		} 

		/// <summary>
		/// Leaves every property at its default value. The values then come from Unmarshal or from
		/// the property setters.
		/// </summary>
		public ARG_XDBDiaTableNodeRep()
		{
		}

		/// <summary>
		/// Passes every argument except isWeakTable to the base constructor in the same order, and
		/// keeps only the flag itself.
		/// </summary>
		public ARG_XDBDiaTableNodeRep ( PRPresElement ohPres, List < MEModelElement > seqModel, Type kVOclPres, Type kVOclModel, String strUUIDPres, List < String > seqUUIDModel, String strHashCode, String strHashCodeCalc, MMStereotype ohStereo, String strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List < ARG_XImageRep > seqImageRep, List < ARG_XColorKindRep > seqColorRep, List < ARG_XTextRep > seqText, List < ARG_XPresElementRep > seqContent, Boolean hasStatus, Boolean hasAccess, K_LOCKSTATUS kLockStatus, Boolean isTextAble, int cntConfigured, int cntModified, Boolean isDeleteAble, Boolean isSubtractAble, Boolean isTransformAble, Boolean isNoteAble, Boolean isConstraintAble, Boolean isAttachmentAble, Boolean hasAttachment, Boolean isDefaultReferenceAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isSelectAble, Boolean hasAnnotation, Boolean isDuplicateAble, Boolean isUnresolved, int iOpacity, List < ADClientAble > seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, Boolean isUpdateAble, Boolean isNewElement, Boolean isCalloutAble, Boolean isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, Boolean calcDefaultPos, Boolean asText, Boolean isExpandAble, Boolean isHorSizeAble, Boolean isVerSizeAble, Boolean isBorderSelectAble, Boolean asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, Boolean isExpanded, Boolean isHidden, Boolean isEmbedAble, Boolean hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_COMPARTMENT kComp, Boolean isOpened, K_COMPLETENESS kCompleteness, Boolean isOpenAble, Boolean isCloseAble, Boolean isSortAble, Boolean isTemplate, Boolean isTemplateBound, Boolean isWeakTable) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound)
		{
			IsWeakTable = isWeakTable;
		}
		
    	/// <summary>
    	/// Writes the inherited fields itself rather than calling base.Marshal, so that the tag is
    	/// XDBDiaTableNodeRep and IsWeakTable can follow the last base field. A field added to the
    	/// base class must be added here as well, at the same position as in Unmarshal. An argument
    	/// that is not a SrvMemTelegram writes nothing.
    	/// </summary>
    	public override void Marshal( Object obj)
		{
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null) return;
			// The tag names this subclass, so a reader that dispatches on the tag builds an
			// ARG_XDBDiaTableNodeRep rather than the base compartment node.
			tel.PutARGTag ( this, K_ARGTAG.XDBDiaTableNodeRep ); 
			tel.PutId<PRPresElement>( this.OhPres);
			tel.PutSequenceId<MEModelElement>( this.SeqModel);
			// Type-valued fields are written as the K_VOCL member named like the type, so a type
			// named DBTable is written as K_VOCL.DBTable and null as K_VOCL.NULL. Enum.Parse
			// throws ArgumentException for a type name that has no K_VOCL member.
			tel.PutEnum<K_VOCL>( this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL),this.KVOclPres.Name));
			tel.PutEnum<K_VOCL>( this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL),this.KVOclModel.Name));
			tel.PutTString ( this.StrUUIDPres);
			tel.PutSequenceTString( this.SeqUUIDModel);
			tel.PutTString ( this.StrHashCode);
			tel.PutTString ( this.StrHashCodeCalc);
			tel.PutId<MMStereotype>( this.OhStereo);
			tel.PutTString ( this.StrStereo);
			tel.PutTLong ( this.IdStereoModel);
			tel.PutTLong ( this.IdModel);
			tel.PutTLong ( this.IdPicture);
			tel.PutEnum<K_CONTASGN>( this.KContAsgnPres);
			// These three image fields and ValConnected are written with PutREF rather than as
			// nested ARG objects. Unmarshal reads them back only as reference slots, and
			// ResolveReferences assigns them.
			tel.PutREF ( this.ValDefaultImageRep);
			tel.PutREF ( this.ValImageRep);
			tel.PutSequenceREF<ARG_XImageRep>( this.SeqImageRep);
			// The header count leaves out null entries, since nothing is written for a null entry;
			// these lists must not be null, since Count is read directly.
			tel.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null) );
			for(int ctr = 0 ; ctr < this.SeqColorRep.Count ; ctr++)
				if(this.SeqColorRep[ctr] != null)
					this.SeqColorRep[ctr].Marshal(tel);
			tel.PutSequenceARGHeader(this.SeqText.Count(c => c != null) );
			for(int ctr = 0 ; ctr < this.SeqText.Count ; ctr++)
				if(this.SeqText[ctr] != null)
					this.SeqText[ctr].Marshal(tel);
			tel.PutSequenceARGHeader(this.SeqContent.Count(c => c != null) );
			for(int ctr = 0 ; ctr < this.SeqContent.Count ; ctr++)
				if(this.SeqContent[ctr] != null)
					this.SeqContent[ctr].Marshal(tel);
			tel.PutTBoolean ( this.HasStatus);
			tel.PutTBoolean ( this.HasAccess);
			tel.PutEnum<K_LOCKSTATUS>( this.KLockStatus);
			tel.PutTBoolean ( this.IsTextAble);
			tel.PutTInteger ( this.CntConfigured);
			tel.PutTInteger ( this.CntModified);
			tel.PutTBoolean ( this.IsDeleteAble);
			tel.PutTBoolean ( this.IsSubtractAble);
			tel.PutTBoolean ( this.IsTransformAble);
			tel.PutTBoolean ( this.IsNoteAble);
			tel.PutTBoolean ( this.IsConstraintAble);
			tel.PutTBoolean ( this.IsAttachmentAble);
			tel.PutTBoolean ( this.HasAttachment);
			tel.PutTBoolean ( this.IsDefaultReferenceAble);
			tel.PutTBoolean ( this.IsAdminPkg);
			tel.PutTBoolean ( this.IsArtifactOpenAble);
			tel.PutTBoolean ( this.IsSelectAble);
			tel.PutTBoolean ( this.HasAnnotation);
			tel.PutTBoolean ( this.IsDuplicateAble);
			tel.PutTBoolean ( this.IsUnresolved);
			tel.PutTInteger ( this.IOpacity);
			tel.PutSequenceId<ADClientAble>( this.SeqSyncElem);
			tel.PutTPoint ( this.PPosText);
			tel.PutTPoint ( this.PSizeText);
			tel.PutTBoolean ( this.IsUpdateAble);
			tel.PutTBoolean ( this.IsNewElement);
			tel.PutTBoolean ( this.IsCalloutAble);
			tel.PutTBoolean ( this.IsInvalidPresentation);
			tel.PutTInteger ( this.IPresentationLevel);
			tel.PutEnum<K_HOR_ALIGN>( this.KTextHorAlign);
			tel.PutEnum<K_VER_ALIGN>( this.KTextVerAlign);
			tel.PutTPoint ( this.PPos);
			tel.PutTPoint ( this.PSize);
			tel.PutTPoint ( this.PDefaultSize);
			tel.PutTBoolean ( this.CalcDefaultPos);
			tel.PutTBoolean ( this.AsText);
			tel.PutTBoolean ( this.IsExpandAble);
			tel.PutTBoolean ( this.IsHorSizeAble);
			tel.PutTBoolean ( this.IsVerSizeAble);
			tel.PutTBoolean ( this.IsBorderSelectAble);
			tel.PutTBoolean ( this.AsIcon);
			tel.PutEnum<K_ALIGN>( this.KAlignText);
			tel.PutEnum<K_ORIENTATION>( this.KOrientation);
			tel.PutEnum<K_PRESSPEC_TEXT_POSITION>( this.KTextPositionSpec);
			tel.PutEnum<K_PRESSPEC_NODE_HEIGHT>( this.KNodeHeightSpec);
			tel.PutEnum<K_PRESSPEC_ONFRAME_POSITION>( this.KOnFramePositionSpec);
			tel.PutTBoolean ( this.IsExpanded);
			tel.PutTBoolean ( this.IsHidden);
			tel.PutTBoolean ( this.IsEmbedAble);
			tel.PutTBoolean ( this.HasEmbeddedContent);
			// The header is written even when the client is null, but the body only when there is
			// one. Unmarshal checks the result of GetARGHeader to tell the two cases apart.
			tel.PutARGHeader ( this.ValEmbeddedClient);
			if ( this.ValEmbeddedClient != null) this.ValEmbeddedClient.Marshal( tel); 
			tel.PutREF ( this.ValConnected);
			tel.PutEnum<K_COMPARTMENT>( this.KComp);
			tel.PutTBoolean ( this.IsOpened);
			tel.PutEnum<K_COMPLETENESS>( this.KCompleteness);
			tel.PutTBoolean ( this.IsOpenAble);
			tel.PutTBoolean ( this.IsCloseAble);
			tel.PutTBoolean ( this.IsSortAble);
			tel.PutTBoolean ( this.IsTemplate);
			tel.PutTBoolean ( this.IsTemplateBound);
			tel.PutTBoolean ( this.IsWeakTable);
		}

		/// <summary>
		/// Reads the fields in exactly the order Marshal wrote them, starting after the type tag.
		/// The caller reads the tag to choose the class to create, as the nested loops below do for
		/// their own elements. Reference fields are only given slots here and get their values in
		/// ResolveReferences, so they stay null until that runs.
		/// </summary>
		public override void Unmarshal ( Object obj, SrvContext srvctx)
		{
			// enArg and id are reused for every nested element read below.
			K_ARGTAG enArg = K_ARGTAG.NULL; int id = 0;
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null) return;
			this.OhPres = tel.GetId<PRPresElement>( srvctx);
			this.SeqModel = tel.GetSequenceId<MEModelElement>( srvctx);
			// M2TypeHelper maps the K_VOCL value read back to a Type, for the pres and model kinds
			// in turn.
			this.KVOclPres = M2TypeHelper.GetTypeOf( tel.GetEnum<K_VOCL>());
      		this.KVOclModel = M2TypeHelper.GetTypeOf( tel.GetEnum<K_VOCL>());
			this.StrUUIDPres = tel.GetTString();
			this.SeqUUIDModel = tel.GetSequenceTString();
			this.StrHashCode = tel.GetTString();
			this.StrHashCodeCalc = tel.GetTString();
			this.OhStereo = tel.GetId<MMStereotype>( srvctx);
			this.StrStereo = tel.GetTString();
			this.IdStereoModel = tel.GetTLong();
			this.IdModel = tel.GetTLong();
			this.IdPicture = tel.GetTLong();
			this.KContAsgnPres = tel.GetEnum<K_CONTASGN>();
	        int ctrSeq;        	
			// Each reference field is set to null now and a reference slot is pushed.
			// ResolveReferences pops the slots in this same order and casts each one to the
			// field's type.
			this.ValDefaultImageRep = null;tel.PushReference();  
			this.ValImageRep = null;tel.PushReference();  
			ctrSeq = 0 ;
			// When a reference sequence is present, the list is sized to its count and filled with
			// nulls, so a count of 3 gives [null, null, null] for ResolveReferences to overwrite.
			// If GetSequenceREF returns false, SeqImageRep keeps its previous value.
			if (tel.GetSequenceREF( out ctrSeq))
			{
				this.SeqImageRep =  new List<ARG_XImageRep>( ctrSeq);
				for(int ctr = 0 ; ctr < ctrSeq ; ctr++)
					this.SeqImageRep.Add(null);
			}  
			ctrSeq = 0;
			// Each nested element is read in three steps. Its tag selects the concrete class
			// through ArgHelper, the new object is registered under the id from the telegram, and
			// only then does it read its own fields. A false header result leaves the list
			// unchanged, possibly null, which ResolveReferences allows for.
			if (tel.GetSequenceARGHeader(out ctrSeq))
			{
				this.SeqColorRep = new List<ARG_XColorKindRep>(ctrSeq);
				for(int ctr = 0 ; ctr < ctrSeq ; ctr++)
				{
					this.SeqColorRep.Add(null);
					tel.GetARGTag( out enArg, out id); 
					this.SeqColorRep[ctr] =  ArgHelper.CreateArgByTag<ARG_XColorKindRep>( enArg); 
					tel.RegisterArg( id, this.SeqColorRep[ctr]); 
					this.SeqColorRep[ctr].Unmarshal( tel, srvctx); 
				}
			}
			ctrSeq = 0;
			if (tel.GetSequenceARGHeader(out ctrSeq))
			{
				this.SeqText = new List<ARG_XTextRep>(ctrSeq);
				for(int ctr = 0 ; ctr < ctrSeq ; ctr++)
				{
					this.SeqText.Add(null);
					tel.GetARGTag( out enArg, out id); 
					this.SeqText[ctr] =  ArgHelper.CreateArgByTag<ARG_XTextRep>( enArg); 
					tel.RegisterArg( id, this.SeqText[ctr]); 
					this.SeqText[ctr].Unmarshal( tel, srvctx); 
				}
			}
			ctrSeq = 0;
			if (tel.GetSequenceARGHeader(out ctrSeq))
			{
				this.SeqContent = new List<ARG_XPresElementRep>(ctrSeq);
				for(int ctr = 0 ; ctr < ctrSeq ; ctr++)
				{
					this.SeqContent.Add(null);
					tel.GetARGTag( out enArg, out id); 
					this.SeqContent[ctr] =  ArgHelper.CreateArgByTag<ARG_XPresElementRep>( enArg); 
					tel.RegisterArg( id, this.SeqContent[ctr]); 
					this.SeqContent[ctr].Unmarshal( tel, srvctx); 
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
			this.SeqSyncElem = tel.GetSequenceId<ADClientAble>( srvctx);
			this.PPosText = tel.GetTPoint();
			this.PSizeText = tel.GetTPoint();
			this.IsUpdateAble = tel.GetTBoolean();
			this.IsNewElement = tel.GetTBoolean();
			this.IsCalloutAble = tel.GetTBoolean();
			this.IsInvalidPresentation = tel.GetTBoolean();
			this.IPresentationLevel = tel.GetTInteger();
			this.KTextHorAlign = tel.GetEnum<K_HOR_ALIGN>();
			this.KTextVerAlign = tel.GetEnum<K_VER_ALIGN>();
			this.PPos = tel.GetTPoint();
			this.PSize = tel.GetTPoint();
			this.PDefaultSize = tel.GetTPoint();
			this.CalcDefaultPos = tel.GetTBoolean();
			this.AsText = tel.GetTBoolean();
			this.IsExpandAble = tel.GetTBoolean();
			this.IsHorSizeAble = tel.GetTBoolean();
			this.IsVerSizeAble = tel.GetTBoolean();
			this.IsBorderSelectAble = tel.GetTBoolean();
			this.AsIcon = tel.GetTBoolean();
			this.KAlignText = tel.GetEnum<K_ALIGN>();
			this.KOrientation = tel.GetEnum<K_ORIENTATION>();
			this.KTextPositionSpec = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.KNodeHeightSpec = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.KOnFramePositionSpec = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.IsExpanded = tel.GetTBoolean();
			this.IsHidden = tel.GetTBoolean();
			this.IsEmbedAble = tel.GetTBoolean();
			this.HasEmbeddedContent = tel.GetTBoolean();
					// A true header means Marshal had a client and wrote its body, so the object
					// is created, registered and unmarshaled. Otherwise the field is set to null.
					if(tel.GetARGHeader(out enArg, out id)) 
					{ 
						this.ValEmbeddedClient =  ArgHelper.CreateArgByTag<ARG_XClientOut>( enArg); 
						tel.RegisterArg( id, this.ValEmbeddedClient); 
						this.ValEmbeddedClient.Unmarshal( tel, srvctx); 
					} 
					else
						this.ValEmbeddedClient = null;  
			// ValConnected is the last reference slot pushed, matching the last PopReference in
			// ResolveReferences.
			this.ValConnected = null;tel.PushReference();  
			this.KComp = tel.GetEnum<K_COMPARTMENT>();
			this.IsOpened = tel.GetTBoolean();
			this.KCompleteness = tel.GetEnum<K_COMPLETENESS>();
			this.IsOpenAble = tel.GetTBoolean();
			this.IsCloseAble = tel.GetTBoolean();
			this.IsSortAble = tel.GetTBoolean();
			this.IsTemplate = tel.GetTBoolean();
			this.IsTemplateBound = tel.GetTBoolean();
			// Read last, matching its position in Marshal.
			this.IsWeakTable = tel.GetTBoolean();
		}

		/// <summary>
		/// Pops references in the order Unmarshal pushed them, and lets each nested element and
		/// then the embedded client resolve their own. ValConnected comes last because Unmarshal
		/// read it after all nested objects. The list loops test for null because Unmarshal leaves
		/// a list unassigned when its header result was false.
		/// </summary>
		public override void ResolveReferences ( Object obj)
		{
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			this.ValDefaultImageRep = (ARG_XImageRep)tel.PopReference(); 
			this.ValImageRep = (ARG_XImageRep)tel.PopReference(); 
			// One pop for each placeholder Unmarshal put into SeqImageRep, so a list of three
			// nulls takes three references from the telegram.
			for(int ctr = 0 ; this.SeqImageRep != null && ctr < this.SeqImageRep.Count ; ctr++)
			    this.SeqImageRep[ctr] = (ARG_XImageRep)tel.PopReference();
			for(int ctr = 0 ; this.SeqColorRep != null && ctr < this.SeqColorRep.Count ; ctr++)
			    if(this.SeqColorRep[ctr] != null) this.SeqColorRep[ctr].ResolveReferences(tel);
			for(int ctr = 0 ; this.SeqText != null && ctr < this.SeqText.Count ; ctr++)
			    if(this.SeqText[ctr] != null) this.SeqText[ctr].ResolveReferences(tel);
			for(int ctr = 0 ; this.SeqContent != null && ctr < this.SeqContent.Count ; ctr++)
			    if(this.SeqContent[ctr] != null) this.SeqContent[ctr].ResolveReferences(tel);
			if ( this.ValEmbeddedClient != null) this.ValEmbeddedClient.ResolveReferences( tel); 
			this.ValConnected = (ARG_XPresElementRep)tel.PopReference(); 
		}
	} 
}
