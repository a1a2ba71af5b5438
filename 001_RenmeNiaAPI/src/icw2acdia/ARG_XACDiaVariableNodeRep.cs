/*
 * Represents a diagram node for a variable: it adds one flag, IsGlobal, to the node state it
 * inherits, and writes that whole state to a SrvMemTelegram and reads it back. Marshal writes a
 * type tag and then every field in a fixed order, and Unmarshal reads the fields back in exactly
 * that order, so a change to one must be mirrored in the other. Reference-typed fields are not
 * filled during Unmarshal: each is set to null and a PushReference is recorded, and
 * ResolveReferences later pops them in the same sequence. Nested objects in the colour, text and
 * content lists and the embedded client are created from their tag, registered by id and
 * unmarshalled inline, and the resolve pass forwards to each of them.
 */
using System; 
using System.Collections.Generic; 
using System.Linq;
using System.Windows; 
using RenmeNia.API.icw2elem; 
using RenmeNia.API.icw2model; 
using RenmeNia.API.icw2meta; 
using RenmeNia.API.icw2pres; 
namespace RenmeNia.API.icw2acdia {
    #region Public Classes

    #region ARG_XACDiaVariableNodeRep 
    [Serializable]
    public class ARG_XACDiaVariableNodeRep : ARG_XPRDiaNodeRep
    {
        #region Native Private Properties

        /// <summary>
        /// Backing field for IsGlobal; it is set either by the full constructor or through the
        /// property, and it travels as the very last field of the telegram.
        /// </summary>
        bool boolIsGlobal;
        public bool IsGlobal
        {
            get { return boolIsGlobal; }
            set { boolIsGlobal = value; }
        }
        #endregion

        #region Native Public Constructors

        /// <summary>
        /// Leaves every field at its default so an empty instance can exist and then be filled by
        /// Unmarshal from a telegram.
        /// </summary>
        public ARG_XACDiaVariableNodeRep()
        {

        }

        /// <summary>
        /// Every argument except isGlobal is passed on to the base node constructor in the same
        /// order; only isGlobal is stored by this class itself.
        /// </summary>
        public ARG_XACDiaVariableNodeRep(RenmeNia.API.icw2pres.PRPresElement ohPres, 
            List<RenmeNia.API.icw2model.MEModelElement> seqModel, 
            System.Type kVOclPres, 
            System.Type kVOclModel, 
            string strUUIDPres, 
            List<string> seqUUIDModel, 
            string strHashCode, 
            string strHashCodeCalc, 
            RenmeNia.API.icw2meta.MMStereotype ohStereo, 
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
            bool hasStatus, bool hasAccess, 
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
            bool isGlobal)
            : base(ohPres, seqModel, kVOclPres, kVOclModel, 
              strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, 
              ohStereo, strStereo,
              idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, 
              valImageRep, seqImageRep, seqColorRep, 
              seqText, seqContent, 
              hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, 
              cntModified, 
              isDeleteAble, 
              isSubtractAble, isTransformAble, 
              isNoteAble, 
              isConstraintAble, 
              isAttachmentAble, 
              hasAttachment, isDefaultReferenceAble, 
              isAdminPkg, 
              isArtifactOpenAble, 
              isSelectAble, 
              hasAnnotation, isDuplicateAble, 
              isUnresolved, iOpacity,
              seqSyncElem, pPosText, pSizeText,
              isUpdateAble, isNewElement, 
              isCalloutAble, 
              isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, 
              pPos, pSize, pDefaultSize, calcDefaultPos, 
              asText, 
              isExpandAble, 
              isHorSizeAble, isVerSizeAble, 
              isBorderSelectAble, 
              asIcon, 
              kAlignText, 
              kOrientation, kTextPositionSpec, kNodeHeightSpec, 
              kOnFramePositionSpec, 
              isExpanded, isHidden, 
              isEmbedAble, 
              hasEmbeddedContent, valEmbeddedClient,
              valConnected)
        {
            // The base constructor has already run at this point, so this is the only state the
            // subclass has to add.
            boolIsGlobal = isGlobal;

        }

        #endregion

        #region SrvMarshalable Marshal/Unmarshal

        /// <summary>
        /// If the argument is not a SrvMemTelegram, nothing at all is written and no error is
        /// raised, so the caller gets an empty contribution rather than an exception.
        /// </summary>
        public override void Marshal(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram mb = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (mb == null)
                return;

            // The tag comes first so that a reader can create the right concrete class before
            // reading the body; the nested lists below show that pattern with GetARGTag followed
            // by CreateArgByTag. Unmarshal itself does not read this tag.
            mb.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.XACDiaVariableNodeRep);
            mb.PutId(this.OhPres);
            mb.PutSequenceId<RenmeNia.API.icw2model.MEModelElement>(this.SeqModel);
            // The Type is sent as the K_VOCL member whose name equals the type's Name, and a null
            // type becomes K_VOCL.NULL. Enum.Parse throws ArgumentException if no member has that
            // name. Unmarshal turns the enum back into a Type through M2TypeHelper.GetTypeOf.
            mb.PutEnum(
                this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(
                typeof(K_VOCL), this.KVOclPres.Name));
            mb.PutEnum(
                this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(
                 typeof(K_VOCL), this.KVOclModel.Name));
            // Strings, ids and numeric fields are written with the telegram's typed put methods,
            // and each must match the type of the get call at the same position in Unmarshal.
            mb.PutTString(this.StrUUIDPres);
            mb.PutSequenceTString(this.SeqUUIDModel);
            mb.PutTString(this.StrHashCode);
            mb.PutTString(this.StrHashCodeCalc);
            mb.PutId(this.OhStereo);
            mb.PutTString(this.StrStereo);
            mb.PutTLong(this.IdStereoModel);
            mb.PutTLong(this.IdModel);
            mb.PutTLong(this.IdPicture);
            mb.PutEnum(this.KContAsgnPres);
            // PutREF writes a reference to the object rather than its body; on the reading side
            // this slot becomes a null placeholder plus a PushReference, and it is filled later by
            // ResolveReferences.
            mb.PutREF(this.ValDefaultImageRep);
            mb.PutREF(this.ValImageRep);
            mb.PutSequenceREF(this.SeqImageRep);
            // SeqColorRep, SeqText and SeqContent are read through Count here, so they must not be
            // null when marshalling. The header carries the non-null count, and null entries write
            // no body.
            mb.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null)); 
            // Example: SeqColorRep = [a, null, b] gives a header of 2 and writes only a and b, so
            // the reader rebuilds a two-item list; null entries vanish and later indices shift
            // down.
            for (int i0 = 0; i0 < this.SeqColorRep.Count; i0++)
                if (this.SeqColorRep[i0] != null) this.SeqColorRep[i0].Marshal(mb); 
            mb.PutSequenceARGHeader(this.SeqText.Count(c => c != null)); 
            for (int i0 = 0; i0 < this.SeqText.Count; i0++)
                if (this.SeqText[i0] != null) this.SeqText[i0].Marshal(mb); 
            mb.PutSequenceARGHeader(this.SeqContent.Count(c => c != null)); 
            for (int i0 = 0; i0 < this.SeqContent.Count; i0++)
                if (this.SeqContent[i0] != null) this.SeqContent[i0].Marshal(mb);
            // Plain flags and counters follow, in an order that Unmarshal reads back from its
            // HasStatus line onwards.
            mb.PutTBoolean(this.HasStatus);
            mb.PutTBoolean(this.HasAccess);
            mb.PutEnum(this.KLockStatus);
            mb.PutTBoolean(this.IsTextAble);
            mb.PutTInteger(this.CntConfigured);
            mb.PutTInteger(this.CntModified);
            mb.PutTBoolean(this.IsDeleteAble);
            mb.PutTBoolean(this.IsSubtractAble);
            mb.PutTBoolean(this.IsTransformAble);
            mb.PutTBoolean(this.IsNoteAble);
            mb.PutTBoolean(this.IsConstraintAble);
            mb.PutTBoolean(this.IsAttachmentAble);
            mb.PutTBoolean(this.HasAttachment);
            mb.PutTBoolean(this.IsDefaultReferenceAble);
            mb.PutTBoolean(this.IsAdminPkg);
            mb.PutTBoolean(this.IsArtifactOpenAble);
            mb.PutTBoolean(this.IsSelectAble);
            mb.PutTBoolean(this.HasAnnotation);
            mb.PutTBoolean(this.IsDuplicateAble);
            mb.PutTBoolean(this.IsUnresolved);
            mb.PutTInteger(this.IOpacity);
            // SeqSyncElem is sent as ids, like SeqModel, and is turned back into objects through
            // the server context when it is read.
            mb.PutSequenceId<RenmeNia.API.icw2meta.ADClientAble>(this.SeqSyncElem);
            // PPosText and PSizeText use the same point encoding as PPos, PSize and PDefaultSize
            // further down.
            mb.PutTPoint(this.PPosText);
            mb.PutTPoint(this.PSizeText);
            mb.PutTBoolean(this.IsUpdateAble);
            mb.PutTBoolean(this.IsNewElement);
            mb.PutTBoolean(this.IsCalloutAble);
            mb.PutTBoolean(this.IsInvalidPresentation);
            mb.PutTInteger(this.IPresentationLevel);
            mb.PutEnum(this.KTextHorAlign);
            mb.PutEnum(this.KTextVerAlign);
            mb.PutTPoint(this.PPos);
            mb.PutTPoint(this.PSize);
            mb.PutTPoint(this.PDefaultSize);
            mb.PutTBoolean(this.CalcDefaultPos);
            mb.PutTBoolean(this.AsText);
            mb.PutTBoolean(this.IsExpandAble);
            mb.PutTBoolean(this.IsHorSizeAble);
            mb.PutTBoolean(this.IsVerSizeAble);
            mb.PutTBoolean(this.IsBorderSelectAble);
            mb.PutTBoolean(this.AsIcon);
            mb.PutEnum(this.KAlignText);
            mb.PutEnum(this.KOrientation);
            mb.PutEnum(this.KTextPositionSpec);
            mb.PutEnum(this.KNodeHeightSpec);
            mb.PutEnum(this.KOnFramePositionSpec);
            mb.PutTBoolean(this.IsExpanded);
            mb.PutTBoolean(this.IsHidden);
            mb.PutTBoolean(this.IsEmbedAble);
            mb.PutTBoolean(this.HasEmbeddedContent);
            // The header is written even when ValEmbeddedClient is null, and the body follows only
            // when it is not null; on the reading side GetARGHeader reports which case applies.
            mb.PutARGHeader(this.ValEmbeddedClient);
            if (this.ValEmbeddedClient != null)
                this.ValEmbeddedClient.Marshal(mb);
            // ValConnected is the last reference written, so it is also the last one popped in
            // ResolveReferences.
            mb.PutREF(this.ValConnected);
            // IsGlobal is written after all inherited fields; Unmarshal reads it last as well, so
            // any new field must keep this position consistent on both sides.
            mb.PutTBoolean(this.IsGlobal);
        }

        /// <summary>
        /// Reads the body in the exact order Marshal wrote it, starting after the tag. kTag and iID
        /// are scratch values reused by every nested object. A non-telegram argument returns and
        /// leaves the instance untouched.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            K_ARGTAG kTag = K_ARGTAG.NULL;
            int iID = 0;
            RenmeNia.API.srv.protocol.SrvMemTelegram mb = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (mb == null)
                return;
            // Ids are resolved into objects through srvctx, which is why Unmarshal needs the
            // server context while Marshal does not.
            this.OhPres = mb.GetId<RenmeNia.API.icw2pres.PRPresElement>(srvctx);
            this.SeqModel = mb.GetSequenceId<RenmeNia.API.icw2model.MEModelElement>(srvctx);
            // Maps the K_VOCL value back to a Type, the inverse of the name-based Enum.Parse used
            // in Marshal.
            this.KVOclPres = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(mb.GetEnum<K_VOCL>());
            this.KVOclModel = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(mb.GetEnum<K_VOCL>());
            this.StrUUIDPres = mb.GetTString();
            this.SeqUUIDModel = mb.GetSequenceTString();
            this.StrHashCode = mb.GetTString();
            this.StrHashCodeCalc = mb.GetTString();
            this.OhStereo = mb.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.StrStereo = mb.GetTString();
            this.IdStereoModel = mb.GetTLong();
            this.IdModel = mb.GetTLong();
            this.IdPicture = mb.GetTLong();
            this.KContAsgnPres = mb.GetEnum<K_CONTASGN>();
            // Reference fields are only placeholders here: null is stored and PushReference
            // records a pending slot. The real objects are set by ResolveReferences, which pops
            // these slots in this same order.
            this.ValDefaultImageRep = null; mb.PushReference();
            this.ValImageRep = null; mb.PushReference();
            int iCount;
            // When GetSequenceREF returns false, SeqImageRep keeps whatever value it had before;
            // otherwise it is filled with iCount null slots that ResolveReferences replaces one by
            // one.
            if (mb.GetSequenceREF(out iCount))
            {
                this.SeqImageRep = new List<ARG_XImageRep>(iCount);
                for (int i0 = 0; i0 < iCount; i0++)
                    this.SeqImageRep.Add(null);
            }
            // The same false-header rule applies to SeqColorRep, SeqText and SeqContent: the field
            // is left unchanged, which is why ResolveReferences checks each of these lists for
            // null.
            if (mb.GetSequenceARGHeader(out iCount))
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>(iCount);
                for (int i0 = 0; i0 < iCount; i0++)
                {
                    // The slot is reserved before the item is built so that index i0 exists for
                    // the indexed assignment and registration that follow.
                    this.SeqColorRep.Add(null);
                    mb.GetARGTag(out kTag, out iID);
                    this.SeqColorRep[i0] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XColorKindRep>(kTag);
                    // The item is registered under its id before its own body is read, so the id
                    // is already known while its fields are being unmarshalled.
                    mb.RegisterArg(iID, this.SeqColorRep[i0]);
                    // CreateArgByTag builds the concrete subtype named by the tag, and the item
                    // then reads its own fields from the current telegram position.
                    this.SeqColorRep[i0].Unmarshal(mb, srvctx);
                }
            }
            if (mb.GetSequenceARGHeader(out iCount))
            {
                this.SeqText = new List<ARG_XTextRep>(iCount);
                for (int i0 = 0; i0 < iCount; i0++)
                {
                    this.SeqText.Add(null);
                    mb.GetARGTag(out kTag, out iID);
                    // Text items follow the same pattern as colour items: reserve a slot, read the
                    // tag, create by tag, register, then unmarshal.
                    this.SeqText[i0] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XTextRep>(kTag);
                    mb.RegisterArg(iID, this.SeqText[i0]);
                    this.SeqText[i0].Unmarshal(mb, srvctx);
                }
            }
            if (mb.GetSequenceARGHeader(out iCount))
            {
                this.SeqContent = new List<ARG_XPresElementRep>(iCount);
                for (int i0 = 0; i0 < iCount; i0++)
                {
                    this.SeqContent.Add(null);
                    mb.GetARGTag(out kTag, out iID);
                    // Content entries can be any concrete ARG_XPresElementRep subtype chosen by
                    // the tag, so nested nodes are rebuilt recursively by this same sequence of
                    // steps.
                    this.SeqContent[i0] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XPresElementRep>(kTag);
                    mb.RegisterArg(iID, this.SeqContent[i0]);
                    this.SeqContent[i0].Unmarshal(mb, srvctx);
                }
            }
            this.HasStatus = mb.GetTBoolean();
            this.HasAccess = mb.GetTBoolean();
            this.KLockStatus = mb.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = mb.GetTBoolean();
            this.CntConfigured = mb.GetTInteger();
            this.CntModified = mb.GetTInteger();
            this.IsDeleteAble = mb.GetTBoolean();
            this.IsSubtractAble = mb.GetTBoolean();
            this.IsTransformAble = mb.GetTBoolean();
            this.IsNoteAble = mb.GetTBoolean();
            this.IsConstraintAble = mb.GetTBoolean();
            this.IsAttachmentAble = mb.GetTBoolean();
            this.HasAttachment = mb.GetTBoolean();
            this.IsDefaultReferenceAble = mb.GetTBoolean();
            this.IsAdminPkg = mb.GetTBoolean();
            this.IsArtifactOpenAble = mb.GetTBoolean();
            this.IsSelectAble = mb.GetTBoolean();
            this.HasAnnotation = mb.GetTBoolean();
            this.IsDuplicateAble = mb.GetTBoolean();
            this.IsUnresolved = mb.GetTBoolean();
            this.IOpacity = mb.GetTInteger();
            // Only SeqSyncElem among the later fields depends on srvctx; the other values here are
            // read as plain values.
            this.SeqSyncElem = mb.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            this.PPosText = mb.GetTPoint();
            this.PSizeText = mb.GetTPoint();
            this.IsUpdateAble = mb.GetTBoolean();
            this.IsNewElement = mb.GetTBoolean();
            this.IsCalloutAble = mb.GetTBoolean();
            this.IsInvalidPresentation = mb.GetTBoolean();
            this.IPresentationLevel = mb.GetTInteger();
            this.KTextHorAlign = mb.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = mb.GetEnum<K_VER_ALIGN>();
            this.PPos = mb.GetTPoint();
            this.PSize = mb.GetTPoint();
            this.PDefaultSize = mb.GetTPoint();
            this.CalcDefaultPos = mb.GetTBoolean();
            this.AsText = mb.GetTBoolean();
            this.IsExpandAble = mb.GetTBoolean();
            this.IsHorSizeAble = mb.GetTBoolean();
            this.IsVerSizeAble = mb.GetTBoolean();
            this.IsBorderSelectAble = mb.GetTBoolean();
            this.AsIcon = mb.GetTBoolean();
            this.KAlignText = mb.GetEnum<K_ALIGN>();
            this.KOrientation = mb.GetEnum<K_ORIENTATION>();
            this.KTextPositionSpec = mb.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.KNodeHeightSpec = mb.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.KOnFramePositionSpec = mb.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.IsExpanded = mb.GetTBoolean();
            this.IsHidden = mb.GetTBoolean();
            this.IsEmbedAble = mb.GetTBoolean();
            this.HasEmbeddedContent = mb.GetTBoolean();
            // GetARGHeader returns false for the null marker written by PutARGHeader, and in that
            // case the else branch clears any earlier value.
            if (mb.GetARGHeader(out kTag, out iID))
            {
                this.ValEmbeddedClient = (RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XClientOut>(kTag));
                mb.RegisterArg(iID, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(mb, srvctx);
            }
            else this.ValEmbeddedClient = null;
            // This is the last pending reference pushed; ResolveReferences pops it after all
            // nested objects have resolved their own references.
            this.ValConnected = null; mb.PushReference();
            this.IsGlobal = mb.GetTBoolean();
        }
        /// <summary>
        /// Must run after Unmarshal on the same telegram. It pops references in push order: the
        /// default image, the image, one per SeqImageRep entry, then each nested colour, text and
        /// content item and the embedded client in turn, and finally ValConnected. Skipping a step
        /// or changing the order would assign the wrong objects.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram mb = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

            this.ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)mb.PopReference();
            this.ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)mb.PopReference();
            // The null check on the list keeps this working when the image sequence was absent;
            // the number of pops equals the number of slots created in Unmarshal.
            for (int i0 = 0; this.SeqImageRep != null && i0 < this.SeqImageRep.Count; i0++)
                this.SeqImageRep[i0] = (RenmeNia.API.icw2meta.ARG_XImageRep)mb.PopReference();
            // Nested items pop their own references here, between the image list and ValConnected,
            // which mirrors where their bodies sat in the telegram.
            for (int i0 = 0; this.SeqColorRep != null && i0 < this.SeqColorRep.Count; i0++)
                if (this.SeqColorRep[i0] != null) this.SeqColorRep[i0].ResolveReferences(mb);
            for (int i0 = 0; this.SeqText != null && i0 < this.SeqText.Count; i0++)
                if (this.SeqText[i0] != null) this.SeqText[i0].ResolveReferences(mb);
            for (int i0 = 0; this.SeqContent != null && i0 < this.SeqContent.Count; i0++)
                if (this.SeqContent[i0] != null) this.SeqContent[i0].ResolveReferences(mb);
            // No references are popped for an absent embedded client, which matches Unmarshal,
            // where an absent client recorded none.
            if (this.ValEmbeddedClient != null)
                this.ValEmbeddedClient.ResolveReferences(mb);
            this.ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep)mb.PopReference();
        }

        #endregion
    }
    #endregion

    #endregion
}
