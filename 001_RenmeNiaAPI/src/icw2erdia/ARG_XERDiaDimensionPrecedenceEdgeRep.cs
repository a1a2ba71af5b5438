/*
 * Converts a diagram edge representation, which adds a strict flag to the base edge data, to and
 * from a server memory telegram. Marshal writes a type tag and then every field in a fixed order.
 * Unmarshal reads the same fields back in that order. Wherever Marshal used PutREF, Unmarshal
 * leaves the field null and calls PushReference instead. ResolveReferences must run after
 * Unmarshal on the same telegram, because it fills in those placeholders with PopReference calls
 * in the order Unmarshal reached them. The nested color, text and content objects are marshalled,
 * unmarshalled and resolved recursively along the same path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2erdia
{
    /// <summary>
    /// Everything here except IsStrict is held by the base edge representation, so any field added
    /// to the base or here must be placed at the same position in Marshal and Unmarshal. Otherwise
    /// every later value in the telegram is read into the wrong field.
    /// </summary>
    [Serializable]
    public class ARG_XERDiaDimensionPrecedenceEdgeRep : ARG_XPRDiaEdgeRep
    {
        /// <summary>
        /// This is the only state the class adds to its base. It is written as the last value of
        /// the telegram and read back last.
        /// </summary>
        public bool IsStrict { get; set; }

        /// <summary>
        /// Leaves every field at the base defaults, so an instance can be created empty and then
        /// filled by Unmarshal and ResolveReferences.
        /// </summary>
        public ARG_XERDiaDimensionPrecedenceEdgeRep()
            : base()
        {
        }

        /// <summary>
        /// Every argument except isStrict goes unchanged, in the same order, to the base
        /// constructor.
        /// </summary>
        public ARG_XERDiaDimensionPrecedenceEdgeRep(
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
            List<Point> seqStep,
            ARG_XPresElementRep valSource,
            ARG_XPresElementRep valTarget,
            Point pPosSourceText,
            Point pSizeSourceText,
            Point pPosTargetText,
            Point pSizeTargetText,
            bool isSrcReconnectAble,
            bool isTrgReconnectAble,
            bool hasSrcTip,
            bool hasTrgTip,
            bool isNotDefaultPositioned,
            bool isTextNotDefaultPositioned,
            bool isSourceTextNotDefaultPositioned,
            bool isTargetTextNotDefaultPositioned,
            K_PREDGETYPE kTypeEdge,
            K_PREDGETYPE kTypeEdgeUser,
            bool isHidden,
            int iSourceTextPresentationLevel,
            int iTargetTextPresentationLevel,
            K_HOR_ALIGN kSourceTextHorAlign,
            K_VER_ALIGN kSourceTextVerAlign,
            K_HOR_ALIGN kTargetTextHorAlign,
            K_VER_ALIGN kTargetTextVerAlign,
            bool isStrict
        )
            : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign)
        {
            // Set after the base constructor has run, since the base constructor has no parameter
            // for this flag.
            this.IsStrict = isStrict;
        }

        /// <summary>
        /// Writes nothing and returns quietly when obj is not a SrvMemTelegram, so a wrong argument
        /// produces no output and no error.
        /// </summary>
        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            if (tlg == null)
                return;

            // The tag comes before any field, and Unmarshal does not read it back; it begins with
            // the presentation element id. The nested objects read in Unmarshal are preceded by a
            // tag read with GetARGTag, and this call writes one for this class in the same way.
            tlg.PutARGTag(this, K_ARGTAG.XERDiaDimensionPrecedenceEdgeRep);

            // Model elements go into the telegram as ids, not as full objects. Unmarshal turns
            // them back into objects through the server context.
            tlg.PutId<PRPresElement>(this.OhPres);
            tlg.PutSequenceId<MEModelElement>(this.SeqModel);
            // The presentation type is sent as the enum member whose name equals the Type's simple
            // Name, and a null Type becomes K_VOCL.NULL. Enum.Parse throws if the Name matches no
            // member, so only types that have a K_VOCL counterpart can be marshalled.
            tlg.PutEnum<icw2elem.K_VOCL>(this.KVOclPres == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL)Enum.Parse(typeof(icw2elem.K_VOCL), this.KVOclPres.Name));
            tlg.PutEnum<icw2elem.K_VOCL>(this.KVOclModel == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL)Enum.Parse(typeof(icw2elem.K_VOCL), this.KVOclModel.Name));
            tlg.PutTString(this.StrUUIDPres);
            tlg.PutSequenceTString(this.SeqUUIDModel);
            tlg.PutTString(this.StrHashCode);
            tlg.PutTString(this.StrHashCodeCalc);
            tlg.PutId<MMStereotype>(this.OhStereo);
            tlg.PutTString(this.StrStereo);
            tlg.PutTLong(this.IdStereoModel);
            tlg.PutTLong(this.IdModel);
            tlg.PutTLong(this.IdPicture);
            tlg.PutEnum<K_CONTASGN>(this.KContAsgnPres);
            // PutREF writes a reference rather than an inline body. That is why Unmarshal only
            // reserves a slot for these images, and ResolveReferences assigns them later.
            tlg.PutREF(this.ValDefaultImageRep);
            tlg.PutREF(this.ValImageRep);
            // The image list is written as a sequence of references, so on reading only its length
            // is known until ResolveReferences fills in each entry.
            tlg.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
            // The color, text and content lists must not be null here, because their Count is read
            // without a check. The header carries only the non-null entries, since a null entry
            // writes no body.
            tlg.PutSequenceARGHeader(this.SeqColorRep.Count(e => e != null));
            for(int i = 0; i < this.SeqColorRep.Count; i++)
            {
                if(this.SeqColorRep[i] != null)
                    this.SeqColorRep[i].Marshal(tlg);
            }
            tlg.PutSequenceARGHeader(this.SeqText.Count(e => e != null));
            for(int i = 0; i < this.SeqText.Count; i++)
            {
                if(this.SeqText[i] != null)
                    this.SeqText[i].Marshal(tlg);
            }
            tlg.PutSequenceARGHeader(this.SeqContent.Count(e => e != null));
            for(int i = 0; i < this.SeqContent.Count; i++)
            {
                if(this.SeqContent[i] != null)
                    this.SeqContent[i].Marshal(tlg);
            }
            // From here to the end, flags, counters, enums and points are written as plain values.
            // Unmarshal reads them back one for one in this exact order.
            tlg.PutTBoolean(this.HasStatus);
            tlg.PutTBoolean(this.HasAccess);
            tlg.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
            tlg.PutTBoolean(this.IsTextAble);
            tlg.PutTInteger(this.CntConfigured);
            tlg.PutTInteger(this.CntModified);
            tlg.PutTBoolean(this.IsDeleteAble);
            tlg.PutTBoolean(this.IsSubtractAble);
            tlg.PutTBoolean(this.IsTransformAble);
            tlg.PutTBoolean(this.IsNoteAble);
            tlg.PutTBoolean(this.IsConstraintAble);
            tlg.PutTBoolean(this.IsAttachmentAble);
            tlg.PutTBoolean(this.HasAttachment);
            tlg.PutTBoolean(this.IsDefaultReferenceAble);
            tlg.PutTBoolean(this.IsAdminPkg);
            tlg.PutTBoolean(this.IsArtifactOpenAble);
            tlg.PutTBoolean(this.IsSelectAble);
            tlg.PutTBoolean(this.HasAnnotation);
            tlg.PutTBoolean(this.IsDuplicateAble);
            tlg.PutTBoolean(this.IsUnresolved);
            tlg.PutTInteger(this.IOpacity);
            // Sync elements are sent as ids, like the model elements, and Unmarshal resolves them
            // with the server context.
            tlg.PutSequenceId<ADClientAble>(this.SeqSyncElem);
            tlg.PutTPoint(this.PPosText);
            tlg.PutTPoint(this.PSizeText);
            tlg.PutTBoolean(this.IsUpdateAble);
            tlg.PutTBoolean(this.IsNewElement);
            tlg.PutTBoolean(this.IsCalloutAble);
            tlg.PutTBoolean(this.IsInvalidPresentation);
            tlg.PutTInteger(this.IPresentationLevel);
            tlg.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
            tlg.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
            // The edge's step points are written as a sequence of points. Unmarshal reads them
            // into SeqStep.
            tlg.PutSequenceTPoint(this.SeqStep);
            // Source and target are references, written after the step points. Their placeholders
            // are pushed at the matching position in Unmarshal, which is why ResolveReferences
            // pops them last.
            tlg.PutREF(this.ValSource);
            tlg.PutREF(this.ValTarget);
            tlg.PutTPoint(this.PPosSourceText);
            tlg.PutTPoint(this.PSizeSourceText);
            tlg.PutTPoint(this.PPosTargetText);
            tlg.PutTPoint(this.PSizeTargetText);
            tlg.PutTBoolean(this.IsSrcReconnectAble);
            tlg.PutTBoolean(this.IsTrgReconnectAble);
            tlg.PutTBoolean(this.HasSrcTip);
            tlg.PutTBoolean(this.HasTrgTip);
            tlg.PutTBoolean(this.IsNotDefaultPositioned);
            tlg.PutTBoolean(this.IsTextNotDefaultPositioned);
            tlg.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
            tlg.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
            tlg.PutEnum<K_PREDGETYPE>(this.KTypeEdge);
            tlg.PutEnum<K_PREDGETYPE>(this.KTypeEdgeUser);
            tlg.PutTBoolean(this.IsHidden);
            tlg.PutTInteger(this.ISourceTextPresentationLevel);
            tlg.PutTInteger(this.ITargetTextPresentationLevel);
            tlg.PutEnum<K_HOR_ALIGN>(this.KSourceTextHorAlign);
            tlg.PutEnum<K_VER_ALIGN>(this.KSourceTextVerAlign);
            tlg.PutEnum<K_HOR_ALIGN>(this.KTargetTextHorAlign);
            tlg.PutEnum<K_VER_ALIGN>(this.KTargetTextVerAlign);
            // Written last, so the base edge fields stay at the same positions as in the base
            // layout and this flag simply follows them.
            tlg.PutTBoolean(this.IsStrict);
        }

        /// <summary>
        /// Like Marshal, returns without reading when obj is not a SrvMemTelegram. Every read must
        /// mirror a write in Marshal; a missing or extra read shifts all the values after it.
        /// </summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // These two hold the tag and reference number of each nested object. They are reused
            // by all three nested loops below.
            K_ARGTAG kArgTag = K_ARGTAG.NULL;
            int iRefNo = 0;
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            if (tlg == null)
                return;
            // The server context is needed to turn the transmitted ids back into presentation and
            // model element objects.
            this.OhPres = (PRPresElement)tlg.GetId<PRPresElement>(srvctx);
            this.SeqModel = tlg.GetSequenceId<MEModelElement>(srvctx);
            // This reverses the name-to-enum mapping in Marshal. The enum is converted back to a
            // Type through the helper.
            this.KVOclPres = impl.M2TypeHelper.GetTypeOf(tlg.GetEnum<icw2elem.K_VOCL>());
            this.KVOclModel = impl.M2TypeHelper.GetTypeOf(tlg.GetEnum<icw2elem.K_VOCL>());
            this.StrUUIDPres = tlg.GetTString();
            this.SeqUUIDModel = tlg.GetSequenceTString();
            this.StrHashCode = tlg.GetTString();
            this.StrHashCodeCalc = tlg.GetTString();
            this.OhStereo = (MMStereotype)tlg.GetId<MMStereotype>(srvctx);
            this.StrStereo = tlg.GetTString();
            this.IdStereoModel = tlg.GetTLong();
            this.IdModel = tlg.GetTLong();
            this.IdPicture = tlg.GetTLong();
            this.KContAsgnPres = tlg.GetEnum<K_CONTASGN>();
            // Only a null placeholder is stored here, and PushReference records that a reference
            // is pending. ResolveReferences later pops these in the same sequence: default image,
            // image, then each image list entry.
            this.ValDefaultImageRep = (ARG_XImageRep)null;
            tlg.PushReference();
            this.ValImageRep = (ARG_XImageRep)null;
            tlg.PushReference();
            int iCount = 0;
            // When the sequence header reports false, SeqImageRep keeps its previous value.
            // ResolveReferences then skips it if it is null. Otherwise the list is sized to the
            // count and filled with nulls, so each slot can be replaced by index during
            // resolution.
            if(tlg.GetSequenceREF(out iCount))
            {
                this.SeqImageRep = new List<ARG_XImageRep>(iCount);
                for(int i = 0; i < iCount; i++)
                {
                    this.SeqImageRep.Add((ARG_XImageRep)null);
                }
            }
            iCount = 0;
            // The count here is the number of non-null entries that Marshal wrote. A list such as
            // [a, null, b] is sent with a header of 2 and comes back as [a, b], so positions after
            // a null entry move down by one.
            if(tlg.GetSequenceARGHeader(out iCount))
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>(iCount);
                for(int i = 0; i < iCount; i++)
                {
                    this.SeqColorRep.Add((ARG_XColorKindRep)null);
                    // Each nested body begins with its own tag and reference number. Reading them
                    // first tells the code which concrete subclass to create.
                    tlg.GetARGTag(out kArgTag, out iRefNo);
                    // The concrete type comes from the tag, so a list declared with a base type
                    // can hold subclasses that read their own extra fields.
                    this.SeqColorRep[i] = impl.ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
                    // The new object is registered under its reference number before its own
                    // fields are read. That way the telegram knows the instance even while it is
                    // still being unmarshalled.
                    tlg.RegisterArg(iRefNo, this.SeqColorRep[i]);
                    // The nested object reads its own fields directly from the current telegram
                    // position. Its own references are pushed in between this object's image and
                    // source pushes.
                    this.SeqColorRep[i].Unmarshal(tlg, srvctx);
                }
            }
            iCount = 0;
            if(tlg.GetSequenceARGHeader(out iCount))
            {
                this.SeqText = new List<ARG_XTextRep>(iCount);
                for(int i = 0; i < iCount; i++)
                {
                    this.SeqText.Add((ARG_XTextRep)null);
                    tlg.GetARGTag(out kArgTag, out iRefNo);
                    this.SeqText[i] = impl.ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
                    tlg.RegisterArg(iRefNo, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(tlg, srvctx);
                }
            }
            iCount = 0;
            if(tlg.GetSequenceARGHeader(out iCount))
            {
                this.SeqContent = new List<ARG_XPresElementRep>(iCount);
                for(int i = 0; i < iCount; i++)
                {
                    this.SeqContent.Add((ARG_XPresElementRep)null);
                    tlg.GetARGTag(out kArgTag, out iRefNo);
                    this.SeqContent[i] = impl.ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
                    tlg.RegisterArg(iRefNo, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(tlg, srvctx);
                }
            }
            // From here on the reads mirror Marshal's plain-value writes one for one.
            this.HasStatus = tlg.GetTBoolean();
            this.HasAccess = tlg.GetTBoolean();
            this.KLockStatus = tlg.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = tlg.GetTBoolean();
            this.CntConfigured = tlg.GetTInteger();
            this.CntModified = tlg.GetTInteger();
            this.IsDeleteAble = tlg.GetTBoolean();
            this.IsSubtractAble = tlg.GetTBoolean();
            this.IsTransformAble = tlg.GetTBoolean();
            this.IsNoteAble = tlg.GetTBoolean();
            this.IsConstraintAble = tlg.GetTBoolean();
            this.IsAttachmentAble = tlg.GetTBoolean();
            this.HasAttachment = tlg.GetTBoolean();
            this.IsDefaultReferenceAble = tlg.GetTBoolean();
            this.IsAdminPkg = tlg.GetTBoolean();
            this.IsArtifactOpenAble = tlg.GetTBoolean();
            this.IsSelectAble = tlg.GetTBoolean();
            this.HasAnnotation = tlg.GetTBoolean();
            this.IsDuplicateAble = tlg.GetTBoolean();
            this.IsUnresolved = tlg.GetTBoolean();
            this.IOpacity = tlg.GetTInteger();
            this.SeqSyncElem = tlg.GetSequenceId<ADClientAble>(srvctx);
            this.PPosText = tlg.GetTPoint();
            this.PSizeText = tlg.GetTPoint();
            this.IsUpdateAble = tlg.GetTBoolean();
            this.IsNewElement = tlg.GetTBoolean();
            this.IsCalloutAble = tlg.GetTBoolean();
            this.IsInvalidPresentation = tlg.GetTBoolean();
            this.IPresentationLevel = tlg.GetTInteger();
            this.KTextHorAlign = tlg.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = tlg.GetEnum<K_VER_ALIGN>();
            this.SeqStep = tlg.GetSequenceTPoint();
            // Source and target placeholders are pushed after all nested objects have been read,
            // so they are the last references this object pops.
            this.ValSource = (ARG_XPresElementRep)null;
            tlg.PushReference();
            this.ValTarget = (ARG_XPresElementRep)null;
            tlg.PushReference();
            this.PPosSourceText = tlg.GetTPoint();
            this.PSizeSourceText = tlg.GetTPoint();
            this.PPosTargetText = tlg.GetTPoint();
            this.PSizeTargetText = tlg.GetTPoint();
            this.IsSrcReconnectAble = tlg.GetTBoolean();
            this.IsTrgReconnectAble = tlg.GetTBoolean();
            this.HasSrcTip = tlg.GetTBoolean();
            this.HasTrgTip = tlg.GetTBoolean();
            this.IsNotDefaultPositioned = tlg.GetTBoolean();
            this.IsTextNotDefaultPositioned = tlg.GetTBoolean();
            this.IsSourceTextNotDefaultPositioned = tlg.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = tlg.GetTBoolean();
            this.KTypeEdge = tlg.GetEnum<K_PREDGETYPE>();
            this.KTypeEdgeUser = tlg.GetEnum<K_PREDGETYPE>();
            this.IsHidden = tlg.GetTBoolean();
            this.ISourceTextPresentationLevel = tlg.GetTInteger();
            this.ITargetTextPresentationLevel = tlg.GetTInteger();
            this.KSourceTextHorAlign = tlg.GetEnum<K_HOR_ALIGN>();
            this.KSourceTextVerAlign = tlg.GetEnum<K_VER_ALIGN>();
            this.KTargetTextHorAlign = tlg.GetEnum<K_HOR_ALIGN>();
            this.KTargetTextVerAlign = tlg.GetEnum<K_VER_ALIGN>();
            // Read last, matching the final write in Marshal. Any field added to this class must
            // go after it in both methods.
            this.IsStrict = tlg.GetTBoolean();
        }

        /// <summary>
        /// Must run after Unmarshal on the same telegram. Its sequence of PopReference calls,
        /// including those made inside the nested ResolveReferences calls, follows the order in
        /// which Unmarshal reached each reference. Popping in another order would assign references
        /// to the wrong fields.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            // The first two pops match the two PushReference calls for the default image and the
            // image, which were the first references reached in Unmarshal.
            this.ValDefaultImageRep = (ARG_XImageRep)tlg.PopReference();
            this.ValImageRep = (ARG_XImageRep)tlg.PopReference();
            // One reference is popped for each slot created from the image sequence count. A list
            // of three entries consumes three pops here, in list order.
            for(int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++)
            {
                this.SeqImageRep[i] = (ARG_XImageRep)tlg.PopReference();
            }
            // Nested objects resolve their own references at this point, because their references
            // were reached in Unmarshal after the image list and before source and target. Null
            // guards cover lists that were never created.
            for(int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++)
            {
                if(this.SeqColorRep[i] != null)
                    this.SeqColorRep[i].ResolveReferences(tlg);
            }
            for(int i = 0; this.SeqText != null && i < this.SeqText.Count; i++)
            {
                if(this.SeqText[i] != null)
                    this.SeqText[i].ResolveReferences(tlg);
            }
            for(int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++)
            {
                if(this.SeqContent[i] != null)
                    this.SeqContent[i].ResolveReferences(tlg);
            }
            // Source and target are popped last, matching their late position in Unmarshal after
            // every nested object.
            this.ValSource = (ARG_XPresElementRep)tlg.PopReference();
            this.ValTarget = (ARG_XPresElementRep)tlg.PopReference();
        }

    }
}
