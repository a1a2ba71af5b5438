/*
 * Writes a compartment content node representation to a SrvMemTelegram and reads it back. It
 * carries the inherited diagram node fields plus an association-end flag and a K_VATTR kind.
 * Marshal emits a type tag and then every field in one fixed order, and Unmarshal reads the same
 * fields in the same order, so the two must change together. Unmarshal does not read single
 * reference fields or image references inline: it leaves placeholders and defers them.
 * ResolveReferences must then run on the same telegram and pop those references in the same field
 * order, with nested items resolving their own references in between.
 */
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

namespace RenmeNia.API.icw2cldia
{
	/// <summary>
	/// Serializable node representation for an entry inside a diagram compartment, extending the
	/// node representation with IsAssocEnd and KVAttrType, which go at the very end of its telegram
	/// layout.
	/// </summary>
	[Serializable()]
	public class ARG_XCLDiaCompartmentContentNodeRep : ARG_XPRDiaNodeRep
	{
        /// <summary>
        /// Sent after every inherited field, as the second-to-last value in Marshal and Unmarshal.
        /// </summary>
        public Boolean IsAssocEnd { get; set; }
        /// <summary>
        /// Not nullable, so when the constructor receives null it keeps default(K_VATTR), the
        /// enum's zero value, and Marshal still writes that value.
        /// </summary>
        public K_VATTR KVAttrType { get; set; }

        /// <summary>
        /// Leaves every property at its default, giving an empty instance that Unmarshal can fill
        /// field by field.
        /// </summary>
        public ARG_XCLDiaCompartmentContentNodeRep() : base()
        {
        }

        /// <summary>
        /// Passes every argument except the last two unchanged to the base constructor, then stores
        /// the two values this class adds.
        /// </summary>
        public ARG_XCLDiaCompartmentContentNodeRep(
            PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, String strUUIDPres, List<String> seqUUIDModel, String strHashCode, String strHashCodeCalc, MMStereotype ohStereo, String strStereo, Int32 idStereoModel, Int32 idModel, Int32 idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, Boolean hasStatus, Boolean hasAccess, K_LOCKSTATUS kLockStatus, Boolean isTextAble, Int32 cntConfigured, Int32 cntModified, Boolean isDeleteAble, Boolean isSubtractAble, Boolean isTransformAble, Boolean isNoteAble, Boolean isConstraintAble, Boolean isAttachmentAble, Boolean hasAttachment, Boolean isDefaultReferenceAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isSelectAble, Boolean hasAnnotation, Boolean isDuplicateAble, Boolean isUnresolved, Int32 iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, Boolean isUpdateAble, Boolean isNewElement, Boolean isCalloutAble, Boolean isInvalidPresentation, Int32 iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, Boolean calcDefaultPos, Boolean asText, Boolean isExpandAble, Boolean isHorSizeAble, Boolean isVerSizeAble, Boolean isBorderSelectAble, Boolean asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, Boolean isExpanded, Boolean isHidden, Boolean isEmbedAble, Boolean hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, Boolean isAssocEnd, K_VATTR? kVAttrType)
            : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
        {
            this.IsAssocEnd = isAssocEnd;
            // A null kVAttrType leaves KVAttrType at its default instead of failing on .Value.
            if (kVAttrType.HasValue)
            {
                this.KVAttrType = kVAttrType.Value;
            }
        }

        /// <summary>
        /// Does nothing if obj is not a SrvMemTelegram, so passing the wrong type produces no
        /// output and no error.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram memTel = obj as SrvMemTelegram;
            if (memTel == null)
            {
                return;
            }

            // The tag comes first so a reader can choose the concrete type before reading fields.
            // Unmarshal here does not read it, because the caller consumes it, as the child loops
            // in Unmarshal do with GetARGTag.
            memTel.PutARGTag(this, K_ARGTAG.XCLDiaCompartmentContentNodeRep);

            // ARG XCLDiaCompartmentContentNodeRep

            memTel.PutId(OhPres);
            memTel.PutSequenceId(SeqModel);
            // Maps a Type to the K_VOCL member with the same name, and null to K_VOCL.NULL.
            // Enum.Parse throws ArgumentException if the type's Name matches no member. Unmarshal
            // reverses this with M2TypeHelper.GetTypeOf.
            memTel.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
            memTel.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
            memTel.PutTString(StrUUIDPres);
            memTel.PutSequenceTString(SeqUUIDModel);
            memTel.PutTString(StrHashCode);
            memTel.PutTString(StrHashCodeCalc);
            memTel.PutId(OhStereo);
            memTel.PutTString(StrStereo);
            memTel.PutTLong(IdStereoModel);
            memTel.PutTLong(IdModel);
            memTel.PutTLong(IdPicture);
            memTel.PutEnum(KContAsgnPres);
            // Image representations are written as references, not inline, which is why Unmarshal
            // defers them to ResolveReferences.
            memTel.PutREF(ValDefaultImageRep);
            memTel.PutREF(ValImageRep);
            memTel.PutSequenceREF(SeqImageRep);
            // The header counts only non-null colour entries, and the loop skips nulls, so the
            // count matches the items written. For [a, null, b] the header is 2, followed by a and
            // b. The list itself must not be null, because Enumerable.Count throws
            // ArgumentNullException on a null source.
            memTel.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
            for (int i_SeqColorRep = (0); (i_SeqColorRep < SeqColorRep.Count); i_SeqColorRep = (i_SeqColorRep + 1))
            {
                if ((SeqColorRep[i_SeqColorRep] != null))
                {
                    SeqColorRep[i_SeqColorRep].Marshal(memTel);
                }
            }
            // The text entries use the same scheme: the header holds the non-null count and null
            // entries are skipped.
            memTel.PutSequenceARGHeader(SeqText.Count(c => c != null));
            for (int i_SeqText = (0); (i_SeqText < SeqText.Count); i_SeqText = (i_SeqText + 1))
            {
                if ((SeqText[i_SeqText] != null))
                {
                    SeqText[i_SeqText].Marshal(memTel);
                }
            }
            // Content children are marshalled inline with the same non-null counting, and each
            // writes its own tag and fields.
            memTel.PutSequenceARGHeader(SeqContent.Count(c => c != null));
            for (int i_SeqContent = (0); (i_SeqContent < SeqContent.Count); i_SeqContent = (i_SeqContent + 1))
            {
                if ((SeqContent[i_SeqContent] != null))
                {
                    SeqContent[i_SeqContent].Marshal(memTel);
                }
            }
            memTel.PutTBoolean(HasStatus);
            memTel.PutTBoolean(HasAccess);
            memTel.PutEnum(KLockStatus);
            memTel.PutTBoolean(IsTextAble);
            memTel.PutTInteger(CntConfigured);
            memTel.PutTInteger(CntModified);
            memTel.PutTBoolean(IsDeleteAble);
            memTel.PutTBoolean(IsSubtractAble);
            memTel.PutTBoolean(IsTransformAble);
            memTel.PutTBoolean(IsNoteAble);
            memTel.PutTBoolean(IsConstraintAble);
            memTel.PutTBoolean(IsAttachmentAble);
            memTel.PutTBoolean(HasAttachment);
            memTel.PutTBoolean(IsDefaultReferenceAble);
            memTel.PutTBoolean(IsAdminPkg);
            memTel.PutTBoolean(IsArtifactOpenAble);
            memTel.PutTBoolean(IsSelectAble);
            memTel.PutTBoolean(HasAnnotation);
            memTel.PutTBoolean(IsDuplicateAble);
            memTel.PutTBoolean(IsUnresolved);
            memTel.PutTInteger(IOpacity);
            memTel.PutSequenceId(SeqSyncElem);
            memTel.PutTPoint(PPosText);
            memTel.PutTPoint(PSizeText);
            memTel.PutTBoolean(IsUpdateAble);
            memTel.PutTBoolean(IsNewElement);
            memTel.PutTBoolean(IsCalloutAble);
            memTel.PutTBoolean(IsInvalidPresentation);
            memTel.PutTInteger(IPresentationLevel);
            memTel.PutEnum(KTextHorAlign);
            memTel.PutEnum(KTextVerAlign);
            memTel.PutTPoint(PPos);
            memTel.PutTPoint(PSize);
            memTel.PutTPoint(PDefaultSize);
            memTel.PutTBoolean(CalcDefaultPos);
            memTel.PutTBoolean(AsText);
            memTel.PutTBoolean(IsExpandAble);
            memTel.PutTBoolean(IsHorSizeAble);
            memTel.PutTBoolean(IsVerSizeAble);
            memTel.PutTBoolean(IsBorderSelectAble);
            memTel.PutTBoolean(AsIcon);
            memTel.PutEnum(KAlignText);
            memTel.PutEnum(KOrientation);
            memTel.PutEnum(KTextPositionSpec);
            memTel.PutEnum(KNodeHeightSpec);
            memTel.PutEnum(KOnFramePositionSpec);
            memTel.PutTBoolean(IsExpanded);
            memTel.PutTBoolean(IsHidden);
            memTel.PutTBoolean(IsEmbedAble);
            memTel.PutTBoolean(HasEmbeddedContent);
            // The header records whether an embedded client follows, and its body is written only
            // when the client is non-null. Unmarshal checks this with GetARGHeader.
            memTel.PutARGHeader(ValEmbeddedClient);
            if ((ValEmbeddedClient != null))
            {
                ValEmbeddedClient.Marshal(memTel);
            }
            // Written as a reference, matching the deferred PushReference for ValConnected in
            // Unmarshal.
            memTel.PutREF(ValConnected);
            memTel.PutTBoolean(IsAssocEnd);
            memTel.PutEnum(KVAttrType);
        }

        /// <summary>
        /// Reads fields in exactly Marshal's order, minus the leading tag, and returns silently for
        /// a non-telegram object. Reference fields are only placeholders until ResolveReferences
        /// runs.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            K_ARGTAG argtagARG = K_ARGTAG.NULL;
            Int32 argref = default(Int32);

            SrvMemTelegram memTel = obj as SrvMemTelegram;
            if (memTel == null)
            {
                return;
            }
            // Ids are turned into objects through srvctx, so the context must belong to the
            // session that sent the telegram.
            OhPres = memTel.GetId<PRPresElement>(srvctx);
            SeqModel = memTel.GetSequenceId<MEModelElement>(srvctx);
            // Rebuilds the Type from the K_VOCL value, undoing the name-based mapping used in
            // Marshal.
            KVOclPres = M2TypeHelper.GetTypeOf(memTel.GetEnum<K_VOCL>());
            KVOclModel = M2TypeHelper.GetTypeOf(memTel.GetEnum<K_VOCL>());
            StrUUIDPres = memTel.GetTString();
            SeqUUIDModel = memTel.GetSequenceTString();
            StrHashCode = memTel.GetTString();
            StrHashCodeCalc = memTel.GetTString();
            OhStereo = memTel.GetId<MMStereotype>(srvctx);
            StrStereo = memTel.GetTString();
            IdStereoModel = memTel.GetTLong();
            IdModel = memTel.GetTLong();
            IdPicture = memTel.GetTLong();
            KContAsgnPres = memTel.GetEnum<K_CONTASGN>();
            // Null placeholder; PushReference defers this image reference, and the first
            // PopReference in ResolveReferences fills it.
            ValDefaultImageRep = null;
            memTel.PushReference();
            ValImageRep = null;
            // Second deferred reference, resolved by the second PopReference.
            memTel.PushReference();
            Int32 i_SeqImageRep = default(Int32);
            // On success the list is created with one null slot per announced reference. For a
            // count of 3 it becomes [null, null, null], and ResolveReferences overwrites each slot
            // in turn.
            if (memTel.GetSequenceREF(out i_SeqImageRep))
            {
                SeqImageRep = new List<ARG_XImageRep>(i_SeqImageRep);
                for (int i = 0; (i < i_SeqImageRep); i = (i + 1))
                {
                    SeqImageRep.Add(null);
                }
            }
            // The same counter variable is reused for each following sequence, so it is reset
            // before every header read.
            i_SeqImageRep = (0);
            if (memTel.GetSequenceARGHeader(out i_SeqImageRep))
            {
                SeqColorRep = new List<ARG_XColorKindRep>(i_SeqImageRep);
                for (int i = 0; (i < i_SeqImageRep); i = (i + 1))
                {
                    SeqColorRep.Add(null);
                    // Each item reads its own tag and reference number. CreateArgByTag builds the
                    // concrete subtype, the instance is registered under that number, and then it
                    // reads its own fields from the stream.
                    memTel.GetARGTag(out argtagARG, out argref);
                    SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argtagARG);
                    memTel.RegisterArg(argref, SeqColorRep[i]);
                    SeqColorRep[i].Unmarshal(memTel, srvctx);
                }
            }
            i_SeqImageRep = (0);
            if (memTel.GetSequenceARGHeader(out i_SeqImageRep))
            {
                // Text entries are rebuilt the same way: tag, instance creation, registration,
                // then their own Unmarshal.
                SeqText = new List<ARG_XTextRep>(i_SeqImageRep);
                for (int i = 0; (i < i_SeqImageRep); i = (i + 1))
                {
                    SeqText.Add(null);
                    memTel.GetARGTag(out argtagARG, out argref);
                    SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argtagARG);
                    memTel.RegisterArg(argref, SeqText[i]);
                    SeqText[i].Unmarshal(memTel, srvctx);
                }
            }
            i_SeqImageRep = (0);
            if (memTel.GetSequenceARGHeader(out i_SeqImageRep))
            {
                // Content children may be any ARG_XPresElementRep subtype, and the tag read for
                // each one decides which.
                SeqContent = new List<ARG_XPresElementRep>(i_SeqImageRep);
                for (int i = 0; (i < i_SeqImageRep); i = (i + 1))
                {
                    SeqContent.Add(null);
                    memTel.GetARGTag(out argtagARG, out argref);
                    SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argtagARG);
                    memTel.RegisterArg(argref, SeqContent[i]);
                    SeqContent[i].Unmarshal(memTel, srvctx);
                }
            }
            // These scalar fields follow directly after the three sequences, in the same order
            // Marshal wrote them.
            HasStatus = memTel.GetTBoolean();
            HasAccess = memTel.GetTBoolean();
            KLockStatus = memTel.GetEnum<K_LOCKSTATUS>();
            IsTextAble = memTel.GetTBoolean();
            CntConfigured = memTel.GetTInteger();
            CntModified = memTel.GetTInteger();
            IsDeleteAble = memTel.GetTBoolean();
            IsSubtractAble = memTel.GetTBoolean();
            IsTransformAble = memTel.GetTBoolean();
            IsNoteAble = memTel.GetTBoolean();
            IsConstraintAble = memTel.GetTBoolean();
            IsAttachmentAble = memTel.GetTBoolean();
            HasAttachment = memTel.GetTBoolean();
            IsDefaultReferenceAble = memTel.GetTBoolean();
            IsAdminPkg = memTel.GetTBoolean();
            IsArtifactOpenAble = memTel.GetTBoolean();
            IsSelectAble = memTel.GetTBoolean();
            HasAnnotation = memTel.GetTBoolean();
            IsDuplicateAble = memTel.GetTBoolean();
            IsUnresolved = memTel.GetTBoolean();
            IOpacity = memTel.GetTInteger();
            // Sync elements are ids resolved through srvctx, like SeqModel.
            SeqSyncElem = memTel.GetSequenceId<ADClientAble>(srvctx);
            PPosText = memTel.GetTPoint();
            PSizeText = memTel.GetTPoint();
            IsUpdateAble = memTel.GetTBoolean();
            IsNewElement = memTel.GetTBoolean();
            IsCalloutAble = memTel.GetTBoolean();
            IsInvalidPresentation = memTel.GetTBoolean();
            IPresentationLevel = memTel.GetTInteger();
            KTextHorAlign = memTel.GetEnum<K_HOR_ALIGN>();
            KTextVerAlign = memTel.GetEnum<K_VER_ALIGN>();
            PPos = memTel.GetTPoint();
            PSize = memTel.GetTPoint();
            PDefaultSize = memTel.GetTPoint();
            CalcDefaultPos = memTel.GetTBoolean();
            AsText = memTel.GetTBoolean();
            IsExpandAble = memTel.GetTBoolean();
            IsHorSizeAble = memTel.GetTBoolean();
            IsVerSizeAble = memTel.GetTBoolean();
            IsBorderSelectAble = memTel.GetTBoolean();
            AsIcon = memTel.GetTBoolean();
            KAlignText = memTel.GetEnum<K_ALIGN>();
            KOrientation = memTel.GetEnum<K_ORIENTATION>();
            KTextPositionSpec = memTel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            KNodeHeightSpec = memTel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            KOnFramePositionSpec = memTel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            IsExpanded = memTel.GetTBoolean();
            IsHidden = memTel.GetTBoolean();
            IsEmbedAble = memTel.GetTBoolean();
            HasEmbeddedContent = memTel.GetTBoolean();
            // True when Marshal wrote an embedded client. It is then created from its tag,
            // registered and unmarshalled; otherwise the field is set to null.
            if (memTel.GetARGHeader(out argtagARG, out argref))
            {
                ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(argtagARG);
                memTel.RegisterArg(argref, ValEmbeddedClient);
                ValEmbeddedClient.Unmarshal(memTel, srvctx);

            }
            else
            {
                ValEmbeddedClient = null;
            }
            // Deferred like the image references; this PushReference is paired with the final
            // PopReference in ResolveReferences.
            ValConnected = null;
            memTel.PushReference();
            // The class's own two fields come last, mirroring the end of Marshal.
            IsAssocEnd = memTel.GetTBoolean();
            KVAttrType = memTel.GetEnum<K_VATTR>();
        }

        /// <summary>
        /// Must run after Unmarshal on the same telegram. It pops the default image, the image,
        /// then each SeqImageRep slot, then lets colour, text, content and embedded client items
        /// pop their own references, and finally pops ValConnected. Reordering any step would hand
        /// references to the wrong fields.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram memTel = obj as SrvMemTelegram;

            ValDefaultImageRep = (ARG_XImageRep)memTel.PopReference();

            ValImageRep = (ARG_XImageRep)memTel.PopReference();

            // A null SeqImageRep skips this loop; otherwise one reference is popped per
            // placeholder slot created in Unmarshal.
            for (int i_SeqImageRep = 0; ((SeqImageRep != null)
                        && (i_SeqImageRep < SeqImageRep.Count)); i_SeqImageRep = (i_SeqImageRep + 1))
            {
                SeqImageRep[i_SeqImageRep] = (ARG_XImageRep)memTel.PopReference();
            }

            // Nested colour entries resolve their own deferred references here, between the image
            // slots and the text entries.
            for (int i_SeqColorRep = 0; ((SeqColorRep != null)
                        && (i_SeqColorRep < SeqColorRep.Count)); i_SeqColorRep = (i_SeqColorRep + 1))
            {
                if ((SeqColorRep[i_SeqColorRep] != null))
                {
                    SeqColorRep[i_SeqColorRep].ResolveReferences(memTel);
                }
            }

            // Text entries resolve next, in list order.
            for (int i_SeqText = 0; ((SeqText != null)
                        && (i_SeqText < SeqText.Count)); i_SeqText = (i_SeqText + 1))
            {
                if ((SeqText[i_SeqText] != null))
                {
                    SeqText[i_SeqText].ResolveReferences(memTel);
                }
            }

            // Content children resolve after the text entries, each in turn.
            for (int i_SeqContent = 0; ((SeqContent != null)
                        && (i_SeqContent < SeqContent.Count)); i_SeqContent = (i_SeqContent + 1))
            {
                if ((SeqContent[i_SeqContent] != null))
                {
                    SeqContent[i_SeqContent].ResolveReferences(memTel);
                }
            }
            // The embedded client resolves only if Unmarshal created one.
            if ((ValEmbeddedClient != null))
            {
                ValEmbeddedClient.ResolveReferences(memTel);
            }
            // The last pop matches the PushReference made for ValConnected near the end of
            // Unmarshal.
            ValConnected = (ARG_XPresElementRep)memTel.PopReference();
        }
    }
}
