	///////////////////////////////////////////////////////////
	// This is generated code - DO NOT MODIFY !!!            //
	// Change the desired code on the concerning M2 elements //
	///////////////////////////////////////////////////////////
using System;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2bpdia
{
  ///<summary>
  /// <para>A representation of BPDIA_SubProcess</para>.
  /// </summary>
  [Serializable]
  public class ARG_XBPDiaSubProcessNodeRep :
  RenmeNia.API.icw2pres.ARG_XPRDiaNodeRep
  {
    /// <summary>
    /// Retrieves or sets the value of the field IsTriggeredByEvent.
    /// </summary>
    public Boolean IsTriggeredByEvent { get; set; }

    /// <summary>
    /// Retrieves or sets the value of the field IsInterruptingTriggerEvent.
    /// </summary>
    public Boolean IsInterruptingTriggerEvent { get; set; }

    /// <summary>
    /// Retrieves or sets the value of the field KtypeInterruptingTriggerEventDef.
    /// </summary>
    public RenmeNia.API.icw2elem.K_BP_EVENTDEFINITION_TYPE KtypeInterruptingTriggerEventDef { get; set; }

    /// <summary>
    /// Retrieves or sets the value of the field HasLoopMarker.
    /// </summary>
    public Boolean HasLoopMarker { get; set; }

    /// <summary>
    /// Retrieves or sets the value of the field KmultiinstanceMarker.
    /// </summary>
    public RenmeNia.API.icw2elem.K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER KmultiinstanceMarker { get; set; }

    /// <summary>
    /// Retrieves or sets the value of the field HasCompensationMarker.
    /// </summary>
    public Boolean HasCompensationMarker { get; set; }

    /// <summary>
    /// Retrieves or sets the value of the field KtypeSubProcess.
    /// </summary>
    public RenmeNia.API.icw2elem.K_BP_SUBPROCESS_TYPE KtypeSubProcess { get; set; }

    /// <summary>
    /// Creates and returns an instance of ARG_XBPDiaSubProcessNodeRep.
    /// </summary>
    public ARG_XBPDiaSubProcessNodeRep()
    : base()
    {
    }

    /// <summary>
    /// Creates and returns an instance of ARG_XBPDiaSubProcessNodeRep.
    /// </summary>
    /// <param name="ohPres">The presentation element of the ARG instance</param>
    /// <param name="seqModel">The model element(s) of the ARG instance</param>
    /// <param name="kVOclPres">The type of the presentation element</param>
    /// <param name="kVOclModel">The type of the model element</param>
    /// <param name="strUUIDPres">The GUID of the presentation element {UUID format} </param>
    /// <param name="seqUUIDModel">The GUID of the model element(s) {UUID format} </param>
    /// <param name="strHashCode">The hash code of the element</param>
    /// <param name="strHashCodeCalc">The calculated hash code of the element</param>
    /// <param name="ohStereo">The stereotype reference to META item</param>
    /// <param name="strStereo">The stereotype value</param>
    /// <param name="idStereoModel">The stereotype Id of the model element</param>
    /// <param name="idModel">The Id of the model element</param>
    /// <param name="idPicture">The Id of the picture element</param>
    /// <param name="kContAsgnPres">The content assignment</param>
    /// <param name="valDefaultImageRep">The default image representation of the model element</param>
    /// <param name="valImageRep">The image representation of the model element</param>
    /// <param name="seqImageRep">Image representation of the element service element(s) on the upper model level</param>
    /// <param name="seqColorRep">List of ARG_XColorKindRep instances</param>
    /// <param name="seqText">List of ARG_XTextRep instances</param>
    /// <param name="seqContent">Contained presentations</param>
    /// <param name="hasStatus">Whether the referenced element has status</param>
    /// <param name="hasAccess">Whether the referenced element has access</param>
    /// <param name="kLockStatus">Lock status of the element</param>
    /// <param name="isTextAble">Whether the user is allowed to enter the text of the element</param>
    /// <param name="cntConfigured">The count of users who declared the element as configured</param>
    /// <param name="cntModified">The count of users who declared the element as modified</param>
    /// <param name="isDeleteAble">Whether the element is deleteable</param>
    /// <param name="isSubtractAble">Whether the element is subtractable</param>
    /// <param name="isTransformAble">Whether the element is transformable</param>
    /// <param name="isNoteAble">Whether the element has notes</param>
    /// <param name="isConstraintAble">Whether the element has constraints</param>
    /// <param name="isAttachmentAble">Whether the element has attachments</param>
    /// <param name="hasAttachment">Whether the element has local attachments (excluding javascript attachments)</param>
    /// <param name="isDefaultReferenceAble">Whether the element has a default reference</param>
    /// <param name="isAdminPkg">Whether the user is an owner of the element</param>
    /// <param name="isArtifactOpenAble">Whether the artifact of the element can be run</param>
    /// <param name="isSelectAble">Whether the element is selectable</param>
    /// <param name="hasAnnotation">Whether the element has annotations</param>
    /// <param name="isDuplicateAble">Whether the element is able to be duplicated</param>
    /// <param name="isUnresolved">Whether the element is unresolved</param>
    /// <param name="iOpacity">Presentation opacity value</param>
    /// <param name="seqSyncElem">List of model elements</param>
    /// <param name="pPosText">Position text</param>
    /// <param name="pSizeText">Size of the text</param>
    /// <param name="isUpdateAble">Whether the data could be updated in the repository</param>
    /// <param name="isNewElement">Whether the element is (was in the transaction) created</param>
    /// <param name="isCalloutAble">Whether the element is able to called as a callout</param>
    /// <param name="isInvalidPresentation">Whether the element is invalid</param>
    /// <param name="iPresentationLevel">The level</param>
    /// <param name="kTextHorAlign">Horizontal alignment of the text of the element</param>
    /// <param name="kTextVerAlign">Vertical alignment of the text of the element</param>
    /// <param name="pPos">Rectangular position</param>
    /// <param name="pSize">Size of the element</param>
    /// <param name="pDefaultSize">Default size of the element</param>
    /// <param name="calcDefaultPos">Whether the default position is not explicitly set</param>
    /// <param name="asText">Whether as text</param>
    /// <param name="isExpandAble">Whether is expand able</param>
    /// <param name="isHorSizeAble">Whether the symbol of the element has a horizontal resizing possibility (there is no resizing handle)</param>
    /// <param name="isVerSizeAble">Whether the symbol of the element has a vertical resizing possibility (there is no resizing handle)</param>
    /// <param name="isBorderSelectAble">Whether the symbol of the element can only be clicked at the border</param>
    /// <param name="asIcon">Whether to show text as icon</param>
    /// <param name="kAlignText">Alignment of the text of the element</param>
    /// <param name="kOrientation">Orientation of the symbol of the element</param>
    /// <param name="kTextPositionSpec">Specification of the symbol: text either on top or in the middle</param>
    /// <param name="kNodeHeightSpec">Specification of the symbol to indicate how the height can be applied</param>
    /// <param name="kOnFramePositionSpec">Specification of the symbol to indicate the positions where elements are allowed to be placed</param>
    /// <param name="isExpanded">Whether represenation is expanded</param>
    /// <param name="isHidden">Whether representation is hidden</param>
    /// <param name="isEmbedAble">Whether representation is embed able</param>
    /// <param name="hasEmbeddedContent">Whether representation has embedded content</param>
    /// <param name="valEmbeddedClient">Embedded client representation</param>
    /// <param name="valConnected">Connected representation</param>
    /// <param name="isTriggeredByEvent">Indicator whether subprocess has an event subprocess</param>
    /// <param name="isInterruptingTriggerEvent">Indicator wether the subprocess is interrupting</param>
    /// <param name="ktypeInterruptingTriggerEventDef">EventDefinitionType which should be shown at subprocesssymbol, overrides setting in BP default symbol settings</param>
    /// <param name="hasLoopMarker">Indicator deciding whether to show the loop symbol</param>
    /// <param name="kmultiinstanceMarker">Symbol that should be shown as multi instance indicator</param>
    /// <param name="hasCompensationMarker">Indicator deciding whether to use the compensation marker</param>
    /// <param name="ktypeSubProcess">SubProcess Type</param>
    public ARG_XBPDiaSubProcessNodeRep(
      RenmeNia.API.icw2pres.PRPresElement ohPres,
      System.Collections.Generic.List<RenmeNia.API.icw2model.MEModelElement> seqModel,
      System.Type kVOclPres,
      System.Type kVOclModel,
      String strUUIDPres,
      System.Collections.Generic.List<String> seqUUIDModel,
      String strHashCode,
      String strHashCodeCalc,
      RenmeNia.API.icw2meta.MMStereotype ohStereo,
      String strStereo,
      Int32 idStereoModel,
      Int32 idModel,
      Int32 idPicture,
      RenmeNia.API.icw2elem.K_CONTASGN kContAsgnPres,
      RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep,
      RenmeNia.API.icw2meta.ARG_XImageRep valImageRep,
      System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep,
      System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep,
      System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep> seqText,
      System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent,
      Boolean hasStatus,
      Boolean hasAccess,
      RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus,
      Boolean isTextAble,
      Int32 cntConfigured,
      Int32 cntModified,
      Boolean isDeleteAble,
      Boolean isSubtractAble,
      Boolean isTransformAble,
      Boolean isNoteAble,
      Boolean isConstraintAble,
      Boolean isAttachmentAble,
      Boolean hasAttachment,
      Boolean isDefaultReferenceAble,
      Boolean isAdminPkg,
      Boolean isArtifactOpenAble,
      Boolean isSelectAble,
      Boolean hasAnnotation,
      Boolean isDuplicateAble,
      Boolean isUnresolved,
      Int32 iOpacity,
      System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSyncElem,
      System.Windows.Point pPosText,
      System.Windows.Point pSizeText,
      Boolean isUpdateAble,
      Boolean isNewElement,
      Boolean isCalloutAble,
      Boolean isInvalidPresentation,
      Int32 iPresentationLevel,
      RenmeNia.API.icw2elem.K_HOR_ALIGN kTextHorAlign,
      RenmeNia.API.icw2elem.K_VER_ALIGN kTextVerAlign,
      System.Windows.Point pPos,
      System.Windows.Point pSize,
      System.Windows.Point pDefaultSize,
      Boolean calcDefaultPos,
      Boolean asText,
      Boolean isExpandAble,
      Boolean isHorSizeAble,
      Boolean isVerSizeAble,
      Boolean isBorderSelectAble,
      Boolean asIcon,
      RenmeNia.API.icw2elem.K_ALIGN kAlignText,
      RenmeNia.API.icw2elem.K_ORIENTATION kOrientation,
      RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
      RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
      RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
      Boolean isExpanded,
      Boolean isHidden,
      Boolean isEmbedAble,
      Boolean hasEmbeddedContent,
      RenmeNia.API.icw2pres.ARG_XClientOut valEmbeddedClient,
      RenmeNia.API.icw2pres.ARG_XPresElementRep valConnected,
      Boolean isTriggeredByEvent,
      Boolean isInterruptingTriggerEvent,
      RenmeNia.API.icw2elem.K_BP_EVENTDEFINITION_TYPE ktypeInterruptingTriggerEventDef,
      Boolean hasLoopMarker,
      RenmeNia.API.icw2elem.K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER kmultiinstanceMarker,
      Boolean hasCompensationMarker,
      RenmeNia.API.icw2elem.K_BP_SUBPROCESS_TYPE ktypeSubProcess
    )
    : base(
      ohPres,
      seqModel,
      kVOclPres,
      kVOclModel,
      strUUIDPres,
      seqUUIDModel,
      strHashCode,
      strHashCodeCalc,
      ohStereo,
      strStereo,
      idStereoModel,
      idModel,
      idPicture,
      kContAsgnPres,
      valDefaultImageRep,
      valImageRep,
      seqImageRep,
      seqColorRep,
      seqText,
      seqContent,
      hasStatus,
      hasAccess,
      kLockStatus,
      isTextAble,
      cntConfigured,
      cntModified,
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
      isCalloutAble,
      isInvalidPresentation,
      iPresentationLevel,
      kTextHorAlign,
      kTextVerAlign,
      pPos,
      pSize,
      pDefaultSize,
      calcDefaultPos,
      asText,
      isExpandAble,
      isHorSizeAble,
      isVerSizeAble,
      isBorderSelectAble,
      asIcon,
      kAlignText,
      kOrientation,
      kTextPositionSpec,
      kNodeHeightSpec,
      kOnFramePositionSpec,
      isExpanded,
      isHidden,
      isEmbedAble,
      hasEmbeddedContent,
      valEmbeddedClient,
      valConnected
    )
    {
      // These assignments set only the subprocess-specific state. Every inherited field is passed
      // to the base constructor unchanged.
      IsTriggeredByEvent = isTriggeredByEvent;
      IsInterruptingTriggerEvent = isInterruptingTriggerEvent;
      KtypeInterruptingTriggerEventDef = ktypeInterruptingTriggerEventDef;
      HasLoopMarker = hasLoopMarker;
      KmultiinstanceMarker = kmultiinstanceMarker;
      HasCompensationMarker = hasCompensationMarker;
      KtypeSubProcess = ktypeSubProcess;
    }

    // MEM API

    /// <summary>
    /// Internal method to write the properties of the instance into the passed Telegram object.
    /// </summary>
    /// <param name="obj">The Telegram to write the properties into.</param>
    public override void Marshal(object obj)
    {
      // Marshal does nothing unless it is given a SrvMemTelegram, so passing any other object
      // leaves the telegram untouched and raises no error.
      var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if(null == telegram)
      {
        // Returning here writes no tag. A caller that expects a tagged body in the stream will not
        // find one for this object.
        return;
      }

      // put tag
      telegram.PutARGTag(
        this,
        icw2elem.K_ARGTAG.XBPDiaSubProcessNodeRep
      );

      // From here on, the order of the Put calls is the wire format. Unmarshal reads the same
      // fields with the matching Get calls in exactly this order. Inserting, removing or
      // reordering a field on only one side shifts every later value.
      telegram.PutId(OhPres);
      telegram.PutSequenceId(SeqModel);
      // The VOCL kind is sent as a K_VOCL enum member parsed from the simple name of the stored
      // System.Type. The type's name must therefore equal a K_VOCL member name, or Enum.Parse
      // throws. Unmarshal turns the member back into a Type through M2TypeHelper.GetTypeOf.
      telegram.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
      telegram.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
      telegram.PutTString(StrUUIDPres);
      telegram.PutSequenceTString(SeqUUIDModel);
      telegram.PutTString(StrHashCode);
      telegram.PutTString(StrHashCodeCalc);
      telegram.PutId(OhStereo);
      telegram.PutTString(StrStereo);
      telegram.PutTLong(IdStereoModel);
      telegram.PutTLong(IdModel);
      telegram.PutTLong(IdPicture);
      telegram.PutEnum(KContAsgnPres);
      // Image representations are written as references, not inline objects. Unmarshal answers
      // each one with a PushReference, and ResolveReferences fills it in later.
      telegram.PutREF(ValDefaultImageRep);
      telegram.PutREF(ValImageRep);
      telegram.PutSequenceREF(SeqImageRep);

      // The header carries the count of non-null entries, which alone are marshalled. Unmarshal
      // reads one tag and body for every counted entry.
      telegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
      for(var i = 0; i < SeqColorRep.Count; i++)
      {
        if(null != SeqColorRep[i])
        {
          SeqColorRep[i].Marshal(telegram);
        }
      }

      telegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
      for(var i = 0; i < SeqText.Count; i++)
      {
        if(null != SeqText[i])
        {
          SeqText[i].Marshal(telegram);
        }
      }

      telegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
      for(var i = 0; i < SeqContent.Count; i++)
      {
        if(null != SeqContent[i])
        {
          SeqContent[i].Marshal(telegram);
        }
      }
      telegram.PutTBoolean(HasStatus);
      telegram.PutTBoolean(HasAccess);
      telegram.PutEnum(KLockStatus);
      telegram.PutTBoolean(IsTextAble);
      telegram.PutTInteger(CntConfigured);
      telegram.PutTInteger(CntModified);
      telegram.PutTBoolean(IsDeleteAble);
      telegram.PutTBoolean(IsSubtractAble);
      telegram.PutTBoolean(IsTransformAble);
      telegram.PutTBoolean(IsNoteAble);
      telegram.PutTBoolean(IsConstraintAble);
      telegram.PutTBoolean(IsAttachmentAble);
      telegram.PutTBoolean(HasAttachment);
      telegram.PutTBoolean(IsDefaultReferenceAble);
      telegram.PutTBoolean(IsAdminPkg);
      telegram.PutTBoolean(IsArtifactOpenAble);
      telegram.PutTBoolean(IsSelectAble);
      telegram.PutTBoolean(HasAnnotation);
      telegram.PutTBoolean(IsDuplicateAble);
      telegram.PutTBoolean(IsUnresolved);
      telegram.PutTInteger(IOpacity);
      telegram.PutSequenceId(SeqSyncElem);
      telegram.PutTPoint(PPosText);
      telegram.PutTPoint(PSizeText);
      telegram.PutTBoolean(IsUpdateAble);
      telegram.PutTBoolean(IsNewElement);
      telegram.PutTBoolean(IsCalloutAble);
      telegram.PutTBoolean(IsInvalidPresentation);
      telegram.PutTInteger(IPresentationLevel);
      telegram.PutEnum(KTextHorAlign);
      telegram.PutEnum(KTextVerAlign);
      telegram.PutTPoint(PPos);
      telegram.PutTPoint(PSize);
      telegram.PutTPoint(PDefaultSize);
      telegram.PutTBoolean(CalcDefaultPos);
      telegram.PutTBoolean(AsText);
      telegram.PutTBoolean(IsExpandAble);
      telegram.PutTBoolean(IsHorSizeAble);
      telegram.PutTBoolean(IsVerSizeAble);
      telegram.PutTBoolean(IsBorderSelectAble);
      telegram.PutTBoolean(AsIcon);
      telegram.PutEnum(KAlignText);
      telegram.PutEnum(KOrientation);
      telegram.PutEnum(KTextPositionSpec);
      telegram.PutEnum(KNodeHeightSpec);
      telegram.PutEnum(KOnFramePositionSpec);
      telegram.PutTBoolean(IsExpanded);
      telegram.PutTBoolean(IsHidden);
      telegram.PutTBoolean(IsEmbedAble);
      telegram.PutTBoolean(HasEmbeddedContent);
      // The header is written even when ValEmbeddedClient is null so that the reader can tell
      // whether an embedded body follows. A body is written only after a header for a non-null
      // value.
      telegram.PutARGHeader(ValEmbeddedClient);
      if(null != ValEmbeddedClient)
      {
        ValEmbeddedClient.Marshal(telegram);
      }

      // ValConnected is sent as a reference, so it needs no header.
      telegram.PutREF(ValConnected);
      // The subprocess-specific fields come after all inherited fields. Both sides keep them last
      // and in this order.
      telegram.PutTBoolean(IsTriggeredByEvent);
      telegram.PutTBoolean(IsInterruptingTriggerEvent);
      telegram.PutEnum(KtypeInterruptingTriggerEventDef);
      telegram.PutTBoolean(HasLoopMarker);
      telegram.PutEnum(KmultiinstanceMarker);
      telegram.PutTBoolean(HasCompensationMarker);
      telegram.PutEnum(KtypeSubProcess);
    }

    /// <summary>
    /// Internal method to read the properties of the instance from the passed Telegram object.
    /// </summary>
    /// <param name="obj">The Telegram to read the properties from.</param>
    /// <param name="srvctx">The SrvContext instance.</param>
    public override void Unmarshal(
      object obj,
      RenmeNia.API.srv.SrvContext srvctx
    )
    {
      // These hold the tag and reference id of each nested object while it is read. They are
      // reused across all the sequence loops below.
      icw2elem.K_ARGTAG argTag = icw2elem.K_ARGTAG.NULL;
      int iArgRefId = 0;

      // Unmarshal returns without reading anything unless it is given a SrvMemTelegram. The
      // instance then keeps whatever values it had.
      var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if(null == telegram)
      {
        return;
      }

      // The reads below mirror Marshal field by field. Each Get call must match the type and
      // position of the Put call that wrote the field.
      OhPres = telegram.GetId<PRPresElement>(srvctx);
      SeqModel = telegram.GetSequenceId<MEModelElement>(srvctx);
      KVOclPres = impl.M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
      KVOclModel = impl.M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
      StrUUIDPres = telegram.GetTString();
      SeqUUIDModel = telegram.GetSequenceTString();
      StrHashCode = telegram.GetTString();
      StrHashCodeCalc = telegram.GetTString();
      OhStereo = telegram.GetId<MMStereotype>(srvctx);
      StrStereo = telegram.GetTString();
      IdStereoModel = telegram.GetTLong();
      IdModel = telegram.GetTLong();
      IdPicture = telegram.GetTLong();
      KContAsgnPres = telegram.GetEnum<K_CONTASGN>();
      // The reference is not available yet. The field is left null and a slot is pushed.
      // ResolveReferences pops the slots in the same order: ValDefaultImageRep, then ValImageRep,
      // then each SeqImageRep entry, and finally ValConnected.
      ValDefaultImageRep = null;
      // PushReference is paired with this null assignment. Removing either line breaks the pop
      // order in ResolveReferences.
      telegram.PushReference();
      ValImageRep = null;
      telegram.PushReference();

      {
        int i = 0;
        // When the telegram reports a sequence of i references, the list is built with i null
        // placeholders. ResolveReferences later replaces each placeholder with one PopReference.
        // When the call returns false, SeqImageRep keeps its previous value.
        if(telegram.GetSequenceREF(out i))
        {
          SeqImageRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep>(i);
          for(var j = 0; j < i; j++)
          {
            SeqImageRep.Add(null);
          }
        }
      }

      {
        int i = 0;
        // When the header is absent, SeqColorRep is not replaced and keeps its previous value. The
        // same holds for SeqText and SeqContent below.
        if(telegram.GetSequenceARGHeader(out i))
        {
          SeqColorRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep>(i);
          for(var j = 0; j < i; j++)
          {
            // A null placeholder is added first so that index j exists before the element created
            // from the tag is stored there.
            SeqColorRep.Add(null);
            // GetARGTag returns both the tag and the reference id under which the element is
            // registered on the next line.
            telegram.GetARGTag(out argTag, out iArgRefId);
            // The concrete class comes from the tag that was just read. A subclass of
            // ARG_XColorKindRep can therefore arrive in this list.
            SeqColorRep[j] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XColorKindRep>(argTag);
            // The new element is registered under its reference id before its own fields are read,
            // the same order used for every nested object in this method.
            telegram.RegisterArg(iArgRefId, SeqColorRep[j]);
            // The element reads its own fields immediately, because its body follows its tag in
            // the stream.
            SeqColorRep[j].Unmarshal(telegram, srvctx);
          }
        }
      }

      {
        int i = 0;
        if(telegram.GetSequenceARGHeader(out i))
        {
          SeqText = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep>(i);
          for(var j = 0; j < i; j++)
          {
            SeqText.Add(null);
            telegram.GetARGTag(out argTag, out iArgRefId);
            SeqText[j] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XTextRep>(argTag);
            telegram.RegisterArg(iArgRefId, SeqText[j]);
            SeqText[j].Unmarshal(telegram, srvctx);
          }
        }
      }

      {
        int i = 0;
        if(telegram.GetSequenceARGHeader(out i))
        {
          SeqContent = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep>(i);
          for(var j = 0; j < i; j++)
          {
            SeqContent.Add(null);
            telegram.GetARGTag(out argTag, out iArgRefId);
            // The tag can name any subclass of ARG_XPresElementRep, including node types like this
            // one. Nested content therefore unmarshals recursively through the same pattern.
            SeqContent[j] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XPresElementRep>(argTag);
            telegram.RegisterArg(iArgRefId, SeqContent[j]);
            SeqContent[j].Unmarshal(telegram, srvctx);
          }
        }
      }
      HasStatus = telegram.GetTBoolean();
      HasAccess = telegram.GetTBoolean();
      KLockStatus = telegram.GetEnum<K_LOCKSTATUS>();
      IsTextAble = telegram.GetTBoolean();
      CntConfigured = telegram.GetTInteger();
      CntModified = telegram.GetTInteger();
      IsDeleteAble = telegram.GetTBoolean();
      IsSubtractAble = telegram.GetTBoolean();
      IsTransformAble = telegram.GetTBoolean();
      IsNoteAble = telegram.GetTBoolean();
      IsConstraintAble = telegram.GetTBoolean();
      IsAttachmentAble = telegram.GetTBoolean();
      HasAttachment = telegram.GetTBoolean();
      IsDefaultReferenceAble = telegram.GetTBoolean();
      IsAdminPkg = telegram.GetTBoolean();
      IsArtifactOpenAble = telegram.GetTBoolean();
      IsSelectAble = telegram.GetTBoolean();
      HasAnnotation = telegram.GetTBoolean();
      IsDuplicateAble = telegram.GetTBoolean();
      IsUnresolved = telegram.GetTBoolean();
      IOpacity = telegram.GetTInteger();
      SeqSyncElem = telegram.GetSequenceId<ADClientAble>(srvctx);
      PPosText = telegram.GetTPoint();
      PSizeText = telegram.GetTPoint();
      IsUpdateAble = telegram.GetTBoolean();
      IsNewElement = telegram.GetTBoolean();
      IsCalloutAble = telegram.GetTBoolean();
      IsInvalidPresentation = telegram.GetTBoolean();
      IPresentationLevel = telegram.GetTInteger();
      KTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
      KTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
      PPos = telegram.GetTPoint();
      PSize = telegram.GetTPoint();
      PDefaultSize = telegram.GetTPoint();
      CalcDefaultPos = telegram.GetTBoolean();
      AsText = telegram.GetTBoolean();
      IsExpandAble = telegram.GetTBoolean();
      IsHorSizeAble = telegram.GetTBoolean();
      IsVerSizeAble = telegram.GetTBoolean();
      IsBorderSelectAble = telegram.GetTBoolean();
      AsIcon = telegram.GetTBoolean();
      KAlignText = telegram.GetEnum<K_ALIGN>();
      KOrientation = telegram.GetEnum<K_ORIENTATION>();
      KTextPositionSpec = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      KNodeHeightSpec = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      KOnFramePositionSpec = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      IsExpanded = telegram.GetTBoolean();
      IsHidden = telegram.GetTBoolean();
      IsEmbedAble = telegram.GetTBoolean();
      HasEmbeddedContent = telegram.GetTBoolean();
      // The header mirrors PutARGHeader in Marshal. A body follows only when the header reports
      // one; otherwise ValEmbeddedClient is cleared.
      if(telegram.GetARGHeader(out argTag, out iArgRefId))
      {
        ValEmbeddedClient = RenmeNia.API.impl.ArgHelper.CreateArgByTag<icw2pres.ARG_XClientOut>(argTag);
        telegram.RegisterArg(iArgRefId, ValEmbeddedClient);
        // The embedded client reads its body right after its header, before the remaining fields
        // of this node.
        ValEmbeddedClient.Unmarshal(telegram, srvctx);
      }
      else
      {
        ValEmbeddedClient = null;
      }
      // ValConnected is the last reference pushed here. It is therefore the last one popped in
      // ResolveReferences, after all nested objects have resolved theirs.
      ValConnected = null;
      telegram.PushReference();
      // The subprocess-specific fields are read last, matching their position at the end of
      // Marshal.
      IsTriggeredByEvent = telegram.GetTBoolean();
      IsInterruptingTriggerEvent = telegram.GetTBoolean();
      KtypeInterruptingTriggerEventDef = telegram.GetEnum<K_BP_EVENTDEFINITION_TYPE>();
      HasLoopMarker = telegram.GetTBoolean();
      KmultiinstanceMarker = telegram.GetEnum<K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER>();
      HasCompensationMarker = telegram.GetTBoolean();
      KtypeSubProcess = telegram.GetEnum<K_BP_SUBPROCESS_TYPE>();
    }

    /// <summary>
    /// Internal method to resolve references.
    /// </summary>
    /// <param name="obj">The Telegram to resolve the object references from.</param>
    public override void ResolveReferences(object obj)
    {
      // This runs after Unmarshal on the same telegram. Every PopReference here answers a
      // PushReference made there, and the pops must follow the same order as the pushes.
      RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      // ValDefaultImageRep and ValImageRep are popped first, because their PushReference calls
      // were the first made in Unmarshal.
      ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)telegram.PopReference();
      ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)telegram.PopReference();
      // One reference is popped per placeholder added in Unmarshal. When SeqImageRep is null, no
      // pops are made here.
      for(var i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
      {
        SeqImageRep[i] = (RenmeNia.API.icw2meta.ARG_XImageRep)telegram.PopReference();
      }

      // Nested objects resolve their own references from the same telegram. Their pops fall
      // between the SeqImageRep entries and ValConnected, mirroring where they were unmarshalled.
      for(var i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
      {
        if(null != SeqColorRep[i])
        {
          SeqColorRep[i].ResolveReferences(telegram);
        }
      }

      for(var i = 0; SeqText != null && i < SeqText.Count; i++)
      {
        if(null != SeqText[i])
        {
          SeqText[i].ResolveReferences(telegram);
        }
      }

      for(var i = 0; SeqContent != null && i < SeqContent.Count; i++)
      {
        if(null != SeqContent[i])
        {
          SeqContent[i].ResolveReferences(telegram);
        }
      }

      // ValEmbeddedClient resolves only when it was read. This matches the header check in
      // Unmarshal.
      if(null != ValEmbeddedClient)
      {
        ValEmbeddedClient.ResolveReferences(telegram);
      }
      // ValConnected is popped last because it was pushed last in Unmarshal. Moving this line
      // would hand it a reference that belongs to another field.
      ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep)telegram.PopReference();
    }
  }
}
