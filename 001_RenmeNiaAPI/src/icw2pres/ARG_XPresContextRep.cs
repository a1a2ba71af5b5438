/*
 * Extends the presentation element record with diagram format values: a flag, a zoom, an origin
 * point and an edge orientation. Marshal writes the XPresContextRep tag, then every inherited
 * field, then these four. Unmarshal reads the same sequence back and leaves the tag to the caller.
 * Reading happens in two phases: the image references are only reserved with PushReference during
 * Unmarshal and are filled in by ResolveReferences through PopReference. Nested color, text and
 * content records are created from their tags, registered, unmarshalled on the spot and later
 * visited by ResolveReferences. Unmarshal must therefore finish before ResolveReferences is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    [Serializable]
    public class ARG_XPresContextRep :
        ARG_XPresElementRep
    {
        #region Support

        #region Properties

        /**
         * <summary><para>
         * Indicates if the XPresElementRep has diagram format values.
         * </para></summary> 
         */
        public bool HasDiaFormat { get; set; }

        /**
         * <summary><para>
         * The diagram zoom factor in percent.
         * </para></summary> 
         */
        public int LZoom { get; set; }

        /**
         * <summary><para>
         * The origin.
         * </para></summary> 
         */
        public Point POrigin { get; set; }

        /**
         * <summary><para>
         * The edge orientation.
         * </para></summary> 
         */
        public K_ORIENTATION KOrientation { get; set; }

        #endregion

        #region Marshal / Unmarshal

        /**
         * <summary><para>The field level zero constructor.</para></summary> 
         */
        public ARG_XPresContextRep() {
        }

        /**
         * <summary><para>The field level constructor.</para></summary> 
         */
        public ARG_XPresContextRep(
            PRPresElement ohPres,
            List<RenmeNia.API.icw2model.MEModelElement> seqModel,
            Type kVOclPres, Type kVOclModel,
            String strUUIDPres,
            List<String> seqUUIDModel,
            String strHashCode,
            String strHashCodeCalc,
            MMStereotype ohStereo,
            String strStereo,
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
            bool hasDiaFormat,
            int lZoom,
            Point pOrigin,
            K_ORIENTATION kOrientation)
            : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem)
        {
            // The base constructor stores all inherited fields; only the four diagram format
            // values are set here.
            this.HasDiaFormat = hasDiaFormat;
            this.LZoom = lZoom;
            this.POrigin = pOrigin;
            this.KOrientation = kOrientation;
        }

        /**
         * <summary><para>Store ARG data into a SrvMemTelegram.</para></summary> 
         */
        public override void Marshal(Object obj) {
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null) return;
            // The tag is written here, but Unmarshal starts at the first field, because the reader
            // takes the tag first to choose which class to create, as the nested loops in
            // Unmarshal do.
            msg.PutARGTag(this, K_ARGTAG.XPresContextRep);
            msg.PutId(OhPres);
            // Model elements are sent as a sequence of ids and are read back with GetSequenceId
            // using the context.
            msg.PutSequenceId(SeqModel);
            // The type is sent by its name as a K_VOCL member; Enum.Parse throws if the type name
            // has no matching member; a null type is sent as K_VOCL.NULL.
            msg.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
            msg.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
            msg.PutTString(StrUUIDPres);
            msg.PutSequenceTString(SeqUUIDModel);
            msg.PutTString(StrHashCode);
            msg.PutTString(StrHashCodeCalc);
            msg.PutId(OhStereo);
            msg.PutTString(StrStereo);
            msg.PutTLong(IdStereoModel);
            msg.PutTLong(IdModel);
            msg.PutTLong(IdPicture);
            msg.PutEnum(KContAsgnPres);
            // The two image records and the image list are written as references rather than
            // inline, which is why Unmarshal reserves slots for them instead of reading their
            // contents.
            msg.PutREF(ValDefaultImageRep);
            msg.PutREF(ValImageRep);
            msg.PutSequenceREF(SeqImageRep);
            // The header carries the count of non-null entries, since null entries are skipped below
            // and the reader expects one record per count.
            msg.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
            // Example: a color list [a, null, b] writes a header of 2 followed by a and b, and the
            // reader rebuilds a list of two records with no null in it.
            for (int i = 0; i < SeqColorRep.Count; i++) {
                if (SeqColorRep[i] != null) SeqColorRep[i].Marshal(msg);
            }
            msg.PutSequenceARGHeader(SeqText.Count(c => c != null));
            for (int i = 0; i < SeqText.Count; i++) {
                if (SeqText[i] != null) SeqText[i].Marshal(msg);
            }
            // Content entries are themselves presentation element records, each writing its own
            // tag and fields inside this record.
            msg.PutSequenceARGHeader(SeqContent.Count(c => c != null));
            for (int i = 0; i < SeqContent.Count; i++) {
                if (SeqContent[i] != null) SeqContent[i].Marshal(msg);
            }
            msg.PutTBoolean(HasStatus);
            msg.PutTBoolean(HasAccess);
            msg.PutEnum(KLockStatus);
            msg.PutTBoolean(IsTextAble);
            msg.PutTInteger(CntConfigured);
            msg.PutTInteger(CntModified);
            msg.PutTBoolean(IsDeleteAble);
            msg.PutTBoolean(IsSubtractAble);
            msg.PutTBoolean(IsTransformAble);
            msg.PutTBoolean(IsNoteAble);
            msg.PutTBoolean(IsConstraintAble);
            msg.PutTBoolean(IsAttachmentAble);
            msg.PutTBoolean(HasAttachment);
            msg.PutTBoolean(IsDefaultReferenceAble);
            msg.PutTBoolean(IsAdminPkg);
            msg.PutTBoolean(IsArtifactOpenAble);
            msg.PutTBoolean(IsSelectAble);
            msg.PutTBoolean(HasAnnotation);
            msg.PutTBoolean(IsDuplicateAble);
            msg.PutTBoolean(IsUnresolved);
            msg.PutTInteger(IOpacity);
            msg.PutSequenceId(SeqSyncElem);
            // The four fields of this class follow all the inherited ones, in the order Unmarshal
            // reads them.
            msg.PutTBoolean(HasDiaFormat);
            // LZoom is an int but is sent as a TLong and read back with GetTLong.
            msg.PutTLong(LZoom);
            msg.PutTPoint(POrigin);
            msg.PutEnum(KOrientation);
        }

        /**
         * <summary><para>Restore ARG data from a SrvMemTelegram.</para></summary> 
         */
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            // These are reused for every nested record: GetARGTag fills in the tag that picks the
            // class and the number the record is registered under.
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int argNo = 0;
            SrvMemTelegram msg = obj as SrvMemTelegram;
            if (msg == null) return;
            this.OhPres = msg.GetId<PRPresElement>(srvctx);
            this.SeqModel = msg.GetSequenceId<MEModelElement>(srvctx);
            // The K_VOCL value read here is passed to M2TypeHelper.GetTypeOf to set the Type
            // property, reversing the name lookup in Marshal.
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
            // These references are not read yet. Each field stays null and PushReference reserves
            // a slot that ResolveReferences later fills, in the same order.
            this.ValDefaultImageRep = null; msg.PushReference();
            this.ValImageRep = null; msg.PushReference();
            int num;
            // The list is filled with num nulls so ResolveReferences can assign entries by index.
            // If GetSequenceREF returns false, SeqImageRep keeps whatever value it had before.
            if (msg.GetSequenceREF(out num)) {
                this.SeqImageRep = new List<ARG_XImageRep>(num);
                for (int i = 0; i < num; i++) this.SeqImageRep.Add(null);
            }
            // num is reset before each header read; if a header read returns false, that list
            // keeps its earlier value and no records are read for it.
            num = 0;
            if (msg.GetSequenceARGHeader(out num)) {
                this.SeqColorRep = new List<ARG_XColorKindRep>(num);
                // For each entry, a null slot is added and the tag is read to create the concrete
                // class. The record is then registered under its number before its own fields are
                // read, and finally it unmarshals itself from the same telegram.
                for (int i = 0; i < num; i++) {
                    this.SeqColorRep.Add(null);
                    msg.GetARGTag(out argTag, out argNo);
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argTag);
                    msg.RegisterArg(argNo, this.SeqColorRep[i]);
                    this.SeqColorRep[i].Unmarshal(msg, srvctx);
                }
            }
            num = 0;
            if (msg.GetSequenceARGHeader(out num)) {
                this.SeqText = new List<ARG_XTextRep>(num);
                for (int i = 0; i < num; i++) {
                    this.SeqText.Add(null);
                    msg.GetARGTag(out argTag, out argNo);
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argTag);
                    msg.RegisterArg(argNo, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(msg, srvctx);
                }
            }
            num = 0;
            if (msg.GetSequenceARGHeader(out num)) {
                this.SeqContent = new List<ARG_XPresElementRep>(num);
                for (int i = 0; i < num; i++) {
                    this.SeqContent.Add(null);
                    msg.GetARGTag(out argTag, out argNo);
                    // The tag decides which record type is created, and that record's Unmarshal
                    // then reads the nested content's fields, including any content nested inside
                    // it.
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argTag);
                    msg.RegisterArg(argNo, this.SeqContent[i]);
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
            // The diagram format fields are read last, matching their position after the inherited
            // fields in Marshal.
            this.HasDiaFormat = msg.GetTBoolean();
            this.LZoom = msg.GetTLong();
            this.POrigin = msg.GetTPoint();
            this.KOrientation = msg.GetEnum<K_ORIENTATION>();
        }

        /// <summary>
        /// Runs after Unmarshal and takes references back with PopReference in the order Unmarshal
        /// reserved them: the default image, then the image, then one per image list entry, then
        /// each nested record's own references.
        /// </summary>
        public override void ResolveReferences(Object obj) {
            SrvMemTelegram msg = obj as SrvMemTelegram;
            this.ValDefaultImageRep = (ARG_XImageRep)msg.PopReference();
            this.ValImageRep = (ARG_XImageRep)msg.PopReference();
            // The null check in the loop condition skips a list that was never created, and each
            // placeholder null is replaced by the popped reference.
            for (int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++) {
                this.SeqImageRep[i] = (ARG_XImageRep)msg.PopReference();
            }
            // Nested records are resolved only after this record's own references, depth first,
            // and null entries are skipped.
            for (int i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++) {
                if (this.SeqColorRep[i] != null) this.SeqColorRep[i].ResolveReferences(msg);
            }
            for (int i = 0; this.SeqText != null && i < this.SeqText.Count; i++) {
                if (this.SeqText[i] != null) this.SeqText[i].ResolveReferences(msg);
            }
            for (int i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++) {
                if (this.SeqContent[i] != null) this.SeqContent[i].ResolveReferences(msg);
            }
        }

        #endregion

        #endregion
    }
}
