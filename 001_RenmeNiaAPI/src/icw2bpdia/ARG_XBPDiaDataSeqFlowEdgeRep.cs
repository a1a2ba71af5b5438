using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2bpdia
{
  
  /// <summary>
  /// Represents the argument of a class association
  /// including their properties.
  /// </summary>
  [System.Serializable()]
  public class ARG_XBPDiaDataSeqFlowEdgeRep 
      : ARG_XPRDiaEdgeRep

  {
    /// <summary>
    /// Creates an ARG_XBPDiaDataSeqFlowEdgeRep object representing 
    /// the argument of a class association.
    /// </summary>
    public ARG_XBPDiaDataSeqFlowEdgeRep() : base() { }
  
    /// <summary>
    /// sends the data of the arguments in the memory telegram 
    /// </summary>
    /// <param name="obj">in most cases <code>SrvMemTelegram</code
    /// </param>
    public override void Marshal(object obj) {
      // If obj is not a SrvMemTelegram, nothing is written and no error is raised.
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null)
        return;
      // The tag written here is not read back by Unmarshal. For nested arguments the reader calls
      // GetARGTag itself (see the loops in Unmarshal) and creates the instance before calling
      // Unmarshal, so the tag always comes before the fields.
      telegram.PutARGTag(this, K_ARGTAG.XBPDiaDataSeqFlowEdgeRep);

      // Every Put from here on must be read back by a Get of the same kind in the same position in
      // Unmarshal. Adding, dropping or reordering one field on either side shifts every later
      // field.
      telegram.PutId<icw2pres.PRPresElement>(OhPres); // OhPres
      telegram.PutSequenceId<icw2model.MEModelElement>(SeqModel); // SeqModel

      // The enum is rebuilt from the type's Name with Enum.Parse. The Name must match a K_VOCL
      // member exactly, case included, or ArgumentException is thrown and nothing more is written.
      // Unmarshal maps it back with M2TypeHelper.GetTypeOf.
      telegram.PutEnum<icw2elem.K_VOCL>(KVOclPres == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL)System.Enum.Parse(typeof(icw2elem.K_VOCL), KVOclPres.Name)); // KVOclPres
      telegram.PutEnum<icw2elem.K_VOCL>(KVOclModel == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL)System.Enum.Parse(typeof(icw2elem.K_VOCL), KVOclModel.Name)); // KVOclModel

      telegram.PutTString(StrUUIDPres); // StrUUIDPres
      telegram.PutSequenceTString(SeqUUIDModel); // SeqUUIDModel

      telegram.PutTString(StrHashCode); // StrHashCode
      telegram.PutTString(StrHashCodeCalc); // StrHashCodeCalc

      telegram.PutId<icw2meta.MMStereotype>(OhStereo); // OhStereo
      telegram.PutTString(StrStereo); // StrStereo
      telegram.PutTLong(IdStereoModel); // IdStereoModel

      telegram.PutTLong(IdModel); // IdModel
      telegram.PutTLong(IdPicture); // IdPicture

      telegram.PutEnum<icw2elem.K_CONTASGN>(KContAsgnPres); // KContAsgnPres

      // Only a reference is written here. Unmarshal leaves ValDefaultImageRep and ValImageRep null
      // until ResolveReferences fills them.
      telegram.PutREF(ValDefaultImageRep); // ValDefaultImageRep
      telegram.PutREF(ValImageRep); // ValImageRep
      telegram.PutSequenceREF<icw2meta.ARG_XImageRep>(SeqImageRep); // SeqImageRep

      // Marshal hierarchical arguments
      telegram.PutSequenceARGHeader(SeqColorRep.FindAll(e => e != null).Count);
      // The header carries the number of non-null entries. The reader uses that header
      // count when it reads the sub-arguments.
      for (int j = 0; j < SeqColorRep.Count; j++) {
        if (SeqColorRep[j] != null) {
          SeqColorRep[j].Marshal(telegram);
        }
      } //j

      // Marshal hierarchical arguments
      telegram.PutSequenceARGHeader(SeqText.FindAll(e => e != null).Count);
      for (int j = 0; j < SeqText.Count; j++) {
        if (SeqText[j] != null) {
          SeqText[j].Marshal(telegram);
        }
      } //j

      // Marshal hierarchical arguments
      telegram.PutSequenceARGHeader(SeqContent.FindAll(e => e != null).Count);
      for (int j = 0; j < SeqContent.Count; j++) {
        if (SeqContent[j] != null) {
          SeqContent[j].Marshal(telegram);
        }
      } //j

      telegram.PutTBoolean(HasStatus); // HasStatus
      telegram.PutTBoolean(HasAccess); // HasAccess
      telegram.PutEnum<icw2elem.K_LOCKSTATUS>(KLockStatus); // KLockStatus

      telegram.PutTBoolean(IsTextAble); // IsTextAble
      telegram.PutTInteger(CntConfigured); // CntConfigured
      telegram.PutTInteger(CntModified); // CntModified

      telegram.PutTBoolean(IsDeleteAble); // IsDeleteAble
      telegram.PutTBoolean(IsSubtractAble); // IsSubtractAble
      telegram.PutTBoolean(IsTransformAble); // IsTransformAble
      telegram.PutTBoolean(IsNoteAble); // IsNoteAble
      telegram.PutTBoolean(IsConstraintAble); // IsConstraintAble
      telegram.PutTBoolean(IsAttachmentAble); // IsAttachmentAble
      telegram.PutTBoolean(HasAttachment); // HasAttachment
      telegram.PutTBoolean(IsDefaultReferenceAble); // IsDefaultReferenceAble
      telegram.PutTBoolean(IsAdminPkg); // IsAdminPkg
      telegram.PutTBoolean(IsArtifactOpenAble); // IsArtifactOpenAble
      telegram.PutTBoolean(IsSelectAble); // IsSelectAble
      telegram.PutTBoolean(HasAnnotation); // HasAnnotation
      

      telegram.PutTBoolean(IsDuplicateAble); // IsDuplicateAble
      telegram.PutTBoolean(IsUnresolved); // IsUnresolved
      telegram.PutTInteger(IOpacity); // IOpacity

      telegram.PutSequenceId<icw2meta.ADClientAble>(SeqSyncElem); // SeqSyncElem

      telegram.PutTPoint(PPosText); // PPosText
      telegram.PutTPoint(PSizeText); // PSizeText

      telegram.PutTBoolean(IsUpdateAble); // IsUpdateAble
      telegram.PutTBoolean(IsNewElement); // IsNewElement

      // Bug 48737 Presentation: New flag for free text parent 
      telegram.PutTBoolean(IsCalloutAble); // IsCalloutAble

      telegram.PutTBoolean(IsInvalidPresentation); // IsInvalidPresentation

      // Bug 49311 Queries+Reports: Conditionally format the (presentation) model element text based on the PresentationLevel
      telegram.PutTInteger(IPresentationLevel); // IPresentationLevel

      // Bug 51960 Presentation: Provide text align properties (for elements or edges) in the Presentation Layer
      telegram.PutEnum<icw2elem.K_HOR_ALIGN>(KTextHorAlign); // KTextHorAlign
      telegram.PutEnum<icw2elem.K_VER_ALIGN>(KTextVerAlign); // KTextVerAlign

      telegram.PutSequenceTPoint(SeqStep); // SeqStep

      // Like the image references, source and target are written as references and are only set
      // again by ResolveReferences.
      telegram.PutREF(ValSource); // ValSource
      telegram.PutREF(ValTarget); // ValTarget

      telegram.PutTPoint(PPosSourceText); // PPosSourceText
      telegram.PutTPoint(PSizeSourceText); // PSizeSourceText
      telegram.PutTPoint(PPosTargetText); // PPosTargetText
      telegram.PutTPoint(PSizeTargetText); // PSizeTargetText

      telegram.PutTBoolean(IsSrcReconnectAble); // IsSrcReconnectAble
      telegram.PutTBoolean(IsTrgReconnectAble); // IsTrgReconnectAble
      telegram.PutTBoolean(HasSrcTip); // HasSrcTip
      telegram.PutTBoolean(HasTrgTip); // HasTrgTip
      telegram.PutTBoolean(IsNotDefaultPositioned); // IsNotDefaultPositioned
      telegram.PutTBoolean(IsTextNotDefaultPositioned); // IsTextNotDefaultPositioned
      telegram.PutTBoolean(IsSourceTextNotDefaultPositioned); // IsSourceTextNotDefaultPositioned
      telegram.PutTBoolean(IsTargetTextNotDefaultPositioned); // IsTargetTextNotDefaultPositioned

      telegram.PutEnum<icw2elem.K_PREDGETYPE>(KTypeEdge); // KTypeEdge
      telegram.PutEnum<icw2elem.K_PREDGETYPE>(KTypeEdgeUser); // KTypeEdgeUser

      telegram.PutTBoolean(IsHidden); // IsHidden

      telegram.PutTInteger(ISourceTextPresentationLevel); // ISourceTextPresentationLevel
      telegram.PutTInteger(ITargetTextPresentationLevel); // ITargetTextPresentationLevel

      // Bug 51960 Presentation: Provide text align properties (for elements or edges) in the Presentation Layer
      telegram.PutEnum<icw2elem.K_HOR_ALIGN>(KSourceTextHorAlign); // KSourceTextHorAlign
      telegram.PutEnum<icw2elem.K_VER_ALIGN>(KSourceTextVerAlign); // KSourceTextVerAlign
      telegram.PutEnum<icw2elem.K_HOR_ALIGN>(KTargetTextHorAlign); // KTargetTextHorAlign
      telegram.PutEnum<icw2elem.K_VER_ALIGN>(KTargetTextVerAlign); // KTargetTextVerAlign
    }

    /// <summary>
    /// receives the data of the arguments from the memory telegram 
    /// </summary>
    /// <param name="obj">in most cases <code>SrvMemTelegram</code
    /// </param>
    /// <param name="srvctx">Actual service context.</param>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      K_ARGTAG argTag = K_ARGTAG.NULL; int argNress = 0;
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      // If obj is not a SrvMemTelegram, no field is changed and no error is raised.
      if (telegram == null)
        return;
      // Ids are resolved through srvctx, so the service context must belong to the session that
      // wrote the telegram.
      OhPres = telegram.GetId<icw2pres.PRPresElement>(srvctx); // OhPres
      SeqModel = telegram.GetSequenceId<icw2model.MEModelElement>(srvctx); // SeqModel

      KVOclPres = M2TypeHelper.GetTypeOf(telegram.GetEnum<icw2elem.K_VOCL>()); // KVOclPres
      KVOclModel = M2TypeHelper.GetTypeOf(telegram.GetEnum<icw2elem.K_VOCL>()); // KVOclModel

      StrUUIDPres = telegram.GetTString(); // StrUUIDPres
      SeqUUIDModel = telegram.GetSequenceTString(); // SeqUUIDModel

      StrHashCode = telegram.GetTString(); // StrHashCode
      StrHashCodeCalc = telegram.GetTString(); // StrHashCodeCalc

      OhStereo = telegram.GetId<icw2meta.MMStereotype>(srvctx); // OhStereo
      StrStereo = telegram.GetTString(); // StrStereo
      IdStereoModel = telegram.GetTLong(); // IdStereoModel

      IdModel = telegram.GetTLong(); // IdModel
      IdPicture = telegram.GetTLong(); // IdPicture

      KContAsgnPres = telegram.GetEnum<icw2elem.K_CONTASGN>(); // KContAsgnPres

      ValDefaultImageRep = null;
      // PushReference records a slot for a reference that is resolved after the whole message is
      // read. ResolveReferences must pop in the same order as these pushes: the two image
      // references, the SeqImageRep entries, everything the sub-arguments push, then ValSource and
      // ValTarget.
      telegram.PushReference(); //ValDefaultImageRep
      ValImageRep = null;
      telegram.PushReference(); //ValImageRep
      int lenSeqImageRep = 0;
      // The list is sized from the length read and filled with null placeholders. Each placeholder
      // is replaced, in index order, in ResolveReferences. If no sequence is read, SeqImageRep
      // keeps its earlier value.
      if (telegram.GetSequenceREF(out lenSeqImageRep)) {
        SeqImageRep = new System.Collections.Generic.List<icw2meta.ARG_XImageRep>(lenSeqImageRep);
        for (int j = 0; j < lenSeqImageRep; j++) {
          SeqImageRep.Add(null);
        }    
      }

      // Unmarshal hierarchical arguments
      lenSeqImageRep = 0;
      // The same counter is reused for each sequence of nested arguments and reset to 0 before
      // each one. If no header is read, SeqColorRep keeps its earlier value.
      if (telegram.GetSequenceARGHeader(out lenSeqImageRep)) {
        SeqColorRep = new System.Collections.Generic.List<icw2meta.ARG_XColorKindRep>(lenSeqImageRep);
        for (int j = 0; j < lenSeqImageRep; j++) {
          // A null entry is added first so that index j exists before the created instance is
          // stored in it.
          SeqColorRep.Add(null);
          telegram.GetARGTag(out argTag, out argNress);
          // The instance is created from the tag just read, so an entry can be a derived type of
          // ARG_XColorKindRep.
          SeqColorRep[j] = ArgHelper.CreateArgByTag<icw2meta.ARG_XColorKindRep>(argTag);
          // The argument is registered under its number before its own fields are read.
          telegram.RegisterArg(argNress, SeqColorRep[j]);
          // The nested argument reads its own fields, and any references it pushes land between
          // this object's image references and ValSource/ValTarget.
          SeqColorRep[j].Unmarshal(telegram, srvctx);
        } //j 
      }

      // Unmarshal hierarchical arguments
      lenSeqImageRep = 0;
      if (telegram.GetSequenceARGHeader(out lenSeqImageRep)) {
        SeqText = new System.Collections.Generic.List<icw2meta.ARG_XTextRep>(lenSeqImageRep);
        for (int j = 0; j < lenSeqImageRep; j++) {
          SeqText.Add(null);
          telegram.GetARGTag(out argTag, out argNress);
          SeqText[j] = ArgHelper.CreateArgByTag<icw2meta.ARG_XTextRep>(argTag);
          telegram.RegisterArg(argNress, SeqText[j]);
          SeqText[j].Unmarshal(telegram, srvctx);
        } //j 
      }

      // Unmarshal hierarchical arguments
      lenSeqImageRep = 0;
      if (telegram.GetSequenceARGHeader(out lenSeqImageRep)) {
        SeqContent = new System.Collections.Generic.List<icw2pres.ARG_XPresElementRep>(lenSeqImageRep);
        for (int j = 0; j < lenSeqImageRep; j++) {
          SeqContent.Add(null);
          telegram.GetARGTag(out argTag, out argNress);
          SeqContent[j] = ArgHelper.CreateArgByTag<icw2pres.ARG_XPresElementRep>(argTag);
          telegram.RegisterArg(argNress, SeqContent[j]);
          SeqContent[j].Unmarshal(telegram, srvctx);
        } //j 
      }

      HasStatus = telegram.GetTBoolean(); // HasStatus
      HasAccess = telegram.GetTBoolean(); // HasAccess
      KLockStatus = telegram.GetEnum<icw2elem.K_LOCKSTATUS>(); // KLockStatus

      IsTextAble = telegram.GetTBoolean(); // IsTextAble
      CntConfigured = telegram.GetTInteger(); // CntConfigured
      CntModified = telegram.GetTInteger(); // CntModified

      IsDeleteAble = telegram.GetTBoolean(); // IsDeleteAble
      IsSubtractAble = telegram.GetTBoolean(); // IsSubtractAble
      IsTransformAble = telegram.GetTBoolean(); // IsTransformAble
      IsNoteAble = telegram.GetTBoolean(); // IsNoteAble
      IsConstraintAble = telegram.GetTBoolean(); // IsConstraintAble
      IsAttachmentAble = telegram.GetTBoolean(); // IsAttachmentAble
      HasAttachment = telegram.GetTBoolean(); // HasAttachment
      IsDefaultReferenceAble = telegram.GetTBoolean(); // IsDefaultReferenceAble
      IsAdminPkg = telegram.GetTBoolean(); // IsAdminPkg
      IsArtifactOpenAble = telegram.GetTBoolean(); // IsArtifactOpenAble
      IsSelectAble = telegram.GetTBoolean(); // IsSelectAble
      HasAnnotation = telegram.GetTBoolean(); // HasAnnotation
      

      IsDuplicateAble = telegram.GetTBoolean(); // IsDuplicateAble
      IsUnresolved = telegram.GetTBoolean(); // IsUnresolved
      IOpacity = telegram.GetTInteger(); // IOpacity

      SeqSyncElem = telegram.GetSequenceId<icw2meta.ADClientAble>(srvctx); // SeqSyncElem

      PPosText = telegram.GetTPoint(); // PPosText
      PSizeText = telegram.GetTPoint(); // PSizeText

      IsUpdateAble = telegram.GetTBoolean(); // IsUpdateAble
      IsNewElement = telegram.GetTBoolean(); // IsNewElement

      // Bug 48737 Presentation: New flag for free text parent 
      IsCalloutAble = telegram.GetTBoolean(); // IsCalloutAble

      IsInvalidPresentation = telegram.GetTBoolean(); // IsInvalidPresentation

      // Bug 49311 Queries+Reports: Conditionally format the (presentation) model element text based on the PresentationLevel
      IPresentationLevel = telegram.GetTInteger(); // IPresentationLevel

      // Bug 51960 Presentation: Provide text align properties (for elements or edges) in the Presentation Layer
      KTextHorAlign = telegram.GetEnum<icw2elem.K_HOR_ALIGN>(); // KTextHorAlign
      KTextVerAlign = telegram.GetEnum<icw2elem.K_VER_ALIGN>(); // KTextVerAlign

      SeqStep = telegram.GetSequenceTPoint(); // SeqStep

      // These pushes must stay after all nested sub-arguments have been read, to match the order
      // in which ResolveReferences pops them.
      ValSource = null;
      telegram.PushReference(); //ValSource
      ValTarget = null;
      telegram.PushReference(); //ValTarget

      PPosSourceText = telegram.GetTPoint(); // PPosSourceText
      PSizeSourceText = telegram.GetTPoint(); // PSizeSourceText
      PPosTargetText = telegram.GetTPoint(); // PPosTargetText
      PSizeTargetText = telegram.GetTPoint(); // PSizeTargetText

      IsSrcReconnectAble = telegram.GetTBoolean(); // IsSrcReconnectAble
      IsTrgReconnectAble = telegram.GetTBoolean(); // IsTrgReconnectAble
      HasSrcTip = telegram.GetTBoolean(); // HasSrcTip
      HasTrgTip = telegram.GetTBoolean(); // HasTrgTip
      IsNotDefaultPositioned = telegram.GetTBoolean(); // IsNotDefaultPositioned
      IsTextNotDefaultPositioned = telegram.GetTBoolean(); // IsTextNotDefaultPositioned
      IsSourceTextNotDefaultPositioned = telegram.GetTBoolean(); // IsSourceTextNotDefaultPositioned
      IsTargetTextNotDefaultPositioned = telegram.GetTBoolean(); // IsTargetTextNotDefaultPositioned

      KTypeEdge = telegram.GetEnum<icw2elem.K_PREDGETYPE>(); // KTypeEdge
      KTypeEdgeUser = telegram.GetEnum<icw2elem.K_PREDGETYPE>(); // KTypeEdgeUser

      IsHidden = telegram.GetTBoolean(); // IsHidden

      ISourceTextPresentationLevel = telegram.GetTInteger(); // ISourceTextPresentationLevel
      ITargetTextPresentationLevel = telegram.GetTInteger(); // ITargetTextPresentationLevel

      // Bug 51960 Presentation: Provide text align properties (for elements or edges) in the Presentation Layer
      KSourceTextHorAlign = telegram.GetEnum<icw2elem.K_HOR_ALIGN>(); // KSourceTextHorAlign
      KSourceTextVerAlign = telegram.GetEnum<icw2elem.K_VER_ALIGN>(); // KSourceTextVerAlign
      KTargetTextHorAlign = telegram.GetEnum<icw2elem.K_HOR_ALIGN>(); // KTargetTextHorAlign
      KTargetTextVerAlign = telegram.GetEnum<icw2elem.K_VER_ALIGN>(); // KTargetTextVerAlign
    }
    
    /// <summary>
    /// Resolves link references using <code>SrvMemTelegram</code>.
    /// </summary>
    /// <param name="obj">in most cases <code>SrvMemTelegram</code
    /// </param>
    public override void ResolveReferences(object obj) {
      // There is no null check here. obj must be the SrvMemTelegram that was just unmarshalled, or
      // the first PopReference call throws.
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      // Each popped value is cast to the field's type. A wrong order in the pops gives an
      // InvalidCastException, or silently swaps fields of the same type.
      ValDefaultImageRep = ((icw2meta.ARG_XImageRep)telegram.PopReference());
      ValImageRep = ((icw2meta.ARG_XImageRep)telegram.PopReference());
      // Resolve references
      for (int j = 0; SeqImageRep != null && j < SeqImageRep.Count; j++) {
        SeqImageRep[j] = ((icw2meta.ARG_XImageRep)telegram.PopReference());
      } //j

      // Resolve references of sub-arguments
      for (int j = 0; SeqColorRep != null && j < SeqColorRep.Count; j++) {
        if (SeqColorRep[j] != null) {
          SeqColorRep[j].ResolveReferences(telegram);
        }
      } //j

      // Resolve references of sub-arguments
      for (int j = 0; SeqText != null && j < SeqText.Count; j++) {
        if (SeqText[j] != null) {
          SeqText[j].ResolveReferences(telegram);
        }
      } //j

      // Resolve references of sub-arguments
      for (int j = 0; SeqContent != null && j < SeqContent.Count; j++) {
        if (SeqContent[j] != null) {
          SeqContent[j].ResolveReferences(telegram);
        }
      } //j

      // These two pops come last because ValSource and ValTarget were pushed after all nested
      // sub-arguments in Unmarshal.
      ValSource = ((icw2pres.ARG_XPresElementRep)telegram.PopReference());
      ValTarget = ((icw2pres.ARG_XPresElementRep)telegram.PopReference());
    }
  } // end of ARG_XBPDiaDataSeqFlowEdgeRep
}
