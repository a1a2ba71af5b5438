/*
 * Presents one decision requirement diagram node as a single object that satisfies a long list of
 * diagram, presentation, element and metadata interfaces, and keeps no state beyond the SrvId base
 * it is built from. Almost every member passes this object, plus its arguments unchanged, to a
 * static helper named after the interface the member comes from, such as PRDiaNodeImpl or
 * ADM2AttrModifyAbleImpl, so the behaviour lives in those helpers. Only two requests are built in
 * this class: OwnedCompartmentNodeImpl sends a view request and decodes the reply as a list of
 * compartment nodes, and GetDRDiaServiceNodeImpl sends a modify request and unmarshals one ARG
 * object from the reply. Both take the connection and login from the node's Context, write the
 * login id and then the node id into a new request telegram, and read the answer from the telegram
 * SendAndReceive returns.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using icw2elem = RenmeNia.API.icw2elem;
using icw2cldia = RenmeNia.API.icw2cldia;
using icw2drdia = RenmeNia.API.icw2drdia;
using icw2dm = RenmeNia.API.icw2dm;
using icw2meta = RenmeNia.API.icw2meta;
using icw2model = RenmeNia.API.icw2model;
using icw2pres = RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Declares no fields, so nothing is cached on the instance. Every member call goes either to a
  /// helper with this object as the first argument or, for the two members built here, to a fresh
  /// server request.
  /// </summary>
  internal class DRDiaServiceNodeImpl : SrvId, icw2drdia.DRDiaServiceNode, icw2drdia.DRDiaNode, icw2cldia.CLDiaCompartmentAbleNode, icw2cldia.CLDiaElemNode, icw2pres.PRDiaNode, icw2pres.PRPresContent, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble
  {
    /// <summary>
    /// Has no backing field, so every read builds a new request and returns a new list; callers
    /// that loop over it should read it once into a local.
    /// </summary>
    public List<icw2drdia.DRDiaCompartmentNode> OwnedCompartmentNode => OwnedCompartmentNodeImpl(this);
    /// <summary>
    /// Static and typed on the DRDiaServiceNode interface rather than on this class, so it works on
    /// any object that implements that interface and gets everything it needs through id.Context.
    /// </summary>
    internal static List<icw2drdia.DRDiaCompartmentNode> OwnedCompartmentNodeImpl(icw2drdia.DRDiaServiceNode id)
    {
      // The connection comes from the node's own Context, so the request goes to the server
      // session the node belongs to.
      SrvConnection con = id.Context.Connection;
      // A new telegram is made for each call, marked as an API request; the enums, ids and ARG
      // written below fill it in a fixed order that must match what the server reads.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.API);
      // The first two enums select the vocabulary and the command. Here the vocabulary is the
      // general ELElement and the command is a view request, while the wanted result type is set
      // later in the ARG's VoclTrg.
      tel.PutEnum(icw2elem.K_VOCL.ELElement);
      tel.PutEnum(icw2elem.K_CMD.ViewReq);
      
      // Stays null when the context has no login. PutId is then called with null rather than
      // skipped, so the telegram still holds the login slot first and the node id second either
      // way.
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
      { 
        login = id.Context.Login.AsExcellence.LoginId;
      }
      // Order matters: the login id is written before the node id, which is the same order
      // GetDRDiaServiceNodeImpl uses further down.
      tel.PutId(login);
      tel.PutId(id);
      // The view ARG describes what the server should return: the result type, which relation to
      // follow and how to filter and sort.
      icw2elem.ARG_View viewarg = new icw2elem.ARG_View();

      // Asks only for DRDiaCompartmentNode results along the OwnedCompartmentNode relation;
      // GetSequenceId below is typed to the same interface.
      viewarg.VoclTrg = typeof(icw2drdia.DRDiaCompartmentNode);
      viewarg.VWhat = icw2elem.K_VW2.OwnedCompartmentNode;
      // IsExact false and SortIt false are sent as given. No ordering is requested here, so
      // callers should not rely on the order of the returned list.
      viewarg.IsExact = false;
      viewarg.SortIt = false;
      // This Cmp value is written into the ARG unchanged and is not read anywhere else in this
      // file; GetView takes the same field as its cmp parameter.
      viewarg.Cmp = 10000007;
      
      // The ARG header goes in before the ARG body that Marshal writes. Swapping these two calls
      // would change the telegram layout.
      tel.PutARGHeader(viewarg);
      viewarg.Marshal(tel);
      // The cast throws InvalidCastException if the connection returns some other telegram type;
      // nothing here catches that or any failure from SendAndReceive.
      SrvMemTelegram retTel = (SrvMemTelegram)con.SendAndReceive(tel);
      // The reply is read as a sequence of ids, each bound to the caller's Context, so the
      // returned nodes use the same connection and login as the node they came from.
      return retTel.GetSequenceId<icw2drdia.DRDiaCompartmentNode>(id.Context);
    }

    /// <summary>
    /// DRDiaNode members pass this object to DRDiaNodeImpl. Like every forwarding member below,
    /// they add no checks and no caching of their own.
    /// </summary>
    public icw2dm.DRGElement DRGElement => DRDiaNodeImpl.DRGElementImpl(this);

    public List<icw2drdia.DRDiaGroupNode> NodeGroup => DRDiaNodeImpl.NodeGroupImpl(this);

    public icw2drdia.DRDecisionRequirementDia OwningDecisionRequirementDiagram => DRDiaNodeImpl.OwningDecisionRequirementDiagramImpl(this);

    /// <summary>
    /// CLDiaCompartmentAbleNode members go to CLDiaCompartmentAbleNodeImpl, which is separate from
    /// the OwnedCompartmentNode request built above in this class.
    /// </summary>
    public List<icw2meta.MM2CLCompartment> AllowedCompartment => CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);

    /// <summary>
    /// kComp and seqElem are passed on as given, so null or empty inputs are handled, or not, by
    /// the helper.
    /// </summary>
    public List<icw2cldia.CLDiaCompartmentContentNode> AddCompartmentContent(icw2elem.K_COMPARTMENT kComp, IList<icw2model.MEModelElement> seqElem)
    {
      return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
    }

    /// <summary>
    /// Returns whatever the helper gives back. Nothing here reads or changes this object after the
    /// call.
    /// </summary>
    public icw2cldia.CLDiaHierNode ReplaceByHierNode()
    {
      return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
    }

    /// <summary>
    /// The params array is passed through as is. When a caller gives no flags, C# creates an empty
    /// array, which is not the same as null.
    /// </summary>
    public List<T> GetOwnedCompartmentNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaCompartmentNode
    {
      return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CLDiaElemNode lookups go to CLDiaElemNodeImpl, and the generic type T is passed on so the
    /// helper decides which results fit T.
    /// </summary>
    public List<T> GetOwnedMergeAbleNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaMergeAbleNode
    {
      return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedMergeAbleEdge<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaMergeAbleEdge
    {
      return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// PRDiaNode members go to PRDiaNodeImpl. Position, Size and the other coordinate values are
    /// System.Windows.Point values returned by that helper.
    /// </summary>
    public Point Position => PRDiaNodeImpl.PositionImpl(this);

    public Point Size => PRDiaNodeImpl.SizeImpl(this);

    public icw2elem.K_ORIENTATION Orientation => PRDiaNodeImpl.OrientationImpl(this);

    public bool IsExpanded => PRDiaNodeImpl.IsExpandedImpl(this);

    public icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification => PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);

    /// <summary>
    /// The getter and setter call two different helpers, HasEmbeddedContentImpl and
    /// EmbeddedContentImpl. There is no field here that would hold the value between the two calls.
    /// </summary>
    public bool HasEmbeddedContent { get => PRDiaNodeImpl.HasEmbeddedContentImpl(this); set => PRDiaNodeImpl.EmbeddedContentImpl(this, value); }

    public Point PositionAbsolute => PRDiaNodeImpl.PositionAbsoluteImpl(this);

    public Point TextPositionAbsolute => PRDiaNodeImpl.TextPositionAbsoluteImpl(this);

    public icw2pres.PRDia Diagram => PRDiaNodeImpl.DiagramImpl(this);

    public icw2pres.PRPresContext ExpandedPresContext => PRDiaNodeImpl.ExpandedPresContextImpl(this);

    public icw2pres.PRDiaNode ExpandedNodeRoot => PRDiaNodeImpl.ExpandedNodeRootImpl(this);

    /// <summary>
    /// refObj is forwarded without checks, and the result depends only on the helper.
    /// </summary>
    public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
    {
      return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// All five arguments are forwarded in the same order as declared. Reordering the booleans
    /// would pass each value to the wrong helper parameter without any compile error.
    /// </summary>
    public icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
    {
      return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Collapse and Expand are separate calls to separate helpers. Nothing in this class tracks the
    /// expanded state; IsExpanded asks the helper each time.
    /// </summary>
    public void Collapse()
    {
      PRDiaNodeImpl.CollapseImpl(this);
    }

    public void Expand()
    {
      PRDiaNodeImpl.ExpandImpl(this);
    }

    /// <summary>
    /// SetCoord sends position and size in one call, while SetPosition and SetSize below set one
    /// value each, and all three use their own helper methods.
    /// </summary>
    public void SetCoord(Point posNode, Point sizNode)
    {
      PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }

    public void SetPosition(Point item)
    {
      PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    public void SetSize(Point item)
    {
      PRDiaNodeImpl.SetSizeImpl(this, item);
    }

    public icw2pres.PRDiaFrameNode OwningFrameNode => PRDiaNodeImpl.OwningFrameNodeImpl(this);

    /// <summary>
    /// PRPresContent members go to PRPresContentImpl. The text position and size here are separate
    /// from the node Position and Size above.
    /// </summary>
    public Point TextPosition => PRPresContentImpl.TextPositionImpl(this);

    public Point TextSize => PRPresContentImpl.TextSizeImpl(this);

    /// <summary>
    /// PresentationLevel has no backing field; both accessors go through the helper, and the same
    /// holds for the two text alignment properties below.
    /// </summary>
    public int PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl(this); set => PRPresContentImpl.SetPresentationLevelImpl(this, value); }

    public icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl(this); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }

    public icw2elem.K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl(this); set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }

    /// <summary>
    /// kind and mode are System.Type values rather than enums, and are forwarded unchanged with
    /// refObj.
    /// </summary>
    public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode)
    {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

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

    /// <summary>
    /// GetIncoming and GetOutgoing are limited to PRDiaEdge subtypes by the generic constraint, so
    /// T can only name edge types.
    /// </summary>
    public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    public icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);

    public icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);

    public icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);

    /// <summary>
    /// PRPresElement members go to PRPresElementImpl. PresColor and Opacity are read and written
    /// through the helper each time.
    /// </summary>
    public string PresColor { get => PRPresElementImpl.PresColorImpl(this); set => PRPresElementImpl.SetPresColorImpl(this, value); }

    public int Opacity { get => PRPresElementImpl.OpacityImpl(this); set => PRPresElementImpl.SetOpacityImpl(this, value); }

    public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Tag reads and writes are keyed by a plain string name and forwarded unchanged, so empty or
    /// null names are left to the helper.
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    /// <summary>
    /// ELContainerAble members go to ELContainerAbleImpl. The transitive, unresolved and referenced
    /// variants are separate helper calls rather than flags on one method.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable and forwarded as is, so callers can pass null and the helper decides what
    /// that means.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// item is a System.Type and is forwarded with this node to the helper.
    /// </summary>
    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The sequence is passed on as given; this method neither copies nor checks it before the
    /// helper runs.
    /// </summary>
    public void SortContents(IList<icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ELContAsgnAble members go to ELContAsgnAbleImpl. ContSortOrder and AsgnKind have separate
    /// getter and setter helpers.
    /// </summary>
    public int ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }

    public icw2elem.K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }

    /// <summary>
    /// refObj is forwarded without a null check, and the result comes from the helper alone.
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Setting Owner calls SetOwnerImpl with the new container; reading it afterwards calls
    /// OwnerImpl again rather than returning a stored value.
    /// </summary>
    public icw2elem.ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); }

    /// <summary>
    /// MMFormatAble members go to MMFormatAbleImpl. Most take a profile argument that is forwarded
    /// unchanged.
    /// </summary>
    public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    public List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// All seven arguments go to the helper in declared order. The three booleans are next to each
    /// other, so a swap would compile and pass each value to the wrong parameter.
    /// </summary>
    public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<icw2meta.MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<icw2elem.ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    /// Each read of Format calls the helper again; this class does not keep the list.
    /// </summary>
    public List<icw2meta.MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);

    /// <summary>
    /// Delete only forwards to ELDeleteAbleImpl. The object stays usable as a C# reference after
    /// the call, since nothing here marks it as deleted.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// ELElement members go to ELElementImpl. The Display values and QualifiedNamespaceName are all
    /// fetched through the helper on each read.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl(this);

    /// <summary>
    /// The setter forwards to UnresolvedImpl and the getter to IsUnresolvedImpl, and no flag is
    /// kept in this class.
    /// </summary>
    public bool IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); }

    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

    public string DisplayName => ELElementImpl.DisplayNameImpl(this);

    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

    public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

    public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The duplicate comes back as the ELElement interface type from the helper, not as this class.
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate forwards, and this class does not track lock state;
    /// callers pair them themselves.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public icw2meta.MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

    public List<icw2elem.ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

    public List<icw2meta.ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
    /// <summary>
    /// ELObject members go to ELObjectImpl. The public SInfo and VLInfo getters come in two forms,
    /// one keyed by an M2 attribute object and one by a K_VATTR enum.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);

    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

    /// <summary>
    /// ELUUIDAble members go to ELUUIDAbleImpl. UUID is both readable and writable, and both
    /// directions go through the helper.
    /// </summary>
    public string UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); }

    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<icw2elem.ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

    public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ADClientAble members go to ADClientAbleImpl. The list properties such as Annotation, Section
    /// and the analysis diagram lists are fetched again on every read.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

    public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<icw2meta.ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

    public List<icw2model.MESection> Section => ADClientAbleImpl.SectionImpl(this);

    public List<icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

    public List<icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

    /// <summary>
    /// ADM2AttrModifyAble members go to ADM2AttrModifyAbleImpl, covering the modify dialogs and the
    /// table cell, row and template calls below.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell, strPattern,withName);
    }

    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,withName);
    }

    /// <summary>
    /// Ten arguments are forwarded by position. Several are adjacent strings and booleans, so
    /// reordering them would compile but send values to the wrong helper parameters;
    /// GetTabRelshipList and GetTabRowList below take the same list.
    /// </summary>
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr,ohElem,hasVAttrSecond,wantColor, strColorLabel,wantText);
    }

    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel,wantText);

    }

    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }

    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The sequence of attribute values is passed to the helper unchanged and not checked here.
    /// </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue, seqValue);
    }

    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Instance wrapper so code inside the assembly can call the static GetDRDiaServiceNodeImpl on
    /// this object without passing it in.
    /// </summary>
    internal icw2drdia.ARG_DRDiaServiceNode GetDRDiaServiceNode()
    {
      return GetDRDiaServiceNodeImpl(this);
    }
    /// <summary>
    /// Unlike the forwarding members, this builds its own request and returns null when the reply
    /// holds no ARG header, so callers must check for null.
    /// </summary>
    internal static icw2drdia.ARG_DRDiaServiceNode GetDRDiaServiceNodeImpl(icw2drdia.DRDiaServiceNode id)
    {
      // The telegram setup matches OwnedCompartmentNodeImpl, except that the vocabulary is
      // DRDiaServiceNode and the command is EntModifyReq, and no ARG is sent with the request.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.API);
      tel.PutEnum(icw2elem.K_VOCL.DRDiaServiceNode);
      tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
      
      // As above, a missing login still leads to a PutId call with null, so the login id and node
      // id keep the same order in the telegram.
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
      { 
        login = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(login);
      tel.PutId(id);
      // The cast to SrvMemTelegram throws if the connection returns a different telegram type;
      // failures from SendAndReceive propagate to the caller.
      SrvMemTelegram retTel = (SrvMemTelegram)con.SendAndReceive(tel);
      // Both out values are filled by GetARGHeader. Only argId is used afterwards; kArgType is
      // read but not checked against the expected ARG type.
      icw2elem.K_ARGTAG kArgType;
      int argId;
      icw2drdia.ARG_DRDiaServiceNode argDRDiaServiceNode = null;
      // Returns false when there is no ARG header to read, and the method then returns the null it
      // started with.
      if (retTel.GetARGHeader(out kArgType, out argId))
      {
        argDRDiaServiceNode = new icw2drdia.ARG_DRDiaServiceNode();
        // The new ARG is registered under the id from the header before Unmarshal runs, so the
        // reply telegram knows the object by that id while the ARG is read.
        retTel.RegisterArg(argId, argDRDiaServiceNode);
        // Unmarshal gets the node's Context, which ties any ids in the ARG to the same session as
        // this node.
        argDRDiaServiceNode.Unmarshal(retTel, id.Context);
        // References are resolved only after Unmarshal has filled the object, using the same reply
        // telegram, so the three calls must stay in this order.
        argDRDiaServiceNode.ResolveReferences(retTel);
      }
      return argDRDiaServiceNode;
    }

    /// <summary>
    /// The remaining internal methods are not part of the implemented interfaces. They forward to
    /// the same helpers, for callers inside the assembly only.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// All thirteen arguments go to GetViewImpl by position, including cmp, which matches the Cmp
    /// field set in OwnedCompartmentNodeImpl.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind,  mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The VIInfo pair mirrors the public VLInfo pair: one form keyed by an M2 attribute object,
    /// one by a K_VATTR enum, both forwarded to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); 
    }

    /// <summary>
    /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, like the public ADClientAble
    /// members, but stay internal.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Internal constructor that only passes the SrvId to the base, which is where this node's
    /// identity is kept; no other setup happens here.
    /// </summary>
    internal DRDiaServiceNodeImpl(SrvId id) : base(id)
    {
    }
  }
}
