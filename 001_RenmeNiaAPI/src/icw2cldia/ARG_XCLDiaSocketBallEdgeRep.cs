/*
 * Turns a diagram edge shown as a socket-and-ball link into a telegram and back, carrying every
 * inherited edge field plus one socket/ball kind. Marshal writes a tag and then the fields in a
 * fixed order, and Unmarshal must read them in exactly that order, since the telegram has no field
 * names. Nested text, colour and content objects are written with their own tags and rebuilt by
 * tag on reading. Image, source and target references are not read directly: Unmarshal leaves them
 * null and pushes a pending reference, and ResolveReferences must be called afterwards to pop them
 * in the same order they were pushed.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2cldia
{
    /// <summary>
    /// Adds only the KSocketBall value to the base edge; all other state and its meaning come from
    /// ARG_XPRDiaEdgeRep.
    /// </summary>
    [Serializable]
    public class ARG_XCLDiaSocketBallEdgeRep : ARG_XPRDiaEdgeRep
    {
        /// <summary>
        /// Written last by Marshal and read last by Unmarshal, so it stays the final field of the
        /// telegram layout.
        /// </summary>
        public K_SOCKETBALL KSocketBall { get; set; }

        #region Ctor

        /// <summary>
        /// Leaves every field at its default so the object can be created empty and then filled by
        /// Unmarshal.
        /// </summary>
        public ARG_XCLDiaSocketBallEdgeRep()
        {
        }

        /// <summary>
        /// Forwards every argument except the last to the base edge constructor in the same order,
        /// then keeps the socket/ball kind here.
        /// </summary>
        public ARG_XCLDiaSocketBallEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, K_SOCKETBALL kSocketBall)
            : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign)
        {
            KSocketBall = kSocketBall;
        }

        #endregion

        #region SrvMarshalAble

        /// <summary>
        /// The argument must be a SrvMemTelegram; any other object, or null, makes the call return
        /// without writing anything.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tg = obj as SrvMemTelegram;

            if (tg == null)
                return;

            // The tag lets a reader create the right class (see CreateArgByTag in Unmarshal)
            // before reading the body, so it must come before any field.
            tg.PutARGTag(this, K_ARGTAG.XCLDiaSocketBallEdgeRep);

            tg.PutId<PRPresElement>(OhPres);
            tg.PutSequenceId<MEModelElement>(SeqModel);

            // A Type is sent as the K_VOCL member whose name equals the type's Name, and null
            // becomes K_VOCL.NULL. Enum.Parse throws ArgumentException when the Name matches no
            // member.
            tg.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
            tg.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));

            tg.PutTString(StrUUIDPres);
            tg.PutSequenceTString(SeqUUIDModel);
            tg.PutTString(StrHashCode);
            tg.PutTString(StrHashCodeCalc);

            tg.PutId<MMStereotype>(OhStereo);
            tg.PutTString(StrStereo);
            tg.PutTLong(IdStereoModel);
            tg.PutTLong(IdModel);
            tg.PutTLong(IdPicture);

            tg.PutEnum<K_CONTASGN>(KContAsgnPres);

            // The two image values and SeqImageRep go out as references, and the reader resolves
            // them only in ResolveReferences.
            tg.PutREF(ValDefaultImageRep);
            tg.PutREF(ValImageRep);
            tg.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
            // The header counts only non-null entries and the loop skips nulls, so the reader gets
            // a shorter list. For example, [a, null, b] writes header 2 followed by a and b.
            tg.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));

            for (int i = 0; i < SeqColorRep.Count; i++)
            {
                if (SeqColorRep[i] != null)
                    SeqColorRep[i].Marshal(tg);
            }

            tg.PutSequenceARGHeader(SeqText.Count(c => c != null));

            for (int i = 0; i < SeqText.Count; i++)
            {
                if (SeqText[i] != null)
                    SeqText[i].Marshal(tg);
            }

            tg.PutSequenceARGHeader(SeqContent.Count(c => c != null));

            for (int i = 0; i < SeqContent.Count; i++)
            {
                if (SeqContent[i] != null)
                    SeqContent[i].Marshal(tg);
            }

            // Flags, counts and enums from here to the end are plain values, and their order must
            // stay identical to the reads in Unmarshal.
            tg.PutTBoolean(HasStatus);
            tg.PutTBoolean(HasAccess);

            tg.PutEnum<K_LOCKSTATUS>(KLockStatus);
            tg.PutTBoolean(IsTextAble);
            tg.PutTInteger(CntConfigured);
            tg.PutTInteger(CntModified);

            tg.PutTBoolean(IsDeleteAble);
            tg.PutTBoolean(IsSubtractAble);
            tg.PutTBoolean(IsTransformAble);
            tg.PutTBoolean(IsNoteAble);
            tg.PutTBoolean(IsConstraintAble);
            tg.PutTBoolean(IsAttachmentAble);
            tg.PutTBoolean(HasAttachment);
            tg.PutTBoolean(IsDefaultReferenceAble);
            tg.PutTBoolean(IsAdminPkg);
            tg.PutTBoolean(IsArtifactOpenAble);
            tg.PutTBoolean(IsSelectAble);
            tg.PutTBoolean(HasAnnotation);
            tg.PutTBoolean(IsDuplicateAble);
            tg.PutTBoolean(IsUnresolved);

            tg.PutTInteger(IOpacity);
            tg.PutSequenceId<ADClientAble>(SeqSyncElem);

            tg.PutTPoint(PPosText);
            tg.PutTPoint(PSizeText);

            tg.PutTBoolean(IsUpdateAble);
            tg.PutTBoolean(IsNewElement);
            tg.PutTBoolean(IsCalloutAble);
            tg.PutTBoolean(IsInvalidPresentation);
            tg.PutTInteger(IPresentationLevel);

            tg.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
            tg.PutEnum<K_VER_ALIGN>(KTextVerAlign);

            // Step points of the edge path go out as one sequence of points.
            tg.PutSequenceTPoint(SeqStep);

            // Source and target ends are written as references, like the images, and are resolved
            // last in ResolveReferences.
            tg.PutREF(ValSource);
            tg.PutREF(ValTarget);

            tg.PutTPoint(PPosSourceText);
            tg.PutTPoint(PSizeSourceText);
            tg.PutTPoint(PPosTargetText);
            tg.PutTPoint(PSizeTargetText);

            tg.PutTBoolean(IsSrcReconnectAble);
            tg.PutTBoolean(IsTrgReconnectAble);
            tg.PutTBoolean(HasSrcTip);
            tg.PutTBoolean(HasTrgTip);
            tg.PutTBoolean(IsNotDefaultPositioned);
            tg.PutTBoolean(IsTextNotDefaultPositioned);
            tg.PutTBoolean(IsSourceTextNotDefaultPositioned);
            tg.PutTBoolean(IsTargetTextNotDefaultPositioned);

            tg.PutEnum<K_PREDGETYPE>(KTypeEdge);
            tg.PutEnum<K_PREDGETYPE>(KTypeEdgeUser);

            tg.PutTBoolean(IsHidden);
            tg.PutTInteger(ISourceTextPresentationLevel);
            tg.PutTInteger(ITargetTextPresentationLevel);

            tg.PutEnum<K_HOR_ALIGN>(KSourceTextHorAlign);
            tg.PutEnum<K_VER_ALIGN>(KSourceTextVerAlign);
            tg.PutEnum<K_HOR_ALIGN>(KTargetTextHorAlign);
            tg.PutEnum<K_VER_ALIGN>(KTargetTextVerAlign);

            // A new field must be added at the same place in Marshal and Unmarshal, or every later
            // value is read into the wrong field.
            tg.PutEnum<K_SOCKETBALL>(KSocketBall);
        }

        /// <summary>
        /// No tag is read here. For nested objects, the caller reads the tag with GetARGTag,
        /// creates the instance and registers it before calling this method, as the sequence loops
        /// below do.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            K_ARGTAG kARGTag = K_ARGTAG.NULL;

            // Receives the nesting depth from GetARGTag, which is passed on to RegisterArg with
            // the object just created.
            int ARGdepth = 0;

            // Returns without change when the argument is not a SrvMemTelegram, leaving all fields
            // as they were.
            SrvMemTelegram tg = obj as SrvMemTelegram;
            if (tg == null)
                return;

            // Ids are looked up through srvctx, so the context must match the one the ids refer
            // to.
            OhPres = tg.GetId<PRPresElement>(srvctx);
            SeqModel = tg.GetSequenceId<MEModelElement>(srvctx);

            // Maps the enum written by Marshal back to a Type, the reverse of the Name-to-enum
            // step there.
            KVOclPres = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());
            KVOclModel = M2TypeHelper.GetTypeOf(tg.GetEnum<K_VOCL>());

            StrUUIDPres = tg.GetTString();
            SeqUUIDModel = tg.GetSequenceTString();
            StrHashCode = tg.GetTString();
            StrHashCodeCalc = tg.GetTString();

            OhStereo = tg.GetId<MMStereotype>(srvctx);
            StrStereo = tg.GetTString();
            IdStereoModel = tg.GetTLong();
            IdModel = tg.GetTLong();
            IdPicture = tg.GetTLong();
            KContAsgnPres = tg.GetEnum<K_CONTASGN>();

            // The reference is set null and a pending reference is pushed. ResolveReferences pops
            // pending references in this same order, so the push order here fixes the pop order
            // there.
            ValDefaultImageRep = null;
            tg.PushReference();
            ValImageRep = null;
            tg.PushReference();
            int iSeqCount = 0;

            // Only the count is read here. The list gets one null slot per entry, and
            // ResolveReferences later pops one reference per slot; for example, a count of 3 gives
            // three nulls and three pops. When the call returns false, SeqImageRep keeps its
            // earlier value.
            if (tg.GetSequenceREF(out iSeqCount))
            {
                SeqImageRep = new List<ARG_XImageRep>(iSeqCount);

                for (int i = 0; i < iSeqCount; i++)
                    SeqImageRep.Add((ARG_XImageRep)null);
            }

            iSeqCount = 0;

            // The count is the one Marshal wrote, with nulls already dropped. When the header call
            // returns false, the list is not replaced.
            if (tg.GetSequenceARGHeader(out iSeqCount))
            {
                SeqColorRep = new List<ARG_XColorKindRep>(iSeqCount);

                for (int i = 0; i < iSeqCount; i++)
                {
                    SeqColorRep.Add((ARG_XColorKindRep)null);
                    // Each entry starts with its own tag, which picks the concrete class created.
                    // Nested entries may push their own pending references, and they resolve them
                    // in their own ResolveReferences calls.
                    tg.GetARGTag(out kARGTag, out ARGdepth);
                    SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kARGTag);
                    // The new object is registered at its depth before its own fields are read, so
                    // it is already known to the telegram while its body is unmarshalled.
                    tg.RegisterArg(ARGdepth, SeqColorRep[i]);
                    SeqColorRep[i].Unmarshal(tg, srvctx);
                }
            }

            iSeqCount = 0;

            if (tg.GetSequenceARGHeader(out iSeqCount))
            {
                SeqText = new List<ARG_XTextRep>(iSeqCount);

                for (int i = 0; i < iSeqCount; i++)
                {
                    SeqText.Add((ARG_XTextRep)null);
                    tg.GetARGTag(out kARGTag, out ARGdepth);
                    SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kARGTag);
                    tg.RegisterArg(ARGdepth, SeqText[i]);
                    SeqText[i].Unmarshal(tg, srvctx);
                }
            }

            iSeqCount = 0;

            if (tg.GetSequenceARGHeader(out iSeqCount))
            {
                SeqContent = new List<ARG_XPresElementRep>(iSeqCount);

                for (int i = 0; i < iSeqCount; i++)
                {
                    SeqContent.Add((ARG_XPresElementRep)null);
                    tg.GetARGTag(out kARGTag, out ARGdepth);
                    SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kARGTag);
                    tg.RegisterArg(ARGdepth, SeqContent[i]);
                    SeqContent[i].Unmarshal(tg, srvctx);
                }
            }

            // From here on, reads mirror the plain values written by Marshal one for one.
            HasStatus = tg.GetTBoolean();
            HasAccess = tg.GetTBoolean();

            KLockStatus = tg.GetEnum<K_LOCKSTATUS>();
            IsTextAble = tg.GetTBoolean();
            CntConfigured = tg.GetTInteger();
            CntModified = tg.GetTInteger();
            IsDeleteAble = tg.GetTBoolean();
            IsSubtractAble = tg.GetTBoolean();
            IsTransformAble = tg.GetTBoolean();
            IsNoteAble = tg.GetTBoolean();
            IsConstraintAble = tg.GetTBoolean();
            IsAttachmentAble = tg.GetTBoolean();
            HasAttachment = tg.GetTBoolean();
            IsDefaultReferenceAble = tg.GetTBoolean();
            IsAdminPkg = tg.GetTBoolean();
            IsArtifactOpenAble = tg.GetTBoolean();
            IsSelectAble = tg.GetTBoolean();
            HasAnnotation = tg.GetTBoolean();
            IsDuplicateAble = tg.GetTBoolean();
            IsUnresolved = tg.GetTBoolean();
            IOpacity = tg.GetTInteger();
            SeqSyncElem = tg.GetSequenceId<ADClientAble>(srvctx);
            PPosText = tg.GetTPoint();
            PSizeText = tg.GetTPoint();
            IsUpdateAble = tg.GetTBoolean();
            IsNewElement = tg.GetTBoolean();
            IsCalloutAble = tg.GetTBoolean();
            IsInvalidPresentation = tg.GetTBoolean();
            IPresentationLevel = tg.GetTInteger();
            KTextHorAlign = tg.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = tg.GetEnum<K_VER_ALIGN>();
            // Step points come back as a fresh sequence, in the order Marshal wrote them.
            SeqStep = tg.GetSequenceTPoint();

            // Source and target are deferred like the images, and their pushes come after those of
            // all nested entries above.
            ValSource = null;
            tg.PushReference();
            ValTarget = null;
            tg.PushReference();
            PPosSourceText = tg.GetTPoint();
            PSizeSourceText = tg.GetTPoint();
            PPosTargetText = tg.GetTPoint();
            PSizeTargetText = tg.GetTPoint();
            IsSrcReconnectAble = tg.GetTBoolean();
            IsTrgReconnectAble = tg.GetTBoolean();
            HasSrcTip = tg.GetTBoolean();
            HasTrgTip = tg.GetTBoolean();
            IsNotDefaultPositioned = tg.GetTBoolean();
            IsTextNotDefaultPositioned = tg.GetTBoolean();
            IsSourceTextNotDefaultPositioned = tg.GetTBoolean();
            IsTargetTextNotDefaultPositioned = tg.GetTBoolean();

            KTypeEdge = tg.GetEnum<K_PREDGETYPE>();
            KTypeEdgeUser = tg.GetEnum<K_PREDGETYPE>();
            IsHidden = tg.GetTBoolean();
            ISourceTextPresentationLevel = tg.GetTInteger();
            ITargetTextPresentationLevel = tg.GetTInteger();

            KSourceTextHorAlign = tg.GetEnum<K_HOR_ALIGN>();
            KSourceTextVerAlign = tg.GetEnum<K_VER_ALIGN>();
            KTargetTextHorAlign = tg.GetEnum<K_HOR_ALIGN>();
            KTargetTextVerAlign = tg.GetEnum<K_VER_ALIGN>();


            // The last value read, matching the last value written in Marshal.
            KSocketBall = tg.GetEnum<K_SOCKETBALL>();
        }

        /// <summary>
        /// Must run after Unmarshal on the same telegram, because it consumes the pending
        /// references Unmarshal pushed, in the same order.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tg = obj as SrvMemTelegram;

            // The pops follow the Unmarshal order: the default image, then the image, then one per
            // SeqImageRep slot.
            ValDefaultImageRep = (ARG_XImageRep)tg.PopReference();
            ValImageRep = (ARG_XImageRep)tg.PopReference();

            // The null check on the list covers a telegram whose sequence call returned false in
            // Unmarshal, so no slots were made.
            for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
                SeqImageRep[i] = (ARG_XImageRep)tg.PopReference();

            // Each nested entry resolves its own references here, between the image pops and the
            // source/target pops, matching where they were read in Unmarshal.
            for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
            {
                if (SeqColorRep[i] != null)
                    SeqColorRep[i].ResolveReferences(tg);
            }

            for (int i = 0; SeqText != null && i < SeqText.Count; i++)
            {
                if (SeqText[i] != null)
                    SeqText[i].ResolveReferences(tg);
            }

            for (int i = 0; SeqContent != null && i < SeqContent.Count; i++)
            {
                if (SeqContent[i] != null)
                    SeqContent[i].ResolveReferences(tg);
            }

            // Source and target are popped last because they were pushed after every nested entry
            // had been read.
            ValSource = (ARG_XPresElementRep)tg.PopReference();
            ValTarget = (ARG_XPresElementRep)tg.PopReference();
        }


        #endregion
    }
}
