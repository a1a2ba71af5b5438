/*
 * Carries one hierarchy level node of an ER diagram between client and server. It extends the
 * level node argument with two flags, IsRecursive and IsHiddenLevel. Marshal writes a fixed
 * sequence of fields into a memory telegram, and Unmarshal must read exactly the same sequence.
 * Referenced values such as images and the connected element are not read in place: Unmarshal
 * reserves a slot for each with PushReference and leaves the field null. ResolveReferences later
 * fills those slots with PopReference in matching order. Nested arguments (colors, texts, content,
 * embedded client) are created from their tags and resolve their own references in turn.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2erdia
{
    /// <summary>
    /// The class adds only the two trailing flags; every other field and its wire position is
    /// shared with the base level node layout.
    /// </summary>
    [Serializable]
    public class ARG_XERDiaHierarchyLevelNodeRep : ARG_XERDiaLevelNodeRep
    {
        public bool IsRecursive { get; set; }
        public bool IsHiddenLevel { get; set; }

        public ARG_XERDiaHierarchyLevelNodeRep() : base()
        {
        }

        /// <summary>
        /// Every argument except the last two is passed unchanged to the base constructor.
        /// </summary>
        public ARG_XERDiaHierarchyLevelNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness, bool isOpenAble, bool isCloseAble, bool isSortAble, bool isTemplate, bool isTemplateBound, bool hasAttributeSet, bool isRecursive, bool isHiddenLevel) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound, hasAttributeSet)
        {
            this.IsRecursive = isRecursive;
            this.IsHiddenLevel = isHiddenLevel;
        }

        /// <summary>
        /// If the target is not a SrvMemTelegram, Marshal returns without writing anything.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg is null)
            {
                return;
            }
            // The tag comes first so a reader can pick this class through ArgHelper.CreateArgByTag
            // before calling Unmarshal, as the nested loops in Unmarshal do.
            msg.PutARGTag(this, K_ARGTAG.XERDiaHierarchyLevelNodeRep);
            msg.PutId(this.OhPres);
            msg.PutSequenceId(this.SeqModel);
            // The type's simple name must match a K_VOCL member exactly, because Enum.Parse is
            // called with case-sensitive matching; for example, a type named EREntity becomes
            // K_VOCL.EREntity. A null type is sent as K_VOCL.NULL.
            msg.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
            msg.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
            msg.PutTString(this.StrUUIDPres);
            msg.PutSequenceTString(this.SeqUUIDModel);
            msg.PutTString(this.StrHashCode);
            msg.PutTString(this.StrHashCodeCalc);
            msg.PutId(this.OhStereo);
            msg.PutTString(this.StrStereo);
            msg.PutTLong(this.IdStereoModel);
            msg.PutTLong(this.IdModel);
            msg.PutTLong(this.IdPicture);
            msg.PutEnum(this.KContAsgnPres);
            // The image values are written as references, not inline; Unmarshal reserves a slot
            // for each and fills it in ResolveReferences.
            msg.PutREF(this.ValDefaultImageRep);
            msg.PutREF(this.ValImageRep);
            // Each sequence entry is written as a reference, so the reader gets only a length and
            // pops one reference per entry later.
            msg.PutSequenceREF(this.SeqImageRep);

            // The header counts only non-null entries, because null entries write nothing. The
            // reader expects one tagged argument per counted entry.
            msg.PutSequenceARGHeader(this.SeqColorRep.FindAll(e => !(e is null)).Count);
            for (int i = 0; i < this.SeqColorRep.Count; i++)
            {
                if (!(this.SeqColorRep[i] is null))
                {
                    this.SeqColorRep[i].Marshal(msg);
                }
            }

            // The text and content sequences follow the same rule as colors: the header counts
            // only non-null entries, and each entry writes its own tag and fields.
            msg.PutSequenceARGHeader(this.SeqText.FindAll(e => !(e is null)).Count);
            for (int i = 0; i < this.SeqText.Count; i++)
            {
                if (!(this.SeqText[i] is null))
                {
                    this.SeqText[i].Marshal(msg);
                }
            }
            msg.PutSequenceARGHeader(this.SeqContent.FindAll(e => !(e is null)).Count);
            for (int i = 0; i < this.SeqContent.Count; i++)
            {
                if (!(this.SeqContent[i] is null))
                {
                    this.SeqContent[i].Marshal(msg);
                }
            }
            msg.PutTBoolean(this.HasStatus);
            msg.PutTBoolean(this.HasAccess);
            msg.PutEnum(this.KLockStatus);
            msg.PutTBoolean(this.IsTextAble);
            msg.PutTInteger(this.CntConfigured);
            msg.PutTInteger(this.CntModified);
            msg.PutTBoolean(this.IsDeleteAble);
            msg.PutTBoolean(this.IsSubtractAble);
            msg.PutTBoolean(this.IsTransformAble);
            msg.PutTBoolean(this.IsNoteAble);
            msg.PutTBoolean(this.IsConstraintAble);
            msg.PutTBoolean(this.IsAttachmentAble);
            msg.PutTBoolean(this.HasAttachment);
            msg.PutTBoolean(this.IsDefaultReferenceAble);
            msg.PutTBoolean(this.IsAdminPkg);
            msg.PutTBoolean(this.IsArtifactOpenAble);
            msg.PutTBoolean(this.IsSelectAble);
            msg.PutTBoolean(this.HasAnnotation);
            msg.PutTBoolean(this.IsDuplicateAble);
            msg.PutTBoolean(this.IsUnresolved);
            msg.PutTInteger(this.IOpacity);
            // Synchronized elements travel as plain ids, not references, so they need no step in
            // ResolveReferences.
            msg.PutSequenceId(this.SeqSyncElem);
            msg.PutTPoint(this.PPosText);
            msg.PutTPoint(this.PSizeText);
            msg.PutTBoolean(this.IsUpdateAble);
            msg.PutTBoolean(this.IsNewElement);
            msg.PutTBoolean(this.IsCalloutAble);
            msg.PutTBoolean(this.IsInvalidPresentation);
            msg.PutTInteger(this.IPresentationLevel);
            msg.PutEnum(this.KTextHorAlign);
            msg.PutEnum(this.KTextVerAlign);
            msg.PutTPoint(this.PPos);
            msg.PutTPoint(this.PSize);
            msg.PutTPoint(this.PDefaultSize);
            msg.PutTBoolean(this.CalcDefaultPos);
            msg.PutTBoolean(this.AsText);
            msg.PutTBoolean(this.IsExpandAble);
            msg.PutTBoolean(this.IsHorSizeAble);
            msg.PutTBoolean(this.IsVerSizeAble);
            msg.PutTBoolean(this.IsBorderSelectAble);
            msg.PutTBoolean(this.AsIcon);
            msg.PutEnum(this.KAlignText);
            msg.PutEnum(this.KOrientation);
            msg.PutEnum(this.KTextPositionSpec);
            msg.PutEnum(this.KNodeHeightSpec);
            msg.PutEnum(this.KOnFramePositionSpec);
            msg.PutTBoolean(this.IsExpanded);
            msg.PutTBoolean(this.IsHidden);
            msg.PutTBoolean(this.IsEmbedAble);
            msg.PutTBoolean(this.HasEmbeddedContent);
            // The header is written even when the value is null, so the reader can tell from
            // GetARGHeader whether an embedded client follows.
            msg.PutARGHeader(this.ValEmbeddedClient);
            if (!(this.ValEmbeddedClient is null))
            {
                this.ValEmbeddedClient.Marshal(msg);
            }
            // The connected element is written as a reference and is the last reference that
            // ResolveReferences pops.
            msg.PutREF(this.ValConnected);
            msg.PutEnum(this.KComp);
            msg.PutTBoolean(this.IsOpened);
            msg.PutEnum(this.KCompleteness);
            msg.PutTBoolean(this.IsOpenAble);
            msg.PutTBoolean(this.IsCloseAble);
            msg.PutTBoolean(this.IsSortAble);
            msg.PutTBoolean(this.IsTemplate);
            msg.PutTBoolean(this.IsTemplateBound);
            msg.PutTBoolean(this.HasAttributeSet);
            // The two flags specific to this class are written after every base field, and
            // Unmarshal reads them last in the same order.
            msg.PutTBoolean(this.IsRecursive);
            msg.PutTBoolean(this.IsHiddenLevel);
        }

        /// <summary>
        /// This expects the tag to have been consumed already, so reading starts with OhPres. Any
        /// field added to or moved in Marshal must be added or moved here at the same position.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG kTag = K_ARGTAG.NULL;
            int iArgNo = 0;

            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg is null)
            {
                return;
            }

            this.OhPres = msg.GetId<PRPresElement>(srvctx);
            this.SeqModel = msg.GetSequenceId<MEModelElement>(srvctx);
            // M2TypeHelper maps the enum value back to a Type, reversing the name-based Enum.Parse
            // step in Marshal.
            this.KVOclPres = M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(msg.GetEnum<K_VOCL>());
            this.StrUUIDPres = msg.GetTString();
            this.SeqUUIDModel = msg.GetSequenceTString();
            this.StrHashCode = msg.GetTString();
            this.StrHashCodeCalc = msg.GetTString();
            this.OhStereo = msg.GetId<MMStereotype>(srvctx);
            this.StrStereo = msg.GetTString();
            this.IdStereoModel = msg.GetTLong();
            this.IdModel = msg.GetTLong();
            this.IdPicture = msg.GetTLong();
            this.KContAsgnPres = msg.GetEnum<K_CONTASGN>();
            // The field stays null for now; PushReference reserves its slot, and ResolveReferences
            // assigns the value in the same order.
            this.ValDefaultImageRep = null;
            msg.PushReference();
            this.ValImageRep = null;
            msg.PushReference();
            // When GetSequenceREF reports no sequence, SeqImageRep is left as it was and not
            // replaced.
            if (msg.GetSequenceREF(out int iSequenceLen))
            {
                this.SeqImageRep = new List<ARG_XImageRep>(iSequenceLen);
                // The list is filled with nulls as placeholders, one per entry; for example, a
                // length of 3 gives three nulls, and ResolveReferences later pops three references
                // into indexes 0 to 2.
                for (int i = 0; i < iSequenceLen; this.SeqImageRep.Add(null), i++) ;
            }

            iSequenceLen = 0;
            // As with the image sequence, a missing header leaves the existing list unchanged.
            if (msg.GetSequenceARGHeader(out iSequenceLen))
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>(iSequenceLen);
                for (int i = 0; i < iSequenceLen; i++)
                {
                    // A null is added first so the slot at index i exists before it is assigned.
                    this.SeqColorRep.Add(null);
                    msg.GetARGTag(out kTag, out iArgNo);
                    // The tag read for each entry picks the concrete subclass, so entries of one
                    // list can be of different derived types.
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kTag);
                    // The new entry is registered under its argument number before its own fields
                    // are read.
                    msg.RegisterArg(iArgNo, this.SeqColorRep[i]);
                    this.SeqColorRep[i].Unmarshal(msg, srvctx);
                }
            }

            iSequenceLen = 0;
            if (msg.GetSequenceARGHeader(out iSequenceLen))
            {
                this.SeqText = new List<ARG_XTextRep>(iSequenceLen);
                for (int i = 0; i < iSequenceLen; i++)
                {
                    this.SeqText.Add(null);
                    msg.GetARGTag(out kTag, out iArgNo);
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kTag);
                    msg.RegisterArg(iArgNo, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(msg, srvctx);
                }
            }

            // Content entries are themselves presentation element arguments and may carry nested
            // sequences of their own, read recursively through their Unmarshal.
            iSequenceLen = 0;
            if (msg.GetSequenceARGHeader(out iSequenceLen))
            {
                this.SeqContent = new List<ARG_XPresElementRep>(iSequenceLen);
                for (int i = 0; i < iSequenceLen; i++)
                {
                    this.SeqContent.Add(null);
                    msg.GetARGTag(out kTag, out iArgNo);
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kTag);
                    msg.RegisterArg(iArgNo, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(msg, srvctx);
                }
            }
            this.HasStatus = msg.GetTBoolean();
            this.HasAccess = msg.GetTBoolean();
            this.KLockStatus = msg.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = msg.GetTBoolean();
            this.CntConfigured = msg.GetTInteger();
            this.CntModified = msg.GetTInteger();
            this.IsDeleteAble = msg.GetTBoolean();
            this.IsSubtractAble = msg.GetTBoolean();
            this.IsTransformAble = msg.GetTBoolean();
            this.IsNoteAble = msg.GetTBoolean();
            this.IsConstraintAble = msg.GetTBoolean();
            this.IsAttachmentAble = msg.GetTBoolean();
            this.HasAttachment = msg.GetTBoolean();
            this.IsDefaultReferenceAble = msg.GetTBoolean();
            this.IsAdminPkg = msg.GetTBoolean();
            this.IsArtifactOpenAble = msg.GetTBoolean();
            this.IsSelectAble = msg.GetTBoolean();
            this.HasAnnotation = msg.GetTBoolean();
            this.IsDuplicateAble = msg.GetTBoolean();
            this.IsUnresolved = msg.GetTBoolean();
            this.IOpacity = msg.GetTInteger();
            this.SeqSyncElem = msg.GetSequenceId<ADClientAble>(srvctx);
            this.PPosText = msg.GetTPoint();
            this.PSizeText = msg.GetTPoint();
            this.IsUpdateAble = msg.GetTBoolean();
            this.IsNewElement = msg.GetTBoolean();
            this.IsCalloutAble = msg.GetTBoolean();
            this.IsInvalidPresentation = msg.GetTBoolean();
            this.IPresentationLevel = msg.GetTInteger();
            this.KTextHorAlign = msg.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = msg.GetEnum<K_VER_ALIGN>();
            this.PPos = msg.GetTPoint();
            this.PSize = msg.GetTPoint();
            this.PDefaultSize = msg.GetTPoint();
            this.CalcDefaultPos = msg.GetTBoolean();
            this.AsText = msg.GetTBoolean();
            this.IsExpandAble = msg.GetTBoolean();
            this.IsHorSizeAble = msg.GetTBoolean();
            this.IsVerSizeAble = msg.GetTBoolean();
            this.IsBorderSelectAble = msg.GetTBoolean();
            this.AsIcon = msg.GetTBoolean();
            this.KAlignText = msg.GetEnum<K_ALIGN>();
            this.KOrientation = msg.GetEnum<K_ORIENTATION>();
            this.KTextPositionSpec = msg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.KNodeHeightSpec = msg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.KOnFramePositionSpec = msg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.IsExpanded = msg.GetTBoolean();
            this.IsHidden = msg.GetTBoolean();
            this.IsEmbedAble = msg.GetTBoolean();
            this.HasEmbeddedContent = msg.GetTBoolean();
            // A false header means Marshal wrote a null embedded client, so the field is set to
            // null.
            if (msg.GetARGHeader(out kTag, out iArgNo))
            {
                this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kTag);
                msg.RegisterArg(iArgNo, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(msg, srvctx);
            }
            else
            {
                this.ValEmbeddedClient = null;
            }
            // This is the last reserved reference slot in this object; ResolveReferences pops it
            // after every nested argument has resolved its own references.
            this.ValConnected = null;
            msg.PushReference();
            this.KComp = msg.GetEnum<K_COMPARTMENT>();
            this.IsOpened = msg.GetTBoolean();
            this.KCompleteness = msg.GetEnum<K_COMPLETENESS>();
            this.IsOpenAble = msg.GetTBoolean();
            this.IsCloseAble = msg.GetTBoolean();
            this.IsSortAble = msg.GetTBoolean();
            this.IsTemplate = msg.GetTBoolean();
            this.IsTemplateBound = msg.GetTBoolean();
            this.HasAttributeSet = msg.GetTBoolean();
            // The final two reads mirror the last two writes in Marshal.
            this.IsRecursive = msg.GetTBoolean();
            this.IsHiddenLevel = msg.GetTBoolean();
        }

        /// <summary>
        /// The pops must follow the reservation order of Unmarshal: default image, image, each
        /// image sequence entry, then the references of nested colors, texts, content and embedded
        /// client, and last the connected element. Changing this order assigns values to the wrong
        /// fields.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram msg = obj as SrvMemTelegram;
            this.ValDefaultImageRep = (ARG_XImageRep)msg.PopReference();
            this.ValImageRep = (ARG_XImageRep)msg.PopReference();
            // One reference is popped per placeholder added in Unmarshal, and each is stored at
            // its index.
            for (int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; this.SeqImageRep[i] = (ARG_XImageRep)msg.PopReference(), i++) ;

            // Each nested argument pops its own reserved references, so these loops must run
            // before ValConnected is popped.
            for (int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++)
            {
                if (!(this.SeqColorRep[i] is null))
                {
                    this.SeqColorRep[i].ResolveReferences(msg);
                }
            }

            for (int i = 0; this.SeqText != null && i < this.SeqText.Count; i++)
            {
                if (!(this.SeqText[i] is null))
                {
                    this.SeqText[i].ResolveReferences(msg);
                }
            }

            for (int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++)
            {
                if (!(this.SeqContent[i] is null))
                {
                    this.SeqContent[i].ResolveReferences(msg);
                }
            }

            if (!(this.ValEmbeddedClient is null))
            {
                this.ValEmbeddedClient.ResolveReferences(msg);
            }
            // The connected element is popped last, matching its late position in Unmarshal.
            this.ValConnected = (ARG_XPresElementRep)msg.PopReference();
        }
    }
}
