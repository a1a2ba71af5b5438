/*
 * Carries a diagram's presentation data plus a set of analysis settings, and moves them to and
 * from a SrvMemTelegram. Marshal writes a type tag, then every inherited field, then the analysis
 * fields, in a fixed order. Unmarshal reads the same fields back in that order, without the tag,
 * resolving ids through an SrvContext. References to image representations are left null during
 * Unmarshal and filled in by ResolveReferences, which must run afterwards on the same telegram.
 * Any change to the field list has to be made at the same position in Marshal, Unmarshal and both
 * constructors.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Extends ARG_XPRDiaRep. Its own properties are appended after all inherited fields in the
    /// telegram layout, so the base part of the stream stays in the base order.
    /// </summary>
    [Serializable]
    public class ARG_XPRAnalysisDiaRep : ARG_XPRDiaRep
    {

        public string AnalysisValue { get; set; }

        public string ConfigValue { get; set; }

        public bool UseApplicationConfiguration { get; set; }

        public K_GRAPH_DIRECTION GraphDirection { get; set; }

        public int MaxPathLength { get; set; }

        public bool IsDirectionConsidered { get; set; }

        public bool ShowAllEdges { get; set; }

        public string ContentConfig { get; set; }

        public string DisplayConfig { get; set; }

        public bool IsSmooth { get; set; }

        /// <summary>
        /// Sent as a sequence of ids rather than full objects, so the receiving side rebuilds the
        /// list by looking the ids up through the SrvContext.
        /// </summary>
        public List<ADClientAble> SeqStart { get; set; }

        public List<ADClientAble> SeqEnd { get; set; }

        /// <summary>
        /// Parameterless form for instances filled by Unmarshal. Only the two analysis lists start
        /// as empty lists, and Unmarshal later replaces them with the lists it reads.
        /// </summary>
        public ARG_XPRAnalysisDiaRep()
        {
            this.SeqStart = new List<ADClientAble>();
            this.SeqEnd = new List<ADClientAble>();
        }
        /// <summary>
        /// Every inherited value is passed unchanged to the base constructor, then the analysis
        /// values are stored. SeqStart and SeqEnd keep the caller's list instances, so later
        /// changes to those lists show up here.
        /// </summary>
        public ARG_XPRAnalysisDiaRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres,
            List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo,
            int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres,
            ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep,
            List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent,
            bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble,
            bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment,
            bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, bool hasDiaFormat,
            int lZoom, Point pOrigin, K_ORIENTATION kOrientation, bool isHiddenComments, bool isHiddenAttachments,
            string strSvgApplConfHash,
            string analysisValue, string configValue, bool useApplicationConfiguration, K_GRAPH_DIRECTION graphDirection,
            int maxPathLength, bool isDirectionConsidered, bool showAllEdges, string contentConfig, string displayConfig, bool isSmooth,
            List<ADClientAble> seqStart, List<ADClientAble> seqEnd) :
            base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres,
            seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo,
            idStereoModel, idModel, idPicture, kContAsgnPres,
            valDefaultImageRep, valImageRep, seqImageRep,
            seqColorRep, seqText, seqContent,
            hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble,
            isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment,
             isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, hasDiaFormat, lZoom, pOrigin, kOrientation, isHiddenComments, isHiddenAttachments, strSvgApplConfHash)
        {
            AnalysisValue = analysisValue;
            ConfigValue = configValue;
            UseApplicationConfiguration = useApplicationConfiguration;
            GraphDirection = graphDirection;
            MaxPathLength = maxPathLength;
            IsDirectionConsidered = isDirectionConsidered;
            ShowAllEdges = showAllEdges;
            ContentConfig = contentConfig;
            DisplayConfig = displayConfig;
            IsSmooth = isSmooth;
            SeqStart = seqStart;
            SeqEnd = seqEnd;
        }

        /// <summary>
        /// Returns without writing anything when obj is not a SrvMemTelegram. The write order below
        /// must match the read order in Unmarshal exactly, because the stream has no field names.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            // The tag goes first so a reader can pick the concrete type before reading the body.
            // Unmarshal does not read it back; the caller reads it, as the element loops in
            // Unmarshal do with GetARGTag.
            srvMemTelegram.PutARGTag(this, K_ARGTAG.XPRAnalysisDiaRep);
            srvMemTelegram.PutId(this.OhPres);
            srvMemTelegram.PutSequenceId (this.SeqModel);
            // A Type is sent by its name as a K_VOCL member, and a null Type becomes K_VOCL.NULL.
            // Enum.Parse is case-sensitive and throws if the name has no matching member, e.g. a
            // type named Foo needs K_VOCL.Foo.
            srvMemTelegram.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
            srvMemTelegram.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
            srvMemTelegram.PutTString(this.StrUUIDPres);
            srvMemTelegram.PutSequenceTString(this.SeqUUIDModel);
            srvMemTelegram.PutTString(this.StrHashCode);
            srvMemTelegram.PutTString(this.StrHashCodeCalc);
            srvMemTelegram.PutId(this.OhStereo);
            srvMemTelegram.PutTString(this.StrStereo);
            srvMemTelegram.PutTLong(this.IdStereoModel);
            srvMemTelegram.PutTLong(this.IdModel);
            srvMemTelegram.PutTLong(this.IdPicture);
            srvMemTelegram.PutEnum(this.KContAsgnPres);
            // The two single image references and the image sequence are written as references. On
            // the reading side they are matched by PushReference and GetSequenceREF, then by
            // PopReference in ResolveReferences.
            srvMemTelegram.PutREF(this.ValDefaultImageRep);
            srvMemTelegram.PutREF(this.ValImageRep);
            srvMemTelegram.PutSequenceREF(this.SeqImageRep);
            // The header count leaves out null entries, since nulls write nothing and the reader
            // takes one element per count.
            srvMemTelegram.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
            for (int i = 0; i < this.SeqColorRep.Count; i++)
            {
                if (this.SeqColorRep[i] != null)
                {
                    this.SeqColorRep[i].Marshal(srvMemTelegram);
                }
            }
            srvMemTelegram.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
            for (int i = 0; i < this.SeqText.Count; i++)
            {
                if (this.SeqText[i] != null)
                {
                    this.SeqText[i].Marshal(srvMemTelegram);
                }
            }
            srvMemTelegram.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
            for (int i = 0; i < this.SeqContent.Count; i++)
            {
                if (this.SeqContent[i] != null)
                {
                    this.SeqContent[i].Marshal(srvMemTelegram);
                }
            }

            // Flags and counters follow in the same order that Unmarshal reads them. Inserting or
            // swapping one here shifts every later value on the reading side.
            srvMemTelegram.PutTBoolean(this.HasStatus);
            srvMemTelegram.PutTBoolean(this.HasAccess);
            srvMemTelegram.PutEnum(this.KLockStatus);
            srvMemTelegram.PutTBoolean(this.IsTextAble);
            srvMemTelegram.PutTInteger(this.CntConfigured);
            srvMemTelegram.PutTInteger(this.CntModified);
            srvMemTelegram.PutTBoolean(this.IsDeleteAble);
            srvMemTelegram.PutTBoolean(this.IsSubtractAble);
            srvMemTelegram.PutTBoolean(this.IsTransformAble);
            srvMemTelegram.PutTBoolean(this.IsNoteAble);
            srvMemTelegram.PutTBoolean(this.IsConstraintAble);
            srvMemTelegram.PutTBoolean(this.IsAttachmentAble);
            srvMemTelegram.PutTBoolean(this.HasAttachment);
            srvMemTelegram.PutTBoolean(this.IsDefaultReferenceAble);
            srvMemTelegram.PutTBoolean(this.IsAdminPkg);
            srvMemTelegram.PutTBoolean(this.IsArtifactOpenAble);
            srvMemTelegram.PutTBoolean(this.IsSelectAble);
            srvMemTelegram.PutTBoolean(this.HasAnnotation);
            srvMemTelegram.PutTBoolean(this.IsDuplicateAble);
            srvMemTelegram.PutTBoolean(this.IsUnresolved);
            srvMemTelegram.PutTInteger(this.IOpacity);
            srvMemTelegram.PutSequenceId(this.SeqSyncElem);
            srvMemTelegram.PutTBoolean(this.HasDiaFormat);
            srvMemTelegram.PutTLong(this.LZoom);
            srvMemTelegram.PutTPoint(this.POrigin);
            srvMemTelegram.PutEnum(this.KOrientation);
            srvMemTelegram.PutTBoolean(this.IsHiddenComments);
            srvMemTelegram.PutTBoolean(this.IsHiddenAttachments);
            srvMemTelegram.PutTString(this.StrSvgApplConfHash);

            // The analysis fields come after the last inherited field, StrSvgApplConfHash, and in
            // the same order that Unmarshal reads them.
            srvMemTelegram.PutTString(AnalysisValue);
            srvMemTelegram.PutTString(ConfigValue);
            srvMemTelegram.PutTBoolean(UseApplicationConfiguration);
            srvMemTelegram.PutEnum(GraphDirection);
            srvMemTelegram.PutTInteger(MaxPathLength);
            srvMemTelegram.PutTBoolean(IsDirectionConsidered);
            srvMemTelegram.PutTBoolean(ShowAllEdges);
            srvMemTelegram.PutTString(ContentConfig);
            srvMemTelegram.PutTString(DisplayConfig);
            srvMemTelegram.PutTBoolean(IsSmooth);
            // Only the ids of the start and end elements are written, not their contents.
            srvMemTelegram.PutSequenceId(SeqStart);
            srvMemTelegram.PutSequenceId(SeqEnd);
        }
        /// <summary>
        /// Reads the body written by Marshal, starting after the tag the caller has already
        /// consumed. It returns silently when obj is not a SrvMemTelegram, and uses srvctx to turn
        /// ids back into objects.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Reused by every element loop below to hold the tag and number read before each
            // nested object.
            K_ARGTAG kargtag = K_ARGTAG.NULL;
            int num = 0;
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
            {
                return;
            }
            this.OhPres = srvMemTelegram.GetId<PRPresElement>(srvctx);
            this.SeqModel = srvMemTelegram.GetSequenceId<MEModelElement>(srvctx);
            // Turns the K_VOCL value written by Marshal back into a Type for KVOclPres; the next
            // line does the same for KVOclModel.
            this.KVOclPres = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
            this.StrUUIDPres = srvMemTelegram.GetTString();
            this.SeqUUIDModel = srvMemTelegram.GetSequenceTString();
            this.StrHashCode = srvMemTelegram.GetTString();
            this.StrHashCodeCalc = srvMemTelegram.GetTString();
            this.OhStereo = srvMemTelegram.GetId<MMStereotype>(srvctx);
            this.StrStereo = srvMemTelegram.GetTString();
            this.IdStereoModel = srvMemTelegram.GetTLong();
            this.IdModel = srvMemTelegram.GetTLong();
            this.IdPicture = srvMemTelegram.GetTLong();
            this.KContAsgnPres = srvMemTelegram.GetEnum<K_CONTASGN>();
            // The images are not read here. Each PushReference is paired with a PopReference in
            // ResolveReferences, in the same order: first the default image, then the image.
            this.ValDefaultImageRep = null;
            srvMemTelegram.PushReference();
            this.ValImageRep = null;
            srvMemTelegram.PushReference();
            // When a sequence is present, the list gets one null placeholder per counted entry,
            // e.g. a count of 3 gives three nulls. ResolveReferences then pops exactly that many
            // references into the slots. If no sequence is present, SeqImageRep keeps whatever
            // value it had.
            int num2 = 0;
            if (srvMemTelegram.GetSequenceREF(out num2))
            {
                this.SeqImageRep = new List<ARG_XImageRep>(num2);
                for (int i = 0; i < num2; i++)
                {
                    this.SeqImageRep.Add(null);
                }
            }
            num2 = 0;
            // For each counted element, a tag and a number are read, an instance of the matching
            // type is created from the tag, and it is registered under that number. Only then is
            // its own body read. A count of 2 therefore reads two tag-plus-body pairs in a row.
            if (srvMemTelegram.GetSequenceARGHeader(out num2))
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>(num2);
                for (int i = 0; i < num2; i++)
                {
                    // The placeholder makes index i valid so the created instance can be stored at
                    // that index.
                    this.SeqColorRep.Add(null);
                    srvMemTelegram.GetARGTag(out kargtag, out num);
                    this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kargtag);
                    srvMemTelegram.RegisterArg(num, this.SeqColorRep[i]);
                    this.SeqColorRep[i].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            num2 = 0;
            // Same per-element pattern as the color list. Because Marshal skipped null entries and
            // counted only non-null ones, every slot read here holds an object.
            if (srvMemTelegram.GetSequenceARGHeader(out num2))
            {
                this.SeqText = new List<ARG_XTextRep>(num2);
                for (int i = 0; i < num2; i++)
                {
                    this.SeqText.Add(null);
                    srvMemTelegram.GetARGTag(out kargtag, out num);
                    this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kargtag);
                    srvMemTelegram.RegisterArg(num, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            num2 = 0;
            if (srvMemTelegram.GetSequenceARGHeader(out num2))
            {
                this.SeqContent = new List<ARG_XPresElementRep>(num2);
                for (int i = 0; i < num2; i++)
                {
                    this.SeqContent.Add(null);
                    srvMemTelegram.GetARGTag(out kargtag, out num);
                    this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kargtag);
                    srvMemTelegram.RegisterArg(num, this.SeqContent[i]);
                    this.SeqContent[i].Unmarshal(srvMemTelegram, srvctx);
                }
            }
            // These must mirror the flag and counter order in Marshal.
            this.HasStatus = srvMemTelegram.GetTBoolean();
            this.HasAccess = srvMemTelegram.GetTBoolean();
            this.KLockStatus = srvMemTelegram.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = srvMemTelegram.GetTBoolean();
            this.CntConfigured = srvMemTelegram.GetTInteger();
            this.CntModified = srvMemTelegram.GetTInteger();
            this.IsDeleteAble = srvMemTelegram.GetTBoolean();
            this.IsSubtractAble = srvMemTelegram.GetTBoolean();
            this.IsTransformAble = srvMemTelegram.GetTBoolean();
            this.IsNoteAble = srvMemTelegram.GetTBoolean();
            this.IsConstraintAble = srvMemTelegram.GetTBoolean();
            this.IsAttachmentAble = srvMemTelegram.GetTBoolean();
            this.HasAttachment = srvMemTelegram.GetTBoolean();
            this.IsDefaultReferenceAble = srvMemTelegram.GetTBoolean();
            this.IsAdminPkg = srvMemTelegram.GetTBoolean();
            this.IsArtifactOpenAble = srvMemTelegram.GetTBoolean();
            this.IsSelectAble = srvMemTelegram.GetTBoolean();
            this.HasAnnotation = srvMemTelegram.GetTBoolean();
            this.IsDuplicateAble = srvMemTelegram.GetTBoolean();
            this.IsUnresolved = srvMemTelegram.GetTBoolean();
            this.IOpacity = srvMemTelegram.GetTInteger();
            // The synchronized elements arrive as ids and are looked up through srvctx.
            this.SeqSyncElem = srvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
            this.HasDiaFormat = srvMemTelegram.GetTBoolean();
            this.LZoom = srvMemTelegram.GetTLong();
            this.POrigin = srvMemTelegram.GetTPoint();
            this.KOrientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
            this.IsHiddenComments = srvMemTelegram.GetTBoolean();
            this.IsHiddenAttachments = srvMemTelegram.GetTBoolean();
            this.StrSvgApplConfHash = srvMemTelegram.GetTString();

            // The analysis fields are read last, matching their position at the end of Marshal.
            AnalysisValue = srvMemTelegram.GetTString();
            ConfigValue = srvMemTelegram.GetTString();
            UseApplicationConfiguration = srvMemTelegram.GetTBoolean();
            GraphDirection = srvMemTelegram.GetEnum<K_GRAPH_DIRECTION>();
            MaxPathLength = srvMemTelegram.GetTInteger();
            IsDirectionConsidered = srvMemTelegram.GetTBoolean();
            ShowAllEdges = srvMemTelegram.GetTBoolean();
            ContentConfig = srvMemTelegram.GetTString();
            DisplayConfig = srvMemTelegram.GetTString();
            IsSmooth = srvMemTelegram.GetTBoolean();
            // The start and end lists are rebuilt from ids through srvctx, so they hold the
            // elements known to that context.
            SeqStart = srvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
            SeqEnd = srvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
        }
        /// <summary>
        /// Second pass, run after Unmarshal on the same telegram. It pops references in the order
        /// Unmarshal pushed them: the default image, then the image, then one entry per SeqImageRep
        /// slot. After that it lets the nested color, text and content objects pop their own
        /// references, in the order they were read.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            this.ValDefaultImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
            this.ValImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
            // A null list counts as zero entries. For a sequence of 3, three pops follow the two
            // single ones, and each result fills the matching null placeholder.
            for (int i = 0; i < ((this.SeqImageRep != null) ? this.SeqImageRep.Count : 0); i++)
            {
                this.SeqImageRep[i] = (ARG_XImageRep)srvMemTelegram.PopReference();
            }
            // The nested objects are visited in the order Unmarshal read them (colors, texts,
            // contents), so their pops line up with the pushes made while they were being read.
            for (int i = 0; i < ((this.SeqColorRep != null) ? this.SeqColorRep.Count : 0); i++)
            {
                if (this.SeqColorRep[i] != null)
                {
                    this.SeqColorRep[i].ResolveReferences(srvMemTelegram);
                }
            }
            for (int i = 0; i < ((this.SeqText != null) ? this.SeqText.Count : 0); i++)
            {
                if (this.SeqText[i] != null)
                {
                    this.SeqText[i].ResolveReferences(srvMemTelegram);
                }
            }
            for (int i = 0; i < ((this.SeqContent != null) ? this.SeqContent.Count : 0); i++)
            {
                if (this.SeqContent[i] != null)
                {
                    this.SeqContent[i].ResolveReferences(srvMemTelegram);
                }
            }
        }
    }
}
