/*
 * Carries an entity node of an entity-relationship diagram between peers as a telegram record. The
 * record holds the compartment-node presentation data it inherits, plus an entity kind and a
 * weak-entity flag. Marshal writes a type tag and then every field in one fixed order. Unmarshal
 * is called after the caller has read that tag, and reads the fields back in the same order.
 * Nested records in the color, text and content lists and the embedded client are written inline
 * and rebuilt from their tags. Image and connected-element references are only marked during
 * Unmarshal; ResolveReferences fills them in afterwards, taking them in the order they were
 * marked.
 */
namespace RenmeNia.API.icw2erdia {
    using RenmeNia.API;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    
    
    /// <summary>
    /// Presentation record for an entity node. It adds KEntity and IsWeakEntity to the
    /// compartment-node fields and repeats the full wire layout of the inherited fields in its own
    /// Marshal and Unmarshal.
    /// </summary>
    [System.SerializableAttribute()]
    public class ARG_XERDiaEntityNodeRep : ARG_XCLDiaCompartmentNodeRep {
        
        /// <summary>
        /// Entity kind. It is written and read as the second-to-last field of the record, after
        /// every inherited field.
        /// </summary>
        public K_ENTITY KEntity { get; set; }

        /// <summary>
        /// Weak-entity flag. It is the last field of the record, so both Marshal and Unmarshal end
        /// with it.
        /// </summary>
        public bool IsWeakEntity { get; set; }

        /// <summary>
        /// Leaves KEntity at the zero value of its enum and IsWeakEntity false. Unmarshal can later
        /// fill every field of an instance made this way.
        /// </summary>
        public ARG_XERDiaEntityNodeRep() {
        }

        /// <summary>
        /// Passes every argument except the last two straight to the base constructor in the same
        /// order. Only kEntity and isWeakEntity are kept by this class.
        /// </summary>
        public ARG_XERDiaEntityNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness, bool isOpenAble, bool isCloseAble, bool isSortAble, bool isTemplate, bool isTemplateBound, K_ENTITY kEntity, bool isWeakEntity) : 
                base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound) {
            KEntity = kEntity;
            IsWeakEntity = isWeakEntity;
        }

        /// <summary>
        /// Writes the record. It does not call base.Marshal, so every inherited field is written
        /// here explicitly. Any field added to or reordered in the base type must be changed here
        /// and in Unmarshal in the same position.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // Any argument that is not a SrvMemTelegram, null included, makes Marshal write
            // nothing and return without an error.
            if (tel == null) {
                return;
            }
            // The tag goes first so a reader can pick the concrete type before calling Unmarshal.
            // Unmarshal itself does not read it; compare the GetARGTag call that precedes each
            // nested Unmarshal below.
            tel.PutARGTag(this, K_ARGTAG.XERDiaEntityNodeRep);
            tel.PutId<PRPresElement>(this.OhPres);
            tel.PutSequenceId<MEModelElement>(this.SeqModel);
            // The Type is sent as the enum member whose name equals the type's simple Name; for
            // example, a type named X becomes K_VOCL.X. A null Type becomes K_VOCL.NULL.
            // Enum.Parse throws ArgumentException if the name is not a member of K_VOCL.
            tel.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)(System.Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name)));
            tel.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)(System.Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name)));
            tel.PutTString(this.StrUUIDPres);
            tel.PutSequenceTString(this.SeqUUIDModel);
            tel.PutTString(this.StrHashCode);
            tel.PutTString(this.StrHashCodeCalc);
            tel.PutId<MMStereotype>(this.OhStereo);
            tel.PutTString(this.StrStereo);
            // The three ids go out as TLong values. They must be read back with GetTLong, not
            // GetTInteger, or every later field shifts.
            tel.PutTLong(this.IdStereoModel);
            tel.PutTLong(this.IdModel);
            tel.PutTLong(this.IdPicture);
            tel.PutEnum<K_CONTASGN>(this.KContAsgnPres);
            // PutREF writes a reference rather than the object itself. The reader does not get the
            // object until ResolveReferences runs.
            tel.PutREF(this.ValDefaultImageRep);
            tel.PutREF(this.ValImageRep);
            tel.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
            // The header carries the non-null count, and a null list throws here. Elements are written
            // inline, each one starting with its own tag.
            tel.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
            // Null entries are skipped, so the list is compacted on the wire. For example, [a,
            // null, b] writes a header of 2 and is rebuilt as [a, b].
            for (int i = 0; (i < this.SeqColorRep.Count); i = (i + 1)) {
                if ((this.SeqColorRep[i]!= null)) {
                    this.SeqColorRep[i].Marshal(tel);
                }
            }
            // Uses the same inline, null-skipping layout as the color list. Each text record
            // writes its own tag through its Marshal.
            tel.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
            for (int i = 0; (i < this.SeqText.Count); i = (i + 1)) {
                if ((this.SeqText[i]!= null)) {
                    this.SeqText[i].Marshal(tel);
                }
            }
            // Content entries are themselves presentation records, so this nests whole element
            // trees inside this record.
            tel.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
            for (int i = 0; (i < this.SeqContent.Count); i = (i + 1)) {
                if ((this.SeqContent[i]!= null)) {
                    this.SeqContent[i].Marshal(tel);
                }
            }
            tel.PutTBoolean(this.HasStatus);
            tel.PutTBoolean(this.HasAccess);
            tel.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
            tel.PutTBoolean(this.IsTextAble);
            tel.PutTInteger(this.CntConfigured);
            tel.PutTInteger(this.CntModified);
            tel.PutTBoolean(this.IsDeleteAble);
            tel.PutTBoolean(this.IsSubtractAble);
            tel.PutTBoolean(this.IsTransformAble);
            tel.PutTBoolean(this.IsNoteAble);
            tel.PutTBoolean(this.IsConstraintAble);
            tel.PutTBoolean(this.IsAttachmentAble);
            tel.PutTBoolean(this.HasAttachment);
            tel.PutTBoolean(this.IsDefaultReferenceAble);
            tel.PutTBoolean(this.IsAdminPkg);
            tel.PutTBoolean(this.IsArtifactOpenAble);
            tel.PutTBoolean(this.IsSelectAble);
            tel.PutTBoolean(this.HasAnnotation);
            tel.PutTBoolean(this.IsDuplicateAble);
            tel.PutTBoolean(this.IsUnresolved);
            tel.PutTInteger(this.IOpacity);
            // Written as a sequence of ids, like SeqModel, not inline. The reader resolves them
            // through the SrvContext.
            tel.PutSequenceId<ADClientAble>(this.SeqSyncElem);
            tel.PutTPoint(this.PPosText);
            tel.PutTPoint(this.PSizeText);
            tel.PutTBoolean(this.IsUpdateAble);
            tel.PutTBoolean(this.IsNewElement);
            tel.PutTBoolean(this.IsCalloutAble);
            tel.PutTBoolean(this.IsInvalidPresentation);
            tel.PutTInteger(this.IPresentationLevel);
            tel.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
            tel.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
            tel.PutTPoint(this.PPos);
            tel.PutTPoint(this.PSize);
            tel.PutTPoint(this.PDefaultSize);
            tel.PutTBoolean(this.CalcDefaultPos);
            tel.PutTBoolean(this.AsText);
            tel.PutTBoolean(this.IsExpandAble);
            tel.PutTBoolean(this.IsHorSizeAble);
            tel.PutTBoolean(this.IsVerSizeAble);
            tel.PutTBoolean(this.IsBorderSelectAble);
            tel.PutTBoolean(this.AsIcon);
            tel.PutEnum<K_ALIGN>(this.KAlignText);
            tel.PutEnum<K_ORIENTATION>(this.KOrientation);
            tel.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.KTextPositionSpec);
            tel.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.KNodeHeightSpec);
            tel.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.KOnFramePositionSpec);
            tel.PutTBoolean(this.IsExpanded);
            tel.PutTBoolean(this.IsHidden);
            tel.PutTBoolean(this.IsEmbedAble);
            tel.PutTBoolean(this.HasEmbeddedContent);
            // The header shows whether a client follows. The client body is written only when the
            // value is non-null, which matches the true or false branch in Unmarshal.
            tel.PutARGHeader(this.ValEmbeddedClient);
            if ((this.ValEmbeddedClient!= null)) {
                this.ValEmbeddedClient.Marshal(tel);
            }
            // This is the last reference in the record. It is also the last one taken in
            // ResolveReferences, so the two orders stay aligned.
            tel.PutREF(this.ValConnected);
            tel.PutEnum<K_COMPARTMENT>(this.KComp);
            tel.PutTBoolean(this.IsOpened);
            tel.PutEnum<K_COMPLETENESS>(this.KCompleteness);
            tel.PutTBoolean(this.IsOpenAble);
            tel.PutTBoolean(this.IsCloseAble);
            tel.PutTBoolean(this.IsSortAble);
            tel.PutTBoolean(this.IsTemplate);
            tel.PutTBoolean(this.IsTemplateBound);
            // The two fields of this class come after all inherited fields. Unmarshal reads them
            // in the same final position.
            tel.PutEnum<K_ENTITY>(this.KEntity);
            tel.PutTBoolean(this.IsWeakEntity);
        }

        /// <summary>
        /// Reads fields in exactly the order Marshal wrote them, starting right after the type tag.
        /// A non-telegram argument returns without changing any field.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int nLength = 0;
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) {
                return;
            }
            // Id-typed fields need the SrvContext to be turned back into objects. Plain values are
            // read from the telegram alone.
            this.OhPres = tel.GetId<PRPresElement>(srvctx);
            this.SeqModel = tel.GetSequenceId<MEModelElement>(srvctx);
            // M2TypeHelper turns the enum member back into a Type, reversing the name-based
            // Enum.Parse done in Marshal.
            this.KVOclPres = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
            this.StrUUIDPres = tel.GetTString();
            this.SeqUUIDModel = tel.GetSequenceTString();
            this.StrHashCode = tel.GetTString();
            this.StrHashCodeCalc = tel.GetTString();
            this.OhStereo = tel.GetId<MMStereotype>(srvctx);
            this.StrStereo = tel.GetTString();
            this.IdStereoModel = tel.GetTLong();
            this.IdModel = tel.GetTLong();
            this.IdPicture = tel.GetTLong();
            this.KContAsgnPres = tel.GetEnum<K_CONTASGN>();
            // References cannot be read as objects yet. The field is set to null and a slot is
            // marked with PushReference; ResolveReferences later pops a value into it in the same
            // order.
            this.ValDefaultImageRep = null;
            tel.PushReference();
            this.ValImageRep = null;
            tel.PushReference();
            // Only the count is read here. The list is filled with null placeholders that
            // ResolveReferences replaces one by one. If the call returns false, the list keeps its
            // previous value.
            int SeqImageRep_nLength = 0;
            if (tel.GetSequenceREF(out SeqImageRep_nLength)) {
                this.SeqImageRep = new List<ARG_XImageRep>(SeqImageRep_nLength);
                for (int i = 0; (i < SeqImageRep_nLength); i = (i + 1)) {
                    this.SeqImageRep.Add(null);
                }
            }
            int SeqColorRep_nLength = 0;
            // If the header reports no sequence, SeqColorRep is left as it was and not replaced
            // with an empty list.
            if (tel.GetSequenceARGHeader(out SeqColorRep_nLength)) {
                this.SeqColorRep = new List<ARG_XColorKindRep>(SeqColorRep_nLength);
                for (int i = 0; (i < SeqColorRep_nLength); i = (i + 1)) {
                    // Adds a null slot so the indexer below has an element to assign. Without it,
                    // the list indexer throws ArgumentOutOfRangeException.
                    this.SeqColorRep.Add(null);
                    // Each nested record starts with its own tag and length. The tag decides which
                    // concrete subclass is created.
                    tel.GetARGTag(out tag, out nLength);
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
                    // The new record is registered with the telegram, together with its length,
                    // before its own fields are read.
                    tel.RegisterArg(nLength, this.SeqColorRep[i]);
                    this.SeqColorRep[i].Unmarshal(tel, srvctx);
                }
            }
            int SeqText_nLength = 0;
            if (tel.GetSequenceARGHeader(out SeqText_nLength)) {
                this.SeqText = new List<ARG_XTextRep>(SeqText_nLength);
                for (int i = 0; (i < SeqText_nLength); i = (i + 1)) {
                    this.SeqText.Add(null);
                    tel.GetARGTag(out tag, out nLength);
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
                    tel.RegisterArg(nLength, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(tel, srvctx);
                }
            }
            int SeqContent_nLength = 0;
            if (tel.GetSequenceARGHeader(out SeqContent_nLength)) {
                this.SeqContent = new List<ARG_XPresElementRep>(SeqContent_nLength);
                for (int i = 0; (i < SeqContent_nLength); i = (i + 1)) {
                    this.SeqContent.Add(null);
                    tel.GetARGTag(out tag, out nLength);
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
                    tel.RegisterArg(nLength, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(tel, srvctx);
                }
            }
            // From here the flat fields must follow the same sequence as in Marshal. Reading a
            // boolean where an integer was written shifts everything that follows.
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
            // Read with the SrvContext, like the other id sequences.
            this.SeqSyncElem = tel.GetSequenceId<ADClientAble>(srvctx);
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
            // True means an embedded client follows. Its tag picks the concrete type, and it is
            // registered and read just like the nested list entries.
            if (tel.GetARGHeader(out tag, out nLength)) {
                this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag);
                tel.RegisterArg(nLength, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(tel, srvctx);
            }
            else {
                // Clears any earlier value when the header reports no client, unlike the sequences
                // above, which are left untouched.
                this.ValEmbeddedClient = null;
            }
            // This reference is marked after all nested records have been read, so their own
            // references come before it in the sequence.
            this.ValConnected = null;
            tel.PushReference();
            this.KComp = tel.GetEnum<K_COMPARTMENT>();
            this.IsOpened = tel.GetTBoolean();
            this.KCompleteness = tel.GetEnum<K_COMPLETENESS>();
            this.IsOpenAble = tel.GetTBoolean();
            this.IsCloseAble = tel.GetTBoolean();
            this.IsSortAble = tel.GetTBoolean();
            this.IsTemplate = tel.GetTBoolean();
            this.IsTemplateBound = tel.GetTBoolean();
            // The final two fields complete the record. Nothing more is read for this instance
            // after them.
            this.KEntity = tel.GetEnum<K_ENTITY>();
            this.IsWeakEntity = tel.GetTBoolean();
        }
        
        /// <summary>
        /// Second pass after Unmarshal. It pops references in the same order Unmarshal marked them:
        /// the two image references, the image list, then whatever the nested color, text and
        /// content records and the embedded client marked, and finally ValConnected. Changing this
        /// order assigns values to the wrong fields.
        /// </summary>
        public override void ResolveReferences(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // Each popped value is cast to the field type. A value of another type throws
            // InvalidCastException, while null is accepted.
            this.ValDefaultImageRep = ((ARG_XImageRep)(tel.PopReference()));
            this.ValImageRep = ((ARG_XImageRep)(tel.PopReference()));
            // A null image list pops nothing. Otherwise, one value is popped for each placeholder
            // added in Unmarshal.
            for (int i = 0; ((this.SeqImageRep!= null) 
                        && (i < this.SeqImageRep.Count)); i = (i + 1)) {
                this.SeqImageRep[i] = ((ARG_XImageRep)(tel.PopReference()));
            }
            // Nested records resolve their own references in list order, so they take values from
            // the shared telegram in the sequence they were read.
            for (int i = 0; ((this.SeqColorRep!= null) 
                        && (i < this.SeqColorRep.Count)); i = (i + 1)) {
                if ((this.SeqColorRep[i]!= null)) {
                    this.SeqColorRep[i].ResolveReferences(tel);
                }
            }
            for (int i = 0; ((this.SeqText!= null) 
                        && (i < this.SeqText.Count)); i = (i + 1)) {
                if ((this.SeqText[i]!= null)) {
                    this.SeqText[i].ResolveReferences(tel);
                }
            }
            for (int i = 0; ((this.SeqContent!= null) 
                        && (i < this.SeqContent.Count)); i = (i + 1)) {
                if ((this.SeqContent[i]!= null)) {
                    this.SeqContent[i].ResolveReferences(tel);
                }
            }
            // Done after the three lists and before ValConnected, which matches where the client
            // was read in Unmarshal.
            if ((this.ValEmbeddedClient!= null)) {
                this.ValEmbeddedClient.ResolveReferences(tel);
            }
            // Taken last because ValConnected was the last reference marked in Unmarshal.
            this.ValConnected = ((ARG_XPresElementRep)(tel.PopReference()));
        }
    }
}
