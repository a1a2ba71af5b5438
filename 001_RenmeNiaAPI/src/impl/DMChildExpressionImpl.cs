/*
 * Wraps a server element id as a child expression and implements a long list of element interfaces
 * for it. Seven properties build a view request telegram naming this element, a target type and a
 * view kind, send it over the context's connection, and return the first id in the reply or a
 * default value when the reply holds none. GetDMChildExpressionImpl sends a modify request instead
 * and unmarshals one argument object from the reply. The remaining members hand this instance to
 * static helpers whose names match the implemented interfaces. The class declares no fields, so
 * nothing read from the server is cached here and every property read repeats its call.
 */
namespace RenmeNia.API.impl {
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2dm;

    /// <summary>
    /// Derives from SrvId and is built only from another SrvId through the constructor at the end.
    /// Only the seven view properties and GetDMChildExpressionImpl assemble telegrams in this
    /// class; every other member forwards, and the interfaces' Context supplies the connection and
    /// login those telegrams use.
    /// </summary>
    internal class DMChildExpressionImpl : SrvId, DMChildExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble {

    /// <summary>
    /// Looks like a plain property, but each read performs a full request and reply through
    /// OwnedValueImpl, so reading it twice costs two round trips and may return different ids if
    /// the server changed in between.
    /// </summary>
    public DMExpression OwnedValue {
        get { 
            return DMChildExpressionImpl.OwnedValueImpl(this); 
        }
    }

    /// <summary>
    /// Static and typed on the DMChildExpression interface, so the property passes this while other
    /// code can query any object of that interface. id.Context must be non-null, or the first line
    /// throws a NullReferenceException before any telegram is built.
    /// </summary>
    internal static DMExpression OwnedValueImpl(DMChildExpression id)
    {
        // The connection is fetched once here and used only after the whole request has been
        // written.
        SrvConnection con = id.Context.Connection;
        // DT_SREQUEST with table T_REQUEST_70 is the same type and table pair every request
        // builder in this class uses; only the contents that follow differ.
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
        // Writes are sequential, so the order of the Put calls below is the layout of the request.
        // The view is asked for under the ELElement vocabulary, not the DMChildExpression
        // vocabulary that GetDMChildExpressionImpl uses.
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        // With no login on the context, ohRef stays null and that null reference is what gets
        // written as the first id.
        ADLogin ohRef = null;
        if (id.Context.Login != null)
        {
            // Reached only when a login exists; the id is taken from its AsExcellence view of that
            // login.
            ohRef = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id goes first and the element id second; swapping them changes which id sits
        // in which slot of the request.
        tel.PutId(ohRef);
        tel.PutId(id);
        // The view argument carries what is asked for: VoclTrg is the result type, VWhat the kind
        // of view. Cmp is set to the same constant in all seven view requests here.
        ARG_View argmnt = new ARG_View();
        argmnt.VoclTrg = typeof(DMExpression);
        argmnt.VWhat = K_VW2.OwnedValue;
        argmnt.Cmp = 10000007;
        // The header for the argument is written before its marshalled fields, matching the
        // header-then-body order the reply side reads in GetDMChildExpressionImpl.
        tel.PutARGHeader(argmnt);
        argmnt.Marshal(tel);
        // The reply is used straight away, so to the caller this is a synchronous call. The cast
        // throws InvalidCastException if the connection returns any other telegram type.
        SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
        DMExpression res = default(DMExpression);
        // The reply is read as a sequence of ids typed to the target and tied to the same context
        // as the request.
        List<DMExpression> resseq = tel2.GetSequenceId<DMExpression>(id.Context);
        // Only the first id is kept. Example: a reply holding ids a and b returns a and drops b;
        // an empty reply leaves res at default(DMExpression).
        if ((resseq.Count > 0))
        {
            res = resseq[0];
        }
        return res;
    }

    /// <summary>
    /// Same request and reply handling as OwnedValue, built by ElseConditionalImpl; each read is a
    /// separate round trip.
    /// </summary>
    public DMConditional ElseConditional {
        get { 
            return DMChildExpressionImpl.ElseConditionalImpl(this); 
        }
    }

    /// <summary>
    /// Identical layout to OwnedValueImpl; the only differences are the result type DMConditional
    /// and the view kind ElseConditional.
    /// </summary>
    internal static DMConditional ElseConditionalImpl(DMChildExpression id)
    {
        SrvConnection con = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohRef = null;
        if (id.Context.Login != null)
        {
            ohRef = id.Context.Login.AsExcellence.LoginId;
        }
        tel.PutId(ohRef);
        tel.PutId(id);
        ARG_View argmnt = new ARG_View();
        // These two assignments are the part that selects what the server returns; the rest of the
        // request matches the other view builders.
        argmnt.VoclTrg = typeof(DMConditional);
        argmnt.VWhat = K_VW2.ElseConditional;
        argmnt.Cmp = 10000007;
        tel.PutARGHeader(argmnt);
        argmnt.Marshal(tel);
        SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
        DMConditional res = default(DMConditional);
        List<DMConditional> resseq = tel2.GetSequenceId<DMConditional>(id.Context);
        // An empty reply leaves the result at default(DMConditional); with several ids only the
        // first is returned.
        if ((resseq.Count > 0))
        {
            res = resseq[0];
        }
        return res;
    }

    /// <summary>
    /// Another blocking view property; the value comes from IfConditionalImpl and is not stored.
    /// </summary>
    public DMConditional IfConditional {
        get { 
            return DMChildExpressionImpl.IfConditionalImpl(this); 
        }
    }

    /// <summary>
    /// Same steps as OwnedValueImpl with result type DMConditional and view kind IfConditional, so
    /// it differs from ElseConditionalImpl and ThenConditionalImpl only in VWhat.
    /// </summary>
    internal static DMConditional IfConditionalImpl(DMChildExpression id)
    {
        SrvConnection con = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohRef = null;
        if (id.Context.Login != null)
        {
            ohRef = id.Context.Login.AsExcellence.LoginId;
        }
        tel.PutId(ohRef);
        tel.PutId(id);
        ARG_View argmnt = new ARG_View();
        argmnt.VoclTrg = typeof(DMConditional);
        // VWhat is the sole difference from the Else and Then requests; a wrong value here still
        // compiles, since all three return DMConditional.
        argmnt.VWhat = K_VW2.IfConditional;
        argmnt.Cmp = 10000007;
        tel.PutARGHeader(argmnt);
        argmnt.Marshal(tel);
        SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
        DMConditional res = default(DMConditional);
        List<DMConditional> resseq = tel2.GetSequenceId<DMConditional>(id.Context);
        if ((resseq.Count > 0))
        {
            res = resseq[0];
        }
        return res;
    }

    /// <summary>
    /// Reads the filter through InFilterImpl; one round trip per read.
    /// </summary>
    public DMFilter InFilter {
        get { 
            return DMChildExpressionImpl.InFilterImpl(this); 
        }
    }

    /// <summary>
    /// Same request shape as the other view builders, with result type DMFilter and view kind
    /// InFilter.
    /// </summary>
    internal static DMFilter InFilterImpl(DMChildExpression id)
    {
        SrvConnection con = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohRef = null;
        if (id.Context.Login != null)
        {
            ohRef = id.Context.Login.AsExcellence.LoginId;
        }
        tel.PutId(ohRef);
        tel.PutId(id);
        ARG_View argmnt = new ARG_View();
        argmnt.VoclTrg = typeof(DMFilter);
        // InFilter and MatchFilter share the DMFilter result type, so VWhat alone tells the two
        // requests apart.
        argmnt.VWhat = K_VW2.InFilter;
        argmnt.Cmp = 10000007;
        tel.PutARGHeader(argmnt);
        argmnt.Marshal(tel);
        SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
        DMFilter res = default(DMFilter);
        List<DMFilter> resseq = tel2.GetSequenceId<DMFilter>(id.Context);
        if ((resseq.Count > 0))
        {
            res = resseq[0];
        }
        return res;
    }

    /// <summary>
    /// Reads the filter through MatchFilterImpl; no value is kept between reads.
    /// </summary>
    public DMFilter MatchFilter {
        get { 
            return DMChildExpressionImpl.MatchFilterImpl(this); 
        }
    }

    /// <summary>
    /// Same request shape as InFilterImpl except for the view kind MatchFilter.
    /// </summary>
    internal static DMFilter MatchFilterImpl(DMChildExpression id)
    {
        SrvConnection con = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohRef = null;
        if (id.Context.Login != null)
        {
            ohRef = id.Context.Login.AsExcellence.LoginId;
        }
        tel.PutId(ohRef);
        tel.PutId(id);
        ARG_View argmnt = new ARG_View();
        argmnt.VoclTrg = typeof(DMFilter);
        argmnt.VWhat = K_VW2.MatchFilter;
        argmnt.Cmp = 10000007;
        tel.PutARGHeader(argmnt);
        argmnt.Marshal(tel);
        SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
        DMFilter res = default(DMFilter);
        List<DMFilter> resseq = tel2.GetSequenceId<DMFilter>(id.Context);
        if ((resseq.Count > 0))
        {
            res = resseq[0];
        }
        return res;
    }

    /// <summary>
    /// Reads the iterator through ResultIteratorImpl on every access.
    /// </summary>
    public DMIterator ResultIterator {
        get { 
            return DMChildExpressionImpl.ResultIteratorImpl(this); 
        }
    }

    /// <summary>
    /// Same request shape as the other view builders, with result type DMIterator and view kind
    /// ResultIterator.
    /// </summary>
    internal static DMIterator ResultIteratorImpl(DMChildExpression id)
    {
        SrvConnection con = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohRef = null;
        if (id.Context.Login != null)
        {
            ohRef = id.Context.Login.AsExcellence.LoginId;
        }
        tel.PutId(ohRef);
        tel.PutId(id);
        ARG_View argmnt = new ARG_View();
        argmnt.VoclTrg = typeof(DMIterator);
        argmnt.VWhat = K_VW2.ResultIterator;
        argmnt.Cmp = 10000007;
        tel.PutARGHeader(argmnt);
        argmnt.Marshal(tel);
        SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
        DMIterator res = default(DMIterator);
        // Passing DMIterator as the type argument makes the returned list already typed, so no
        // cast of the first entry is needed.
        List<DMIterator> resseq = tel2.GetSequenceId<DMIterator>(id.Context);
        if ((resseq.Count > 0))
        {
            res = resseq[0];
        }
        return res;
    }

    /// <summary>
    /// Reads the conditional through ThenConditionalImpl each time it is accessed.
    /// </summary>
    public DMConditional ThenConditional {
        get { 
            return DMChildExpressionImpl.ThenConditionalImpl(this); 
        }
    }

    /// <summary>
    /// Third of the DMConditional views; matches IfConditionalImpl and ElseConditionalImpl except
    /// for the view kind ThenConditional.
    /// </summary>
    internal static DMConditional ThenConditionalImpl(DMChildExpression id)
    {
        SrvConnection con = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohRef = null;
        if (id.Context.Login != null)
        {
            ohRef = id.Context.Login.AsExcellence.LoginId;
        }
        tel.PutId(ohRef);
        tel.PutId(id);
        ARG_View argmnt = new ARG_View();
        argmnt.VoclTrg = typeof(DMConditional);
        argmnt.VWhat = K_VW2.ThenConditional;
        argmnt.Cmp = 10000007;
        tel.PutARGHeader(argmnt);
        argmnt.Marshal(tel);
        SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
        DMConditional res = default(DMConditional);
        List<DMConditional> resseq = tel2.GetSequenceId<DMConditional>(id.Context);
        if ((resseq.Count > 0))
        {
            res = resseq[0];
        }
        return res;
    }

        /// <summary>
        /// Forwards to DMNElementImpl, the helper for the DMNElement interface; nothing is added
        /// here.
        /// </summary>
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient() { 
            return DMNElementImpl.GetBoxedExpressionClientImpl(this);
        }

          /// <summary>
          /// The history members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
          /// ModifyTime are read-only here; only History has a setter.
          /// </summary>
          public System.DateTime CreateTime {
            get {
                	return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator {
            get {
                	return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        public string History {
            get {
                	return ADHistoryAbleImpl.HistoryImpl(this);
            }
            // Assignment forwards the new text to SetHistoryImpl; reading History afterwards is a
            // separate call to HistoryImpl.
            set {
                	ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier {
            get {
                	return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public System.DateTime ModifyTime {
            get {
                	return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// Passes creator name and time, then modifier name and time, to the helper in that order;
        /// the two names and the two times share types, so swapped arguments would still compile.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { 
            	ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

          /// <summary>
          /// Model element members forward to MEModelElementImpl; ElementColor is the only one of
          /// them with a setter.
          /// </summary>
          public string ElementColor {
            get {
                	return MEModelElementImpl.ElementColorImpl(this);
            }
            set {
                	MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        public string MEModelName {
            get {
                	return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        public string DataModelName {
            get {
                	return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// The Type argument selects the kind and is passed through unchanged.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind) { 
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { 
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(System.Type kind) { 
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

          public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems {
            get {
                	return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// The params array lets callers pass no flags at all, in which case an empty array reaches
        /// the helper. The constraint on T is repeated here as the helper's signature requires.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { 
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { 
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

          public MEPackage DataModel {
            get {
                	return MEModelElementImpl.DataModelImpl(this);
            }
        }

        public string GetPresetMapping(K_ADMODEL item) { 
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Returns nothing, so any outcome of building the connection is visible only through the
        /// helper.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { 
            	MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { 
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ActivityPartition, Consider and Ignore return whole lists produced by the helper on each
        /// read.
        /// </summary>
        public System.Collections.Generic.List<ACPartition> ActivityPartition {
            get {
                	return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public System.Collections.Generic.List<IAConsider> Consider {
            get {
                	return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public System.Collections.Generic.List<IAIgnore> Ignore {
            get {
                	return MEModelElementImpl.IgnoreImpl(this);
            }
        }

          /// <summary>
          /// Containment members forward to ELContAsgnAbleImpl; ContSortOrder, AsgnKind and Owner
          /// can also be assigned.
          /// </summary>
          public int ContSortOrder {
            get {
                	return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                	ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind {
            get {
                	return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                	ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// The reference container is passed unchanged; how a null argument is treated is up to the
        /// helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) { 
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive use the same helper class and flag
        /// parameters and differ only in the helper method called.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { 
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { 
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

          public ELElement VersionRoot {
            get {
                	return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { 
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

          /// <summary>
          /// Owner is read and written through separate helper calls, so a read right after an
          /// assignment is a fresh call.
          /// </summary>
          public ELContainerAble Owner {
            get {
                	return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                	ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Container members forward to ELContainerAbleImpl with this instance as the container.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { 
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null; it is forwarded as is together
        /// with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { 
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { 
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { 
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { 
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller's list is handed over unchanged; this method does not copy or check it first.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq) { 
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { 
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { 
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

          /// <summary>
          /// Forwards to ADFindAbleImpl; the name is not stored here.
          /// </summary>
          public string FindDlgName {
            get {
                	return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// Forwards to ELDeleteAbleImpl. The class holds no fields, so nothing local needs clearing
        /// after the call.
        /// </summary>
        public void Delete() { 
            	ELDeleteAbleImpl.DeleteImpl(this);
        }

          /// <summary>
          /// Element members forward to ELElementImpl; most are read-only display and naming
          /// properties computed by the helper on each read.
          /// </summary>
          public int ClientId {
            get {
                	return ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved {
            get {
                	return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
            set {
                	ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        public string DisplayBitmap {
            get {
                	return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor {
            get {
                	return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont {
            get {
                	return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName {
            get {
                	return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName {
            get {
                	return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine {
            get {
                	return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile {
            get {
                	return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName {
            get {
                	return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// The bool argument goes straight through to the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode) { 
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort {
            get {
                	return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { 
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification {
            get {
                	return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// GetOutViewByM2Attribute constrains T to ELObject, while the FollowRType variant below
        /// needs ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { 
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { 
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { 
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

          public ADLockAble UnitToLock {
            get {
                	return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache() { 
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The copy is typed as ELElement, so callers must cast it to reach the members of this
        /// class.
        /// </summary>
        public ELElement DuplicateElement() { 
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit each forward to their own helper method, acting on the unit
        /// UnitToLock reports.
        /// </summary>
        public void LockUnit() { 
            	ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() { 
            	ELElementImpl.UnlockUnitImpl(this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { 
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

          public MMCreateTemplate CreateTemplateOfInstance {
            get {
                	return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
            get {
                	return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public System.Collections.Generic.List<ADNElement> NotificationElement {
            get {
                	return ELElementImpl.NotificationElementImpl(this);
            }
        }

          /// <summary>
          /// Object-level members forward to ELObjectImpl; the VAttr and M2Attribute variants
          /// differ only in how the attribute is named.
          /// </summary>
          public string MetaName {
            get {
                	return ELObjectImpl.MetaNameImpl(this);
            }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { 
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind) { 
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { 
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind) { 
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj) { 
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { 
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

          public ELM2Class MetaClass {
            get {
                	return ELObjectImpl.MetaClassImpl(this);
            }
        }

          /// <summary>
          /// Client members forward to ADClientAbleImpl; the result objects are built by the
          /// helper.
          /// </summary>
          public int ClientKind {
            get {
                	return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { 
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

          public PRPresContext PresentationContext {
            get {
                	return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() { 
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Four arguments, including the isReverse flag, are forwarded in declaration order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { 
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { 
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { 
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { 
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) { 
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { 
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { 
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item) { 
            	ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

          /// <summary>
          /// Annotation, Section, StartAnalysisDia and EndAnalysisDia each produce a new helper
          /// call on every read.
          /// </summary>
          public System.Collections.Generic.List<ADAnnotation> Annotation {
            get {
                	return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        public System.Collections.Generic.List<MESection> Section {
            get {
                	return ADClientAbleImpl.SectionImpl(this);
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
            get {
                	return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
            get {
                	return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Attribute modification members forward to ADM2AttrModifyAbleImpl in declaration order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { 
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { 
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { 
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { 
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { 
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { 
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item) { 
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { 
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments are forwarded positionally; several share the types bool and string, so a
        /// reordering in either signature would compile and pass values into the wrong slots.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { 
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() { 
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { 
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { 
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() { 
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { 
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { 
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { 
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Each entry of the list is handed to the helper in one call; this method neither iterates
        /// nor checks it.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) { 
            	ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { 
            	ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) { 
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) { 
            	ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

          /// <summary>
          /// Identity members forward to ELUUIDAbleImpl; UUID is the only one here with a setter.
          /// </summary>
          public string UUID {
            get {
                	return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                	ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef {
            get {
                	return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { 
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
            get {
                	return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { 
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Text members forward to MMTextAbleImpl; the MMText reference and the pattern pass
        /// through unchanged.
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) { 
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern) { 
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

          public System.Collections.Generic.List<string> URIList {
            get {
                	return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(MMText refObj, string pattern) { 
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern) { 
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

          public System.Collections.Generic.List<MMText> Text {
            get {
                	return MMTextAbleImpl.TextImpl(this);
            }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { 
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// The three lists together with checkCnstr are forwarded as given; keeping them aligned is
        /// the caller's task, since this method checks neither their lengths nor their contents.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { 
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues() { 
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) { 
            	MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            	MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Label members forward to MMLabelAbleImpl; LabelInfo is the only one with a setter.
        /// </summary>
        public bool HasLabel(string pattern) { 
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern) { 
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern) { 
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

          public string LabelInfo {
            get {
                	return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set {
                	MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(MMLabel refObj, string pattern) { 
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern) { 
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> GetLabelValueList(bool mode) { 
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { 
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() { 
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Names, values and default flags travel as three parallel lists in one call, with no
        /// length check done here.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            	MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { 
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment can be read and
        /// assigned.
        /// </summary>
        public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

          public MEAttachment DefaultAttachment {
            get {
                	return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set {
                	MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign {
            get {
                	return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Value container members forward to ELValueContainerAbleImpl. The setter takes a List
        /// rather than an IList, so arrays cannot be passed directly.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { 
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) { 
            	ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it; it passes this instance to the
        /// static builder below.
        /// </summary>
        internal ARG_DMChildExpression GetDMChildExpression() {
            return DMChildExpressionImpl.GetDMChildExpressionImpl(this);
        }

        /// <summary>
        /// Unlike the view builders, this request carries no ARG_View, and the reply is read as one
        /// argument object rather than a sequence of ids. The same precondition on id.Context
        /// holds.
        /// </summary>
        internal static ARG_DMChildExpression GetDMChildExpressionImpl(DMChildExpression id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DT_SREQUEST, SrvDataTelegram.DataTelTab.T_REQUEST_70);
            // The DMChildExpression vocabulary with EntModifyReq takes the place of ELElement with
            // ViewReq used by the view requests.
            tel.PutEnum(K_VOCL.DMChildExpression);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin ohRef = null;
            if (id.Context.Login != null)
            {
                ohRef = id.Context.Login.AsExcellence.LoginId;
            }
            // Login and element ids are written in the same order as in the view requests.
            tel.PutId(ohRef);
            tel.PutId(id);
            // Nothing follows the two ids, so the element id is the last thing written before
            // sending.
            SrvMemTelegram tel2 = (SrvMemTelegram)con.SendAndReceive(tel);
            ARG_DMChildExpression arg = default(ARG_DMChildExpression);
            int line;
            K_ARGTAG tag;
            // GetARGHeader reports whether the reply holds an argument and returns its tag and
            // line. Only line is used; tag is read and then ignored.
            if (tel2.GetARGHeader(out tag, out line))
            {
                // Runs only when a header was found; otherwise the default value of
                // ARG_DMChildExpression is returned.
                arg = new ARG_DMChildExpression();
                // The argument is registered under its line before its fields are read, and
                // references are resolved only after Unmarshal finishes, so these three calls must
                // stay in this order.
                tel2.RegisterArg(line, arg);
                arg.Unmarshal(tel2, id.Context);
                arg.ResolveReferences(tel2);
            }
            return arg;
        }

        /// <summary>
        /// The internal members from here on forward to the same interface helpers as the public
        /// ones above, for use inside this assembly.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// The seven numeric and enum parameters are forwarded positionally; four of them are ints,
        /// so their order matters without the compiler noticing.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments pass through to GetViewImpl in declaration order, mixing ints and bools
        /// that the compiler cannot tell apart by position.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item) { 
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { 
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Flow value checks forward to MMTextAbleImpl like the public text value checks, but
        /// through separate Flow helper methods.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { 
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG form the internal read and write pair for the text request
        /// argument.
        /// </summary>
        internal ARG_TextReq GetSTG() { 
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            	MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// ModifySTG takes names, values and default flags as parallel lists, the same shape as
        /// ModifyLabelValuesByName.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            	MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Instances are made only by wrapping an existing SrvId; the base constructor takes over
        /// that id, and no other state is set up.
        /// </summary>
        internal DMChildExpressionImpl(SrvId id) : base(id) {
        }
    }
}
