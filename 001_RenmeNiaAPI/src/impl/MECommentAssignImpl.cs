/*
 * Provides a client-side proxy for a comment-assignment element whose data lives on a server and
 * is reached through id.Context. The CommentAble and Comment properties and GetMECommentAssignImpl
 * each build a SrvMemTelegram and send it synchronously over the context's connection. Each
 * telegram is written in a fixed order: an object-class enum, a command enum, the login id (null
 * when the context has no login), the target id, and, for view requests, an argument header
 * followed by the marshalled arguments. Every other member forwards to a static Impl helper in a
 * sibling class, passing this, so the class keeps no state beyond its SrvId base.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2model;

  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;

  // can be referenced from ELObject
  using RenmeNia.API.icw2ac;
  using RenmeNia.API.icw2ia;

  // e.g. Tab Classes
  using RenmeNia.API;


  // Source code based impl parts of implementor's class of MECommentAssign
  internal class MECommentAssignImpl : SrvId
       , icw2model.MECommentAssign
       , icw2model.MEModelElement
       , icw2elem.ELContainerAble
       , icw2elem.ELDeleteAble
       , icw2elem.ELElement
       , icw2elem.ELObject
       , icw2meta.ADClientAble
       , icw2meta.ADM2AttrModifyAble
       , icw2elem.ELContAsgnAble
       , icw2elem.ELUUIDAble
  {
  /// <summary>
  /// Forwards to the static CommentAbleImpl, which accepts any MECommentAssign, so the same request
  /// can be issued for an instance other than this one.
  /// </summary>
  public RenmeNia.API.icw2model.MECommentAble  CommentAble
  {get {
        return MECommentAssignImpl.CommentAbleImpl(this);
  }}
   /// <summary>
   /// Sends a ViewReq for the CommentAble view of id and waits for the reply on the same thread. It
   /// returns the first id in the reply, or null when the reply sequence is empty. Nothing is
   /// cached, so each property read is a new server round-trip.
   /// </summary>
   internal static  RenmeNia.API.icw2model.MECommentAble CommentAbleImpl (RenmeNia.API.icw2model.MECommentAssign id)
  {
    // ask connection for ctxt to use, in this context the global connection is used
    SrvConnection ctxtx = id.Context.Connection;

    // build telegram, we have to set tel type in construktor
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEDomain,
                                            SrvDataTelegram.DataTelTab.TABEndUser);

    // 2. put the deleg settings
     tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);  // the obj identifier
     // The object-class enum is K_VOCL.ELElement, the generic element level, not
     // K_VOCL.MECommentAssign as in GetMECommentAssignImpl. The command is ViewReq, not
     // EntModifyReq.
     tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);  // the delegation command

    // 3. put the server ids of login, application, origin and all arguments
    icw2meta.ADLogin tmpLogin = null;
    // Without a login on the context, tmpLogin stays null and that null reference is what PutId
    // receives. The login id is read through AsExcellence only when Login is non-null, which
    // avoids a null dereference.
    if (id.Context.Login != null) {
        tmpLogin = id.Context.Login.AsExcellence.LoginId;
    }
    // The login id is written before the target id, the same order used by every telegram in this
    // class.
    tel.PutId<RenmeNia.API.icw2meta.ADLogin>(tmpLogin);     // the useragenturi
    // id is the element the view is evaluated from, so the server answers relative to this comment
    // assignment.
    tel.PutId<RenmeNia.API.icw2model.MECommentAssign>(id);

    // 4. put arguments
    icw2elem.ARG_View arg = new icw2elem.ARG_View();

        // VoclTrg restricts result elements to MECommentAble, and VWhat selects the CommentAble
        // view. Cmp is passed unchanged; CommentImpl uses the same value.
        arg.VoclTrg = typeof(RenmeNia.API.icw2model.MECommentAble);
        arg.VWhat = RenmeNia.API.icw2elem.K_VW2.CommentAble;
        arg.Cmp = 10000007;

    // The header is put before Marshal writes the argument fields, so the argument data follows
    // its header in the telegram.
    tel.PutARGHeader(arg);
    arg.Marshal(tel);

    // 5. done - send it and wait for answers and unmhandle excepions
     SrvMemTelegram telm = (SrvMemTelegram)ctxtx.SendAndReceive(tel);

    // Stays null unless the reply carries at least one id.
    RenmeNia.API.icw2model.MECommentAble retVal = null;
     // Ids in the reply are resolved against id.Context, so the returned proxies share this
     // element's context.
     IList<RenmeNia.API.icw2model.MECommentAble> arglist = telm.GetSequenceId<RenmeNia.API.icw2model.MECommentAble>(id.Context);
    // Only the first entry is used. A reply of [a, b] returns a, and an empty reply returns null.
    if (arglist.Count > 0) {
        retVal = arglist[0];
    }
    return retVal;
  }

  /// <summary>
  /// Same pattern as CommentAble, but the request targets the Comment view and MEComment results.
  /// </summary>
  public RenmeNia.API.icw2model.MEComment  Comment
  {get {
        return MECommentAssignImpl.CommentImpl(this);
  }}
   /// <summary>
   /// Mirrors CommentAbleImpl step for step. Only VoclTrg and VWhat differ, and the result is the
   /// first MEComment id in the reply, or null if the reply has none.
   /// </summary>
   internal static  RenmeNia.API.icw2model.MEComment CommentImpl (RenmeNia.API.icw2model.MECommentAssign id)
  {
    // ask connection for ctxt to use, in this context the global connection is used
    SrvConnection ctxtx = id.Context.Connection;

    // build telegram, we have to set tel type in construktor
    SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEDomain,
                                            SrvDataTelegram.DataTelTab.TABEndUser);

    // 2. put the deleg settings
     tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);  // the obj identifier
     // ViewReq addressed at K_VOCL.ELElement, matching CommentAbleImpl.
     tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);  // the delegation command

    // 3. put the server ids of login, application, origin and all arguments
    icw2meta.ADLogin tmpLogin = null;
    // Guards the dereference of Login. A context without a login sends a null login id.
    if (id.Context.Login != null) {
        tmpLogin = id.Context.Login.AsExcellence.LoginId;
    }
    tel.PutId<RenmeNia.API.icw2meta.ADLogin>(tmpLogin);     // the useragenturi
    // The comment assignment itself is the starting object of the view.
    tel.PutId<RenmeNia.API.icw2model.MECommentAssign>(id);

    // 4. put arguments
    icw2elem.ARG_View arg = new icw2elem.ARG_View();

        // Results are filtered to MEComment, the view is K_VW2.Comment, and Cmp has the same value
        // as in CommentAbleImpl.
        arg.VoclTrg = typeof(RenmeNia.API.icw2model.MEComment);
        arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Comment;
        arg.Cmp = 10000007;

    // The header must precede the marshalled argument, as in CommentAbleImpl.
    tel.PutARGHeader(arg);
    arg.Marshal(tel);

    // 5. done - send it and wait for answers and unmhandle excepions
     SrvMemTelegram telm = (SrvMemTelegram)ctxtx.SendAndReceive(tel);

    // Stays null when the reply sequence is empty.
    RenmeNia.API.icw2model.MEComment retVal = null;
     // Reply ids are bound to id.Context, the same context the request used.
     IList<RenmeNia.API.icw2model.MEComment> arglist = telm.GetSequenceId<RenmeNia.API.icw2model.MEComment>(id.Context);
    // Only the first id counts. Any further ids in the reply are ignored.
    if (arglist.Count > 0) {
        retVal = arglist[0];
    }
    return retVal;
  }


  /// <summary>
  /// The getter and setter forward to MEModelElementImpl, and the setter passes value through
  /// unchanged. Like the rest of this group, the logic is shared with other model-element proxies
  /// through static helpers.
  /// </summary>
  public string ElementColor
  {get {
        return MEModelElementImpl.ElementColorImpl(this);
  }
  set {
        MEModelElementImpl.SetElementColorImpl(this, value);
  }}

  /// <summary>
  /// Read-only. Resolved by MEModelElementImpl for this element on each read.
  /// </summary>
  public string MEModelName
  {get {
        return MEModelElementImpl.MEModelNameImpl(this);
  }}
  /// <summary>
  /// Read-only counterpart of MEModelName, also resolved by MEModelElementImpl.
  /// </summary>
  public string DataModelName
  {get {
        return MEModelElementImpl.DataModelNameImpl(this);
  }}

  /// <summary>
  /// kind is a System.Type used as a class filter. It is forwarded as is to MEModelElementImpl
  /// together with this.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
  {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  }
  
  /// <summary>
  /// Forwards the same kind of Type filter to MEModelElementImpl, here for create templates.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
  {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  }
  
  /// <summary>
  /// Returns a single stereotype instead of a list. The choice of which one counts as first valid
  /// is made in MEModelElementImpl.
  /// </summary>
  public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
  {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  }
  /// <summary>
  /// Returns a fresh result from MEModelElementImpl on each read. No list is stored on this
  /// instance.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
  {get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
  }}

  /// <summary>
  /// behaviourFlags is a params array. A call with no flags passes an empty array, not null, and
  /// the type argument T is passed through to the helper.
  /// </summary>
  public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
  {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  }
  
  /// <summary>
  /// Same forwarding shape as GetModelElement, with T restricted to PRPresContext.
  /// </summary>
  public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
  {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  }
  
	/// <summary>
	/// The owning data model package, resolved by MEModelElementImpl.
	/// </summary>
	public RenmeNia.API.icw2model.MEPackage DataModel
	{get {
            return MEModelElementImpl.DataModelImpl(this);
	}}

	/// <summary>
	/// item selects which preset mapping to read. The lookup happens in MEModelElementImpl.
	/// </summary>
	public string GetPresetMapping(icw2elem.K_ADMODEL item)
	{
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}

	/// <summary>
	/// Both strings are passed through unchanged. The method returns nothing, so its effect is
	/// whatever MEModelElementImpl performs.
	/// </summary>
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
	{
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}
	
  /// <summary>
  /// Generic forward with T restricted to PRPresContent. Empty flags arrive as an empty array.
  /// </summary>
  public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
  {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// This property and Consider and Ignore below each forward to MEModelElementImpl and return its
  /// list.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
  {get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
  }}
  public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
  {get {
        return MEModelElementImpl.ConsiderImpl(this);
  }}
  public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
  {get {
        return MEModelElementImpl.IgnoreImpl(this);
  }}

  /// <summary>
  /// ContSortOrder and AsgnKind belong to the containment-assignment role and forward to
  /// ELContAsgnAbleImpl in both directions.
  /// </summary>
  public int ContSortOrder
  {get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
  }
  set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
  }}

  /// <summary>
  /// The setter forwards the K_CONTASGN value unchanged.
  /// </summary>
  public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
  {get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
  }
  set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
  }}

  /// <summary>
  /// refObj is the candidate container. The transitive check itself runs in ELContAsgnAbleImpl.
  /// </summary>
  public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
  {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  /// <summary>
  /// Returns owners filtered by T, while GetSelfAndOwnerTransitive below also covers this element,
  /// as its name and separate helper indicate.
  /// </summary>
  public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
  {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }
  
  public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
  {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

	/// <summary>
	/// Resolved by ELContAsgnAbleImpl on each read.
	/// </summary>
	public RenmeNia.API.icw2elem.ELElement VersionRoot
	{get {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
	}}

  /// <summary>
  /// kind is a Type filter. The result is a single container taken from ELContAsgnAbleImpl.
  /// </summary>
  public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
  {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }
  /// <summary>
  /// Owner is readable and writable. Assigning it forwards value to SetOwnerImpl, so re-parenting
  /// is carried out by ELContAsgnAbleImpl and not by this proxy.
  /// </summary>
  public RenmeNia.API.icw2elem.ELContainerAble Owner
  {get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
  }
  set {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
  }}

	/// <summary>
	/// The members from here to GetClientDependency serve the container role and forward to
	/// ELContainerAbleImpl.
	/// </summary>
	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Separate helper from GetOwnedElementTransitiveDown, so callers pick the variant explicitly.
	/// </summary>
	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}
	
  /// <summary>
  /// refObj is a classification used to find a redirected container, resolved in
  /// ELContainerAbleImpl.
  /// </summary>
  public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
  {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }
  
  /// <summary>
  /// kind is nullable. A null is forwarded as null, and the helper decides how a missing assignment
  /// kind is treated.
  /// </summary>
  public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }
  
  public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// refObj names the target element the returned relationships are matched against.
  /// </summary>
  public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }
  
  public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}
	
  /// <summary>
  /// item is a Type filter for the returned name-and-icon entries.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
  {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }
  /// <summary>
  /// seq is handed over as given. The helper defines how its order is applied to the contents.
  /// </summary>
  public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
  {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
  }

	/// <summary>
	/// Same nullable kind handling as GetSelfAndOwnedElement.
	/// </summary>
	public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
	{
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}

	public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
	{
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}
	
  /// <summary>
  /// The members from here to EndAnalysisDia serve the client role and forward to ADClientAbleImpl.
  /// </summary>
  public int ClientKind
  {get {
        return ADClientAbleImpl.ClientKindImpl(this);
  }}

  public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
  {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }

  public RenmeNia.API.icw2pres.PRPresContext PresentationContext
  {get {
        return ADClientAbleImpl.PresentationContextImpl(this);
  }}

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
  {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }
  
  /// <summary>
  /// All four arguments are forwarded in their original order, and isReverse is passed unchanged.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
  {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }
  
  public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
  {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }
  
  /// <summary>
  /// strPattern and isCaseSensitive pass straight through. Matching happens inside
  /// ADClientAbleImpl.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
  {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }
  
	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	{
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}

  /// <summary>
  /// seqMode lists the status-line kinds wanted, forwarded unchanged.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
  {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }
  /// <summary>
  /// kLocation and ohContext are forwarded unchanged, while GetXBrowserJump below takes only the
  /// location.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
  {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }
  public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
  {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  }
  
	/// <summary>
	/// item is forwarded unchanged. The method returns nothing.
	/// </summary>
	public void ModifyExpressionDlg(string item)
	{
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	}

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
  {get {
        return ADClientAbleImpl.AnnotationImpl(this);
  }}

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
  {get {
        return ADClientAbleImpl.SectionImpl(this);
  }}

  /// <summary>
  /// Start and end analysis diagrams come from two separate ADClientAbleImpl helpers.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
  {get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
  }}
  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
  {get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
  }}

	/// <summary>
	/// Deletion is carried out by ELDeleteAbleImpl. This proxy holds no data of its own that would
	/// need clearing.
	/// </summary>
	public void Delete()
	{
            ELDeleteAbleImpl.DeleteImpl(this);
	}

  /// <summary>
  /// The members from here to NotificationElement serve the element role and forward to
  /// ELElementImpl.
  /// </summary>
  public int ClientId
  {get {
        return ELElementImpl.ClientIdImpl(this);
  }}

  public bool IsUnresolved
  {get {
        return ELElementImpl.IsUnresolvedImpl(this);
  }
  // The setter forwards to UnresolvedImpl, not to a Set-prefixed helper like the other setters in
  // this class.
  set {
        ELElementImpl.UnresolvedImpl(this, value);
  }}

  public string DisplayBitmap
  {get {
        return ELElementImpl.DisplayBitmapImpl(this);
  }}
  public string DisplayColor
  {get {
        return ELElementImpl.DisplayColorImpl(this);
  }}
  public string DisplayFont
  {get {
        return ELElementImpl.DisplayFontImpl(this);
  }}
  public string DisplayNSName
  {get {
        return ELElementImpl.DisplayNSNameImpl(this);
  }}
  public string DisplayName
  {get {
        return ELElementImpl.DisplayNameImpl(this);
  }}
  public string DisplayLine
  {get {
        return ELElementImpl.DisplayLineImpl(this);
  }}
  public bool IsContainedInProfile
  {get {
        return ELElementImpl.IsContainedInProfileImpl(this);
  }}
  public string QualifiedNamespaceName
  {get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
  }}
  
	/// <summary>
	/// mode is passed through unchanged to ELElementImpl.
	/// </summary>
	public string GetElementMappingInformation(bool mode)
	{
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}

  public string DisplayNameShort
  {get {
        return ELElementImpl.DisplayNameShortImpl(this);
  }}

  /// <summary>
  /// kind names the virtual attribute, and T filters the assignable elements returned.
  /// </summary>
  public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
  {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }
  public RenmeNia.API.icw2meta.MM2Classification MetaClassification
  {get {
        return ELElementImpl.MetaClassificationImpl(this);
  }}

	/// <summary>
	/// refObj selects the meta-attribute whose outgoing view is read. The variant below, with the
	/// FollowRType suffix, uses its own helper.
	/// </summary>
	public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
	{
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

  public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
  {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }
  
	public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}

  /// <summary>
  /// Returns the lock unit. LockUnit and UnlockUnit below act on it through ELElementImpl.
  /// </summary>
  public RenmeNia.API.icw2meta.ADLockAble UnitToLock
  {get {
        return ELElementImpl.UnitToLockImpl(this);
  }}

  public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
  {
        return ELElementImpl.GetElementCacheImpl(this);
  }
  
  /// <summary>
  /// Returns the element produced by ELElementImpl. This proxy is not changed by the call.
  /// </summary>
  public RenmeNia.API.icw2elem.ELElement DuplicateElement()
  {
        return ELElementImpl.DuplicateElementImpl(this);
  }
  /// <summary>
  /// LockUnit and UnlockUnit are separate calls into ELElementImpl, and this proxy does not track
  /// whether a lock is held.
  /// </summary>
  public void LockUnit()
  {
        ELElementImpl.LockUnitImpl(this);
  }
  public void UnlockUnit()
  {
        ELElementImpl.UnlockUnitImpl(this);
  }
  
	public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}

  public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
  {get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
  }}
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
  {get {
        return ELElementImpl.ValSpecElementImpl(this);
  }}
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
  {get {
        return ELElementImpl.NotificationElementImpl(this);
  }}

  /// <summary>
  /// The members from here to MetaClass serve the object role and forward to ELObjectImpl.
  /// </summary>
  public string MetaName
  {get {
        return ELObjectImpl.MetaNameImpl(this);
  }}

  /// <summary>
  /// The string and int readers each come in a meta-attribute form and a K_VATTR form, with one
  /// helper per form.
  /// </summary>
  public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }
  
  public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }
  
  public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }
  
  public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }
  
	/// <summary>
	/// refObj is the user role checked for read access.
	/// </summary>
	public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
	{
            return ELObjectImpl.HasReadImpl(this, refObj);
	}

  public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }

  public RenmeNia.API.icw2elem.ELM2Class MetaClass
  {get {
        return ELObjectImpl.MetaClassImpl(this);
  }}

  /// <summary>
  /// The members from here to TabElementModify serve attribute modification and forward to
  /// ADM2AttrModifyAbleImpl, with every argument in its original order.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
  {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }
  public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
  public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
  public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }
  /// <summary>
  /// Takes the same cell, string and list arguments as TabCellModify below, but returns an
  /// ARG_DeleteReq instead of applying a change.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
  {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }
  public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
  {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }
  public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
  {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }
  public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
  {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }
  /// <summary>
  /// All ten arguments pass through positionally. GetTabRelshipList and GetTabRowList take the same
  /// parameter list and differ only in the helper they call.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
  {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }
  public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
  {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }
  public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
  {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
  {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }
  public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
  {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }
  
	/// <summary>
	/// seq is forwarded unchanged. The method returns nothing.
	/// </summary>
	public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
	{
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}

  public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
  {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }
  /// <summary>
  /// Returns the client-able elements produced from ohTmpl for kVOcl and kVAttr, with seqElem
  /// forwarded unchanged.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
  {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }
  public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
  {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }

  /// <summary>
  /// UUID is readable and writable through ELUUIDAbleImpl. The members down to
  /// GetNotToTranslateAttribute use the same helper class.
  /// </summary>
  public string UUID
  {get {
        return ELUUIDAbleImpl.UUIDImpl(this);
  }
  set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
  }}

  /// <summary>
  /// Read-only, resolved by ELUUIDAbleImpl.
  /// </summary>
  public string InnoRef
  {get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
  }}
  
	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
  {get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
  }}

  /// <summary>
  /// Generic forward with T restricted to ELM2Attribute. Empty flags arrive as an empty array.
  /// </summary>
  public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
  {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

    /// <summary>
    /// Internal entry point that fetches the full ARG_MECommentAssign record for this instance.
    /// </summary>
    internal RenmeNia.API.icw2model.ARG_MECommentAssign GetMECommentAssign()
    {
      return GetMECommentAssignImpl(this);
    }

    /// <summary>
    /// Sends an EntModifyReq addressed at K_VOCL.MECommentAssign, with no argument header of its
    /// own: only the login id and the target id follow the two enums. It then reads the first
    /// argument header of the reply and returns a filled ARG_MECommentAssign, or null when the
    /// reply has no header.
    /// </summary>
    internal static RenmeNia.API.icw2model.ARG_MECommentAssign GetMECommentAssignImpl(RenmeNia.API.icw2model.MECommentAssign id)
    {
      // ask connection for ctxt to use, in this context the global connection is used
      SrvConnection ctxtx = id.Context.Connection;

      // build telegram, we have to set tel type in construktor
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEDomain,
                                              SrvDataTelegram.DataTelTab.TABEndUser);

      // 2. put the deleg settings
       tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.MECommentAssign);  // the obj identifier
       // Uses the MECommentAssign class identifier with EntModifyReq, unlike the ViewReq calls
       // above, which use ELElement.
       tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);  // the delegation command

      // 3. put the server ids of login, application, origin and all arguments
      icw2meta.ADLogin tmpLogin = null;
      // As in the view requests, a context without a login sends a null login id.
      if (id.Context.Login != null) {
          tmpLogin = id.Context.Login.AsExcellence.LoginId;
      }
      // Login first, then the target id, the same order as in the view requests.
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(tmpLogin);     // the useragenturi
      tel.PutId<RenmeNia.API.icw2model.MECommentAssign>(id);

      // 5. done - send it to server
     SrvMemTelegram entTelSvr = (SrvMemTelegram)ctxtx.SendAndReceive(tel);

      // 6. for all argument slices in telegram unmarshal and register for IR
      RenmeNia.API.icw2model.ARG_MECommentAssign retVal = null;
      // Set by GetARGHeader together with kTag. kTag is not checked afterwards.
      int loc;
      K_ARGTAG kTag;
      // Only one argument slice is read. If GetARGHeader returns false, no object is created and
      // null is returned.
      if (entTelSvr.GetARGHeader(out kTag, out loc)) {
          // A new record is allocated for each call, so callers never share the returned object.
          retVal = new RenmeNia.API.icw2model.ARG_MECommentAssign();
          // Registered at loc before Unmarshal, so the record is already tied to its telegram
          // location while it is being filled.
          entTelSvr.RegisterArg(loc, retVal);
          // Unmarshal reads the fields and binds any ids to id.Context.
          retVal.Unmarshal(entTelSvr, id.Context);
         // References are resolved last, after all fields of the record have been read from
         // entTelSvr.
         retVal.ResolveReferences(entTelSvr);
      }
      return retVal;
    }

    /// <summary>
    /// The internal members from here to GetViewByM2Attribute forward to the same helper classes as
    /// the public members, passing this and every argument unchanged.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
  {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
    /// <summary>
    /// All seven arguments are passed positionally, so their order must match GetInfoImpl.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
  {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }
    /// <summary>
    /// The general view query behind the generic element helpers. Its twelve arguments are
    /// forwarded positionally to GetViewImpl.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
  {
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }
    /// <summary>
    /// The integer readers in this group pair a meta-attribute form with a K_VATTR form, each with
    /// its own helper.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  }
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Internal constructor that passes the server id to SrvId. The class declares no fields, so the
  /// base holds all of its state.
  /// </summary>
  internal MECommentAssignImpl(SrvId id) : base(id) {}
  }
}
