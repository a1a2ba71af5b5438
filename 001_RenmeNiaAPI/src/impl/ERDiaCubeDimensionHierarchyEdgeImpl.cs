namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using System.Windows;
  using RenmeNia.API.icw2erdia;
  using RenmeNia.API.icw2imdia;
  using RenmeNia.API.icw2cldia;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2model;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  ///  Die Implementierung des ERDiaCubeDimensionHierarchyEdge-Interfaces
  internal class ERDiaCubeDimensionHierarchyEdgeImpl : SrvId, ERDiaCubeDimensionHierarchyEdge, IMDiaEdge, CLDiaMergeAbleEdge, PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
  {
    /// <summary>
    /// The object holds only the server id. Every member below delegates to a shared *Impl helper
    /// with this as the subject, so behaviour and state live in the helpers and on the server.
    /// </summary>
    internal ERDiaCubeDimensionHierarchyEdgeImpl(SrvId id) : base(id) {}

    #region CLDiaMergeAbleEdge Interface
    /// Move bzw. Edge-Reconnect ohne Proto
    public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
    {
       // kSide picks the end of the edge that is moved to ohNew. The work is done by the
       // merge-able edge helper.
       CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
    }
    /// zugehörigen Container liefern
    public CLDia OwningDiagram
    {
          get { return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);}
    }
    /// zugehöriger Knoten
    public CLDiaElemNode OwningElemNode
    {
          get { return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);}
    }
    /// ermittelt den Elementknoten zu dem der OwningPresElement
    /// gehört, falls der OwningPresElement ein GRP-Knoten oder
    /// ein Freistehendes Knoten-Element ist.
    public CLDiaMergeAbleNode OwningMergeAbleNode
    {
          get { return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);}
    }
    #endregion


    #region PRDiaEdge Interface
    /// liefert die Edge-Linien-Art
    public K_PREDGETYPE EdgeType
    {
      // EdgeType is the stored line kind. UserEdgeType below is the value the user sees, which
      // depends on the user's role.
      get {return PRDiaEdgeImpl.EdgeTypeImpl(this);}
      set {PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);}
    }
    /// liefert die Edge-Linien-Art, die der Anwender sieht
    /// also den von seiner Rolle abhängigen Wert
    public K_PREDGETYPE UserEdgeType
    {
      // Depends on the current user's role, so it can differ from EdgeType for the same edge.
      get {return PRDiaEdgeImpl.UserEdgeTypeImpl(this);}
      set {PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);}
    }
    /// Position des Domänentexts am Eingang
    public Point SourceTextPosition
    {
      get {return PRDiaEdgeImpl.SourceTextPositionImpl(this);}
    }
    /// Größe des Domänentexts am Eingang
    public Point SourceTextSize
    {
      get {return PRDiaEdgeImpl.SourceTextSizeImpl(this);}
    }
    /// Position des Domänentexts am Ausgang
    public Point TargetTextPosition
    {
      get {return PRDiaEdgeImpl.TargetTextPositionImpl(this);}
    }
    /// Größe des Domänentexts am Ausgang
    public Point TargetTextSize
    {
      get {return PRDiaEdgeImpl.TargetTextSizeImpl(this);}
    }
    /// Anzeigestufe des Instanztexts am Eingang
    public int SourceTextPresentationLevel
    {
      get {return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);}
      set {PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);}
    }
    /// Anzeigestufe des Instanztexts am Ausgang
    public int TargetTextPresentationLevel
    {
      get {return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);}
      set {PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);}
    }
    /// horizontale Ausrichtung des Domänentexts am Eingang
    public K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      get {return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);}
      set {PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);}
    }
    /// vertikale Ausrichtung des Domänentexts am Eingang
    public K_VER_ALIGN SourceTextVerticalAlignment
    {
      get {return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);}
      set {PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);}
    }
    /// horizontale Ausrichtung des Domänentexts am Ausgang
    public K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      get {return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);}
      set {PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);}
    }
    /// vertikale Ausrichtung des Domänentexts am Ausgang
    public K_VER_ALIGN TargetTextVerticalAlignment
    {
      get {return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);}
      set {PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);}
    }
    /// Präsentationscontainer zu einem Präsentationselement liefern
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }
    /// absolute Positionen der Edge zu liefern
    public List<Point> GetAbsoluteEdgePositions
    {
      // Absolute points, as opposed to GetEdgePositions, which returns the stored relative points.
      get {return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);}
    }
    /// relative Positionen der Edge zu liefern
    public List<Point> GetEdgePositions
    {
      get {return PRDiaEdgeImpl.GetEdgePositionsImpl(this);}
    }
    /// Liniensegmente zu liefern
    public List<PRDiaSegEdge> CreateEdgeSegs()
    {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }
    /// Punktekoordinaten zu setzen
    public void SetEdgePositions(IList<Point> seq)
    {
      // Writes the point list that GetEdgePositions returns.
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }
    /// <summary>
    /// Sets position and size of the text at the source end in one call. posNode is the position
    /// and sizNode the size.
    /// </summary>
    public void SetSourceTextCoord(Point posNode, Point sizNode)
    {
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }
    public void SetSourceTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }
    public void SetSourceTextSize(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }
    /// <summary>
    /// Sets position and size of the text at the target end in one call, as SetSourceTextCoord does
    /// for the source end.
    /// </summary>
    public void SetTargetTextCoord(Point posNode, Point sizNode)
    {
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }
    public void SetTargetTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }
    public void SetTargetTextSize(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }
    /// Quellante-Liniensegmente zur Laufzeit zu ermitteln
    public List<PRDiaEdgeSeg> SourceEdgeSeg
    {
      // Computed at run time from the current geometry each time it is read, not stored.
      get {return PRDiaEdgeImpl.SourceEdgeSegImpl(this);}
    }
    /// Zielante-Liniensegmente zur Laufzeit zu ermitteln
    public List<PRDiaEdgeSeg> TargetEdgeSeg
    {
      get {return PRDiaEdgeImpl.TargetEdgeSegImpl(this);}
    }
    /// Edge-Point-Elemente liefern
    public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // behaviourFlags are passed to the helper unchanged. An empty array is allowed because of
      // params.
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }
    /// Liefert das Source-Element einer gerichteten Linie
    public PRPresContent Source
    {
      get {return PRDiaEdgeImpl.SourceImpl(this);}
    }
    /// Liefert das Target-Element einer gerichteten Linie
    public PRPresContent Target
    {
      get {return PRDiaEdgeImpl.TargetImpl(this);}
    }
    #endregion




    #region PRPresContent Interface
    /// liefert die Position des Containers
    /// das kann sowohl ein Element als auch eine Edge-Linie sein
    public Point TextPosition
    {
      get {return PRPresContentImpl.TextPositionImpl(this);}
    }
    /// liefert die Größe des Containers
    /// das kann sowohl ein Element als auch eine Edge-Linie sein
    public Point TextSize
    {
      get {return PRPresContentImpl.TextSizeImpl(this);}
    }
    /// liefert und setzt die Tiefe des Containers
    public int PresentationLevel
    {
      get {return PRPresContentImpl.PresentationLevelImpl(this);}
      set {PRPresContentImpl.SetPresentationLevelImpl(this, value);}
    }
    /// horizontale Ausrichtung des Texts
    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get {return PRPresContentImpl.TextHorizontalAlignmentImpl(this);}
      set {PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);}
    }
    /// vertikale Ausrichtung des Texts
    public K_VER_ALIGN TextVerticalAlignment
    {
      get {return PRPresContentImpl.TextVerticalAlignmentImpl(this);}
      set {PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);}
    }
    /// liefert den Modell-Container zur Präsentation
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
    /// <summary>
    /// Sets the container's text position and size together. SetTextPosition and SetTextSize below
    /// set them one at a time.
    /// </summary>
    public void SetTextCoord(Point posNode, Point sizNode)
    {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }
    public void SetTextPosition(Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }
    public void SetTextSize(Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }
    /// eingehende Linien zu liefern
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    /// ausgehende Linien zu liefern
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    /// Modell-Elemente die mit der PresContent-Item in Beziehung stehen
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    /// liefert enthaltende PresContent-Items zu liefern
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    /// liefert den PresContent-Knoten des enthaltenden Präsentationskontext
    /// also des eingebetteten Diagramms
    public PRPresContent OwningPresContent
    {
      get {return PRPresContentImpl.OwningPresContentImpl(this);}
    }
    /// liefert den umschließenden Präsentationskontext
    /// also das Diagramm
    public PRPresContext OwningPresContext
    {
      get {return PRPresContentImpl.OwningPresContextImpl(this);}
    }
    /// Liefert den umschließenden Präsentationselement
    public PRPresElement OwningPresElement
    {
      get {return PRPresContentImpl.OwningPresElementImpl(this);}
    }

    #endregion


    #region PRPresElement Interface

    /// liefert die Hintergrundfarbe
    public string PresColor
    {
      get {return PRPresElementImpl.PresColorImpl(this);}
      set {PRPresElementImpl.SetPresColorImpl(this, value);}
    }

    /// liefert den Opacity-Wert
    public int Opacity
    {
      // Stored as an int. The valid range is enforced by the helper, if at all.
      get {return PRPresElementImpl.OpacityImpl(this);}
      set {PRPresElementImpl.SetOpacityImpl(this, value);}
    }

    /// zu einem Logik-Element Präsentationselemente
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// Diagrammkenner-Wert liefern
    public string GetDiagramTagValue(string item)
    {
      // item is the tag name whose value is looked up on this diagram element.
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// neuen ValSpecString Wert als Diagrammkenner am Diagrammelement anlegen
    public void SetDiagramTagValue(string strName, string strValue)
    {
      // Creates a new ValSpecString value under strName on this element.
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    /// enthaltene Elemente dieses PRPresElements beschaffen
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

        /// Liste aller Diagrammkennerwerte des Objektes liefern
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    #endregion


    #region ELContainerAble Interface

    /// liefert die Menge der transitiv "zugewiesenen" ELElements + des
    /// durchreichen Methodenergebnisses
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// liefert die Menge der transitiv "zugewiesenen" ELElements + des
    /// durchreichen Methodenergebnisses inkl unresolved elements
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// liefert den umgeleiteten Container zu einer Klassifikation
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// liefert die Menge der "zugewiesenen" ELElements + eigene Instanz
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // A null kind is passed on to the helper, which decides its meaning.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// Umwandlung in (Self&ELContainerAble). Methode getOwnedElementTransitive  + Self
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// liefert owned ELRelshipBinDirs mit einem definierten Target
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// liefert die Menge der transitiv "zugewiesenen+referenzierten" ELElements + des
    /// durchreichen Methodenergebnisses
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// item is the element type whose contents are listed in sorted order.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The order of seq sets the new contents order.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// liefert die Menge der zugewiesenen Elemente
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// liefert die Menge der von diesem Objekt ausgehenden ELRelshipBin(Dir)
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// liefert die Meng der Abhängigkeitsbeziehungen auf dem namedElement
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELContAsgnAble Interface

    #region member access [] stuff

    /// Liefert die Containersortierungsreihenfolge im Container (zug. Asgn)
    public int ContSortOrder
    {
      // Position of this element within its owner's assignment.
      get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
      set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
    }

    /// Liefert die Art der Zuordnung (Komposition/Assoz)
    public K_CONTASGN AsgnKind
    {
      get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
      set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
    }

    /// ist es ein übergeordneter container
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    #endregion


    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    ///Liefert den Zugewiesene Releases (übergeordneste Release) zu einem Attribut
    public ELElement VersionRoot
    {
      get {return ELContAsgnAbleImpl.VersionRootImpl(this);}
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    #region member access [] stuff

    /// liefert/setzt das zugewiesene übergeordnete ELContainerAble
    public ELContainerAble Owner
    {
      get {return ELContAsgnAbleImpl.OwnerImpl(this);}
      // Setting Owner moves this element to another container through the helper.
      set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
    }
    #endregion

    #endregion


    #region MMFormatAble Interface

    #region copy format

    /// Initialisierungsdaten für den Dialog zum Kopieren von Formatierungsregeln liefern
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    /// Baum der kopierbaren Formatierungsregeln liefern
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    #endregion


    #region tree

    /// Baum der Formatierungsregeln erzeugen
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    /// Prüfergebnisse der Formatierungsregeln zu einem Element liefern
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    #endregion


    #region dlg

    /// gültige Präsentationen der Formatierungsregeln zu einem Element liefern
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    /// Initialisierungsdaten für den Dialog zum Ändern der
    /// Präsentation von Formatierungsregeln liefern
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    /// Initialisierungsdaten für die Tabellenansicht der Formatierungsregeln liefern
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    /// Formatierungsbaum des Diagramms liefern
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    #endregion

    #region set-Methoden

    /// Formatierungsregeln gemäß Dialogauswahl kopieren
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    /// eine Kopie von einer Formatierungsregel erstellen
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    /// Präsentation der Formatierungsregeln ändern
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    /// zugewiesene Elemente einer Container/Profil-Metafunktion sortieren
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }


    #endregion

    #region get-Methoden

    #region member access [] stuff

    /// Liefert die transitiv zugewiesenen Formatierungsregeln
    public List<MMFormat> Format
    {
      get {return MMFormatAbleImpl.FormatImpl(this);}
    }
    #endregion



    #endregion

    #endregion


    #region ELDeleteAble Interface

    /// macht eine (LöschRequest-)Aktion
    public void Delete()
    {
      // Issues a delete request through the helper. The object can outlive the server element it
      // refers to.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion


    #region ELElement Interface

    #region member access [] stuff

    /// liefert die globale ID wenn ein gültiges Element, ansonsten NaId (NotAnId)
    public int ClientId
    {
      // Returns NaId when the element is not a valid one, so callers must check before using the
      // value as a real id.
      get {return ELElementImpl.ClientIdImpl(this);}
    }
    /// ist das element unaufgelöst
    public bool IsUnresolved
    {
      // The setter calls UnresolvedImpl, not a SetUnresolvedImpl as the other setters do.
      get {return ELElementImpl.IsUnresolvedImpl(this);}
      set {ELElementImpl.UnresolvedImpl(this, value);}
    }
    /// liefert das Anzeige-Bitmap des Elements
    public string DisplayBitmap
    {
      get {return ELElementImpl.DisplayBitmapImpl(this);}
    }
    /// liefert die Anzeigefarbe des Elements
    public string DisplayColor
    {
      get {return ELElementImpl.DisplayColorImpl(this);}
    }
    /// liefert die Anzeigeschrift des Elements
    public string DisplayFont
    {
      get {return ELElementImpl.DisplayFontImpl(this);}
    }
    /// liefert den Anzeigenamen mit Namensraum
    public string DisplayNSName
    {
      get {return ELElementImpl.DisplayNSNameImpl(this);}
    }
    /// liefert den Anzeigename eines Elements
    public string DisplayName
    {
      get {return ELElementImpl.DisplayNameImpl(this);}
    }
    /// liefert den Listenanzeigenamen eines Elements
    public string DisplayLine
    {
      get {return ELElementImpl.DisplayLineImpl(this);}
    }
    /// ist ein Element in einem Profil enthalten
    public bool IsContainedInProfile
    {
      get {return ELElementImpl.IsContainedInProfileImpl(this);}
    }
    /// liefert den qualifizierten Namensraumnamen
    public string QualifiedNamespaceName
    {
      get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
    }
    /// Liefert die Mapping-Informationen zu einem Element
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// liefert den kurzen Anzeigenamen
    public string DisplayNameShort
    {
      get {return ELElementImpl.DisplayNameShortImpl(this);}
    }
    #endregion


    /// liefert die Menge der Elemente, die zum Attribut kind zugewiesen sind
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    #region member access [] stuff

    /// liefert die Metaklassifikation des Objektes
    public MM2Classification MetaClassification
    {
      get {return ELElementImpl.MetaClassificationImpl(this);}
    }
    #endregion

    /// liefert die Menge der Beziehungspartner nach dabei runtertypisiert auf den refObj-Typ
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// liefert die Menge der Beziehungspartner nach refObj-Typ.
    /// Dabei wird für jedes source/target-Element gefolgt in die BeziehungsRollen
    /// teilnehmenden Klassen
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// Liefert die Menge der zum Objekt gerichtet in Beziehung stehenden binären Objekte
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    #region member access [] stuff

    /// liefert das UnitToLock-Element zu einem Element (Achtung auch uA auflösen)
    public ADLockAble UnitToLock
    {
      // The unit to lock can itself be unresolved and may need to be resolved first.
      get {return ELElementImpl.UnitToLockImpl(this);}
    }
    #endregion

    /// liefert die (eigene g.ID, UUUD, IsUnresolved)
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// dupliziert das Element
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// macht einen LockUnit am Unit - ggf failure
    public void LockUnit()
    {
      // Can fail when the unit cannot be locked.
      ELElementImpl.LockUnitImpl(this);
    }

    /// entlockt die Unit
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// liefert die Menge der zum Objekt in Beziehung stehenden binären Objekte
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    #region member access [] stuff

    /// liefert das Create-Template zu einer Instanz
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
    }

    /// liefert die Wertspezifikationselemente
    public List<ELValSpecELElement> ValSpecElement
    {
      get {return ELElementImpl.ValSpecElementImpl(this);}
    }

    /// liefert die Benachrichtigungselemente
    public List<ADNElement> NotificationElement
    {
      get {return ELElementImpl.NotificationElementImpl(this);}
    }
    #endregion
    #endregion


    #region ELObject Interface

    #region member access [] stuff

    /// liefert den Metanamen des Elements
    public string MetaName
    {
      get {return ELObjectImpl.MetaNameImpl(this);}
    }
    #endregion

    /// liefert den eigenen vom übergebenen ELM2Attribute-Argument
    /// selektierten in der DB mit der downcast-Methode abgelegten
    /// v-attribute Wert vom Type string
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// liefert den eigenen über den übergebenen Kind selektierten in der DB
    /// mit der downcast-Methode abgelegten v-attribute Wert vom Type string
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// liefert den eigenen vom übergebenen ELM2Attribute-Argument
    /// selektierten in der DB mit der downcast-Methode abgelegten
    /// v-attribute Wert vom Type int
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// liefert den eigenen über den übergebenen Kind selektierten in der DB
    /// mit der downcast-Methode abgelegten v-attribute Wert vom Type int
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// ist am Objekt die Leserechte für eine Rolle gesetzt
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// liefert die Items, die über das Attribut als Zielelemente zum
    /// Source-Item gehören, bei einem einwertigen Attribut ist
    /// Null ein gültiges Ergebnis
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      // Null is a valid result for a single-valued attribute, not an error.
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    #region member access [] stuff

    /// liefert die Schablone des Items
    public ELM2Class MetaClass
    {
      get {return ELObjectImpl.MetaClassImpl(this);}
    }
    #endregion
    #endregion


    #region ELUUIDAble Interface

    #region member access [] stuff

    /// liefert die UUID des Items
    public string UUID
    {
      get {return ELUUIDAbleImpl.UUIDImpl(this);}
      set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
    }

    

    /// liefert die InnoRef
    public string InnoRef
    {
      get {return ELUUIDAbleImpl.InnoRefImpl(this);}
    }
    #endregion

    /// liefert die Menge der Hyperlink-zielfähigen Objekte
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// liefert zu einem ELUUIDAble die ELTranslatedValues
    public List<ELTranslatedValue> TranslatedValue
    {
      get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}
    }

    /// liefert die Menge der nicht zu übersetzenden ELM2Attribute (nur strings)
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion


    #region ADClientAble Interface

    #region member access [] stuff

    /// liefert den ClientKlassenkenner des elements
    public int ClientKind
    {
      get {return ADClientAbleImpl.ClientKindImpl(this);}
    }
    #endregion

    /// liefert die Logic ohne Mapping-Objekte
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    #region member access [] stuff

    /// liefert den Präsentationskontext
    public PRPresContext PresentationContext
    {
      get {return ADClientAbleImpl.PresentationContextImpl(this);}
    }
    #endregion

    /// Annotation-Tree erstellen
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// liefert die Informationen für den Dialog zur Konfiguration der Client-Sprünge
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// liefert die notwendigen Informationen zur Ausgabe die gefundenen Profile / Sichten
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// liefert die Fundstellen der Suche im Profil
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// Initialisierungsdaten für den Dialog zum Ändern des Ausdrucks
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// liefert Statuszeileninfos
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// notwendigen Infos um die entsprechende Klasse im Browser
    /// eines anderen (als sendenden Client[Palette,RobTree, ...])
    /// zu finden
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// notwendigen Infos um die entsprechende Klasse im Browser
    /// eines anderen (als sendenden Client[Palette,RobTree, ...])
    /// zu finden OHNE Kontextübergabe (Jumptable, Options-Baum)
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// modifiziert den Ausdruck gemäß dem als Plain-Text angegebenen Wert
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    #region member access [] stuff

    /// liefert die Menge der Annotationen, die angehängt sind
    public List<ADAnnotation> Annotation
    {
      get {return ADClientAbleImpl.AnnotationImpl(this);}
    }

    /// liefert die Abschnitte
    public List<MESection> Section
    {
      get {return ADClientAbleImpl.SectionImpl(this);}
    }

    /// liefert der am Startknoten anhängenden Dia-Kontexte
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
    }

    /// liefert der am Endknoten anhängenden Dia-Kontexte
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
    }
    #endregion
    #endregion

    #region ADM2AttrModifyAble Interface

    /// leifert die temporären Mengen zum Modifizieren
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// liefert XTree-Ausgabe für einen DialogBaustein im modifyModus als Folder
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// liefert XTabMenu-Ausgabe für einen DialogBaustein im modifyModus als Folder
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// liefert die Initialisierungsdaten für den Namensdialog
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// liefert die Löschanfrage zu einer Zellenänderung
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// liefert die Elementmenge des Templates
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// liefert die Zelle in der Tabelle für das Diagrammelement
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// liefert die Elementmenge des Create-Templates
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// liefert die im DefaultCreateTemplate am Metaelement hinetrlegten Templates
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// liefert die Ober- und Metatypen zu den Beziehungen der
    /// angegeben ModellElement in der gewünschten Benennung
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// liefert die Elementmenge des aktuellen im TabElement Profil+Metaelement+Client der Zeile
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// liefert die Zeilenmenge des im TabElement,
    /// festgelegten Profils, Metaelements und Clients
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// liefert die Ober- und Metatypen zu den Merkmalen und VSS
    /// der angegeben ModellElement in der gewünschten Benennung
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// liefert die Zeilenmenge der im Profil aufzufindenden Beziehungen des aktuellen Create-Templates
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// liefert die Zeilenmenge der im Profil aufzufindenden Attribute zum Metaelement (ModifyTab) / EditType des Create-Templates (createTab)
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// liefert die im DefaultModifyTabAfm am Metaelement hinterlegten
    /// Templates der Merkmale und Verbindungsstellenkennung sowie den
    /// Inhalt der gewünschten Zelle
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// modifiziert die am Diagramm angelegte Werte a-Merkmalswert/p-Präsentationselement
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// Zellwert in der Tabelle ändern
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// baut die Element-Templates aus den aktuell am Diagramm angelegten Elementen
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// modifiziert die Zellen des Elements in der Tabelle
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion


    #region ERDiaCubeDimensionHierarchyEdge Interface

    /// fordert die Daten der Kante vom Server an
    internal ARG_ERDiaCubeDimensionHierarchyEdge GetERDiaCubeDimensionHierarchyEdge()
    {
      // Returns null when the server reply has no ARG block, as described at the static
      // implementation.
      return GetERDiaCubeDimensionHierarchyEdgeImpl(this);
    }

    /// liefert die innere Implementierung für GetERDiaCubeDimensionHierarchyEdge allgemein
    internal static ARG_ERDiaCubeDimensionHierarchyEdge GetERDiaCubeDimensionHierarchyEdgeImpl(ERDiaCubeDimensionHierarchyEdge id)
    {
      // Builds one request telegram and sends it synchronously. The order of the Put calls is the
      // wire layout the server reads: class tag, command, login id, then the edge id. Reordering
      // or inserting a field changes the request the server decodes.
      SrvConnection srvConn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.ELEM);
      // The class tag tells the server which element kind the id that follows belongs to. It must
      // match the ARG type that is unmarshalled from the reply.
      tel.PutEnum(K_VOCL.ERDiaCubeDimensionHierarchyEdge);
      // Asks with the EntModifyReq command and expects the edge's detail record back as a single
      // ARG block.
      tel.PutEnum(K_CMD.EntModifyReq);
      // With no login on the context, a null login id is written instead of skipping the field, so
      // the telegram layout stays the same for both cases.
      ADLogin login = null;
      if (id.Context.Login != null)
      {
        // Only the excellence login id is sent, not the login object of the context itself.
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(login);
      tel.PutId<ERDiaCubeDimensionHierarchyEdge>(id);
      // Blocks until the server replies. The cast assumes the connection returns a memory telegram
      // for a memory request.
      SrvMemTelegram replyTel = (SrvMemTelegram)srvConn.SendAndReceive(tel);
      // Stays null when the reply carries no ARG header, so callers must expect null as well as a
      // filled record.
      ARG_ERDiaCubeDimensionHierarchyEdge result = null;
      {
        int argLen;
        K_ARGTAG argTag;
        // The header gives the tag and the byte length of the ARG block. Only when it is present
        // is a result object created and read.
        if (replyTel.GetARGHeader(out argTag, out argLen))
        {
          result = new ARG_ERDiaCubeDimensionHierarchyEdge();
          // The argument is registered with its length before unmarshalling, so the reply telegram
          // knows the extent of the block being read.
          replyTel.RegisterArg(argLen, result);
          // Unmarshalling needs the element's context so that ids read from the reply are bound to
          // the same connection and session.
          result.Unmarshal(replyTel, id.Context);
          // References are resolved only after the whole block has been read. Calling it before
          // Unmarshal would leave ids that are not yet known.
          result.ResolveReferences(replyTel);
        }
      }
      return result;
    }
    #endregion

      #region MEElement Interface

    /// liefert Informationen zu einem Element
    internal ARG_Info GetInfo(ELElement ohRef,
                              K_CW2        cWhat,
                              string   pattern,
                              int    kind,
                              int    mode,
                              int    selLimit,
                              int    useTranslation)
    {
      // Only reachable inside the assembly. The arguments are passed to the helper unchanged.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    #endregion


    #region ELElement Interface

    /// liefert die Selektionsmenge zu einem ELElement
    internal List<ELElement> GetView(ELElement ohRef,
                                    Type   voclTrg,
                                    K_VW2  vWhat,
                                    string pattern,
                                    int    kind,
                                    int    mode,
                                    int    selLimit,
                                    bool   isExact,
                                    bool   sortIt,
                                    int    cmp,
                                    ELElement ohStereo,
                                    bool   isExactStereotype)
    {
      // Only reachable inside the assembly. All selection arguments are forwarded unchanged.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// liefert den eigenen vom übergebenen ELM2Attribute-Argument
    /// selektierten in der DB mit der downcast-Methode abgelegten
    /// v-attribute Wert vom Type int
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // VI variant, reached through ELObjectImpl like the public VL getters.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// liefert den eigenen über den übergebenen Kind selektierten in der DB
    /// mit der downcast-Methode abgelegten v-attribute Wert vom Type int
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// liefert von dem Ursprungselement von einer Beziehung
    /// das angefragte Zielelement
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// liefert die dem Item zugeordnete bzw. selbst typisierende
    /// Elementklassifikation als XTree der anthängenden ELPackages
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // Uses the client-able helper, even though it sits in the ELElement region.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    #endregion

    #region ADM2AttrModifyAble Interface

    /// liefert die notwendigen Informationen für den Dialog zum Anlegen
    /// eines Objekts. Ursprung ist der Ort an dem die Create-
    /// Methode aus dem Click-Kontextmenu ausgewählt wurde.
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // The dialog data depend on where the create command was chosen in the context menu.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion




  }

}
