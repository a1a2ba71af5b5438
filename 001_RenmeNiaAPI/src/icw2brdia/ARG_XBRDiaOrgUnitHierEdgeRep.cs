/*
 * Moves the complete state of an edge representation, which adds one boolean to its base class,
 * into and out of a SrvMemTelegram. Marshal writes a type tag and then every field in a fixed
 * order. Unmarshal reads the same fields back in that order and recursively rebuilds the nested
 * color, text and content elements. Image, source and target references are not read inline:
 * Unmarshal sets them to null and pushes a placeholder, and ResolveReferences must run afterwards
 * to take them back in the same sequence. Because the field order is the wire format, Marshal,
 * Unmarshal and ResolveReferences have to change together.
 */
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
namespace RenmeNia.API.icw2brdia
{
    /// <summary>
    /// Edge representation whose only addition to ARG_XBRDiaResourceEdgeRep is IsAssistantTarget.
    /// It overrides all three telegram methods so that this value travels as the final field after
    /// the inherited ones.
    /// </summary>
    [Serializable]
    public class ARG_XBRDiaOrgUnitHierEdgeRep : ARG_XBRDiaResourceEdgeRep
    {
        /// <summary>
        /// Carried as the last boolean of the telegram, written after Lane in Marshal and read
        /// after Lane in Unmarshal.
        /// </summary>
        public bool IsAssistantTarget
        {
            get;
            set;
        }
        /// <summary>
        /// Creates an instance without values, which Unmarshal can then fill from a telegram.
        /// </summary>
        public ARG_XBRDiaOrgUnitHierEdgeRep()
        {
        }
        /// <summary>
        /// Passes every inherited value to the base constructor unchanged and stores only
        /// isAssistantTarget itself. The arguments are positional, so their order must match the
        /// base signature exactly or values land in the wrong properties.
        /// </summary>
        public ARG_XBRDiaOrgUnitHierEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign, int lane, bool isAssistantTarget) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, seqStep, valSource, valTarget, pPosSourceText, pSizeSourceText, pPosTargetText, pSizeTargetText, isSrcReconnectAble, isTrgReconnectAble, hasSrcTip, hasTrgTip, isNotDefaultPositioned, isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned, kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel, kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign, kTargetTextVerAlign, lane)
        {
            IsAssistantTarget = isAssistantTarget;
        }
        /// <summary>
        /// Writes the tag first, then the fields in exactly the order Unmarshal reads them. A null
        /// or non-telegram argument makes it return without writing anything. SeqColorRep, SeqText
        /// and SeqContent must be non-null here, because their counts are taken before the loops
        /// with no null check.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag identifies the concrete class. Unmarshal does not read it back, matching
            // this file's nested loops, which call GetARGTag and create the instance before
            // invoking that instance's Unmarshal.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.XBRDiaOrgUnitHierEdgeRep);
            srvMemTelegram.PutId<PRPresElement>(OhPres);
            srvMemTelegram.PutSequenceId<MEModelElement>(SeqModel);
            // Turns the Type into an enum value by its Name, case-sensitively; a null Type is
            // written as K_VOCL.NULL. Enum.Parse throws if the name is not a K_VOCL member. On the
            // reading side, M2TypeHelper.GetTypeOf maps the enum value back to a Type.
            srvMemTelegram.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));
            srvMemTelegram.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));
            srvMemTelegram.PutTString(StrUUIDPres);
            srvMemTelegram.PutSequenceTString(SeqUUIDModel);
            srvMemTelegram.PutTString(StrHashCode);
            srvMemTelegram.PutTString(StrHashCodeCalc);
            srvMemTelegram.PutId<MMStereotype>(OhStereo);
            srvMemTelegram.PutTString(StrStereo);
            srvMemTelegram.PutTLong(IdStereoModel);
            srvMemTelegram.PutTLong(IdModel);
            srvMemTelegram.PutTLong(IdPicture);
            srvMemTelegram.PutEnum<K_CONTASGN>(KContAsgnPres);
            // These values are written with PutREF rather than inline. That is why Unmarshal only
            // pushes placeholders for them, and ResolveReferences assigns them later.
            srvMemTelegram.PutREF(ValDefaultImageRep);
            srvMemTelegram.PutREF(ValImageRep);
            srvMemTelegram.PutSequenceREF<ARG_XImageRep>(SeqImageRep);
            // Each nested sequence is written as a count header followed by the marshalled
            // elements. Null elements are neither counted in the header nor written.
            srvMemTelegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
            // Example: a list [a, null, b] writes header 2, then a and b. The reader therefore
            // gets a two-element list [a, b], so positions after a null shift down by one.
            for (int i = 0; i < SeqColorRep.Count; i++)
            {
                if (SeqColorRep[i] != null)
                {
                    SeqColorRep[i].Marshal(srvMemTelegram);
                }
            }
            srvMemTelegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
            for (int j = 0; j < SeqText.Count; j++)
            {
                if (SeqText[j] != null)
                {
                    SeqText[j].Marshal(srvMemTelegram);
                }
            }
            srvMemTelegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
            for (int k = 0; k < SeqContent.Count; k++)
            {
                if (SeqContent[k] != null)
                {
                    SeqContent[k].Marshal(srvMemTelegram);
                }
            }
            srvMemTelegram.PutTBoolean(HasStatus);
            srvMemTelegram.PutTBoolean(HasAccess);
            srvMemTelegram.PutEnum<K_LOCKSTATUS>(KLockStatus);
            srvMemTelegram.PutTBoolean(IsTextAble);
            srvMemTelegram.PutTInteger(CntConfigured);
            srvMemTelegram.PutTInteger(CntModified);
            srvMemTelegram.PutTBoolean(IsDeleteAble);
            srvMemTelegram.PutTBoolean(IsSubtractAble);
            srvMemTelegram.PutTBoolean(IsTransformAble);
            srvMemTelegram.PutTBoolean(IsNoteAble);
            srvMemTelegram.PutTBoolean(IsConstraintAble);
            srvMemTelegram.PutTBoolean(IsAttachmentAble);
            srvMemTelegram.PutTBoolean(HasAttachment);
            srvMemTelegram.PutTBoolean(IsDefaultReferenceAble);
            srvMemTelegram.PutTBoolean(IsAdminPkg);
            srvMemTelegram.PutTBoolean(IsArtifactOpenAble);
            srvMemTelegram.PutTBoolean(IsSelectAble);
            srvMemTelegram.PutTBoolean(HasAnnotation);
            srvMemTelegram.PutTBoolean(IsDuplicateAble);
            srvMemTelegram.PutTBoolean(IsUnresolved);
            srvMemTelegram.PutTInteger(IOpacity);
            srvMemTelegram.PutSequenceId<ADClientAble>(SeqSyncElem);
            srvMemTelegram.PutTPoint(PPosText);
            srvMemTelegram.PutTPoint(PSizeText);
            srvMemTelegram.PutTBoolean(IsUpdateAble);
            srvMemTelegram.PutTBoolean(IsNewElement);
            srvMemTelegram.PutTBoolean(IsCalloutAble);
            srvMemTelegram.PutTBoolean(IsInvalidPresentation);
            srvMemTelegram.PutTInteger(IPresentationLevel);
            srvMemTelegram.PutEnum<K_HOR_ALIGN>(KTextHorAlign);
            srvMemTelegram.PutEnum<K_VER_ALIGN>(KTextVerAlign);
            srvMemTelegram.PutSequenceTPoint(SeqStep);
            // Source and target go out as references, after the step points. They are the last
            // references ResolveReferences takes back.
            srvMemTelegram.PutREF(ValSource);
            srvMemTelegram.PutREF(ValTarget);
            srvMemTelegram.PutTPoint(PPosSourceText);
            srvMemTelegram.PutTPoint(PSizeSourceText);
            srvMemTelegram.PutTPoint(PPosTargetText);
            srvMemTelegram.PutTPoint(PSizeTargetText);
            srvMemTelegram.PutTBoolean(IsSrcReconnectAble);
            srvMemTelegram.PutTBoolean(IsTrgReconnectAble);
            srvMemTelegram.PutTBoolean(HasSrcTip);
            srvMemTelegram.PutTBoolean(HasTrgTip);
            srvMemTelegram.PutTBoolean(IsNotDefaultPositioned);
            srvMemTelegram.PutTBoolean(IsTextNotDefaultPositioned);
            srvMemTelegram.PutTBoolean(IsSourceTextNotDefaultPositioned);
            srvMemTelegram.PutTBoolean(IsTargetTextNotDefaultPositioned);
            srvMemTelegram.PutEnum<K_PREDGETYPE>(KTypeEdge);
            srvMemTelegram.PutEnum<K_PREDGETYPE>(KTypeEdgeUser);
            srvMemTelegram.PutTBoolean(IsHidden);
            srvMemTelegram.PutTInteger(ISourceTextPresentationLevel);
            srvMemTelegram.PutTInteger(ITargetTextPresentationLevel);
            srvMemTelegram.PutEnum<K_HOR_ALIGN>(KSourceTextHorAlign);
            srvMemTelegram.PutEnum<K_VER_ALIGN>(KSourceTextVerAlign);
            srvMemTelegram.PutEnum<K_HOR_ALIGN>(KTargetTextHorAlign);
            srvMemTelegram.PutEnum<K_VER_ALIGN>(KTargetTextVerAlign);
            srvMemTelegram.PutTInteger(Lane);
            // Written last, so any new field must be appended at the same position here and in
            // Unmarshal to keep both sides aligned.
            srvMemTelegram.PutTBoolean(IsAssistantTarget);
        }
        /// <summary>
        /// Reads the fields in the order Marshal wrote them, starting after the tag. It returns
        /// without change when obj is not a telegram. kARGTAG and num are scratch outputs of
        /// GetARGTag that all three nested loops reuse.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG kARGTAG = K_ARGTAG.NULL;
            int num = 0;
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // Identifier values are read through srvctx, whereas strings, numbers, enums and
            // points are read with no context.
            OhPres = srvMemTelegram.GetId<PRPresElement>(srvctx);
            SeqModel = srvMemTelegram.GetSequenceId<MEModelElement>(srvctx);
            KVOclPres = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
            KVOclModel = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
            StrUUIDPres = srvMemTelegram.GetTString();
            SeqUUIDModel = srvMemTelegram.GetSequenceTString();
            StrHashCode = srvMemTelegram.GetTString();
            StrHashCodeCalc = srvMemTelegram.GetTString();
            OhStereo = srvMemTelegram.GetId<MMStereotype>(srvctx);
            StrStereo = srvMemTelegram.GetTString();
            IdStereoModel = srvMemTelegram.GetTLong();
            IdModel = srvMemTelegram.GetTLong();
            IdPicture = srvMemTelegram.GetTLong();
            KContAsgnPres = srvMemTelegram.GetEnum<K_CONTASGN>();
            // Each referenced value is set to null and a placeholder is pushed; ResolveReferences
            // assigns the real value later. The push order is default image, image, the image
            // list, and then source and target after SeqStep. ResolveReferences must take them
            // back in that same order.
            ValDefaultImageRep = null;
            srvMemTelegram.PushReference();
            ValImageRep = null;
            srvMemTelegram.PushReference();
            int iCountCompSeq = 0;
            // GetSequenceREF yields only a count here. The list is filled with that many null
            // slots, and ResolveReferences overwrites them one by one. When the call returns
            // false, SeqImageRep keeps whatever value it already had.
            if (srvMemTelegram.GetSequenceREF(out iCountCompSeq))
            {
                SeqImageRep = new List<ARG_XImageRep>(iCountCompSeq);
                for (int i = 0; i < iCountCompSeq; i++)
                {
                    SeqImageRep.Add((ARG_XImageRep)null);
                }
            }
            iCountCompSeq = 0;
            // Example: a header count of 2 gives a list with capacity 2. Each pass adds a slot,
            // reads that element's tag and number, creates the matching class with CreateArgByTag,
            // registers it, and lets it read its own fields before the next element starts. When
            // the header call returns false, SeqColorRep is left unchanged.
            if (srvMemTelegram.GetSequenceARGHeader(out iCountCompSeq))
            {
                SeqColorRep = new List<ARG_XColorKindRep>(iCountCompSeq);
                for (int j = 0; j < iCountCompSeq; j++)
                {
                    // The null is added first so that index j exists for the assignment that
                    // follows.
                    SeqColorRep.Add((ARG_XColorKindRep)null);
                    srvMemTelegram.GetARGTag(out kARGTAG, out num);
                    SeqColorRep[j] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kARGTAG);
                    // Registration happens before the element's own Unmarshal, so the element is
                    // already known under num while its fields are being read.
                    srvMemTelegram.RegisterArg(num, SeqColorRep[j]);
                    SeqColorRep[j].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            iCountCompSeq = 0;
            // Same pattern for text elements. The three nested sequences must be read in the order
            // Marshal wrote them: colors, then text, then content.
            if (srvMemTelegram.GetSequenceARGHeader(out iCountCompSeq))
            {
                SeqText = new List<ARG_XTextRep>(iCountCompSeq);
                for (int k = 0; k < iCountCompSeq; k++)
                {
                    SeqText.Add((ARG_XTextRep)null);
                    srvMemTelegram.GetARGTag(out kARGTAG, out num);
                    SeqText[k] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kARGTAG);
                    srvMemTelegram.RegisterArg(num, SeqText[k]);
                    SeqText[k].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            iCountCompSeq = 0;
            // Same pattern for content elements. Each element is created from its own tag, so the
            // list can hold different subclasses of ARG_XPresElementRep.
            if (srvMemTelegram.GetSequenceARGHeader(out iCountCompSeq))
            {
                SeqContent = new List<ARG_XPresElementRep>(iCountCompSeq);
                for (int l = 0; l < iCountCompSeq; l++)
                {
                    SeqContent.Add((ARG_XPresElementRep)null);
                    srvMemTelegram.GetARGTag(out kARGTAG, out num);
                    SeqContent[l] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kARGTAG);
                    srvMemTelegram.RegisterArg(num, SeqContent[l]);
                    SeqContent[l].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            HasStatus = srvMemTelegram.GetTBoolean();
            HasAccess = srvMemTelegram.GetTBoolean();
            KLockStatus = srvMemTelegram.GetEnum<K_LOCKSTATUS>();
            IsTextAble = srvMemTelegram.GetTBoolean();
            CntConfigured = srvMemTelegram.GetTInteger();
            CntModified = srvMemTelegram.GetTInteger();
            IsDeleteAble = srvMemTelegram.GetTBoolean();
            IsSubtractAble = srvMemTelegram.GetTBoolean();
            IsTransformAble = srvMemTelegram.GetTBoolean();
            IsNoteAble = srvMemTelegram.GetTBoolean();
            IsConstraintAble = srvMemTelegram.GetTBoolean();
            IsAttachmentAble = srvMemTelegram.GetTBoolean();
            HasAttachment = srvMemTelegram.GetTBoolean();
            IsDefaultReferenceAble = srvMemTelegram.GetTBoolean();
            IsAdminPkg = srvMemTelegram.GetTBoolean();
            IsArtifactOpenAble = srvMemTelegram.GetTBoolean();
            IsSelectAble = srvMemTelegram.GetTBoolean();
            HasAnnotation = srvMemTelegram.GetTBoolean();
            IsDuplicateAble = srvMemTelegram.GetTBoolean();
            IsUnresolved = srvMemTelegram.GetTBoolean();
            IOpacity = srvMemTelegram.GetTInteger();
            // Synchronised element ids are resolved through srvctx, like the model and
            // presentation ids read at the start.
            SeqSyncElem = srvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
            PPosText = srvMemTelegram.GetTPoint();
            PSizeText = srvMemTelegram.GetTPoint();
            IsUpdateAble = srvMemTelegram.GetTBoolean();
            IsNewElement = srvMemTelegram.GetTBoolean();
            IsCalloutAble = srvMemTelegram.GetTBoolean();
            IsInvalidPresentation = srvMemTelegram.GetTBoolean();
            IPresentationLevel = srvMemTelegram.GetTInteger();
            KTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            SeqStep = srvMemTelegram.GetSequenceTPoint();
            // The source and target placeholders are pushed after SeqStep and before the text
            // positions, which keeps them behind every reference that the nested elements pushed.
            ValSource = null;
            srvMemTelegram.PushReference();
            ValTarget = null;
            srvMemTelegram.PushReference();
            PPosSourceText = srvMemTelegram.GetTPoint();
            PSizeSourceText = srvMemTelegram.GetTPoint();
            PPosTargetText = srvMemTelegram.GetTPoint();
            PSizeTargetText = srvMemTelegram.GetTPoint();
            IsSrcReconnectAble = srvMemTelegram.GetTBoolean();
            IsTrgReconnectAble = srvMemTelegram.GetTBoolean();
            HasSrcTip = srvMemTelegram.GetTBoolean();
            HasTrgTip = srvMemTelegram.GetTBoolean();
            IsNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            IsTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            IsSourceTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            IsTargetTextNotDefaultPositioned = srvMemTelegram.GetTBoolean();
            KTypeEdge = srvMemTelegram.GetEnum<K_PREDGETYPE>();
            KTypeEdgeUser = srvMemTelegram.GetEnum<K_PREDGETYPE>();
            IsHidden = srvMemTelegram.GetTBoolean();
            ISourceTextPresentationLevel = srvMemTelegram.GetTInteger();
            ITargetTextPresentationLevel = srvMemTelegram.GetTInteger();
            KSourceTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            KSourceTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            KTargetTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
            KTargetTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
            Lane = srvMemTelegram.GetTInteger();
            // Read last, mirroring its position as the final value written in Marshal.
            IsAssistantTarget = srvMemTelegram.GetTBoolean();
        }
        /// <summary>
        /// Second pass after Unmarshal on the same telegram. It takes references back in the order
        /// Unmarshal pushed them and recurses into colors, text and content between the image list
        /// and source/target, so nested elements can take theirs in between. Reordering any step
        /// here, or in Unmarshal, would assign references to the wrong fields.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            ValDefaultImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
            ValImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
            // Takes one reference for each placeholder slot that Unmarshal created. The null check
            // skips the loop when no image list exists.
            for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
            {
                SeqImageRep[i] = (ARG_XImageRep)srvMemTelegram.PopReference();
            }
            // Null elements and null lists are skipped, so only instances actually created in
            // Unmarshal resolve their own references.
            for (int j = 0; SeqColorRep != null && j < SeqColorRep.Count; j++)
            {
                if (SeqColorRep[j] != null)
                {
                    SeqColorRep[j].ResolveReferences(srvMemTelegram);
                }
            }
            for (int k = 0; SeqText != null && k < SeqText.Count; k++)
            {
                if (SeqText[k] != null)
                {
                    SeqText[k].ResolveReferences(srvMemTelegram);
                }
            }
            for (int l = 0; SeqContent != null && l < SeqContent.Count; l++)
            {
                if (SeqContent[l] != null)
                {
                    SeqContent[l].ResolveReferences(srvMemTelegram);
                }
            }
            // Source and target are taken last because Unmarshal pushed them only after every
            // nested sequence had been read.
            ValSource = (ARG_XPresElementRep)srvMemTelegram.PopReference();
            ValTarget = (ARG_XPresElementRep)srvMemTelegram.PopReference();
        }
    }
}
