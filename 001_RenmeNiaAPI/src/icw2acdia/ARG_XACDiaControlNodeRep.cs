/*
 * Holds a diagram control node's presentation data and copies it to and from a SrvMemTelegram.
 * Everything except Orientation is kept and marshaled the same way as the base node rep, and
 * Orientation is added as the last value. Marshal writes a tag and then every field in a fixed
 * order. Unmarshal reads the fields back in that same order, and the caller is expected to have
 * already read the tag. Image and connected-element references are not filled during Unmarshal:
 * each gets a PushReference placeholder, and a later ResolveReferences call on the same telegram
 * pops them in matching order, so Unmarshal must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2acdia {
    [Serializable]
    public class ARG_XACDiaControlNodeRep : ARG_XPRDiaNodeRep {


        /// <summary>
        /// Get Orientation (K_ORIENTATION)
        /// </summary>
        public K_ORIENTATION Orientation {
            // Separate from the base KOrientation value: both are marshaled, KOrientation among
            // the base fields and this one as the very last value.
            get;
            set;
        }

        /// <summary>
        /// Leaves every field at its default, with Orientation at its enum's zero value, so that
        /// Unmarshal can fill the instance afterwards.
        /// </summary>
        public ARG_XACDiaControlNodeRep() {
        }

        /// <summary>
        /// Every parameter except the final orientation is forwarded by name to the base
        /// constructor. kOrientation sets the base KOrientation, while orientation sets only this
        /// class's Orientation, so callers must supply both.
        /// </summary>
        public ARG_XACDiaControlNodeRep(

            PRPresElement ohPres, 
            List<MEModelElement> seqModel,
            Type kVOclPres,
            Type kVOclModel,
            String strUUIDPres,
            List<String> seqUUIDModel,
            String strHashCode,
            String strHashCodeCalc,
            MMStereotype ohStereo,
            String strStereo,
            int idStereoModel,
            int idModel,
            int idPicture,
            K_CONTASGN kContAsgnPres,
            ARG_XImageRep valDefaultImageRep,
            ARG_XImageRep valImageRep,
            List<ARG_XImageRep> seqImageRep,
            List<ARG_XColorKindRep> seqColorRep,
            List<ARG_XTextRep> seqText,
            List<ARG_XPresElementRep> seqContent,
            Boolean hasStatus,
            Boolean hasAccess,
            K_LOCKSTATUS kLockStatus,
            Boolean isTextAble,
            int cntConfigured,
            int cntModified,
            Boolean isDeleteAble,
            Boolean isSubtractAble,
            Boolean isTransformAble,
            Boolean isNoteAble,
            Boolean isConstraintAble,
            Boolean isAttachmentAble,
            Boolean hasAttachment,
            Boolean isDefaultReferenceAble,
            Boolean isAdminPkg,
            Boolean isArtifactOpenAble,
            Boolean isSelectAble,
            Boolean hasAnnotation,
            Boolean isDuplicateAble,
            Boolean isUnresolved,
            int iOpacity,
            List<ADClientAble> seqSyncElem,
            Point pPosText,
            Point pSizeText,
            Boolean isUpdateAble,
            Boolean isNewElement,
            Boolean isCalloutAble,
            Boolean isInvalidPresentation,
            int iPresentationLevel,
            K_HOR_ALIGN kTextHorAlign,
            K_VER_ALIGN kTextVerAlign,
            Point pPos,
            Point pSize,
            Point pDefaultSize,
            Boolean calcDefaultPos,
            Boolean asText,
            Boolean isExpandAble,
            Boolean isHorSizeAble,
            Boolean isVerSizeAble,
            Boolean isBorderSelectAble,
            Boolean asIcon,
            K_ALIGN kAlignText,
            K_ORIENTATION kOrientation,
            K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
            K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
            K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
            Boolean isExpanded,
            Boolean isHidden,
            Boolean isEmbedAble,   
            Boolean hasEmbeddedContent,
            ARG_XClientOut valEmbeddedClient,
            ARG_XPresElementRep valConnected,
            K_ORIENTATION orientation

            ) : 
            
        base(

            ohPres: ohPres, 
            seqModel: seqModel,
            kVOclPres: kVOclPres,
            kVOclModel: kVOclModel,
            strUUIDPres: strUUIDPres,
            seqUUIDModel: seqUUIDModel,
            strHashCode: strHashCode,
            strHashCodeCalc: strHashCodeCalc,
            ohStereo: ohStereo,
            strStereo: strStereo,
            idStereoModel: idStereoModel,
            idModel: idModel,
            idPicture: idPicture,
            kContAsgnPres: kContAsgnPres,
            valDefaultImageRep: valDefaultImageRep,
            valImageRep: valImageRep,
            seqImageRep: seqImageRep,
            seqColorRep: seqColorRep,
            seqText: seqText,
            seqContent: seqContent,
            hasStatus: hasStatus,
            hasAccess:hasAccess,
            kLockStatus: kLockStatus,
            isTextAble: isTextAble,
            cntConfigured: cntConfigured,
            cntModified: cntModified,
            isDeleteAble: isDeleteAble,
            isSubtractAble: isSubtractAble,
            isTransformAble: isTransformAble,
            isNoteAble: isNoteAble,
            isConstraintAble: isConstraintAble,
            isAttachmentAble: isAttachmentAble,
            hasAttachment: hasAttachment,
            isDefaultReferenceAble: isDefaultReferenceAble,
            isAdminPkg: isAdminPkg,
            isArtifactOpenAble: isArtifactOpenAble,
            isSelectAble: isSelectAble,
            hasAnnotation: hasAnnotation,
            isDuplicateAble: isDuplicateAble,
            isUnresolved: isUnresolved,
            iOpacity: iOpacity,
            seqSyncElem: seqSyncElem,
            pPosText: pPosText,
            pSizeText: pSizeText,
            isUpdateAble: isUpdateAble,
            isNewElement: isNewElement,
            isCalloutAble: isCalloutAble,
            isInvalidPresentation: isInvalidPresentation,
            iPresentationLevel: iPresentationLevel,
            kTextHorAlign: kTextHorAlign,
            kTextVerAlign: kTextVerAlign,
            pPos: pPos,
            pSize: pSize,
            pDefaultSize: pDefaultSize,
            calcDefaultPos: calcDefaultPos,
            asText: asText,
            isExpandAble: isExpandAble,
            isHorSizeAble: isHorSizeAble,
            isVerSizeAble: isVerSizeAble,
            isBorderSelectAble: isBorderSelectAble,
            asIcon: asIcon,
            kAlignText: kAlignText,
            kOrientation: kOrientation,
            kTextPositionSpec: kTextPositionSpec,
            kNodeHeightSpec: kNodeHeightSpec,
            kOnFramePositionSpec: kOnFramePositionSpec,
            isExpanded: isExpanded,
            isHidden: isHidden,
            isEmbedAble: isEmbedAble,
            hasEmbeddedContent: hasEmbeddedContent,
            valEmbeddedClient: valEmbeddedClient,
            valConnected: valConnected
        ) {
            // Set after the base constructor has run, so base-class logic never sees this value
            // during construction.
            Orientation = orientation;         
        }



        /// <summary>
        /// Writes the tag and then the fields. The order here is the wire format that Unmarshal
        /// reads back, so adding, removing or reordering a field requires the same change in
        /// Unmarshal and, for references, in ResolveReferences.
        /// </summary>
        public override void Marshal( Object obj ) {
            // When the argument is not a SrvMemTelegram, nothing is written and no error is
            // raised.
            SrvMemTelegram Tgr = ( obj as SrvMemTelegram ); if ( Tgr == null ) { return; }

            // The tag goes first, and this class's Unmarshal does not read it back. The reader
            // consumes it, as the nested-element loops below do with GetARGTag before calling
            // Unmarshal.
            Tgr.PutARGTag( this, K_ARGTAG.XACDiaControlNodeRep );
            // Model elements and the stereotype are written as ids, and Unmarshal turns them back
            // into objects through the SrvContext.
            Tgr.PutId<PRPresElement>( OhPres );
            Tgr.PutSequenceId<MEModelElement>( SeqModel );

            //Enum typeof(KVOclPres)
            Tgr.PutEnum( this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse( typeof( K_VOCL ), this.KVOclPres.Name ) ); 
            //Enum typeof(KVOclModel)
            Tgr.PutEnum( this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse( typeof( K_VOCL ), this.KVOclModel.Name ) );
            // The two enum writes just above turn a null type into K_VOCL.NULL. Otherwise they
            // parse the type's Name into a K_VOCL member, and Enum.Parse throws if no member has
            // that name. Unmarshal reverses the mapping with M2TypeHelper.GetTypeOf.
            Tgr.PutTString( StrUUIDPres );
            Tgr.PutSequenceTString( SeqUUIDModel );
            Tgr.PutTString( StrHashCode );
            Tgr.PutTString( StrHashCodeCalc );
            Tgr.PutId<MMStereotype>( OhStereo );
            Tgr.PutTString( StrStereo );
            Tgr.PutTLong( IdStereoModel );
            Tgr.PutTLong( IdModel );
            Tgr.PutTLong( IdPicture );
            Tgr.PutEnum( KContAsgnPres );
            // These are written as references rather than whole objects. Unmarshal pairs each one
            // with a PushReference, and ResolveReferences pops them in the same order.
            Tgr.PutREF( ValDefaultImageRep );
            Tgr.PutREF( ValImageRep );
            Tgr.PutSequenceREF( SeqImageRep );
            // Each of these sequences writes its non-null count as header, and null entries are skipped in
            // the loop, so the header matches the elements written. A null list throws here.
            Tgr.PutSequenceARGHeader( SeqColorRep.Count(c => c != null) );
            for ( int I = 0; I < SeqColorRep.Count; I++ ) {
                if ( SeqColorRep[I] != null ) { SeqColorRep[I].Marshal( Tgr ); }
            }
            Tgr.PutSequenceARGHeader( SeqText.Count(c => c != null) );
            for ( int I = 0; I < SeqText.Count; I++ ) {
                if ( SeqText[I] != null ) { SeqText[I].Marshal( Tgr ); }
            }
            Tgr.PutSequenceARGHeader( SeqContent.Count(c => c != null) );
            for ( int I = 0; I < SeqContent.Count; I++ ) {
                if ( SeqContent[I] != null ) { SeqContent[I].Marshal( Tgr ); }
            }
            // From here to the embedded client, values are plain booleans, integers, enums, points
            // and id lists, each read back by the matching Get call in Unmarshal.
            Tgr.PutTBoolean( HasStatus );
            Tgr.PutTBoolean( HasAccess );
            Tgr.PutEnum( KLockStatus );
            Tgr.PutTBoolean( IsTextAble );
            Tgr.PutTInteger( CntConfigured );
            Tgr.PutTInteger( CntModified );
            Tgr.PutTBoolean( IsDeleteAble );
            Tgr.PutTBoolean( IsSubtractAble );
            Tgr.PutTBoolean( IsTransformAble );
            Tgr.PutTBoolean( IsNoteAble );
            Tgr.PutTBoolean( IsConstraintAble );
            Tgr.PutTBoolean( IsAttachmentAble );
            Tgr.PutTBoolean( HasAttachment );
            Tgr.PutTBoolean( IsDefaultReferenceAble );
            Tgr.PutTBoolean( IsAdminPkg );
            Tgr.PutTBoolean( IsArtifactOpenAble );
            Tgr.PutTBoolean( IsSelectAble );
            Tgr.PutTBoolean( HasAnnotation );
            Tgr.PutTBoolean( IsDuplicateAble );
            Tgr.PutTBoolean( IsUnresolved );
            Tgr.PutTInteger( IOpacity );
            // The sync elements are written as ids, like the model list, rather than as nested
            // objects.
            Tgr.PutSequenceId<ADClientAble>( SeqSyncElem );
            Tgr.PutTPoint( PPosText );
            Tgr.PutTPoint( PSizeText );
            Tgr.PutTBoolean( IsUpdateAble );
            Tgr.PutTBoolean( IsNewElement );
            Tgr.PutTBoolean( IsCalloutAble );
            Tgr.PutTBoolean( IsInvalidPresentation );
            Tgr.PutTInteger( IPresentationLevel );
            Tgr.PutEnum( KTextHorAlign );
            Tgr.PutEnum( KTextVerAlign );
            Tgr.PutTPoint( PPos );
            Tgr.PutTPoint( PSize );
            Tgr.PutTPoint( PDefaultSize );
            Tgr.PutTBoolean( CalcDefaultPos );
            Tgr.PutTBoolean( AsText );
            Tgr.PutTBoolean( IsExpandAble );
            Tgr.PutTBoolean( IsHorSizeAble );
            Tgr.PutTBoolean( IsVerSizeAble );
            Tgr.PutTBoolean( IsBorderSelectAble );
            Tgr.PutTBoolean( AsIcon );
            Tgr.PutEnum( KAlignText );
            Tgr.PutEnum( KOrientation );
            Tgr.PutEnum( KTextPositionSpec );
            Tgr.PutEnum( KNodeHeightSpec );
            Tgr.PutEnum( KOnFramePositionSpec );
            Tgr.PutTBoolean( IsExpanded );
            Tgr.PutTBoolean( IsHidden );
            Tgr.PutTBoolean( IsEmbedAble );
            Tgr.PutTBoolean( HasEmbeddedContent );
            // A header is written even when the embedded client is null. Unmarshal's GetARGHeader
            // returns false in that case and sets the field to null, so the body is only written
            // when an object exists.
            Tgr.PutARGHeader( ValEmbeddedClient );
            if ( ValEmbeddedClient != null ) { ValEmbeddedClient.Marshal( Tgr ); }
            // The connected element is written as a reference and so is only restored by
            // ResolveReferences.
            Tgr.PutREF( ValConnected );
            // Written after every base field, so it must stay the last value Unmarshal reads.
            Tgr.PutEnum( this.Orientation);
        }

        /// <summary>
        /// Reads the fields in the order Marshal wrote them, starting with OhPres, because the tag
        /// has already been read by whoever created this instance.
        /// </summary>
        public override void Unmarshal( Object obj, SrvContext srvctx) {
            // Reused for the tag and reference number of each nested element read below, and
            // overwritten on each read.
            K_ARGTAG EmTag = K_ARGTAG.NULL; int iEmRef;
            SrvMemTelegram Tgr = ( obj as SrvMemTelegram ); if ( Tgr == null ) { return; }

            OhPres = Tgr.GetId<PRPresElement>( srvctx );
            SeqModel = Tgr.GetSequenceId<MEModelElement>( srvctx );

            // Converts the K_VOCL values written by Marshal back into types. K_VOCL.NULL on the
            // wire corresponds to a null type when writing.
            KVOclPres = impl.M2TypeHelper.GetTypeOf( Tgr.GetEnum<K_VOCL>() );
            KVOclModel = impl.M2TypeHelper.GetTypeOf( Tgr.GetEnum<K_VOCL>() );
            StrUUIDPres = Tgr.GetTString();
            SeqUUIDModel = Tgr.GetSequenceTString();
            StrHashCode = Tgr.GetTString();
            StrHashCodeCalc = Tgr.GetTString();
            OhStereo = Tgr.GetId<MMStereotype>( srvctx );
            StrStereo = Tgr.GetTString();
            IdStereoModel = Tgr.GetTLong();
            IdModel = Tgr.GetTLong();
            IdPicture = Tgr.GetTLong();
            KContAsgnPres = Tgr.GetEnum<K_CONTASGN>();
            // The image reps are not read yet. Each field is set to null with one PushReference,
            // and ResolveReferences later pops in this order: default image, image, and then the
            // sequence slots.
            ValDefaultImageRep = null; Tgr.PushReference();
            ValImageRep = null; Tgr.PushReference();


            // Creates one null slot per element that GetSequenceREF reports. ResolveReferences
            // pops one reference per slot, so the list length must not change in between. When
            // GetSequenceREF returns false, SeqImageRep keeps whatever value it had.
            int iCntElem; if ( Tgr.GetSequenceREF( out iCntElem ) ) {
                SeqImageRep = new List<ARG_XImageRep>(iCntElem);
                for ( int i = 0; i < iCntElem; i++ ) { SeqImageRep.Add( (ARG_XImageRep)null ); }
            }

            // Each element is read as a tag, an instance is created from that tag and registered
            // under its reference number, and then it reads its own body. Because Marshal skips
            // null entries and writes only the non-null count, [a, null, b] is written as header 2
            // and comes back as [a, b]: nulls do not survive a round trip.
            iCntElem = 0; if ( Tgr.GetSequenceARGHeader( out iCntElem ) ) {
                SeqColorRep = new List<ARG_XColorKindRep>(iCntElem);
                for ( int i = 0; i < iCntElem; i++ ) {
                    SeqColorRep.Add((ARG_XColorKindRep)null);
                    // Adding a null first and then assigning by index keeps the list index equal
                    // to the loop counter i for RegisterArg and the Unmarshal call that follows.
                    Tgr.GetARGTag( out EmTag, out iEmRef ); SeqColorRep[i] = (ARG_XColorKindRep) impl.ArgHelper.CreateArgByTag<ARG_XColorKindRep>( EmTag ); Tgr.RegisterArg( iEmRef, SeqColorRep[i] );
                    SeqColorRep[ i ].Unmarshal( Tgr,srvctx );
                }
            }

            // Same read pattern as for the color reps. A false header leaves SeqText with its
            // previous value.
            iCntElem = 0; if ( Tgr.GetSequenceARGHeader( out iCntElem ) ) {
                SeqText = new List<ARG_XTextRep>(iCntElem);
                for ( int i = 0; i < iCntElem; i++ ) {
                    SeqText.Add((ARG_XTextRep)null);
                    Tgr.GetARGTag( out EmTag, out iEmRef ); SeqText[i] = (ARG_XTextRep)impl.ArgHelper.CreateArgByTag<ARG_XTextRep>( EmTag ); Tgr.RegisterArg( iEmRef, SeqText[i] );
                    SeqText[ i ].Unmarshal( Tgr,srvctx );
                }
            }

            // Same pattern again, for the contained presentation elements. Their own references
            // are resolved when ResolveReferences recurses into them.
            iCntElem = 0; if ( Tgr.GetSequenceARGHeader( out iCntElem ) ) {
                SeqContent = new List<ARG_XPresElementRep>(iCntElem);
                for ( int i = 0; i < iCntElem; i++ ) {
                    SeqContent.Add((ARG_XPresElementRep)null);
                    Tgr.GetARGTag( out EmTag, out iEmRef ); SeqContent[i] = (ARG_XPresElementRep)impl.ArgHelper.CreateArgByTag<ARG_XPresElementRep>( EmTag ); Tgr.RegisterArg( iEmRef, SeqContent[i] );
                    SeqContent[ i ].Unmarshal( Tgr,srvctx );
                }
            }

            // Plain values follow in exactly the order Marshal wrote them. Reading one with the
            // wrong Get call or in the wrong position shifts every later value.
            HasStatus = Tgr.GetTBoolean();
            HasAccess = Tgr.GetTBoolean();
            KLockStatus = Tgr.GetEnum<K_LOCKSTATUS>();
            IsTextAble = Tgr.GetTBoolean();
            CntConfigured = Tgr.GetTInteger();
            CntModified = Tgr.GetTInteger();
            IsDeleteAble = Tgr.GetTBoolean();
            IsSubtractAble = Tgr.GetTBoolean();
            IsTransformAble = Tgr.GetTBoolean();
            IsNoteAble = Tgr.GetTBoolean();
            IsConstraintAble = Tgr.GetTBoolean();
            IsAttachmentAble = Tgr.GetTBoolean();
            HasAttachment = Tgr.GetTBoolean();
            IsDefaultReferenceAble = Tgr.GetTBoolean();
            IsAdminPkg = Tgr.GetTBoolean();
            IsArtifactOpenAble = Tgr.GetTBoolean();
            IsSelectAble = Tgr.GetTBoolean();
            HasAnnotation = Tgr.GetTBoolean();
            IsDuplicateAble = Tgr.GetTBoolean();
            IsUnresolved = Tgr.GetTBoolean();
            IOpacity = Tgr.GetTInteger();
            SeqSyncElem = Tgr.GetSequenceId<ADClientAble>(srvctx);
            PPosText = Tgr.GetTPoint();
            PSizeText = Tgr.GetTPoint();
            IsUpdateAble = Tgr.GetTBoolean();
            IsNewElement = Tgr.GetTBoolean();
            IsCalloutAble = Tgr.GetTBoolean();
            IsInvalidPresentation = Tgr.GetTBoolean();
            IPresentationLevel = Tgr.GetTInteger();
            KTextHorAlign = Tgr.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = Tgr.GetEnum<K_VER_ALIGN>();
            PPos = Tgr.GetTPoint();
            PSize = Tgr.GetTPoint();
            PDefaultSize = Tgr.GetTPoint();
            CalcDefaultPos = Tgr.GetTBoolean();
            AsText = Tgr.GetTBoolean();
            IsExpandAble = Tgr.GetTBoolean();
            IsHorSizeAble = Tgr.GetTBoolean();
            IsVerSizeAble = Tgr.GetTBoolean();
            IsBorderSelectAble = Tgr.GetTBoolean();
            AsIcon = Tgr.GetTBoolean();
            KAlignText = Tgr.GetEnum<K_ALIGN>();
            // This is the base orientation, and this class's own Orientation is read last.
            KOrientation = Tgr.GetEnum<K_ORIENTATION>();
            KTextPositionSpec = Tgr.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            KNodeHeightSpec = Tgr.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            KOnFramePositionSpec = Tgr.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            IsExpanded = Tgr.GetTBoolean();
            IsHidden = Tgr.GetTBoolean();
            IsEmbedAble = Tgr.GetTBoolean();
            HasEmbeddedContent = Tgr.GetTBoolean();
            // Mirrors the header-then-body write: the client is created from the tag and
            // registered before it reads its fields.
            if ( Tgr.GetARGHeader( out EmTag, out iEmRef ) ) {
                ValEmbeddedClient = (ARG_XClientOut)impl.ArgHelper.CreateArgByTag<ARG_XClientOut>( EmTag ); Tgr.RegisterArg( iEmRef, ValEmbeddedClient ); ValEmbeddedClient.Unmarshal( Tgr,srvctx );
            } else { ValEmbeddedClient = null; }
            // The connected element gets the last PushReference placeholder of this object and is
            // popped last in ResolveReferences.
            ValConnected = null; Tgr.PushReference();
            // Final value of this class's wire format, matching the last write in Marshal.
            Orientation = Tgr.GetEnum<K_ORIENTATION>();
        }

        /// <summary>
        /// Must be given the same telegram after Unmarshal. It pops placeholders in the order they
        /// were pushed: the two image reps, the image sequence, then whatever the nested color,
        /// text, content and embedded-client elements resolve, and finally the connected element.
        /// </summary>
        public override void ResolveReferences( Object obj ) {
            SrvMemTelegram Tgr = ( obj as SrvMemTelegram );
            ValDefaultImageRep = (ARG_XImageRep)Tgr.PopReference();
            ValImageRep = (ARG_XImageRep)Tgr.PopReference();
            // Pops exactly one reference per slot created in Unmarshal. A null sequence pops
            // nothing.
            for ( int i = 0; ( SeqImageRep != null ) && ( i < SeqImageRep.Count ); i++ ) { SeqImageRep[i] = (ARG_XImageRep)Tgr.PopReference(); }
            // Null lists and null entries are skipped, so only elements created in Unmarshal
            // resolve their own references, in list order.
            for ( int I = 0; ( SeqColorRep != null ) && ( I < SeqColorRep.Count ); I++ ) { if ( SeqColorRep[I] != null ) { SeqColorRep[I].ResolveReferences( Tgr ); } }
            for ( int I = 0; ( SeqText != null ) && ( I < SeqText.Count ); I++ ) { if ( SeqText[I] != null ) { SeqText[I].ResolveReferences( Tgr ); } }
            for ( int I = 0; ( SeqContent != null ) && ( I < SeqContent.Count ); I++ ) { if ( SeqContent[I] != null ) { SeqContent[I].ResolveReferences( Tgr ); } }
            // Resolved before ValConnected, matching the order in which Unmarshal read the
            // embedded client before pushing the connected placeholder.
            if ( ValEmbeddedClient != null ) { ValEmbeddedClient.ResolveReferences( Tgr ); }
            // The last pop, pairing with the final PushReference in Unmarshal.
            ValConnected = (ARG_XPresElementRep)Tgr.PopReference();
        }

    } // class

} // namespace
