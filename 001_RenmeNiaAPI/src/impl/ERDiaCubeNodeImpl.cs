using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using Point = System.Windows.Point;
using Rect  = System.Windows.Rect;
using Size  = System.Windows.Size;

namespace RenmeNia.API.impl
  {
  // -------------------------------------------------------------------------
  /// <exclude/>
  /// <summary>Internal: 
  /// SrvObj type internal implementation class for ANONYMOUS interface and ERDiaCubeNode kind.
  /// </summary>
  // -------------------------------------------------------------------------
  internal class ERDiaCubeNodeImpl
  : SrvId
  , ERDiaCubeNode
  , RenmeNia.API.icw2imdia.IMDiaClassifierNode
  , RenmeNia.API.icw2cldia.CLDiaCompartmentAbleNode
  , RenmeNia.API.icw2cldia.CLDiaElemNode
  , RenmeNia.API.icw2pres.PRDiaNode
  , RenmeNia.API.icw2pres.PRPresContent
  , RenmeNia.API.icw2pres.PRPresElement
  , RenmeNia.API.icw2elem.ELContainerAble
  , RenmeNia.API.icw2elem.ELDeleteAble
  , RenmeNia.API.icw2elem.ELElement
  , RenmeNia.API.icw2elem.ELObject
  , RenmeNia.API.icw2elem.ELContAsgnAble
  , RenmeNia.API.icw2elem.ELUUIDAble
  , RenmeNia.API.icw2meta.MMFormatAble
  , RenmeNia.API.icw2meta.ADClientAble
  , RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
    // =====================================================================
    #region Attributes

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Teilrahmenknoten
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ERDiaCompartmentNode> OwnedCompartmentNode
    { get {return OwnedCompartmentNodeImpl(this);} }

    // ---------------------------------------------------------------------
    internal static List<ERDiaCompartmentNode> OwnedCompartmentNodeImpl(ERDiaCubeNode id)
      {
      // The request for the compartment nodes goes out as one telegram. Its fields are written in
      // this order: vocabulary class, command, login id, this node's id, then the argument header
      // and the marshalled view argument. The other request methods in this file write the same
      // leading sequence.
      SrvConnection       con = id.Context.Connection;
      // Each call builds a new direct-command request telegram, so nothing is cached between reads
      // of OwnedCompartmentNode and every access costs a server round trip.
      SrvMemTelegram      tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.cw2rpc, SrvDataTelegram.DataTelTab.DirectCmdReq);
      // The request is addressed under the ELElement vocabulary class rather than ERDiaCubeNode.
      // The view kind given in the argument selects the relation.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // When the context has no login, a null id is written in the login slot, so the request
      // still has the same number of fields.
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      // The login id always precedes the target id. A receiver that reads these fields by position
      // would misread both if the two PutId calls were swapped.
      tel.PutId(l);
      tel.PutId(id);
      // The view argument says which relation to follow from this node and which element type the
      // results must have.
      ARG_View arg = new ARG_View();
      // The result is restricted to ERDiaCompartmentNode, which matches the element type of the
      // returned list.
      arg.VoclTrg  = typeof(ERDiaCompartmentNode);
      arg.VWhat    = K_VW2.OwnedCompartmentNode;
      // With IsExact set to false the result is not limited to that exact type only. SortIt set to
      // false leaves the order as the server returns it.
      arg.IsExact  = false;
      arg.SortIt   = false;
      // This value is passed through unchanged. OwningERDiagramImpl sends the same value, so keep
      // the two calls in step if it changes.
      arg.Cmp      = 10000007;
      // The argument header must be written before the argument body. The reply side of
      // GetERDiaCubeNodeImpl reads a header first and only then unmarshals.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply is cast to SrvMemTelegram. If the connection returned another telegram type, the
      // cast would throw InvalidCastException. An empty reply sequence gives an empty list, not
      // null.
      return ((SrvMemTelegram)con.SendAndReceive(tel) ).GetSequenceId<ERDiaCompartmentNode>(id.Context);
      }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Eigenes ERDiagramm
    /// </summary>
    // ---------------------------------------------------------------------
    public ERDia OwningERDiagram
    { get {return OwningERDiagramImpl(this);} }

    // ---------------------------------------------------------------------
    internal static ERDia OwningERDiagramImpl(ERDiaCubeNode id)
      {
      // This builds the same request layout as OwnedCompartmentNodeImpl, but targets the owning ER
      // diagram.
      SrvConnection       con = id.Context.Connection;
      SrvMemTelegram      tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.cw2rpc, SrvDataTelegram.DataTelTab.DirectCmdReq);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(l);
      tel.PutId(id);
      // IsExact and SortIt are left at whatever ARG_View sets as defaults, unlike the
      // compartment-node request, which sets both explicitly.
      ARG_View arg = new ARG_View();
      arg.VoclTrg  = typeof(ERDia);
      arg.VWhat    = K_VW2.OwningERDiagram;
      arg.Cmp      = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply is read as a sequence even though a node has at most one owning diagram.
      SrvMemTelegram      ret = (SrvMemTelegram)con.SendAndReceive(tel);
      // The result stays null when the server returns no owning diagram.
      ERDia               val = null;
      List<ERDia>         seq = ret.GetSequenceId<ERDia>(id.Context);
      // Only the first element is used. If the sequence held more than one entry, the rest would
      // be ignored. For example, a reply of [d1] gives d1, and a reply of [] gives null.
      if (seq.Count > 0)
        val = seq[0];
      return val;
      }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Erlaubte Teilrahmenart
    /// </summary>
    // ---------------------------------------------------------------------
    public List<MM2CLCompartment> AllowedCompartment
    { get {return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Teilrahmeninhalt anlegen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
    {return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Hiermit ersetzen
    /// </summary>
    // ---------------------------------------------------------------------
    public CLDiaHierNode ReplaceByHierNode()
    {return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um die direkten Folgeknoten im Ableitungsbaum der
    /// Diagrammknotenhierarchie zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Folgeknoten</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
    {return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um Diagrammknoten zu erhalten, welche Erweiterungsfähig
    /// sind.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Erweiterungsfähig</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
    {return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um alle erweiterungsfähigen Kanten in einer Liste zu
    /// erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Erweiterungsfähig filtered nach Klassifikation CLDiaMergeAbleEdge</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
    {return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> X Linke obere Ecke
    /// </summary>
    // ---------------------------------------------------------------------
    public Point Position
    { get {return PRDiaNodeImpl.PositionImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> X Breite
    /// </summary>
    // ---------------------------------------------------------------------
    public Point Size
    { get {return PRDiaNodeImpl.SizeImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Ausrichtung [NichtImplementiert]
    /// </summary>
    // ---------------------------------------------------------------------
    public K_ORIENTATION Orientation
    { get {return PRDiaNodeImpl.OrientationImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Erweitert
    /// </summary>
    // ---------------------------------------------------------------------
    public bool IsExpanded
    { get {return PRDiaNodeImpl.IsExpandedImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Rahmenbeziehung
    /// </summary>
    // ---------------------------------------------------------------------
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    { get {return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Eingebettter Inhalt
    /// </summary>
    // ---------------------------------------------------------------------
    public bool HasEmbeddedContent
    { set {PRDiaNodeImpl.EmbeddedContentImpl(this, value);}
      // This getter and the setter above call different helpers: EmbeddedContentImpl writes the
      // flag and HasEmbeddedContentImpl reads it.
      get {return PRDiaNodeImpl.HasEmbeddedContentImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> X Linke obere Ecke
    /// </summary>
    // ---------------------------------------------------------------------
    public Point PositionAbsolute
    { get {return PRDiaNodeImpl.PositionAbsoluteImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> X Textlinke obere Ecke
    /// </summary>
    // ---------------------------------------------------------------------
    public Point TextPositionAbsolute
    { get {return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Diagramm
    /// </summary>
    // ---------------------------------------------------------------------
    public PRDia Diagram
    { get {return PRDiaNodeImpl.DiagramImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Expandierter Darstellungssachverhalt
    /// </summary>
    // ---------------------------------------------------------------------
    public PRPresContext ExpandedPresContext
    { get {return PRDiaNodeImpl.ExpandedPresContextImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Expandierte Wurzel
    /// </summary>
    // ---------------------------------------------------------------------
    public PRDiaNode ExpandedNodeRoot
    { get {return PRDiaNodeImpl.ExpandedNodeRootImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Container der Darstellungselemente holen
    /// </summary>
    // ---------------------------------------------------------------------
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Xml Knoten erzeugen 
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
    {return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Einklappen
    /// </summary>
    // ---------------------------------------------------------------------
    public void Collapse()
    {PRDiaNodeImpl.CollapseImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Ausklappen
    /// </summary>
    // ---------------------------------------------------------------------
    public void Expand()
    {PRDiaNodeImpl.ExpandImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Koordinaten setzen
    /// </summary>
    // ---------------------------------------------------------------------
    public void SetCoord(Point posNode, Point sizNode)
    {PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);}

    // ---------------------------------------------------------------------
    public void SetPosition(Point item)
    {PRDiaNodeImpl.SetPositionImpl(this, item);}

    // ---------------------------------------------------------------------
    public void SetSize(Point item)
    {PRDiaNodeImpl.SetSizeImpl(this, item);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Besitzender Rahmenknoten
    /// </summary>
    // ---------------------------------------------------------------------
    public PRDiaFrameNode OwningFrameNode
    { get {return PRDiaNodeImpl.OwningFrameNodeImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> X Textlinke obere Ecke
    /// </summary>
    // ---------------------------------------------------------------------
    public Point TextPosition
    { get {return PRPresContentImpl.TextPositionImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> X Textbreite
    /// </summary>
    // ---------------------------------------------------------------------
    public Point TextSize
    { get {return PRPresContentImpl.TextSizeImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Presentation level
    /// </summary>
    // ---------------------------------------------------------------------
    public int PresentationLevel
    { set {PRPresContentImpl.SetPresentationLevelImpl(this, value);}
      // Writes go through SetPresentationLevelImpl and reads through PresentationLevelImpl. No
      // range is checked on the client side before the value is sent.
      get {return PRPresContentImpl.PresentationLevelImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Texthorizontalausrichtung
    /// </summary>
    // ---------------------------------------------------------------------
    public K_HOR_ALIGN TextHorizontalAlignment
    { set {PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);}
      // The setter and getter call separate helpers. A value read back reflects whatever the
      // helper returns, not a cached copy of the last write.
      get {return PRPresContentImpl.TextHorizontalAlignmentImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Textvertikalausrichtung [PrvImpl]
    /// </summary>
    // ---------------------------------------------------------------------
    public K_VER_ALIGN TextVerticalAlignment
    { set {PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);}
      // The same split applies here: SetTextVerticalAlignmentImpl writes and
      // TextVerticalAlignmentImpl reads.
      get {return PRPresContentImpl.TextVerticalAlignmentImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Modell-Container
    /// </summary>
    // ---------------------------------------------------------------------
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Koordinaten setzen des Textes
    /// </summary>
    // ---------------------------------------------------------------------
    public void SetTextCoord(Point posNode, Point sizNode)
    {PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);}

    // ---------------------------------------------------------------------
    public void SetTextPosition(Point item)
    {PRPresContentImpl.SetTextPositionImpl(this, item);}

    // ---------------------------------------------------------------------
    public void SetTextSize(Point item)
    {PRPresContentImpl.SetTextSizeImpl(this, item);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die eingehenden Kanten im Ableitungsbaum der
    /// Diagrammknotenhierarchie zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Eingehend und Besitz nach Folgeknoten</returns>
    // ---------------------------------------------------------------------
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die ausgehenden Kanten im Ableitungsbaum der
    /// Diagrammknotenhierarchie zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Ausgehend und Besitz nach Folgeknoten</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um alle dargestellten Modellelemente in einer Liste zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Modellelement filtered nach Klassifikation MEModelElement</returns>
    // ---------------------------------------------------------------------
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um alle untergeordneten Darstellungsinhalte und zwar
    /// alle Darstellungselemente und alle Darstellungskanten zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Darstellungsinhalt</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um das eigene Darstellungselement zu erhalten.
    ///</summary>
    ///<returns>Entspricht der inversen Beziehung Besitz nach Darstellungsinhalt</returns>
    // ---------------------------------------------------------------------
    public PRPresContent OwningPresContent
    { get {return PRPresContentImpl.OwningPresContentImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um den eigenen Darstellungskontext zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Darstellungsinhalt filtered nach Klassifikation PRPresCxt</returns>
    // ---------------------------------------------------------------------
    public PRPresContext OwningPresContext
    { get {return PRPresContentImpl.OwningPresContextImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um das eigene Darstellungselement zu erhalten.
    ///</summary>
    ///<returns>Entspricht der indirekten Beziehung Besitz-Inverse nach Darstellungsinhalt transitiv runter</returns>
    // ---------------------------------------------------------------------
    public PRPresElement OwningPresElement
    { get {return PRPresContentImpl.OwningPresElementImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um die Linienfarbe eines Darstellungselements lesen bzw. setzen.
    ///</summary>
    ///<returns>Entspricht direkt dem Attribut: Linienfarbe</returns>
    // ---------------------------------------------------------------------
    public String PresColor
    { set {PRPresElementImpl.SetPresColorImpl(this, value);}
      // The colour is passed through as a plain string, with no format check in this class.
      get {return PRPresElementImpl.PresColorImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um die Deckkraft eines Darstellungselements lesen bzw.
    /// setzen.
    ///</summary>
    ///<returns>Entspricht direkt dem Attribut: Deckkraft</returns>
    // ---------------------------------------------------------------------
    public int Opacity
    { set {PRPresElementImpl.SetOpacityImpl(this, value);}
      // The opacity is an int that is passed on unchanged. This class applies no bounds.
      get {return PRPresElementImpl.OpacityImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Darstellung zu Aspekt holen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um einen Tag-Wert im Darstellungselement abzurufen.    /// 
    ///</summary>
    ///<returns>Entspricht der Methode GetTagValue in IDos3ModellerScriptingAPI-library</returns>
    ///<param name="item">Eingabeparameter</param>
    // ---------------------------------------------------------------------
    public String GetDiagramTagValue(String item)
    {return PRPresElementImpl.GetDiagramTagValueImpl(this, item);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um einen Tag-Wert im Darstellungselement zu setzen.    /// 
    ///</summary>
    ///<returns>Entspricht der Methode SetTagValue in IDos3ModellerScriptingAPI.dll</returns>
    // ---------------------------------------------------------------------
    public void SetDiagramTagValue(String strName, String strValue)
    {PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um die untergeordneten Darstellungselemente zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Darstellungsinhalt filtered nach Klassifikation PRPresElement</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um die Beziehung des Darstellungselements zum Tag des
    /// Diagrammsätze zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Tag des Diagrammsätze</returns>
    // ---------------------------------------------------------------------
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um alle untergeordneten Elemente und zwar alle
    /// Klassenmerkmale, Operationen und/oder Taggedvalues-verwendungen über die
    /// Hierarchie zu ermitteln.
    ///</summary>
    ///<returns>Entspricht der transitiven Beziehung Besitz nach Besitz filtered nach Klassifikation ELContAsgnAble</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um alle untergeordneten Elemente und zwar alle
    /// Klassenmerkmale, Operationen, Taggedvalues-verwendungen und/oder
    /// Vorgabeneinträge über die Hierarchie zu ermitteln.
    ///</summary>
    ///<returns>Entspricht der transitiven Beziehung Besitz nach Besitz filtered nach Klassifikation ELContAsgnAble</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um den eigenen Ziel-Container zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Zielcontainer</returns>
    // ---------------------------------------------------------------------
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um sich selbst und alle Inhalte zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Inhalt</returns>
    ///<param name="kind">über welche Anzelementsart sollen nur die Inhalte besucht werden?</param>
    // ---------------------------------------------------------------------
    public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die untergeordneten Korrelationen von Ausprägungen über die Hierarchie zu ermitteln.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Besitz filtered nach Klassifikation ELCorrelation</returns>
    // ---------------------------------------------------------------------
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um alle in die untergeordneten Beziehungen über das
    /// besitzende Objekt zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Besitz nach Ziel filtered nach Klassifikation ELRelshipBinDir</returns>
    ///<param name="refObj">das Ziel der untergeordneten Beziehung</param>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um alle untergeordneten Elemente und zwar alle
    /// Klasseneigenschaften, Operationen und/oder Anmerkungsverwendungen über
    /// die Hierarchie sowie Objektbaumverweis-Anker und zugehörige Referenzen
    /// zu ermitteln.
    ///</summary>
    ///<returns>Entspricht der transitiven Beziehung Besitz nach Besitz und Herkunft referenzierend filtered nach Klassifikation ELContAsgnAble</returns>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Vorsortierung setzen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}

    // ---------------------------------------------------------------------
    public void SortContents(IList<ELElement> seq)
    {ELContainerAbleImpl.SortContentsImpl(this, seq);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um sich selbst und alle Inhalte zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Besitz</returns>
    ///<param name="kind">über welche Anzelementsart sollen nur die Inhalte besucht werden?</param>
    // ---------------------------------------------------------------------
    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die untergeordneten Beziehungen in den besitzenden
    /// Container zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Besitz nach Besitz nach Herkunft filtered nach Klassifikation ELRelshipBinDir</returns>
    // ---------------------------------------------------------------------
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die Abhängigkeiten des Containers zu anderen
    /// Änderungsbereichen im selben Verwendungskontext zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Relation Klienteneigenschaft nach Klient filtered nach Klassifikation ELDependency</returns>
    // ---------------------------------------------------------------------
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um das Zugehörigkeitsattribut lesen bzw. setzen.
    ///</summary>
    ///<returns>Entspricht direkt dem Attribut: Zugehörigkeit</returns>
    // ---------------------------------------------------------------------
    public int ContSortOrder
    { set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
      // The sort order is read and written through ELContAsgnAbleImpl, with no caching here.
      get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um das Darstellungsart-Attribut lesen bzw. setzen.
    ///</summary>
    ///<returns>Entspricht direkt dem Attribut: Darstellungsart</returns>
    // ---------------------------------------------------------------------
    public K_CONTASGN AsgnKind
    { set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
      // The assignment kind is read and written through separate helpers of ELContAsgnAbleImpl.
      get {return ELContAsgnAbleImpl.AsgnKindImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um zu prüfen, ob der eigene Container Nachkomme des
    /// Referenzcontainers ist.
    ///</summary>
    ///<returns>Entspricht der Operation Nachkomme des Servers</returns>
    ///<param name="refObj">welcher wird auf Nachkom geprüft?</param>
    // ---------------------------------------------------------------------
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um den obersten Container zu holen.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Besitz transitiv runter filtered nach Klassifikation ELContainerAble</returns>
    ///<param name="behaviourFlags">K_CONTROL_OPTION_LEFT_CLOSURE</param>
    // ---------------------------------------------------------------------
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Über Besitz transitiv hoch
    /// </summary>
    // ---------------------------------------------------------------------
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Version des Elementes
    /// </summary>
    // ---------------------------------------------------------------------
    public ELElement VersionRoot
    { get {return ELContAsgnAbleImpl.VersionRootImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um einen gnügenden Container beginnend vom Container bis
    /// zur Wurzel des Abhängigkeitsbaums zu erhalten.
    ///</summary>
    ///<returns>Entspricht der transitiven Beziehung Besitz nach Besitz nach Konformität gegenüber festgelegt nach Ziel (Gegenwart)</returns>
    // ---------------------------------------------------------------------
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um den Zielcontainer einer Darstellung/Verwendung neu zu
    /// verknüpfen.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Zielcontainer</returns>
    // ---------------------------------------------------------------------
    public ELContainerAble Owner
    { set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
      // Assigning Owner relinks the target container through SetOwnerImpl. Reading it asks
      // OwnerImpl each time.
      get {return ELContAsgnAbleImpl.OwnerImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Formatelement-Kopieren-Dialog beginnen 
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Auswahlbaum für Profile- und Formatelement-Kopieren 
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Formatauswahlbaum
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Gültigkeit Formatelement beschreiben
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Gültige Formatregeln aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialogdaten Darstellung von Formaten bearbeiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialogdaten Tabellenzelle Vorgabeformat
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Auswahlbaum Formatelementtyp/-profil aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialog Formatelement-Kopieren
    /// </summary>
    // ---------------------------------------------------------------------
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Formatregel kopieren
    /// </summary>
    // ---------------------------------------------------------------------
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialog Formatregeldarstellung bearbeiten
    /// </summary>
    // ---------------------------------------------------------------------
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Formatelemente umsortieren
    /// </summary>
    // ---------------------------------------------------------------------
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Formate
    /// </summary>
    // ---------------------------------------------------------------------
    public List<MMFormat> Format
    { get {return MMFormatAbleImpl.FormatImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Löschen
    /// </summary>
    // ---------------------------------------------------------------------
    public void Delete()
    {ELDeleteAbleImpl.DeleteImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Client-Id
    /// </summary>
    // ---------------------------------------------------------------------
    public int ClientId
    { get {return ELElementImpl.ClientIdImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Unaufgelöst
    /// </summary>
    // ---------------------------------------------------------------------
    public bool IsUnresolved
    { set {ELElementImpl.UnresolvedImpl(this, value);}
      // The setter delegates to UnresolvedImpl and the getter to IsUnresolvedImpl. The names
      // differ, so check both when changing either.
      get {return ELElementImpl.IsUnresolvedImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzeigebitmap
    /// </summary>
    // ---------------------------------------------------------------------
    public String DisplayBitmap
    { get {return ELElementImpl.DisplayBitmapImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzeigefarbe
    /// </summary>
    // ---------------------------------------------------------------------
    public String DisplayColor
    { get {return ELElementImpl.DisplayColorImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzeigeschrift
    /// </summary>
    // ---------------------------------------------------------------------
    public String DisplayFont
    { get {return ELElementImpl.DisplayFontImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzeigename mit Namensraum
    /// </summary>
    // ---------------------------------------------------------------------
    public String DisplayNSName
    { get {return ELElementImpl.DisplayNSNameImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzeigename
    /// </summary>
    // ---------------------------------------------------------------------
    public String DisplayName
    { get {return ELElementImpl.DisplayNameImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzeigezeile
    /// </summary>
    // ---------------------------------------------------------------------
    public String DisplayLine
    { get {return ELElementImpl.DisplayLineImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Im Innovatorprofil enthalten
    /// </summary>
    // ---------------------------------------------------------------------
    public bool IsContainedInProfile
    { get {return ELElementImpl.IsContainedInProfileImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um einen vollqualifizierten Namen des Namesraumes zu
    /// erhalten.
    ///</summary>
    // ---------------------------------------------------------------------
    public String QualifiedNamespaceName
    { get {return ELElementImpl.QualifiedNamespaceNameImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Elementabbildungsinformationen
    /// </summary>
    // ---------------------------------------------------------------------
    public String GetElementMappingInformation(bool mode)
    {return ELElementImpl.GetElementMappingInformationImpl(this, mode);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzeigename kurz
    /// </summary>
    // ---------------------------------------------------------------------
    public String DisplayNameShort
    { get {return ELElementImpl.DisplayNameShortImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um alle möglichen zuzuweisenden Elemente zu eine
    /// Servervariable (z.B. Benutzer, Aktuelles Element, etc.) zu ermitteln.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Zuweisung</returns>
    ///<param name="kind">die Servervariable</param>
    ///<param name="behaviourFlags">K_CONTROL_OPTION_LEFT_CLOSURE</param>
    // ---------------------------------------------------------------------
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um von einem Element die Klassifikation zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz-Inverse nach Element generalisierend filtered nach Klassifikation MM2Classification</returns>
    // ---------------------------------------------------------------------
    public MM2Classification MetaClassification
    { get {return ELElementImpl.MetaClassificationImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die untergeordneten Elemente über Attributvertreter
    /// für SICHT zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz-Inverse nach Ausgehende Verweisung nach Attributvertreter für SICHT}@{Einzelanwahl rückwärts nach Attributvertreter</returns>
    ///<param name="refObj">welcher?</param>
    ///<param name="behaviourFlags">K_CONTROL_OPTION_LEFT_CLOSURE</param>
    // ---------------------------------------------------------------------
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die untergeordneten Elemente über Attributvertreter
    /// für SICHT zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz-Inverse nach Ausgehende Verweisung nach Attributvertreter für SICHT}@{Einzelanwahl rückwärts nach Attributvertreter</returns>
    ///<param name="refObj">welcher?</param>
    ///<param name="behaviourFlags">K_CONTROL_OPTION_LEFT_CLOSURE</param>
    // ---------------------------------------------------------------------
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um alle Beziehungen des Elements für eine Richtung zu
    /// erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Richtung filtered nach Klassifikation ELRelshipBinDir</returns>
    ///<param name="behaviourFlags">K_CONTROL_OPTION_LEFT_CLOSURE</param>
    // ---------------------------------------------------------------------
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um sich zu sperren bzw. um die gesperrte Änderungseinheit
    /// freigeben zu können.
    ///</summary>
    /// <remarks> prüft, ob die Invertierung in dieser Schnittstelle definiert wurde</remarks>
    ///<returns>Entspricht der inversen Beziehung Besitz nach Änderungseinheit</returns>
    // ---------------------------------------------------------------------
    public ADLockAble UnitToLock
    { get {return ELElementImpl.UnitToLockImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Elementcache lesen
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ElementCache GetElementCache()
    {return ELElementImpl.GetElementCacheImpl(this);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um ein Duplikat eines Elements zu erstellen.    /// 
    ///</summary>
    ///<returns>Entspricht der Operation DupliziertesElement des Servers.</returns>
    // ---------------------------------------------------------------------
    public ELElement DuplicateElement()
    {return ELElementImpl.DuplicateElementImpl(this);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die eigene Änderungseinheit zu sperren.
    ///</summary>
    // ---------------------------------------------------------------------
    public void LockUnit()
    {ELElementImpl.LockUnitImpl(this);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die eigene Änderungseinheit zu freizugeben.
    ///</summary>
    // ---------------------------------------------------------------------
    public void UnlockUnit()
    {ELElementImpl.UnlockUnitImpl(this);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle Rückwärtsbeziehungen zu erhalten.    /// 
    ///</summary>
    // ---------------------------------------------------------------------
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Erzeugungsvorlage des zugehörigen Anzelements
    /// </summary>
    // ---------------------------------------------------------------------
    public MMCreateTemplate CreateTemplateOfInstance
    { get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Vorgabeeinträge - werteübergreifend
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ELValSpecELElement> ValSpecElement
    { get {return ELElementImpl.ValSpecElementImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Benachrichtigung
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ADNElement> NotificationElement
    { get {return ELElementImpl.NotificationElementImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um den verwendeten Verweis sinnvoll zuzugreifen.
    ///</summary>
    ///<returns>Entspricht der Methode MetaElementName in IDos3ModellerScriptingAPI.dll</returns>
    // ---------------------------------------------------------------------
    public String MetaName
    { get {return ELObjectImpl.MetaNameImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um einen Attributwert über Attributvertreter zu holen.
    ///</summary>
    ///<param name="refObj">welcher?</param>
    // ---------------------------------------------------------------------
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um einen Attributwert des K_VATTR_SELF-Servervariable-Typs
    /// zu holen.
    ///</summary>
    ///<returns>Entspricht der Operation AttributWert des Servers.</returns>
    ///<param name="kind">die Servervariable.</param>
    // ---------------------------------------------------------------------
    public String GetSInfoByVAttr(K_VATTR kind)
    {return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Ausgegebene Verweisung als Zahlenwert für AKTUELLESCxtPRES
    /// </summary>
    // ---------------------------------------------------------------------
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um einen Attributwert des Numerische Sammlung-RefV-Servervariable-
    /// Typs zu holen.
    ///</summary>
    ///<returns>Entspricht der Operation AttributWert des Servers.</returns>
    ///<param name="kind">die Servervariable.</param>
    // ---------------------------------------------------------------------
    public int GetVLInfoByVAttr(K_VATTR kind)
    {return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um zu fragen ob die Rolle eine Leseberechtigung auf dieses
    /// Element bzw. Objekt hat.
    ///</summary>
    ///<returns>Entspricht der Operation LeseBer?  des Servers.</returns>
    // ---------------------------------------------------------------------
    public bool HasRead(ADUsrRole refObj)
    {return ELObjectImpl.HasReadImpl(this, refObj);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Eingegebene Verweisung 
    /// </summary>
    // ---------------------------------------------------------------------
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anzelementsart
    /// </summary>
    // ---------------------------------------------------------------------
    public ELM2Class MetaClass
    { get {return ELObjectImpl.MetaClassImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> UUID
    /// </summary>
    // ---------------------------------------------------------------------
    public String UUID
    { set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
      // The UUID string is passed as given. This class does not validate it.
      get {return ELUUIDAbleImpl.UUIDImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> InnoRef
    /// </summary>
    // ---------------------------------------------------------------------
    public String InnoRef
    { get {return ELUUIDAbleImpl.InnoRefImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Verweisumwandlung
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Sprachübersetzt
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ELTranslatedValue> TranslatedValue
    { get {return ELUUIDAbleImpl.TranslatedValueImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Nicht zu übersetzendes Attribut
    /// </summary>
    // ---------------------------------------------------------------------
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die Art vom Client zu ermitteln
    /// (Projekt/Konfiguration/...).
    ///</summary>
    ///<returns>Entspricht der Operation KlientArt des Servers.</returns>
    // ---------------------------------------------------------------------
    public int ClientKind
    { get {return ADClientAbleImpl.ClientKindImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Korrespondierende Logik
    /// </summary>
    // ---------------------------------------------------------------------
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um den eigenen Darstellungskontext zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Operation DstKontext des Servers</returns>
    // ---------------------------------------------------------------------
    public PRPresContext PresentationContext
    { get {return ADClientAbleImpl.PresentationContextImpl(this);} }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle um den Annotationsbaum des Objekts zu erhalten.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz nach Hierarchie der Anmerkung nach Art der Hierarchie der Anmerkung sortiert nach Eigene Folgeanmerkungen</returns>
    // ---------------------------------------------------------------------
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {return ADClientAbleImpl.GetAnnotationTreeImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Client-Aufsprung Knoten auflösen
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Client-Aufsprung Knoten aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Client-Profil Suchen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Ausdrucksliste holen
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Meldungsanzeiger bzw. Eigenschafter gehen Kontext vor auf
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> XBrowser-Sprungkontext bestimmen
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> XBrowser-Verweisung ins Gehirn aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Ausdruck Dialog zu Ausdruck springen
    /// </summary>
    // ---------------------------------------------------------------------
    public void ModifyExpressionDlg(String item)
    {ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Anmerkungsfolge in den Knoten hängen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ADAnnotation> Annotation
    { get {return ADClientAbleImpl.AnnotationImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Untergeordnete Paragraphen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<MESection> Section
    { get {return ADClientAbleImpl.SectionImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Quelle des Analysediagramms
    /// </summary>
    // ---------------------------------------------------------------------
    public List<PRAnalysisDia> StartAnalysisDia
    { get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Ziel des Analysediagramms
    /// </summary>
    // ---------------------------------------------------------------------
    public List<PRAnalysisDia> EndAnalysisDia
    { get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);} }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Modifikationsliste
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialogdaten Ordnerbaum bearbeiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Registerdaten Ordnerbaum bearbeiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialogdaten Name bearbeiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Löschvorschlag für Tabellendialog aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Knotenauflistung für Tabellendialog
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
    {return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialogdaten Zak-Tabellenzelle aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_TabCell GetTabCell(ELElement item)
    {return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Knotenmenge der Tabellendialog-Erzeugungsvorlage Aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
    {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialogdaten Tabellenerzeugungsvorlage aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Informationen zu Beziehungen und Beziehungsveranlagungen holen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Dialogdaten Tabellendialog Element aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Tabellendialog Element Zeilen ausgeben
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Informationen zu Typen holen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ARG_TabType> GetTabElementRowTypeList()
    {return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Tabellendialog Zielbeziehung aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Tabellenzeilen der Element-Tabelle aufbereiten
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Informationen zur Tabelle des Tabellendialogs
    /// </summary>
    // ---------------------------------------------------------------------
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
    {return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um über Attributvertreter einen PropertyString zu holen.
    ///</summary>
    ///<returns>Entspricht der Beziehung Besitz-Inverse nach Ausgehende Verweisung nach Attributvertreter sortiert nach Zugehörigkeit</returns>
    ///<param name="seq">enthält ARG_VAttrStringValue.</param>
    // ---------------------------------------------------------------------
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Tabellendialog-Zelle modifizieren
    /// </summary>
    // ---------------------------------------------------------------------
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Komponenten aus Tabellendialog-Erzeugungsvorlage erzeugen
    /// </summary>
    // ---------------------------------------------------------------------
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Tabellendialog auflösen
    /// </summary>
    // ---------------------------------------------------------------------
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}

    #endregion
    // =====================================================================
    #region Operations

    // ---------------------------------------------------------------------
    internal ARG_ERDiaCubeNode GetERDiaCubeNode()
    {return GetERDiaCubeNodeImpl(this);}

    /// <summary>
    /// This fetches the whole ERDiaCubeNode argument record in one request. It returns null when
    /// the reply carries no argument header.
    /// </summary>
    internal static ARG_ERDiaCubeNode GetERDiaCubeNodeImpl(ERDiaCubeNode id)
      {
      // This uses the connection of the node's own context, so the node must belong to a live
      // context.
      SrvConnection   con = id.Context.Connection;
      SrvMemTelegram  tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.cw2rpc, SrvDataTelegram.DataTelTab.DirectCmdReq);
      // Unlike the view requests above, this one is addressed under the ERDiaCubeNode vocabulary
      // class with the EntModifyReq command.
      tel.PutEnum    (K_VOCL.ERDiaCubeNode);
      tel.PutEnum    (K_CMD.EntModifyReq);
      // As in the view requests, the login slot is written even when no login exists, in which
      // case it holds null.
      ADLogin l = null;
      if (id.Context.Login != null)
        l = id.Context.Login.AsExcellence.LoginId;
      tel.PutId(l);
      // No argument header follows the ids. The request consists only of the class, the command
      // and the two ids.
      tel.PutId      (id);
      
      // This is a blocking send-and-receive. The cast throws if the reply is not a SrvMemTelegram.
      SrvMemTelegram      ret = (SrvMemTelegram)con.SendAndReceive(tel);
      // The result stays null if the reply has no header, so callers must handle a null result.
      ARG_ERDiaCubeNode   arg = null;
      int                 slot;
      K_ARGTAG            tag;
      // GetARGHeader yields the tag and the slot. Only the slot is used below, and the tag is not
      // checked.
      if (ret.GetARGHeader(out tag, out slot))
        {
        arg = new ARG_ERDiaCubeNode();
        // The argument is registered under its slot before it is unmarshalled. The later
        // ResolveReferences step runs against the same telegram.
        ret.RegisterArg(slot, arg);
        // Unmarshalling needs the context so that ids read from the reply are bound to this node's
        // context.
        arg.Unmarshal(ret, id.Context);
        // References are resolved only after the whole argument has been unmarshalled. Calling
        // this earlier could leave entries that refer to data not yet read.
        arg.ResolveReferences(ret);
        }
      return arg;
      }

    // ---------------------------------------------------------------------
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
      {return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }

    // ---------------------------------------------------------------------
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      {return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }

    // ---------------------------------------------------------------------
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
      {
      // This is an internal forwarder to ELObjectImpl, with no local logic.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }

    // ---------------------------------------------------------------------
    internal int GetVIInfoByVAttr(K_VATTR kind)
      {
      // This is an internal forwarder to ELObjectImpl, keyed by the server variable kind.
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }

    // ---------------------------------------------------------------------
    ///<summary xml:lang="de-DE">
    /// Schnittstelle, um die Eingegebene Verweisung zu holen.
    ///</summary>
    ///<param name="refObj">welcher?</param>
    // ---------------------------------------------------------------------
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
      {
      // This is an internal forwarder that returns the referenced object for the given attribute.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }

    // ---------------------------------------------------------------------
    /// <summary xml:lang="de-DE"> Löschen erlaubt? 
    /// </summary>
    // ---------------------------------------------------------------------
    internal ARG_DTreeOut GetDTree(ELElement item)
    {return ADClientAbleImpl.GetDTreeImpl(this, item);}

    // ---------------------------------------------------------------------
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
      {
      // This is an internal forwarder to ADClientAbleImpl. Its arguments are passed in the same
      // order as received.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}

    #endregion /* Operations */
    // =====================================================================
    #region Construction

    // ---------------------------------------------------------------------
    /// <exclude/>
    /// <summary>Zugangsobjektkonstruktor des BE
    /// </summary>
    // ---------------------------------------------------------------------
    internal ERDiaCubeNodeImpl(SrvId id)
    : base(id)
      {
      }

    #endregion /* Construction */
    }
  }
