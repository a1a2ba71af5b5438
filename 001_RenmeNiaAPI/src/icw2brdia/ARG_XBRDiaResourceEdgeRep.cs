/*
 * Carries a full presentation record for an edge on a resource diagram through a SrvMemTelegram:
 * the inherited edge data of ARG_XPRDiaEdgeRep plus a lane number. Marshal writes its own tag and
 * then the whole inherited field set followed by Lane, without calling a base method, so it must
 * follow any change to the inherited record. Unmarshal reads the same fields back in the same
 * order. Reference fields are left null with a pushed placeholder, while nested colour, text and
 * content records are built from their own tags and read inline. ResolveReferences, run afterwards
 * with the same telegram, pops those placeholders in push order to fill the reference fields.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2brdia
{
	/// <summary>
	/// Declares only Lane itself; every other property used below is inherited.
	/// </summary>
	[Serializable]
	public class ARG_XBRDiaResourceEdgeRep : ARG_XPRDiaEdgeRep
	{

		#region Properties


		/// <summary>
		/// The one field not shared with the base record, placed last on the wire in both
		/// directions.
		/// </summary>
		public int Lane { get; set; }

		#endregion Properties


		/// <summary>
		/// Default Konstruktor für NULL-Präsentationselement
		/// </summary>
		public ARG_XBRDiaResourceEdgeRep()
		{
		}



		/// <summary>
		/// Passes every argument except lane, in order, to the ARG_XPRDiaEdgeRep constructor and
		/// then sets Lane. No argument is checked here.
		/// </summary>
		public ARG_XBRDiaResourceEdgeRep( // Konstruktor für Class ARG_XBRDiaResourceEdgeRep
			PRPresElement					ohPres,
			List<MEModelElement> seqModel,
			Type kVOclPres,
			Type kVOclModel,
			string strUUIDPres,
			List<string> seqUUIDModel,
			string strHashCode,
			string strHashCodeCalc,
			MMStereotype					ohStereo,
			string strStereo,
			int idStereoModel,
			int idModel,
			int idPicture,
			K_CONTASGN	kContAsgnPres,
			ARG_XImageRep					valDefaultImageRep,
			ARG_XImageRep					valImageRep,
			List<ARG_XImageRep> seqImageRep,
			List<ARG_XColorKindRep> seqColorRep,
			List<ARG_XTextRep> seqText,
			List<ARG_XPresElementRep> seqContent,
			bool hasStatus, bool hasAccess,
			K_LOCKSTATUS  kLockStatus,
			bool isTextAble,
			int			cntConfigured,
			int			cntModified,
			bool isDeleteAble,
			bool isSubtractAble,
			bool isTransformAble,
			bool isNoteAble,
			bool isConstraintAble,
			bool isAttachmentAble,
			bool hasAttachment,
			bool isDefaultReferenceAble,
			bool	isAdminPkg,
			bool	isArtifactOpenAble,
			bool	isSelectAble,
			bool	hasAnnotation,
			bool	isDuplicateAble,
			bool	isUnresolved,
			int			iOpacity,
			List<ADClientAble> seqSyncElem,
			Point		pPosText,
			Point		pSizeText,
			bool		isUpdateAble,
			bool		isNewElement,
			bool		isCalloutAble,
			bool		isInvalidPresentation,			// Boolean argument: true, wenn die Präsentation ungültiges enthält, sonst false
			int			iPresentationLevel,
			K_HOR_ALIGN	kTextHorAlign,
			K_VER_ALIGN	kTextVerAlign,

			// spezielle ARG für den Edge
			List<Point> seqStep,
			ARG_XPresElementRep valSource,
			ARG_XPresElementRep valTarget,
			Point		pPosSourceText,
			Point		pSizeSourceText,
			Point		pPosTargetText,
			Point		pSizeTargetText,
			bool		isSrcReconnectAble,
			bool		isTrgReconnectAble,
			bool		hasSrcTip,
			bool		hasTrgTip,
			bool		isNotDefaultPositioned,
			bool		isTextNotDefaultPositioned,
			bool		isSourceTextNotDefaultPositioned,
			bool		isTargetTextNotDefaultPositioned,
			K_PREDGETYPE	kTypeEdge,
			K_PREDGETYPE	kTypeEdgeUser,
			bool				 isHidden,
			int			iSourceTextPresentationLevel,
			int			iTargetTextPresentationLevel,
			K_HOR_ALIGN	kSourceTextHorAlign,
			K_VER_ALIGN	kSourceTextVerAlign,
			K_HOR_ALIGN	kTargetTextHorAlign,
			K_VER_ALIGN	kTargetTextVerAlign,
			int	lane
		)
			: // Base constructor
			base
			(
				ohPres,
				seqModel,
				kVOclPres, kVOclModel,
				strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc,
				ohStereo, strStereo,
				idStereoModel, idModel,
				idPicture,
				kContAsgnPres,
				valDefaultImageRep,
				valImageRep, seqImageRep, seqColorRep, seqText, seqContent,
				hasStatus, hasAccess, kLockStatus,
				isTextAble, cntConfigured, cntModified,
				isDeleteAble, isSubtractAble, isTransformAble,
				isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment,
				isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble,
				isSelectAble, hasAnnotation,
				isDuplicateAble,
				isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble,
				isNewElement, isCalloutAble, isInvalidPresentation,
				iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget,
				pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble,
				hasSrcTip, hasTrgTip, 
				isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned,
				kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign,
				kTargetTextHorAlign, kTargetTextVerAlign
			)
		{
			Lane = lane;
		}

		#region SrvMarshalAble-Methoden



		/// <summary>
		/// Writes the tag K_ARGTAG.XBRDiaResourceEdgeRep and then every field, returning without
		/// output if obj is not a SrvMemTelegram. SeqColorRep, SeqText and SeqContent must be
		/// non-null at this point, because FindAll and Count are called on them directly.
		/// </summary>
		public override void Marshal( object obj )
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if( telegram == null ) return;

			/// Put Nachrichtenkopf ///
			telegram.PutARGTag( this, K_ARGTAG.XBRDiaResourceEdgeRep );

			/// Put Inhalt ///
			telegram.PutId<PRPresElement>(OhPres);
			// Model elements go out as a sequence of ids, and Unmarshal resolves them through
			// srvctx.
			telegram.PutSequenceId<MEModelElement>(SeqModel);
			// The Type is converted to a K_VOCL member by its simple name. A type whose name is
			// not a member of K_VOCL makes Enum.Parse throw, and a null Type is sent as
			// K_VOCL.NULL.
			telegram.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
			telegram.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
			telegram.PutTString(StrUUIDPres);
			telegram.PutSequenceTString(SeqUUIDModel);
			telegram.PutTString(StrHashCode);
			telegram.PutTString(StrHashCodeCalc);
			telegram.PutId<MMStereotype>(OhStereo);
			telegram.PutTString(StrStereo);
			// These three go out with the long encoding, so Unmarshal reads them with GetTLong to
			// stay aligned with the following fields.
			telegram.PutTLong(IdStereoModel);
			telegram.PutTLong(IdModel);
			telegram.PutTLong(IdPicture);
			telegram.PutEnum<K_CONTASGN>(KContAsgnPres);

			// Sent as references rather than inline content. On the read side each gets a null
			// placeholder that only ResolveReferences fills.
			telegram.PutREF(ValDefaultImageRep);
			telegram.PutREF(ValImageRep);
			telegram.PutSequenceREF(SeqImageRep);
			// The header carries the count of present elements, and each of them then writes its
			// own tag and content.
			telegram.PutSequenceARGHeader(SeqColorRep.FindAll(e => e != null).Count);
			// Null entries are skipped in both the count and the loop. For example, [a, null, b]
			// goes out as header 2 followed by a and b and comes back as a two-item list, so every
			// entry after a null moves down one index.
			for ( int i = 0; i < SeqColorRep.Count; i++ )
				if ( SeqColorRep[i] != null ) SeqColorRep[i].Marshal(telegram);
			telegram.PutSequenceARGHeader(SeqText.FindAll(e => e != null).Count);
			for ( int i = 0; i < SeqText.Count; i++ )
				if ( SeqText[i] != null ) SeqText[i].Marshal(telegram);
			telegram.PutSequenceARGHeader(SeqContent.FindAll(e => e != null).Count);
			for ( int i = 0; i < SeqContent.Count; i++ )
				if ( SeqContent[i] != null ) SeqContent[i].Marshal(telegram);
			telegram.PutTBoolean(HasStatus);
			telegram.PutTBoolean(HasAccess);
			telegram.PutEnum<K_LOCKSTATUS>(KLockStatus);
			telegram.PutTBoolean(IsTextAble);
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
			// Sync elements travel as ids, like SeqModel.
			telegram.PutSequenceId<ADClientAble>(SeqSyncElem);
			telegram.PutTPoint(PPosText);						// Position
			telegram.PutTPoint(PSizeText);						// Größe
			telegram.PutTBoolean(IsUpdateAble);
			telegram.PutTBoolean(IsNewElement);
			telegram.PutTBoolean(IsCalloutAble);
			telegram.PutTBoolean(IsInvalidPresentation);
			telegram.PutTInteger(IPresentationLevel);
			telegram.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
			telegram.PutEnum<K_VER_ALIGN>(KTextVerAlign);

			// spezielle ARG für den Edge
			telegram.PutSequenceTPoint(SeqStep);
			// Source and target are the last two references written, so they are the last two
			// pushed in Unmarshal and popped in ResolveReferences.
			telegram.PutREF(ValSource);
			telegram.PutREF(ValTarget);
			telegram.PutTPoint(PPosSourceText);							
			telegram.PutTPoint(PSizeSourceText);						
			telegram.PutTPoint(PPosTargetText);							
			telegram.PutTPoint(PSizeTargetText);						
			telegram.PutTBoolean(IsSrcReconnectAble);					
			telegram.PutTBoolean(IsTrgReconnectAble);
			telegram.PutTBoolean(HasSrcTip);
			telegram.PutTBoolean(HasTrgTip);
			telegram.PutTBoolean(IsNotDefaultPositioned);
			telegram.PutTBoolean(IsTextNotDefaultPositioned);
			telegram.PutTBoolean(IsSourceTextNotDefaultPositioned);
			telegram.PutTBoolean(IsTargetTextNotDefaultPositioned);
			telegram.PutEnum<K_PREDGETYPE>(KTypeEdge);
			telegram.PutEnum<K_PREDGETYPE>(KTypeEdgeUser);
			telegram.PutTBoolean(IsHidden);
			telegram.PutTInteger(ISourceTextPresentationLevel);
			telegram.PutTInteger(ITargetTextPresentationLevel);
			telegram.PutEnum<K_HOR_ALIGN>(KSourceTextHorAlign);
			telegram.PutEnum<K_VER_ALIGN>(KSourceTextVerAlign);
			telegram.PutEnum<K_HOR_ALIGN>(KTargetTextHorAlign);
			telegram.PutEnum<K_VER_ALIGN>(KTargetTextVerAlign);
			// The only value not taken from the base record, written after all inherited fields.
			telegram.PutTInteger(Lane);
		}



		/// <summary>
		/// Reads fields in the order Marshal wrote them, starting after the tag. kARGTag and
		/// iLocalID are scratch values that GetARGTag refills for each nested record. A
		/// non-telegram obj leaves everything unchanged.
		/// </summary>
		public override void Unmarshal( object obj, SrvContext srvctx )
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if( telegram == null ) return;

			K_ARGTAG kARGTag = K_ARGTAG.NULL;
			int iLocalID = 0;

			OhPres = telegram.GetId<PRPresElement>(srvctx);
			SeqModel = telegram.GetSequenceId<MEModelElement>(srvctx);
			// The K_VOCL value received is turned back into a Type through M2TypeHelper.GetTypeOf.
			// This pairs with Marshal's conversion from the type's simple name.
			KVOclPres = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			KVOclModel = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			StrUUIDPres = telegram.GetTString();
			SeqUUIDModel = telegram.GetSequenceTString();
			StrHashCode = telegram.GetTString();
			StrHashCodeCalc = telegram.GetTString();
			OhStereo = telegram.GetId<MMStereotype>(srvctx);
			StrStereo = telegram.GetTString();
			IdStereoModel = telegram.GetTLong();
			IdModel = telegram.GetTLong();
			IdPicture = telegram.GetTLong();
			KContAsgnPres = telegram.GetEnum<K_CONTASGN>();

			// Each reference field is set to null and marked with a PushReference.
			// ResolveReferences pops in this same order, so pushes here and pops there must be
			// changed together.
			ValDefaultImageRep = null;
			telegram.PushReference();
			ValImageRep = null;
			telegram.PushReference();
			Int32 iCntObjects;
			Int32 iIdx;
			// If GetSequenceREF returns true, SeqImageRep becomes a list of iCntObjects nulls, and
			// ResolveReferences fills each slot with one pop; a count of 3 gives [null, null,
			// null] and three pops. If it returns false, SeqImageRep keeps its previous value.
			if ( telegram.GetSequenceREF( out iCntObjects ) )
			{
				SeqImageRep = new List<ARG_XImageRep>( iCntObjects );
				for( iIdx = 0; iIdx < iCntObjects; iIdx++ ) SeqImageRep.Add( null );
			}
			iCntObjects = 0;
			// Each nested record starts with its own tag and local id, and the tag picks the
			// concrete class through ArgHelper.CreateArgByTag. When the header read returns false,
			// the list keeps its previous value.
			if ( telegram.GetSequenceARGHeader( out iCntObjects ) )
			{
				SeqColorRep = new List<ARG_XColorKindRep>( iCntObjects );
				for( iIdx = 0; iIdx < iCntObjects; iIdx++ )
				{
					// The null placeholder gives index iIdx a slot so the assignment on the next
					// lines does not go out of range.
					SeqColorRep.Add( null );
					telegram.GetARGTag( out kARGTag, out iLocalID );
					SeqColorRep[iIdx] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kARGTag);
					// Registration comes before the nested Unmarshal, so the new object is already
					// known under iLocalID while its own content is read from the same telegram.
					telegram.RegisterArg( iLocalID, SeqColorRep[iIdx] );
					SeqColorRep[iIdx].Unmarshal( telegram, srvctx );
				}
			}
			iCntObjects = 0;
			if ( telegram.GetSequenceARGHeader( out iCntObjects ) )
			{
				// Same tag, create, register, read pattern as the colour records, for the text
				// records.
				SeqText = new List<ARG_XTextRep>( iCntObjects );
				for( iIdx = 0; iIdx < iCntObjects; iIdx++ )
				{
					SeqText.Add( null );
					telegram.GetARGTag( out kARGTag, out iLocalID );
					SeqText[iIdx] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kARGTag);
					telegram.RegisterArg( iLocalID, SeqText[iIdx] );
					SeqText[iIdx].Unmarshal( telegram, srvctx );
				}
			}
			iCntObjects = 0;
			if ( telegram.GetSequenceARGHeader( out iCntObjects ) )
			{
				// Same pattern again for nested content records, each of which may be a different
				// concrete ARG_XPresElementRep chosen by its tag.
				SeqContent = new List<ARG_XPresElementRep>( iCntObjects );
				for( iIdx = 0; iIdx < iCntObjects; iIdx++ )
				{
					SeqContent.Add( null );
					telegram.GetARGTag( out kARGTag, out iLocalID );
					SeqContent[iIdx] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kARGTag);
					telegram.RegisterArg( iLocalID, SeqContent[iIdx] );
					SeqContent[iIdx].Unmarshal( telegram, srvctx );
				}
			}
			HasStatus = telegram.GetTBoolean();
			HasAccess = telegram.GetTBoolean();
			KLockStatus = telegram.GetEnum<K_LOCKSTATUS>();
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
			SeqSyncElem = telegram.GetSequenceId<ADClientAble>(srvctx);
			PPosText = telegram.GetTPoint();						// Position
			PSizeText = telegram.GetTPoint();						// Größe
			IsUpdateAble = telegram.GetTBoolean();
			IsNewElement = telegram.GetTBoolean();
			IsCalloutAble = telegram.GetTBoolean();
			IsInvalidPresentation = telegram.GetTBoolean();
			IPresentationLevel = telegram.GetTInteger();
			KTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
			KTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();

			// spezielle ARG für den Edge
			SeqStep = telegram.GetSequenceTPoint();
			// Source and target receive their placeholders only after all nested records above
			// have been read, which matches ResolveReferences popping them after the nested
			// records resolve.
			ValSource = null;
			telegram.PushReference();
			ValTarget = null;
			telegram.PushReference();
			PPosSourceText = telegram.GetTPoint();							
			PSizeSourceText = telegram.GetTPoint();						
			PPosTargetText = telegram.GetTPoint();							
			PSizeTargetText = telegram.GetTPoint();						
			IsSrcReconnectAble = telegram.GetTBoolean();					
			IsTrgReconnectAble = telegram.GetTBoolean();
			HasSrcTip = telegram.GetTBoolean();
			HasTrgTip = telegram.GetTBoolean();
			IsNotDefaultPositioned = telegram.GetTBoolean();
			IsTextNotDefaultPositioned = telegram.GetTBoolean();
			IsSourceTextNotDefaultPositioned = telegram.GetTBoolean();
			IsTargetTextNotDefaultPositioned = telegram.GetTBoolean();
			KTypeEdge = telegram.GetEnum<K_PREDGETYPE>();
			KTypeEdgeUser = telegram.GetEnum<K_PREDGETYPE>();
			IsHidden = telegram.GetTBoolean();
			ISourceTextPresentationLevel = telegram.GetTInteger();
			ITargetTextPresentationLevel = telegram.GetTInteger();
			KSourceTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
			KSourceTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
			KTargetTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
			KTargetTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
			// Read last, mirroring Marshal.
			Lane = telegram.GetTInteger();
		}




		/// <summary>
		/// Must run after Unmarshal on the same telegram. It pops references in push order: the
		/// default image, the image, one per SeqImageRep slot, then whatever each nested record
		/// resolves, then source and target.
		/// </summary>
		public override void ResolveReferences( object obj )
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			ValDefaultImageRep = (ARG_XImageRep)telegram.PopReference();
			ValImageRep = (ARG_XImageRep)telegram.PopReference();
			// SeqImageRep can still be null when GetSequenceREF returned false on a fresh
			// instance; then no pop is taken for it.
			for( Int32 iIdx = 0; ( SeqImageRep != null && iIdx < SeqImageRep.Count ); iIdx++ )
				SeqImageRep[iIdx] = (ARG_XImageRep)telegram.PopReference();
			// Nested records resolve their own references in list order, between the image pops
			// and the edge-end pops. Entries that are null pop nothing.
			for( int i = 0; SeqColorRep!=null && i < SeqColorRep.Count; i++ )
				if ( SeqColorRep[i] != null ) SeqColorRep[i].ResolveReferences( telegram );
			for( int i = 0; SeqText!=null && i < SeqText.Count; i++ )
				if ( SeqText[i] != null ) SeqText[i].ResolveReferences( telegram );
			for( int i = 0; SeqContent!=null && i < SeqContent.Count; i++ )
				if ( SeqContent[i] != null ) SeqContent[i].ResolveReferences( telegram );

			// Edge VALUES
			ValSource = (ARG_XPresElementRep)telegram.PopReference();
			ValTarget = (ARG_XPresElementRep)telegram.PopReference();
		}

		#endregion
	} //Class ARG_XBRDiaResourceEdgeRep

} //namespace RenmeNia.API.icw2brdia
