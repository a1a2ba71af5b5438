using System;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
   /// <summary>
   /// Class ARG_XCLDiaAssocNodeRep 
   /// Represents the presentation of Association in a class diagram of the Service and the UML - Diagram - Editor in Service
   /// </summary>
   [Serializable ()]
   public class ARG_XCLDiaAssocNodeRep : ARG_XPRDiaNodeRep
   {
      
      /// <summary>
      /// Gets or sets the tag "ShowReadDirection"  
      /// show the direction of the read direction
      /// </summary>
      public Boolean ShowReadDirection { get; set; }
      
      /// <summary>
      /// Gets or sets the tag "HasInverseReadDirection"  
      /// as well as a read direction in the reverse direction
      /// </summary>
      public Boolean HasInverseReadDirection { get; set; }
      
      /// <summary>
      /// Constructor initializes class with default values.
      /// </summary>
      public ARG_XCLDiaAssocNodeRep ()
         : base ()
      {
            // A fresh node shows no read direction and no inverse read direction until it is set
            // or unmarshalled.
            ShowReadDirection = false;
            HasInverseReadDirection = false;
      }

      
      /// <summary>
      /// Constructor initializes class with given values.
      /// </summary>
      /// <param name="ohPres">Initial Value of property OhPres.</param>
      /// <param name="seqModel">Initial Value of property SeqModel.</param>
      /// <param name="kVOclPres">Initial Value of property KVOclPres.</param>
      /// <param name="kVOclModel">Initial Value of property KVOclModel.</param>
      /// <param name="strUUIDPres">Initial Value of property StrUUIDPres.</param>
      /// <param name="seqUUIDModel">Initial Value of property SeqUUIDModel.</param>
      /// <param name="strHashCode">Initial Value of property StrHashCode.</param>
      /// <param name="strHashCodeCalc">Initial Value of property StrHashCodeCalc.</param>
      /// <param name="ohStereo">Initial Value of property OhStereo.</param>
      /// <param name="strStereo">Initial Value of property StrStereo.</param>
      /// <param name="idStereoModel">Initial Value of property IdStereoModel.</param>
      /// <param name="idModel">Initial Value of property IdModel.</param>
      /// <param name="idPicture">Initial Value of property IdPicture.</param>
      /// <param name="kContAsgnPres">Initial Value of property KContAsgnPres.</param>
      /// <param name="valDefaultImageRep">Initial Value of property ValDefaultImageRep.</param>
      /// <param name="valImageRep">Initial Value of property ValImageRep.</param>
      /// <param name="seqImageRep">Initial Value of property SeqImageRep.</param>
      /// <param name="seqColorRep">Initial Value of property SeqColorRep.</param>
      /// <param name="seqText">Initial Value of property SeqText.</param>
      /// <param name="seqContent">Initial Value of property SeqContent.</param>
      /// <param name="hasStatus">Initial Value of property HasStatus.</param>
      /// <param name="hasAccess">Initial Value of property HasAccess.</param>
      /// <param name="kLockStatus">Initial Value of property KLockStatus.</param>
      /// <param name="isTextAble">Initial Value of property IsTextAble.</param>
      /// <param name="cntConfigured">Initial Value of property CntConfigured.</param>
      /// <param name="cntModified">Initial Value of property CntModified.</param>
      /// <param name="isDeleteAble">Initial Value of property IsDeleteAble.</param>
      /// <param name="isSubtractAble">Initial Value of property IsSubtractAble.</param>
      /// <param name="isTransformAble">Initial Value of property IsTransformAble.</param>
      /// <param name="isNoteAble">Initial Value of property IsNoteAble.</param>
      /// <param name="isConstraintAble">Initial Value of property IsConstraintAble.</param>
      /// <param name="isAttachmentAble">Initial Value of property IsAttachmentAble.</param>
      /// <param name="hasAttachment">Initial Value of property HasAttachment.</param>
      /// <param name="isDefaultReferenceAble">Initial Value of property IsDefaultReferenceAble.</param>
      /// <param name="isAdminPkg">Initial Value of property IsAdminPkg.</param>
      /// <param name="isArtifactOpenAble">Initial Value of property IsArtifactOpenAble.</param>
      /// <param name="isSelectAble">Initial Value of property IsSelectAble.</param>
      /// <param name="hasAnnotation">Initial Value of property HasAnnotation.</param>
      /// <param name="isDuplicateAble">Initial Value of property IsDuplicateAble.</param>
      /// <param name="isUnresolved">Initial Value of property IsUnresolved.</param>
      /// <param name="iOpacity">Initial Value of property IOpacity.</param>
      /// <param name="seqSyncElem">Initial Value of property SeqSyncElem.</param>
      /// <param name="pPosText">Initial Value of property PPosText.</param>
      /// <param name="pSizeText">Initial Value of property PSizeText.</param>
      /// <param name="isUpdateAble">Initial Value of property IsUpdateAble.</param>
      /// <param name="isNewElement">Initial Value of property IsNewElement.</param>
      /// <param name="isCalloutAble">Initial Value of property IsCalloutAble.</param>
      /// <param name="isInvalidPresentation">Initial Value of property IsInvalidPresentation.</param>
      /// <param name="iPresentationLevel">Initial Value of property IPresentationLevel.</param>
      /// <param name="kTextHorAlign">Initial Value of property KTextHorAlign.</param>
      /// <param name="kTextVerAlign">Initial Value of property KTextVerAlign.</param>
      /// <param name="pPos">Initial Value of property PPos.</param>
      /// <param name="pSize">Initial Value of property PSize.</param>
      /// <param name="pDefaultSize">Initial Value of property PDefaultSize.</param>
      /// <param name="calcDefaultPos">Initial Value of property CalcDefaultPos.</param>
      /// <param name="asText">Initial Value of property AsText.</param>
      /// <param name="isExpandAble">Initial Value of property IsExpandAble.</param>
      /// <param name="isHorSizeAble">Initial Value of property IsHorSizeAble.</param>
      /// <param name="isVerSizeAble">Initial Value of property IsVerSizeAble.</param>
      /// <param name="isBorderSelectAble">Initial Value of property IsBorderSelectAble.</param>
      /// <param name="asIcon">Initial Value of property AsIcon.</param>
      /// <param name="kAlignText">Initial Value of property KAlignText.</param>
      /// <param name="kOrientation">Initial Value of property KOrientation.</param>
      /// <param name="kTextPositionSpec">Initial Value of property KTextPositionSpec.</param>
      /// <param name="kNodeHeightSpec">Initial Value of property KNodeHeightSpec.</param>
      /// <param name="kOnFramePositionSpec">Initial Value of property KOnFramePositionSpec.</param>
      /// <param name="isExpanded">Initial Value of property IsExpanded.</param>
      /// <param name="isHidden">Initial Value of property IsHidden.</param>
      /// <param name="isEmbedAble">Initial Value of property IsEmbedAble.</param>
      /// <param name="hasEmbeddedContent">Initial Value of property HasEmbeddedContent.</param>
      /// <param name="valEmbeddedClient">Initial Value of property ValEmbeddedClient.</param>
      /// <param name="valConnected">Initial Value of property ValConnected.</param>
      /// <param name="showReadDirection">Initial Value of property ShowReadDirection.</param>
      /// <param name="hasInverseReadDirection">Initial Value of property HasInverseReadDirection.</param>
      public ARG_XCLDiaAssocNodeRep (PRPresElement ohPres, List<MEModelElement> seqModel, System.Type kVOclPres, System.Type kVOclModel, String strUUIDPres, List<String> seqUUIDModel, String strHashCode, String strHashCodeCalc, MMStereotype ohStereo, String strStereo, Int32 idStereoModel, Int32 idModel, Int32 idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, Boolean hasStatus, Boolean hasAccess, K_LOCKSTATUS kLockStatus, Boolean isTextAble, Int32 cntConfigured, Int32 cntModified, Boolean isDeleteAble, Boolean isSubtractAble, Boolean isTransformAble, Boolean isNoteAble, Boolean isConstraintAble, Boolean isAttachmentAble, Boolean hasAttachment, Boolean isDefaultReferenceAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isSelectAble, Boolean hasAnnotation, Boolean isDuplicateAble, Boolean isUnresolved, Int32 iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, Boolean isUpdateAble, Boolean isNewElement, Boolean isCalloutAble, Boolean isInvalidPresentation, Int32 iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, Boolean calcDefaultPos, Boolean asText, Boolean isExpandAble, Boolean isHorSizeAble, Boolean isVerSizeAble, Boolean isBorderSelectAble, Boolean asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, Boolean isExpanded, Boolean isHidden, Boolean isEmbedAble, Boolean hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, Boolean showReadDirection, Boolean hasInverseReadDirection)
         : base (ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
      {
         // Both read-direction values are taken as given, and all remaining values are passed on
         // to the base presentation node.
         ShowReadDirection = showReadDirection;
         HasInverseReadDirection = hasInverseReadDirection;  
      }

      
      /// <summary>
      /// Marshals the contents of the object in a memory telegram.
      /// </summary> 
      /// <param name="obj">the SrvMemTelegram of the SrvContext</param>
      public override void Marshal (object obj)
      {
         // Anything other than a SrvMemTelegram is ignored, and nothing at all is written to it.
         SrvMemTelegram memTgm = obj as SrvMemTelegram;
         if (memTgm == null)
            return;
         // The tag written first tells the reader which class to create through
         // ArgHelper.CreateArgByTag before Unmarshal runs. For that reason Unmarshal starts
         // directly with OhPres and does not read the tag again.
         memTgm.PutARGTag (this, K_ARGTAG.XCLDiaAssocNodeRep);
         // Every field from here on is written in exactly the order Unmarshal reads it. Inserting,
         // removing or reordering a Put here without the matching Get shifts every later field on
         // the reading side.
         memTgm.PutId <PRPresElement> (this.OhPres);
         memTgm.PutSequenceId <MEModelElement> (this.SeqModel);
         // The CLR type is sent as the K_VOCL member whose name equals the type's simple Name. A
         // type with no member of that name makes Enum.Parse throw, and a null type is sent
         // as K_VOCL.NULL. Unmarshal reverses this step with M2TypeHelper.GetTypeOf.
         memTgm.PutEnum <K_VOCL> (this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL) System.Enum.Parse (typeof (K_VOCL), this.KVOclPres.Name));
         memTgm.PutEnum <K_VOCL> (this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL) System.Enum.Parse (typeof (K_VOCL), this.KVOclModel.Name));
         memTgm.PutTString (this.StrUUIDPres);
         memTgm.PutSequenceTString (this.SeqUUIDModel);
         memTgm.PutTString (this.StrHashCode);
         memTgm.PutTString (this.StrHashCodeCalc);
         memTgm.PutId <MMStereotype> (this.OhStereo);
         memTgm.PutTString (this.StrStereo);
         memTgm.PutTLong (this.IdStereoModel);
         memTgm.PutTLong (this.IdModel);
         memTgm.PutTLong (this.IdPicture);
         memTgm.PutEnum <K_CONTASGN> (this.KContAsgnPres);
         // Only a reference is written, not the image object itself. The receiving side pushes a
         // placeholder for it and fills it in during ResolveReferences.
         memTgm.PutREF (ValDefaultImageRep);
         memTgm.PutREF (ValImageRep);
         memTgm.PutSequenceREF <ARG_XImageRep> (this.SeqImageRep);
         {
            // The header carries the count of non-null entries, since a null entry writes
            // no body. The reader creates one element per counted entry.
            memTgm.PutSequenceARGHeader (this.SeqColorRep.Count(c => c != null));
            for (int idx_2 = 0; idx_2 < this.SeqColorRep.Count; idx_2++)
            {
                if(this.SeqColorRep[idx_2] != null)
                {
                    this.SeqColorRep[idx_2].Marshal (memTgm);
                }
            }
         }
         {
            memTgm.PutSequenceARGHeader (this.SeqText.Count(c => c != null));
            for (int idx_2 = 0; idx_2 < this.SeqText.Count; idx_2++)
            {
                if(this.SeqText[idx_2] != null)
                {
                    this.SeqText[idx_2].Marshal (memTgm);
                }
            }
         }
         {
            memTgm.PutSequenceARGHeader (this.SeqContent.Count(c => c != null));
            for (int idx_2 = 0; idx_2 < this.SeqContent.Count; idx_2++)
            {
                if(this.SeqContent[idx_2] != null)
                {
                    this.SeqContent[idx_2].Marshal (memTgm);
                }
            }
         }
         memTgm.PutTBoolean (this.HasStatus);
         memTgm.PutTBoolean (this.HasAccess);
         memTgm.PutEnum <K_LOCKSTATUS> (this.KLockStatus);
         memTgm.PutTBoolean (this.IsTextAble);
         memTgm.PutTInteger (this.CntConfigured);
         memTgm.PutTInteger (this.CntModified);
         memTgm.PutTBoolean (this.IsDeleteAble);
         memTgm.PutTBoolean (this.IsSubtractAble);
         memTgm.PutTBoolean (this.IsTransformAble);
         memTgm.PutTBoolean (this.IsNoteAble);
         memTgm.PutTBoolean (this.IsConstraintAble);
         memTgm.PutTBoolean (this.IsAttachmentAble);
         memTgm.PutTBoolean (this.HasAttachment);
         memTgm.PutTBoolean (this.IsDefaultReferenceAble);
         memTgm.PutTBoolean (this.IsAdminPkg);
         memTgm.PutTBoolean (this.IsArtifactOpenAble);
         memTgm.PutTBoolean (this.IsSelectAble);
         memTgm.PutTBoolean (this.HasAnnotation);
         memTgm.PutTBoolean (this.IsDuplicateAble);
         memTgm.PutTBoolean (this.IsUnresolved);
         memTgm.PutTInteger (this.IOpacity);
         memTgm.PutSequenceId <ADClientAble> (this.SeqSyncElem);
         memTgm.PutTPoint (this.PPosText);
         memTgm.PutTPoint (this.PSizeText);
         memTgm.PutTBoolean (this.IsUpdateAble);
         memTgm.PutTBoolean (this.IsNewElement);
         memTgm.PutTBoolean (this.IsCalloutAble);
         memTgm.PutTBoolean (this.IsInvalidPresentation);
         memTgm.PutTInteger (this.IPresentationLevel);
         memTgm.PutEnum <K_HOR_ALIGN> (this.KTextHorAlign);
         memTgm.PutEnum <K_VER_ALIGN> (this.KTextVerAlign);
         memTgm.PutTPoint (this.PPos);
         memTgm.PutTPoint (this.PSize);
         memTgm.PutTPoint (this.PDefaultSize);
         memTgm.PutTBoolean (this.CalcDefaultPos);
         memTgm.PutTBoolean (this.AsText);
         memTgm.PutTBoolean (this.IsExpandAble);
         memTgm.PutTBoolean (this.IsHorSizeAble);
         memTgm.PutTBoolean (this.IsVerSizeAble);
         memTgm.PutTBoolean (this.IsBorderSelectAble);
         memTgm.PutTBoolean (this.AsIcon);
         memTgm.PutEnum <K_ALIGN> (this.KAlignText);
         memTgm.PutEnum <K_ORIENTATION> (this.KOrientation);
         memTgm.PutEnum <K_PRESSPEC_TEXT_POSITION> (this.KTextPositionSpec);
         memTgm.PutEnum <K_PRESSPEC_NODE_HEIGHT> (this.KNodeHeightSpec);
         memTgm.PutEnum <K_PRESSPEC_ONFRAME_POSITION> (this.KOnFramePositionSpec);
         memTgm.PutTBoolean (this.IsExpanded);
         memTgm.PutTBoolean (this.IsHidden);
         memTgm.PutTBoolean (this.IsEmbedAble);
         memTgm.PutTBoolean (this.HasEmbeddedContent);
         // The header is written even when ValEmbeddedClient is null. This lets the reader decide
         // from GetARGHeader whether a body follows.
         memTgm.PutARGHeader (ValEmbeddedClient);
            if (ValEmbeddedClient != null)
            {
               ValEmbeddedClient.Marshal (memTgm);
            }
         // ValConnected is sent as a reference after the embedded client. Unmarshal pushes its
         // placeholder at the same point, which fixes where it sits in the pop order of
         // ResolveReferences.
         memTgm.PutREF (ValConnected);
         // The two read-direction flags are the last fields of this class and must stay last on
         // both sides.
         memTgm.PutTBoolean (this.ShowReadDirection);
         memTgm.PutTBoolean (this.HasInverseReadDirection);
      }

      
      /// <summary>
      /// Unmarshals the object from a memory telegram.
      /// </summary> 
      /// <param name="obj">the SrvMemTelegram of the SrvContext</param>
      /// <param name="srvctx">the SrvContext</param>
      public override void Unmarshal (object obj, SrvContext srvctx)
      {
         // tag and tagid are reused by every nested element and by the embedded client read below.
         K_ARGTAG tag = K_ARGTAG.NULL;
         int tagid = 0;
         SrvMemTelegram memTgm = obj as SrvMemTelegram;
         if (memTgm == null)
            return;
         // The leading ARG tag was already consumed by the caller that chose this class, so
         // reading begins with the first field Marshal wrote after the tag.
         this.OhPres = memTgm.GetId <PRPresElement> (srvctx);
         this.SeqModel = memTgm.GetSequenceId <MEModelElement> (srvctx);
         this.KVOclPres = M2TypeHelper.GetTypeOf (memTgm.GetEnum <K_VOCL> ());
         this.KVOclModel = M2TypeHelper.GetTypeOf (memTgm.GetEnum <K_VOCL> ());
         this.StrUUIDPres = memTgm.GetTString ();
         this.SeqUUIDModel = memTgm.GetSequenceTString ();
         this.StrHashCode = memTgm.GetTString ();
         this.StrHashCodeCalc = memTgm.GetTString ();
         this.OhStereo = memTgm.GetId <MMStereotype> (srvctx);
         this.StrStereo = memTgm.GetTString ();
         this.IdStereoModel = memTgm.GetTLong ();
         this.IdModel = memTgm.GetTLong ();
         this.IdPicture = memTgm.GetTLong ();
         this.KContAsgnPres = memTgm.GetEnum <K_CONTASGN> ();
         // The field is cleared and a reference slot is pushed instead. The real object is
         // assigned only in ResolveReferences, once every object in the telegram is known. The
         // push order here defines the pop order there.
         ValDefaultImageRep = null;
         memTgm.PushReference ();
         ValImageRep = null;
         memTgm.PushReference ();
         // Each list element becomes a null placeholder with one pushed reference slot. The list
         // length is what tells ResolveReferences how many references to pop for it.
         int SeqImageRepMemCount = 0;
         if (memTgm.GetSequenceREF (out SeqImageRepMemCount))
         {
            SeqImageRep = new List<ARG_XImageRep> (SeqImageRepMemCount);
            for (int idx_1 = 0; idx_1 < SeqImageRepMemCount; idx_1++)
            {
               SeqImageRep.Add (null);
            }
         }
         int SeqColorRepMemCount = 0;
         if (memTgm.GetSequenceARGHeader (out SeqColorRepMemCount))
         {
            SeqColorRep = new List<ARG_XColorKindRep> (SeqColorRepMemCount);
            for (int idx_1 = 0; idx_1 < SeqColorRepMemCount; idx_1++)
            {
                // A slot is added first so the index exists before the created element is stored
                // at idx_1.
                SeqColorRep.Add (null);
                memTgm.GetARGTag (out tag, out tagid);
                // The concrete element class comes from the tag read from the stream, so the
                // element may be a subclass of ARG_XColorKindRep.
                SeqColorRep [idx_1] = ArgHelper.CreateArgByTag <ARG_XColorKindRep> (tag);
                // The element is registered under its tagid before its contents are read. Any
                // references pushed while it unmarshals are therefore queued after those of this
                // object's earlier fields, and ResolveReferences must visit the elements at this
                // same point.
                memTgm.RegisterArg (tagid, SeqColorRep [idx_1]);
                // Nested Unmarshal may push its own reference slots. This is why the sequences are
                // resolved between SeqImageRep and ValConnected in ResolveReferences.
                SeqColorRep [idx_1].Unmarshal (memTgm, srvctx);
            }
         }
         int SeqTextMemCount = 0;
         if (memTgm.GetSequenceARGHeader (out SeqTextMemCount))
         {
            SeqText = new List<ARG_XTextRep> (SeqTextMemCount);
            for (int idx_1 = 0; idx_1 < SeqTextMemCount; idx_1++)
            {
                SeqText.Add (null);
                memTgm.GetARGTag (out tag, out tagid);
                SeqText [idx_1] = ArgHelper.CreateArgByTag <ARG_XTextRep> (tag);
                memTgm.RegisterArg (tagid, SeqText [idx_1]);
                SeqText [idx_1].Unmarshal (memTgm, srvctx);
            }
         }
         int SeqContentMemCount = 0;
         if (memTgm.GetSequenceARGHeader (out SeqContentMemCount))
         {
            SeqContent = new List<ARG_XPresElementRep> (SeqContentMemCount);
            for (int idx_1 = 0; idx_1 < SeqContentMemCount; idx_1++)
            {
                SeqContent.Add (null);
                memTgm.GetARGTag (out tag, out tagid);
                SeqContent [idx_1] = ArgHelper.CreateArgByTag <ARG_XPresElementRep> (tag);
                memTgm.RegisterArg (tagid, SeqContent [idx_1]);
                SeqContent [idx_1].Unmarshal (memTgm, srvctx);
            }
         }
         this.HasStatus = memTgm.GetTBoolean ();
         this.HasAccess = memTgm.GetTBoolean ();
         this.KLockStatus = memTgm.GetEnum <K_LOCKSTATUS> ();
         this.IsTextAble = memTgm.GetTBoolean ();
         this.CntConfigured = memTgm.GetTInteger ();
         this.CntModified = memTgm.GetTInteger ();
         this.IsDeleteAble = memTgm.GetTBoolean ();
         this.IsSubtractAble = memTgm.GetTBoolean ();
         this.IsTransformAble = memTgm.GetTBoolean ();
         this.IsNoteAble = memTgm.GetTBoolean ();
         this.IsConstraintAble = memTgm.GetTBoolean ();
         this.IsAttachmentAble = memTgm.GetTBoolean ();
         this.HasAttachment = memTgm.GetTBoolean ();
         this.IsDefaultReferenceAble = memTgm.GetTBoolean ();
         this.IsAdminPkg = memTgm.GetTBoolean ();
         this.IsArtifactOpenAble = memTgm.GetTBoolean ();
         this.IsSelectAble = memTgm.GetTBoolean ();
         this.HasAnnotation = memTgm.GetTBoolean ();
         this.IsDuplicateAble = memTgm.GetTBoolean ();
         this.IsUnresolved = memTgm.GetTBoolean ();
         this.IOpacity = memTgm.GetTInteger ();
         this.SeqSyncElem = memTgm.GetSequenceId <ADClientAble> (srvctx);
         this.PPosText = memTgm.GetTPoint ();
         this.PSizeText = memTgm.GetTPoint ();
         this.IsUpdateAble = memTgm.GetTBoolean ();
         this.IsNewElement = memTgm.GetTBoolean ();
         this.IsCalloutAble = memTgm.GetTBoolean ();
         this.IsInvalidPresentation = memTgm.GetTBoolean ();
         this.IPresentationLevel = memTgm.GetTInteger ();
         this.KTextHorAlign = memTgm.GetEnum <K_HOR_ALIGN> ();
         this.KTextVerAlign = memTgm.GetEnum <K_VER_ALIGN> ();
         this.PPos = memTgm.GetTPoint ();
         this.PSize = memTgm.GetTPoint ();
         this.PDefaultSize = memTgm.GetTPoint ();
         this.CalcDefaultPos = memTgm.GetTBoolean ();
         this.AsText = memTgm.GetTBoolean ();
         this.IsExpandAble = memTgm.GetTBoolean ();
         this.IsHorSizeAble = memTgm.GetTBoolean ();
         this.IsVerSizeAble = memTgm.GetTBoolean ();
         this.IsBorderSelectAble = memTgm.GetTBoolean ();
         this.AsIcon = memTgm.GetTBoolean ();
         this.KAlignText = memTgm.GetEnum <K_ALIGN> ();
         this.KOrientation = memTgm.GetEnum <K_ORIENTATION> ();
         this.KTextPositionSpec = memTgm.GetEnum <K_PRESSPEC_TEXT_POSITION> ();
         this.KNodeHeightSpec = memTgm.GetEnum <K_PRESSPEC_NODE_HEIGHT> ();
         this.KOnFramePositionSpec = memTgm.GetEnum <K_PRESSPEC_ONFRAME_POSITION> ();
         this.IsExpanded = memTgm.GetTBoolean ();
         this.IsHidden = memTgm.GetTBoolean ();
         this.IsEmbedAble = memTgm.GetTBoolean ();
         this.HasEmbeddedContent = memTgm.GetTBoolean ();
         // A false header means Marshal found ValEmbeddedClient null and wrote no body, so no
         // further data belongs to it.
         if (memTgm.GetARGHeader (out tag, out tagid))
         {
            ValEmbeddedClient = ArgHelper.CreateArgByTag <ARG_XClientOut> (tag);
            // The embedded client is registered before its contents are read, in the same way as
            // the sequence elements.
            memTgm.RegisterArg (tagid, ValEmbeddedClient);
            ValEmbeddedClient.Unmarshal (memTgm, srvctx);
         }
         else
         {
            ValEmbeddedClient = null;
         }
         ValConnected = null;
         // This slot is pushed after all nested elements and the embedded client. It is therefore
         // the last one popped in ResolveReferences.
         memTgm.PushReference ();
         // The flags are read after the ValConnected reference because Marshal writes them last.
         this.ShowReadDirection = memTgm.GetTBoolean ();
         this.HasInverseReadDirection = memTgm.GetTBoolean ();
      }

      /// <summary>
      /// Resolves the references from a memory telegram.
      /// Assigns all references from the ARG objects collectively to the reference objects.
      /// </summary>
      /// <param name="obj">the SrvMemTelegram of the SrvContext</param>
      public override void ResolveReferences (object obj)
      {
         SrvMemTelegram memTgm = obj as SrvMemTelegram;
         // References are popped in the exact order Unmarshal pushed them, as follows. The two
         // single image refs come first, then one per SeqImageRep entry, then whatever the nested
         // sequence elements and the embedded client pushed, and finally ValConnected. Changing
         // this order assigns references to the wrong fields.
         ValDefaultImageRep = (ARG_XImageRep) memTgm.PopReference ();
         ValImageRep = (ARG_XImageRep) memTgm.PopReference ();
         // A null list means no SeqImageRep sequence was read, so no slots were pushed for it and
         // none are popped.
         for (int idx_1 = 0; SeqImageRep != null && idx_1 < SeqImageRep.Count; idx_1++)
         {
            SeqImageRep [idx_1] = (ARG_XImageRep) memTgm.PopReference ();
         }
         for (int idx_1 = 0; SeqColorRep != null && idx_1 < SeqColorRep.Count; idx_1++)
         {
            // Each nested element pops its own references here, in list order, to match the order
            // in which they were unmarshalled.
            if(SeqColorRep[idx_1] != null)
            {
                SeqColorRep[idx_1].ResolveReferences (memTgm);
            }
         }
         for (int idx_1 = 0; SeqText != null && idx_1 < SeqText.Count; idx_1++)
         {
            if(SeqText[idx_1] != null)
            {
                SeqText[idx_1].ResolveReferences (memTgm);
            }
         }
         for (int idx_1 = 0; SeqContent != null && idx_1 < SeqContent.Count; idx_1++)
         {
            if(SeqContent[idx_1] != null)
            {
                SeqContent[idx_1].ResolveReferences (memTgm);
            }
         }
         // With no embedded client read, no references of its own were pushed, so none are popped
         // for it.
         if (ValEmbeddedClient != null)
         {
            ValEmbeddedClient.ResolveReferences (memTgm);
         }
         // ValConnected is resolved last because its slot was pushed last in Unmarshal.
         ValConnected = (ARG_XPresElementRep) memTgm.PopReference ();
      }
   }
}
