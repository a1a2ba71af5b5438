/*
 * A serializable record that extends the base node representation with one flag, IsGlobal, and
 * converts the whole record to and from a SrvMemTelegram. Marshal writes a type tag and then every
 * field in a fixed order. Nested objects are written inline and some members only as references.
 * Unmarshal reads the fields back in that same order and builds nested objects from their tags,
 * but leaves each reference member null and pushes a slot for it. ResolveReferences must run
 * afterwards to pop those slots, so all three methods have to walk the fields in matching order.
 */
namespace RenmeNia.API.icw2acdia
{
    using global::System;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;

    using RenmeNia.API.impl;

    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;

    /// <summary>
    /// ARG_XACDiaPostNodeRep ARG_ACDiaPostNodeRep
    /// </summary>
    [System.Serializable()]
    public class ARG_XACDiaPostNodeRep : ARG_XPRDiaNodeRep
    {
        /// <summary>bIsGlobal</summary>
        public bool IsGlobal { get; set; }

        /// <summary>
        /// Parameterless form: base defaults apply and IsGlobal stays false until it is assigned,
        /// for example by Unmarshal.
        /// </summary>
        public ARG_XACDiaPostNodeRep() : base()
        {
        }

        /// <summary>
        /// Takes the full base field set in the base constructor's order and forwards it unchanged,
        /// then stores isGlobal, the only state this class adds.
        /// </summary>
        public ARG_XACDiaPostNodeRep(
            global::RenmeNia.API.icw2pres.PRPresElement ohPres,
            global::System.Collections.Generic.List<global::RenmeNia.API.icw2model.MEModelElement> seqModel,
            global::System.Type kVOclPres,
            global::System.Type kVOclModel,
            string strUUIDPres, 
            global::System.Collections.Generic.List<string> seqUUIDModel, 
            string strHashCode, 
            string strHashCodeCalc, 
            global::RenmeNia.API.icw2meta.MMStereotype ohStereo, 
            string strStereo, 
            int idStereoModel, 
            int idModel, 
            int idPicture, 
            global::RenmeNia.API.icw2elem.K_CONTASGN kContAsgnPres,
            global::RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep,
            global::RenmeNia.API.icw2meta.ARG_XImageRep valImageRep,
            global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep,
            global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep, 
            global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ARG_XTextRep> seqText, 
            global::System.Collections.Generic.List<global::RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent, 
            bool hasStatus, 
            bool hasAccess, 
            global::RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus,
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
            global::System.Collections.Generic.List<global::RenmeNia.API.icw2meta.ADClientAble> seqSyncElem,
            global::System.Windows.Point pPosText,
            global::System.Windows.Point pSizeText,
            bool isUpdateAble,
            bool isNewElement, 
            bool isCalloutAble,
            bool isInvalidPresentation,
            int iPresentationLevel,
            global::RenmeNia.API.icw2elem.K_HOR_ALIGN kTextHorAlign,
            global::RenmeNia.API.icw2elem.K_VER_ALIGN kTextVerAlign,
            global::System.Windows.Point pPos,
            global::System.Windows.Point pSize,
            global::System.Windows.Point pDefaultSize, 
            bool calcDefaultPos,
            bool asText, 
            bool isExpandAble,
            bool isHorSizeAble,
            bool isVerSizeAble,
            bool isBorderSelectAble,
            bool asIcon, 
            global::RenmeNia.API.icw2elem.K_ALIGN kAlignText,
            global::RenmeNia.API.icw2elem.K_ORIENTATION kOrientation,
            global::RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
            global::RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
            global::RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
            bool isExpanded,
            bool isHidden, 
            bool isEmbedAble, 
            bool hasEmbeddedContent, 
            global::RenmeNia.API.icw2pres.ARG_XClientOut valEmbeddedClient,
            global::RenmeNia.API.icw2pres.ARG_XPresElementRep valConnected,
            bool isGlobal) : base (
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
                valConnected)
        {
            // Set after the base constructor has run, so every inherited field is already
            // initialised when IsGlobal is stored.
            this.IsGlobal = isGlobal;
        }

        #region SrvMarshalAble<ARG_XACDiaPostNodeRep> Member

        /// <summary>
        /// Writes nothing and returns if obj is not a SrvMemTelegram, so a wrong argument type
        /// produces no output and no error.
        /// </summary>
        public override void Marshal(object obj)
        {
            global::RenmeNia.API.srv.protocol.SrvMemTelegram mt = obj as global::RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (mt == null) { return; }

            // The tag names the concrete type so the reading side can create the right class
            // before calling Unmarshal. Unmarshal itself never reads this tag, because the
            // container does, as the nested-object loops below show with GetARGTag followed by
            // CreateArgByTag.
            mt.PutARGTag(this, global::RenmeNia.API.icw2elem.K_ARGTAG.XACDiaPostNodeRep);
            
            // From here the write order is the wire format. Unmarshal reads each value back in
            // exactly this sequence, so inserting, removing or reordering a Put call here needs
            // the same change there.
            mt.PutId(this.OhPres);
            mt.PutSequenceId(this.SeqModel);
            // The vocabulary type is sent as the K_VOCL member whose name equals the type's name.
            // Enum.Parse throws if no member has that name, and a null KVOclPres is sent as
            // K_VOCL.NULL.
            mt.PutEnum(this.KVOclPres == null ? global::RenmeNia.API.icw2elem.K_VOCL.NULL : (global::RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(global::RenmeNia.API.icw2elem.K_VOCL), this.KVOclPres.Name));
            mt.PutEnum(this.KVOclModel == null ? global::RenmeNia.API.icw2elem.K_VOCL.NULL : (global::RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(global::RenmeNia.API.icw2elem.K_VOCL), this.KVOclModel.Name));
            mt.PutTString(this.StrUUIDPres);
            mt.PutSequenceTString(this.SeqUUIDModel);
            mt.PutTString(this.StrHashCode);
            mt.PutTString(this.StrHashCodeCalc);
            mt.PutId(this.OhStereo);
            mt.PutTString(this.StrStereo);
            mt.PutTLong(this.IdStereoModel);
            mt.PutTLong(this.IdModel);
            mt.PutTLong(this.IdPicture);
            mt.PutEnum(this.KContAsgnPres);
            // PutREF writes only a reference to the image object, not its body. On reading, the
            // value stays null until ResolveReferences pops it.
            mt.PutREF(this.ValDefaultImageRep);
            mt.PutREF(this.ValImageRep);
            // A whole list written as references. The reader only creates null placeholders and
            // fills them during ResolveReferences.
            mt.PutSequenceREF(this.SeqImageRep);
            // The header carries the count of non-null entries, which alone write a body, since
            // Unmarshal reads one tagged object per counted entry. A null list throws here.
            mt.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
            // Null entries are skipped, so the reader gets a compacted list. For example, [a,
            // null, b] writes header 2 and bodies a and b, and the list comes back as [a, b].
            for (Int32 idxSeqColorRep = 0; idxSeqColorRep < this.SeqColorRep.Count; idxSeqColorRep++)
            {
                if (this.SeqColorRep[idxSeqColorRep] != null) { this.SeqColorRep[idxSeqColorRep].Marshal(mt); };
            }
            mt.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
            for (Int32 idxSeqText = 0; idxSeqText < this.SeqText.Count; idxSeqText++)
            {
                if (this.SeqText[idxSeqText] != null) { this.SeqText[idxSeqText].Marshal(mt); };
            }
            mt.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
            for (Int32 idxSeqContent = 0; idxSeqContent < this.SeqContent.Count; idxSeqContent++)
            {
                if (this.SeqContent[idxSeqContent] != null) { this.SeqContent[idxSeqContent].Marshal(mt); };
            }
            // Plain values follow in fixed order. Their Put type (boolean, integer, long, enum,
            // point) must match the Get call Unmarshal uses at the same position.
            mt.PutTBoolean(this.HasStatus);
            mt.PutTBoolean(this.HasAccess);
            mt.PutEnum(this.KLockStatus);
            mt.PutTBoolean(this.IsTextAble);
            mt.PutTInteger(this.CntConfigured);
            mt.PutTInteger(this.CntModified);
            mt.PutTBoolean(this.IsDeleteAble);
            mt.PutTBoolean(this.IsSubtractAble);
            mt.PutTBoolean(this.IsTransformAble);
            mt.PutTBoolean(this.IsNoteAble);
            mt.PutTBoolean(this.IsConstraintAble);
            mt.PutTBoolean(this.IsAttachmentAble);
            mt.PutTBoolean(this.HasAttachment);
            mt.PutTBoolean(this.IsDefaultReferenceAble);
            mt.PutTBoolean(this.IsAdminPkg);
            mt.PutTBoolean(this.IsArtifactOpenAble);
            mt.PutTBoolean(this.IsSelectAble);
            mt.PutTBoolean(this.HasAnnotation);
            mt.PutTBoolean(this.IsDuplicateAble);
            mt.PutTBoolean(this.IsUnresolved);
            mt.PutTInteger(this.IOpacity);
            // Written as ids; Unmarshal resolves them through the server context instead of
            // reading object bodies.
            mt.PutSequenceId(this.SeqSyncElem);
            mt.PutTPoint(this.PPosText);
            mt.PutTPoint(this.PSizeText);
            mt.PutTBoolean(this.IsUpdateAble);
            mt.PutTBoolean(this.IsNewElement);
            mt.PutTBoolean(this.IsCalloutAble);
            mt.PutTBoolean(this.IsInvalidPresentation);
            mt.PutTInteger(this.IPresentationLevel);
            mt.PutEnum(this.KTextHorAlign);
            mt.PutEnum(this.KTextVerAlign);
            mt.PutTPoint(this.PPos);
            mt.PutTPoint(this.PSize);
            mt.PutTPoint(this.PDefaultSize);
            mt.PutTBoolean(this.CalcDefaultPos);
            mt.PutTBoolean(this.AsText);
            mt.PutTBoolean(this.IsExpandAble);
            mt.PutTBoolean(this.IsHorSizeAble);
            mt.PutTBoolean(this.IsVerSizeAble);
            mt.PutTBoolean(this.IsBorderSelectAble);
            mt.PutTBoolean(this.AsIcon);
            mt.PutEnum(this.KAlignText);
            mt.PutEnum(this.KOrientation);
            mt.PutEnum(this.KTextPositionSpec);
            mt.PutEnum(this.KNodeHeightSpec);
            mt.PutEnum(this.KOnFramePositionSpec);
            mt.PutTBoolean(this.IsExpanded);
            mt.PutTBoolean(this.IsHidden);
            mt.PutTBoolean(this.IsEmbedAble);
            mt.PutTBoolean(this.HasEmbeddedContent);
            // The header records whether an embedded client is present. A body follows only when
            // it is non-null, which is what GetARGHeader tests on the reading side.
            mt.PutARGHeader(this.ValEmbeddedClient);
            if (this.ValEmbeddedClient != null) { this.ValEmbeddedClient.Marshal(mt); };
            // The last reference member. Its slot is pushed last in Unmarshal and popped last in
            // ResolveReferences.
            mt.PutREF(this.ValConnected);
            // IsGlobal comes after all inherited fields, so this class's data is appended to the
            // base layout rather than interleaved with it.
            mt.PutTBoolean(this.IsGlobal);
        }

        /// <summary>
        /// Called after the caller has already consumed this object's tag and id. It reads the
        /// fields in Marshal's order and defers every reference member to ResolveReferences.
        /// </summary>
        public override void Unmarshal(object obj, global::RenmeNia.API.srv.SrvContext srvctx)
        {
            // Scratch values reused by every sequence and nested object below, each overwritten by
            // the out parameter of the next header read.
            Int32 iSequenceCount = 0;
            global::RenmeNia.API.icw2elem.K_ARGTAG kArgTag = global::RenmeNia.API.icw2elem.K_ARGTAG.NULL;
            Int32 idArg = 0;
            global::RenmeNia.API.srv.protocol.SrvMemTelegram mt = obj as global::RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (mt == null) { return; }

            // Ids are turned into objects through srvctx, unlike plain values, which come straight
            // from the telegram.
            this.OhPres = mt.GetId<PRPresElement>(srvctx);
            this.SeqModel = mt.GetSequenceId<MEModelElement>(srvctx);
            // Turns the enum member back into a Type, the reverse of the name lookup Marshal uses
            // to write it.
            this.KVOclPres = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());
            this.StrUUIDPres = mt.GetTString();
            this.SeqUUIDModel = mt.GetSequenceTString();
            this.StrHashCode = mt.GetTString();
            this.StrHashCodeCalc = mt.GetTString();
            this.OhStereo = mt.GetId<MMStereotype>(srvctx);
            this.StrStereo = mt.GetTString();
            this.IdStereoModel = mt.GetTLong();
            this.IdModel = mt.GetTLong();
            this.IdPicture = mt.GetTLong();
            this.KContAsgnPres = mt.GetEnum<K_CONTASGN>();
            // Reference members are not available yet. Each gets a null value and one pushed slot,
            // which ResolveReferences later pops in this same sequence.
            this.ValDefaultImageRep = null; 
            mt.PushReference();
            this.ValImageRep = null; 
            mt.PushReference();
            // When the header reports a sequence, the list is created with one null placeholder
            // per counted entry, for example three placeholders for a count of 3. If it reports
            // none, SeqImageRep keeps whatever value it had before.
            if (mt.GetSequenceREF(out iSequenceCount)) 
            {
                this.SeqImageRep = new System.Collections.Generic.List<ARG_XImageRep>(iSequenceCount);
                for (int idxSequenceObj = 0; idxSequenceObj < iSequenceCount; idxSequenceObj++) { this.SeqImageRep.Add(null); }
            }
            iSequenceCount = 0;
            if (mt.GetSequenceARGHeader(out iSequenceCount))
            {
                this.SeqColorRep = new System.Collections.Generic.List<ARG_XColorKindRep>(iSequenceCount);
                for (int idxSequenceArg = 0; idxSequenceArg < iSequenceCount; idxSequenceArg++)
                { 
                    this.SeqColorRep.Add(null); 
                    mt.GetARGTag(out kArgTag, out idArg);
                    this.SeqColorRep[idxSequenceArg] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
                    mt.RegisterArg(idArg, this.SeqColorRep[idxSequenceArg]);
                    // The nested object reads its own fields from the same telegram, so the stream
                    // position after this call is where the next entry starts.
                    this.SeqColorRep[idxSequenceArg].Unmarshal(mt, srvctx);
                }
            }
            iSequenceCount = 0;
            if (mt.GetSequenceARGHeader(out iSequenceCount))
            {
                // Same pattern as the colour list: the header count from Marshal is the number of
                // non-null text entries, so every created entry is non-null.
                this.SeqText = new System.Collections.Generic.List<ARG_XTextRep>(iSequenceCount);
                for (int idxSequenceArg = 0; idxSequenceArg < iSequenceCount; idxSequenceArg++)
                { 
                    this.SeqText.Add(null); 
                    mt.GetARGTag(out kArgTag, out idArg);
                    this.SeqText[idxSequenceArg] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
                    mt.RegisterArg(idArg, this.SeqText[idxSequenceArg]);
                    this.SeqText[idxSequenceArg].Unmarshal(mt, srvctx);
                }
            }
            iSequenceCount = 0;
            if (mt.GetSequenceARGHeader(out iSequenceCount))
            {
                // Content entries may be any subclass of the declared element type, since
                // CreateArgByTag picks the concrete class from each entry's tag.
                this.SeqContent = new System.Collections.Generic.List<ARG_XPresElementRep>(iSequenceCount);
                for (int idxSequenceArg = 0; idxSequenceArg < iSequenceCount; idxSequenceArg++)
                { 
                    this.SeqContent.Add(null); 
                    mt.GetARGTag(out kArgTag, out idArg);
                    this.SeqContent[idxSequenceArg] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
                    mt.RegisterArg(idArg, this.SeqContent[idxSequenceArg]);
                    this.SeqContent[idxSequenceArg].Unmarshal(mt, srvctx);
                }
            }
            // Plain values are read back in the order Marshal wrote them. A mismatch in type or
            // order here shifts every later read.
            this.HasStatus = mt.GetTBoolean();
            this.HasAccess = mt.GetTBoolean();
            this.KLockStatus = mt.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = mt.GetTBoolean();
            this.CntConfigured = mt.GetTInteger();
            this.CntModified = mt.GetTInteger();
            this.IsDeleteAble = mt.GetTBoolean();
            this.IsSubtractAble = mt.GetTBoolean();
            this.IsTransformAble = mt.GetTBoolean();
            this.IsNoteAble = mt.GetTBoolean();
            this.IsConstraintAble = mt.GetTBoolean();
            this.IsAttachmentAble = mt.GetTBoolean();
            this.HasAttachment = mt.GetTBoolean();
            this.IsDefaultReferenceAble = mt.GetTBoolean();
            this.IsAdminPkg = mt.GetTBoolean();
            this.IsArtifactOpenAble = mt.GetTBoolean();
            this.IsSelectAble = mt.GetTBoolean();
            this.HasAnnotation = mt.GetTBoolean();
            this.IsDuplicateAble = mt.GetTBoolean();
            this.IsUnresolved = mt.GetTBoolean();
            this.IOpacity = mt.GetTInteger();
            this.SeqSyncElem = mt.GetSequenceId<ADClientAble>(srvctx);
            this.PPosText = mt.GetTPoint();
            this.PSizeText = mt.GetTPoint();
            this.IsUpdateAble = mt.GetTBoolean();
            this.IsNewElement = mt.GetTBoolean();
            this.IsCalloutAble = mt.GetTBoolean();
            this.IsInvalidPresentation = mt.GetTBoolean();
            this.IPresentationLevel = mt.GetTInteger();
            this.KTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = mt.GetEnum<K_VER_ALIGN>();
            this.PPos = mt.GetTPoint();
            this.PSize = mt.GetTPoint();
            this.PDefaultSize = mt.GetTPoint();
            this.CalcDefaultPos = mt.GetTBoolean();
            this.AsText = mt.GetTBoolean();
            this.IsExpandAble = mt.GetTBoolean();
            this.IsHorSizeAble = mt.GetTBoolean();
            this.IsVerSizeAble = mt.GetTBoolean();
            this.IsBorderSelectAble = mt.GetTBoolean();
            this.AsIcon = mt.GetTBoolean();
            this.KAlignText = mt.GetEnum<K_ALIGN>();
            this.KOrientation = mt.GetEnum<K_ORIENTATION>();
            this.KTextPositionSpec = mt.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.KNodeHeightSpec = mt.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.KOnFramePositionSpec = mt.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.IsExpanded = mt.GetTBoolean();
            this.IsHidden = mt.GetTBoolean();
            this.IsEmbedAble = mt.GetTBoolean();
            this.HasEmbeddedContent = mt.GetTBoolean();
            // The header reports whether Marshal wrote an embedded client. Only then is an object
            // created, registered under its id and filled. Otherwise the member is set to null
            // explicitly.
            if (mt.GetARGHeader(out kArgTag, out idArg))
            {
                this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);
                mt.RegisterArg(idArg, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(mt, srvctx);
            }
            else
            {
                this.ValEmbeddedClient = null;
            }
            // The last deferred reference. Its slot is filled by the final PopReference in
            // ResolveReferences.
            this.ValConnected = null; 
            mt.PushReference();
            // Read last to mirror Marshal, which appends IsGlobal after every inherited field.
            this.IsGlobal = mt.GetTBoolean();
        }

        /// <summary>
        /// Second pass after Unmarshal: fills every member that Unmarshal left null by popping
        /// slots in the same sequence they were pushed. It also lets nested objects resolve their
        /// own references at the point where they were read.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            global::RenmeNia.API.srv.protocol.SrvMemTelegram mt = obj as global::RenmeNia.API.srv.protocol.SrvMemTelegram;
            // The two image references come first because Unmarshal pushed their slots before
            // reading any sequence.
            this.ValDefaultImageRep = (ARG_XImageRep)mt.PopReference(); 
            this.ValImageRep = (ARG_XImageRep)mt.PopReference(); 
            // One pop per placeholder created in Unmarshal. The null-list guard covers the case
            // where no sequence header was found.
            for (int idxSeqImageRep = 0; ((this.SeqImageRep != null)&&(idxSeqImageRep < this.SeqImageRep.Count)); idxSeqImageRep++)
            {
                this.SeqImageRep[idxSeqImageRep] = (ARG_XImageRep)mt.PopReference(); 
            }
            // Nested objects pop their own references here, at the same point where Unmarshal read
            // them, which keeps later pops aligned.
            for (int idxSeqColorRep = 0; ((this.SeqColorRep != null)&&(idxSeqColorRep < this.SeqColorRep.Count)); idxSeqColorRep++)
            {
                if (this.SeqColorRep[idxSeqColorRep] != null) { this.SeqColorRep[idxSeqColorRep].ResolveReferences(mt); };
            }
            for (int idxSeqText = 0; ((this.SeqText != null)&&(idxSeqText < this.SeqText.Count)); idxSeqText++)
            {
                if (this.SeqText[idxSeqText] != null) { this.SeqText[idxSeqText].ResolveReferences(mt); };
            }
            for (int idxSeqContent = 0; ((this.SeqContent != null)&&(idxSeqContent < this.SeqContent.Count)); idxSeqContent++)
            {
                if (this.SeqContent[idxSeqContent] != null) { this.SeqContent[idxSeqContent].ResolveReferences(mt); };
            }
            // Resolved only when an embedded client was read, just as Unmarshal only created one
            // in that case.
            if (this.ValEmbeddedClient != null) { this.ValEmbeddedClient.ResolveReferences(mt); };
            // Popped last, matching the final PushReference in Unmarshal.
            this.ValConnected = (ARG_XPresElementRep)mt.PopReference(); 
        }

        #endregion // SrvMarshalAble Member
    }
}
