/*
 * Holds presentation data for a diagram node and adds a text-frame flag and a hash string to its
 * base class. It moves that data through a SrvMemTelegram in three passes. Marshal writes a tag
 * and then every field, inherited ones included, in one fixed order. Unmarshal reads the fields
 * back in the same order, rebuilds the nested color, text and content entries and the embedded
 * client by their tags, and leaves by-reference values null while pushing a slot for each.
 * ResolveReferences must run afterwards, popping those slots in the order they were pushed and
 * recursing into the nested entries.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Windows;


namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Template für Datenwerte zur Text- und Symbolknoten-Darstellung
    /// </summary>
    [Serializable]
    public class ARG_XPRDiaTextNodeRep : ARG_XPRDiaNodeRep
    {
        /// <summary>
        /// Written by Marshal after every inherited field, and read back at that same late position
        /// by Unmarshal.
        /// </summary>
        public bool HasTextFrame { get; set; }
        /// <summary>
        /// Travels as a TString and is the last value in the telegram; this class only stores it,
        /// sends it and reads it back.
        /// </summary>
        public string StrMD5Hash { get; set; }

        /// <summary>
        /// Leaves every field at its default so that Unmarshal can fill the object from a telegram.
        /// </summary>
        public ARG_XPRDiaTextNodeRep()
        : base()
    {
    }

        /// <summary>
        /// Forwards all inherited values to the base constructor and then sets the two text-node
        /// fields. The argument order here is not the wire order, which Marshal and Unmarshal alone
        /// fix.
        /// </summary>
        public ARG_XPRDiaTextNodeRep(PRPresElement ohPres,List<MEModelElement> seqModel,Type kVOclPres,Type kVOclModel,String strUUIDPres,List<String> seqUUIDModel,String strHashCode,String strHashCodeCalc,MMStereotype ohStereo,String strStereo,int idStereoModel,int idModel,int idPicture,K_CONTASGN kContAsgnPres
	,ARG_XImageRep valDefaultImageRep	,	ARG_XImageRep valImageRep	,	List<ARG_XImageRep > seqImageRep	,	List<ARG_XColorKindRep > seqColorRep	,	List<ARG_XTextRep > seqText	,	List<ARG_XPresElementRep > seqContent	,bool hasStatus	,bool hasAccess	,K_LOCKSTATUS kLockStatus	,bool isTextAble	,int cntConfigured	,int cntModified	,bool isDeleteAble	,bool isSubtractAble	,bool isTransformAble	,bool isNoteAble	,bool isConstraintAble	,bool isAttachmentAble	,bool hasAttachment	,bool isDefaultReferenceAble	,bool isAdminPkg	,bool isArtifactOpenAble	,bool isSelectAble	,bool hasAnnotation	,bool isDuplicateAble	,bool isUnresolved	,int iOpacity	,List<ADClientAble > seqSyncElem	,Point pPosText	,Point pSizeText	,bool isUpdateAble	,bool isNewElement	,bool isCalloutAble	,bool isInvalidPresentation	,int iPresentationLevel	,K_HOR_ALIGN kTextHorAlign	,K_VER_ALIGN kTextVerAlign	,Point pPos	,Point pSize	,Point pDefaultSize	,bool calcDefaultPos	,bool asText	,bool isExpandAble	,bool isHorSizeAble	,bool isVerSizeAble	,bool isBorderSelectAble	,bool asIcon	,K_ALIGN kAlignText	,K_ORIENTATION kOrientation	,K_PRESSPEC_TEXT_POSITION kTextPositionSpec	,K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec	,K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec	,bool isExpanded	,bool isHidden	,bool isEmbedAble	,bool hasEmbeddedContent	,ARG_XClientOut valEmbeddedClient	,ARG_XPresElementRep valConnected
		,bool hasTextFrame, string strMD5Hash)
            :base( ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc
                , ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres , valDefaultImageRep, valImageRep, seqImageRep
                , seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified
                , isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment
                , isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved
                , iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel
                , kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble
                , isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded
                , isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected
            )
        {
            HasTextFrame = hasTextFrame;
            StrMD5Hash = strMD5Hash;
    }


        /// <summary>
        /// Writes the inherited fields itself instead of calling the base Marshal. Any change to
        /// the base layout has to be copied here and into Unmarshal, field for field and in the
        /// same position.
        /// </summary>
        public override void Marshal( Object obj )
        {
            SrvMemTelegram srvTelegram = obj as SrvMemTelegram;

            // Any other kind of object, or null, makes the call a no-op: nothing is written and no
            // exception is raised.
            if( srvTelegram == null )
            return;

            // The tag comes first so a reader can pick the concrete class before reading the body.
            // Unmarshal does not read it back, because its caller does, as the nested loops in
            // Unmarshal show with GetARGTag and CreateArgByTag.
            srvTelegram.PutARGTag( this, K_ARGTAG.XPRDiaTextNodeRep );
            // Model objects such as the presentation element, the model elements and the
            // stereotype go out as ids, not as bodies; Unmarshal turns them back into objects
            // through the SrvContext.
            srvTelegram.PutId<PRPresElement>( this.OhPres );
            srvTelegram.PutSequenceId<MEModelElement>( this.SeqModel );
            // KVOclPres is held as a Type, but the wire carries a K_VOCL value. The type's simple
            // name must match a K_VOCL member name, or Enum.Parse throws ArgumentException; a null
            // type is sent as K_VOCL.NULL. Unmarshal maps the value back through
            // M2TypeHelper.GetTypeOf.
            srvTelegram.PutEnum<K_VOCL>( this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name) );
            // KVOclModel follows the same Type-to-K_VOCL rule as KVOclPres above.
            srvTelegram.PutEnum<K_VOCL>( this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name) );
            srvTelegram.PutTString( this.StrUUIDPres );
            srvTelegram.PutSequenceTString( this.SeqUUIDModel );
            srvTelegram.PutTString( this.StrHashCode );
            srvTelegram.PutTString( this.StrHashCodeCalc );
            srvTelegram.PutId<MMStereotype>( this.OhStereo );
            srvTelegram.PutTString( this.StrStereo );
            srvTelegram.PutTLong( this.IdStereoModel );
            srvTelegram.PutTLong( this.IdModel );
            srvTelegram.PutTLong( this.IdPicture );
            srvTelegram.PutEnum<K_CONTASGN>( this.KContAsgnPres );
            // PutREF writes only a reference. Unmarshal cannot fill these values at once and
            // defers them to ResolveReferences.
            srvTelegram.PutREF( this.ValDefaultImageRep );
            srvTelegram.PutREF( this.ValImageRep );
            srvTelegram.PutSequenceREF<ARG_XImageRep>( this.SeqImageRep );
            // The header carries the count of non-null entries, because the loop below skips
            // nulls when writing their bodies. The same pattern applies to SeqText and SeqContent.
            srvTelegram.PutSequenceARGHeader( this.SeqColorRep.Count(c => c != null) );
            // Example: entries [a, null, b] give a header of 2 and the bodies of a and b.
            // Unmarshal then builds a two-element list, so b moves from index 2 to index 1 and the
            // null is not recreated.
            for( int i = 0; i < this.SeqColorRep.Count; i++ )
            {
                if( this.SeqColorRep[i] != null )
                {
                    this.SeqColorRep[i].Marshal( srvTelegram );
                }
            }
            srvTelegram.PutSequenceARGHeader( this.SeqText.Count(c => c != null) );
            for( int i = 0; i < this.SeqText.Count; i++ )
            {
                if( this.SeqText[i] != null )
                {
                    this.SeqText[i].Marshal( srvTelegram );
                }
            }
            srvTelegram.PutSequenceARGHeader( this.SeqContent.Count(c => c != null) );
            for( int i = 0; i < this.SeqContent.Count; i++ )
            {
                if( this.SeqContent[i] != null )
                {
                    this.SeqContent[i].Marshal( srvTelegram );
                }
            }
            // From here on simple values follow in a fixed order. Swapping two lines of the same
            // type would still read without error, but each value would land in the other field.
            srvTelegram.PutTBoolean( this.HasStatus );
            srvTelegram.PutTBoolean( this.HasAccess );
            srvTelegram.PutEnum<K_LOCKSTATUS>( this.KLockStatus );
            srvTelegram.PutTBoolean( this.IsTextAble );
            srvTelegram.PutTInteger( this.CntConfigured );
            srvTelegram.PutTInteger( this.CntModified );
            srvTelegram.PutTBoolean( this.IsDeleteAble );
            srvTelegram.PutTBoolean( this.IsSubtractAble );
            srvTelegram.PutTBoolean( this.IsTransformAble );
            srvTelegram.PutTBoolean( this.IsNoteAble );
            srvTelegram.PutTBoolean( this.IsConstraintAble );
            srvTelegram.PutTBoolean( this.IsAttachmentAble );
            srvTelegram.PutTBoolean( this.HasAttachment );
            srvTelegram.PutTBoolean( this.IsDefaultReferenceAble );
            srvTelegram.PutTBoolean( this.IsAdminPkg );
            srvTelegram.PutTBoolean( this.IsArtifactOpenAble );
            srvTelegram.PutTBoolean( this.IsSelectAble );
            srvTelegram.PutTBoolean( this.HasAnnotation );
            srvTelegram.PutTBoolean( this.IsDuplicateAble );
            srvTelegram.PutTBoolean( this.IsUnresolved );
            srvTelegram.PutTInteger( this.IOpacity );
            srvTelegram.PutSequenceId<ADClientAble>( this.SeqSyncElem );
            // Text position and size come before the node's own position and size, and Unmarshal
            // keeps that order.
            srvTelegram.PutTPoint( this.PPosText );
            srvTelegram.PutTPoint( this.PSizeText );
            srvTelegram.PutTBoolean( this.IsUpdateAble );
            srvTelegram.PutTBoolean( this.IsNewElement );
            srvTelegram.PutTBoolean( this.IsCalloutAble );
            srvTelegram.PutTBoolean( this.IsInvalidPresentation );
            srvTelegram.PutTInteger( this.IPresentationLevel );
            srvTelegram.PutEnum<K_HOR_ALIGN>( this.KTextHorAlign );
            srvTelegram.PutEnum<K_VER_ALIGN>( this.KTextVerAlign );
            srvTelegram.PutTPoint( this.PPos );
            srvTelegram.PutTPoint( this.PSize );
            srvTelegram.PutTPoint( this.PDefaultSize );
            srvTelegram.PutTBoolean( this.CalcDefaultPos );
            srvTelegram.PutTBoolean( this.AsText );
            srvTelegram.PutTBoolean( this.IsExpandAble );
            srvTelegram.PutTBoolean( this.IsHorSizeAble );
            srvTelegram.PutTBoolean( this.IsVerSizeAble );
            srvTelegram.PutTBoolean( this.IsBorderSelectAble );
            srvTelegram.PutTBoolean( this.AsIcon );
            srvTelegram.PutEnum<K_ALIGN>( this.KAlignText );
            srvTelegram.PutEnum<K_ORIENTATION>( this.KOrientation );
            srvTelegram.PutEnum<K_PRESSPEC_TEXT_POSITION>( this.KTextPositionSpec );
            srvTelegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>( this.KNodeHeightSpec );
            srvTelegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>( this.KOnFramePositionSpec );
            srvTelegram.PutTBoolean( this.IsExpanded );
            srvTelegram.PutTBoolean( this.IsHidden );
            srvTelegram.PutTBoolean( this.IsEmbedAble );
            srvTelegram.PutTBoolean( this.HasEmbeddedContent );
            // The embedded client is written as a header, with its body following only when it
            // exists. Unmarshal sets the field to null when GetARGHeader returns false.
            srvTelegram.PutARGHeader(this.ValEmbeddedClient);
            if( this.ValEmbeddedClient != null )
            {
                this.ValEmbeddedClient.Marshal( srvTelegram );
            }
            // ValConnected is sent as a reference. In Unmarshal its slot is pushed last, so
            // ResolveReferences pops it last.
            srvTelegram.PutREF( this.ValConnected );
            // The two fields added by this class close the telegram, matching the last two reads
            // in Unmarshal.
            srvTelegram.PutTBoolean( this.HasTextFrame );
            srvTelegram.PutTString( this.StrMD5Hash );
        }

        /// <summary>
        /// Reads the body written by Marshal, starting after the tag. Values sent by reference are
        /// set to null here and a slot is pushed for each, so the object is incomplete until
        /// ResolveReferences has run on the same telegram.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG kARGTag;
            int iRefId;


            SrvMemTelegram srvTelegram = obj as SrvMemTelegram;
            // As in Marshal, an argument that is not a telegram leaves the object untouched.
            if (srvTelegram == null)
                return;

            // The SrvContext is needed only for id-based values; all other values are read
            // straight from the telegram.
            this.OhPres = srvTelegram.GetId<PRPresElement>(srvctx);
            this.SeqModel = srvTelegram.GetSequenceId<MEModelElement>(srvctx);
            this.KVOclPres = M2TypeHelper.GetTypeOf(srvTelegram.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(srvTelegram.GetEnum<K_VOCL>());
            this.StrUUIDPres = srvTelegram.GetTString();
            this.SeqUUIDModel = srvTelegram.GetSequenceTString();
            this.StrHashCode = srvTelegram.GetTString();
            this.StrHashCodeCalc = srvTelegram.GetTString();
            this.OhStereo = srvTelegram.GetId<MMStereotype>(srvctx);
            this.StrStereo = srvTelegram.GetTString();
            this.IdStereoModel = srvTelegram.GetTLong();
            this.IdModel = srvTelegram.GetTLong();
            this.IdPicture = srvTelegram.GetTLong();
            this.KContAsgnPres = srvTelegram.GetEnum<K_CONTASGN>();
            // Set to null now and filled by the first PopReference in ResolveReferences. Each
            // PushReference here must stay in step with a pop there.
            this.ValDefaultImageRep = null;
            srvTelegram.PushReference();
            this.ValImageRep = null;
            srvTelegram.PushReference();
            int iSeqCount;
            // The count sizes a list of nulls, one slot per entry. For a count of 3 the list is
            // [null, null, null], and ResolveReferences later pops three references into indices
            // 0, 1 and 2. When the call returns false, SeqImageRep keeps its previous value.
            if( srvTelegram.GetSequenceREF( out iSeqCount ) ) 
            {
                this.SeqImageRep = new List<ARG_XImageRep>( iSeqCount );
                for( int i = 0; i < iSeqCount; i++ )
                {
                    this.SeqImageRep.Add(  null );
                }
            }

            iSeqCount = 0;
            if( srvTelegram.GetSequenceARGHeader( out iSeqCount ) ) 
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>( iSeqCount );
                for( int i = 0; i < iSeqCount; i++ )
                {
                    // A null is added first so that index i exists before the created object is
                    // stored there.
                    this.SeqColorRep.Add( null );
                    // Reads the tag and reference id that the entry's own Marshal wrote, then
                    // creates an instance of the class the tag names, typed as ARG_XColorKindRep.
                    srvTelegram.GetARGTag( out kARGTag, out iRefId );
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kARGTag);
                    // Registration comes before the body is read, so the id is bound to the object
                    // before its own fields and nested values are unmarshalled.
                    srvTelegram.RegisterArg(iRefId, this.SeqColorRep[i]);
                    // The entry reads its own body from the current telegram position. Any slots
                    // it pushes fall after those of the image values and before those of later
                    // entries.
                    this.SeqColorRep[i].Unmarshal(srvTelegram, srvctx);
                }
            }

            iSeqCount = 0;
            // Text and content entries go through the same create, register and read steps as the
            // color entries.
            if( srvTelegram.GetSequenceARGHeader( out iSeqCount ) ) 
            {
                this.SeqText = new List<ARG_XTextRep>( iSeqCount );
                for( int i = 0; i < iSeqCount; i++ )
                {
                    this.SeqText.Add( null );
                    srvTelegram.GetARGTag( out kARGTag, out iRefId );
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kARGTag);
                    srvTelegram.RegisterArg(iRefId, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(srvTelegram, srvctx);
                }
            }

            iSeqCount = 0;
            if( srvTelegram.GetSequenceARGHeader( out iSeqCount ) ) 
            {
                this.SeqContent = new List<ARG_XPresElementRep>( iSeqCount );
                for( int i = 0; i < iSeqCount; i++ )
                {
                    this.SeqContent.Add( null );
                    srvTelegram.GetARGTag( out kARGTag, out iRefId );
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kARGTag);
                    srvTelegram.RegisterArg(iRefId, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(srvTelegram, srvctx);
                }
            }
            // These reads mirror the writes in Marshal one for one. A type or order mismatch
            // shifts every later field.
            this.HasStatus = srvTelegram.GetTBoolean();
            this.HasAccess = srvTelegram.GetTBoolean();
            this.KLockStatus = srvTelegram.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = srvTelegram.GetTBoolean();
            this.CntConfigured = srvTelegram.GetTInteger();
            this.CntModified = srvTelegram.GetTInteger();
            this.IsDeleteAble = srvTelegram.GetTBoolean();
            this.IsSubtractAble = srvTelegram.GetTBoolean();
            this.IsTransformAble = srvTelegram.GetTBoolean();
            this.IsNoteAble = srvTelegram.GetTBoolean();
            this.IsConstraintAble = srvTelegram.GetTBoolean();
            this.IsAttachmentAble = srvTelegram.GetTBoolean();
            this.HasAttachment = srvTelegram.GetTBoolean();
            this.IsDefaultReferenceAble = srvTelegram.GetTBoolean();
            this.IsAdminPkg = srvTelegram.GetTBoolean();
            this.IsArtifactOpenAble = srvTelegram.GetTBoolean();
            this.IsSelectAble = srvTelegram.GetTBoolean();
            this.HasAnnotation = srvTelegram.GetTBoolean();
            this.IsDuplicateAble = srvTelegram.GetTBoolean();
            this.IsUnresolved = srvTelegram.GetTBoolean();
            this.IOpacity = srvTelegram.GetTInteger();
            this.SeqSyncElem = srvTelegram.GetSequenceId<ADClientAble>(srvctx);
            this.PPosText = srvTelegram.GetTPoint();
            this.PSizeText = srvTelegram.GetTPoint();
            this.IsUpdateAble = srvTelegram.GetTBoolean();
            this.IsNewElement = srvTelegram.GetTBoolean();
            this.IsCalloutAble = srvTelegram.GetTBoolean();
            this.IsInvalidPresentation = srvTelegram.GetTBoolean();
            this.IPresentationLevel = srvTelegram.GetTInteger();
            this.KTextHorAlign = srvTelegram.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = srvTelegram.GetEnum<K_VER_ALIGN>();
            this.PPos = srvTelegram.GetTPoint();
            this.PSize = srvTelegram.GetTPoint();
            this.PDefaultSize = srvTelegram.GetTPoint();
            this.CalcDefaultPos = srvTelegram.GetTBoolean();
            this.AsText = srvTelegram.GetTBoolean();
            this.IsExpandAble = srvTelegram.GetTBoolean();
            this.IsHorSizeAble = srvTelegram.GetTBoolean();
            this.IsVerSizeAble = srvTelegram.GetTBoolean();
            this.IsBorderSelectAble = srvTelegram.GetTBoolean();
            this.AsIcon = srvTelegram.GetTBoolean();
            this.KAlignText = srvTelegram.GetEnum<K_ALIGN>();
            this.KOrientation = srvTelegram.GetEnum<K_ORIENTATION>();
            this.KTextPositionSpec = srvTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.KNodeHeightSpec = srvTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.KOnFramePositionSpec = srvTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.IsExpanded = srvTelegram.GetTBoolean();
            this.IsHidden = srvTelegram.GetTBoolean();
            this.IsEmbedAble = srvTelegram.GetTBoolean();
            this.HasEmbeddedContent = srvTelegram.GetTBoolean();
            // A true result means a client was sent. Its tag chooses the class, and it is
            // registered and read like the sequence entries.
            if( srvTelegram.GetARGHeader(out kARGTag, out iRefId) )
            {
                this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kARGTag);
                srvTelegram.RegisterArg(iRefId, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(srvTelegram, srvctx);
            }
            else { this.ValEmbeddedClient = null;}
            // This is the last deferred reference: its slot is pushed after all nested entries and
            // the embedded client have pushed theirs.
            this.ValConnected= null;
            srvTelegram.PushReference();
            // Read after the ValConnected slot is pushed, matching the final writes in Marshal.
            this.HasTextFrame = srvTelegram.GetTBoolean();
            this.StrMD5Hash = srvTelegram.GetTString();
        }

        /// <summary>
        /// Fills the values Unmarshal left null by popping slots in the order they were pushed: the
        /// two images, the image list, each nested entry's own slots, the embedded client's slots,
        /// then ValConnected. Changing the order here alone, or calling this without a prior
        /// Unmarshal on the same telegram, gives fields the wrong references.
        /// </summary>
        public override void ResolveReferences( Object obj )
        {
            SrvMemTelegram srvTelegram = obj as SrvMemTelegram;
            this.ValDefaultImageRep = (ARG_XImageRep)srvTelegram.PopReference();
            this.ValImageRep = (ARG_XImageRep)srvTelegram.PopReference();
            // Pops once per slot that Unmarshal created; a null list pops nothing.
            for( int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++ )
            {
                this.SeqImageRep[i] = (ARG_XImageRep)srvTelegram.PopReference();
            }
            // Nested entries resolve themselves in list order, so their pops happen at the same
            // point where their pushes happened during Unmarshal.
            for( int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++ )
            {
                if( this.SeqColorRep[i] != null )
                {
                    this.SeqColorRep[i].ResolveReferences( srvTelegram );
                }
            }
            for( int i = 0; this.SeqText != null && i < this.SeqText.Count; i++ )
            {
                if( this.SeqText[i] != null )
                {
                    this.SeqText[i].ResolveReferences( srvTelegram );
                }
            }
            for( int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++ )
            {
                if( this.SeqContent[i] != null )
                {
                    this.SeqContent[i].ResolveReferences( srvTelegram );
                }
            }
            // A missing client pushed no slots, so skipping it keeps the later pops aligned.
            if( this.ValEmbeddedClient != null ) 
            {
                this.ValEmbeddedClient.ResolveReferences( srvTelegram );
            }
            // Pops the slot pushed last in Unmarshal; the cast expects that reference to be an
            // ARG_XPresElementRep.
            this.ValConnected = (ARG_XPresElementRep)srvTelegram.PopReference();
        }
    }
}
