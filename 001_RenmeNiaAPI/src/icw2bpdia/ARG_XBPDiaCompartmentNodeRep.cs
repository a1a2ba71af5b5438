namespace RenmeNia.API.icw2bpdia
{

  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Windows;

  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.impl;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  [Serializable()]
  public class ARG_XBPDiaCompartmentNodeRep : ARG_XPRDiaNodeRep
  {
    public K_COMPARTMENT KComp { get; set; }
    public bool IsOpened { get; set; }
    public K_COMPLETENESS KCompleteness { get; set; }
    public K_BPDIA_MASK_COMPARTMENT_TYPE KTypeComp { get; set; }
    public bool IsMaintained { get; set; }

    public ARG_XBPDiaCompartmentNodeRep()
    {
    }

    public ARG_XBPDiaCompartmentNodeRep(
      PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc,
      MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent,
      bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected,
      K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness, K_BPDIA_MASK_COMPARTMENT_TYPE kTypeComp, bool isMaintained
    )  : base(
      ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc,
      ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent,
      hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected
    )
    {
      KComp = kComp;
      IsOpened = isOpened;
      KCompleteness = kCompleteness;
      KTypeComp = kTypeComp;
      IsMaintained = isMaintained;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram inst = obj as SrvMemTelegram;
      if (inst == null)
      {
        return;
      }

      inst.PutARGTag(this, K_ARGTAG.XBPDiaCompartmentNodeRep); // ARGTag

      inst.PutId(OhPres); // ARGELEMENT
      inst.PutSequenceId(SeqModel); // ARGELEMENT

      inst.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclPres.Name)); // ARGATTRIBUTE
      inst.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclModel.Name)); // ARGATTRIBUTE
      inst.PutTString(StrUUIDPres); // ARGATTRIBUTE
      inst.PutSequenceTString(SeqUUIDModel); // ARGATTRIBUTE

      inst.PutTString(StrHashCode); // ARGATTRIBUTE
      inst.PutTString(StrHashCodeCalc); // ARGATTRIBUTE
      inst.PutId(OhStereo); // ARGELEMENT
      inst.PutTString(StrStereo); // ARGATTRIBUTE
      inst.PutTLong(IdStereoModel); // ARGATTRIBUTE
      inst.PutTLong(IdModel); // ARGATTRIBUTE
      inst.PutTLong(IdPicture); // ARGATTRIBUTE
      inst.PutEnum(KContAsgnPres); // ARGATTRIBUTE

      inst.PutREF(ValDefaultImageRep); // ARGELEMENT
      inst.PutREF(ValImageRep); // ARGELEMENT

      inst.PutSequenceREF(SeqImageRep); // ARGELEMENT

      inst.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
      for (int i = 0; i < SeqColorRep.Count; i++)
      {
        if (SeqColorRep[i] != null)
        {
          SeqColorRep[i].Marshal(inst);
        }
      }

      inst.PutSequenceARGHeader(SeqText.Count(c => c != null));
      for (int i = 0; i < SeqText.Count; i++)
      {
        if (SeqText[i] != null)
        {
          SeqText[i].Marshal(inst);
        }
      }

      inst.PutSequenceARGHeader(SeqContent.Count(c => c != null));
      for (int i = 0; i < SeqContent.Count; i++)
      {
        if (SeqContent[i] != null)
        {
          SeqContent[i].Marshal(inst);
        }
      }

      inst.PutTBoolean(HasStatus); // ARGATTRIBUTE
      inst.PutTBoolean(HasAccess); // ARGATTRIBUTE
      inst.PutEnum(KLockStatus); // ARGATTRIBUTE
      inst.PutTBoolean(IsTextAble); // ARGATTRIBUTE
      inst.PutTInteger(CntConfigured); // ARGATTRIBUTE
      inst.PutTInteger(CntModified); // ARGATTRIBUTE
      inst.PutTBoolean(IsDeleteAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsSubtractAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsTransformAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsNoteAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsConstraintAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsAttachmentAble); // ARGATTRIBUTE
      inst.PutTBoolean(HasAttachment); // ARGATTRIBUTE
      inst.PutTBoolean(IsDefaultReferenceAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsAdminPkg); // ARGATTRIBUTE
      inst.PutTBoolean(IsArtifactOpenAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsSelectAble); // ARGATTRIBUTE
      inst.PutTBoolean(HasAnnotation); // ARGATTRIBUTE
      inst.PutTBoolean(IsDuplicateAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsUnresolved); // ARGATTRIBUTE
      inst.PutTInteger(IOpacity); // ARGATTRIBUTE
      inst.PutSequenceId(SeqSyncElem); // ARGELEMENT
      inst.PutTPoint(PPosText); // ARGATTRIBUTE
      inst.PutTPoint(PSizeText); // ARGATTRIBUTE
      inst.PutTBoolean(IsUpdateAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsNewElement); // ARGATTRIBUTE
      inst.PutTBoolean(IsCalloutAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsInvalidPresentation); // ARGATTRIBUTE
      inst.PutTInteger(IPresentationLevel); // ARGATTRIBUTE
      inst.PutEnum(KTextHorAlign); // ARGATTRIBUTE
      inst.PutEnum(KTextVerAlign); // ARGATTRIBUTE
      inst.PutTPoint(PPos); // ARGATTRIBUTE
      inst.PutTPoint(PSize); // ARGATTRIBUTE
      inst.PutTPoint(PDefaultSize); // ARGATTRIBUTE
      inst.PutTBoolean(CalcDefaultPos); // ARGATTRIBUTE
      inst.PutTBoolean(AsText); // ARGATTRIBUTE
      inst.PutTBoolean(IsExpandAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsHorSizeAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsVerSizeAble); // ARGATTRIBUTE
      inst.PutTBoolean(IsBorderSelectAble); // ARGATTRIBUTE
      inst.PutTBoolean(AsIcon); // ARGATTRIBUTE
      inst.PutEnum(KAlignText); // ARGATTRIBUTE
      inst.PutEnum(KOrientation); // ARGATTRIBUTE
      inst.PutEnum(KTextPositionSpec); // ARGATTRIBUTE
      inst.PutEnum(KNodeHeightSpec); // ARGATTRIBUTE
      inst.PutEnum(KOnFramePositionSpec); // ARGATTRIBUTE
      inst.PutTBoolean(IsExpanded); // ARGATTRIBUTE
      inst.PutTBoolean(IsHidden); // ARGATTRIBUTE
      inst.PutTBoolean(IsEmbedAble); // ARGATTRIBUTE
      inst.PutTBoolean(HasEmbeddedContent); // ARGATTRIBUTE
      inst.PutARGHeader(ValEmbeddedClient);
      if (ValEmbeddedClient != null)
      {
        ValEmbeddedClient.Marshal(inst);
      }
      inst.PutREF(ValConnected); // ARGELEMENT

      inst.PutEnum(KComp); // ARGATTRIBUTE
      inst.PutTBoolean(IsOpened); // ARGATTRIBUTE
      inst.PutEnum(KCompleteness); // ARGATTRIBUTE
      inst.PutEnum(KTypeComp); // ARGATTRIBUTE
      inst.PutTBoolean(IsMaintained); // ARGATTRIBUTE
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      K_ARGTAG argTag = K_ARGTAG.NULL;
      int argHeader = 0;
      SrvMemTelegram inst = obj as SrvMemTelegram;
      if (inst == null)
      {
        return;
      }

      OhPres = inst.GetId<PRPresElement>(srvctx); // ARGELEMENT
      SeqModel = inst.GetSequenceId<MEModelElement>(srvctx); // ARGELEMENT

      KVOclPres = M2TypeHelper.GetTypeOf(inst.GetEnum<K_VOCL>()); // ARGATTRIBUTE
      KVOclModel = M2TypeHelper.GetTypeOf(inst.GetEnum<K_VOCL>()); // ARGATTRIBUTE
      StrUUIDPres = inst.GetTString(); // ARGATTRIBUTE
      SeqUUIDModel = inst.GetSequenceTString(); // ARGATTRIBUTE
      StrHashCode = inst.GetTString(); // ARGATTRIBUTE
      StrHashCodeCalc = inst.GetTString(); // ARGATTRIBUTE
      OhStereo = inst.GetId<MMStereotype>(srvctx); // ARGELEMENT
      StrStereo = inst.GetTString(); // ARGATTRIBUTE
      IdStereoModel = inst.GetTLong(); // ARGATTRIBUTE
      IdModel = inst.GetTLong(); // ARGATTRIBUTE
      IdPicture = inst.GetTLong(); // ARGATTRIBUTE
      KContAsgnPres = inst.GetEnum<K_CONTASGN>(); // ARGATTRIBUTE

      ValDefaultImageRep = null; inst.PushReference(); // ARGELEMENT
      ValImageRep = null; inst.PushReference(); // ARGELEMENT

      int SeqImageRepNum = 0; if (inst.GetSequenceREF(out SeqImageRepNum))
      {
        SeqImageRep = new List<ARG_XImageRep>(SeqImageRepNum);

        for (int i = 0; i < SeqImageRepNum; i++)
        {
          SeqImageRep.Add(null); // ARGELEMENT
        }
      }

      int SeqColorRepNum = 0; if (inst.GetSequenceARGHeader(out SeqColorRepNum))
      {
        SeqColorRep = new List<ARG_XColorKindRep>(SeqColorRepNum);

        for (int i = 0; i < SeqColorRepNum; i++)
        {
          SeqColorRep.Add(null); // ARGELEMENT
          inst.GetARGTag(out argTag, out argHeader);
          SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(argTag);
          inst.RegisterArg(argHeader, SeqColorRep[i]);
          SeqColorRep[i].Unmarshal(inst, srvctx);
        }
      }

      int SeqTextNum = 0; if (inst.GetSequenceARGHeader(out SeqTextNum))
      {
        SeqText = new List<ARG_XTextRep>(SeqTextNum);

        for (int i = 0; i < SeqTextNum; i++)
        {
          SeqText.Add(null); // ARGELEMENT
          inst.GetARGTag(out argTag, out argHeader);
          SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(argTag);
          inst.RegisterArg(argHeader, SeqText[i]);
          SeqText[i].Unmarshal(inst, srvctx);
        }
      }

      int SeqContentNum = 0; if (inst.GetSequenceARGHeader(out SeqContentNum))
      {
        SeqContent = new List<ARG_XPresElementRep>(SeqContentNum);

        for (int i = 0; i < SeqContentNum; i++)
        {
          SeqContent.Add(null); // ARGELEMENT
          inst.GetARGTag(out argTag, out argHeader);
          SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argTag);
          inst.RegisterArg(argHeader, SeqContent[i]);
          SeqContent[i].Unmarshal(inst, srvctx);
        }
      }

      HasStatus = inst.GetTBoolean(); // ARGATTRIBUTE
      HasAccess = inst.GetTBoolean(); // ARGATTRIBUTE
      KLockStatus = inst.GetEnum<K_LOCKSTATUS>(); // ARGATTRIBUTE
      IsTextAble = inst.GetTBoolean(); // ARGATTRIBUTE
      CntConfigured = inst.GetTInteger(); // ARGATTRIBUTE
      CntModified = inst.GetTInteger(); // ARGATTRIBUTE
      IsDeleteAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsSubtractAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsTransformAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsNoteAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsConstraintAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsAttachmentAble = inst.GetTBoolean(); // ARGATTRIBUTE
      HasAttachment = inst.GetTBoolean(); // ARGATTRIBUTE
      IsDefaultReferenceAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsAdminPkg = inst.GetTBoolean(); // ARGATTRIBUTE
      IsArtifactOpenAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsSelectAble = inst.GetTBoolean(); // ARGATTRIBUTE
      HasAnnotation = inst.GetTBoolean(); // ARGATTRIBUTE
      IsDuplicateAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsUnresolved = inst.GetTBoolean(); // ARGATTRIBUTE
      IOpacity = inst.GetTInteger(); // ARGATTRIBUTE
      SeqSyncElem = inst.GetSequenceId<ADClientAble>(srvctx); // ARGELEMENT
      PPosText = inst.GetTPoint(); // ARGATTRIBUTE
      PSizeText = inst.GetTPoint(); // ARGATTRIBUTE
      IsUpdateAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsNewElement = inst.GetTBoolean(); // ARGATTRIBUTE
      IsCalloutAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsInvalidPresentation = inst.GetTBoolean(); // ARGATTRIBUTE
      IPresentationLevel = inst.GetTInteger(); // ARGATTRIBUTE
      KTextHorAlign = inst.GetEnum<K_HOR_ALIGN>(); // ARGATTRIBUTE
      KTextVerAlign = inst.GetEnum<K_VER_ALIGN>(); // ARGATTRIBUTE
      PPos = inst.GetTPoint(); // ARGATTRIBUTE
      PSize = inst.GetTPoint(); // ARGATTRIBUTE
      PDefaultSize = inst.GetTPoint(); // ARGATTRIBUTE
      CalcDefaultPos = inst.GetTBoolean(); // ARGATTRIBUTE
      AsText = inst.GetTBoolean(); // ARGATTRIBUTE
      IsExpandAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsHorSizeAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsVerSizeAble = inst.GetTBoolean(); // ARGATTRIBUTE
      IsBorderSelectAble = inst.GetTBoolean(); // ARGATTRIBUTE
      AsIcon = inst.GetTBoolean(); // ARGATTRIBUTE
      KAlignText = inst.GetEnum<K_ALIGN>(); // ARGATTRIBUTE
      KOrientation = inst.GetEnum<K_ORIENTATION>(); // ARGATTRIBUTE
      KTextPositionSpec = inst.GetEnum<K_PRESSPEC_TEXT_POSITION>(); // ARGATTRIBUTE
      KNodeHeightSpec = inst.GetEnum<K_PRESSPEC_NODE_HEIGHT>(); // ARGATTRIBUTE
      KOnFramePositionSpec = inst.GetEnum<K_PRESSPEC_ONFRAME_POSITION>(); // ARGATTRIBUTE
      IsExpanded = inst.GetTBoolean(); // ARGATTRIBUTE
      IsHidden = inst.GetTBoolean(); // ARGATTRIBUTE
      IsEmbedAble = inst.GetTBoolean(); // ARGATTRIBUTE
      HasEmbeddedContent = inst.GetTBoolean(); // ARGATTRIBUTE
      if (inst.GetARGHeader(out argTag, out argHeader))
      {
        ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(argTag);
        inst.RegisterArg(argHeader, ValEmbeddedClient);
        ValEmbeddedClient.Unmarshal(inst, srvctx);
      }
      else
      {
        ValEmbeddedClient = null;
      }
      ValConnected = null; inst.PushReference(); // ARGELEMENT

      KComp = inst.GetEnum<K_COMPARTMENT>(); // ARGATTRIBUTE
      IsOpened = inst.GetTBoolean(); // ARGATTRIBUTE
      KCompleteness = inst.GetEnum<K_COMPLETENESS>(); // ARGATTRIBUTE
      KTypeComp = inst.GetEnum<K_BPDIA_MASK_COMPARTMENT_TYPE>(); // ARGATTRIBUTE
      IsMaintained = inst.GetTBoolean(); // ARGATTRIBUTE
    }

    public override void ResolveReferences(object obj)
    {
      SrvMemTelegram inst = obj as SrvMemTelegram;
      ValDefaultImageRep = (ARG_XImageRep) inst.PopReference(); // ARGELEMENT
      ValImageRep = (ARG_XImageRep) inst.PopReference(); // ARGELEMENT

      for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
      {
        SeqImageRep[i] = (ARG_XImageRep) inst.PopReference(); // ARGELEMENT
      }

      for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
      {
        if (SeqColorRep[i] != null)
        {
          SeqColorRep[i].ResolveReferences(inst);
        }
      }

      for (int i = 0; SeqText != null && i < SeqText.Count; i++)
      {
        if (SeqText[i] != null)
        {
          SeqText[i].ResolveReferences(inst);
        }
      }

      for (int i = 0; SeqContent != null && i < SeqContent.Count; i++)
      {
        if (SeqContent[i] != null)
        {
          SeqContent[i].ResolveReferences(inst);
        }
      }

      if (ValEmbeddedClient != null)
      {
        ValEmbeddedClient.ResolveReferences(inst);
      }
      ValConnected = (ARG_XPresElementRep) inst.PopReference(); // ARGELEMENT
    }
  }
}
