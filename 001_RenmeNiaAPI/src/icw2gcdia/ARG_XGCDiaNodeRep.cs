/*
 * Encodes a diagram node's presentation state into a SrvMemTelegram and rebuilds it from one,
 * adding a single nesting-connection flag to the fields it inherits from ARG_XPRDiaNodeRep.
 * Marshal writes a type tag and then every field in a fixed order. Unmarshal reads the same fields
 * back in the same order, starting after the tag. Fields that refer to other objects are left null
 * during Unmarshal and a placeholder is recorded for each. ResolveReferences must be called
 * afterwards to pop those placeholders in the same sequence they were recorded. Nested color,
 * text, content and embedded-client objects are encoded inline and recurse through the same three
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2gcdia
{
   /// <summary>
   /// Specifies the representation structure of a conceptual graphic presentation element responsible for displaying nodes in the client.
   /// </summary>
   [Serializable]
   public class ARG_XGCDiaNodeRep : ARG_XPRDiaNodeRep
   {
      #region Properties
      /// <summary>
      /// Indicates whether this diagram node has a nesting connection.
      /// </summary>
      public bool HasNestingConnection
      {
         // Plain auto-property with no validation; on the wire it is the final value, written
         // after ValConnected and read back last.
         get;
         set;
      }
      #endregion

      #region Object
      /// <summary>
      /// Initializes a new instance of the <see cref="ARG_XGCDiaNodeRep"/> class.
      /// </summary>
      public ARG_XGCDiaNodeRep()
      {

      }

      /// <summary>
      /// Initializes a new instance of the <see cref="ARG_XGCDiaNodeRep"/> class.
      /// </summary>
      public ARG_XGCDiaNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, bool hasNestingConnection) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
      {
         // Every other argument is forwarded unchanged to the base constructor, so this is the
         // only state the subclass initializes itself.
         HasNestingConnection = hasNestingConnection;
      }
      #endregion

      #region Interface Impl SrvMarshalAble<ARG_XGCDiaNodeRep>
      /// <summary>
      /// The argument is typed object; anything that is not a SrvMemTelegram is ignored and nothing
      /// is written.
      /// </summary>
      public override void Marshal(object obj)
      { 
         SrvMemTelegram t = obj as SrvMemTelegram; 
         if(t == null) 
         { 
            return; 
         }
         // The tag goes first so a reader can pick the concrete type before calling Unmarshal;
         // Unmarshal itself does not read it back.
         t.PutARGTag(this, K_ARGTAG.XGCDiaNodeRep);
         // Each Put below has a matching Get at the same position in Unmarshal, so inserting,
         // removing or reordering a field on one side only shifts every later value.
         t.PutId<PRPresElement>(this.OhPres);
         t.PutSequenceId<MEModelElement>(this.SeqModel);
         // The Type is sent by its simple Name as a K_VOCL member: a Type whose Name equals a
         // member's name maps to that member. Null becomes K_VOCL.NULL. Enum.Parse is
         // case-sensitive here and throws if no member matches.
         t.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
         t.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
         t.PutTString(this.StrUUIDPres);
         t.PutSequenceTString(this.SeqUUIDModel);
         t.PutTString(this.StrHashCode);
         t.PutTString(this.StrHashCodeCalc);
         t.PutId<MMStereotype>(this.OhStereo);
         t.PutTString(this.StrStereo);
         t.PutTLong(this.IdStereoModel);
         t.PutTLong(this.IdModel);
         t.PutTLong(this.IdPicture);
         t.PutEnum<K_CONTASGN>(this.KContAsgnPres);
         // Object references are written as references rather than bodies; the receiving side
         // resolves them later in ResolveReferences.
         t.PutREF(this.ValDefaultImageRep);
         t.PutREF(this.ValImageRep);
         t.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
         // The count written here excludes null entries, which write no body.
         t.PutSequenceARGHeader(this.SeqColorRep.FindAll(c => c != null).Count);
         // Example: a list [a, null, b] writes header 2 followed by the bodies of a and b. The
         // reader rebuilds a two-element list [a, b], so null slots and original positions are not
         // preserved.
         for (int i = 0; i < this.SeqColorRep.Count; i++)
         {
            if (this.SeqColorRep[i] != null)
            {
               this.SeqColorRep[i].Marshal(t);
            }
         }
         // Text entries use the same header-then-bodies layout as the color list, with nulls
         // dropped from both the count and the bodies.
         t.PutSequenceARGHeader(this.SeqText.FindAll(x => x != null).Count);
         for (int j = 0; j < this.SeqText.Count; j++)
         {
            if (this.SeqText[j] != null)
            {
               this.SeqText[j].Marshal(t);
            }
         }
         // Content children are full presentation-element reps, so this step can recurse through
         // arbitrarily deep nested content.
         t.PutSequenceARGHeader(this.SeqContent.FindAll(x => x != null).Count);
         for (int k = 0; k < this.SeqContent.Count; k++)
         {
            if (this.SeqContent[k] != null)
            {
               this.SeqContent[k].Marshal(t);
            }
         }
         t.PutTBoolean(this.HasStatus);
         t.PutTBoolean(this.HasAccess);
         t.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
         t.PutTBoolean(this.IsTextAble);
         t.PutTInteger(this.CntConfigured);
         t.PutTInteger(this.CntModified);
         t.PutTBoolean(this.IsDeleteAble);
         t.PutTBoolean(this.IsSubtractAble);
         t.PutTBoolean(this.IsTransformAble);
         t.PutTBoolean(this.IsNoteAble);
         t.PutTBoolean(this.IsConstraintAble);
         t.PutTBoolean(this.IsAttachmentAble);
         t.PutTBoolean(this.HasAttachment);
         t.PutTBoolean(this.IsDefaultReferenceAble);
         t.PutTBoolean(this.IsAdminPkg);
         t.PutTBoolean(this.IsArtifactOpenAble);
         t.PutTBoolean(this.IsSelectAble);
         t.PutTBoolean(this.HasAnnotation);
         t.PutTBoolean(this.IsDuplicateAble);
         t.PutTBoolean(this.IsUnresolved);
         t.PutTInteger(this.IOpacity);
         t.PutSequenceId<ADClientAble>(this.SeqSyncElem);
         t.PutTPoint(this.PPosText);
         t.PutTPoint(this.PSizeText);
         t.PutTBoolean(this.IsUpdateAble);
         t.PutTBoolean(this.IsNewElement);
         t.PutTBoolean(this.IsCalloutAble);
         t.PutTBoolean(this.IsInvalidPresentation);
         t.PutTInteger(this.IPresentationLevel);
         t.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
         t.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
         t.PutTPoint(this.PPos);
         t.PutTPoint(this.PSize);
         t.PutTPoint(this.PDefaultSize);
         t.PutTBoolean(this.CalcDefaultPos);
         t.PutTBoolean(this.AsText);
         t.PutTBoolean(this.IsExpandAble);
         t.PutTBoolean(this.IsHorSizeAble);
         t.PutTBoolean(this.IsVerSizeAble);
         t.PutTBoolean(this.IsBorderSelectAble);
         t.PutTBoolean(this.AsIcon);
         t.PutEnum<K_ALIGN>(this.KAlignText);
         t.PutEnum<K_ORIENTATION>(this.KOrientation);
         t.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.KTextPositionSpec);
         t.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.KNodeHeightSpec);
         t.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.KOnFramePositionSpec);
         t.PutTBoolean(this.IsExpanded);
         t.PutTBoolean(this.IsHidden);
         t.PutTBoolean(this.IsEmbedAble);
         t.PutTBoolean(this.HasEmbeddedContent);
         // The header is written even when the embedded client is null, letting the reader tell an
         // absent client from a present one; only a non-null client writes a body.
         t.PutARGHeader(this.ValEmbeddedClient);
         if (this.ValEmbeddedClient != null)
         {
            this.ValEmbeddedClient.Marshal(t);
         }
         // Written after the embedded client, matching the point where Unmarshal records the last
         // reference placeholder.
         t.PutREF(this.ValConnected);
         t.PutTBoolean(this.HasNestingConnection);
      }

      /// <summary>
      /// Reads the fields in exactly the order Marshal wrote them, minus the leading tag.
      /// References are only reserved here and are filled in by ResolveReferences.
      /// </summary>
      public override void Unmarshal(object obj, SrvContext srvctx)
      { 
         // Shared scratch variables for the tag and registration id of every nested object read
         // below.
         K_ARGTAG kArg = K_ARGTAG.NULL; 
         int lArgId = 0; 
         SrvMemTelegram t = obj as SrvMemTelegram; 
         if(t == null) 
         { 
            return; 
         }
         // Ids are resolved through srvctx into PRPresElement and MMStereotype objects.
         this.OhPres = t.GetId<PRPresElement>(srvctx);
         this.SeqModel = t.GetSequenceId<MEModelElement>(srvctx);
         // Reverses the name-based enum encoding from Marshal, turning the K_VOCL value back into
         // a Type.
         this.KVOclPres = M2TypeHelper.GetTypeOf(t.GetEnum<K_VOCL>());
         this.KVOclModel = M2TypeHelper.GetTypeOf(t.GetEnum<K_VOCL>());
         this.StrUUIDPres = t.GetTString();
         this.SeqUUIDModel = t.GetSequenceTString();
         this.StrHashCode = t.GetTString();
         this.StrHashCodeCalc = t.GetTString();
         this.OhStereo = t.GetId<MMStereotype>(srvctx);
         this.StrStereo = t.GetTString();
         this.IdStereoModel = t.GetTLong();
         this.IdModel = t.GetTLong();
         this.IdPicture = t.GetTLong();
         this.KContAsgnPres = t.GetEnum<K_CONTASGN>();
         // Reference fields start as null and a placeholder is pushed. The actual object arrives
         // in ResolveReferences, which pops in this same order.
         this.ValDefaultImageRep = null;
         t.PushReference();
         this.ValImageRep = null;
         t.PushReference();
         // The count is filled by GetSequenceREF. When it returns false, SeqImageRep is left as it
         // was rather than being reset.
         int i = 0;
         if (t.GetSequenceREF(out i))
         {
            // Example: a count of 3 yields [null, null, null]. ResolveReferences later pops three
            // references into these slots by index.
            this.SeqImageRep = new List<ARG_XImageRep>(i);
            for (int j = 0; j < i; j++)
            {
               this.SeqImageRep.Add(null);
            }
         }
         i = 0;
         // As with the image list, a false return leaves SeqColorRep untouched instead of clearing
         // it.
         if (t.GetSequenceARGHeader(out i))
         {
            this.SeqColorRep = new List<ARG_XColorKindRep>(i);
            for (int k = 0; k < i; k++)
            { 
               // The null is added first so the slot at index k exists for the indexed assignment
               // on the next lines.
               this.SeqColorRep.Add(null);
               t.GetARGTag(out kArg, out lArgId);
               // The concrete subclass is chosen from the tag read just before, so entries may be
               // any type the tag maps to that derives from ARG_XColorKindRep.
               this.SeqColorRep[k] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArg);
               // The instance is bound to its id before its body is read, so the id already refers
               // to this object while the nested Unmarshal runs.
               t.RegisterArg(lArgId, this.SeqColorRep[k]);
               this.SeqColorRep[k].Unmarshal(t, srvctx);
            }
         }
         i = 0;
         if (t.GetSequenceARGHeader(out i))
         {
            // Same tag, create, register, unmarshal sequence as the color list, applied to the
            // text entries.
            this.SeqText = new List<ARG_XTextRep>(i);
            for (int l = 0; l < i; l++)
            { 
               this.SeqText.Add(null);
               t.GetARGTag(out kArg, out lArgId);
               this.SeqText[l] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArg);
               t.RegisterArg(lArgId, this.SeqText[l]);
               this.SeqText[l].Unmarshal(t, srvctx);
            }
         }
         i = 0;
         if (t.GetSequenceARGHeader(out i))
         {
            // Same pattern again for content children; each child's own Unmarshal may push further
            // reference placeholders in between the ones recorded here.
            this.SeqContent = new List<ARG_XPresElementRep>(i);
            for (int m = 0; m < i; m++)
            { 
               this.SeqContent.Add(null);
               t.GetARGTag(out kArg, out lArgId);
               this.SeqContent[m] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArg);
               t.RegisterArg(lArgId, this.SeqContent[m]);
               this.SeqContent[m].Unmarshal(t, srvctx);
            }
         }
         this.HasStatus = t.GetTBoolean();
         this.HasAccess = t.GetTBoolean();
         this.KLockStatus = t.GetEnum<K_LOCKSTATUS>();
         this.IsTextAble = t.GetTBoolean();
         this.CntConfigured = t.GetTInteger();
         this.CntModified = t.GetTInteger();
         this.IsDeleteAble = t.GetTBoolean();
         this.IsSubtractAble = t.GetTBoolean();
         this.IsTransformAble = t.GetTBoolean();
         this.IsNoteAble = t.GetTBoolean();
         this.IsConstraintAble = t.GetTBoolean();
         this.IsAttachmentAble = t.GetTBoolean();
         this.HasAttachment = t.GetTBoolean();
         this.IsDefaultReferenceAble = t.GetTBoolean();
         this.IsAdminPkg = t.GetTBoolean();
         this.IsArtifactOpenAble = t.GetTBoolean();
         this.IsSelectAble = t.GetTBoolean();
         this.HasAnnotation = t.GetTBoolean();
         this.IsDuplicateAble = t.GetTBoolean();
         this.IsUnresolved = t.GetTBoolean();
         this.IOpacity = t.GetTInteger();
         this.SeqSyncElem = t.GetSequenceId<ADClientAble>(srvctx);
         this.PPosText = t.GetTPoint();
         this.PSizeText = t.GetTPoint();
         this.IsUpdateAble = t.GetTBoolean();
         this.IsNewElement = t.GetTBoolean();
         this.IsCalloutAble = t.GetTBoolean();
         this.IsInvalidPresentation = t.GetTBoolean();
         this.IPresentationLevel = t.GetTInteger();
         this.KTextHorAlign = t.GetEnum<K_HOR_ALIGN>();
         this.KTextVerAlign = t.GetEnum<K_VER_ALIGN>();
         this.PPos = t.GetTPoint();
         this.PSize = t.GetTPoint();
         this.PDefaultSize = t.GetTPoint();
         this.CalcDefaultPos = t.GetTBoolean();
         this.AsText = t.GetTBoolean();
         this.IsExpandAble = t.GetTBoolean();
         this.IsHorSizeAble = t.GetTBoolean();
         this.IsVerSizeAble = t.GetTBoolean();
         this.IsBorderSelectAble = t.GetTBoolean();
         this.AsIcon = t.GetTBoolean();
         this.KAlignText = t.GetEnum<K_ALIGN>();
         this.KOrientation = t.GetEnum<K_ORIENTATION>();
         this.KTextPositionSpec = t.GetEnum<K_PRESSPEC_TEXT_POSITION>();
         this.KNodeHeightSpec = t.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
         this.KOnFramePositionSpec = t.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
         this.IsExpanded = t.GetTBoolean();
         this.IsHidden = t.GetTBoolean();
         this.IsEmbedAble = t.GetTBoolean();
         this.HasEmbeddedContent = t.GetTBoolean();
         // A true return means a client body follows; its tag and id are read here in place of a
         // separate GetARGTag call.
         if (t.GetARGHeader(out kArg, out lArgId))
         {
            this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArg);
            t.RegisterArg(lArgId, this.ValEmbeddedClient);
            this.ValEmbeddedClient.Unmarshal(t, srvctx);
         }
         else
         {
            // An absent header clears any previous embedded client instead of keeping it.
            this.ValEmbeddedClient = null;
         }
         // This placeholder is pushed after everything the nested objects pushed, which is why
         // ValConnected is resolved last.
         this.ValConnected = null;
         t.PushReference();
         // The only field this subclass adds, read last to match its position in Marshal.
         this.HasNestingConnection = t.GetTBoolean();
      }

      /// <summary>
      /// Pops references in exactly the order Unmarshal pushed them. That order is default image,
      /// current image, each image-list slot, then everything pushed by nested color, text, content
      /// and embedded-client objects, and finally ValConnected.
      /// </summary>
      public override void ResolveReferences(object obj)
      { 
         SrvMemTelegram t = obj as SrvMemTelegram; 
         // The cast assumes the popped object is an ARG_XImageRep; a misaligned queue surfaces
         // here as an InvalidCastException.
         this.ValDefaultImageRep = (ARG_XImageRep)t.PopReference();
         this.ValImageRep = (ARG_XImageRep)t.PopReference();
         // One pop per slot; the slot count was fixed by the sequence length read in Unmarshal.
         for (int i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++)
         {
            this.SeqImageRep[i] = (ARG_XImageRep)t.PopReference();
         }
         // Nested objects resolve their own placeholders in list order, consuming the references
         // they pushed during their own Unmarshal.
         for (int j = 0; this.SeqColorRep != null && j < this.SeqColorRep.Count; j++)
         {
            if (this.SeqColorRep[j] != null)
            {
               this.SeqColorRep[j].ResolveReferences(t);
            }
         }
         // Text entries resolve after all color entries, mirroring their read order.
         for (int k = 0; this.SeqText != null && k < this.SeqText.Count; k++)
         {
            if (this.SeqText[k] != null)
            {
               this.SeqText[k].ResolveReferences(t);
            }
         }
         // Content children resolve after text, and recursion here consumes any references from
         // deeper nested content.
         for (int l = 0; this.SeqContent != null && l < this.SeqContent.Count; l++)
         {
            if (this.SeqContent[l] != null)
            {
               this.SeqContent[l].ResolveReferences(t);
            }
         }
         // A null client pushed nothing during Unmarshal, so skipping it keeps later pops aligned.
         if (this.ValEmbeddedClient != null)
         {
            this.ValEmbeddedClient.ResolveReferences(t);
         }
         // Last pop, matching the final PushReference in Unmarshal; it assumes every nested object
         // above has consumed exactly its own references.
         this.ValConnected = (ARG_XPresElementRep)t.PopReference();
      }
      #endregion
   }
}
