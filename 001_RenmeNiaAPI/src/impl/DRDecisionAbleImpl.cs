/*
 * Implements the decision-able element interface as a thin proxy around a server id: the class
 * declares no fields, so whatever state an instance has comes from the SrvId base it is built
 * from, and nothing is cached between calls. Nearly every property and method forwards at once to
 * a static ...Impl helper of the matching interface family, passing this as the element, so every
 * class using those helpers shares one body of logic. Only UsedDecision is built here. Its getter
 * writes a view request into a telegram, sends it over the context's connection and turns the
 * reply into a list of decisions. Its setter packs the new list into one attribute-modify argument
 * and hands it to the modify helper. The internal members at the end expose further helper calls
 * that are not part of the public interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// All behaviour comes from the interface members below plus the SrvId base; there is no
  /// constructor logic, no field and no disposal, so an instance can be created and dropped freely
  /// without touching the server.
  /// </summary>
  internal class DRDecisionAbleImpl : SrvId, DRDecisionAble
  {
    #region Constructors
    /// <summary>
    /// The id is handed straight to the SrvId base and the body stays empty, so building an
    /// instance does no server call of its own.
    /// </summary>
    internal DRDecisionAbleImpl(SrvId id): base(id)
      {}
    #endregion

    #region Interfaces

    #region DRDecisionAble Members

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public List<DRDecision> UsedDecision
    {
      // Each read runs UsedDecisionImpl, which builds and sends a fresh request, so reading the
      // property twice costs two round trips and may return two different lists if the model
      // changed in between.
      get
      {
        return UsedDecisionImpl(this);
      }
      set
      {
        // The value goes to the setter helper exactly as given, with no copy made here; a null
        // value is accepted and adds no decisions, the same as an empty list.
        SetUsedDecisionImpl(this, value);
      }
    }
    
    /// <summary>
    /// Static and internal so any DRDecisionAble can be passed, not just this class. The connection
    /// is read first: a null Context throws NullReferenceException here before anything is built,
    /// while a null Connection is only reached at the send.
    /// </summary>
    internal static List<DRDecision> UsedDecisionImpl(DRDecisionAble id)
    { SrvConnection cbase = id.Context.Connection;
      
      // A get-only request in the Generic table; the Put calls below fill its body in the order
      // they are written: class tag, command, login id, element id, then the view header and its
      // argument.
      SrvMemTelegram _sTel = new SrvMemTelegram
        ( SrvDataTelegram.DataTelType.eADGET_ONLY, 
          SrvDataTelegram.DataTelTab.Generic);
      
      // The class tag written is ELElement, not DRDecision; the decision type appears only later,
      // as the view target inside the argument, and the command that follows asks for a view.
      _sTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      _sTel.PutEnum<K_CMD> (K_CMD.ViewReq);

      // When the context has no login, _login stays null and a null login id is written instead of
      // the call failing; with a login, the id is read through its AsExcellence member.
      ADLogin _login = null;
      if (id.Context.Login != null)
        { _login = id.Context.Login.AsExcellence.LoginId;
        }
      // Login id goes ahead of the element id; together with the two tags above these make up the
      // prefix in front of the view argument.
      _sTel.PutId<ADLogin>(_login);
      _sTel.PutId<DRDecisionAble>(id);

      // The argument states what to fetch: target class DRDecision and view kind UsedDecision,
      // with IsExact and SortIt both false and Cmp set to the fixed constant below. The same
      // settings appear as caller-supplied parameters on the internal GetView method at the end of
      // the class.
      ARG_View _arg = new ARG_View();
      _arg.VoclTrg   = typeof(DRDecision);
      _arg.VWhat     = K_VW2.UsedDecision;
      _arg.IsExact   = false;
      _arg.SortIt    = false;
      _arg.Cmp       = 10000007;
      // The header is put first and the argument then marshals its own fields into the same
      // telegram, so both follow the prefix written above.
      _sTel.PutARGHeader(_arg);
      _arg.Marshal(_sTel);

      // send
      SrvMemTelegram _rTel = (SrvMemTelegram)cbase.SendAndReceive(_sTel);

      // The reply from SendAndReceive was cast to SrvMemTelegram, which throws
      // InvalidCastException if another telegram type comes back. The ids it carries are read as a
      // sequence and turned into DRDecision objects with the element's context.
      return _rTel.GetSequenceId<DRDecision>(id.Context);
    }

    /// <summary>
    /// Writes the whole list as a single attribute change: one owner (this element) and one
    /// argument naming the UsedDecision attribute. Example: with decisions d1, d2 and d3, ohs holds
    /// one element, args holds one entry, and that entry's SeqOhVal receives d1, d2, d3 in that
    /// order. A null list adds no values, exactly like an empty one.
    /// </summary>
    internal static void SetUsedDecisionImpl(DRDecisionAble id, List<DRDecision> vals)
    { List<ELElement>          ohs = new List<ELElement>();
      // Both lists hold a single item, because the helper below takes lists even when only one
      // owner and one attribute change.
      List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();     
      
      // Casting to ELElement throws InvalidCastException if the passed id is not also an
      // ELElement; this happens before any value is read.
      ohs.Add((ELElement)id);
      // The attribute key names which attribute of the owner the values are written to, and
      // IsMaintaining is set to false explicitly before any value is added.
      arg.Vattr = K_VATTR.DRDecisionAble_UsedDecision;
      arg.IsMaintaining = false;
      // Values are cast one at a time in list order. A value that is not an ELElement throws
      // InvalidCastException partway through the loop, and since the send comes after the loop,
      // nothing has been handed to the helper at that point.
      if (vals != null)
      { for (int i=0; i<vals.Count; ++i)
        { arg.SeqOhVal.Add((ELElement)vals[i]);
        }
      }
      args.Add(arg);
      // The element's context goes with the two lists; this method returns nothing, so whatever
      // the helper does with them is the whole effect of setting the property.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohs, args); 
    }
    #endregion DRDecisionAble Members
    #region MEStereotypeAble Members

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public bool IsMapped
    {
      get
      {
        // This getter, like every member from here down to the internal region, adds no logic of
        // its own: it passes this and its arguments straight to a static helper of the interface
        // family named in the region.
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        // The flag is passed through unchanged to a helper named differently from the getter's,
        // MappedImpl rather than IsMappedImpl.
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    
    /// <summary>
    /// T keeps its MENamedElement bound on the way through. Calling with no flags gives the helper
    /// an empty array, by the C# params rule, while passing null explicitly gives it null.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
    { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
      
    /// <summary>
    /// All eight arguments reach the helper in declared order. kModelType is nullable, and a null
    /// passes through as is.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
      
    /// <summary>
    /// The same generic pattern with a BPArtifact bound; there is no reference object here, only
    /// this element and the flags.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
    { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        // Read and write pair. The setter hands over the caller's List object itself, and this
        // class makes no copy of it.
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        // Getter only, so the owner-side requirement list cannot be assigned through this class;
        // it can change only through whatever the helper reads.
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<DRDecision> DecisionMade
    {
      get
      {
        // DecisionMade and DecisionOwned are separate read-only queries through two helper
        // methods. This class does not relate them to UsedDecision, which is the only decision
        // list whose request is built locally.
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    #endregion MEStereotypeAble Members
    #region MEModelElement Members

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public string ElementColor
    {
      get
      {
        // Colour is a plain string in both directions, and this class applies no format check
        // before the helper sees it.
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    
    /// <summary>
    /// This method filters by a runtime Type argument rather than a generic T, so the filter is
    /// chosen at run time; the Type goes to the helper unchanged, null included.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
      
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
      
    /// <summary>
    /// This returns one stereotype rather than a list. What comes back when there is no valid one
    /// is decided entirely by the helper.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    
    /// <summary>
    /// Generic reads such as this one take their result filter from T and their options from the
    /// params flags. Both are passed along with no check in this class.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
    { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
      
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
    { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    
    /// <summary>
    /// The K_ADMODEL parameter here is not nullable, unlike kModelType in GetProxyAsgProperty, so a
    /// caller must always supply a model kind.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    { return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
      
    /// <summary>
    /// A void call that returns nothing to check; its whole effect is what the helper does with the
    /// two strings.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
      
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
    { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    #endregion MEModelElement Members
    #region MMCommentContainerAble Members

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        // The setter takes a List<GCConcept>, while ReplaceRealizedConcepts below takes an
        // IList<ELElement>. Both reach the same helper class through different methods.
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    
    /// <summary>
    /// The caller's list is passed as given, with no copy and no type check on its elements in this
    /// class.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
      
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    #endregion MMCommentContainerAble Members
    #region METermAble Members
    
    /// <summary>
    /// GetTerm filters by a type T bounded by METerm, while SetTerm takes a List&lt;METerm&gt;. A
    /// caller can therefore read back a narrower list than the one it wrote.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
    { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
      
    public void SetTerm(List<METerm> newVal)
    { METermAbleImpl.SetTermImpl(this, newVal);
    }
    #endregion METermAble Members
    #region ELContainerAble Members
    
    /// <summary>
    /// The container queries below all pass this as the container. The ones taking a K_CONTASGN
    /// kind use a nullable type and forward null unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
      
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
      
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
      
    /// <summary>
    /// Unlike GetOwnedElementTransitiveDown, this variant takes the nullable kind before the flags.
    /// The order matters because params must come last.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
      
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
      
    /// <summary>
    /// refObj goes ahead of the flags, matching the helper's parameter order; T is bounded by
    /// ELRelshipBinDir rather than ELContAsgnAble.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
      
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
      
    /// <summary>
    /// This takes a runtime Type and returns ARG_ElemNameIcon records rather than elements.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    { return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
      
    /// <summary>
    /// The sequence is passed as given; this class neither checks nor copies it before the helper
    /// runs.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    { ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
      
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
      
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
      
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
    { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion ELContainerAble Members
    #region ADClientAble Members

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public int ClientKind
    {
      get
      {
        // ClientKind comes back as a plain int, and this class maps it to no enum.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
    { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    
    public List<ARG_AnnotationNode> GetAnnotationTree()
    { return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
      
    /// <summary>
    /// All four arguments are forwarded in order. isReverse is a required bool with no default
    /// value.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
      
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
      
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
      
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
      
    /// <summary>
    /// The mode list goes through unchanged; an empty or null list is the helper's concern.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
      
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
      
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
      
    /// <summary>
    /// A void call that takes one string and has no return value to inspect.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    #endregion ADClientAble Members
    #region ELDeleteAble Members
    
    /// <summary>
    /// Delete forwards at once. Nothing in this class clears or marks the instance afterwards, so
    /// it keeps its id and its other members can still be called.
    /// </summary>
    public void Delete()
    { ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion ELDeleteAble Members
    #region ELElement Members

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public int ClientId
    {
      get
      {
        // ClientId is read through the helper on every access; nothing stores it on the instance.
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        // Get and set reach two different helper methods, IsUnresolvedImpl and UnresolvedImpl,
        // with the value passed unchanged.
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        // Each Display getter below makes its own helper call, so reading several of them shares
        // no single fetch within this class.
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    
    /// <summary>
    /// mode is a bool passed straight through; this class gives it no meaning of its own.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    { return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    
    /// <summary>
    /// kind picks the attribute, while T bounds the element type of the result list.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
    { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    
    /// <summary>
    /// The two M2-attribute views differ in the bound on T: ELObject here, and ELElement for the
    /// FollowRType variant below.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
    { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
      
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
    { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
      
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      {
        // UnitToLock is read fresh on each access and is not tied to the LockUnit and UnlockUnit
        // calls by anything in this class.
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    
    public ARG_ElementCache GetElementCache()
    { return ELElementImpl.GetElementCacheImpl(this);
    }
      
    /// <summary>
    /// DuplicateElement returns an ELElement, while CloneElement further down returns an
    /// MMStereotypeAble; the two reach separate helpers.
    /// </summary>
    public ELElement DuplicateElement()
    { return ELElementImpl.DuplicateElementImpl(this);
    }
      
    /// <summary>
    /// LockUnit and UnlockUnit are independent calls. This class has no disposal or finalizer and
    /// never unlocks on its own, so any unlock depends on the caller.
    /// </summary>
    public void LockUnit()
    { ELElementImpl.LockUnitImpl(this);
    }
      
    public void UnlockUnit()
    { ELElementImpl.UnlockUnitImpl(this);
    }
      
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    #endregion ELElement Members
    #region ELObject Members

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    
    /// <summary>
    /// The info readers come in pairs, keyed by either an M2 attribute object or a K_VATTR value.
    /// The S pair returns a string and the VL pair returns an int.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
      
    public string GetSInfoByVAttr(K_VATTR kind)
    { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
      
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
      
    public int GetVLInfoByVAttr(K_VATTR kind)
    { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
      
    /// <summary>
    /// HasRead takes a user role object and returns the helper's bool unchanged.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    { return ELObjectImpl.HasReadImpl(this, refObj);
    }
      
    /// <summary>
    /// This returns a single ELObject, unlike the list-returning out-view queries in the ELElement
    /// region.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion ELObject Members
    #region ADM2AttrModifyAble Members
    
    /// <summary>
    /// This is the same helper class the UsedDecision setter calls for its write. The dialog and
    /// table members below forward their arguments unchanged and in declared order.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
      
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
      
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
      
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
      
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
      
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
      
    public ARG_TabCell GetTabCell(ELElement item)
    { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
      
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
      
    /// <summary>
    /// All ten arguments pass through in declared order, including the strings and bools, with null
    /// strings passed as is.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
      
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
      
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
      
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
      
    public List<ARG_TabType> GetTabElementRowTypeList()
    { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
      
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
      
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
      
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
      
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
      
    /// <summary>
    /// A void call; the string value and the value list are forwarded together, and neither is
    /// checked here.
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
      
    /// <summary>
    /// This returns the helper's list of client-able elements directly, with no filtering.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
      
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion ADM2AttrModifyAble Members
    #region MMStereotypeAble Members
      
    /// <summary>
    /// Three typed reads of a stereotype property by pattern string, returning bool, int and
    /// string. Each goes to its own helper method.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
      
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
      
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    
    /// <summary>
    /// kind is nullable, and a null location reaches the helper unchanged.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    
    /// <summary>
    /// The TS option readers mirror the property readers above, again as a bool, int and string
    /// trio keyed by an option object and a pattern.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
      
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
      
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
      
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
      
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
    { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
      
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
      
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
    { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
      
    /// <summary>
    /// Reading filters by a stereotype and by T, while SetSyncedStereotypeAble takes a
    /// List&lt;MMStereotypeAble&gt; with no stereotype. The read and write sides therefore take
    /// different shapes.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
    { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
      
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
      
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
    { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
      
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
    { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
      
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
      
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
      
    /// <summary>
    /// The element argument is forwarded with this element; this class does not check whether a
    /// stereotype is already assigned.
    /// </summary>
    public void AssignStereotypeDlg(ELElement item)
    { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
      
    public MMStereotypeAble CloneElement()
    { return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
      
    /// <summary>
    /// Synchronizing others and synchronizing this element are two separate helper calls, and
    /// neither calls the other here.
    /// </summary>
    public void CompletelySynchronizeOthers()
    { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
      
    public void CompletelySynchronizeThis()
    { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
      
    /// <summary>
    /// The three lists and checkCnstr go through unchanged; this class does not compare the list
    /// lengths before calling.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
      
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
      
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
      
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
    { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
      
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
    { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public MMStereotype Stereotype
    {
      get
      {
        // Get and set of the stereotype forward through two helper methods; the setter passes null
        // unchanged.
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    #endregion MMStereotypeAble Members
    #region ELContAsgnAble Members

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        // The sort order is a plain int in both directions, and no range is checked here.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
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
    
    /// <summary>
    /// refObj is forwarded as given, and the helper's bool comes back unchanged.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
      
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
    { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
      
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
    { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    
    /// <summary>
    /// This takes a runtime Type rather than a generic argument and returns the first matching
    /// container from the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // The new owner is passed as given, null included; this class does no check that the owner
        // is a container.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    #endregion ELContAsgnAble Members
    #region ADFindAble Members

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string FindDlgName
    {
      get
      {
        // A read-only string taken from the find helper on each access.
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    #endregion ADFindAble Members
    #region ELValueContainerAble Members
    
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
    { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
      
    /// <summary>
    /// This takes a List&lt;ELValueReUseAble&gt;, while the getter above filters by T, the same
    /// pattern as terms and synced elements.
    /// </summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion ELValueContainerAble Members
    #region ELUUIDAble Members

    /// <summary>
    /// attribute accessor, get and set
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      // UUID is a string in both directions, and this class checks no format.
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    
    /// <summary>
    /// This returns the helper's list argument object directly.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// attribute accessor, get
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    
    /// <summary>
    /// T is bounded by ELM2Attribute, so the result lists attributes rather than values.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
    { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion ELUUIDAble Members

    #endregion Interfaces

    #region Implementations

    #region ADClientAble Members

    /// <summary>
    /// The internal members below are not in the DRDecisionAble interface. Code in this assembly
    /// can reach them only through a DRDecisionAbleImpl reference.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    { return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
      
    /// <summary>
    /// All four arguments pass through in order, matching the folder dialog init members of the
    /// modify region.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    #endregion ADClientAble Members
    #region ELElement Members
    
    /// <summary>
    /// The seven arguments are forwarded in order. The int parameters kind, mode, selLimit and
    /// useTranslation pass with no range check here.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
      
    /// <summary>
    /// This is a general view query. voclTrg, vWhat, isExact, sortIt and cmp carry the names of the
    /// ARG_View fields that UsedDecisionImpl sets by hand, but here the caller supplies them; a
    /// null ohStereo passes through unchanged.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    #endregion ELElement Members
    #region ELObject Members
    
    /// <summary>
    /// These are internal VI counterparts to the public VL readers in the ELObject region, keyed
    /// again by an attribute object or a K_VATTR value.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
      
    internal int GetVIInfoByVAttr(K_VATTR kind)
    { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
      
    /// <summary>
    /// This returns a single ELObject, like the public GetInViewByM2Attribute, but through a
    /// separate helper method.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    #endregion ELObject Members

    #endregion Implementations
  } // end of DRDecisionAbleImpl
}
