namespace RenmeNia.API.icw2bpdia {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  
  /// <summary>
  /// Die Klasse versorgt die Präsentation des BPEN-Diagramms mit den Eigenschaften der 
  /// Gateway-Knoten-Symbole.
  /// </summary>
  [ Serializable]
  public class ARG_XBPDiaGatewayNodeRep : RenmeNia.API.icw2pres.ARG_XPRDiaNodeRep     {
    
    #region constructors
    /// <summary>
    /// Standardkonstruktor
    /// </summary>
    public ARG_XBPDiaGatewayNodeRep () {
    }
    /// <summary>
    /// Parameterkonstruktor
    /// </summary>
    /// <param name="ohPres">
    /// Identifikation des Präsentationselementes.
    /// </param>
    /// <param name="seqModel">
    /// Identifikationssequenz der Modellelemente.
    /// </param>
    /// <param name="kVOclPres">
    /// Objektklasse des Präsentationselementes.
    /// </param>
    /// <param name="kVOclModel">
    /// Objektklasse des Modellelementes.
    /// </param>
    /// <param name="strUUIDPres">
    /// UUID des Präsentationselementes.
    /// </param>
    /// <param name="seqUUIDModel">
    /// UUID-Sequenz der Modellelemente.
    /// </param>
    /// <param name="strHashCode">
    /// Der berechnete Hash-Wert des Präsentationselementes aus dem 
    /// Meta- und Modelldaten.
    /// </param>
    /// <param name="strHashCodeCalc">
    /// Der nachgeführte Hash-Wert des Präsentationselementes aus den 
    /// Layout-Informationen.
    /// </param>
    /// <param name="ohStereo">
    /// Identifikation des Stereotype. 
    /// </param>
    /// <param name="strStereo">
    /// Text des Stereotype. 
    /// </param>
    /// <param name="idStereoModel">
    /// Technische Identifikation des Stereotyps im Modell.
    /// </param>
    /// <param name="idModel">
    /// Technische Identifikation des Modellelementes, das mit der Präsentation verbunden ist.
    /// </param>
    /// <param name="idPicture">
    /// Technische Identifikation des Bild-Repositories in dem die Bilder liegen, mit denen das 
    /// Präsentationselement im Editor gezeichnet werden. 
    /// </param>
    /// <param name="kContAsgnPres">
    /// Kontainerabbildung.
    /// </param>
    /// <param name="valDefaultImageRep">
    /// Identifiziert das Bild (Icon) für das Symbol, falls die Visualisierung als Bild 
    /// verwendet wird.
    /// </param>
    /// <param name="valImageRep">
    /// Identifiziert das Bild (Icon) für das Symbol, falls die Visualisierung als Bild 
    /// verwendet wird.
    /// </param>
    /// <param name="seqImageRep">
    /// Liste der Bilder für die es einen Trace-Contraint im Zustand steht.
    /// </param>
    /// <param name="seqColorRep">
    /// Eigenschaften für die es Farb-Variation gibt.
    /// </param>
    /// <param name="seqText">
    /// Beschreibungstexte des Symbols
    /// </param>
    /// <param name="seqContent">
    /// Den im Container enthaltenden Symbole.
    /// </param>
    /// <param name="hasStatus">
    /// Status aktiv.
    /// </param>
    /// <param name="hasAccess">
    /// Zugriffsrecht für die Präsentation.
    /// </param>
    /// <param name="kLockStatus">
    /// Schreibsperre.
    /// </param>
    /// <param name="isTextAble">
    /// Anzeige Textansicht entsprechend der Einstellung im Browser möglich.
    /// </param>
    /// <param name="cntConfigured">
    /// Anzahl der Beziehungen zu Konfigurationselementen.
    /// </param>
    /// <param name="cntModified">
    /// Anzahl der Beziehungen zu Konfigurationselementen in der aktuellen Sicht.
    /// </param>
    /// <param name="isDeleteAble">
    /// Löschbarkeit für das Symbol.
    /// </param>
    /// <param name="isSubtractAble">
    /// Subtrahierbarkeit für das Symbol.
    /// </param>
    /// <param name="isTransformAble">
    /// Transformierbarkeit für das Symbol.
    /// </param>
    /// <param name="isNoteAble">
    /// Dokumentiebarkeit für das Symbol.
    /// </param>
    /// <param name="isConstraintAble">
    /// Konstrainierbarkeit für das Symbol.
    /// </param>
    /// <param name="isAttachmentAble">
    /// Attachmentierbarkeit für das Symbol.
    /// </param>
    /// <param name="hasAttachment">
    /// Dateianhänge könne an dem Symbol hinzugefügt werden.
    /// </param>
    /// <param name="isDefaultReferenceAble">
    /// Symbol kann als Referenz verwendet werden.
    /// </param>
    /// <param name="isAdminPkg">
    /// Zugriff erfolgt aus einem Administrationspaket.
    /// </param>
    /// <param name="isArtifactOpenAble">
    /// Checkoutlements für das Symbol.
    /// </param>
    /// <param name="isSelectAble">
    /// Auswählbarkeit für das Symbol.
    /// </param>
    /// <param name="hasAnnotation">
    /// Anmerkung am Symbol vorhanden.
    /// </param>
    /// <param name="isDuplicateAble">
    /// auflösbare Duplikataus der Eigenschaft des Modellelementes.
    /// </param>
    /// <param name="isUnresolved">
    /// nicht auflösbare Duplikataus der Eigenschaft des Modellelementes.
    /// </param>
    /// <param name="iOpacity">
    /// Deckkraft des Symbols.
    /// </param>
    /// <param name="seqSyncElem">
    /// Synchronisationselementsymbole der angezeigten Beziehungen im Symboldarstellungsbereich.
    /// </param>
    /// <param name="pPosText">
    /// Position des Textes.
    /// </param>
    /// <param name="pSizeText">
    /// Größe des Textes.
    /// </param>
    /// <param name="isUpdateAble">
    /// Aktualisierung im Browser für das Symbol.
    /// </param>
    /// <param name="isNewElement">
    /// Neues Element.
    /// </param>
    /// <param name="isCalloutAble">
    /// Verbindungselemente vorhanden an dem dargestellten Symbol.
    /// </param>
    /// <param name="isInvalidPresentation">
    /// Falsche Präsentation für Ableitung.
    /// </param>
    /// <param name="iPresentationLevel">
    /// Level der Präsentation.
    /// </param>
    /// <param name="kTextHorAlign">
    /// Horizontale Ausrichtung des Textes.
    /// </param>
    /// <param name="kTextVerAlign">
    /// Vertikale Ausrichtung des Textes.
    /// </param>
    /// <param name="pPos">
    /// Position des Symbols.
    /// </param>
    /// <param name="pSize">
    /// Rechteckbereit des Symbols.
    /// </param>
    /// <param name="pDefaultSize">
    /// Default Rechteckbereit des Symbols.
    /// </param>
    /// <param name="calcDefaultPos">
    /// Wenn wahr, dann wird die default Position anstelle der aktuellen Position verwendet
    /// </param>
    /// <param name="asText">
    /// Darstellungsart eines Symbols als Text.
    /// </param>
    /// <param name="isExpandAble">
    /// Ausklappbarkeit für das Symbol.
    /// </param>
    /// <param name="isHorSizeAble">
    /// Anpassbarkeit der Fensterbreite an das Symbol.
    /// </param>
    /// <param name="isVerSizeAble">
    /// Anpassbarkeit der Fensterhöhe an das Symbol.
    /// </param>
    /// <param name="isBorderSelectAble">
    /// Anpassbarkeit der Ränder an das Symbol.
    /// </param>
    /// <param name="asIcon">
    /// Darstellungsart eines Symbols als Icon.
    /// </param>
    /// <param name="kAlignText">
    /// Standardtext im Einzeltext oder wird der Text als vielzeiliger Text dargestellt.
    /// </param>
    /// <param name="kOrientation">
    /// Textausrichtung an einem Symbol.
    /// </param>
    /// <param name="kTextPositionSpec">
    /// Position des Textes.
    /// </param>
    /// <param name="kNodeHeightSpec">
    /// Höhenvorgabe des Knotens.
    /// </param>
    /// <param name="kOnFramePositionSpec">
    /// Anordnbarkeit auf dem Rahmen.
    /// </param>
    /// <param name="isExpanded">
    /// Angezeigte Beziehungen im Symboldarstellungsbereich.
    /// </param>
    /// <param name="isHidden">
    /// Markierung für das unbeständige Ausblenden des Symbols.
    /// </param>
    /// <param name="isEmbedAble">
    /// Markierung zur Einbettung des Symbols.
    /// </param>
    /// <param name="hasEmbeddedContent">
    /// Wenn wahr dann hat dieses Symbol einen eingebetteten Inhalt.
    /// </param>
    /// <param name="valEmbeddedClient">
    /// Klasse zum einbetten von fremden Inhalten.
    /// </param>
    /// <param name="valConnected">
    /// Verbundenes Präsentaionselement
    /// </param>
    /// <param name="ktypeGatewayNode">
    /// Gatewaytyp des Gateway-Knotens.
    /// </param>
    /// <param name="kdirGatewayNode">
    /// Zielrichtung des Gateway-Knotens.
    /// </param>
    /// <param name="isDirectionDynamic">
    /// Gateway-Richtung wird aus den angeschlossenen Flußkanten abgeleitet.
    /// </param>
    public ARG_XBPDiaGatewayNodeRep (
      RenmeNia.API.icw2pres.PRPresElement ohPres, 
      List<RenmeNia.API.icw2model.MEModelElement> seqModel, 
      System.Type kVOclPres, 
      System.Type kVOclModel, 
      String strUUIDPres, 
      List<String> seqUUIDModel, 
      String strHashCode, 
      String strHashCodeCalc, 
      RenmeNia.API.icw2meta.MMStereotype ohStereo, 
      String strStereo, 
      int idStereoModel, 
      int idModel, 
      int idPicture, 
      RenmeNia.API.icw2elem.K_CONTASGN kContAsgnPres, 
      RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep, 
      RenmeNia.API.icw2meta.ARG_XImageRep valImageRep, 
      List<RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep, 
      List<RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep, 
      List<RenmeNia.API.icw2meta.ARG_XTextRep> seqText, 
      List<RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent, 
      bool hasStatus, 
      bool hasAccess, 
      RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus, 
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
      List<RenmeNia.API.icw2meta.ADClientAble> seqSyncElem, 
      System.Windows.Point pPosText, 
      System.Windows.Point pSizeText, 
      bool isUpdateAble, 
      bool isNewElement, 
      bool isCalloutAble, 
      bool isInvalidPresentation, 
      int iPresentationLevel, 
      RenmeNia.API.icw2elem.K_HOR_ALIGN kTextHorAlign, 
      RenmeNia.API.icw2elem.K_VER_ALIGN kTextVerAlign, 
      System.Windows.Point pPos, 
      System.Windows.Point pSize, 
      System.Windows.Point pDefaultSize, 
      bool calcDefaultPos, 
      bool asText, 
      bool isExpandAble, 
      bool isHorSizeAble, 
      bool isVerSizeAble, 
      bool isBorderSelectAble, 
      bool asIcon, 
      RenmeNia.API.icw2elem.K_ALIGN kAlignText, 
      RenmeNia.API.icw2elem.K_ORIENTATION kOrientation, 
      RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec, 
      RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, 
      RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, 
      bool isExpanded, 
      bool isHidden, 
      bool isEmbedAble, 
      bool hasEmbeddedContent, 
      RenmeNia.API.icw2pres.ARG_XClientOut valEmbeddedClient, 
      RenmeNia.API.icw2pres.ARG_XPresElementRep valConnected, 
      RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE ktypeGatewayNode, 
      RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION kdirGatewayNode, 
      bool isDirectionDynamic, 
      bool IsInstantiate) : 
      base (ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
      {
      // The inherited node properties are set by the base constructor. Only the gateway-specific
      // values are assigned here.
      this.KtypeGatewayNode = ktypeGatewayNode;
      this.KdirGatewayNode = kdirGatewayNode;
      this.IsDirectionDynamic = isDirectionDynamic;
      // The parameter has the same name as the property, so the right-hand side is the argument
      // and the left-hand side, through this, is the property.
      this.IsInstantiate = IsInstantiate;
    }
    #endregion

    #region accessors
    /// <summary>
    /// Gateway-Typ des Gateway-Knotens.
    /// </summary>
    public RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE KtypeGatewayNode {
      get;
      set;
    }
    /// <summary>
    /// Gateway-Richtung des Gateway-Knotens.
    /// </summary>
    public RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION KdirGatewayNode {
      get;
      set;
    }
    /// <summary>
    /// Richtung des Gateways wird aus den anschließenden Flusskanten abgeleitet.
    /// </summary>
    public bool IsDirectionDynamic {
      get;
      set;
    }
    /// <summary>
    /// Gateway ist instanziierungsfähig.
    /// </summary>
    public bool IsInstantiate {
      get;
      set;
    }
    #endregion

    #region SrvMarshaleAble
    /// <summary>
    /// Marshal
    /// </summary>
    /// <param name="obj"></param>
    public override void Marshal (object obj) {
      // Any argument that is not a SrvMemTelegram is ignored and nothing is written.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTel == null) {
        return;
      }
      // The tag comes first so the reader can pick the class before calling Unmarshal, which is
      // why Unmarshal starts at OhPres and never reads a tag itself. Every value below must stay
      // in the same order and use the same Put/Get kind as in Unmarshal, because the telegram
      // holds no field names and one shift misreads every later field.
      memTel.PutARGTag (this, RenmeNia.API.icw2elem.K_ARGTAG.XBPDiaGatewayNodeRep);
      memTel.PutId <RenmeNia.API.icw2pres.PRPresElement> ( this.OhPres );
      memTel.PutSequenceId <RenmeNia.API.icw2model.MEModelElement> ( this.SeqModel );
      // Enum.Parse matches the Type's Name against the K_VOCL member names, with case ignoring
      // turned off. A type whose name is not a member throws ArgumentException, and a null
      // KVOclPres is sent as K_VOCL.NULL. Unmarshal turns the value back into a Type
      // through M2TypeHelper.GetTypeOf, so both mappings have to agree.
      memTel.PutEnum <RenmeNia. API.icw2elem.K_VOCL > ( this.KVOclPres == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : ( RenmeNia.API.icw2elem.K_VOCL ) System.Enum.Parse (typeof (RenmeNia.API.icw2elem.K_VOCL), this.KVOclPres.Name, false));
      memTel.PutEnum <RenmeNia. API.icw2elem.K_VOCL > ( this.KVOclModel == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : ( RenmeNia.API.icw2elem.K_VOCL ) System.Enum.Parse (typeof (RenmeNia.API.icw2elem.K_VOCL), this.KVOclModel.Name, false));
      memTel.PutTString ( this.StrUUIDPres );
      memTel.PutSequenceTString ( this.SeqUUIDModel );
      memTel.PutTString ( this.StrHashCode );
      memTel.PutTString ( this.StrHashCodeCalc );
      memTel.PutId <RenmeNia.API.icw2meta.MMStereotype> ( this.OhStereo );
      memTel.PutTString ( this.StrStereo );
      memTel.PutTLong ( this.IdStereoModel );
      memTel.PutTLong ( this.IdModel );
      memTel.PutTLong ( this.IdPicture );
      memTel.PutEnum <RenmeNia.API.icw2elem.K_CONTASGN > ( this.KContAsgnPres );
      // Only a reference to the image is written, not its fields. The reader takes it back through
      // PushReference and PopReference.
      memTel.PutREF (this.ValDefaultImageRep);
      memTel.PutREF (this.ValImageRep);
      memTel.PutSequenceREF <RenmeNia.API.icw2meta.ARG_XImageRep> ( this.SeqImageRep );
      // The header carries the list count. SeqColorRep must not be null here, because Count is
      // read without a check.
      memTel.PutSequenceARGHeader ( this.SeqColorRep.Count(c => c != null));
      for (int iIdx = 0; iIdx < this.SeqColorRep.Count; iIdx++) {
        if (this.SeqColorRep [iIdx] != null) {this.SeqColorRep [iIdx].Marshal (memTel);}
      }
      memTel.PutSequenceARGHeader ( this.SeqText.Count(c => c != null));
      for (int iIdx = 0; iIdx < this.SeqText.Count; iIdx++) {
        if (this.SeqText [iIdx] != null) {this.SeqText [iIdx].Marshal (memTel);}
      }
      memTel.PutSequenceARGHeader ( this.SeqContent.Count(c => c != null));
      for (int iIdx = 0; iIdx < this.SeqContent.Count; iIdx++) {
        if (this.SeqContent [iIdx] != null) {this.SeqContent [iIdx].Marshal (memTel);}
      }
      memTel.PutTBoolean ( this.HasStatus );
      memTel.PutTBoolean ( this.HasAccess );
      memTel.PutEnum <RenmeNia.API.icw2elem.K_LOCKSTATUS > (this.KLockStatus);
      memTel.PutTBoolean ( this.IsTextAble );
      memTel.PutTInteger ( this.CntConfigured );
      memTel.PutTInteger ( this.CntModified );
      memTel.PutTBoolean ( this.IsDeleteAble );
      memTel.PutTBoolean ( this.IsSubtractAble );
      memTel.PutTBoolean ( this.IsTransformAble );
      memTel.PutTBoolean ( this.IsNoteAble );
      memTel.PutTBoolean ( this.IsConstraintAble );
      memTel.PutTBoolean ( this.IsAttachmentAble );
      memTel.PutTBoolean ( this.HasAttachment );
      memTel.PutTBoolean ( this.IsDefaultReferenceAble );
      memTel.PutTBoolean ( this.IsAdminPkg );
      memTel.PutTBoolean ( this.IsArtifactOpenAble );
      memTel.PutTBoolean ( this.IsSelectAble );
      memTel.PutTBoolean ( this.HasAnnotation );
      memTel.PutTBoolean ( this.IsDuplicateAble );
      memTel.PutTBoolean ( this.IsUnresolved );
      memTel.PutTInteger ( this.IOpacity );
      // This is sent as ids only, which matches GetSequenceId in Unmarshal.
      memTel.PutSequenceId <RenmeNia.API.icw2meta.ADClientAble> ( this.SeqSyncElem );
      memTel.PutTPoint ( this.PPosText );
      memTel.PutTPoint ( this.PSizeText );
      memTel.PutTBoolean ( this.IsUpdateAble );
      memTel.PutTBoolean ( this.IsNewElement );
      memTel.PutTBoolean ( this.IsCalloutAble );
      memTel.PutTBoolean ( this.IsInvalidPresentation );
      memTel.PutTInteger ( this.IPresentationLevel );
      memTel.PutEnum <RenmeNia.API.icw2elem.K_HOR_ALIGN > (this.KTextHorAlign);
      memTel.PutEnum <RenmeNia.API.icw2elem.K_VER_ALIGN > (this.KTextVerAlign);
      memTel.PutTPoint ( this.PPos );
      memTel.PutTPoint ( this.PSize );
      memTel.PutTPoint ( this.PDefaultSize );
      memTel.PutTBoolean ( this.CalcDefaultPos );
      memTel.PutTBoolean ( this.AsText );
      memTel.PutTBoolean ( this.IsExpandAble );
      memTel.PutTBoolean ( this.IsHorSizeAble );
      memTel.PutTBoolean ( this.IsVerSizeAble );
      memTel.PutTBoolean ( this.IsBorderSelectAble );
      memTel.PutTBoolean ( this.AsIcon );
      memTel.PutEnum <RenmeNia.API.icw2elem.K_ALIGN > (this.KAlignText);
      memTel.PutEnum <RenmeNia.API.icw2elem.K_ORIENTATION > (this.KOrientation);
      memTel.PutEnum <RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION > (this.KTextPositionSpec);
      memTel.PutEnum <RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT > (this.KNodeHeightSpec);
      memTel.PutEnum <RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION > (this.KOnFramePositionSpec);
      memTel.PutTBoolean ( this.IsExpanded );
      memTel.PutTBoolean ( this.IsHidden );
      memTel.PutTBoolean ( this.IsEmbedAble );
      memTel.PutTBoolean ( this.HasEmbeddedContent );
      // PutARGHeader receives the value even when it is null, so the reader can tell from the
      // header alone whether a body follows. Unmarshal depends on that header at GetARGHeader.
      memTel.PutARGHeader (this.ValEmbeddedClient);
      if (this.ValEmbeddedClient != null) {
        this.ValEmbeddedClient.Marshal (memTel);
      }
      memTel.PutREF (this.ValConnected);
      // The gateway fields are written after all inherited node fields, in the same place where
      // Unmarshal reads them. New fields have to be added at the same point on both sides.
      memTel.PutEnum <RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE > (this.KtypeGatewayNode);
      memTel.PutEnum <RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION > (this.KdirGatewayNode);
      // When this flag is set, the direction is described as derived from the connected flow
      // edges. KdirGatewayNode is still written regardless.
      memTel.PutTBoolean ( this.IsDirectionDynamic );
      memTel.PutTBoolean ( this.IsInstantiate );
    }
    /// <summary>
    /// Unmarshal.
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="srvctx"></param>
    public override void Unmarshal (object obj, RenmeNia.API.srv.SrvContext srvctx){
      // These two variables are reused for every nested element and for the embedded client
      // header. They hold only the value from the last read.
      RenmeNia.API.icw2elem.K_ARGTAG loArgTag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
      int loArgCtr = 0;
      // Anything other than a SrvMemTelegram makes the method return with every field left
      // unchanged.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      if (memTel == null) {
        return;
      }
      // Ids are resolved through srvctx while reading, so they are not part of the deferred
      // reference list.
      this.OhPres = memTel.GetId <RenmeNia.API.icw2pres.PRPresElement> (srvctx);
      this.SeqModel = memTel.GetSequenceId <RenmeNia.API.icw2model.MEModelElement> (srvctx);
      // This converts the K_VOCL value read from the telegram back into the Type that Marshal took
      // its name from.
      this.KVOclPres = RenmeNia.API.impl.M2TypeHelper.GetTypeOf (memTel.GetEnum <RenmeNia. API.icw2elem.K_VOCL >());
      this.KVOclModel = RenmeNia.API.impl.M2TypeHelper.GetTypeOf (memTel.GetEnum <RenmeNia. API.icw2elem.K_VOCL >());
      this.StrUUIDPres = memTel.GetTString();
      this.SeqUUIDModel = memTel.GetSequenceTString();
      this.StrHashCode = memTel.GetTString();
      this.StrHashCodeCalc = memTel.GetTString();
      this.OhStereo = memTel.GetId <RenmeNia.API.icw2meta.MMStereotype> (srvctx);
      this.StrStereo = memTel.GetTString();
      this.IdStereoModel = memTel.GetTLong();
      this.IdModel = memTel.GetTLong();
      this.IdPicture = memTel.GetTLong();
      this.KContAsgnPres = memTel.GetEnum <RenmeNia.API.icw2elem.K_CONTASGN > ();
      // The image is written as a reference and may point at an object that has not been read yet.
      // It stays null here, and ResolveReferences replaces it through the matching pop.
      this.ValDefaultImageRep = null;
      memTel.PushReference ();
      this.ValImageRep = null;
      memTel.PushReference ();
      int uiLen;
      // Only the count is taken here. The list is filled with null placeholders of that length so
      // that ResolveReferences can overwrite each index in order. If the header reports no
      // sequence, SeqImageRep keeps its previous value and ResolveReferences skips it when it is
      // null.
      if (memTel.GetSequenceREF (out uiLen)) {
        this.SeqImageRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep>(uiLen);
        for (int iIdx = 0; iIdx < uiLen; iIdx ++) {
          this.SeqImageRep.Add(default( RenmeNia.API.icw2meta.ARG_XImageRep));
        }
      }
      uiLen = 0;
      // uiLen is reset before each header read. If GetSequenceARGHeader returns false, SeqColorRep
      // is not replaced and keeps whatever it held before.
      if (memTel.GetSequenceARGHeader (out uiLen)) {
        this.SeqColorRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep>(uiLen);
        for (int iIdx = 0; iIdx < uiLen; iIdx ++) {
          this.SeqColorRep.Add(default( RenmeNia.API.icw2meta.ARG_XColorKindRep));
          // Each element carries its own tag and counter. The tag selects the concrete subclass,
          // which may be more specific than ARG_XColorKindRep.
          memTel.GetARGTag (out loArgTag, out loArgCtr);
          this.SeqColorRep [iIdx]  = RenmeNia.API.impl.ArgHelper.CreateArgByTag <RenmeNia.API.icw2meta.ARG_XColorKindRep> (loArgTag);
          // The child is registered under its counter before its own Unmarshal runs, so later
          // references to that counter can find this object.
          memTel.RegisterArg (loArgCtr, this.SeqColorRep [iIdx]);
          this.SeqColorRep [iIdx].Unmarshal (memTel, srvctx);
        }
      }
      uiLen = 0;
      // The same pattern as for SeqColorRep applies: tag, create, register, then unmarshal. When
      // there is no header the old SeqText is kept.
      if (memTel.GetSequenceARGHeader (out uiLen)) {
        this.SeqText = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep>(uiLen);
        for (int iIdx = 0; iIdx < uiLen; iIdx ++) {
          this.SeqText.Add(default( RenmeNia.API.icw2meta.ARG_XTextRep));
          memTel.GetARGTag (out loArgTag, out loArgCtr);
          this.SeqText [iIdx]  = RenmeNia.API.impl.ArgHelper.CreateArgByTag <RenmeNia.API.icw2meta.ARG_XTextRep> (loArgTag);
          memTel.RegisterArg (loArgCtr, this.SeqText [iIdx]);
          this.SeqText [iIdx].Unmarshal (memTel, srvctx);
        }
      }
      uiLen = 0;
      // The same pattern applies here. The content elements may be any ARG_XPresElementRep
      // subclass chosen by their tag, and each one reads its own fields recursively.
      if (memTel.GetSequenceARGHeader (out uiLen)) {
        this.SeqContent = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep>(uiLen);
        for (int iIdx = 0; iIdx < uiLen; iIdx ++) {
          this.SeqContent.Add(default( RenmeNia.API.icw2pres.ARG_XPresElementRep));
          memTel.GetARGTag (out loArgTag, out loArgCtr);
          this.SeqContent [iIdx]  = RenmeNia.API.impl.ArgHelper.CreateArgByTag <RenmeNia.API.icw2pres.ARG_XPresElementRep> (loArgTag);
          memTel.RegisterArg (loArgCtr, this.SeqContent [iIdx]);
          this.SeqContent [iIdx].Unmarshal (memTel, srvctx);
        }
      }
      this.HasStatus = memTel.GetTBoolean();
      this.HasAccess = memTel.GetTBoolean();
      this.KLockStatus = memTel.GetEnum <RenmeNia.API.icw2elem.K_LOCKSTATUS> ();
      this.IsTextAble = memTel.GetTBoolean();
      this.CntConfigured = memTel.GetTInteger();
      this.CntModified = memTel.GetTInteger();
      this.IsDeleteAble = memTel.GetTBoolean();
      this.IsSubtractAble = memTel.GetTBoolean();
      this.IsTransformAble = memTel.GetTBoolean();
      this.IsNoteAble = memTel.GetTBoolean();
      this.IsConstraintAble = memTel.GetTBoolean();
      this.IsAttachmentAble = memTel.GetTBoolean();
      this.HasAttachment = memTel.GetTBoolean();
      this.IsDefaultReferenceAble = memTel.GetTBoolean();
      this.IsAdminPkg = memTel.GetTBoolean();
      this.IsArtifactOpenAble = memTel.GetTBoolean();
      this.IsSelectAble = memTel.GetTBoolean();
      this.HasAnnotation = memTel.GetTBoolean();
      this.IsDuplicateAble = memTel.GetTBoolean();
      this.IsUnresolved = memTel.GetTBoolean();
      this.IOpacity = memTel.GetTInteger();
      // SeqSyncElem is sent as a list of ids, not as nested objects, and is resolved directly
      // through srvctx.
      this.SeqSyncElem = memTel.GetSequenceId <RenmeNia.API.icw2meta.ADClientAble> (srvctx);
      this.PPosText = memTel.GetTPoint();
      this.PSizeText = memTel.GetTPoint();
      this.IsUpdateAble = memTel.GetTBoolean();
      this.IsNewElement = memTel.GetTBoolean();
      this.IsCalloutAble = memTel.GetTBoolean();
      this.IsInvalidPresentation = memTel.GetTBoolean();
      this.IPresentationLevel = memTel.GetTInteger();
      this.KTextHorAlign = memTel.GetEnum <RenmeNia.API.icw2elem.K_HOR_ALIGN> ();
      this.KTextVerAlign = memTel.GetEnum <RenmeNia.API.icw2elem.K_VER_ALIGN> ();
      this.PPos = memTel.GetTPoint();
      this.PSize = memTel.GetTPoint();
      this.PDefaultSize = memTel.GetTPoint();
      this.CalcDefaultPos = memTel.GetTBoolean();
      this.AsText = memTel.GetTBoolean();
      this.IsExpandAble = memTel.GetTBoolean();
      this.IsHorSizeAble = memTel.GetTBoolean();
      this.IsVerSizeAble = memTel.GetTBoolean();
      this.IsBorderSelectAble = memTel.GetTBoolean();
      this.AsIcon = memTel.GetTBoolean();
      this.KAlignText = memTel.GetEnum <RenmeNia.API.icw2elem.K_ALIGN> ();
      this.KOrientation = memTel.GetEnum <RenmeNia.API.icw2elem.K_ORIENTATION> ();
      this.KTextPositionSpec = memTel.GetEnum <RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION> ();
      this.KNodeHeightSpec = memTel.GetEnum <RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT> ();
      this.KOnFramePositionSpec = memTel.GetEnum <RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION> ();
      this.IsExpanded = memTel.GetTBoolean();
      this.IsHidden = memTel.GetTBoolean();
      this.IsEmbedAble = memTel.GetTBoolean();
      this.HasEmbeddedContent = memTel.GetTBoolean();
      // A false header means that no embedded client was written, and the field is set to null
      // explicitly so that no earlier value survives. A true header is followed by the client's
      // body, which is read after it is registered under its counter.
      if (memTel.GetARGHeader (out loArgTag, out loArgCtr)) {
        this.ValEmbeddedClient  = RenmeNia.API.impl.ArgHelper.CreateArgByTag <RenmeNia.API.icw2pres.ARG_XClientOut> (loArgTag);
        memTel.RegisterArg (loArgCtr, this.ValEmbeddedClient);
        this.ValEmbeddedClient.Unmarshal (memTel, srvctx);
      } else {
        this.ValEmbeddedClient = null;
      }
      // ValConnected is pushed last, after the nested children and the embedded client have pushed
      // their own entries. ResolveReferences pops it last for the same reason.
      this.ValConnected = null;
      memTel.PushReference ();
      // The gateway values are read last, in the same order in which Marshal wrote them: type,
      // direction, dynamic direction flag, instantiation flag.
      this.KtypeGatewayNode = memTel.GetEnum <RenmeNia.API.icw2elem.K_BP_GATEWAY_TYPE> ();
      this.KdirGatewayNode = memTel.GetEnum <RenmeNia.API.icw2elem.K_BP_GATEWAY_DIRECTION> ();
      this.IsDirectionDynamic = memTel.GetTBoolean();
      this.IsInstantiate = memTel.GetTBoolean();
    }
    /// <summary>
    /// Auflösen der Referenzen über ein Objekt.
    /// </summary>
    /// <param name="obj">Objekt über das der Zugtiff erfolgt.</param>
    public override void ResolveReferences (object obj) {
      // This method expects the same telegram that Unmarshal read, after the whole message has
      // been read. Unlike Marshal and Unmarshal it does not return early for a non-telegram
      // argument; memTel is then null and the first PopReference throws.
      RenmeNia.API.srv.protocol.SrvMemTelegram memTel = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
      // The pops here must follow the pushes made during Unmarshal one for one: default image,
      // image, each SeqImageRep slot, then the nested children in list order, then the embedded
      // client, then ValConnected. Moving, adding or dropping a single pop shifts every later
      // object into the wrong field, and the casts may then throw InvalidCastException.
      this.ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep) memTel.PopReference ();
      this.ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep) memTel.PopReference ();
      if (this.SeqImageRep != null) {
        for (int iIdx = 0; iIdx < this.SeqImageRep.Count; iIdx ++) {
          this.SeqImageRep[iIdx] = (RenmeNia.API.icw2meta.ARG_XImageRep) memTel.PopReference ();
        }
      }
      // Each child pops its own references in the order it pushed them. Null elements are skipped,
      // but every non-null child must resolve here, in list order.
      if (this.SeqColorRep != null) {
        for (int iIdx = 0; iIdx < this.SeqColorRep.Count; iIdx ++) {
          if (this.SeqColorRep [iIdx] != null) {
            this.SeqColorRep [iIdx].ResolveReferences (memTel);
          }
        }
      }
      if (this.SeqText != null) {
        for (int iIdx = 0; iIdx < this.SeqText.Count; iIdx ++) {
          if (this.SeqText [iIdx] != null) {
            this.SeqText [iIdx].ResolveReferences (memTel);
          }
        }
      }
      if (this.SeqContent != null) {
        for (int iIdx = 0; iIdx < this.SeqContent.Count; iIdx ++) {
          if (this.SeqContent [iIdx] != null) {
            this.SeqContent [iIdx].ResolveReferences (memTel);
          }
        }
      }
      // The embedded client resolves after the three lists because its references were pushed
      // after theirs during Unmarshal.
      if (this.ValEmbeddedClient != null) {
        this.ValEmbeddedClient.ResolveReferences (memTel);
      }
      this.ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep) memTel.PopReference ();
    }
    #endregion
  }
}
