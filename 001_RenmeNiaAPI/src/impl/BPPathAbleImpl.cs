/*
 * Gives client-side access to a server element that has paths. Four queries of its own are
 * answered by building a view-request telegram and sending it over the element's connection.
 * Everything else is forwarded to shared static helper classes. Each of the four queries builds a
 * SrvMemTelegram in the same order: class code, ViewReq command, login id or null, the element's
 * own id, then an ARG_View header and body. It sends the telegram with SendAndReceive and reads
 * the reply as a list of ids in the element's context. Path and ElementAtPathR return that whole
 * list, the two Presentation properties keep only its first entry or null, and the class holds no
 * fields, so each read of these four queries makes a fresh round trip.
 */
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Wraps an existing SrvId and exposes it through BPPathAble and the seven other interfaces
    /// listed. Apart from the four queries defined below, each interface member forwards to the
    /// static Impl class of that interface and passes this object.
    /// </summary>
    internal class BPPathAbleImpl : SrvId, icw2bp.BPPathAble, icw2model.MEModelElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble
    {
        /// <summary>
        /// Each read sends a new request through PathImpl and builds a new list from the reply.
        /// Callers that use Path more than once should keep it in a local instead of reading the
        /// property again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> Path
        {
            get
            {
                return PathImpl(this);
            }
        }
      /// <summary>
      /// Static and typed on the BPPathAble interface rather than on this class, so any BPPathAble
      /// can be passed in. Connection, login and context all come from id.Context. A null Context
      /// throws NullReferenceException on the first line.
      /// </summary>
      internal static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> PathImpl(RenmeNia.API.icw2bp.BPPathAble id)
      {
        RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
        // The four queries in this file all use the ARGTel type with the _virtual table.
        RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGTel, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab._virtual);
        // The request begins with the class code ELElement and then the ViewReq command. The four
        // queries here write them first and in this order.
        tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        // Starts as null, so when the context has no login, null is what gets passed to PutId.
        // With a login, the id comes from Login.AsExcellence.LoginId.
        RenmeNia.API.icw2meta.ADLogin loginId = (RenmeNia.API.icw2meta.ADLogin) null;
        if (id.Context.Login != null)
          loginId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
        // The element being asked about comes right after the login id and is written as a
        // BPPathAble.
        tel.PutId<RenmeNia.API.icw2bp.BPPathAble>(id);
        // The ARG_View says what to fetch: VoclTrg is the element type wanted back, and VWhat is
        // the kind of view asked for.
        RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
        arg.VoclTrg = typeof (RenmeNia.API.icw2bp.BPPath);
        arg.VWhat = RenmeNia.API.icw2elem.K_VW2.Path;
        // The list queries set IsExact and SortIt to false explicitly. The two single-value
        // queries below leave both as ARG_View sets them.
        arg.IsExact = false;
        arg.SortIt = false;
        // The same Cmp value is written inline in each of the four queries. A change to it has to
        // be repeated in each of them.
        arg.Cmp = 10000007;
        // The header is written before Marshal adds the argument body to the same telegram. Keep
        // the Put calls in this order: class code, command, login, element id, header, body.
        tel.PutARGHeader(arg);
        arg.Marshal(tel);
        // The SrvDataTelegram reply is cast to SrvMemTelegram, so a reply of another kind throws
        // InvalidCastException. GetSequenceId then turns it into a List of BPPath for the caller's
        // context. That list is returned unchanged, since no sorting was asked for.
        return ((RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram) tel)).GetSequenceId<RenmeNia.API.icw2bp.BPPath>(id.Context);
      }

      /// <summary>
      /// Read-only. Each read makes its own round trip through PresentationInMasterViewImpl.
      /// </summary>
      public RenmeNia.API.icw2meta.ADClientAble PresentationInMasterView
      {
        get
        {
          return PresentationInMasterViewImpl(this);
        }
      }
      /// <summary>
      /// Uses the same request layout as PathImpl, but asks for ADClientAble results with the
      /// PresentationInMasterView view kind. It reduces the reply to at most one element.
      /// </summary>
      internal static RenmeNia.API.icw2meta.ADClientAble PresentationInMasterViewImpl(RenmeNia.API.icw2bp.BPPathAble id)
      {
        RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGTel, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab._virtual);
        tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = (RenmeNia.API.icw2meta.ADLogin) null;
        if (id.Context.Login != null)
          loginId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
        tel.PutId<RenmeNia.API.icw2bp.BPPathAble>(id);
        RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
        arg.VoclTrg = typeof (RenmeNia.API.icw2meta.ADClientAble);
        arg.VWhat = RenmeNia.API.icw2elem.K_VW2.PresentationInMasterView;
        arg.Cmp = 10000007;
        tel.PutARGHeader(arg);
        arg.Marshal(tel);
        // The reply is cast to SrvMemTelegram before it is read, so a reply of another kind throws
        // InvalidCastException here.
        RenmeNia.API.srv.protocol.SrvMemTelegram sseqADClientAble = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram) tel);
        // Starts as null, so an empty reply returns null instead of failing on an index.
        RenmeNia.API.icw2meta.ADClientAble adClientAble = (RenmeNia.API.icw2meta.ADClientAble) null;
        System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> sequenceId = sseqADClientAble.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(id.Context);
        // Only the first entry is kept. A reply with three clients returns the first of them, and
        // a reply with none returns null, so callers must test for null.
        if (sequenceId.Count > 0)
          adClientAble = sequenceId[0];
        return adClientAble;
      }

      /// <summary>
      /// Works like PresentationInMasterView but asks for the standard view. A new request is sent
      /// on each read.
      /// </summary>
      public RenmeNia.API.icw2meta.ADClientAble PresentationInStandardView
      {
        get
        {
          return PresentationInStandardViewImpl(this);
        }
      }
      /// <summary>
      /// Differs from PresentationInMasterViewImpl only in its VWhat value. The two bodies are kept
      /// in step by hand, so a change to one usually belongs in the other.
      /// </summary>
      internal static RenmeNia.API.icw2meta.ADClientAble PresentationInStandardViewImpl(RenmeNia.API.icw2bp.BPPathAble id)
      {
        RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGTel, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab._virtual);
        tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = (RenmeNia.API.icw2meta.ADLogin) null;
        if (id.Context.Login != null)
          loginId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
        tel.PutId<RenmeNia.API.icw2bp.BPPathAble>(id);
        RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
        arg.VoclTrg = typeof (RenmeNia.API.icw2meta.ADClientAble);
        arg.VWhat = RenmeNia.API.icw2elem.K_VW2.PresentationInStandardView;
        arg.Cmp = 10000007;
        tel.PutARGHeader(arg);
        arg.Marshal(tel);
        RenmeNia.API.srv.protocol.SrvMemTelegram sseqADClientAble = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram) tel);
        RenmeNia.API.icw2meta.ADClientAble adClientAble = (RenmeNia.API.icw2meta.ADClientAble) null;
        System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> sequenceId = sseqADClientAble.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(id.Context);
        // Same first-or-null rule as the master view: an empty list gives null, and later entries
        // are dropped.
        if (sequenceId.Count > 0)
          adClientAble = sequenceId[0];
        return adClientAble;
      }

      /// <summary>
      /// Returns the BPElementAtPath entries that the ElementAtPathR view yields for this element.
      /// The list is fetched anew on each read.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPElementAtPath> ElementAtPathR
      {
        get
        {
          return ElementAtPathRImpl(this);
        }
      }
      /// <summary>
      /// Mirrors PathImpl but uses the target type BPElementAtPath and the view kind
      /// ElementAtPathR. IsExact and SortIt are off again, so the list comes back in the order the
      /// reply carries.
      /// </summary>
      internal static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPElementAtPath> ElementAtPathRImpl(RenmeNia.API.icw2bp.BPPathAble id)
      {
        RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGTel, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab._virtual);
        tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = (RenmeNia.API.icw2meta.ADLogin) null;
        if (id.Context.Login != null)
          loginId = id.Context.Login.AsExcellence.LoginId;
        tel.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
        tel.PutId<RenmeNia.API.icw2bp.BPPathAble>(id);
        RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
        arg.VoclTrg = typeof (RenmeNia.API.icw2bp.BPElementAtPath);
        arg.VWhat = RenmeNia.API.icw2elem.K_VW2.ElementAtPathR;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;
        tel.PutARGHeader(arg);
        arg.Marshal(tel);
        // The whole list is returned, possibly empty. There is no first-entry reduction here,
        // unlike the two presentation queries.
        return ((RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram) tel)).GetSequenceId<RenmeNia.API.icw2bp.BPElementAtPath>(id.Context);
      }

      /// <summary>
      /// From here on, members only forward to shared static helpers and pass this object.
      /// ElementColor reads through ElementColorImpl and writes through SetElementColorImpl, both
      /// on MEModelElementImpl.
      /// </summary>
      public string ElementColor
      {
        get
        {
          return MEModelElementImpl.ElementColorImpl(this);
        }
        set
        {
          MEModelElementImpl.SetElementColorImpl(this, value);
        }
      }

      public string MEModelName
      {
        get
        {
          return MEModelElementImpl.MEModelNameImpl(this);
        }
      }

      public string DataModelName
      {
        get
        {
          return MEModelElementImpl.DataModelNameImpl(this);
        }
      }

      /// <summary>
      /// The MEModelElement members pass this object and the given System.Type on unchanged.
      /// Nothing here checks kind, so a null or unsuitable type reaches MEModelElementImpl as
      /// given.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
      {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
      {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
      }

      public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
      {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
      {
        get
        {
          return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
      }

      /// <summary>
      /// The generic queries hand their params array of K_CONTROL_OPTION flags straight through.
      /// Called with no flags, the array is empty, not null.
      /// </summary>
      public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
      {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
      {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
      }

      public RenmeNia.API.icw2model.MEPackage DataModel
      {
        get
        {
          return MEModelElementImpl.DataModelImpl(this);
        }
      }

      public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
      {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
      }

      public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
      {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
      }

      public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
      {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
      {
        get
        {
          return MEModelElementImpl.ActivityPartitionImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
      {
        get
        {
          return MEModelElementImpl.ConsiderImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
      {
        get
        {
          return MEModelElementImpl.IgnoreImpl(this);
        }
      }

      /// <summary>
      /// The ELContainerAble members forward to ELContainerAbleImpl. The constraint on T limits
      /// results to ELContAsgnAble kinds, or to ELRelshipBinDir and ELDependency kinds for the
      /// relationship and dependency queries.
      /// </summary>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }

      public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
      {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }

      /// <summary>
      /// kind is nullable, and a null value is passed through for ELContainerAbleImpl to interpret.
      /// </summary>
      public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
      {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }

      public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
      {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
      {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }

      /// <summary>
      /// SortContents passes on the caller's own list, not a copy made here.
      /// </summary>
      public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
      {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
      }

      public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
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
      /// The ADClientAble members start here. Each forwards to ADClientAbleImpl with this object as
      /// the client.
      /// </summary>
      public int ClientKind
      {
        get
        {
          return ADClientAbleImpl.ClientKindImpl(this);
        }
      }

      public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
      {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }

      public RenmeNia.API.icw2pres.PRPresContext PresentationContext
      {
        get
        {
          return ADClientAbleImpl.PresentationContextImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
      {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }

      /// <summary>
      /// All four arguments, including isReverse, are passed on unchanged in the order received.
      /// </summary>
      public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
      {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }

      public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
      {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
      {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }

      public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
      {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }

      public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
      {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }

      public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
      {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }

      public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
      {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }

      public void ModifyExpressionDlg(string item)
      {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
      {
        get
        {
          return ADClientAbleImpl.AnnotationImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
      {
        get
        {
          return ADClientAbleImpl.SectionImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
      {
        get
        {
          return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
      {
        get
        {
          return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
      }

      /// <summary>
      /// Delete forwards to ELDeleteAbleImpl. This wrapper has no fields, so nothing in it is
      /// cleared or marked afterwards, and later calls still reach the helpers with the same id.
      /// </summary>
      public void Delete()
      {
        ELDeleteAbleImpl.DeleteImpl(this);
      }

      /// <summary>
      /// The ELElement members start here and forward to ELElementImpl.
      /// </summary>
      public int ClientId
      {
        get
        {
          return ELElementImpl.ClientIdImpl(this);
        }
      }

      /// <summary>
      /// The getter goes to IsUnresolvedImpl and the setter to UnresolvedImpl, which are two
      /// separate helpers.
      /// </summary>
      public bool IsUnresolved
      {
        get
        {
          return ELElementImpl.IsUnresolvedImpl(this);
        }
        set
        {
          ELElementImpl.UnresolvedImpl(this, value);
        }
      }

      public string DisplayBitmap
      {
        get
        {
          return ELElementImpl.DisplayBitmapImpl(this);
        }
      }

      public string DisplayColor
      {
        get
        {
          return ELElementImpl.DisplayColorImpl(this);
        }
      }

      public string DisplayFont
      {
        get
        {
          return ELElementImpl.DisplayFontImpl(this);
        }
      }

      public string DisplayNSName
      {
        get
        {
          return ELElementImpl.DisplayNSNameImpl(this);
        }
      }

      public string DisplayName
      {
        get
        {
          return ELElementImpl.DisplayNameImpl(this);
        }
      }

      public string DisplayLine
      {
        get
        {
          return ELElementImpl.DisplayLineImpl(this);
        }
      }

      public bool IsContainedInProfile
      {
        get
        {
          return ELElementImpl.IsContainedInProfileImpl(this);
        }
      }

      public string QualifiedNamespaceName
      {
        get
        {
          return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
      }

      /// <summary>
      /// mode is a plain bool and is passed on unchanged.
      /// </summary>
      public string GetElementMappingInformation(bool mode)
      {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }

      public string DisplayNameShort
      {
        get
        {
          return ELElementImpl.DisplayNameShortImpl(this);
        }
      }

      public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
      {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }

      public RenmeNia.API.icw2meta.MM2Classification MetaClassification
      {
        get
        {
          return ELElementImpl.MetaClassificationImpl(this);
        }
      }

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

      public RenmeNia.API.icw2meta.ADLockAble UnitToLock
      {
        get
        {
          return ELElementImpl.UnitToLockImpl(this);
        }
      }

      public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
      {
        return ELElementImpl.GetElementCacheImpl(this);
      }

      /// <summary>
      /// Returns whatever ELElementImpl hands back as an ELElement. This wrapper itself is not
      /// changed here.
      /// </summary>
      public RenmeNia.API.icw2elem.ELElement DuplicateElement()
      {
        return ELElementImpl.DuplicateElementImpl(this);
      }

      /// <summary>
      /// LockUnit and UnlockUnit are separate calls, and this class does not pair them. A caller
      /// that locks must make the matching UnlockUnit call itself, for instance in a finally block.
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
      {
        get
        {
          return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
      {
        get
        {
          return ELElementImpl.ValSpecElementImpl(this);
        }
      }

      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
      {
        get
        {
          return ELElementImpl.NotificationElementImpl(this);
        }
      }

      /// <summary>
      /// The ELObject members start here and forward to ELObjectImpl.
      /// </summary>
      public string MetaName
      {
        get
        {
          return ELObjectImpl.MetaNameImpl(this);
        }
      }

      /// <summary>
      /// The SInfo and VLInfo getters come in two forms: one keyed by an ELM2Attribute object and
      /// one by a K_VATTR value.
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
      /// Passes the given ADUsrRole unchanged to ELObjectImpl.HasReadImpl.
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
      {
        get
        {
          return ELObjectImpl.MetaClassImpl(this);
        }
      }

      /// <summary>
      /// The attribute-modify members start here. They forward to ADM2AttrModifyAbleImpl and pass
      /// each argument in the order received.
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
      /// This method and the two row-list methods further down take the same ten arguments, from
      /// kVOcl to wantText, in the same order.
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
      /// The modifying members pass the caller's lists on as given, with no copy or check made
      /// here.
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
      /// Returns the list of ADClientAble that TabCreateTemplateImpl produces, unchanged.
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
      /// The internal members below are outside the public interfaces and can only be called from
      /// inside this assembly. They forward to the same helper classes.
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
      /// All seven arguments go unchanged to ELElementImpl.GetInfoImpl.
      /// </summary>
      internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }

      /// <summary>
      /// Its parameters cover the settings the four queries at the top fix inline, such as target
      /// type, view kind, IsExact, SortIt and Cmp. Here the caller chooses them, and they go to
      /// ELElementImpl.GetViewImpl.
      /// </summary>
      internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
      {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }

      /// <summary>
      /// GetVIInfo by attribute or by K_VATTR forwards to ELObjectImpl, alongside the public VLInfo
      /// pair above.
      /// </summary>
      internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
      {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }

      internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
      {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }

      /// <summary>
      /// Returns a single ELObject from ELObjectImpl.GetViewByM2AttributeImpl for the given
      /// attribute.
      /// </summary>
      internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
      {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }

      /// <summary>
      /// Internal, so only code in this assembly can create the wrapper. The given SrvId goes to
      /// the base constructor, and no other setup happens here.
      /// </summary>
      internal BPPathAbleImpl(SrvId id)
        : base(id)
      {
      }
    }
}
