/*
 * Carries the state of one diagram edge between client and server: the routing points, references
 * to the source and target elements, and the position and size of the text at each end. It also
 * holds flags for reconnecting each end and for end tips, the edge kind, and the level and
 * alignment of each end text, on top of the content fields inherited from ARG_XPresContentRep.
 * Marshal writes every inherited field and then the edge fields into a SrvMemTelegram. Unmarshal
 * reads them back in exactly that order, leaving reference-typed fields null and pushing a
 * placeholder for each. ResolveReferences must run afterwards and pops those placeholders in the
 * order Unmarshal pushed them. Adding, removing or reordering a field therefore means changing all
 * three methods the same way.
 */
namespace RenmeNia.API.icw2pres
{
   using System;
   using System.Windows;
   using System.Collections.Generic;
   using System.Linq;

   using RenmeNia.API.srv;
   using RenmeNia.API.icw2elem;
   using RenmeNia.API.icw2meta;
   using RenmeNia.API.icw2model;
   using RenmeNia.API.srv.protocol;

   /*NON ASTERISK IMPLEMENTATION BEGIN*/
   /*ASTERISK INJECTION SECTION1 BEGIN*/
   /*
      DON'T MODIFY THIS SOURCE CODE
      STANDARD ASTERISK SECTION, WILL BE OVERWRITTEN BY NEXT CODE GENERATION
   */
   /*ASTERISK INJECTION SECTION1 END*/
   /*NON ASTERISK IMPLEMENTATION END*/


   #region Design
   /*NON ASTERISK IMPLEMENTATION BEGIN*/
   /*ASTERISK INJECTION SECTION2 BEGIN*/
   /*
      DON'T MODIFY THIS SOURCE CODE
      STANDARD ASTERISK SECTION, WILL BE OVERWRITTEN BY NEXT CODE GENERATION
   */
   /*ASTERISK INJECTION SECTION2 END*/
   /*NON ASTERISK IMPLEMENTATION END*/
   #endregion

   [Serializable]
   public class ARG_XPRDiaEdgeRep
    : ARG_XPresContentRep
   {
      #region Fields
      /*NON ASTERISK IMPLEMENTATION BEGIN*/
      /*ASTERISK INJECTION SECTION3 BEGIN*/
      /*
         DON'T MODIFY THIS SOURCE CODE
         STANDARD ASTERISK SECTION, WILL BE OVERWRITTEN BY NEXT CODE GENERATION
      */
      /*ASTERISK INJECTION SECTION3 END*/
      /*NON ASTERISK IMPLEMENTATION END*/
      #endregion

      #region Properties
      /*NON ASTERISK IMPLEMENTATION BEGIN*/
      /*ASTERISK INJECTION SECTION4 BEGIN*/
      /*
         DON'T MODIFY THIS SOURCE CODE
         STANDARD ASTERISK SECTION, WILL BE OVERWRITTEN BY NEXT CODE GENERATION
      */      
      public List<Point> SeqStep {get;set;}
      /// <summary>
      /// Element at the source end of the edge. It is sent with PutREF rather than inline, so after
      /// Unmarshal it stays null until ResolveReferences fills it.
      /// </summary>
      public ARG_XPresElementRep ValSource {get;set;}
      public ARG_XPresElementRep ValTarget {get;set;}
      /// <summary>
      /// Placement of the text at the source end; the matching size is also carried as a Point, and
      /// both are sent with PutTPoint.
      /// </summary>
      public Point PPosSourceText {get;set;}
      public Point PSizeSourceText {get;set;}
      public Point PPosTargetText {get;set;}
      public Point PSizeTargetText {get;set;}
      /// <summary>
      /// Flags for whether each end may be reconnected and whether each end has a tip; they are
      /// written and read in source-then-target order.
      /// </summary>
      public bool IsSrcReconnectAble {get;set;}
      public bool IsTrgReconnectAble {get;set;}
      public bool HasSrcTip {get;set;}
      public bool HasTrgTip {get;set;}
      /// <summary>
      /// Flags for whether the edge, its text and each end text sit away from their default
      /// position; the four are written and read in this order.
      /// </summary>
      public bool IsNotDefaultPositioned {get;set;}
      public bool IsTextNotDefaultPositioned {get;set;}
      public bool IsSourceTextNotDefaultPositioned {get;set;}
      public bool IsTargetTextNotDefaultPositioned {get;set;}

      /// <summary>
      /// Edge kind; it and KTypeEdgeUser share the K_PREDGETYPE enum and are sent back to back,
      /// KTypeEdge first.
      /// </summary>
      public K_PREDGETYPE KTypeEdge {get;set;}

      public K_PREDGETYPE KTypeEdgeUser  {get;set;}


      public bool IsHidden {get;set;}


      /// <summary>
      /// Presentation level of the source-end text, sent as a TInteger; the target-end level
      /// follows it on the wire.
      /// </summary>
      public int ISourceTextPresentationLevel {get;set;}


      public int ITargetTextPresentationLevel {get;set;}


      /// <summary>
      /// Alignment of the source-end text; the four alignment values close the wire record in
      /// source-horizontal, source-vertical, target-horizontal, target-vertical order.
      /// </summary>
      public K_HOR_ALIGN KSourceTextHorAlign {get;set;}


      public K_VER_ALIGN KSourceTextVerAlign {get;set;}


      public K_HOR_ALIGN KTargetTextHorAlign {get;set;}


      public K_VER_ALIGN KTargetTextVerAlign {get;set;}
      /*ASTERISK INJECTION SECTION4 END*/
      /*NON ASTERISK IMPLEMENTATION END*/
      #endregion

      #region Constructors
      public ARG_XPRDiaEdgeRep()
      {
      // Only SeqStep is set here, so a freshly created instance has an empty routing list; every
      // other property keeps whatever the base constructor or its default value gives it until
      // Unmarshal or the setters fill it.
      this.SeqStep = new List<Point>();
      }

      /// <summary>
      /// Passes the inherited fields to the base constructor and assigns the edge fields directly;
      /// the lists are stored as the same instances the caller passes in.
      /// </summary>
      public ARG_XPRDiaEdgeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, List<Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget, Point pPosSourceText, Point pSizeSourceText, Point pPosTargetText, Point pSizeTargetText, bool isSrcReconnectAble, bool isTrgReconnectAble, bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel, K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign, K_VER_ALIGN kTargetTextVerAlign)
      : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign)
      {
      this.SeqStep=seqStep;
      this.ValSource=valSource;
      this.ValTarget=valTarget;
      this.PPosSourceText=pPosSourceText;
      this.PSizeSourceText=pSizeSourceText;
      this.PPosTargetText=pPosTargetText;
      this.PSizeTargetText=pSizeTargetText;
      this.IsSrcReconnectAble=isSrcReconnectAble;
      this.IsTrgReconnectAble=isTrgReconnectAble;
      this.HasSrcTip=hasSrcTip;
      this.HasTrgTip=hasTrgTip;
      this.IsNotDefaultPositioned=isNotDefaultPositioned;
      this.IsTextNotDefaultPositioned=isTextNotDefaultPositioned;
      this.IsSourceTextNotDefaultPositioned=isSourceTextNotDefaultPositioned;
      this.IsTargetTextNotDefaultPositioned=isTargetTextNotDefaultPositioned;

      this.KTypeEdge=kTypeEdge;

      this.KTypeEdgeUser=kTypeEdgeUser;


      this.IsHidden=isHidden;


      this.ISourceTextPresentationLevel=iSourceTextPresentationLevel;


      this.ITargetTextPresentationLevel=iTargetTextPresentationLevel;


      this.KSourceTextHorAlign=kSourceTextHorAlign;


      this.KSourceTextVerAlign=kSourceTextVerAlign;


      this.KTargetTextHorAlign=kTargetTextHorAlign;


      this.KTargetTextVerAlign=kTargetTextVerAlign;
      }
      #endregion

      #region Methods
      /*NON ASTERISK IMPLEMENTATION BEGIN*/
      /*ASTERISK INJECTION SECTION5 BEGIN*/
      /*
         DON'T MODIFY THIS SOURCE CODE
         STANDARD ASTERISK SECTION, WILL BE OVERWRITTEN BY NEXT CODE GENERATION
      */

      public override void Marshal(object obj)
      {
      // A non-telegram argument makes Marshal write nothing and return quietly.
      SrvMemTelegram iBuffer = obj as SrvMemTelegram;
      if (iBuffer == null)
         return;

      // The tag goes first so that a reader can create the right concrete class before reading
      // fields. The nested loops in Unmarshal do this by reading the tag and a uid, creating and
      // registering the object, and then calling its Unmarshal. That is why Unmarshal itself
      // starts at OhPres.
      iBuffer.PutARGTag(this, K_ARGTAG.XPRDiaEdgeRep);
      // Server-side objects are sent as ids only and resolved through the SrvContext when read.
      iBuffer.PutId<PRPresElement>(this.OhPres);
      iBuffer.PutSequenceId<MEModelElement>(this.SeqModel);
      // The type is sent as the K_VOCL member whose name equals the type's simple name. Enum.Parse
      // throws ArgumentException when no member has that name; a null type is sent as K_VOCL.NULL.
      iBuffer.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
      iBuffer.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
      iBuffer.PutTString(this.StrUUIDPres);
      iBuffer.PutSequenceTString(this.SeqUUIDModel);
      iBuffer.PutTString(this.StrHashCode);
      iBuffer.PutTString(this.StrHashCodeCalc);
      iBuffer.PutId<MMStereotype>(this.OhStereo);
      iBuffer.PutTString(this.StrStereo);
      iBuffer.PutTLong(this.IdStereoModel);
      iBuffer.PutTLong(this.IdModel);
      iBuffer.PutTLong(this.IdPicture);
      iBuffer.PutEnum<K_CONTASGN>(this.KContAsgnPres);
      // Image representations are sent as references, not inline; the reader leaves them null and
      // pushes a placeholder for each.
      iBuffer.PutREF(this.ValDefaultImageRep);
      iBuffer.PutREF(this.ValImageRep);
      iBuffer.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
      // The header carries the count of non-null entries, and entries that are null are skipped when
      // writing.
      iBuffer.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
      for (int ixx=0; ixx<this.SeqColorRep.Count; ixx++)
      {
      if (this.SeqColorRep[ixx] != null)
         {
         // Each child writes its own tag and fields, so the reader can rebuild it through
         // CreateArgByTag.
         this.SeqColorRep[ixx].Marshal(iBuffer);
         }
      }
      iBuffer.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
      for (int ixx=0; ixx<this.SeqText.Count; ixx++)
      {
      if (this.SeqText[ixx] != null)
         {
         this.SeqText[ixx].Marshal(iBuffer);
         }
      }
      iBuffer.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
      for (int ixx=0; ixx<this.SeqContent.Count; ixx++)
      {
      if (this.SeqContent[ixx] != null)
         {
         this.SeqContent[ixx].Marshal(iBuffer);
         }
      }
      // From here to the end, each value is written with a fixed-width primitive or enum writer
      // and must keep this exact order to match Unmarshal.
      iBuffer.PutTBoolean(this.HasStatus);
      iBuffer.PutTBoolean(this.HasAccess);
      iBuffer.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
      iBuffer.PutTBoolean(this.IsTextAble);
      iBuffer.PutTInteger(this.CntConfigured);
      iBuffer.PutTInteger(this.CntModified);
      iBuffer.PutTBoolean(this.IsDeleteAble);
      iBuffer.PutTBoolean(this.IsSubtractAble);
      iBuffer.PutTBoolean(this.IsTransformAble);
      iBuffer.PutTBoolean(this.IsNoteAble);
      iBuffer.PutTBoolean(this.IsConstraintAble);
      iBuffer.PutTBoolean(this.IsAttachmentAble);
      iBuffer.PutTBoolean(this.HasAttachment);
      iBuffer.PutTBoolean(this.IsDefaultReferenceAble);
      iBuffer.PutTBoolean(this.IsAdminPkg);
      iBuffer.PutTBoolean(this.IsArtifactOpenAble);
      iBuffer.PutTBoolean(this.IsSelectAble);
      iBuffer.PutTBoolean(this.HasAnnotation);
      iBuffer.PutTBoolean(this.IsDuplicateAble);
      iBuffer.PutTBoolean(this.IsUnresolved);
      iBuffer.PutTInteger(this.IOpacity);
      iBuffer.PutSequenceId<ADClientAble>(this.SeqSyncElem);
      iBuffer.PutTPoint(this.PPosText);
      iBuffer.PutTPoint(this.PSizeText);
      iBuffer.PutTBoolean(this.IsUpdateAble);
      iBuffer.PutTBoolean(this.IsNewElement);
      iBuffer.PutTBoolean(this.IsCalloutAble);
      iBuffer.PutTBoolean(this.IsInvalidPresentation);
      iBuffer.PutTInteger(this.IPresentationLevel);
      iBuffer.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
      iBuffer.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
      // Routing points are written as a sequence of points; the reader restores them with
      // GetSequenceTPoint.
      iBuffer.PutSequenceTPoint(this.SeqStep);
      // Source and target are written as references after the routing points; ResolveReferences
      // pops them last, in the same source-then-target order.
      iBuffer.PutREF(this.ValSource);
      iBuffer.PutREF(this.ValTarget);
      iBuffer.PutTPoint(this.PPosSourceText);
      iBuffer.PutTPoint(this.PSizeSourceText);
      iBuffer.PutTPoint(this.PPosTargetText);
      iBuffer.PutTPoint(this.PSizeTargetText);
      iBuffer.PutTBoolean(this.IsSrcReconnectAble);
      iBuffer.PutTBoolean(this.IsTrgReconnectAble);
      iBuffer.PutTBoolean(this.HasSrcTip);
      iBuffer.PutTBoolean(this.HasTrgTip);
      iBuffer.PutTBoolean(this.IsNotDefaultPositioned);
      iBuffer.PutTBoolean(this.IsTextNotDefaultPositioned);
      iBuffer.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
      iBuffer.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
      iBuffer.PutEnum<K_PREDGETYPE>(this.KTypeEdge);
      iBuffer.PutEnum<K_PREDGETYPE>(this.KTypeEdgeUser);
      iBuffer.PutTBoolean(this.IsHidden);
      iBuffer.PutTInteger(this.ISourceTextPresentationLevel);
      iBuffer.PutTInteger(this.ITargetTextPresentationLevel);
      iBuffer.PutEnum<K_HOR_ALIGN>(this.KSourceTextHorAlign);
      iBuffer.PutEnum<K_VER_ALIGN>(this.KSourceTextVerAlign);
      iBuffer.PutEnum<K_HOR_ALIGN>(this.KTargetTextHorAlign);
      iBuffer.PutEnum<K_VER_ALIGN>(this.KTargetTextVerAlign);
      }

      /// <summary>
      /// Reads the fields in Marshal's order, but without the leading tag, which the caller has
      /// already consumed to pick this class. Reference fields are only queued here, so
      /// ResolveReferences must be called before ValSource, ValTarget or the image reps are used.
      /// </summary>
      public override void Unmarshal(object obj, SrvContext srvctx)
      {
      // Tag and uid are reused for every nested child read in the loops below.
      K_ARGTAG iTag = K_ARGTAG.NULL;
      int iUid = 0;
      SrvMemTelegram iBuffer = obj as SrvMemTelegram;
      if (iBuffer == null)
         return;

      this.OhPres = iBuffer.GetId<PRPresElement>(srvctx);
      this.SeqModel = iBuffer.GetSequenceId<MEModelElement>(srvctx);
      // Turns the K_VOCL member back into a Type. This reverses Marshal, which picks the member
      // whose name matches the type's simple name.
      this.KVOclPres = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(iBuffer.GetEnum<K_VOCL>());
      this.KVOclModel = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(iBuffer.GetEnum<K_VOCL>());
      this.StrUUIDPres = iBuffer.GetTString();
      this.SeqUUIDModel = iBuffer.GetSequenceTString();
      this.StrHashCode = iBuffer.GetTString();
      this.StrHashCodeCalc = iBuffer.GetTString();
      this.OhStereo = iBuffer.GetId<MMStereotype>(srvctx);
      this.StrStereo = iBuffer.GetTString();
      this.IdStereoModel = iBuffer.GetTLong();
      this.IdModel = iBuffer.GetTLong();
      this.IdPicture = iBuffer.GetTLong();
      this.KContAsgnPres = iBuffer.GetEnum<K_CONTASGN>();
      // Set to null and push a placeholder for it; the first PopReference in ResolveReferences
      // will replace it.
      this.ValDefaultImageRep = null;
      iBuffer.PushReference();
      this.ValImageRep = null;
      iBuffer.PushReference();
      // GetSequenceREF yields the count of referenced images. The list is filled with that many
      // nulls so ResolveReferences can overwrite it index by index; with a count of 3 it becomes
      // [null, null, null] and later takes three pops. If the call returns false, SeqImageRep
      // keeps its previous value.
      int iSeqCntxlw = 0;
      if (iBuffer.GetSequenceREF(out iSeqCntxlw))
      {
       this.SeqImageRep = new List<ARG_XImageRep>(iSeqCntxlw);
       for (int ixx=0; ixx<iSeqCntxlw; ixx++)
       {
        this.SeqImageRep.Add((ARG_XImageRep) null);
       }
      }
      iSeqCntxlw = 0;
      // When the header is absent, the list keeps its previous value; otherwise it is rebuilt with
      // exactly the count Marshal wrote, which is the number of non-null entries.
      if (iBuffer.GetSequenceARGHeader(out iSeqCntxlw))
      {
       this.SeqColorRep = new List<ARG_XColorKindRep>(iSeqCntxlw);
       for (int ixx=0; ixx<iSeqCntxlw; ixx++)
       {
        // A null slot is appended first so that the index exists before the created child is
        // stored there.
        this.SeqColorRep.Add((ARG_XColorKindRep) null);
         // The tag picks the concrete subclass, and the uid is registered before the child reads
         // its own fields, so the child is known under that uid while its own data is being read.
         iBuffer.GetARGTag(out iTag, out iUid);
         this.SeqColorRep[ixx] = (ARG_XColorKindRep) RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XColorKindRep>(iTag);
         iBuffer.RegisterArg(iUid, this.SeqColorRep[ixx]);
         this.SeqColorRep[ixx].Unmarshal(iBuffer, srvctx);
       }
      }
      iSeqCntxlw = 0;
      if (iBuffer.GetSequenceARGHeader(out iSeqCntxlw))
      {
       this.SeqText = new List<ARG_XTextRep>(iSeqCntxlw);
       for (int ixx=0; ixx<iSeqCntxlw; ixx++)
       {
        this.SeqText.Add((ARG_XTextRep) null);
         iBuffer.GetARGTag(out iTag, out iUid);
         this.SeqText[ixx] = (ARG_XTextRep) RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XTextRep>(iTag);
         iBuffer.RegisterArg(iUid, this.SeqText[ixx]);
         this.SeqText[ixx].Unmarshal(iBuffer, srvctx);
       }
      }
      iSeqCntxlw = 0;
      if (iBuffer.GetSequenceARGHeader(out iSeqCntxlw))
      {
       this.SeqContent = new List<ARG_XPresElementRep>(iSeqCntxlw);
       for (int ixx=0; ixx<iSeqCntxlw; ixx++)
       {
        this.SeqContent.Add((ARG_XPresElementRep) null);
         iBuffer.GetARGTag(out iTag, out iUid);
         this.SeqContent[ixx] = (ARG_XPresElementRep) RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XPresElementRep>(iTag);
         iBuffer.RegisterArg(iUid, this.SeqContent[ixx]);
         this.SeqContent[ixx].Unmarshal(iBuffer, srvctx);
       }
      }
      this.HasStatus = iBuffer.GetTBoolean();
      this.HasAccess = iBuffer.GetTBoolean();
      this.KLockStatus = iBuffer.GetEnum<K_LOCKSTATUS>();
      this.IsTextAble = iBuffer.GetTBoolean();
      this.CntConfigured = iBuffer.GetTInteger();
      this.CntModified = iBuffer.GetTInteger();
      this.IsDeleteAble = iBuffer.GetTBoolean();
      this.IsSubtractAble = iBuffer.GetTBoolean();
      this.IsTransformAble = iBuffer.GetTBoolean();
      this.IsNoteAble = iBuffer.GetTBoolean();
      this.IsConstraintAble = iBuffer.GetTBoolean();
      this.IsAttachmentAble = iBuffer.GetTBoolean();
      this.HasAttachment = iBuffer.GetTBoolean();
      this.IsDefaultReferenceAble = iBuffer.GetTBoolean();
      this.IsAdminPkg = iBuffer.GetTBoolean();
      this.IsArtifactOpenAble = iBuffer.GetTBoolean();
      this.IsSelectAble = iBuffer.GetTBoolean();
      this.HasAnnotation = iBuffer.GetTBoolean();
      this.IsDuplicateAble = iBuffer.GetTBoolean();
      this.IsUnresolved = iBuffer.GetTBoolean();
      this.IOpacity = iBuffer.GetTInteger();
      this.SeqSyncElem = iBuffer.GetSequenceId<ADClientAble>(srvctx);
      this.PPosText = iBuffer.GetTPoint();
      this.PSizeText = iBuffer.GetTPoint();
      this.IsUpdateAble = iBuffer.GetTBoolean();
      this.IsNewElement = iBuffer.GetTBoolean();
      this.IsCalloutAble = iBuffer.GetTBoolean();
      this.IsInvalidPresentation = iBuffer.GetTBoolean();
      this.IPresentationLevel = iBuffer.GetTInteger();
      this.KTextHorAlign = iBuffer.GetEnum<K_HOR_ALIGN>();
      this.KTextVerAlign = iBuffer.GetEnum<K_VER_ALIGN>();
      // Replaces SeqStep with the list read from the telegram, so the empty list from the default
      // constructor does not survive.
      this.SeqStep = iBuffer.GetSequenceTPoint();
      // Placeholders for source and target are pushed after all nested children have pushed
      // theirs, which matches their place at the end of ResolveReferences.
      this.ValSource = null;
      iBuffer.PushReference();
      this.ValTarget = null;
      iBuffer.PushReference();
      this.PPosSourceText = iBuffer.GetTPoint();
      this.PSizeSourceText = iBuffer.GetTPoint();
      this.PPosTargetText = iBuffer.GetTPoint();
      this.PSizeTargetText = iBuffer.GetTPoint();
      this.IsSrcReconnectAble = iBuffer.GetTBoolean();
      this.IsTrgReconnectAble = iBuffer.GetTBoolean();
      this.HasSrcTip = iBuffer.GetTBoolean();
      this.HasTrgTip = iBuffer.GetTBoolean();
      this.IsNotDefaultPositioned = iBuffer.GetTBoolean();
      this.IsTextNotDefaultPositioned = iBuffer.GetTBoolean();
      this.IsSourceTextNotDefaultPositioned = iBuffer.GetTBoolean();
      this.IsTargetTextNotDefaultPositioned = iBuffer.GetTBoolean();
      this.KTypeEdge = iBuffer.GetEnum<K_PREDGETYPE>();
      this.KTypeEdgeUser = iBuffer.GetEnum<K_PREDGETYPE>();
      this.IsHidden = iBuffer.GetTBoolean();
      this.ISourceTextPresentationLevel = iBuffer.GetTInteger();
      this.ITargetTextPresentationLevel = iBuffer.GetTInteger();
      this.KSourceTextHorAlign = iBuffer.GetEnum<K_HOR_ALIGN>();
      this.KSourceTextVerAlign = iBuffer.GetEnum<K_VER_ALIGN>();
      this.KTargetTextHorAlign = iBuffer.GetEnum<K_HOR_ALIGN>();
      this.KTargetTextVerAlign = iBuffer.GetEnum<K_VER_ALIGN>();
      }

      /// <summary>
      /// Must run after Unmarshal on the same telegram. It pops the default image, the image, each
      /// SeqImageRep slot, then lets each child pop its own references, and finally pops source and
      /// target. This order mirrors the order of pushes during Unmarshal, including those made by
      /// the children, so each value lands in the field it was read for.
      /// </summary>
      public override void ResolveReferences(object obj)
      {
       SrvMemTelegram iBuffer = obj as SrvMemTelegram;
       this.ValDefaultImageRep = (ARG_XImageRep) iBuffer.PopReference();
       this.ValImageRep = (ARG_XImageRep) iBuffer.PopReference();
       // A null SeqImageRep causes no pops, which matches Unmarshal pushing none for it.
       for (int ixx=0; (this.SeqImageRep != null) && (ixx<this.SeqImageRep.Count); ixx++)
       {
        this.SeqImageRep[ixx] = (ARG_XImageRep) iBuffer.PopReference();
       }
       for (int ixx=0; (this.SeqColorRep != null) && (ixx<this.SeqColorRep.Count); ixx++)
       {
       // Null entries are skipped; a list rebuilt by Unmarshal holds none, since every slot there
       // receives a created child.
       if (this.SeqColorRep[ixx] != null)
         {
         this.SeqColorRep[ixx].ResolveReferences(iBuffer);
         }
       }
       for (int ixx=0; (this.SeqText != null) && (ixx<this.SeqText.Count); ixx++)
       {
       if (this.SeqText[ixx] != null)
         {
         this.SeqText[ixx].ResolveReferences(iBuffer);
         }
       }
       for (int ixx=0; (this.SeqContent != null) && (ixx<this.SeqContent.Count); ixx++)
       {
       if (this.SeqContent[ixx] != null)
         {
         this.SeqContent[ixx].ResolveReferences(iBuffer);
         }
       }
       // Source and target come last because Unmarshal pushed their placeholders after every
       // nested child.
       this.ValSource = (ARG_XPresElementRep) iBuffer.PopReference();
       this.ValTarget = (ARG_XPresElementRep) iBuffer.PopReference();
      }

      /*ASTERISK INJECTION SECTION5 END*/
      /*NON ASTERISK IMPLEMENTATION END*/
      #endregion
   }

   /*NON ASTERISK IMPLEMENTATION BEGIN*/
   /*
   /*ASTERISK INJECTION SECTION END*/
   /*NON ASTERISK IMPLEMENTATION END*/
}
