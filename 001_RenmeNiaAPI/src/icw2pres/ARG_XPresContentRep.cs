/*
 * Carries the state of one content presentation element between the telegram layer and its
 * callers, adding text position and size, four flags, a presentation level and text alignment to
 * the inherited fields. Marshal writes every inherited field and then the added ones into a
 * SrvMemTelegram, and Unmarshal reads them back in exactly the same order. Unmarshal leaves the
 * image references empty, and ResolveReferences must run afterwards to fill them. Colour, text and
 * content entries are full objects nested in the same stream, so reading and resolving recurse
 * into them. Both Marshal and Unmarshal return without effect when the argument is not a
 * SrvMemTelegram.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace RenmeNia.API.icw2pres
{
        /// <summary>
        /// Serializable subtype of ARG_XPresElementRep, written and read under the
        /// K_ARGTAG.XPresContentRep tag.
        /// </summary>
        [Serializable]
        public class ARG_XPresContentRep : ARG_XPresElementRep
        {
                /// <summary>
                /// PPosText through KTextVerAlign are the nine members added on top of the base
                /// class, and they travel after SeqSyncElem in the stream.
                /// </summary>
                public Point PPosText
                { get; set; }

                public Point PSizeText
                { get; set; }

                public Boolean IsUpdateAble
                { get; set; }

                public Boolean IsNewElement
                { get; set; }

                public Boolean IsCalloutAble
                { get; set; }

                public Boolean IsInvalidPresentation
                { get; set; }

                public int IPresentationLevel
                { get; set; }

                public K_HOR_ALIGN KTextHorAlign
                { get; set; }

                public K_VER_ALIGN KTextVerAlign
                { get; set; }

                /// <summary>
                /// Leaves every property at its default; Unmarshal assigns them from a telegram.
                /// </summary>
                public ARG_XPresContentRep() { }

                /// <summary>
                /// Passes all inherited values unchanged to the base constructor and then stores
                /// the nine added values, so the parameter list follows the same field order as the
                /// stream.
                /// </summary>
                public ARG_XPresContentRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, Boolean hasStatus, Boolean hasAccess, K_LOCKSTATUS kLockStatus, Boolean isTextAble, int cntConfigured, int cntModified, Boolean isDeleteAble, Boolean isSubtractAble, Boolean isTransformAble, Boolean isNoteAble, Boolean isConstraintAble, Boolean isAttachmentAble, Boolean hasAttachment, Boolean isDefaultReferenceAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isSelectAble, Boolean hasAnnotation, Boolean isDuplicateAble, Boolean isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, Boolean isUpdateAble, Boolean isNewElement, Boolean isCalloutAble, Boolean isInvalidPresentation, int iPresentationLevel,K_HOR_ALIGN kTextHorAlign,K_VER_ALIGN kTextVerAlign) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem)
                {
                        this.PPosText = pPosText;
                        this.PSizeText = pSizeText;
                        this.IsUpdateAble = isUpdateAble;
                        this.IsNewElement = isNewElement;
                        this.IsCalloutAble = isCalloutAble;
                        this.IsInvalidPresentation = isInvalidPresentation;
                        this.IPresentationLevel = iPresentationLevel;
                        this.KTextHorAlign = kTextHorAlign;
                        this.KTextVerAlign = kTextVerAlign;
                }


                public override void Marshal(Object obj)
                {
                        // A non-telegram argument writes nothing and raises no error.
                        SrvMemTelegram tgTrunk = obj as SrvMemTelegram; if (tgTrunk == null) { return; }
                        // The tag goes first so that a reader can call GetARGTag, create the
                        // matching type and only then call its Unmarshal, as the nested loops
                        // below do.
                        tgTrunk.PutARGTag(this, K_ARGTAG.XPresContentRep);
                        // Object handles and handle lists are written as ids; on reading, GetId
                        // and GetSequenceId receive the SrvContext.
                        tgTrunk.PutId<PRPresElement>(this.OhPres);
                        tgTrunk.PutSequenceId<MEModelElement>(this.SeqModel);
                        // Only the Name of the Type is sent, so it must exactly match a K_VOCL
                        // member name. Otherwise Enum.Parse throws ArgumentException. A null Type is
                        // sent as K_VOCL.NULL. On reading, M2TypeHelper.GetTypeOf maps the enum back to a Type.
                        tgTrunk.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
                        tgTrunk.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
                        tgTrunk.PutTString(this.StrUUIDPres);
                        tgTrunk.PutSequenceTString(this.SeqUUIDModel);
                        tgTrunk.PutTString(this.StrHashCode);
                        tgTrunk.PutTString(this.StrHashCodeCalc);
                        tgTrunk.PutId<MMStereotype>(this.OhStereo);
                        tgTrunk.PutTString(this.StrStereo);
                        tgTrunk.PutTLong(this.IdStereoModel);
                        tgTrunk.PutTLong(this.IdModel);
                        tgTrunk.PutTLong(this.IdPicture);
                        tgTrunk.PutEnum<K_CONTASGN>(this.KContAsgnPres);
                        // These two single references and the list after them are written with
                        // PutREF, so the reading side does not get them back until
                        // ResolveReferences pops them.
                        tgTrunk.PutREF(this.ValDefaultImageRep);
                        tgTrunk.PutREF(this.ValImageRep);
                        tgTrunk.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
                        // The header counts only non-null entries so that it matches the number of
                        // entries the loop marshals. For example, [a, null, b] is sent as a count
                        // of 2 and comes back as [a, b]. Positions are not kept.
                        tgTrunk.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
                        // Each entry writes its own tag and fields, so the nested data sits
                        // between the header and the next sequence.
                        for (int ih = 0; ih < this.SeqColorRep.Count; ih++) { if (this.SeqColorRep[ih] != null) { this.SeqColorRep[ih].Marshal(tgTrunk); } }
                        tgTrunk.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
                        for (int ih = 0; ih < this.SeqText.Count; ih++) { if (this.SeqText[ih] != null) { this.SeqText[ih].Marshal(tgTrunk); } }
                        // Content entries are presentation elements themselves and may again be
                        // content reps, which makes this write recursive.
                        tgTrunk.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
                        for (int ih = 0; ih < this.SeqContent.Count; ih++) { if (this.SeqContent[ih] != null) { this.SeqContent[ih].Marshal(tgTrunk); } }
                        tgTrunk.PutTBoolean(this.HasStatus);
                        tgTrunk.PutTBoolean(this.HasAccess);
                        tgTrunk.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
                        tgTrunk.PutTBoolean(this.IsTextAble);
                        tgTrunk.PutTInteger(this.CntConfigured);
                        tgTrunk.PutTInteger(this.CntModified);
                        tgTrunk.PutTBoolean(this.IsDeleteAble);
                        tgTrunk.PutTBoolean(this.IsSubtractAble);
                        tgTrunk.PutTBoolean(this.IsTransformAble);
                        tgTrunk.PutTBoolean(this.IsNoteAble);
                        tgTrunk.PutTBoolean(this.IsConstraintAble);
                        tgTrunk.PutTBoolean(this.IsAttachmentAble);
                        tgTrunk.PutTBoolean(this.HasAttachment);
                        tgTrunk.PutTBoolean(this.IsDefaultReferenceAble);
                        tgTrunk.PutTBoolean(this.IsAdminPkg);
                        tgTrunk.PutTBoolean(this.IsArtifactOpenAble);
                        tgTrunk.PutTBoolean(this.IsSelectAble);
                        tgTrunk.PutTBoolean(this.HasAnnotation);
                        tgTrunk.PutTBoolean(this.IsDuplicateAble);
                        tgTrunk.PutTBoolean(this.IsUnresolved);
                        tgTrunk.PutTInteger(this.IOpacity);
                        // The base fields end with the sync element ids; the fields of this class
                        // follow.
                        tgTrunk.PutSequenceId<ADClientAble>(this.SeqSyncElem);
                        // Must stay in the same order as the reads at the end of Unmarshal,
                        // because the stream carries no field names.
                        tgTrunk.PutTPoint(this.PPosText);
                        tgTrunk.PutTPoint(this.PSizeText);
                        tgTrunk.PutTBoolean(this.IsUpdateAble);
                        tgTrunk.PutTBoolean(this.IsNewElement);
                        tgTrunk.PutTBoolean(this.IsCalloutAble);
                        tgTrunk.PutTBoolean(this.IsInvalidPresentation);
                        tgTrunk.PutTInteger(this.IPresentationLevel);
                        tgTrunk.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
                        tgTrunk.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
                }

                public override void Unmarshal(Object obj, SrvContext srvctx)
                {
                        // Scratch values that each nested entry reuses for its tag and unique id.
                        // This object's own tag has already been read by whoever called Unmarshal.
                        K_ARGTAG kargtag = K_ARGTAG.NULL; int iuniqueId = 0;
                        SrvMemTelegram tgTrunk = obj as SrvMemTelegram; if (tgTrunk == null) { return; }
                        // Reads happen strictly in Marshal's write order; swapping any two lines
                        // shifts every later read.
                        this.OhPres = tgTrunk.GetId<PRPresElement>(srvctx);
                        this.SeqModel = tgTrunk.GetSequenceId<MEModelElement>(srvctx);
                        // M2TypeHelper.GetTypeOf turns the K_VOCL value back into a Type, covering
                        // the NULL case written by Marshal.
                        this.KVOclPres = M2TypeHelper.GetTypeOf(tgTrunk.GetEnum<K_VOCL>());
                        this.KVOclModel = M2TypeHelper.GetTypeOf(tgTrunk.GetEnum<K_VOCL>());
                        this.StrUUIDPres = tgTrunk.GetTString();
                        this.SeqUUIDModel = tgTrunk.GetSequenceTString();
                        this.StrHashCode = tgTrunk.GetTString();
                        this.StrHashCodeCalc = tgTrunk.GetTString();
                        this.OhStereo = tgTrunk.GetId<MMStereotype>(srvctx);
                        this.StrStereo = tgTrunk.GetTString();
                        this.IdStereoModel = tgTrunk.GetTLong();
                        this.IdModel = tgTrunk.GetTLong();
                        this.IdPicture = tgTrunk.GetTLong();
                        this.KContAsgnPres = tgTrunk.GetEnum<K_CONTASGN>();
                        // Each reference is set to null for now, and PushReference records a
                        // pending slot. ResolveReferences later pops one value per push and
                        // assigns it here.
                        this.ValDefaultImageRep = null; tgTrunk.PushReference();
                        this.ValImageRep = null; tgTrunk.PushReference();
                        // When a header is present, the list is created with one null placeholder
                        // per element. For a count of 3 it becomes [null, null, null], and
                        // ResolveReferences pops three references into it. When no header is
                        // present, SeqImageRep is not assigned here.
                        int iCountImgRep = 0; if (tgTrunk.GetSequenceREF(out iCountImgRep))
                        {
                                this.SeqImageRep = new List<ARG_XImageRep>(iCountImgRep);
                                for (int iImgRep = 0; iImgRep < iCountImgRep; iImgRep++)
                                {
                                        this.SeqImageRep.Add(null);
                                }
                        }
                        // When GetSequenceARGHeader returns false, SeqColorRep keeps its previous
                        // value. The same holds for SeqText and SeqContent below.
                        int iCountColorRep = 0; if (tgTrunk.GetSequenceARGHeader(out iCountColorRep))
                        {
                                this.SeqColorRep = new List<ARG_XColorKindRep>(iCountColorRep);
                                // For each entry, read its tag and unique id, create an instance
                                // of the tagged type, register it under that id, and only then
                                // unmarshal it. This means the object is known to the telegram
                                // under its id before its own fields are read.
                                for (int iColorRep = 0; iColorRep < iCountColorRep; iColorRep++) { this.SeqColorRep.Add(null); tgTrunk.GetARGTag(out kargtag, out iuniqueId); this.SeqColorRep[iColorRep] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kargtag); tgTrunk.RegisterArg(iuniqueId, this.SeqColorRep[iColorRep]); this.SeqColorRep[iColorRep].Unmarshal(tgTrunk, srvctx); }
                        }
                        int iCountText = 0; if (tgTrunk.GetSequenceARGHeader(out iCountText))
                        {
                                this.SeqText = new List<ARG_XTextRep>(iCountText);
                                for (int iText = 0; iText < iCountText; iText++) { this.SeqText.Add(null); tgTrunk.GetARGTag(out kargtag, out iuniqueId); this.SeqText[iText] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kargtag); tgTrunk.RegisterArg(iuniqueId, this.SeqText[iText]); this.SeqText[iText].Unmarshal(tgTrunk, srvctx); }
                        }
                        int iCountContent = 0; if (tgTrunk.GetSequenceARGHeader(out iCountContent))
                        {
                                this.SeqContent = new List<ARG_XPresElementRep>(iCountContent);
                                // Because the tag decides the concrete type, a content entry may
                                // be another ARG_XPresContentRep and read its own nested lists in
                                // turn.
                                for (int iContent = 0; iContent < iCountContent; iContent++) { this.SeqContent.Add(null); tgTrunk.GetARGTag(out kargtag, out iuniqueId); this.SeqContent[iContent] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kargtag); tgTrunk.RegisterArg(iuniqueId, this.SeqContent[iContent]); this.SeqContent[iContent].Unmarshal(tgTrunk, srvctx); }
                        }
                        // The flag block mirrors Marshal from HasStatus through IsUnresolved, one
                        // boolean each.
                        this.HasStatus = tgTrunk.GetTBoolean();
                        this.HasAccess = tgTrunk.GetTBoolean();
                        this.KLockStatus = tgTrunk.GetEnum<K_LOCKSTATUS>();
                        this.IsTextAble = tgTrunk.GetTBoolean();
                        this.CntConfigured = tgTrunk.GetTInteger();
                        this.CntModified = tgTrunk.GetTInteger();
                        this.IsDeleteAble = tgTrunk.GetTBoolean();
                        this.IsSubtractAble = tgTrunk.GetTBoolean();
                        this.IsTransformAble = tgTrunk.GetTBoolean();
                        this.IsNoteAble = tgTrunk.GetTBoolean();
                        this.IsConstraintAble = tgTrunk.GetTBoolean();
                        this.IsAttachmentAble = tgTrunk.GetTBoolean();
                        this.HasAttachment = tgTrunk.GetTBoolean();
                        this.IsDefaultReferenceAble = tgTrunk.GetTBoolean();
                        this.IsAdminPkg = tgTrunk.GetTBoolean();
                        this.IsArtifactOpenAble = tgTrunk.GetTBoolean();
                        this.IsSelectAble = tgTrunk.GetTBoolean();
                        this.HasAnnotation = tgTrunk.GetTBoolean();
                        this.IsDuplicateAble = tgTrunk.GetTBoolean();
                        this.IsUnresolved = tgTrunk.GetTBoolean();
                        this.IOpacity = tgTrunk.GetTInteger();
                        this.SeqSyncElem = tgTrunk.GetSequenceId<ADClientAble>(srvctx);
                        // The nine members of this class are read last, in the order of their
                        // writes at the end of Marshal.
                        this.PPosText = tgTrunk.GetTPoint();
                        this.PSizeText = tgTrunk.GetTPoint();
                        this.IsUpdateAble = tgTrunk.GetTBoolean();
                        this.IsNewElement = tgTrunk.GetTBoolean();
                        this.IsCalloutAble = tgTrunk.GetTBoolean();
                        this.IsInvalidPresentation = tgTrunk.GetTBoolean();
                        this.IPresentationLevel = tgTrunk.GetTInteger();
                        this.KTextHorAlign = tgTrunk.GetEnum<K_HOR_ALIGN>();
                        this.KTextVerAlign = tgTrunk.GetEnum<K_VER_ALIGN>();
                }

                /// <summary>
                /// Must run after Unmarshal on the same telegram. The pops here consume the
                /// references that Unmarshal left pending.
                /// </summary>
                public override void ResolveReferences(object obj)

                {
                        SrvMemTelegram tgTrunk = obj as SrvMemTelegram;
                        // The first two pops match the two PushReference calls in Unmarshal,
                        // default image first and then current image.
                        this.ValDefaultImageRep = (ARG_XImageRep)tgTrunk.PopReference();
                        this.ValImageRep = (ARG_XImageRep)tgTrunk.PopReference();
                        // Pops one reference per placeholder slot. A null SeqImageRep pops
                        // nothing.
                        for (int iImgRep = 0; this.SeqImageRep != null && iImgRep < this.SeqImageRep.Count; iImgRep++)
                        {
                                this.SeqImageRep[iImgRep] = (ARG_XImageRep)tgTrunk.PopReference();
                        }
                        // Nested entries are resolved after this object's own references,
                        // following the order in which Unmarshal read them: colours, then texts,
                        // then content. Null entries are skipped.
                        for (int iColorRep = 0; this.SeqColorRep != null && iColorRep < this.SeqColorRep.Count; iColorRep++) { if (this.SeqColorRep[iColorRep] != null) { this.SeqColorRep[iColorRep].ResolveReferences(tgTrunk); } }
                        for (int iText = 0; this.SeqText != null && iText < this.SeqText.Count; iText++) { if (this.SeqText[iText] != null) { this.SeqText[iText].ResolveReferences(tgTrunk); } }
                        // Content entries resolve recursively, so a whole tree of presentation
                        // elements is completed by a single call on its root.
                        for (int iContent = 0; this.SeqContent != null && iContent < this.SeqContent.Count; iContent++) { if (this.SeqContent[iContent] != null) { this.SeqContent[iContent].ResolveReferences(tgTrunk); } }
                }
        }
}
