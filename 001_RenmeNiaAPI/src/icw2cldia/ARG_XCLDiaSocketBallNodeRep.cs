/*
 * Carries the full node presentation state of its base class plus one K_SOCKETBALL value, and
 * converts that state to and from a SrvMemTelegram for exchange with the server. Marshal writes
 * every field in a fixed order, Unmarshal reads them back in exactly the same order, and
 * ResolveReferences fills in object references that Unmarshal could only leave as placeholders. A
 * full round trip is therefore Unmarshal followed later by ResolveReferences on the same telegram.
 * Nested color, text and content entries and the embedded client are written, read and resolved by
 * calling their own Marshal, Unmarshal and ResolveReferences methods. Any field added to this
 * class must be inserted at the same position in all three methods, or every later field is read
 * from the wrong place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;




namespace RenmeNia.API.icw2cldia
{
// =======================================================================
/// <summary>
/// Graphical Representation of an UML Element in a Class Level Diagram.
/// </summary>
// =======================================================================
[Serializable]
public class ARG_XCLDiaSocketBallNodeRep :  ARG_XPRDiaNodeRep
{
/// <summary>
/// SocketBall
/// </summary>
public  K_SOCKETBALL KSocketBall
{
             // The only state this class adds to its base; Marshal writes it as the very last
             // field and Unmarshal reads it last, after the placeholder for ValConnected has been
             // pushed.
             get;
             set;
}
    /// <summary>
    /// An instance built this way holds only the base defaults and an unset KSocketBall until
    /// Unmarshal assigns every field from a telegram.
    /// </summary>
    public ARG_XCLDiaSocketBallNodeRep() : base()
    {
    } /* ARG_XCLDiaSocketBallNodeRep() */ 
    /// <summary>
    /// Forwards every parameter except the last one to the base constructor in the same order; many
    /// neighbouring parameters share a type (bool, int, Point), so swapping two of them still
    /// compiles but silently stores values in the wrong properties.
    /// </summary>
    public  ARG_XCLDiaSocketBallNodeRep(
        PRPresElement ohPres,
        List<MEModelElement> seqModel,
        Type kVOclPres,
        Type kVOclModel,
        string strUUIDPres,
        List<string> seqUUIDModel,
        string strHashCode,
        string strHashCodeCalc,
        MMStereotype ohStereo,
        string strStereo,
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
        bool hasStatus,
        bool hasAccess,
        K_LOCKSTATUS kLockStatus,
        bool isTextAble,
        int cntConfigured,
        int cntModified,
        bool isDeleteAble,
        bool isSubtractAble,
        bool isTransformAble,
        bool isNoteAble,
        bool isConstraintAble,
        bool isAttachmentAble,
        bool hasAttachment,
        bool isDefaultReferenceAble,
        bool isAdminPkg,
        bool isArtifactOpenAble,
        bool isSelectAble,
        bool hasAnnotation,
        bool isDuplicateAble,
        bool isUnresolved,
        int iOpacity,
        List<ADClientAble> seqSyncElem,
        System.Windows.Point pPosText,
        System.Windows.Point pSizeText,
        bool isUpdateAble,
        bool isNewElement,
        bool isCalloutAble,
        bool isInvalidPresentation,
        int iPresentationLevel,
        K_HOR_ALIGN kTextHorAlign,
        K_VER_ALIGN kTextVerAlign,
        System.Windows.Point pPos,
        System.Windows.Point pSize,
        System.Windows.Point pDefaultSize,
        bool calcDefaultPos,
        bool asText,
        bool isExpandAble,
        bool isHorSizeAble,
        bool isVerSizeAble,
        bool isBorderSelectAble,
        bool asIcon,
        K_ALIGN kAlignText,
        K_ORIENTATION kOrientation,
        K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
        K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
        K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
        bool isExpanded,
        bool isHidden,
        bool isEmbedAble,
        bool hasEmbeddedContent,
        ARG_XClientOut valEmbeddedClient,
        ARG_XPresElementRep valConnected,
        K_SOCKETBALL kSocketBall
    )
        : base(
            ohPres,
            seqModel,
            kVOclPres,
            kVOclModel,
            strUUIDPres,
            seqUUIDModel,
            strHashCode,
            strHashCodeCalc,
            ohStereo,
            strStereo,
            idStereoModel,
            idModel,
            idPicture,
            kContAsgnPres,
            valDefaultImageRep,
            valImageRep,
            seqImageRep,
            seqColorRep,
            seqText,
            seqContent,
            hasStatus,
            hasAccess,
            kLockStatus,
            isTextAble,
            cntConfigured,
            cntModified,
            isDeleteAble,
            isSubtractAble,
            isTransformAble,
            isNoteAble,
            isConstraintAble,
            isAttachmentAble,
            hasAttachment,
            isDefaultReferenceAble,
            isAdminPkg,
            isArtifactOpenAble,
            isSelectAble,
            hasAnnotation,
            isDuplicateAble,
            isUnresolved,
            iOpacity,
            seqSyncElem,
            pPosText,
            pSizeText,
            isUpdateAble,
            isNewElement,
            isCalloutAble,
            isInvalidPresentation,
            iPresentationLevel,
            kTextHorAlign,
            kTextVerAlign,
            pPos,
            pSize,
            pDefaultSize,
            calcDefaultPos,
            asText,
            isExpandAble,
            isHorSizeAble,
            isVerSizeAble,
            isBorderSelectAble,
            asIcon,
            kAlignText,
            kOrientation,
            kTextPositionSpec,
            kNodeHeightSpec,
            kOnFramePositionSpec,
            isExpanded,
            isHidden,
            isEmbedAble,
            hasEmbeddedContent,
            valEmbeddedClient,
            valConnected
        )
    {
        // Assigned after the base constructor has run, so the base sees nothing of the socket/ball
        // kind during its own initialisation.
        this.KSocketBall = kSocketBall;
    } /* ARG_XCLDiaSocketBallNodeRep(...) */ 
 
 
    // =======================================================================
    /// <summary>
    /// Implements <CODE>ANMarshalAble.Marshal</CODE> for communication with
    /// the innovator server.
    /// </summary>
    /// <param name="obj">
    /// Data transmission object. Actually a
    /// <CODE>SrvMemTelegram</CODE>
    /// </param>
    /// <exception cref="SrvMarshalException">
    /// Marshal error
    /// </exception>
    // =======================================================================
     public override void Marshal(object obj)
        {
            // Any object that is not a SrvMemTelegram, including null, makes the method return
            // without writing anything and without throwing.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
            {
                return;
            }
            // The tag comes first because, as the nested loops in Unmarshal show, a reader takes
            // the tag and argid, creates the matching object and only then calls its Unmarshal, so
            // this class's Unmarshal begins directly with OhPres.
            telegram.PutARGTag(
                this, 
                K_ARGTAG.XCLDiaSocketBallNodeRep
                );
            // Elements are sent as ids only; Unmarshal turns them back into objects through GetId
            // and GetSequenceId with the server context.
            telegram.PutId<PRPresElement>(
                OhPres
                );
            telegram.PutSequenceId<MEModelElement>(
                SeqModel
                );
            // A Type is sent as the K_VOCL member whose name equals Type.Name, matched
            // case-sensitively; null becomes K_VOCL.NULL, and a type name with no member of that
            // name makes Enum.Parse throw ArgumentException, which leaves the telegram partly
            // written.
            telegram.PutEnum<K_VOCL>(
                KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false)
                );
            // Same Type-to-enum conversion as for KVOclPres; Unmarshal reverses both through
            // M2TypeHelper.GetTypeOf.
            telegram.PutEnum<K_VOCL>(
                KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false)
                );
            telegram.PutTString(
                StrUUIDPres
                );
            telegram.PutSequenceTString(
                SeqUUIDModel
                );
            telegram.PutTString(
                StrHashCode
                );
            telegram.PutTString(
                StrHashCodeCalc
                );
            telegram.PutId<MMStereotype>(
                OhStereo
                );
            telegram.PutTString(
                StrStereo
                );
            // These three ids are written with PutTLong and must be read back with GetTLong in the
            // same order.
            telegram.PutTLong(
                IdStereoModel
                );
            telegram.PutTLong(
                IdModel
                );
            telegram.PutTLong(
                IdPicture
                );
            telegram.PutEnum<K_CONTASGN>(
                KContAsgnPres
                );
            // The two images are written as references, not as embedded objects, so the reading
            // side cannot build them at once and defers them to ResolveReferences.
            telegram.PutREF(
                ValDefaultImageRep
                );
            telegram.PutREF(
                ValImageRep
                );
            // The image list is likewise written as references; Unmarshal only creates one empty
            // slot per entry and ResolveReferences fills them by index.
            telegram.PutSequenceREF<ARG_XImageRep>(
                SeqImageRep
                );
            // The header carries the count of non-null entries, which the reader expects
            // to follow.
            telegram.PutSequenceARGHeader(
                SeqColorRep.Count(c => c != null)
                );
            // Only non-null entries are written, matching the header count; for example a list [a,
            // null, b] is sent as header 2 followed by a and b, so after a round trip the list
            // holds two items and b moves from index 2 to index 1.
            for (int i = 0; i < SeqColorRep.Count; i++)
            {
                if (SeqColorRep[i] != null)
                {
                    SeqColorRep[i].Marshal(telegram);
                }
            }
            // Text entries follow the same rule: the header counts non-null items and null items
            // are dropped from the stream.
            telegram.PutSequenceARGHeader(
                SeqText.Count(c => c != null)
                );
            for (int i = 0; i < SeqText.Count; i++)
            {
                if (SeqText[i] != null)
                {
                    SeqText[i].Marshal(telegram);
                }
            }
            // Content entries are nested presentation elements, each writing its own tag and
            // fields through its own Marshal, so the stream can hold a whole subtree here.
            telegram.PutSequenceARGHeader(
                SeqContent.Count(c => c != null)
                );
            for (int i = 0; i < SeqContent.Count; i++)
            {
                if (SeqContent[i] != null)
                {
                    SeqContent[i].Marshal(telegram);
                }
            }
            // From here the flags, counters and enums are written one value each, in exactly the
            // order Unmarshal reads them; no value is checked or converted on the way out.
            telegram.PutTBoolean(
                HasStatus
                );
            telegram.PutTBoolean(
                HasAccess
                );
            telegram.PutEnum<K_LOCKSTATUS>(
                KLockStatus
                );
            telegram.PutTBoolean(
                IsTextAble
                );
            // The two counters are sent with PutTInteger, unlike the ids above, which use
            // PutTLong.
            telegram.PutTInteger(
                CntConfigured
                );
            telegram.PutTInteger(
                CntModified
                );
            telegram.PutTBoolean(
                IsDeleteAble
                );
            telegram.PutTBoolean(
                IsSubtractAble
                );
            telegram.PutTBoolean(
                IsTransformAble
                );
            telegram.PutTBoolean(
                IsNoteAble
                );
            telegram.PutTBoolean(
                IsConstraintAble
                );
            telegram.PutTBoolean(
                IsAttachmentAble
                );
            telegram.PutTBoolean(
                HasAttachment
                );
            telegram.PutTBoolean(
                IsDefaultReferenceAble
                );
            telegram.PutTBoolean(
                IsAdminPkg
                );
            telegram.PutTBoolean(
                IsArtifactOpenAble
                );
            telegram.PutTBoolean(
                IsSelectAble
                );
            telegram.PutTBoolean(
                HasAnnotation
                );
            telegram.PutTBoolean(
                IsDuplicateAble
                );
            telegram.PutTBoolean(
                IsUnresolved
                );
            // The opacity is sent as written, with no range check on this side.
            telegram.PutTInteger(
                IOpacity
                );
            // Synchronised elements travel as a sequence of ids, resolved against the server
            // context when read.
            telegram.PutSequenceId<ADClientAble>(
                SeqSyncElem
                );
            // Text position and text size are both System.Windows.Point values; the size is kept
            // in a Point as well.
            telegram.PutTPoint(
                PPosText
                );
            telegram.PutTPoint(
                PSizeText
                );
            telegram.PutTBoolean(
                IsUpdateAble
                );
            telegram.PutTBoolean(
                IsNewElement
                );
            telegram.PutTBoolean(
                IsCalloutAble
                );
            telegram.PutTBoolean(
                IsInvalidPresentation
                );
            telegram.PutTInteger(
                IPresentationLevel
                );
            telegram.PutEnum<K_HOR_ALIGN>(
                KTextHorAlign
                );
            telegram.PutEnum<K_VER_ALIGN>(
                KTextVerAlign
                );
            // Node position, current size and default size follow, again as Points, in this order.
            telegram.PutTPoint(
                PPos
                );
            telegram.PutTPoint(
                PSize
                );
            telegram.PutTPoint(
                PDefaultSize
                );
            telegram.PutTBoolean(
                CalcDefaultPos
                );
            telegram.PutTBoolean(
                AsText
                );
            telegram.PutTBoolean(
                IsExpandAble
                );
            telegram.PutTBoolean(
                IsHorSizeAble
                );
            telegram.PutTBoolean(
                IsVerSizeAble
                );
            telegram.PutTBoolean(
                IsBorderSelectAble
                );
            telegram.PutTBoolean(
                AsIcon
                );
            // Text alignment, orientation and the three presentation specification enums are
            // written in the order that Unmarshal reads them.
            telegram.PutEnum<K_ALIGN>(
                KAlignText
                );
            telegram.PutEnum<K_ORIENTATION>(
                KOrientation
                );
            telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(
                KTextPositionSpec
                );
            telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(
                KNodeHeightSpec
                );
            telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(
                KOnFramePositionSpec
                );
            telegram.PutTBoolean(
                IsExpanded
                );
            telegram.PutTBoolean(
                IsHidden
                );
            telegram.PutTBoolean(
                IsEmbedAble
                );
            telegram.PutTBoolean(
                HasEmbeddedContent
                );
            // The header is written even when the embedded client is null, so the reader can tell
            // from it whether a body follows; the body itself is written only for a non-null
            // client.
            telegram.PutARGHeader(ValEmbeddedClient); 
			if(ValEmbeddedClient != null)
			{
            	ValEmbeddedClient.Marshal(telegram);
			};
            // The connected element is another reference and becomes the last placeholder that
            // Unmarshal pushes.
            telegram.PutREF(
                ValConnected
                );
            // Written last, after all base fields, matching the last read in Unmarshal.
            telegram.PutEnum<K_SOCKETBALL>(
                KSocketBall
                );
    } /* Marshal(...) */ 
 
 
    // =======================================================================
    /// <summary>
    /// Implements <CODE>ANMarshalAble.Unmarshal</CODE> for communication
    /// with the innovator server.
    /// </summary>
    /// <param name="obj">
    /// Data transmission object. Actually a
    /// <CODE>SrvMemTelegram</CODE>
    /// </param>
    /// <param name="srvctx">
    /// Server context. Here just to avoid redundant methods.
    /// </param>
    /// <exception cref="SrvMarshalException">
    /// Unmarshal error
    /// </exception>
    // =======================================================================
     public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // The tag and argid locals are reused for every nested object read below.
            K_ARGTAG tag = K_ARGTAG.NULL;
            int argid = 0;

            // As in Marshal, a non-telegram argument returns without reading, leaving every
            // property unchanged.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
            {
                return;
            }
            // Reading starts at OhPres because the caller has already consumed this object's tag
            // and argid.
            OhPres = telegram.GetId<PRPresElement>(
                srvctx
                );
            SeqModel = telegram.GetSequenceId<MEModelElement>(
                srvctx
                );
            // GetTypeOf turns the received enum member back into a Type for the property.
            KVOclPres = M2TypeHelper.GetTypeOf(
                telegram.GetEnum<K_VOCL>()
                );
            KVOclModel = M2TypeHelper.GetTypeOf(
                telegram.GetEnum<K_VOCL>()
                );
            StrUUIDPres = telegram.GetTString();
            SeqUUIDModel = telegram.GetSequenceTString();
            StrHashCode = telegram.GetTString();
            StrHashCodeCalc = telegram.GetTString();
            OhStereo = telegram.GetId<MMStereotype>(
                srvctx
                );
            StrStereo = telegram.GetTString();
            IdStereoModel = telegram.GetTLong();
            IdModel = telegram.GetTLong();
            IdPicture = telegram.GetTLong();
            KContAsgnPres = telegram.GetEnum<K_CONTASGN>();
            // The reference cannot be resolved yet, so the property is set to null and a
            // placeholder is pushed; ResolveReferences pops it and assigns the real image.
            ValDefaultImageRep = null;
            telegram.PushReference();
            ValImageRep = null;
            telegram.PushReference();
            // When a sequence of references is present, the list is filled with count null slots
            // so that ResolveReferences can write each resolved image into its slot by index.
            int count = 0;
            if (telegram.GetSequenceREF(out count))
            {
                SeqImageRep = new List<ARG_XImageRep>(count);
                for (int i = 0; i < count; i++)
                {
                    SeqImageRep.Add(null);
                }
            }
            // count is reset before each header read so that a value from the previous sequence is
            // not reused.
            count = 0;
            // When no header is present the list is not reassigned and keeps whatever value it had
            // before this call.
            if (telegram.GetSequenceARGHeader(out count))
            {
                SeqColorRep = new List<ARG_XColorKindRep>(count);
                for (int i = 0; i < count; i++)
                {
                    SeqColorRep.Add(null);
                    // Each entry starts with its own tag and argid, just as Marshal on each entry
                    // writes them.
                    telegram.GetARGTag(out tag, out argid);
                    // The tag picks the concrete subtype to create, so the list may hold
                    // subclasses of ARG_XColorKindRep.
                    SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
                    // The new object is registered under its argid before its own fields are read,
                    // in the same order that Marshal writes the tag before the fields.
                    telegram.RegisterArg(argid, SeqColorRep[i]);
                    // The nested Unmarshal can push its own reference placeholders, which the
                    // matching ResolveReferences call pops later.
                    SeqColorRep[i].Unmarshal(telegram, srvctx);
                }
            }
            count = 0;
            if (telegram.GetSequenceARGHeader(out count))
            {
                // Text entries are read with the same create, register and unmarshal steps as the
                // color entries.
                SeqText = new List<ARG_XTextRep>(count);
                for (int i = 0; i < count; i++)
                {
                    SeqText.Add(null);
                    telegram.GetARGTag(out tag, out argid);
                    SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
                    telegram.RegisterArg(argid, SeqText[i]);
                    SeqText[i].Unmarshal(telegram, srvctx);
                }
            }
            count = 0;
            if (telegram.GetSequenceARGHeader(out count))
            {
                // Content entries may be presentation elements of any subtype, each reading its
                // own nested data.
                SeqContent = new List<ARG_XPresElementRep>(count);
                for (int i = 0; i < count; i++)
                {
                    SeqContent.Add(null);
                    telegram.GetARGTag(out tag, out argid);
                    SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
                    telegram.RegisterArg(argid, SeqContent[i]);
                    SeqContent[i].Unmarshal(telegram, srvctx);
                }
            }
            // The flag and value block is read in exactly the order Marshal wrote it; reordering
            // any single line shifts every later value.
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
            // Sync element ids are turned back into objects through the server context, like
            // OhPres and SeqModel.
            SeqSyncElem = telegram.GetSequenceId<ADClientAble>(
                srvctx
                );
            PPosText = telegram.GetTPoint();
            PSizeText = telegram.GetTPoint();
            IsUpdateAble = telegram.GetTBoolean();
            IsNewElement = telegram.GetTBoolean();
            IsCalloutAble = telegram.GetTBoolean();
            IsInvalidPresentation = telegram.GetTBoolean();
            IPresentationLevel = telegram.GetTInteger();
            KTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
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
            KAlignText = telegram.GetEnum<K_ALIGN>();
            KOrientation = telegram.GetEnum<K_ORIENTATION>();
            KTextPositionSpec = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            KNodeHeightSpec = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            KOnFramePositionSpec = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            IsExpanded = telegram.GetTBoolean();
            IsHidden = telegram.GetTBoolean();
            IsEmbedAble = telegram.GetTBoolean();
            HasEmbeddedContent = telegram.GetTBoolean();
            // The header tells whether an embedded client was written; when it was, the client is
            // created from its tag, registered and read just like the sequence entries.
            if (telegram.GetARGHeader(out tag, out argid))
            {
                ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag);
                telegram.RegisterArg(argid, ValEmbeddedClient);
                ValEmbeddedClient.Unmarshal(telegram, srvctx);
            }
            else
            {
                // Unlike the sequences, a missing embedded client explicitly clears any earlier
                // value.
                ValEmbeddedClient = null;
            }
            // Last reference placeholder, popped last by ResolveReferences.
            ValConnected = null;
            telegram.PushReference();
            // Final field of the stream, matching the last write in Marshal.
            KSocketBall = telegram.GetEnum<K_SOCKETBALL>();
    } /* Unmarshal(...) */ 
 
 
    // =======================================================================
    /// <summary>
    /// Realizes <CODE>ANMarshalAble.ResolveReference</CODE>
    /// </summary>
    /// <exception cref="SrvMarshalException">
    /// Resolve reference error
    /// </exception>
    // =======================================================================
     public override void ResolveReferences(object obj)
        {
                SrvMemTelegram telegram = obj as SrvMemTelegram;
                // References are taken in the same field order in which Unmarshal pushed their
                // placeholders: default image, image, the image list, the nested entries, the
                // embedded client, then the connected element.
                ValDefaultImageRep = (ARG_XImageRep)telegram.PopReference();
                ValImageRep = (ARG_XImageRep)telegram.PopReference();
                // One reference is taken per slot created in Unmarshal; if SeqImageRep is null,
                // nothing is taken for it here.
                for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
                {
                    SeqImageRep[i] = (ARG_XImageRep)telegram.PopReference();
                }
                // Nested entries resolve their own references in the same order as their Unmarshal
                // calls ran, so their placeholders are consumed between the image list and
                // ValConnected.
                for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
                {
                    if (SeqColorRep[i] != null)
                    {
                        SeqColorRep[i].ResolveReferences(telegram);
                    }
                }
                // Text entries come after the colors, as in Unmarshal.
                for (int i = 0; SeqText != null && i < SeqText.Count; i++)
                {
                    if (SeqText[i] != null)
                    {
                        SeqText[i].ResolveReferences(telegram);
                    }
                }
                // Content entries come next and may take further references for their own nested
                // children.
                for (int i = 0; SeqContent != null && i < SeqContent.Count; i++)
                {
                    if (SeqContent[i] != null)
                    {
                        SeqContent[i].ResolveReferences(telegram);
                    }
                }
                // The embedded client is resolved only when Unmarshal actually created one.
                if (ValEmbeddedClient != null)
                {
                    ValEmbeddedClient.ResolveReferences(telegram);
                }
                // The connected element is taken last, matching the last PushReference in
                // Unmarshal.
                ValConnected = (ARG_XPresElementRep)telegram.PopReference();
    } /* ResolveReferences(...) */ 
};
} // namespace RenmeNia.API.icw2cldia
