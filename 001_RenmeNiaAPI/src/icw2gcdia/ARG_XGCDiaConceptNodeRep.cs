/*
 * Carries the presentation data of one concept node in a diagram and moves it through a
 * SrvMemTelegram. It adds three flags, two enums and a list of nesting connections to the
 * inherited node fields. Marshal writes a tag, then every inherited field, then the added ones, in
 * a fixed order; Unmarshal is called after the tag was read and reads the same fields back in that
 * same order. Unmarshal leaves reference-typed fields as null placeholders and pushes a pending
 * reference for each one. ResolveReferences must run afterwards on the same telegram to fill those
 * placeholders by popping in the matching order.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2gcdia
{
    /// <summary>
    /// <img src="doc-files/ARG_XGCDiaConceptNodeRep.png"/>
    /// </summary>
    [Serializable]
    public class ARG_XGCDiaConceptNodeRep : icw2gcdia.ARG_XGCDiaNodeRep 
    {
        /// <summary> Returns the value of the cgc2._attr_IsAlreadyRealized attribute.
        /// <img src="doc-files/ARG_XGCDiaConceptNodeRep_IsAlreadyRealized.png"/>
        /// </summary>
        public bool IsAlreadyRealized { get; set; }
        
        /// <summary> Returns the value of the cgc2._attr_IsRealizationAllowed attribute.
        /// <img src="doc-files/ARG_XGCDiaConceptNodeRep_IsRealizationAllowed.png"/>
        /// </summary>
        public bool IsRealizationAllowed { get; set; }
        
        /// <summary> Returns the value of the cgc2._attr_IsContainerNode attribute.
        /// <img src="doc-files/ARG_XGCDiaConceptNodeRep_IsContainerNode.png"/>
        /// </summary>
        public bool IsContainerNode { get; set; }
        
        /// <summary> Returns the value of the cgc2._attr_ArrangeType_K_NODE_ARRANGE_TYPE attribute.
        /// <img src="doc-files/ARG_XGCDiaConceptNodeRep_ArrangeType_K_NODE_ARRANGE_TYPE.png"/>
        /// </summary>
        public icw2elem.K_NODE_ARRANGE_TYPE ArrangeType { get; set; }
        
        /// <summary> Returns the value of the cgc2._attr_KConceptShape_K_GC_CONCEPT_SHAPE attribute.
        /// <img src="doc-files/ARG_XGCDiaConceptNodeRep_KConceptShape_K_GC_CONCEPT_SHAPE.png"/>
        /// </summary>
        public icw2elem.K_GC_CONCEPT_SHAPE KConceptShape { get; set; }
        
        /// <summary> Returns the value of the cgc2._attr_SeqNesting attribute.
        /// <img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqNesting.png"/>
        /// </summary>
        public System.Collections.Generic.List<icw2gc.GCConceptConnection> SeqNesting { get; set; }
        
        /// <summary>Initializes a new instance with default values</summary>
        public ARG_XGCDiaConceptNodeRep() 
        {
          // Starts as an empty list rather than null, so code reading SeqNesting on a
          // default-built instance gets an empty sequence.
          this.SeqNesting = new System.Collections.Generic.List<icw2gc.GCConceptConnection>();
        }
        
        /// <summary>Initializes a new instance using a specification</summary>
        /// <param name='ohPres'><img src="doc-files/ARG_XGCDiaConceptNodeRep_OhPres.png"/></param>
        /// <param name='seqModel'><img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqModel.png"/></param>
        /// <param name='kVOclPres'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KVOclPres.png"/></param>
        /// <param name='kVOclModel'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KVOclModel.png"/></param>
        /// <param name='strUUIDPres'><img src="doc-files/ARG_XGCDiaConceptNodeRep_StrUUIDPres.png"/></param>
        /// <param name='seqUUIDModel'><img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqUUIDModel.png"/></param>
        /// <param name='strHashCode'><img src="doc-files/ARG_XGCDiaConceptNodeRep_StrHashCode.png"/></param>
        /// <param name='strHashCodeCalc'><img src="doc-files/ARG_XGCDiaConceptNodeRep_StrHashCodeCalc.png"/></param>
        /// <param name='ohStereo'><img src="doc-files/ARG_XGCDiaConceptNodeRep_OhStereo.png"/></param>
        /// <param name='strStereo'><img src="doc-files/ARG_XGCDiaConceptNodeRep_StrStereo.png"/></param>
        /// <param name='idStereoModel'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IdStereoModel.png"/></param>
        /// <param name='idModel'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IdModel.png"/></param>
        /// <param name='idPicture'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IdPicture.png"/></param>
        /// <param name='kContAsgnPres'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KContAsgnPres.png"/></param>
        /// <param name='valDefaultImageRep'><img src="doc-files/ARG_XGCDiaConceptNodeRep_ValDefaultImageRep.png"/></param>
        /// <param name='valImageRep'><img src="doc-files/ARG_XGCDiaConceptNodeRep_ValImageRep.png"/></param>
        /// <param name='seqImageRep'><img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqImageRep.png"/></param>
        /// <param name='seqColorRep'><img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqColorRep.png"/></param>
        /// <param name='seqText'><img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqText.png"/></param>
        /// <param name='seqContent'><img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqContent.png"/></param>
        /// <param name='hasStatus'><img src="doc-files/ARG_XGCDiaConceptNodeRep_HasStatus.png"/></param>
        /// <param name='hasAccess'><img src="doc-files/ARG_XGCDiaConceptNodeRep_HasAccess.png"/></param>
        /// <param name='kLockStatus'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KLockStatus.png"/></param>
        /// <param name='isTextAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsTextAble.png"/></param>
        /// <param name='cntConfigured'><img src="doc-files/ARG_XGCDiaConceptNodeRep_CntConfigured.png"/></param>
        /// <param name='cntModified'><img src="doc-files/ARG_XGCDiaConceptNodeRep_CntModified.png"/></param>
        /// <param name='isDeleteAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsDeleteAble.png"/></param>
        /// <param name='isSubtractAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsSubtractAble.png"/></param>
        /// <param name='isTransformAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsTransformAble.png"/></param>
        /// <param name='isNoteAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsNoteAble.png"/></param>
        /// <param name='isConstraintAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsConstraintAble.png"/></param>
        /// <param name='isAttachmentAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsAttachmentAble.png"/></param>
        /// <param name='hasAttachment'><img src="doc-files/ARG_XGCDiaConceptNodeRep_HasAttachment.png"/></param>
        /// <param name='isDefaultReferenceAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsDefaultReferenceAble.png"/></param>
        /// <param name='isAdminPkg'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsAdminPkg.png"/></param>
        /// <param name='isArtifactOpenAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsArtifactOpenAble.png"/></param>
        /// <param name='isSelectAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsSelectAble.png"/></param>
        /// <param name='hasAnnotation'><img src="doc-files/ARG_XGCDiaConceptNodeRep_HasAnnotation.png"/></param>
        /// <param name='isDuplicateAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsDuplicateAble.png"/></param>
        /// <param name='isUnresolved'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsUnresolved.png"/></param>
        /// <param name='iOpacity'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IOpacity.png"/></param>
        /// <param name='seqSyncElem'><img src="doc-files/ARG_XGCDiaConceptNodeRep_SeqSyncElem.png"/></param>
        /// <param name='pPosText'><img src="doc-files/ARG_XGCDiaConceptNodeRep_PPosText.png"/></param>
        /// <param name='pSizeText'><img src="doc-files/ARG_XGCDiaConceptNodeRep_PSizeText.png"/></param>
        /// <param name='isUpdateAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsUpdateAble.png"/></param>
        /// <param name='isNewElement'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsNewElement.png"/></param>
        /// <param name='isCalloutAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsCalloutAble.png"/></param>
        /// <param name='isInvalidPresentation'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsInvalidPresentation.png"/></param>
        /// <param name='iPresentationLevel'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IPresentationLevel.png"/></param>
        /// <param name='kTextHorAlign'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KTextHorAlign.png"/></param>
        /// <param name='kTextVerAlign'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KTextVerAlign.png"/></param>
        /// <param name='pPos'><img src="doc-files/ARG_XGCDiaConceptNodeRep_PPos.png"/></param>
        /// <param name='pSize'><img src="doc-files/ARG_XGCDiaConceptNodeRep_PSize.png"/></param>
        /// <param name='pDefaultSize'><img src="doc-files/ARG_XGCDiaConceptNodeRep_PDefaultSize.png"/></param>
        /// <param name='calcDefaultPos'><img src="doc-files/ARG_XGCDiaConceptNodeRep_CalcDefaultPos.png"/></param>
        /// <param name='asText'><img src="doc-files/ARG_XGCDiaConceptNodeRep_AsText.png"/></param>
        /// <param name='isExpandAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsExpandAble.png"/></param>
        /// <param name='isHorSizeAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsHorSizeAble.png"/></param>
        /// <param name='isVerSizeAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsVerSizeAble.png"/></param>
        /// <param name='isBorderSelectAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsBorderSelectAble.png"/></param>
        /// <param name='asIcon'><img src="doc-files/ARG_XGCDiaConceptNodeRep_AsIcon.png"/></param>
        /// <param name='kAlignText'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KAlignText.png"/></param>
        /// <param name='kOrientation'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KOrientation.png"/></param>
        /// <param name='kTextPositionSpec'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KTextPositionSpec.png"/></param>
        /// <param name='kNodeHeightSpec'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KNodeHeightSpec.png"/></param>
        /// <param name='kOnFramePositionSpec'><img src="doc-files/ARG_XGCDiaConceptNodeRep_KOnFramePositionSpec.png"/></param>
        /// <param name='isExpanded'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsExpanded.png"/></param>
        /// <param name='isHidden'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsHidden.png"/></param>
        /// <param name='isEmbedAble'><img src="doc-files/ARG_XGCDiaConceptNodeRep_IsEmbedAble.png"/></param>
        /// <param name='hasEmbeddedContent'><img src="doc-files/ARG_XGCDiaConceptNodeRep_HasEmbeddedContent.png"/></param>
        /// <param name='valEmbeddedClient'><img src="doc-files/ARG_XGCDiaConceptNodeRep_ValEmbeddedClient.png"/></param>
        /// <param name='valConnected'><img src="doc-files/ARG_XGCDiaConceptNodeRep_ValConnected.png"/></param>
        /// <param name='hasNestingConnection'><img src="doc-files/ARG_XGCDiaConceptNodeRep_HasNestingConnection.png"/></param>
        /// <param name='isAlreadyRealized'><img src="doc-files/ARG_XGCDiaConceptNodeRep_cgc2_IsAlreadyRealized.png"/></param>
        /// <param name='isRealizationAllowed'><img src="doc-files/ARG_XGCDiaConceptNodeRep_cgc2_IsRealizationAllowed.png"/></param>
        /// <param name='isContainerNode'><img src="doc-files/ARG_XGCDiaConceptNodeRep_cgc2_IsContainerNode.png"/></param>
        /// <param name='arrangeType'><img src="doc-files/ARG_XGCDiaConceptNodeRep_cgc2_ArrangeType.png"/></param>
        /// <param name='kConceptShape'><img src="doc-files/ARG_XGCDiaConceptNodeRep_cgc2_KConceptShape.png"/></param>
        /// <param name='seqNesting'><img src="doc-files/ARG_XGCDiaConceptNodeRep_cgc2_SeqNesting.png"/></param>
        public ARG_XGCDiaConceptNodeRep( PRPresElement ohPres, System.Collections.Generic.List<icw2model.MEModelElement> seqModel, System.Type kVOclPres, System.Type kVOclModel, System.String strUUIDPres, System.Collections.Generic.List<System.String> seqUUIDModel, System.String strHashCode, System.String strHashCodeCalc, icw2meta.MMStereotype ohStereo, System.String strStereo, System.Int32 idStereoModel, System.Int32 idModel, System.Int32 idPicture, icw2elem.K_CONTASGN kContAsgnPres, icw2meta.ARG_XImageRep valDefaultImageRep, icw2meta.ARG_XImageRep valImageRep, System.Collections.Generic.List<icw2meta.ARG_XImageRep> seqImageRep, System.Collections.Generic.List<icw2meta.ARG_XColorKindRep> seqColorRep, System.Collections.Generic.List<icw2meta.ARG_XTextRep> seqText, System.Collections.Generic.List<icw2pres.ARG_XPresElementRep> seqContent, System.Boolean hasStatus, System.Boolean hasAccess, icw2elem.K_LOCKSTATUS kLockStatus, System.Boolean isTextAble, System.Int32 cntConfigured, System.Int32 cntModified, System.Boolean isDeleteAble, System.Boolean isSubtractAble, System.Boolean isTransformAble, System.Boolean isNoteAble, System.Boolean isConstraintAble, System.Boolean isAttachmentAble, System.Boolean hasAttachment, System.Boolean isDefaultReferenceAble, System.Boolean isAdminPkg, System.Boolean isArtifactOpenAble, System.Boolean isSelectAble, System.Boolean hasAnnotation, System.Boolean isDuplicateAble, System.Boolean isUnresolved, System.Int32 iOpacity, System.Collections.Generic.List<icw2meta.ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, System.Boolean isUpdateAble, System.Boolean isNewElement, System.Boolean isCalloutAble, System.Boolean isInvalidPresentation, System.Int32 iPresentationLevel, icw2elem.K_HOR_ALIGN kTextHorAlign, icw2elem.K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, System.Boolean calcDefaultPos, System.Boolean asText, System.Boolean isExpandAble, System.Boolean isHorSizeAble, System.Boolean isVerSizeAble, System.Boolean isBorderSelectAble, System.Boolean asIcon, icw2elem.K_ALIGN kAlignText, icw2elem.K_ORIENTATION kOrientation, icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec, icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, System.Boolean isExpanded, System.Boolean isHidden, System.Boolean isEmbedAble, System.Boolean hasEmbeddedContent, icw2pres.ARG_XClientOut valEmbeddedClient, icw2pres.ARG_XPresElementRep valConnected, System.Boolean hasNestingConnection, System.Boolean isAlreadyRealized, System.Boolean isRealizationAllowed, System.Boolean isContainerNode, icw2elem.K_NODE_ARRANGE_TYPE arrangeType, icw2elem.K_GC_CONCEPT_SHAPE kConceptShape, System.Collections.Generic.List<icw2gc.GCConceptConnection> seqNesting) : base( ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, hasNestingConnection) 
        {
          // The inherited values were all handed to the base constructor, so only the six
          // concept-node values are set here.
          this.IsAlreadyRealized = isAlreadyRealized;
          this.IsRealizationAllowed = isRealizationAllowed;
          this.IsContainerNode = isContainerNode;
          this.ArrangeType = arrangeType;
          this.KConceptShape = kConceptShape;
          // The caller's list object itself is stored, not a copy, so later changes the caller
          // makes to that list show up in SeqNesting.
          this.SeqNesting = seqNesting;
        }
        
        /// <summary>Marshals an instance to a <see cref="impl.SrvMarshalAble"/></summary>
        public override void Marshal(System.Object obj)
        {
          // An argument that is not a SrvMemTelegram, including null, makes Marshal return without
          // writing anything.
          var telegram = obj as SrvMemTelegram;
          if (telegram == null)
            return;
          // The tag comes first. Readers such as the sequence loops in Unmarshal read it with
          // GetARGTag, pass it to CreateArgByTag to pick the class, and only then call Unmarshal,
          // which therefore starts reading at OhPres.
          telegram.PutARGTag(this, K_ARGTAG.XGCDiaConceptNodeRep);
          // From here on, each Put must match the Get at the same position in Unmarshal, so
          // adding, removing or reordering a field means changing both methods together.
          telegram.PutId<icw2pres.PRPresElement>(this.OhPres);
          telegram.PutSequenceId<icw2model.MEModelElement>(this.SeqModel);
          // The type is turned into a K_VOCL by its simple Name, so it must be a type whose name
          // matches a K_VOCL member exactly, with case counting. Any other type makes Enum.Parse
          // throw, and a null KVOclPres is sent as K_VOCL.NULL.
          telegram.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL) System.Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
          // Unmarshal turns both K_VOCL values back into types with M2TypeHelper.GetTypeOf, the
          // reverse direction of the Name-based parse used here.
          telegram.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL) System.Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
          telegram.PutTString(this.StrUUIDPres);
          telegram.PutSequenceTString(this.SeqUUIDModel);
          telegram.PutTString(this.StrHashCode);
          telegram.PutTString(this.StrHashCodeCalc);
          telegram.PutId<icw2meta.MMStereotype>(this.OhStereo);
          telegram.PutTString(this.StrStereo);
          // These three ids are written with PutTLong and read back with GetTLong, so the two
          // sides agree on the width.
          telegram.PutTLong(this.IdStereoModel);
          telegram.PutTLong(this.IdModel);
          telegram.PutTLong(this.IdPicture);
          telegram.PutEnum<K_CONTASGN>(this.KContAsgnPres);
          // The image reps are sent as references, not inline bodies. Unmarshal sets both fields
          // to null and pushes one pending reference for each, and ResolveReferences later pops
          // them into place.
          telegram.PutREF(this.ValDefaultImageRep);
          telegram.PutREF(this.ValImageRep);
          // Each entry is written as a reference. Unmarshal builds a list of null slots with the
          // sent length, and ResolveReferences replaces every slot in order.
          telegram.PutSequenceREF<icw2meta.ARG_XImageRep>(this.SeqImageRep);
          // The header carries the count of non-null slots, since a null slot writes no body and
          // Unmarshal reads one tagged body for each counted entry. The same holds for SeqText and
          // SeqContent below.
          telegram.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
          // For example, if SeqColorRep holds [a, null, b], the header says 2 and only the bodies
          // of a and b are written. Unmarshal then builds a two-item list [a', b'], so the null
          // slot is dropped and b moves from index 2 to index 1.
          for (int i1 = 0; (i1 < this.SeqColorRep.Count); i1 = (i1 + 1))
          {
            // Each entry's Marshal must begin with its own tag, because Unmarshal reads a tag
            // before each body it creates.
            if ((this.SeqColorRep[i1] != null))
              this.SeqColorRep[i1].Marshal(telegram);
          }
          telegram.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
          for (int i2 = 0; (i2 < this.SeqText.Count); i2 = (i2 + 1))
          {
            if ((this.SeqText[i2] != null))
              this.SeqText[i2].Marshal(telegram);
          }
          telegram.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
          for (int i3 = 0; (i3 < this.SeqContent.Count); i3 = (i3 + 1))
          {
            if ((this.SeqContent[i3] != null))
              this.SeqContent[i3].Marshal(telegram);
          }
          telegram.PutTBoolean(this.HasStatus);
          telegram.PutTBoolean(this.HasAccess);
          telegram.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
          telegram.PutTBoolean(this.IsTextAble);
          telegram.PutTInteger(this.CntConfigured);
          telegram.PutTInteger(this.CntModified);
          telegram.PutTBoolean(this.IsDeleteAble);
          telegram.PutTBoolean(this.IsSubtractAble);
          telegram.PutTBoolean(this.IsTransformAble);
          telegram.PutTBoolean(this.IsNoteAble);
          telegram.PutTBoolean(this.IsConstraintAble);
          telegram.PutTBoolean(this.IsAttachmentAble);
          telegram.PutTBoolean(this.HasAttachment);
          telegram.PutTBoolean(this.IsDefaultReferenceAble);
          telegram.PutTBoolean(this.IsAdminPkg);
          telegram.PutTBoolean(this.IsArtifactOpenAble);
          telegram.PutTBoolean(this.IsSelectAble);
          telegram.PutTBoolean(this.HasAnnotation);
          telegram.PutTBoolean(this.IsDuplicateAble);
          telegram.PutTBoolean(this.IsUnresolved);
          telegram.PutTInteger(this.IOpacity);
          // SeqSyncElem, like OhPres, SeqModel and OhStereo, goes out as ids; Unmarshal resolves
          // them through the srvctx it is given.
          telegram.PutSequenceId<icw2meta.ADClientAble>(this.SeqSyncElem);
          telegram.PutTPoint(this.PPosText);
          telegram.PutTPoint(this.PSizeText);
          telegram.PutTBoolean(this.IsUpdateAble);
          telegram.PutTBoolean(this.IsNewElement);
          telegram.PutTBoolean(this.IsCalloutAble);
          telegram.PutTBoolean(this.IsInvalidPresentation);
          telegram.PutTInteger(this.IPresentationLevel);
          telegram.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
          telegram.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
          telegram.PutTPoint(this.PPos);
          telegram.PutTPoint(this.PSize);
          telegram.PutTPoint(this.PDefaultSize);
          telegram.PutTBoolean(this.CalcDefaultPos);
          telegram.PutTBoolean(this.AsText);
          telegram.PutTBoolean(this.IsExpandAble);
          telegram.PutTBoolean(this.IsHorSizeAble);
          telegram.PutTBoolean(this.IsVerSizeAble);
          telegram.PutTBoolean(this.IsBorderSelectAble);
          telegram.PutTBoolean(this.AsIcon);
          telegram.PutEnum<K_ALIGN>(this.KAlignText);
          telegram.PutEnum<K_ORIENTATION>(this.KOrientation);
          telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.KTextPositionSpec);
          telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.KNodeHeightSpec);
          telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.KOnFramePositionSpec);
          telegram.PutTBoolean(this.IsExpanded);
          telegram.PutTBoolean(this.IsHidden);
          telegram.PutTBoolean(this.IsEmbedAble);
          telegram.PutTBoolean(this.HasEmbeddedContent);
          // ValEmbeddedClient is sent inline. Its header is written even when it is null, and a
          // body follows only when a value exists. Unmarshal uses the result of GetARGHeader to
          // tell the two cases apart.
          telegram.PutARGHeader(this.ValEmbeddedClient);
          if ((this.ValEmbeddedClient != null))
            this.ValEmbeddedClient.Marshal(telegram);
          // ValConnected is sent as a reference. In Unmarshal it is the last pending reference
          // pushed, so it must be the last one popped in ResolveReferences.
          telegram.PutREF(this.ValConnected);
          telegram.PutTBoolean(this.HasNestingConnection);
          // The fields of this class come after all inherited fields, in this method and in
          // Unmarshal alike.
          telegram.PutTBoolean(this.IsAlreadyRealized);
          telegram.PutTBoolean(this.IsRealizationAllowed);
          telegram.PutTBoolean(this.IsContainerNode);
          telegram.PutEnum<K_NODE_ARRANGE_TYPE>(this.ArrangeType);
          telegram.PutEnum<K_GC_CONCEPT_SHAPE>(this.KConceptShape);
          // SeqNesting is sent as a sequence of connection ids, not as inline bodies.
          telegram.PutSequenceId<icw2gc.GCConceptConnection>(this.SeqNesting);
        }
        
        /// <summary>Unmarshals an instance from a <see cref="impl.SrvMarshalAble"/></summary>
        public override void Unmarshal(System.Object obj, srv.SrvContext srvctx)
        {
          // Any other argument type makes Unmarshal return with no field changed.
          var telegram1 = obj as SrvMemTelegram;
          if (telegram1 == null)
            return;
          // Reading starts at OhPres, because the caller has already consumed the tag that Marshal
          // wrote with PutARGTag.
          this.OhPres = telegram1.GetId<icw2pres.PRPresElement>(srvctx);
          this.SeqModel = telegram1.GetSequenceId<icw2model.MEModelElement>(srvctx);
          // Each K_VOCL read here is mapped back to a Type. This pairs with Marshal, which turns a
          // type's Name into a K_VOCL.
          this.KVOclPres = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(telegram1.GetEnum<K_VOCL>());
          this.KVOclModel = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(telegram1.GetEnum<K_VOCL>());
          this.StrUUIDPres = telegram1.GetTString();
          this.SeqUUIDModel = telegram1.GetSequenceTString();
          this.StrHashCode = telegram1.GetTString();
          this.StrHashCodeCalc = telegram1.GetTString();
          this.OhStereo = telegram1.GetId<icw2meta.MMStereotype>(srvctx);
          this.StrStereo = telegram1.GetTString();
          this.IdStereoModel = telegram1.GetTLong();
          this.IdModel = telegram1.GetTLong();
          this.IdPicture = telegram1.GetTLong();
          this.KContAsgnPres = telegram1.GetEnum<K_CONTASGN>();
          // The field stays null until ResolveReferences runs. For now, only a pending reference
          // is pushed in its place, and the same happens for ValImageRep.
          this.ValDefaultImageRep = null;
          telegram1.PushReference();
          this.ValImageRep = null;
          telegram1.PushReference();
          // When GetSequenceREF reports no sequence, SeqImageRep is not assigned and keeps
          // whatever it held. Otherwise it gets numValues1 null slots; for example, 3 references
          // give [null, null, null], and each slot is replaced later by ResolveReferences.
          int numValues1 = 0;
          if (telegram1.GetSequenceREF(out numValues1))
          {
            this.SeqImageRep = new System.Collections.Generic.List<icw2meta.ARG_XImageRep>(numValues1);
            for (int i1 = 0; (i1 < numValues1); i1 = (i1 + 1))
            {
              this.SeqImageRep.Add(null);
            }
          }
          numValues1 = 0;
          // When the header reports a sequence, the list is rebuilt with exactly the sent count
          // and each slot is filled from a tagged body. When it reports none, SeqColorRep keeps
          // its old value.
          if (telegram1.GetSequenceARGHeader(out numValues1))
          {
            this.SeqColorRep = new System.Collections.Generic.List<icw2meta.ARG_XColorKindRep>(numValues1);
            for (int i1 = 0; (i1 < numValues1); i1 = (i1 + 1))
            {
              // A null slot is added first, so that index i1 exists for the assignment below.
              this.SeqColorRep.Add(null);
              K_ARGTAG argTag1 = K_ARGTAG.NULL;
              int iRef1 = 0;
              telegram1.GetARGTag(out argTag1, out iRef1);
              // The object to fill is chosen from the tag just read, not from the element type of
              // the list.
              this.SeqColorRep[i1] = impl.ArgHelper.CreateArgByTag<icw2meta.ARG_XColorKindRep>(argTag1);
              // Registration under iRef1 happens before Unmarshal, so the object is already
              // registered while its own body is being read.
              telegram1.RegisterArg(iRef1, this.SeqColorRep[i1]);
              this.SeqColorRep[i1].Unmarshal(telegram1, srvctx);
            }
          }
          numValues1 = 0;
          // SeqText, and SeqContent after it, follow the same pattern as SeqColorRep: header, then
          // for each entry tag, create, register and read the body.
          if (telegram1.GetSequenceARGHeader(out numValues1))
          {
            this.SeqText = new System.Collections.Generic.List<icw2meta.ARG_XTextRep>(numValues1);
            for (int i1 = 0; (i1 < numValues1); i1 = (i1 + 1))
            {
              this.SeqText.Add(null);
              K_ARGTAG argTag1 = K_ARGTAG.NULL;
              int iRef1 = 0;
              telegram1.GetARGTag(out argTag1, out iRef1);
              this.SeqText[i1] = impl.ArgHelper.CreateArgByTag<icw2meta.ARG_XTextRep>(argTag1);
              telegram1.RegisterArg(iRef1, this.SeqText[i1]);
              this.SeqText[i1].Unmarshal(telegram1, srvctx);
            }
          }
          numValues1 = 0;
          if (telegram1.GetSequenceARGHeader(out numValues1))
          {
            this.SeqContent = new System.Collections.Generic.List<icw2pres.ARG_XPresElementRep>(numValues1);
            for (int i1 = 0; (i1 < numValues1); i1 = (i1 + 1))
            {
              this.SeqContent.Add(null);
              K_ARGTAG argTag1 = K_ARGTAG.NULL;
              int iRef1 = 0;
              telegram1.GetARGTag(out argTag1, out iRef1);
              this.SeqContent[i1] = impl.ArgHelper.CreateArgByTag<icw2pres.ARG_XPresElementRep>(argTag1);
              telegram1.RegisterArg(iRef1, this.SeqContent[i1]);
              this.SeqContent[i1].Unmarshal(telegram1, srvctx);
            }
          }
          this.HasStatus = telegram1.GetTBoolean();
          this.HasAccess = telegram1.GetTBoolean();
          this.KLockStatus = telegram1.GetEnum<K_LOCKSTATUS>();
          this.IsTextAble = telegram1.GetTBoolean();
          this.CntConfigured = telegram1.GetTInteger();
          this.CntModified = telegram1.GetTInteger();
          this.IsDeleteAble = telegram1.GetTBoolean();
          this.IsSubtractAble = telegram1.GetTBoolean();
          this.IsTransformAble = telegram1.GetTBoolean();
          this.IsNoteAble = telegram1.GetTBoolean();
          this.IsConstraintAble = telegram1.GetTBoolean();
          this.IsAttachmentAble = telegram1.GetTBoolean();
          this.HasAttachment = telegram1.GetTBoolean();
          this.IsDefaultReferenceAble = telegram1.GetTBoolean();
          this.IsAdminPkg = telegram1.GetTBoolean();
          this.IsArtifactOpenAble = telegram1.GetTBoolean();
          this.IsSelectAble = telegram1.GetTBoolean();
          this.HasAnnotation = telegram1.GetTBoolean();
          this.IsDuplicateAble = telegram1.GetTBoolean();
          this.IsUnresolved = telegram1.GetTBoolean();
          this.IOpacity = telegram1.GetTInteger();
          // Ids in this sequence are resolved against srvctx as they are read, just like OhPres
          // and SeqModel above.
          this.SeqSyncElem = telegram1.GetSequenceId<icw2meta.ADClientAble>(srvctx);
          this.PPosText = telegram1.GetTPoint();
          this.PSizeText = telegram1.GetTPoint();
          this.IsUpdateAble = telegram1.GetTBoolean();
          this.IsNewElement = telegram1.GetTBoolean();
          this.IsCalloutAble = telegram1.GetTBoolean();
          this.IsInvalidPresentation = telegram1.GetTBoolean();
          this.IPresentationLevel = telegram1.GetTInteger();
          this.KTextHorAlign = telegram1.GetEnum<K_HOR_ALIGN>();
          this.KTextVerAlign = telegram1.GetEnum<K_VER_ALIGN>();
          this.PPos = telegram1.GetTPoint();
          this.PSize = telegram1.GetTPoint();
          this.PDefaultSize = telegram1.GetTPoint();
          this.CalcDefaultPos = telegram1.GetTBoolean();
          this.AsText = telegram1.GetTBoolean();
          this.IsExpandAble = telegram1.GetTBoolean();
          this.IsHorSizeAble = telegram1.GetTBoolean();
          this.IsVerSizeAble = telegram1.GetTBoolean();
          this.IsBorderSelectAble = telegram1.GetTBoolean();
          this.AsIcon = telegram1.GetTBoolean();
          this.KAlignText = telegram1.GetEnum<K_ALIGN>();
          this.KOrientation = telegram1.GetEnum<K_ORIENTATION>();
          this.KTextPositionSpec = telegram1.GetEnum<K_PRESSPEC_TEXT_POSITION>();
          this.KNodeHeightSpec = telegram1.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
          this.KOnFramePositionSpec = telegram1.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
          this.IsExpanded = telegram1.GetTBoolean();
          this.IsHidden = telegram1.GetTBoolean();
          this.IsEmbedAble = telegram1.GetTBoolean();
          this.HasEmbeddedContent = telegram1.GetTBoolean();
          {
            K_ARGTAG argTag1 = K_ARGTAG.NULL;
            int iRef1 = 0;
            // GetARGHeader returns false when Marshal wrote the header for a null value. In that
            // case no body is read and the field is set to null.
            if (telegram1.GetARGHeader(out argTag1, out iRef1))
            {
              this.ValEmbeddedClient = impl.ArgHelper.CreateArgByTag<icw2pres.ARG_XClientOut>(argTag1);
              telegram1.RegisterArg(iRef1, this.ValEmbeddedClient);
              this.ValEmbeddedClient.Unmarshal(telegram1, srvctx);
            }
            else
              this.ValEmbeddedClient = null;
          }
          // This push comes after any references pushed by the nested Unmarshal calls above, which
          // is why ValConnected is the last value popped in ResolveReferences.
          this.ValConnected = null;
          telegram1.PushReference();
          this.HasNestingConnection = telegram1.GetTBoolean();
          this.IsAlreadyRealized = telegram1.GetTBoolean();
          this.IsRealizationAllowed = telegram1.GetTBoolean();
          this.IsContainerNode = telegram1.GetTBoolean();
          this.ArrangeType = telegram1.GetEnum<K_NODE_ARRANGE_TYPE>();
          this.KConceptShape = telegram1.GetEnum<K_GC_CONCEPT_SHAPE>();
          // SeqNesting is replaced by the list read from the telegram, not merged with any list
          // the field held before.
          this.SeqNesting = telegram1.GetSequenceId<icw2gc.GCConceptConnection>(srvctx);
        }
        
        /// <summary>
        /// Fills the placeholders that Unmarshal left, and must be called after it on the same
        /// telegram. The pops run in the order Unmarshal pushed: ValDefaultImageRep, ValImageRep,
        /// the SeqImageRep slots, then the nested args in list order, then ValEmbeddedClient, and
        /// ValConnected last. One missing or extra pop shifts every later value into the wrong
        /// field.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
          var telegram1 = obj as SrvMemTelegram;
          // Each popped object is cast to the field's type, so a reference of any other type
          // throws InvalidCastException.
          this.ValDefaultImageRep = (icw2meta.ARG_XImageRep) telegram1.PopReference();
          this.ValImageRep = (icw2meta.ARG_XImageRep) telegram1.PopReference();
          // The null check skips this loop when Unmarshal received no image sequence. Otherwise
          // the loop pops exactly one reference for each slot created there.
          for (int i1 = 0; ((this.SeqImageRep != null) && (i1 < this.SeqImageRep.Count)); i1 = (i1 + 1))
          {
            this.SeqImageRep[i1] = (icw2meta.ARG_XImageRep) telegram1.PopReference();
          }
          // Nested args resolve their own references in list order, the same order in which their
          // Unmarshal calls ran, so their pops line up with their pushes.
          for (int i1 = 0; ((this.SeqColorRep != null) && (i1 < this.SeqColorRep.Count)); i1 = (i1 + 1))
          {
            if ((this.SeqColorRep[i1] != null))
              this.SeqColorRep[i1].ResolveReferences(telegram1);
          }
          for (int i2 = 0; ((this.SeqText != null) && (i2 < this.SeqText.Count)); i2 = (i2 + 1))
          {
            if ((this.SeqText[i2] != null))
              this.SeqText[i2].ResolveReferences(telegram1);
          }
          for (int i3 = 0; ((this.SeqContent != null) && (i3 < this.SeqContent.Count)); i3 = (i3 + 1))
          {
            if ((this.SeqContent[i3] != null))
              this.SeqContent[i3].ResolveReferences(telegram1);
          }
          // This is resolved only when present, matching Unmarshal, which read the body only when
          // the header reported one.
          if ((this.ValEmbeddedClient != null))
            this.ValEmbeddedClient.ResolveReferences(telegram1);
          // Popped last because ValConnected was the last reference field Unmarshal pushed.
          this.ValConnected = (icw2pres.ARG_XPresElementRep) telegram1.PopReference();
        }
    }
}
