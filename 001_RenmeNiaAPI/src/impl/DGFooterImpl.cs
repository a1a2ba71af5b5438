/*
 * Acts as a client-side proxy for a footer element held on a server. The class declares no fields.
 * Each member either builds a request telegram itself or passes this object to a shared static
 * helper for one of the footer's inherited behaviours: metamodel, namespace, delete, client,
 * container assignment, element, object, attribute modification, UUID and naming. The request
 * builders follow one sequence. They take the connection from the element's Context, write the
 * vocabulary and command enums, the login id or null and this element's id, optionally an argument
 * header and marshalled argument, then send and decode the reply. Nothing is cached in this class,
 * so each property read repeats its request or helper call.
 */
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable CS1574, CS1591

namespace RenmeNia.API.impl
{
  /// <summary>
  /// DGFooterImpl
  /// </summary>
  internal class DGFooterImpl : SrvId,  DGFooter 
  {
    /// <summary>
    /// MSelection
    /// </summary>
    public System.Collections.Generic.List<DGSelection> MSelection
    {
      // Every read calls MSelectionImpl afresh. Nothing is stored in this object, so two reads
      // make two round trips and can return different lists if the server state changed between
      // them.
      get{ return MSelectionImpl(this); }
    }

    /// <summary>
    /// Builds and sends one ViewReq telegram asking for the DGSelection elements reached from the
    /// given footer by the MSelection view, and returns the decoded list. It is static and takes
    /// the DGFooter interface rather than this class, so the same request can be made for any
    /// object implementing DGFooter.
    /// </summary>
    internal static System.Collections.Generic.List<DGSelection> MSelectionImpl(DGFooter id)
    {
      // The connection comes from the element's own Context, so the request goes over the
      // connection that element belongs to.
      SrvConnection conn = id.Context.Connection;

      // ModelArg2 with the ProgramArg table is the telegram kind used by each of the four request
      // builders in this class, GetDGFooterImpl included.
      SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelArg2, SrvDataTelegram.DataTelTab.ProgramArg);

      // The telegram opens with the vocabulary class and then the command. This view request names
      // ELElement as the vocabulary, whereas GetDGFooterImpl below names DGFooter.
      r.PutEnum(K_VOCL.ELElement);
      // ViewReq marks this as a view query; the ARG_View written after the two ids says which view
      // is wanted.
      r.PutEnum(K_CMD.ViewReq);

      // Starts as null so that PutId below is called with null when the context has no login.
      ADLogin lOhLoginId = null;

      // Login is optional on the context, and its LoginId is read only when it is present. Without
      // this check a context with no login would throw NullReferenceException on the member
      // access.
      if (id.Context.Login != null)
      {
        lOhLoginId = id.Context.Login.AsExcellence.LoginId;
      }

      // The Put calls append in sequence, so the login id precedes the target id in the request.
      // Swapping these two lines changes the request layout.
      r.PutId(lOhLoginId);

      // The footer itself is the subject of the view and is written as its id.
      r.PutId(id);
      
      // ARG_View carries the view parameters. The target type DGSelection says which element type
      // the reply holds, and VWhat picks the MSelection view.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DGSelection);
      arg.VWhat = K_VW2.MSelection;
      // IsExact and SortIt are set to false explicitly here; OwningProfileImpl leaves them at
      // ARG_View's initial values instead.
      arg.IsExact = false;
      arg.SortIt = false;
      // Cmp is sent as the literal 10000007; the same literal appears in CSelectionImpl and
      // OwningProfileImpl.
      arg.Cmp = 10000007;

      // The ARG header is written before Marshal adds the argument's fields, so the header
      // precedes the body in the telegram.
      r.PutARGHeader(arg);
      arg.Marshal(r);

      // The reply from SendAndReceive is cast to SrvMemTelegram, and any other telegram type would
      // raise InvalidCastException here. GetSequenceId then reads the reply as a sequence and
      // yields DGSelection objects tied to the caller's Context.
      return ((SrvMemTelegram)conn.SendAndReceive(r)).GetSequenceId<DGSelection>(id.Context);
    }

    /// <summary>
    /// Same pattern as MSelection: each read goes through CSelectionImpl, with no caching.
    /// </summary>
    public System.Collections.Generic.List<DGSelection> CSelection
    {
      get{ return CSelectionImpl(this); }
    }

    /// <summary>
    /// Identical to MSelectionImpl except that VWhat is K_VW2.CSelection. A change to the request
    /// layout in one builder has to be repeated in the other, and in OwningProfileImpl, to keep the
    /// three requests alike.
    /// </summary>
    internal static System.Collections.Generic.List<DGSelection> CSelectionImpl(DGFooter id)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelArg2, SrvDataTelegram.DataTelTab.ProgramArg);

      r.PutEnum(K_VOCL.ELElement);
      r.PutEnum(K_CMD.ViewReq);

      ADLogin lOhLoginId = null;

      if (id.Context.Login != null)
      {
        lOhLoginId = id.Context.Login.AsExcellence.LoginId;
      }

      r.PutId(lOhLoginId);

      r.PutId(id);
      
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DGSelection);
      // This is the only line that differs from MSelectionImpl; the chosen view travels to the
      // server in VWhat.
      arg.VWhat = K_VW2.CSelection;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;

      r.PutARGHeader(arg);
      arg.Marshal(r);

      // The reply is decoded as for MSelection, into a list of DGSelection in the caller's
      // Context.
      return ((SrvMemTelegram)conn.SendAndReceive(r)).GetSequenceId<DGSelection>(id.Context);
    }


    /// <summary>
    /// OwningProfile
    /// </summary>
    public MMProfile OwningProfile
    {
      // A single-valued property built on the same view request as the selection lists;
      // OwningProfileImpl narrows the list reply to one element.
      get{ return OwningProfileImpl(this); }
    }

    /// <summary>
    /// Sends a ViewReq for the OwningProfile view with MMProfile as the target type. It returns the
    /// first profile in the reply, or null when the reply holds none.
    /// </summary>
    internal static MMProfile OwningProfileImpl(DGFooter id)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelArg2, SrvDataTelegram.DataTelTab.ProgramArg);

      r.PutEnum(K_VOCL.ELElement);
      r.PutEnum(K_CMD.ViewReq);

      ADLogin lOhLoginId = null;

      if (id.Context.Login != null)
      {
        lOhLoginId = id.Context.Login.AsExcellence.LoginId;
      }

      r.PutId(lOhLoginId);

      r.PutId(id);
      
      // Unlike the two selection builders, this ARG_View leaves IsExact and SortIt unset, so
      // whatever ARG_View initialises them to is what gets sent.
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MMProfile);
      arg.VWhat = K_VW2.OwningProfile;
      arg.Cmp = 10000007;

      r.PutARGHeader(arg);
      arg.Marshal(r);

      // The reply is kept in t rather than returned directly because it is decoded as a sequence
      // and then narrowed.
      SrvMemTelegram t = (SrvMemTelegram)conn.SendAndReceive(r);
      MMProfile res = null;
      System.Collections.Generic.List<MMProfile> seq = t.GetSequenceId<MMProfile>(id.Context);
      // Only the first element is kept. A reply of [P1, P2] returns P1 and drops P2, and an empty
      // reply leaves res null, so callers receive null for a footer with no owning profile.
      if (seq.Count > 0)
      {
        res = seq[0];
      }

      return res;
    }

    /// <summary>
    /// GetIgnoringProfile
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    {
      // The profile lookup is shared with other metamodel elements through MMMetamodelElementImpl.
      // T narrows the MMProfile type of the returned list, and behaviourFlags may be empty since
      // it is a params array.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Visibility
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
      // Visibility and the namespace members that follow pass this footer to
      // ELNamespaceAsgnAbleImpl; this class adds no checks of its own around them.
      get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set {
        // The setter passes value through unchanged, and no validation is done in this class
        // before SetVisibilityImpl.
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }


    /// <summary>
    /// MnClassicTREFName
    /// </summary>
    public string MnClassicTREFName
    {
      get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }


    /// <summary>
    /// Separator
    /// </summary>
    public string Separator
    {
      get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }


    /// <summary>
    /// NamespaceName
    /// </summary>
    public string NamespaceName
    {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }


    /// <summary>
    /// GetPath
    /// </summary>
    /// <param name="item"></param>
    public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
      // item is passed through as given; the returned list of member specifications comes entirely
      // from GetPathImpl.
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }


    /// <summary>
    /// SetUniqueName
    /// </summary>
    /// <param name="nameStart"></param>
    public string SetUniqueName(string nameStart)
    {
      // Returns the string SetUniqueNameImpl produces from nameStart. Nothing in this class
      // records it, so the caller keeps the result if it is needed later.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }


    /// <summary>
    /// Namespace
    /// </summary>
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
      get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }


    /// <summary>
    /// Delete
    /// </summary>
    public void Delete()
    {
      // Delete forwards to ELDeleteAbleImpl. This class holds no fields, so there is nothing here
      // to reset after the call.
      ELDeleteAbleImpl.DeleteImpl(this);
    }


    /// <summary>
    /// ClientKind
    /// </summary>
    public int ClientKind
    {
      get {
        // ClientKind opens the group of members forwarded to ADClientAbleImpl, which runs through
        // EndAnalysisDia.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }


    /// <summary>
    /// GetLogic
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      // T is constrained to ADClientAble and handed on to GetLogicImpl, so the helper returns a
      // list already typed to T; the flags array is forwarded as one argument.
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// PresentationContext
    /// </summary>
    public PRPresContext PresentationContext
    {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }


    /// <summary>
    /// GetAnnotationTree
    /// </summary>
    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }


    /// <summary>
    /// GetConfigClientJump
    /// </summary>
    /// <param name="ohProfile"></param>
    /// <param name="ohMeta"></param>
    /// <param name="kCTree"></param>
    /// <param name="isReverse"></param>
    public ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      // The four arguments are passed in their declared order. As in each forward in this class,
      // the footer itself is prepended as the first argument.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }


    /// <summary>
    /// GetConfigClientProfileList
    /// </summary>
    /// <param name="kCTree"></param>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }


    /// <summary>
    /// GetFindProfileContent
    /// </summary>
    /// <param name="kCTree"></param>
    /// <param name="strPattern"></param>
    /// <param name="isCaseSensitive"></param>
    /// <param name="ohM2Class"></param>
    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      // strPattern, isCaseSensitive and ohM2Class reach GetFindProfileContentImpl unchanged; this
      // class does no pattern handling of its own.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }


    /// <summary>
    /// GetModifyExpressionDlgInit
    /// </summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }


    /// <summary>
    /// GetStatusInfo
    /// </summary>
    /// <param name="seqMode"></param>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }


    /// <summary>
    /// GetXBrowserJumpContext
    /// </summary>
    /// <param name="kLocation"></param>
    /// <param name="ohContext"></param>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }


    /// <summary>
    /// GetXBrowserJump
    /// </summary>
    /// <param name="kLocation"></param>
    public ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }


    /// <summary>
    /// ModifyExpressionDlg
    /// </summary>
    /// <param name="item"></param>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }


    /// <summary>
    /// Annotation
    /// </summary>
    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
      get {
        // Annotation, Section and the two analysis diagram lists are fetched through
        // ADClientAbleImpl on every access; none of them is held in this object.
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }


    /// <summary>
    /// Section
    /// </summary>
    public System.Collections.Generic.List<MESection> Section
    {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }


    /// <summary>
    /// StartAnalysisDia
    /// </summary>
    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
    {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }


    /// <summary>
    /// EndAnalysisDia
    /// </summary>
    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
    {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }


    /// <summary>
    /// ContSortOrder
    /// </summary>
    public int ContSortOrder
    {
      // ContSortOrder and the container assignment members down to Owner forward to
      // ELContAsgnAbleImpl.
      get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        // The setter forwards value as given, and no range check is made in this class before
        // SetContSortOrderImpl.
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }


    /// <summary>
    /// AsgnKind
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }


    /// <summary>
    /// IsTransitiveChildOf
    /// </summary>
    /// <param name="refObj"></param>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      // refObj is passed to IsTransitiveChildOfImpl; this class does not walk the owner chain
      // itself.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }


    /// <summary>
    /// GetOwnerTransitive
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      // GetOwnerTransitive and GetSelfAndOwnerTransitive call two separate helpers. Both take T
      // constrained to ELContainerAble, so each result list is typed to the requested container
      // kind.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// GetSelfAndOwnerTransitive
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// VersionRoot
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }


    /// <summary>
    /// GetFirstOwnerWhichIsConformTo
    /// </summary>
    /// <param name="kind"></param>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      // kind is a System.Type, so the match against it is decided at run time inside
      // GetFirstOwnerWhichIsConformToImpl.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }


    /// <summary>
    /// Owner
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      // Owner has a setter as well as a getter; assigning forwards the new container to
      // SetOwnerImpl as given.
      set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }


    /// <summary>
    /// ClientId
    /// </summary>
    public int ClientId
    {
      // ClientId opens the run of members forwarded to ELElementImpl, which continues through
      // NotificationElement.
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }


    /// <summary>
    /// IsUnresolved
    /// </summary>
    public bool IsUnresolved
    {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter forwards to ELElementImpl.UnresolvedImpl, which lacks the Set prefix used by
      // the other setters' helpers; search for that exact name when tracing it.
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }


    /// <summary>
    /// DisplayBitmap
    /// </summary>
    public string DisplayBitmap
    {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }


    /// <summary>
    /// DisplayColor
    /// </summary>
    public string DisplayColor
    {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }


    /// <summary>
    /// DisplayFont
    /// </summary>
    public string DisplayFont
    {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }


    /// <summary>
    /// DisplayNSName
    /// </summary>
    public string DisplayNSName
    {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }


    /// <summary>
    /// DisplayName
    /// </summary>
    public string DisplayName
    {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }


    /// <summary>
    /// DisplayLine
    /// </summary>
    public string DisplayLine
    {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }


    /// <summary>
    /// IsContainedInProfile
    /// </summary>
    public bool IsContainedInProfile
    {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }


    /// <summary>
    /// QualifiedNamespaceName
    /// </summary>
    public string QualifiedNamespaceName
    {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }


    /// <summary>
    /// GetElementMappingInformation
    /// </summary>
    /// <param name="mode"></param>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }


    /// <summary>
    /// DisplayNameShort
    /// </summary>
    public string DisplayNameShort
    {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }


    /// <summary>
    /// GetAssignAbleToVattr
    /// </summary>
    /// <param name="kind"></param>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      // kind picks the attribute and T narrows the element type of the result; both reach
      // GetAssignAbleToVattrImpl unchanged.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }


    /// <summary>
    /// MetaClassification
    /// </summary>
    public MM2Classification MetaClassification
    {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }


    /// <summary>
    /// GetOutViewByM2Attribute
    /// </summary>
    /// <param name="refObj"></param>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }


    /// <summary>
    /// GetOutViewByM2AttributeFollowRType
    /// </summary>
    /// <param name="refObj"></param>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
    {
      // Takes the same arguments as GetOutViewByM2Attribute, but T is constrained to ELElement
      // rather than ELObject and a separate helper is called.
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }


    /// <summary>
    /// GetRelshipBinDir
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// UnitToLock
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }


    /// <summary>
    /// GetElementCache
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }


    /// <summary>
    /// DuplicateElement
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      // DuplicateElement returns ELElement, not DGFooter, so a caller needing the footer interface
      // on the copy has to cast it.
      return ELElementImpl.DuplicateElementImpl(this);
    }


    /// <summary>
    /// LockUnit
    /// </summary>
    public void LockUnit()
    {
      // LockUnit and UnlockUnit forward independently. This class does not tie them together, so a
      // caller that locks is responsible for the matching unlock.
      ELElementImpl.LockUnitImpl(this);
    }


    /// <summary>
    /// UnlockUnit
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }


    /// <summary>
    /// GetRelshipBinDirTarget
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// CreateTemplateOfInstance
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }


    /// <summary>
    /// ValSpecElement
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }


    /// <summary>
    /// NotificationElement
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }


    /// <summary>
    /// MetaName
    /// </summary>
    public string MetaName
    {
      get {
        // MetaName begins the ELObjectImpl group, which continues through MetaClass.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }


    /// <summary>
    /// GetSInfoByM2Attribute
    /// </summary>
    /// <param name="refObj"></param>
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }


    /// <summary>
    /// GetSInfoByVAttr
    /// </summary>
    /// <param name="kind"></param>
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }


    /// <summary>
    /// GetVLInfoByM2Attribute
    /// </summary>
    /// <param name="refObj"></param>
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      // The VL info getters return int, unlike the SInfo getters above, which return string. Each
      // pair has one overload keyed by an ELM2Attribute and one keyed by a K_VATTR.
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }


    /// <summary>
    /// GetVLInfoByVAttr
    /// </summary>
    /// <param name="kind"></param>
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }


    /// <summary>
    /// HasRead
    /// </summary>
    /// <param name="refObj"></param>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }


    /// <summary>
    /// GetInViewByM2Attribute
    /// </summary>
    /// <param name="refObj"></param>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }


    /// <summary>
    /// MetaClass
    /// </summary>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }


    /// <summary>
    /// GetModifyByM2AttrOhValueList
    /// </summary>
    /// <param name="kVAttr"></param>
    /// <param name="kVOcl"></param>
    /// <param name="isExact"></param>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      // GetModifyByM2AttrOhValueList begins the ADM2AttrModifyAbleImpl group, which runs through
      // TabElementModify.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }


    /// <summary>
    /// GetModifyDialogFolderDlgInit
    /// </summary>
    /// <param name="ohFolder"></param>
    /// <param name="role"></param>
    /// <param name="kVOcl"></param>
    /// <param name="kVAttr"></param>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    /// <summary>
    /// GetModifyDialogFolderTabDlgInit
    /// </summary>
    /// <param name="ohFolder"></param>
    /// <param name="role"></param>
    /// <param name="kVOcl"></param>
    /// <param name="kVAttr"></param>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      // The two folder dialog init methods take the same four arguments and differ only in their
      // helper and result type.
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    /// <summary>
    /// GetModifyNameDlgInit
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }


    /// <summary>
    /// GetTabCellModifyDelete
    /// </summary>
    /// <param name="ohCell"></param>
    /// <param name="strValue"></param>
    /// <param name="seqValue"></param>
    public ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }


    /// <summary>
    /// GetTabCellObjectList
    /// </summary>
    /// <param name="ohCell"></param>
    /// <param name="strPattern"></param>
    /// <param name="withName"></param>
    public ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }


    /// <summary>
    /// GetTabCell
    /// </summary>
    /// <param name="item"></param>
    public ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }


    /// <summary>
    /// GetTabCreateTemplateObjectList
    /// </summary>
    /// <param name="ohTmpl"></param>
    /// <param name="kVOcl"></param>
    /// <param name="kVAttr"></param>
    /// <param name="strPattern"></param>
    /// <param name="withName"></param>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }


    /// <summary>
    /// GetTabCreateTemplate
    /// </summary>
    /// <param name="kVOcl"></param>
    /// <param name="isExact"></param>
    /// <param name="kVAttr"></param>
    /// <param name="strType"></param>
    /// <param name="strAttr"></param>
    /// <param name="ohElem"></param>
    /// <param name="hasVAttrSecond"></param>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // The ten arguments are forwarded in their declared order. GetTabRelshipList and
      // GetTabRowList below take the same parameter list, each with its own helper.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    /// <summary>
    /// GetTabElementRelshipTypeList
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }


    /// <summary>
    /// GetTabElement
    /// </summary>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    /// <param name="seqPropHidden"></param>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      // GetTabElement and GetTabElementRowList share the same four parameters and differ only in
      // helper and result type.
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }


    /// <summary>
    /// GetTabElementRowList
    /// </summary>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    /// <param name="seqPropHidden"></param>
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }


    /// <summary>
    /// GetTabElementRowTypeList
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }


    /// <summary>
    /// GetTabRelshipList
    /// </summary>
    /// <param name="kVOcl"></param>
    /// <param name="isExact"></param>
    /// <param name="kVAttr"></param>
    /// <param name="strType"></param>
    /// <param name="strAttr"></param>
    /// <param name="ohElem"></param>
    /// <param name="hasVAttrSecond"></param>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    /// <summary>
    /// GetTabRowList
    /// </summary>
    /// <param name="kVOcl"></param>
    /// <param name="isExact"></param>
    /// <param name="kVAttr"></param>
    /// <param name="strType"></param>
    /// <param name="strAttr"></param>
    /// <param name="ohElem"></param>
    /// <param name="hasVAttrSecond"></param>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantText"></param>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }


    /// <summary>
    /// GetXTabElementContent
    /// </summary>
    /// <param name="wantColor"></param>
    /// <param name="strColorLabel"></param>
    /// <param name="wantTemplate"></param>
    /// <param name="seqType"></param>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }


    /// <summary>
    /// F2ModifyByM2Attr
    /// </summary>
    /// <param name="seq"></param>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }


    /// <summary>
    /// TabCellModify
    /// </summary>
    /// <param name="ohCell"></param>
    /// <param name="strValue"></param>
    /// <param name="seqValue"></param>
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }


    /// <summary>
    /// TabCreateTemplate
    /// </summary>
    /// <param name="ohTmpl"></param>
    /// <param name="kVOcl"></param>
    /// <param name="kVAttr"></param>
    /// <param name="seqElem"></param>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      // Returns the list of ADClientAble objects the helper produces; seqElem and the template are
      // forwarded as given.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }


    /// <summary>
    /// TabElementModify
    /// </summary>
    /// <param name="seqCell"></param>
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// UUID
    /// </summary>
    public string UUID
    {
      get {
        // UUID and the members down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID
        // has a setter, while InnoRef has only a getter.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }


    /// <summary>
    /// InnoRef
    /// </summary>
    public string InnoRef
    {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }


    /// <summary>
    /// GetHyperlinkReferenceAble
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }


    /// <summary>
    /// TranslatedValue
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }


    /// <summary>
    /// GetNotToTranslateAttribute
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }


    /// <summary>
    /// Name
    /// </summary>
    public string Name
    {
      get {
        // Name and the naming members below forward to ELNamedElementImpl. Name and NameKind can
        // be set, while the qualified names are read-only.
        return ELNamedElementImpl.NameImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }


    /// <summary>
    /// NameKind
    /// </summary>
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
      get {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }


    /// <summary>
    /// QualifiedDisplayName
    /// </summary>
    public string QualifiedDisplayName
    {
      get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }


    /// <summary>
    /// GetQualifiedName
    /// </summary>
    /// <param name="refObj"></param>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }


    /// <summary>
    /// QualifiedTLName
    /// </summary>
    public string QualifiedTLName
    {
      get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }


    /// <summary>
    /// GetModifyNameDlgCheck
    /// </summary>
    /// <param name="item"></param>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }


    /// <summary>
    /// ModifyNameDlg
    /// </summary>
    /// <param name="name"></param>
    /// <param name="checkCnstr"></param>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      // ModifyNameDlg and Rename take the same two arguments but call separate helpers; checkCnstr
      // is forwarded as given in both.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }


    /// <summary>
    /// Rename
    /// </summary>
    /// <param name="name"></param>
    /// <param name="checkCnstr"></param>
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }


    /// <summary>
    /// GetSupplierDependency
    /// </summary>
    /// <param name="behaviourFlags"></param>
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetDGFooter
    /// </summary>
    internal RenmeNia.API.icw2dg.ARG_DGFooter GetDGFooter()
    {
      // Internal entry point that only delegates to the static GetDGFooterImpl.
      return GetDGFooterImpl(this);
    }

    /// <summary>
    /// Requests the footer's ARG_DGFooter record and returns it, or null when the reply carries no
    /// argument header.
    /// </summary>
    internal static RenmeNia.API.icw2dg.ARG_DGFooter GetDGFooterImpl(DGFooter id)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.ModelArg2, SrvDataTelegram.DataTelTab.ProgramArg);

      // This request is addressed with DGFooter as the vocabulary and EntModifyReq as the command,
      // not the ELElement and ViewReq pair the view builders use.
      r.PutEnum(K_VOCL.DGFooter);
      r.PutEnum(K_CMD.EntModifyReq);

      ADLogin lOhLoginId = null;

      if (id.Context.Login != null)
      {
        lOhLoginId = id.Context.Login.AsExcellence.LoginId;
      }

      r.PutId(lOhLoginId);

      // The request ends after this id. Unlike the view builders, no ARG header or marshalled
      // argument follows the login id and footer id.
      r.PutId(id);
      

      SrvMemTelegram t = (SrvMemTelegram)conn.SendAndReceive(r);
      RenmeNia.API.icw2dg.ARG_DGFooter res = null;
      int rArgId;
      K_ARGTAG rArgKind;
      // GetARGHeader reports through its return value whether the reply carries an argument. When
      // it returns false, res stays null and the caller gets null rather than an empty record.
      if (t.GetARGHeader(out rArgKind, out rArgId))
      {
        res = new RenmeNia.API.icw2dg.ARG_DGFooter();
        // The new record is registered under rArgId before Unmarshal fills its fields, and
        // ResolveReferences runs only after all fields are read; this code keeps that order of
        // registration, reading and resolution.
        t.RegisterArg(rArgId, res);
        res.Unmarshal(t, id.Context);
        res.ResolveReferences(t);
      }

      return res;
    }


    /// <summary>
    /// GetDTree
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(ELElement item)
    {
      // GetDTree and GetDialogFolderCreate are internal and forward to ADClientAbleImpl like the
      // public client members.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// GetDialogFolderCreate
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// GetInfo
    /// </summary>
    /// <param name="ohRef"></param>
    /// <param name="cWhat"></param>
    /// <param name="pattern"></param>
    /// <param name="kind"></param>
    /// <param name="mode"></param>
    /// <param name="selLimit"></param>
    /// <param name="useTranslation"></param>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // The seven query arguments go unchanged to ELElementImpl.GetInfoImpl. The int parameters
      // kind, mode, selLimit and useTranslation are not range-checked in this class.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// GetView
    /// </summary>
    /// <param name="ohRef"></param>
    /// <param name="voclTrg"></param>
    /// <param name="vWhat"></param>
    /// <param name="pattern"></param>
    /// <param name="kind"></param>
    /// <param name="mode"></param>
    /// <param name="selLimit"></param>
    /// <param name="isExact"></param>
    /// <param name="sortIt"></param>
    /// <param name="cmp"></param>
    /// <param name="ohStereo"></param>
    /// <param name="isExactStereotype"></param>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      // voclTrg, vWhat, isExact, sortIt and cmp have the same names as the ARG_View fields that
      // MSelectionImpl and CSelectionImpl set to fixed values. Here the caller supplies them, and
      // ELElementImpl.GetViewImpl does the work.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// GetVIInfoByM2Attribute
    /// </summary>
    /// <param name="refObj"></param>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // The internal VI info getters match the public VL ones in shape: one is keyed by
      // ELM2Attribute and one by K_VATTR, and both return int from ELObjectImpl.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// GetVIInfoByVAttr
    /// </summary>
    /// <param name="kind"></param>
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// GetViewByM2Attribute
    /// </summary>
    /// <param name="refObj"></param>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      // Forwards to ELObjectImpl and returns a single ELObject, whereas GetOutViewByM2Attribute
      // returns a typed list.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    internal DGFooterImpl(SrvId id) : base(id) { }
  }
} 
