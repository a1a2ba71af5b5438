/*
 * Represents a sequence-diagram constraint edge on the client side, identified by a server id.
 * Most members hand the object to a static helper for one capability: edge, presentation content,
 * presentation element, container, contained element, format, delete, element, object, UUID,
 * client or attribute modification. The class declares no fields, so every call works from the
 * identity and Context the object carries. Two requests are built here. IANodeImpl sends a view
 * request for the related IANode, and GetSQDiaConstraintEdgeImpl sends an entity-modify request
 * and decodes an argument record from the reply. Both write the same leading fields into a memory
 * telegram and wait for the reply on the context's connection.
 */
namespace RenmeNia.API.impl
{
  using System.Collections.Generic;                                        // FOR BCL
  using System.Windows;                                                    // FOR BCL
  using RenmeNia.API.icw2elem;                                        // FOR MOM
  using RenmeNia.API.icw2meta;                                        // FOR MOM
  using RenmeNia.API.icw2model;                                       // FOR MOM
  using RenmeNia.API.icw2pres;                                        // FOR MOM
  using RenmeNia.API.icw2sqdia;                                       // FOR MOM
  using RenmeNia.API.srv;                                             // FOR COR
  using RenmeNia.API.srv.protocol;                                    // FOR COR

  /// <summary>
  /// Adds no state to SrvId; it pairs that id with the SQDiaConstraintEdge contract so each static
  /// helper can be called with this.
  /// </summary>
  internal class SQDiaConstraintEdgeImpl
      : SrvId
      , SQDiaConstraintEdge
  {
    // SQDiaIANode 
    public SQDiaIANode IANode
    {
      // Each read calls IANodeImpl, which sends a new request and waits for its reply; nothing is
      // cached, so reading twice makes two requests.
      get
      {
        return IANodeImpl(this);
      }
    }

    /// <summary>
    /// Static and typed on the interface, so any SQDiaConstraintEdge can be passed, not only this
    /// class; it reads nothing but id and id.Context. The result is the first node named in the
    /// reply, or null when the reply names none.
    /// </summary>
    internal static SQDiaIANode IANodeImpl(SQDiaConstraintEdge id)
    {
      // Context must be non-null, since its Connection is read first; that connection carries both
      // the request and the reply.
      SrvConnection lCon = id.Context.Connection;
      // A memory telegram aimed at the relationship table; GetSQDiaConstraintEdgeImpl opens its
      // request with the same two values.
      SrvMemTelegram lData = new SrvMemTelegram(SrvDataTelegram.DataTelType.DatMem,
        SrvDataTelegram.DataTelTab.TabRelship);
      // The class tag here is the general ELElement one, not SQDiaConstraintEdge; the specific
      // target class of the view is given later through ARG_View.VoclTrg.
      lData.PutEnum<K_VOCL>(K_VOCL.ELElement);
      lData.PutEnum<K_CMD>(K_CMD.ViewReq);
      // Starts as null and stays null when the context has no login.
      ADLogin lLoginId = null;
      if (null != id.Context.Login)
      {
        lLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      // PutId is called whether or not a login exists, so the login slot always comes before the
      // edge id, holding null when there is no login.
      lData.PutId<ADLogin>(lLoginId);
      // The edge itself is the subject whose view is requested.
      lData.PutId<SQDiaConstraintEdge>(id);
      // The view argument says what to fetch: the target class is SQDiaIANode and the view kind is
      // IANode.
      ARG_View lArgView = new ARG_View();
      lArgView.VoclTrg = typeof(SQDiaIANode);
      lArgView.VWhat = K_VW2.IANode;
      // The Cmp value is set as given and travels inside the marshalled view argument.
      lArgView.Cmp = 10000007;
      // The argument header is put first and the body is marshalled straight after it, both
      // following the command, login and subject id already written.
      lData.PutARGHeader(lArgView);
      lArgView.Marshal(lData);
      // SendAndReceive returns the reply, which is cast to SrvMemTelegram; a reply of any other
      // type makes the cast throw InvalidCastException.
      SrvMemTelegram lArgViewResult = (SrvMemTelegram)(lCon.SendAndReceive(lData));
      SQDiaIANode lResult = null;
      // The reply is read as a sequence of SQDiaIANode ids bound to the same context as the edge.
      List<SQDiaIANode> lResultList = lArgViewResult.GetSequenceId<SQDiaIANode>(id.Context);
      // Only the first entry is kept: a reply naming two nodes yields the first, and an empty one
      // leaves the result null.
      if ((0 < lResultList.Count))
      {
        lResult = lResultList[0];
      }
      return lResult;
    }

    // K_PREDGETYPE 
    public K_PREDGETYPE EdgeType
    {
      // Read and write go through a getter and setter pair in PRDiaEdgeImpl; no value check
      // happens in this class.
      get
      {
        return PRDiaEdgeImpl.EdgeTypeImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
      }
    }

    // K_PREDGETYPE 
    public K_PREDGETYPE UserEdgeType
    {
      // Kept apart from EdgeType with its own pair of helpers; setting one here does not call the
      // other's setter.
      get
      {
        return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
      }
    }

    // Point 
    public Point SourceTextPosition
    {
      // Read-only here; writes go through SetSourceTextPosition or SetSourceTextCoord further
      // down.
      get
      {
        return PRDiaEdgeImpl.SourceTextPositionImpl(this);
      }
    }

    // Point 
    public Point SourceTextSize
    {
      // Read-only like the position; SetSourceTextSize or SetSourceTextCoord writes it.
      get
      {
        return PRDiaEdgeImpl.SourceTextSizeImpl(this);
      }
    }

    // Point 
    public Point TargetTextPosition
    {
      // The target-side counterpart of SourceTextPosition, written through SetTargetTextPosition
      // or SetTargetTextCoord.
      get
      {
        return PRDiaEdgeImpl.TargetTextPositionImpl(this);
      }
    }

    // Point 
    public Point TargetTextSize
    {
      // Read-only; SetTargetTextSize or SetTargetTextCoord writes it.
      get
      {
        return PRDiaEdgeImpl.TargetTextSizeImpl(this);
      }
    }

    // Int32 
    public int SourceTextPresentationLevel
    {
      // The source text level is read and written as a plain int; this class checks no range.
      get
      {
        return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
      }
    }

    // Int32 
    public int TargetTextPresentationLevel
    {
      // The same int property for the target text, with its own pair of helpers.
      get
      {
        return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
      }
    }

    // K_HOR_ALIGN 
    public K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      get
      {
        // The source text has separate horizontal and vertical alignment values, each read and
        // written on its own.
        return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
      }
    }

    // K_VER_ALIGN 
    public K_VER_ALIGN SourceTextVerticalAlignment
    {
      get
      {
        return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
      }
    }

    // K_HOR_ALIGN 
    public K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      get
      {
        // The target text alignments mirror the source ones, using the same enum types.
        return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
      }
    }

    // K_VER_ALIGN 
    public K_VER_ALIGN TargetTextVerticalAlignment
    {
      get
      {
        return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
      }
      set
      {
        PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
      }
    }

    // PRPresElement 
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      // refObj is handed on unchanged, including null.
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }

    // Point 
    public List<Point> GetAbsoluteEdgePositions
    {
      get
      {
        // A property despite its Get prefix; each read returns whatever list the helper builds,
        // with no copy kept here.
        return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
      }
    }

    // Point 
    public List<Point> GetEdgePositions
    {
      get
      {
        // Served by a different helper from GetAbsoluteEdgePositions, so the two lists come from
        // separate calls.
        return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
      }
    }

    // PRDiaSegEdge 
    public List<PRDiaSegEdge> CreateEdgeSegs()
    {
      // A method rather than a property; it returns PRDiaSegEdge items, a different type from the
      // PRDiaEdgeSeg lists of SourceEdgeSeg and TargetEdgeSeg.
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }

    // void 
    public void SetEdgePositions(IList<Point> seq)
    {
      // The parameter is an IList, so a List or an array can be passed, and the helper receives
      // that same reference.
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }

    // void 
    public void SetSourceTextCoord(Point posNode, Point sizNode)
    {
      // Sets position and size in one call, instead of the two separate setters below.
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }

    // void 
    public void SetSourceTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }

    // void 
    public void SetSourceTextSize(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }

    // void 
    public void SetTargetTextCoord(Point posNode, Point sizNode)
    {
      // The target-side counterpart of SetSourceTextCoord.
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }

    // void 
    public void SetTargetTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }

    // void 
    public void SetTargetTextSize(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }

    // PRDiaEdgeSeg 
    public List<PRDiaEdgeSeg> SourceEdgeSeg
    {
      get
      {
        // Source and target segment lists come from separate helpers and are read-only here.
        return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
      }
    }

    // PRDiaEdgeSeg 
    public List<PRDiaEdgeSeg> TargetEdgeSeg
    {
      get
      {
        return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
      }
    }

    // PRDiaEdgePoint 
    public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // Calling with no flags passes an empty array, not null; the flags are handed on unchanged.
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    // PRPresContent 
    public PRPresContent Source
    {
      get
      {
        // Source and Target are read-only here; this class offers no setter for either end.
        return PRDiaEdgeImpl.SourceImpl(this);
      }
    }

    // PRPresContent 
    public PRPresContent Target
    {
      get
      {
        return PRDiaEdgeImpl.TargetImpl(this);
      }
    }

    // Point 
    public Point TextPosition
    {
      get
      {
        // Content-level text from PRPresContentImpl, separate from the source and target text
        // members above.
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }

    // Point 
    public Point TextSize
    {
      get
      {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }

    // Int32 
    public int PresentationLevel
    {
      get
      {
        // The general presentation level of the content, separate from the source and target
        // levels.
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set
      {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }

    // K_HOR_ALIGN 
    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get
      {
        // Content-level alignment, read and written through PRPresContentImpl.
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set
      {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }

    // K_VER_ALIGN 
    public K_VER_ALIGN TextVerticalAlignment
    {
      get
      {
        return PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
      set
      {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }

    // ELContainerAble 
    public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
    {
      // kind and mode are both System.Type values, handed on with refObj unchanged.
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    // void 
    public void SetTextCoord(Point posNode, Point sizNode)
    {
      // Position and size together, as an alternative to SetTextPosition and SetTextSize.
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    // void 
    public void SetTextPosition(Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    // void 
    public void SetTextSize(Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    // PRDiaEdge 
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      // T must be a PRDiaEdge; the type argument is passed through, so the returned list is
      // already typed.
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    // PRDiaEdge 
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    // MEModelElement 
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      // The type argument and the flags are both forwarded as given.
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    // PRPresContent 
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    // PRPresContent 
    public PRPresContent OwningPresContent
    {
      get
      {
        // The owner chain is read-only here: owning content, context and element each come from
        // their own helper.
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }

    // PRPresContext 
    public PRPresContext OwningPresContext
    {
      get
      {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }

    // PRPresElement 
    public PRPresElement OwningPresElement
    {
      get
      {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }

    // String 
    public string PresColor
    {
      get
      {
        // The colour is a string and is not checked in this class.
        return PRPresElementImpl.PresColorImpl(this);
      }
      set
      {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }

    // Int32 
    public int Opacity
    {
      get
      {
        // An int with no range check here.
        return PRPresElementImpl.OpacityImpl(this);
      }
      set
      {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }

    // PRPresContent 
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      // refObj names the model element whose presentations are looked up, and T narrows the result
      // type.
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    // String 
    public string GetDiagramTagValue(string item)
    {
      // Diagram tags are read by name, and SetDiagramTagValue writes a name and value pair, both
      // as strings.
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    // void 
    public void SetDiagramTagValue(string strName, string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    // PRPresContent 
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    // ELValSpecString 
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The tags come back as ELValSpecString items.
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

    // ELContAsgnAble 
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // From here on the container behaviour comes from ELContainerAbleImpl.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    // ELContAsgnAble 
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // The variant that also includes unresolved elements, served by its own helper.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    // ELContainerAble 
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    // ELContAsgnAble 
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // kind is nullable, and null is passed on as is.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    // ELContAsgnAble 
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    // ELRelshipBinDir 
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      // refObj is the target that the returned relationships must point to.
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    // ELContAsgnAble 
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    // ARG_ElemNameIcon 
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      // The Type argument picks which kind of contents come back, as ARG_ElemNameIcon entries.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    // void 
    public void SortContents(IList<ELElement> seq)
    {
      // The caller's list is handed over unchanged; the order it holds is what the helper
      // receives.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    // ELContAsgnAble 
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // kind is nullable here too and is forwarded without change.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    // ELRelshipBinDir 
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    // ELDependency 
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    // Int32 
    public int ContSortOrder
    {
      get
      {
        // Sort order and assignment kind come from ELContAsgnAbleImpl, each read and written
        // through a paired helper.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    // K_CONTASGN 
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    // Boolean 
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      // refObj is forwarded unchanged; the boolean answer comes straight from the helper.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    // ELContainerAble 
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      // The upward walk, with a variant below that also includes the element itself.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    // ELContainerAble 
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    // ELElement 
    public ELElement VersionRoot
    {
      get
      {
        // Read-only.
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    // ELContainerAble 
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      // The Type names the conformance the first matching owner must meet.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    // ELContainerAble 
    public ELContainerAble Owner
    {
      get
      {
        // The owner can be read and reassigned; the setter passes the new container on through
        // SetOwnerImpl.
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    // ARG_CopyProfileContentDlgInitOut 
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
      // The format members from here on use MMFormatAbleImpl, and most of them take a profile.
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    // ARG_ADClientAbleTreeOut 
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    // ARG_DTreeOut 
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    // ARG_MMFormatVerifyEntry 
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    // ARG_ValidFormatRulePresentation 
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    // ARG_ModifyFormatRulePresentationInitDlgOut 
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    // ARG_ModifyFormatRuleTabInitDlgOut 
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    // ARG_XDiaFormatTreeOut 
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    // void 
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
      // The three booleans are passed by position as useExistingRules, replaceEntries and copyAll;
      // swapping two of them at a call site still compiles.
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    // MMFormatRule 
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
      // Returns the MMFormatRule the helper gives back for the copy.
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    // void 
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    // void 
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    // MMFormat 
    public List<MMFormat> Format
    {
      get
      {
        // Read-only list of formats.
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }

    // void 
    public void Delete()
    {
      // Goes through ELDeleteAbleImpl; nothing in this class clears or marks the object after the
      // call.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    // Int32 
    public int ClientId
    {
      get
      {
        // Read-only int id from ELElementImpl.
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    // Boolean 
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter calls UnresolvedImpl with the new value, while the getter calls
      // IsUnresolvedImpl.
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    // String 
    public string DisplayBitmap
    {
      get
      {
        // The display values below are all read-only strings, each from its own helper.
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    // String 
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    // String 
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    // String 
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    // String 
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    // String 
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    // Boolean 
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    // String 
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    // String 
    public string GetElementMappingInformation(bool mode)
    {
      // mode is a bool that is passed on unchanged.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    // String 
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    // ELElement 
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      // kind picks the attribute, and T bounds the result type.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    // MM2Classification 
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    // ELObject 
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      // The outgoing view is keyed by an attribute object, with a variant below that follows the R
      // type.
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    // ELElement 
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    // ELRelshipBinDir 
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    // ADLockAble 
    public ADLockAble UnitToLock
    {
      get
      {
        // Read-only; this class keeps no lock state, so pairing LockUnit with UnlockUnit is left
        // to the caller.
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    // ARG_ElementCache 
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    // ELElement 
    public ELElement DuplicateElement()
    {
      // The copy is returned as ELElement, not as SQDiaConstraintEdge.
      return ELElementImpl.DuplicateElementImpl(this);
    }

    // void 
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    // void 
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    // ELRelshipBinDir 
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    // MMCreateTemplate 
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    // ELValSpecELElement 
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    // ADNElement 
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    // String 
    public string MetaName
    {
      get
      {
        // The object-level members below come from ELObjectImpl.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    // String 
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      // String info can be fetched by attribute object or, in the next method, by K_VATTR kind.
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    // String 
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    // Int32 
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      // The int counterparts of the string lookups, by attribute object or by kind.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    // Int32 
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    // Boolean 
    public bool HasRead(ADUsrRole refObj)
    {
      // refObj is the role whose read access is asked about.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    // ELObject 
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    // ELM2Class 
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    // String 
    public string UUID
    {
      get
      {
        // UUID is read and written as a string through ELUUIDAbleImpl.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    // String 
    public string InnoRef
    {
      get
      {
        // Read-only.
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    // ARG_HyperlinkReferenceAbleList 
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    // ELTranslatedValue 
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    // ELM2Attribute 
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    // Int32 
    public int ClientKind
    {
      get
      {
        // Client-level members from ADClientAbleImpl begin here; ClientKind is a read-only int.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    // ADClientAble 
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    // PRPresContext 
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    // ARG_AnnotationNode 
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    // ARG_ConfigClientJumpOut 
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // The profile, meta element, tree kind and direction flag are all forwarded by position.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    // ARG_ConfigClientProfileListOut 
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    // ARG_FindProfileContentOut 
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    // ARG_ModifyExpressionDlgInit 
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    // ARG_ADStatusInfoOut 
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      // seqMode lists which status lines are wanted and is passed on as given.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    // ARG_XBrowserJumpContextOut 
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    // ARG_XBrowserJumpOut 
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    // void 
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    // ADAnnotation 
    public List<ADAnnotation> Annotation
    {
      get
      {
        // Annotation, Section and the two analysis-diagram lists are read-only properties.
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    // MESection 
    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    // PRAnalysisDia 
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    // PRAnalysisDia 
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    // ARG_ModifyByM2AttrOhValueListOut 
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      // From here on attribute-modification members come from ADM2AttrModifyAbleImpl.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    // ARG_ModifyDialogFolderInitDlg 
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    // ARG_ModifyDialogFolderTabInitDlg 
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    // ARG_ModifyNameDlgInit 
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    // ARG_DeleteReq 
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // ohCell names the cell, and the string and the list carry the values the helper receives.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    // ARG_TabCellObjectList 
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    // ARG_TabCell 
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    // ARG_TabCellObjectList 
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    // ARG_TabCreateTemplate 
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Ten arguments are passed by position; GetTabRelshipList and GetTabRowList take the same
      // list in the same order.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    // ARG_TabType 
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    // ARG_TabElement 
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    // ARG_TabElementRowList 
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    // ARG_TabType 
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    // ARG_TabRowList 
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    // ARG_TabRowList 
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    // ARG_XTabElementContentOut 
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    // void 
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // Each entry pairs an attribute with a string value, handed on as one list.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    // void 
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // The write counterpart of GetTabCellModifyDelete, taking the same three arguments.
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    // ADClientAble 
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    // void 
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    // ARG_SQDiaConstraintEdge 
    internal ARG_SQDiaConstraintEdge GetSQDiaConstraintEdge()
    {
      // Instance entry point for the static request below, passing this as the edge.
      return GetSQDiaConstraintEdgeImpl(this);
    }

    /// <summary>
    /// Static and typed on the interface like IANodeImpl. It sends an entity-modify request with no
    /// argument body and returns the decoded record, or null when the reply carries no argument
    /// header.
    /// </summary>
    internal static ARG_SQDiaConstraintEdge GetSQDiaConstraintEdgeImpl(SQDiaConstraintEdge id)
    {
      SrvConnection lCon = id.Context.Connection;
      SrvMemTelegram lData = new SrvMemTelegram(SrvDataTelegram.DataTelType.DatMem,
        SrvDataTelegram.DataTelTab.TabRelship);
      // Unlike IANodeImpl, the class tag here names SQDiaConstraintEdge itself and the command is
      // EntModifyReq.
      lData.PutEnum<K_VOCL>(K_VOCL.SQDiaConstraintEdge);
      lData.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin lLoginId = null;
      // The same login handling as IANodeImpl: with no login, a null id is written in the login
      // slot.
      if (null != id.Context.Login)
      {
        lLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      lData.PutId<ADLogin>(lLoginId);
      lData.PutId<SQDiaConstraintEdge>(id);
      // The reply is cast to SrvMemTelegram, and a reply of another type makes the cast throw.
      SrvMemTelegram lEntModRes = (SrvMemTelegram)(lCon.SendAndReceive(lData));
      ARG_SQDiaConstraintEdge lResult = null;
      int lArgBA;
      K_ARGTAG lArgTag;
      // Only whether a header is present decides the outcome; without one the method returns null
      // without reading further.
      if (lEntModRes.GetARGHeader(out lArgTag, out lArgBA))
      {
        lResult = new ARG_SQDiaConstraintEdge();
        // The new record is registered under the header's lArgBA value before any field is read,
        // and ResolveReferences runs only after Unmarshal has read every field with the edge's
        // context.
        lEntModRes.RegisterArg(lArgBA, lResult);
        lResult.Unmarshal(lEntModRes, id.Context);
        lResult.ResolveReferences(lEntModRes);
      }
      return lResult;
    }

    // ARG_Info 
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // The internal members from here on are visible only inside this assembly; GetInfo forwards
      // its int options as given.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    // ELElement 
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      // Thirteen arguments are forwarded by position to ELElementImpl.GetViewImpl.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    // Int32 
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // VI info by attribute object or by kind, alongside the public VL and S lookups above.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    // Int32 
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    // ELObject 
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    // ARG_DTreeOut 
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // item is passed on unchanged to ADClientAbleImpl.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    // ARG_TreeArgNameAbleSelectDlgNode 
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Wraps an existing SrvId and does no other setup; since it is internal, only code in this
    /// assembly can create these objects.
    /// </summary>
    internal SQDiaConstraintEdgeImpl(SrvId id) : 
            base(id)
    {
    }
  }
}
