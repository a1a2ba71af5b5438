/*
 * Carries a diagram node's presentation data plus one K_GENERAL_KIND value and moves it through a
 * SrvMemTelegram. Marshal writes each field in a fixed order: nested args go inline with their own
 * tags, and reference-typed fields go out with PutREF. Unmarshal reads the same order back. It
 * builds nested args from their tags and registers them under their ids, and for each reference
 * field it stores null and calls PushReference. ResolveReferences must run afterwards. It pops
 * those references in the order the pushes happened, recursing into nested args, and assigns the
 * real objects.
 */
namespace RenmeNia.API.icw2erdia
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;

    /// <summary>
    /// Extends ARG_XPRDiaNodeRep by KGeneralization alone, yet writes and reads every inherited
    /// field itself, so the layout on the telegram is the base fields in order followed by that one
    /// enum.
    /// </summary>
    [Serializable]
    public class ARG_XERDiaGeneralizationSetNodeRep : ARG_XPRDiaNodeRep
    {
        #region Local datasets for method 'methodaccess_erdiaelm_DiaGeneralizationSetNodeRep.GetHandler_xprep_DiaGeneralizationSetNodeRep'

        /// <summary>
        /// Set by the full constructor or by Unmarshal, where it is the last value read; it has to
        /// stay last in Marshal as well.
        /// </summary>
        public K_GENERAL_KIND KGeneralization { get; set; }

        #endregion

        /// <summary>
        /// An instance made this way holds no data until Unmarshal fills its properties from a
        /// telegram.
        /// </summary>
        public ARG_XERDiaGeneralizationSetNodeRep()
        {
        }

        /// <summary>
        /// Passes every argument except the last to the base constructor in the same order and
        /// keeps kGeneralization in this class's only own property.
        /// </summary>
        public ARG_XERDiaGeneralizationSetNodeRep(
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
            Point pPosText,
            Point pSizeText,
            bool isUpdateAble,
            bool isNewElement,
            bool isCalloutAble,
            bool isInvalidPresentation,
            int iPresentationLevel,
            K_HOR_ALIGN kTextHorAlign,
            K_VER_ALIGN kTextVerAlign,
            Point pPos,
            Point pSize,
            Point pDefaultSize,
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
            K_GENERAL_KIND kGeneralization)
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
                valConnected)
        {
            this.KGeneralization = kGeneralization;
        }

        #region Overrides of ARG_XPRDiaNodeRep

        /// <summary>
        ///   Marshal the data of arg to telegram.
        /// </summary>
        /// <param name="obj">Telegram object, will be cast'ed to SrvMemTelegram.</param>
        public override void Marshal(object obj)
        {
            // Anything other than a SrvMemTelegram makes the method return without writing, so the
            // caller gets no error and the telegram is not changed.
            SrvMemTelegram tg = obj as SrvMemTelegram;

            if (tg == null)
            {
                return;
            }

            // The tag comes first so that a reader can create the right class before reading data.
            // Unmarshal here does not read it back, because whoever creates the object consumes
            // the tag, as the nested-arg loops in Unmarshal do.
            tg.PutARGTag(this, K_ARGTAG.XERDiaGeneralizationSetNodeRep);

            // MARSHALL ARG'S DATA VALUES...
            
            // FIXED VALUE PROPERTIES MARSHALLING...
            tg.PutId(this.OhPres);
            // From here on the order of writes is the format: each Put has a Get at the same
            // position in Unmarshal, so adding, removing or reordering a field means changing both
            // methods together.
            tg.PutSequenceId(this.SeqModel);
            // The K_VOCL member is chosen by the stored Type's name, so a Type named Abc is sent
            // as K_VOCL.Abc and a null Type as K_VOCL.NULL. A name that is no K_VOCL member makes
            // Enum.Parse throw. Unmarshal maps the value back through M2TypeHelper.GetTypeOf.
            tg.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
            tg.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
            tg.PutTString(this.StrUUIDPres);
            tg.PutSequenceTString(this.SeqUUIDModel);
            tg.PutTString(this.StrHashCode);
            tg.PutTString(this.StrHashCodeCalc);
            tg.PutId(this.OhStereo);
            tg.PutTString(this.StrStereo);
            tg.PutTLong(this.IdStereoModel);
            tg.PutTLong(this.IdModel);
            tg.PutTLong(this.IdPicture);
            tg.PutEnum(this.KContAsgnPres);
            // Image reps are written as references rather than inline, so Unmarshal does not
            // rebuild them; they stay null until ResolveReferences assigns the objects.
            tg.PutREF(this.ValDefaultImageRep);
            tg.PutREF(this.ValImageRep);
            tg.PutSequenceREF(this.SeqImageRep);
            {
                // The header holds the number of non-null entries, and null entries are skipped
                // and never written. Unmarshal expects exactly count entries, each with its own tag.
                // SeqColorRep, SeqText and SeqContent must not be null here, or Count throws.
                tg.PutSequenceARGHeader(this.SeqColorRep.Count(e => e != null));
                // Example: with entries [a, null, b] the header says 2 and only a and b are
                // written, so the reader's list comes back as [a, b] with the null dropped and the
                // indexes shifted.
                for (int i = 0; i < this.SeqColorRep.Count; i++)
                {
                    if (this.SeqColorRep[i] != null)
                    {
                        this.SeqColorRep[i].Marshal(tg);
                    }
                }
            }
            {
                tg.PutSequenceARGHeader(this.SeqText.Count(e => e != null));
                for (int i = 0; i < this.SeqText.Count; i++)
                {
                    if (this.SeqText[i] != null)
                    {
                        this.SeqText[i].Marshal(tg);
                    }
                }
            }
            {
                tg.PutSequenceARGHeader(this.SeqContent.Count(e => e != null));
                for (int i = 0; i < this.SeqContent.Count; i++)
                {
                    if (this.SeqContent[i] != null)
                    {
                        this.SeqContent[i].Marshal(tg);
                    }
                }
            }
            tg.PutTBoolean(this.HasStatus);
            tg.PutTBoolean(this.HasAccess);
            tg.PutEnum(this.KLockStatus);
            tg.PutTBoolean(this.IsTextAble);
            tg.PutTInteger(this.CntConfigured);
            tg.PutTInteger(this.CntModified);
            tg.PutTBoolean(this.IsDeleteAble);
            tg.PutTBoolean(this.IsSubtractAble);
            tg.PutTBoolean(this.IsTransformAble);
            tg.PutTBoolean(this.IsNoteAble);
            tg.PutTBoolean(this.IsConstraintAble);
            tg.PutTBoolean(this.IsAttachmentAble);
            tg.PutTBoolean(this.HasAttachment);
            tg.PutTBoolean(this.IsDefaultReferenceAble);
            tg.PutTBoolean(this.IsAdminPkg);
            tg.PutTBoolean(this.IsArtifactOpenAble);
            tg.PutTBoolean(this.IsSelectAble);
            tg.PutTBoolean(this.HasAnnotation);
            tg.PutTBoolean(this.IsDuplicateAble);
            tg.PutTBoolean(this.IsUnresolved);
            tg.PutTInteger(this.IOpacity);
            // Sent as ids like OhPres, and looked up again through the SrvContext on the reading
            // side.
            tg.PutSequenceId(this.SeqSyncElem);
            tg.PutTPoint(this.PPosText);
            tg.PutTPoint(this.PSizeText);
            tg.PutTBoolean(this.IsUpdateAble);
            tg.PutTBoolean(this.IsNewElement);
            tg.PutTBoolean(this.IsCalloutAble);
            tg.PutTBoolean(this.IsInvalidPresentation);
            tg.PutTInteger(this.IPresentationLevel);
            tg.PutEnum(this.KTextHorAlign);
            tg.PutEnum(this.KTextVerAlign);
            tg.PutTPoint(this.PPos);
            tg.PutTPoint(this.PSize);
            tg.PutTPoint(this.PDefaultSize);
            tg.PutTBoolean(this.CalcDefaultPos);
            tg.PutTBoolean(this.AsText);
            tg.PutTBoolean(this.IsExpandAble);
            tg.PutTBoolean(this.IsHorSizeAble);
            tg.PutTBoolean(this.IsVerSizeAble);
            tg.PutTBoolean(this.IsBorderSelectAble);
            tg.PutTBoolean(this.AsIcon);
            tg.PutEnum(this.KAlignText);
            tg.PutEnum(this.KOrientation);
            tg.PutEnum(this.KTextPositionSpec);
            tg.PutEnum(this.KNodeHeightSpec);
            tg.PutEnum(this.KOnFramePositionSpec);
            tg.PutTBoolean(this.IsExpanded);
            tg.PutTBoolean(this.IsHidden);
            tg.PutTBoolean(this.IsEmbedAble);
            tg.PutTBoolean(this.HasEmbeddedContent);
            // The header records whether an embedded client follows. With null nothing more is
            // written, and on reading GetARGHeader returns false and the property is set to null.
            tg.PutARGHeader(this.ValEmbeddedClient);
            if (this.ValEmbeddedClient != null)
            {
                this.ValEmbeddedClient.Marshal(tg);
            }
            // ValConnected is the last reference written; ResolveReferences pops it last, after
            // all nested args have taken theirs.
            tg.PutREF(this.ValConnected);
            // The only field this class adds closes the record and is the last value Unmarshal
            // reads.
            tg.PutEnum(this.KGeneralization);
        }

        // End of 'Marshal'

        /// <summary>
        ///   Unmarshal Arg.
        /// </summary>
        /// <param name="obj">SrvMemTelegram as SrvMemTelegram.</param>
        /// <param name="srvctx">SrvContext</param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Reused for every nested arg below; each GetARGTag or GetARGHeader call overwrites
            // both before they are used.
            K_ARGTAG argtag = K_ARGTAG.NULL;
            int id = 0;

            SrvMemTelegram tg = obj as SrvMemTelegram;

            // As in Marshal, a non-telegram argument leaves the object untouched.
            if (tg == null)
            {
                return;
            }
            
            // UNMARSHAL ARG'S DATA VALUES...

            // FIXED VALUE PROPERTIES UNMARSHALLING...
            this.OhPres = tg.GetId<PRPresElement>(srvctx); 
            // Ids are looked up through srvctx at once, unlike REF fields, which are only deferred
            // to ResolveReferences.
            this.SeqModel = tg.GetSequenceId<MEModelElement>(srvctx); 
            // Turns the K_VOCL value that Marshal derived from the type name back into a Type.
            this.KVOclPres = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>()); 
            this.KVOclModel = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>()); 
            this.StrUUIDPres = tg.GetTString(); 
            this.SeqUUIDModel = tg.GetSequenceTString(); 
            this.StrHashCode = tg.GetTString(); 
            this.StrHashCodeCalc = tg.GetTString(); 
            this.OhStereo = tg.GetId<MMStereotype>(srvctx); 
            this.StrStereo = tg.GetTString(); 
            this.IdStereoModel = tg.GetTLong(); 
            this.IdModel = tg.GetTLong(); 
            this.IdPicture = tg.GetTLong(); 
            this.KContAsgnPres = tg.GetEnum<K_CONTASGN>(); 
            // Each REF field becomes null plus one PushReference call. ResolveReferences pops in
            // the same order: default image, image, the SeqImageRep slots, the nested args' own
            // references, and ValConnected last.
            this.ValDefaultImageRep = null;
            tg.PushReference();
            this.ValImageRep = null;
            tg.PushReference();
            int count;
            // Only a list of count null slots is built here. ResolveReferences later does one
            // PopReference per slot, so this length decides how many references it takes. If
            // GetSequenceREF returns false, SeqImageRep is not assigned.
            if (tg.GetSequenceREF(out count))
            {
                this.SeqImageRep = new List<ARG_XImageRep>(count);
                for (int i = 0; i < count; i++)
                {
                    this.SeqImageRep.Add(null);
                }
            }
            count = 0;
            // Each nested entry is read as tag and id, created as the class that tag names,
            // registered under the id and then unmarshalled in place; its fields follow its tag
            // directly because Marshal wrote them inline.
            if (tg.GetSequenceARGHeader(out count))
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>(count);
                for (int i = 0; i < count; i++)
                {
                    // The null slot is added first so that the new arg can be stored at index i,
                    // and the arg is registered before it reads any of its own fields.
                    this.SeqColorRep.Add(null);
                    tg.GetARGTag(out argtag, out id);
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argtag);
                    tg.RegisterArg(id, this.SeqColorRep[i]);
                    this.SeqColorRep[i].Unmarshal(tg, srvctx);
                }
            }
            count = 0;
            // Same pattern for text reps; the list holds only the non-null entries Marshal wrote,
            // so its length can be smaller than the sender's list.
            if (tg.GetSequenceARGHeader(out count))
            {
                this.SeqText = new List<ARG_XTextRep>(count);
                for (int i = 0; i < count; i++)
                {
                    this.SeqText.Add(null);
                    tg.GetARGTag(out argtag, out id);
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argtag);
                    tg.RegisterArg(id, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(tg, srvctx);
                }
            }
            count = 0;
            // Content elements use the same loop; each one unmarshals its own nested data before
            // the next tag is read.
            if (tg.GetSequenceARGHeader(out count))
            {
                this.SeqContent = new List<ARG_XPresElementRep>(count);
                for (int i = 0; i < count; i++)
                {
                    this.SeqContent.Add(null);
                    tg.GetARGTag(out argtag, out id);
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argtag);
                    tg.RegisterArg(id, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(tg, srvctx);
                }
            }
            this.HasStatus = tg.GetTBoolean(); 
            this.HasAccess = tg.GetTBoolean(); 
            this.KLockStatus = tg.GetEnum<K_LOCKSTATUS>(); 
            this.IsTextAble = tg.GetTBoolean(); 
            this.CntConfigured = tg.GetTInteger(); 
            this.CntModified = tg.GetTInteger(); 
            this.IsDeleteAble = tg.GetTBoolean(); 
            this.IsSubtractAble = tg.GetTBoolean(); 
            this.IsTransformAble = tg.GetTBoolean(); 
            this.IsNoteAble = tg.GetTBoolean(); 
            this.IsConstraintAble = tg.GetTBoolean(); 
            this.IsAttachmentAble = tg.GetTBoolean(); 
            this.HasAttachment = tg.GetTBoolean(); 
            this.IsDefaultReferenceAble = tg.GetTBoolean(); 
            this.IsAdminPkg = tg.GetTBoolean(); 
            this.IsArtifactOpenAble = tg.GetTBoolean(); 
            this.IsSelectAble = tg.GetTBoolean(); 
            this.HasAnnotation = tg.GetTBoolean(); 
            this.IsDuplicateAble = tg.GetTBoolean(); 
            this.IsUnresolved = tg.GetTBoolean(); 
            this.IOpacity = tg.GetTInteger(); 
            // Read as ids and looked up through srvctx, matching PutSequenceId in Marshal.
            this.SeqSyncElem = tg.GetSequenceId<ADClientAble>(srvctx); 
            this.PPosText = tg.GetTPoint(); 
            this.PSizeText = tg.GetTPoint(); 
            this.IsUpdateAble = tg.GetTBoolean(); 
            this.IsNewElement = tg.GetTBoolean(); 
            this.IsCalloutAble = tg.GetTBoolean(); 
            this.IsInvalidPresentation = tg.GetTBoolean(); 
            this.IPresentationLevel = tg.GetTInteger(); 
            this.KTextHorAlign = tg.GetEnum<K_HOR_ALIGN>(); 
            this.KTextVerAlign = tg.GetEnum<K_VER_ALIGN>(); 
            this.PPos = tg.GetTPoint(); 
            this.PSize = tg.GetTPoint(); 
            this.PDefaultSize = tg.GetTPoint(); 
            this.CalcDefaultPos = tg.GetTBoolean(); 
            this.AsText = tg.GetTBoolean(); 
            this.IsExpandAble = tg.GetTBoolean(); 
            this.IsHorSizeAble = tg.GetTBoolean(); 
            this.IsVerSizeAble = tg.GetTBoolean(); 
            this.IsBorderSelectAble = tg.GetTBoolean(); 
            this.AsIcon = tg.GetTBoolean(); 
            this.KAlignText = tg.GetEnum<K_ALIGN>(); 
            this.KOrientation = tg.GetEnum<K_ORIENTATION>(); 
            this.KTextPositionSpec = tg.GetEnum<K_PRESSPEC_TEXT_POSITION>(); 
            this.KNodeHeightSpec = tg.GetEnum<K_PRESSPEC_NODE_HEIGHT>(); 
            this.KOnFramePositionSpec = tg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>(); 
            this.IsExpanded = tg.GetTBoolean(); 
            this.IsHidden = tg.GetTBoolean(); 
            this.IsEmbedAble = tg.GetTBoolean(); 
            this.HasEmbeddedContent = tg.GetTBoolean(); 
            // Returns true only when Marshal wrote a client, and the tag it reads chooses the
            // class to create.
            if (tg.GetARGHeader(out argtag, out id))
            {
                this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(argtag);
                tg.RegisterArg(id, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(tg, srvctx);
            }
            else
            {
                this.ValEmbeddedClient = null;
            }
            // The PushReference for ValConnected comes after all nested args, matching its final
            // PopReference in ResolveReferences.
            this.ValConnected = null;
            tg.PushReference();
            // Read last, mirroring the final PutEnum in Marshal.
            this.KGeneralization = tg.GetEnum<K_GENERAL_KIND>();
        }

        // End of 'Unmarshal'

        /// <summary>
        ///     This method resolves the references of the Arg.
        /// </summary>
        /// <param name="obj">SrvMemTelegram</param>
        public override void ResolveReferences(object obj)
        {
            // Must run after Unmarshal on the same telegram, since it takes the references
            // Unmarshal pushed.
            SrvMemTelegram tg = obj as SrvMemTelegram;

            // Pops run in the order Unmarshal pushed: the two image reps first, then one per
            // SeqImageRep slot.
            this.ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)tg.PopReference(); 
            this.ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)tg.PopReference(); 
            // SeqImageRep's length, set in Unmarshal, decides how many references are popped; a
            // null list pops none.
            for (int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++)
            {
                this.SeqImageRep[i] = (RenmeNia.API.icw2meta.ARG_XImageRep)tg.PopReference(); 
            }
            // Nested args resolve their own references in the order they were unmarshalled, so
            // their pops fall between the image reps and ValConnected.
            for (int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++)
            {
                if (this.SeqColorRep[i] != null)
                {
                    this.SeqColorRep[i].ResolveReferences(tg);
                }
            }
            for (int i = 0; this.SeqText != null && i < this.SeqText.Count; i++)
            {
                if (this.SeqText[i] != null)
                {
                    this.SeqText[i].ResolveReferences(tg);
                }
            }
            for (int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++)
            {
                if (this.SeqContent[i] != null)
                {
                    this.SeqContent[i].ResolveReferences(tg);
                }
            }
            // Skipped when no client was sent, matching the header check in Unmarshal.
            if (this.ValEmbeddedClient != null)
            {
                this.ValEmbeddedClient.ResolveReferences(tg);
            }
            // Popped last because ValConnected's reference was pushed last, after all nested args.
            this.ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep)tg.PopReference(); 
        }

        #endregion
    }
}
