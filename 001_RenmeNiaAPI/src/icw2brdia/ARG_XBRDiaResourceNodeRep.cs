/*
 * Converts a diagram resource node representation to and from a SrvMemTelegram, adding four
 * resource fields after the inherited presentation and node fields. Marshal writes a type tag and
 * then every field in one fixed order. Unmarshal reads the fields back in that same order and
 * expects the caller to have read the tag already. Fields sent as references stay null during
 * Unmarshal and get a pending reference pushed for each. ResolveReferences, called afterwards,
 * pops those references in the same order and walks into the nested lists and the embedded client,
 * so the field order in all three methods must stay matched.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.icw2brdia
{
    /** XBRDiaResourceNodeRep (BR_DIA::br_dia_resource_node_rep) */
    [System.Serializable]
    public class ARG_XBRDiaResourceNodeRep : ARG_XPRDiaNodeRep
    {
        #region Properties

        /// <summary>
        /// These four properties are the only state this class adds to ARG_XPRDiaNodeRep; on the
        /// wire they follow every inherited field, in the order they are declared here.
        /// </summary>
        public K_BR_RESOURCE_TYPE KtypeResource { get; set; }
        public bool IsClass { get; set; }
        public bool IsExternal { get; set; }
        public K_NODE_ARRANGE_TYPE ArrangeType { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every property at its default; Unmarshal then fills the object from a telegram.
        /// </summary>
        public ARG_XBRDiaResourceNodeRep() : base() { }

        /// <summary>
        /// Passes all inherited presentation and node values straight to the base constructor
        /// unchanged and then sets the four resource fields, so a fully populated instance can be
        /// built without a telegram.
        /// </summary>
        public ARG_XBRDiaResourceNodeRep(
            PRPresElement ohPres, List<MEModelElement> seqModel, System.Type kVOclPres, System.Type kVOclModel,
            string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo,
            string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep,
            List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble,
            int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble,
            bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved,
            int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation,
            int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble,
            bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
            K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent,
            ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, K_BR_RESOURCE_TYPE ktypeResource, bool isClass, bool isExternal, K_NODE_ARRANGE_TYPE arrangeType) :
            base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo,
            strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep,
            seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble,
            isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation,
            isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation,
            iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble,
            isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec,
            isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
        {
            this.KtypeResource = ktypeResource;
            this.IsClass = isClass;
            this.IsExternal = isExternal;
            this.ArrangeType = arrangeType;
        }

        #endregion

        #region Methods 

        /// <summary>
        /// Writes nothing when the argument is not a SrvMemTelegram. The base fields are written
        /// one by one here rather than through a base call, so any field added to the base class
        /// must also be added here, in Unmarshal and, for references, in ResolveReferences.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;

            // The tag written first lets the reading side pick the concrete class before it calls
            // Unmarshal, which starts reading directly at OhPres.
            tel.PutARGTag(this, K_ARGTAG.XBRDiaResourceNodeRep);

            tel.PutId<PRPresElement>(this.OhPres);
            tel.PutSequenceId<MEModelElement>(this.SeqModel);
            // Sends the Type by its simple name, parsed case-sensitively into K_VOCL, so the type
            // name must match an enum member exactly or Enum.Parse throws; a null Type is sent as
            // K_VOCL.NULL, which Unmarshal maps back through M2TypeHelper.GetTypeOf.
            tel.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
            tel.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
            tel.PutTString(this.StrUUIDPres);
            tel.PutSequenceTString(this.SeqUUIDModel);
            tel.PutTString(this.StrHashCode);
            tel.PutTString(this.StrHashCodeCalc);
            tel.PutId<MMStereotype>(this.OhStereo);
            tel.PutTString(this.StrStereo);
            tel.PutTLong(this.IdStereoModel);
            tel.PutTLong(this.IdModel);
            tel.PutTLong(this.IdPicture);
            tel.PutEnum<K_CONTASGN>(this.KContAsgnPres);
            // These are sent as references rather than as full objects; Unmarshal leaves them
            // null, and ResolveReferences fills them in later.
            tel.PutREF(this.ValDefaultImageRep);
            tel.PutREF(this.ValImageRep);
            tel.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
            // The header carries the count of present elements, and each present element then
            // writes itself with its own tag.
            tel.PutSequenceARGHeader(this.SeqColorRep.FindAll(e => e != null).Count);
            // Null entries add nothing to the stream, so a list such as [a, null, b] writes header
            // 2 followed by a and b, and reads back as a two-element list in which b has moved
            // from index 2 to index 1.
            for (int iL = 0; iL < this.SeqColorRep.Count; iL++)
            {
                if (this.SeqColorRep[iL] != null)
                    this.SeqColorRep[iL].Marshal(tel);
            }
            tel.PutSequenceARGHeader(this.SeqText.FindAll(e => e != null).Count);
            for (int iL = 0; iL < this.SeqText.Count; iL++)
            {
                if (this.SeqText[iL] != null)
                    this.SeqText[iL].Marshal(tel);
            }
            // Content entries are written through their own Marshal, so each one writes its own
            // tag ahead of its fields, matching the GetARGTag call made for each entry in
            // Unmarshal.
            tel.PutSequenceARGHeader(this.SeqContent.FindAll(e => e != null).Count);
            for (int iL = 0; iL < this.SeqContent.Count; iL++)
            {
                if (this.SeqContent[iL] != null)
                    this.SeqContent[iL].Marshal(tel);
            }
            tel.PutTBoolean(this.HasStatus);
            tel.PutTBoolean(this.HasAccess);
            tel.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
            tel.PutTBoolean(this.IsTextAble);
            tel.PutTInteger(this.CntConfigured);
            tel.PutTInteger(this.CntModified);
            tel.PutTBoolean(this.IsDeleteAble);
            tel.PutTBoolean(this.IsSubtractAble);
            tel.PutTBoolean(this.IsTransformAble);
            tel.PutTBoolean(this.IsNoteAble);
            tel.PutTBoolean(this.IsConstraintAble);
            tel.PutTBoolean(this.IsAttachmentAble);
            tel.PutTBoolean(this.HasAttachment);
            tel.PutTBoolean(this.IsDefaultReferenceAble);
            tel.PutTBoolean(this.IsAdminPkg);
            tel.PutTBoolean(this.IsArtifactOpenAble);
            tel.PutTBoolean(this.IsSelectAble);
            tel.PutTBoolean(this.HasAnnotation);
            tel.PutTBoolean(this.IsDuplicateAble);
            tel.PutTBoolean(this.IsUnresolved);
            tel.PutTInteger(this.IOpacity);
            tel.PutSequenceId<ADClientAble>(this.SeqSyncElem);
            tel.PutTPoint(this.PPosText);
            tel.PutTPoint(this.PSizeText);
            tel.PutTBoolean(this.IsUpdateAble);
            tel.PutTBoolean(this.IsNewElement);
            tel.PutTBoolean(this.IsCalloutAble);
            tel.PutTBoolean(this.IsInvalidPresentation);
            tel.PutTInteger(this.IPresentationLevel);
            tel.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
            tel.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
            tel.PutTPoint(this.PPos);
            tel.PutTPoint(this.PSize);
            tel.PutTPoint(this.PDefaultSize);
            tel.PutTBoolean(this.CalcDefaultPos);
            tel.PutTBoolean(this.AsText);
            tel.PutTBoolean(this.IsExpandAble);
            tel.PutTBoolean(this.IsHorSizeAble);
            tel.PutTBoolean(this.IsVerSizeAble);
            tel.PutTBoolean(this.IsBorderSelectAble);
            tel.PutTBoolean(this.AsIcon);
            tel.PutEnum<K_ALIGN>(this.KAlignText);
            tel.PutEnum<K_ORIENTATION>(this.KOrientation);
            tel.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.KTextPositionSpec);
            tel.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.KNodeHeightSpec);
            tel.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.KOnFramePositionSpec);
            tel.PutTBoolean(this.IsExpanded);
            tel.PutTBoolean(this.IsHidden);
            tel.PutTBoolean(this.IsEmbedAble);
            tel.PutTBoolean(this.HasEmbeddedContent);
            // The header records whether an embedded client follows; the client's fields are
            // written only when it exists, which matches the branch on GetARGHeader in Unmarshal.
            tel.PutARGHeader(this.ValEmbeddedClient);
            if (ValEmbeddedClient != null)
                this.ValEmbeddedClient.Marshal(tel);
            // ValConnected is the last inherited field and is sent as a reference, so it is the
            // last reference ResolveReferences pops.
            tel.PutREF(this.ValConnected);
            // The resource-specific fields come after every base field; Unmarshal reads them last,
            // after the pending reference for ValConnected has been pushed.
            tel.PutEnum<K_BR_RESOURCE_TYPE>(this.KtypeResource);
            tel.PutTBoolean(this.IsClass);
            tel.PutTBoolean(this.IsExternal);
            tel.PutEnum<K_NODE_ARRANGE_TYPE>(this.ArrangeType);
        }

        /// <summary>
        /// Reads fields in exactly the order Marshal writes them, leaving out the leading tag.
        /// Reference-typed fields are set to null here and only become usable after
        /// ResolveReferences runs with the same telegram.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // These are shared by every nested read below and are overwritten by each GetARGTag or
            // GetARGHeader call.
            K_ARGTAG tag = K_ARGTAG.NULL;
            int refNr = 0;

            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;

            this.OhPres = tel.GetId<PRPresElement>(srvctx);
            this.SeqModel = tel.GetSequenceId<MEModelElement>(srvctx);
            // Turns the enum read from the stream back into a Type, reversing the name-to-enum
            // mapping used in Marshal.
            this.KVOclPres = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
            this.KVOclModel = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
            this.StrUUIDPres = tel.GetTString();
            this.SeqUUIDModel = tel.GetSequenceTString();
            this.StrHashCode = tel.GetTString();
            this.StrHashCodeCalc = tel.GetTString();
            this.OhStereo = tel.GetId<MMStereotype>(srvctx);
            this.StrStereo = tel.GetTString();
            this.IdStereoModel = tel.GetTLong();
            this.IdModel = tel.GetTLong();
            this.IdPicture = tel.GetTLong();
            this.KContAsgnPres = tel.GetEnum<K_CONTASGN>();
            // The null placeholder stands in for the real object until ResolveReferences pops it;
            // one PushReference per reference field keeps the pops in ResolveReferences aligned.
            this.ValDefaultImageRep = null;
            tel.PushReference();
            this.ValImageRep = null;
            tel.PushReference();

            int iCount = 0;
            // When GetSequenceREF returns true, the list is filled with iCount nulls, and
            // ResolveReferences later replaces each slot with one popped reference. When it
            // returns false, SeqImageRep keeps whatever value it had before.
            if (tel.GetSequenceREF(out iCount))
            {
                this.SeqImageRep = new List<ARG_XImageRep>(iCount);
                for (int iL = 0; iL < iCount; iL++)
                {
                    this.SeqImageRep.Add(null);
                }
            }
            iCount = 0;
            // Each entry is read as its own tag plus reference number, created as the concrete
            // class the tag names, and then unmarshalled from the following fields. If the header
            // read fails, SeqColorRep is not reassigned.
            if (tel.GetSequenceARGHeader(out iCount))
            {
                this.SeqColorRep = new List<ARG_XColorKindRep>(iCount);
                for (int iL = 0; iL < iCount; iL++)
                {
                    this.SeqColorRep.Add(null);
                    tel.GetARGTag(out tag, out refNr);
                    this.SeqColorRep[iL] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(tag);
                    // The new entry is registered under the number read with its tag before its
                    // own fields are read.
                    tel.RegisterArg(refNr, this.SeqColorRep[iL]);
                    this.SeqColorRep[iL].Unmarshal(tel, srvctx);
                }
            }
            iCount = 0;
            if (tel.GetSequenceARGHeader(out iCount))
            {
                this.SeqText = new List<ARG_XTextRep>(iCount);
                for (int iL = 0; iL < iCount; iL++)
                {
                    this.SeqText.Add(null);
                    tel.GetARGTag(out tag, out refNr);
                    this.SeqText[iL] = ArgHelper.CreateArgByTag<ARG_XTextRep>(tag);
                    tel.RegisterArg(refNr, this.SeqText[iL]);
                    this.SeqText[iL].Unmarshal(tel, srvctx);
                }
            }
            iCount = 0;
            if (tel.GetSequenceARGHeader(out iCount))
            {
                this.SeqContent = new List<ARG_XPresElementRep>(iCount);
                for (int iL = 0; iL < iCount; iL++)
                {
                    this.SeqContent.Add(null);
                    tel.GetARGTag(out tag, out refNr);
                    this.SeqContent[iL] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
                    tel.RegisterArg(refNr, this.SeqContent[iL]);
                    this.SeqContent[iL].Unmarshal(tel, srvctx);
                }
            }
            this.HasStatus = tel.GetTBoolean();
            this.HasAccess = tel.GetTBoolean();
            this.KLockStatus = tel.GetEnum<K_LOCKSTATUS>();
            this.IsTextAble = tel.GetTBoolean();
            this.CntConfigured = tel.GetTInteger();
            this.CntModified = tel.GetTInteger();
            this.IsDeleteAble = tel.GetTBoolean();
            this.IsSubtractAble = tel.GetTBoolean();
            this.IsTransformAble = tel.GetTBoolean();
            this.IsNoteAble = tel.GetTBoolean();
            this.IsConstraintAble = tel.GetTBoolean();
            this.IsAttachmentAble = tel.GetTBoolean();
            this.HasAttachment = tel.GetTBoolean();
            this.IsDefaultReferenceAble = tel.GetTBoolean();
            this.IsAdminPkg = tel.GetTBoolean();
            this.IsArtifactOpenAble = tel.GetTBoolean();
            this.IsSelectAble = tel.GetTBoolean();
            this.HasAnnotation = tel.GetTBoolean();
            this.IsDuplicateAble = tel.GetTBoolean();
            this.IsUnresolved = tel.GetTBoolean();
            this.IOpacity = tel.GetTInteger();
            this.SeqSyncElem = tel.GetSequenceId<ADClientAble>(srvctx);
            this.PPosText = tel.GetTPoint();
            this.PSizeText = tel.GetTPoint();
            this.IsUpdateAble = tel.GetTBoolean();
            this.IsNewElement = tel.GetTBoolean();
            this.IsCalloutAble = tel.GetTBoolean();
            this.IsInvalidPresentation = tel.GetTBoolean();
            this.IPresentationLevel = tel.GetTInteger();
            this.KTextHorAlign = tel.GetEnum<K_HOR_ALIGN>();
            this.KTextVerAlign = tel.GetEnum<K_VER_ALIGN>();
            this.PPos = tel.GetTPoint();
            this.PSize = tel.GetTPoint();
            this.PDefaultSize = tel.GetTPoint();
            this.CalcDefaultPos = tel.GetTBoolean();
            this.AsText = tel.GetTBoolean();
            this.IsExpandAble = tel.GetTBoolean();
            this.IsHorSizeAble = tel.GetTBoolean();
            this.IsVerSizeAble = tel.GetTBoolean();
            this.IsBorderSelectAble = tel.GetTBoolean();
            this.AsIcon = tel.GetTBoolean();
            this.KAlignText = tel.GetEnum<K_ALIGN>();
            this.KOrientation = tel.GetEnum<K_ORIENTATION>();
            this.KTextPositionSpec = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            this.KNodeHeightSpec = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            this.KOnFramePositionSpec = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            this.IsExpanded = tel.GetTBoolean();
            this.IsHidden = tel.GetTBoolean();
            this.IsEmbedAble = tel.GetTBoolean();
            this.HasEmbeddedContent = tel.GetTBoolean();
            // A true result means an embedded client follows and supplies its tag and reference
            // number; otherwise the field is cleared, so an instance reused for a second read does
            // not keep an old client.
            if (tel.GetARGHeader(out tag, out refNr))
            {
                this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(tag);
                tel.RegisterArg(refNr, this.ValEmbeddedClient);
                this.ValEmbeddedClient.Unmarshal(tel, srvctx);
            }
            else
                this.ValEmbeddedClient = null;
            // This pushed reference is popped as the last step of ResolveReferences, after the
            // pops made by every nested object.
            this.ValConnected = null;
            tel.PushReference();
            // These reads match the last four writes in Marshal; reading them in any other order
            // would put values into the wrong fields.
            this.KtypeResource = tel.GetEnum<K_BR_RESOURCE_TYPE>();
            this.IsClass = tel.GetTBoolean();
            this.IsExternal = tel.GetTBoolean();
            this.ArrangeType = tel.GetEnum<K_NODE_ARRANGE_TYPE>();
        }

        /// <summary>
        /// Pops pending references in the same order Unmarshal pushed them: the two image
        /// references, one per SeqImageRep slot, then whatever the nested color, text and content
        /// entries and the embedded client pop, and finally ValConnected. The telegram must be the
        /// one Unmarshal read from.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            this.ValDefaultImageRep = (ARG_XImageRep)tel.PopReference();
            this.ValImageRep = (ARG_XImageRep)tel.PopReference();
            // The slot count comes from the list built in Unmarshal, so exactly iCount references
            // are popped here; a null list pops none.
            for (int iL = 0; this.SeqImageRep != null && iL < this.SeqImageRep.Count; iL++)
            {
                this.SeqImageRep[iL] = (ARG_XImageRep)tel.PopReference();
            }
            // Null entries are skipped, although entries built in Unmarshal are each created from
            // a tag and unmarshalled before they are stored.
            for (int iL = 0; this.SeqColorRep != null && iL < this.SeqColorRep.Count; iL++)
            {
                if (this.SeqColorRep[iL] != null)
                    this.SeqColorRep[iL].ResolveReferences(tel);
            }
            for (int iL = 0; this.SeqText != null && iL < this.SeqText.Count; iL++)
            {
                if (this.SeqText[iL] != null)
                    this.SeqText[iL].ResolveReferences(tel);
            }
            for (int iL = 0; this.SeqContent != null && iL < this.SeqContent.Count; iL++)
            {
                if (this.SeqContent[iL] != null)
                    this.SeqContent[iL].ResolveReferences(tel);
            }
            if (this.ValEmbeddedClient != null)
                this.ValEmbeddedClient.ResolveReferences(tel);
            // Popped last because its PushReference was the final push made in Unmarshal; moving
            // this line would hand it a reference meant for another field.
            this.ValConnected = (ARG_XPresElementRep)tel.PopReference();
        }
        #endregion
    }
}
