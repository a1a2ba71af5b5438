using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2drdia {
  /// <summary>
  /// Wrapper for messages between client and server
  /// </summary>
  [Serializable]
  public class ARG_XDRDiaRequirementEdgeRep : ARG_XPRDiaEdgeRep {
    
    /// <summary>
    /// the style kind of the top (tip)
    /// </summary>
    public K_PREDGE_TIP_STYLE KTipStyle { get; set; }

    /// <summary>
    /// the style kind of an edge. this could be drawn in various depict ways. for example in a straight line from start to end or zigzagged, or swelled
    /// </summary>
    public K_PREDGESTYLE KEdgeStyle { get; set; }

    /// <summary>
    /// standard constructor
    /// </summary>
    public ARG_XDRDiaRequirementEdgeRep() { }

    /// <summary>
    /// more complex constructor
    /// </summary>
    /// <param name="ohPres">belongs</param>
    /// <param name="seqModel">left reference</param>
    /// <param name="kVOclPres">element kind of presentation</param>
    /// <param name="kVOclModel">element kind of model</param>
    /// <param name="strUUIDPres">unique ident for hot-spots</param>
    /// <param name="seqUUIDModel">they</param>
    /// <param name="strHashCode">Hash over all properties</param>
    /// <param name="strHashCodeCalc">hash, used internal</param>
    /// <param name="ohStereo">stereotype, which type creation dialog must be opened</param>
    /// <param name="strStereo">clear name (mere unique id) of a stereo without leading slashes, </param>
    /// <param name="idStereoModel">object identity of stereotype, refers Meta.Method</param>
    /// <param name="idModel">id of stuff</param>
    /// <param name="idPicture">if an image was used to display </param>
    /// <param name="kContAsgnPres">kind of content assignment (area or on-position)</param>
    /// <param name="valDefaultImageRep">default image of an element</param>
    /// <param name="valImageRep">child image, not the default image</param>
    /// <param name="seqImageRep">they too</param>
    /// <param name="seqColorRep">pretty obvious</param>
    /// <param name="seqText">pretty obvious</param>
    /// <param name="seqContent">children as content</param>
    /// <param name="hasStatus">presentation has state</param>
    /// <param name="hasAccess">presentation has access state</param>
    /// <param name="kLockStatus">model lock status</param>
    /// <param name="isTextAble">element has text</param>
    /// <param name="cntConfigured">menu action</param>
    /// <param name="cntModified">configuration state</param>
    /// <param name="isDeleteAble">flag</param>
    /// <param name="isSubtractAble">flag</param>
    /// <param name="isTransformAble">flag</param>
    /// <param name="isNoteAble">disable </param>
    /// <param name="isConstraintAble">flag</param>
    /// <param name="isAttachmentAble">flag</param>
    /// <param name="hasAttachment">bool</param>
    /// <param name="isDefaultReferenceAble">no reference of children</param>
    /// <param name="isAdminPkg">if user is admin in an assembly</param>
    /// <param name="isArtifactOpenAble">flag</param>
    /// <param name="isSelectAble">flag</param>
    /// <param name="hasAnnotation">flag</param>
    /// <param name="isDuplicateAble">flag</param>
    /// <param name="isUnresolved">for context menu</param>
    /// <param name="iOpacity">visibility</param>
    /// <param name="seqSyncElem">flag</param>
    /// <param name="pPosText">position of text</param>
    /// <param name="pSizeText">size of text</param>
    /// <param name="isUpdateAble">flag</param>
    /// <param name="isNewElement">if it is a newly created pres element</param>
    /// <param name="isCalloutAble">is callout able</param>
    /// <param name="isInvalidPresentation">flag, if this is allowed in arch diagram</param>
    /// <param name="iPresentationLevel">describes the logical level of a presentation in a compartment</param>
    /// <param name="kTextHorAlign">horizontal text alignment</param>
    /// <param name="kTextVerAlign">vertical text alignment</param>
    /// <param name="seqStep">a sequence of points, to build the edge</param>
    /// <param name="valSource">source element</param>
    /// <param name="valTarget">target element</param>
    /// <param name="pPosSourceText">position of source text</param>
    /// <param name="pSizeSourceText">size of text of source</param>
    /// <param name="pPosTargetText">position of target text</param>
    /// <param name="pSizeTargetText">size of target text</param>
    /// <param name="isSrcReconnectAble">if edge source is reconnect able</param>
    /// <param name="isTrgReconnectAble">if edge target is reconnect able</param>
    /// <param name="hasSrcTip">if edge has lower tip</param>
    /// <param name="hasTrgTip">if edge has upper tip</param>
    /// <param name="isNotDefaultPositioned">if edge is positioned</param>
    /// <param name="isTextNotDefaultPositioned">if text is positioned</param>
    /// <param name="isSourceTextNotDefaultPositioned">if the source text is positioned</param>
    /// <param name="isTargetTextNotDefaultPositioned">if the target text is positioned</param>
    /// <param name="kTypeEdge">edge type</param>
    /// <param name="kTypeEdgeUser">edge type, configured by user</param>
    /// <param name="isHidden">Is not really, cause client gets it, but no rendering</param>
    /// <param name="iSourceTextPresentationLevel">presentation level of the text of the source</param>
    /// <param name="iTargetTextPresentationLevel">presentation level of the text of the target</param>
    /// <param name="kSourceTextHorAlign">horizontal text alignment of the source text</param>
    /// <param name="kSourceTextVerAlign">vertical text alignment of the source text</param>
    /// <param name="kTargetTextHorAlign">horizontal text alignment of the target text</param>
    /// <param name="kTargetTextVerAlign">vertical text alignment of the target text</param>
    /// <param name="kTipStyle">kind of Tip</param>
    /// <param name="kEdgeStyle">kind of edge</param>
    public ARG_XDRDiaRequirementEdgeRep (
      PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel,
      String strUUIDPres, List<String> seqUUIDModel, 
      String strHashCode, String strHashCodeCalc, 
      MMStereotype ohStereo, String strStereo, int idStereoModel, 
      int idModel, int idPicture, 
      K_CONTASGN kContAsgnPres, 
      ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep,
      List<ARG_XColorKindRep> seqColorRep, 
      List<ARG_XTextRep> seqText, 
      List<ARG_XPresElementRep> seqContent,  
      bool hasStatus, 
      bool hasAccess, 
      K_LOCKSTATUS kLockStatus, 
      bool isTextAble, 
      int cntConfigured, int cntModified, 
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
      System.Windows.Point pPosText, 
      System.Windows.Point pSizeText, 
      bool isUpdateAble, 
      bool isNewElement, 
      bool isCalloutAble,
      bool isInvalidPresentation,
      int iPresentationLevel, 
      K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign,
      List<System.Windows.Point> seqStep, ARG_XPresElementRep valSource, ARG_XPresElementRep valTarget,
      System.Windows.Point pPosSourceText, System.Windows.Point pSizeSourceText,
      System.Windows.Point pPosTargetText, System.Windows.Point pSizeTargetText,
      bool isSrcReconnectAble, bool isTrgReconnectAble,
      bool hasSrcTip, bool hasTrgTip, bool isNotDefaultPositioned,
      bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned,
      K_PREDGETYPE kTypeEdge, K_PREDGETYPE kTypeEdgeUser, bool isHidden, int iSourceTextPresentationLevel, int iTargetTextPresentationLevel,
      K_HOR_ALIGN kSourceTextHorAlign, K_VER_ALIGN kSourceTextVerAlign, K_HOR_ALIGN kTargetTextHorAlign,
      K_VER_ALIGN kTargetTextVerAlign,
      //following parameters were added for rendering
      K_PREDGE_TIP_STYLE kTipStyle, K_PREDGESTYLE kEdgeStyle
      
      ) : base(
        ohPres, seqModel, kVOclPres, kVOclModel, 
        strUUIDPres, seqUUIDModel, 
        strHashCode, strHashCodeCalc, 
        ohStereo, strStereo, idStereoModel, 
        idModel, idPicture, 
        kContAsgnPres, 
        valDefaultImageRep, valImageRep, seqImageRep,
        seqColorRep, 
        seqText, 
        seqContent,
        hasStatus, 
        hasAccess, 
        kLockStatus, 
        isTextAble, 
        cntConfigured, cntModified,
        isDeleteAble, 
        isSubtractAble, 
        isTransformAble, 
        isNoteAble, 
        isConstraintAble, 
        isAttachmentAble, 
        hasAttachment, 
        isDefaultReferenceAble, 
        isAdminPkg, 
        isArtifactOpenAble, 
        isSelectAble, 
        hasAnnotation, 
        isDuplicateAble, 
        isUnresolved, 
        iOpacity,
        seqSyncElem,
        pPosText, 
        pSizeText, 
        isUpdateAble,
        isNewElement,
        isCalloutAble, isInvalidPresentation, iPresentationLevel, 
        kTextHorAlign, kTextVerAlign,
        seqStep, valSource, valTarget,
        pPosSourceText, pSizeSourceText,
        pPosTargetText, pSizeTargetText,
        isSrcReconnectAble, isTrgReconnectAble,
        hasSrcTip, hasTrgTip, isNotDefaultPositioned,
        isTextNotDefaultPositioned, isSourceTextNotDefaultPositioned, isTargetTextNotDefaultPositioned,
        kTypeEdge, kTypeEdgeUser, isHidden, iSourceTextPresentationLevel, iTargetTextPresentationLevel,
        kSourceTextHorAlign, kSourceTextVerAlign, kTargetTextHorAlign,
        kTargetTextVerAlign
      ) {
         
          // The base constructor has already set every shared field; only the two rendering styles
          // are added by this type.
          KTipStyle = kTipStyle;
          KEdgeStyle = kEdgeStyle;

    }

    /// <summary>
    /// implements the marshaling of the argument object and puts this message onto the stream 
    /// </summary>
    public override void Marshal(object obj) {

      // A stream that is not a SrvMemTelegram means nothing is written and no tag is put, so the
      // reader will not find this message.
      SrvMemTelegram mt = obj as SrvMemTelegram;

      if (mt == null)
        return;

      // The tag names this subclass rather than the base edge, so the reader builds this type and
      // also reads the two extra style fields at the end.
      mt.PutARGTag(this, K_ARGTAG.XDRDiaRequirementEdgeRep);

      mt.PutId<PRPresElement>(OhPres);

      mt.PutSequenceId<MEModelElement>(SeqModel);

      // The presentation type is sent by its class name parsed as a K_VOCL member; a type whose
      // Name is not in that enumeration throws here, and a null type is sent as K_VOCL.NULL.
      // Unmarshal maps the value back to a Type through M2TypeHelper.
      mt.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));

      // The same name-to-enumeration rule applies to the model type.
      mt.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));

      mt.PutTString(StrUUIDPres);

      mt.PutSequenceTString(SeqUUIDModel);

      mt.PutTString(StrHashCode);

      mt.PutTString(StrHashCodeCalc);

      mt.PutId<MMStereotype>(OhStereo);

      mt.PutTString(StrStereo);

      mt.PutTLong(IdStereoModel);

      mt.PutTLong(IdModel);

      mt.PutTLong(IdPicture);

      mt.PutEnum(KContAsgnPres);

      // Image references are written as references, not inline; the reader only reserves a slot
      // and fills it later in ResolveReferences.
      mt.PutREF(ValDefaultImageRep);

      mt.PutREF(ValImageRep);

      mt.PutSequenceREF(SeqImageRep);

      // SeqColorRep, SeqText and SeqContent must not be null here, since Count is read unguarded.
      // The header holds the count of non-null entries, since null entries write nothing and
      // the reader expects one tagged argument per counted item.
      mt.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
      for (int i = 0; i < SeqColorRep.Count; ++i) {
        if (SeqColorRep[i] != null) {
          SeqColorRep[i].Marshal(mt);
        }
      }

      mt.PutSequenceARGHeader(SeqText.Count(c => c != null));

      for (int i = 0; i < SeqText.Count; ++i) {
        if (SeqText[i] != null) {
          SeqText[i].Marshal(mt);
        }
      }

      mt.PutSequenceARGHeader(SeqContent.Count(c => c != null));

      // Each child writes its own tag and fields, so a child's layout must fit the tag it puts.
      for (int i = 0; i < SeqContent.Count; ++i) {
        if (SeqContent[i] != null) {
          SeqContent[i].Marshal(mt);
        }
      }

      mt.PutTBoolean(HasStatus);

      mt.PutTBoolean(HasAccess);

      mt.PutEnum(KLockStatus);

      mt.PutTBoolean(IsTextAble);

      mt.PutTInteger(CntConfigured);

      mt.PutTInteger(CntModified);

      mt.PutTBoolean(IsDeleteAble);

      mt.PutTBoolean(IsSubtractAble);

      mt.PutTBoolean(IsTransformAble);

      mt.PutTBoolean(IsNoteAble);

      mt.PutTBoolean(IsConstraintAble);

      mt.PutTBoolean(IsAttachmentAble);

      mt.PutTBoolean(HasAttachment);

      mt.PutTBoolean(IsDefaultReferenceAble);

      mt.PutTBoolean(IsAdminPkg);

      mt.PutTBoolean(IsArtifactOpenAble);

      mt.PutTBoolean(IsSelectAble);

      mt.PutTBoolean(HasAnnotation);

      mt.PutTBoolean(IsDuplicateAble);

      mt.PutTBoolean(IsUnresolved);

      mt.PutTInteger(IOpacity);

      // The sync elements go out as ids only and are resolved against the server context on
      // reading.
      mt.PutSequenceId<ADClientAble>(SeqSyncElem);

      mt.PutTPoint(PPosText);

      mt.PutTPoint(PSizeText);

      mt.PutTBoolean(IsUpdateAble);

      mt.PutTBoolean(IsNewElement);
      
      mt.PutTBoolean(IsCalloutAble);

      mt.PutTBoolean(IsInvalidPresentation);

      mt.PutTInteger(IPresentationLevel);

      mt.PutEnum(KTextHorAlign);

      mt.PutEnum(KTextVerAlign);

      // SeqStep holds the edge's points in drawing order; the whole list is written as one
      // sequence.
      mt.PutSequenceTPoint(SeqStep);

      // Source and target are references and are only filled in ResolveReferences, after the
      // children's references.
      mt.PutREF(ValSource);

      mt.PutREF(ValTarget);

      mt.PutTPoint(PPosSourceText);

      mt.PutTPoint(PSizeSourceText);

      mt.PutTPoint(PPosTargetText);

      mt.PutTPoint(PSizeTargetText);

      mt.PutTBoolean(IsSrcReconnectAble);

      mt.PutTBoolean(IsTrgReconnectAble);

      mt.PutTBoolean(HasSrcTip);

      mt.PutTBoolean(HasTrgTip);

      mt.PutTBoolean(IsNotDefaultPositioned);

      mt.PutTBoolean(IsTextNotDefaultPositioned);

      mt.PutTBoolean(IsSourceTextNotDefaultPositioned);

      mt.PutTBoolean(IsTargetTextNotDefaultPositioned);

      mt.PutEnum(KTypeEdge);

      mt.PutEnum(KTypeEdgeUser);

      mt.PutTBoolean(IsHidden);

      mt.PutTInteger(ISourceTextPresentationLevel);

      mt.PutTInteger(ITargetTextPresentationLevel);

      mt.PutEnum(KSourceTextHorAlign);

      mt.PutEnum(KSourceTextVerAlign);

      mt.PutEnum(KTargetTextHorAlign);

      mt.PutEnum(KTargetTextVerAlign);

      // The two rendering styles come last, after every base field, so they are read only once all
      // inherited fields have been taken.
      mt.PutEnum(KTipStyle);

      mt.PutEnum(KEdgeStyle);
         
    }

    /// <summary>
    /// implements the unmarshaling of the communication object and pulls this message from the stream
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {

      // These hold the tag and id of each child argument as the sequences below are read.
      K_ARGTAG kTag = K_ARGTAG.NULL;
      int iId = 0;

      SrvMemTelegram mt = obj as SrvMemTelegram;

      if (mt == null)
        return;

      // Reading starts after this message's own tag, which the caller has already taken from the
      // stream.
      OhPres = mt.GetId<PRPresElement>(srvctx);

      SeqModel = mt.GetSequenceId<MEModelElement>(srvctx);

      KVOclPres = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());

      KVOclModel = M2TypeHelper.GetTypeOf(mt.GetEnum<K_VOCL>());

      StrUUIDPres = mt.GetTString();

      SeqUUIDModel = mt.GetSequenceTString();

      StrHashCode = mt.GetTString();

      StrHashCodeCalc = mt.GetTString();

      OhStereo = mt.GetId<MMStereotype>(srvctx);

      StrStereo = mt.GetTString();

      IdStereoModel = mt.GetTLong();

      IdModel = mt.GetTLong();

      IdPicture = mt.GetTLong();

      KContAsgnPres = mt.GetEnum<K_CONTASGN>();

      // The value is only a placeholder; PushReference marks a slot that ResolveReferences fills
      // by PopReference. The pushes here and the pops there must pair up in number and order:
      // default image, image, each list image, then the children's references, then source and
      // target.
      ValDefaultImageRep = default(ARG_XImageRep);
      mt.PushReference();

      ValImageRep = default(ARG_XImageRep);
      mt.PushReference();

      int iCount;
      // When GetSequenceREF gives false, SeqImageRep keeps its earlier value, possibly null;
      // ResolveReferences guards against null. Each counted item gets a null placeholder that is
      // replaced later.
      if (mt.GetSequenceREF(out iCount)) {
        SeqImageRep = new List<ARG_XImageRep>(iCount);
        for (int i = 0; i < iCount; ++i) {
          SeqImageRep.Add(default(ARG_XImageRep));
        }
      }

      if (mt.GetSequenceARGHeader(out iCount)) {
        SeqColorRep = new List<ARG_XColorKindRep>(iCount);
        for (int i = 0; i < iCount; ++i) {
          SeqColorRep.Add(default(ARG_XColorKindRep));
          // Each child carries its own tag and id. The object is built from the tag and registered
          // under the id before its fields are read, so references to that id found later in the
          // stream can be matched to this object.
          mt.GetARGTag(out kTag, out iId);
          // The placeholder added above is replaced at once; it only makes index i valid for this
          // assignment.
          SeqColorRep[i] =
            ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kTag);
          mt.RegisterArg(iId, SeqColorRep[i]);
          SeqColorRep[i].Unmarshal(mt, srvctx);
        }
      }

      if (mt.GetSequenceARGHeader(out iCount)) {
        SeqText = new List<ARG_XTextRep>(iCount);
        for (int i = 0; i < iCount; ++i) {
          SeqText.Add(default(ARG_XTextRep));
          mt.GetARGTag(out kTag, out iId);
          SeqText[i] =
            ArgHelper.CreateArgByTag<ARG_XTextRep>(kTag);
          mt.RegisterArg(iId, SeqText[i]);
          SeqText[i].Unmarshal(mt, srvctx);
        }
      }

      if (mt.GetSequenceARGHeader(out iCount)) {
        SeqContent = new List<ARG_XPresElementRep>(iCount);
        for (int i = 0; i < iCount; ++i) {
          SeqContent.Add(default(ARG_XPresElementRep));
          mt.GetARGTag(out kTag, out iId);
          SeqContent[i] =
            ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kTag);
          mt.RegisterArg(iId, SeqContent[i]);
          SeqContent[i].Unmarshal(mt, srvctx);
        }
      }

      HasStatus = mt.GetTBoolean();

      HasAccess = mt.GetTBoolean();

      KLockStatus = mt.GetEnum<K_LOCKSTATUS>();

      IsTextAble = mt.GetTBoolean();

      CntConfigured = mt.GetTInteger();

      CntModified = mt.GetTInteger();

      IsDeleteAble = mt.GetTBoolean();

      IsSubtractAble = mt.GetTBoolean();

      IsTransformAble = mt.GetTBoolean();

      IsNoteAble = mt.GetTBoolean();

      IsConstraintAble = mt.GetTBoolean();

      IsAttachmentAble = mt.GetTBoolean();

      HasAttachment = mt.GetTBoolean();

      IsDefaultReferenceAble = mt.GetTBoolean();

      IsAdminPkg = mt.GetTBoolean();

      IsArtifactOpenAble = mt.GetTBoolean();

      IsSelectAble = mt.GetTBoolean();

      HasAnnotation = mt.GetTBoolean();

      IsDuplicateAble = mt.GetTBoolean();

      IsUnresolved = mt.GetTBoolean();

      IOpacity = mt.GetTInteger();

      SeqSyncElem = mt.GetSequenceId<ADClientAble>(srvctx);

      PPosText = mt.GetTPoint();

      PSizeText = mt.GetTPoint();

      IsUpdateAble = mt.GetTBoolean();

      IsNewElement = mt.GetTBoolean();

      IsCalloutAble = mt.GetTBoolean();

      IsInvalidPresentation = mt.GetTBoolean();
    
      IPresentationLevel = mt.GetTInteger();

      KTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();

      KTextVerAlign = mt.GetEnum<K_VER_ALIGN>();

      // The points come back in the order they were written, which keeps the edge's path.
      SeqStep = mt.GetSequenceTPoint();

      // These placeholders reserve the last two reference slots, after all children have read
      // theirs.
      ValSource = default(ARG_XPresElementRep);
      mt.PushReference();

      ValTarget = default(ARG_XPresElementRep);
      mt.PushReference();

      PPosSourceText = mt.GetTPoint();

      PSizeSourceText = mt.GetTPoint();

      PPosTargetText = mt.GetTPoint();

      PSizeTargetText = mt.GetTPoint();

      IsSrcReconnectAble = mt.GetTBoolean();

      IsTrgReconnectAble = mt.GetTBoolean();

      HasSrcTip = mt.GetTBoolean();

      HasTrgTip = mt.GetTBoolean();

      IsNotDefaultPositioned = mt.GetTBoolean();

      IsTextNotDefaultPositioned = mt.GetTBoolean();

      IsSourceTextNotDefaultPositioned = mt.GetTBoolean();

      IsTargetTextNotDefaultPositioned = mt.GetTBoolean();

      KTypeEdge = mt.GetEnum<K_PREDGETYPE>();

      KTypeEdgeUser = mt.GetEnum<K_PREDGETYPE>();

      IsHidden = mt.GetTBoolean();

      ISourceTextPresentationLevel = mt.GetTInteger();

      ITargetTextPresentationLevel = mt.GetTInteger();

      KSourceTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();

      KSourceTextVerAlign = mt.GetEnum<K_VER_ALIGN>();

      KTargetTextHorAlign = mt.GetEnum<K_HOR_ALIGN>();

      KTargetTextVerAlign = mt.GetEnum<K_VER_ALIGN>();

      KTipStyle = mt.GetEnum<K_PREDGE_TIP_STYLE>();

      // This is the last read and must match the last write in Marshal.
      KEdgeStyle = mt.GetEnum<K_PREDGESTYLE>();
    
    }

    /// <summary>
    /// resolves reference after unmarshaling
    /// </summary>
    public override void ResolveReferences(object obj) {

      // No null check is made here, unlike Marshal and Unmarshal, so a stream of any other type
      // fails at the first PopReference.
      SrvMemTelegram mt = obj as SrvMemTelegram;

      // The pops follow the same order as the pushes in Unmarshal; one slot taken out of order
      // hands a reference to the wrong property, and the cast fails when the type differs.
      ValDefaultImageRep = (ARG_XImageRep)mt.PopReference();

      ValImageRep = (ARG_XImageRep)mt.PopReference();

      // There is one pop per placeholder put into SeqImageRep, and none when the list is null.
      for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; ++i) {
        SeqImageRep[i] = (ARG_XImageRep)mt.PopReference();
      }

      // Children resolve their own references here, between the list images and source and target,
      // matching where their pushes fell during reading.
      for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; ++i) {
        if (SeqColorRep[i] != null) {
          SeqColorRep[i].ResolveReferences(mt);
        }
      }

      for (int i = 0; SeqText != null && i < SeqText.Count; ++i) {
        if (SeqText[i] != null) {
          SeqText[i].ResolveReferences(mt);
        }
      }

      for (int i = 0; SeqContent != null && i < SeqContent.Count; ++i) {
        if (SeqContent[i] != null) {
          SeqContent[i].ResolveReferences(mt);
        }
      }

      // Source and target were pushed last, so they are popped last.
      ValSource = (ARG_XPresElementRep)mt.PopReference();

      ValTarget = (ARG_XPresElementRep)mt.PopReference();

    }
  }//class
}//namespace
