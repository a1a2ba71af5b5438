#pragma warning disable 1591
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    /// <summary>
    /// One object satisfies the whole interface list below, and each interface member is
    /// implemented by a forwarder further down. The static builders take an MEDependency rather
    /// than this concrete class, so they read Context through that interface. Any MEDependency can
    /// be passed to them, not only an instance of this type.
    /// </summary>
    internal class MEDependencyImpl
        : SrvId
        ,MEDependency
        ,ADHistoryAble
        ,ELContainerAble
        ,ELDeleteAble
        ,ELElement
        ,ELObject
        ,ADFindAble
        ,MEConstraintAble
        ,MEModelElement
        ,ADClientAble
        ,ADM2AttrModifyAble
        ,ELDependency
        ,ELRelshipBinDir
        ,ELContAsgnAble
        ,ELUUIDAble
        ,ELPackageAble
        ,ELNamespaceAsgnAble
        ,ELNamedElement
        ,MEPackageAble
        ,MENamespaceAsgnAble
        ,MENamedElement
        ,MEStereotypeAble
        ,MMCommentContainerAble
        ,MMStereotypeAble
        ,ELValueContainerAble
        ,METermAble
        ,MECommentAble
        ,MMLabelTextAttachmentAble
        ,MMTextAble
        ,MMLabelAble
        ,MMAttachmentAble
    {
      /// <summary>
      /// Each read sends a fresh view request through MESupplierImpl; nothing is cached on the
      /// object. It yields null when the server returns no id.
      /// </summary>
      public MENamedElement MESupplier { get
      { return MESupplierImpl(this); }
      }
      /// <summary>
      /// Builds and sends one kernel view request that asks for the dependency's MESupplier end,
      /// and returns the first id in the reply or null. The telegram is written strictly in
      /// sequence: vocabulary enum, command enum, login id, subject id, ARG header, then the ARG
      /// body. Reordering these puts changes the telegram the server receives.
      /// VersionAbleDiaSupplierImpl repeats the same steps with a different target type and view
      /// kind, so a change to one usually belongs in both.
      /// </summary>
      internal static MENamedElement MESupplierImpl(MEDependency id)
         {
         // The connection comes from the element's own context, so each element talks to the
         // server it was read from. If id.Context is null, this line throws NullReferenceException
         // before anything is sent.
         RenmeNia.API.srv.SrvConnection connection = id.Context.Connection; 
         // A request/response telegram for the kernel table; the reply is read from the object
         // SendAndReceive returns further down.
         RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.respond_or_request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.kernel);
                     // The view is addressed through the generic ELElement vocabulary with the
                     // ViewReq command. GetMEDependencyImpl instead uses the MEDependency
                     // vocabulary.
                     request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement); 
                     request.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq); 
                     // When the context has no login, __login stays null and that null is what
                     // PutId receives. Otherwise the login id is reached through AsExcellence on
                     // the context's Login.
                     RenmeNia.API.icw2meta.ADLogin __login = null;
                if (id.Context.Login != null)
                {
                __login = id.Context.Login.AsExcellence.LoginId;
                }
                request.PutId(__login);
        // The dependency's own id follows the login id and names the element whose view is wanted.
        request.PutId(id);
				// The ARG_View object carries the view parameters and travels in two steps:
				// PutARGHeader first writes its header, then Marshal writes its fields.
				RenmeNia.API.icw2elem.ARG_View arg__ = new RenmeNia.API.icw2elem.ARG_View();
         // VoclTrg states the expected element type. It matches the type argument given to
         // GetSequenceId below, so the two must change together.
         arg__.VoclTrg = typeof(MENamedElement);
         // VWhat selects which view of the dependency is wanted; here it is the MESupplier end.
         arg__.VWhat = RenmeNia.API.icw2elem.K_VW2.MESupplier;
		   // The same Cmp value is set in VersionAbleDiaSupplierImpl; it is sent unchanged.
		   arg__.Cmp = 10000007;
        // The header must precede Marshal because the telegram is written in call order.
        request.PutARGHeader(arg__);
        arg__.Marshal(request);
         // SendAndReceive returns the reply, which is cast explicitly to SrvMemTelegram. A reply
         // of any other reference type would throw InvalidCastException here rather than yield
         // null.
         RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(request);
                     MENamedElement __ret = null;
                // GetSequenceId reads a list of ids from the reply and binds them to the same
                // context as the request. The list can hold any number of entries, but only the
                // first is used.
                System.Collections.Generic.List<MENamedElement> __ref = response.GetSequenceId<MENamedElement>(id.Context);
                // Empty list gives null; a list of three ids returns __ref[0] and drops the other
                // two. The caller cannot tell "no supplier" from a failed lookup that returned no
                // entries.
                if  (__ref.Count>0) {
                __ret = __ref[0];
                }
                return __ret;
        }
      /// <summary>
      /// Like MESupplier, each read performs a server round trip, with nothing cached on the
      /// object.
      /// </summary>
      public PRVersionAbleDia VersionAbleDiaSupplier { get
      { return VersionAbleDiaSupplierImpl(this); }
      }
      /// <summary>
      /// Same request layout as MESupplierImpl: ELElement vocabulary, ViewReq command, login id or
      /// null, the dependency id, then an ARG_View header and body. Only VoclTrg, VWhat and the
      /// result type differ. The result is again the first id of the reply, or null on an empty
      /// reply.
      /// </summary>
      internal static PRVersionAbleDia VersionAbleDiaSupplierImpl(MEDependency id)
         {
         RenmeNia.API.srv.SrvConnection connection = id.Context.Connection; 
         RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.respond_or_request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.kernel);
                     request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement); 
                     request.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq); 
                     RenmeNia.API.icw2meta.ADLogin __login = null;
                if (id.Context.Login != null)
                {
                __login = id.Context.Login.AsExcellence.LoginId;
                }
                request.PutId(__login);
        request.PutId(id);
				RenmeNia.API.icw2elem.ARG_View arg__ = new RenmeNia.API.icw2elem.ARG_View();
         // The target type here is PRVersionAbleDia and must stay in step with the GetSequenceId
         // type argument below.
         arg__.VoclTrg = typeof(PRVersionAbleDia);
         // This view kind asks for the VersionAbleDiaSupplier end instead of MESupplier.
         arg__.VWhat = RenmeNia.API.icw2elem.K_VW2.VersionAbleDiaSupplier;
		   arg__.Cmp = 10000007;
        request.PutARGHeader(arg__);
        arg__.Marshal(request);
         // Same explicit cast as in MESupplierImpl; a reply of another reference type throws
         // InvalidCastException.
         RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(request);
                     PRVersionAbleDia __ret = null;
                // Only __ref[0] is kept; an empty list leaves the result null.
                System.Collections.Generic.List<PRVersionAbleDia> __ref = response.GetSequenceId<PRVersionAbleDia>(id.Context);
                if  (__ref.Count>0) {
                __ret = __ref[0];
                }
                return __ret;
        }
        /// <summary>
        /// The history members that follow all read or write through ADHistoryAbleImpl. Creation
        /// and modification data therefore come from that helper, not from fields of this object.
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
  
        /// <summary>
        /// The setter hands the new text to SetHistoryImpl; the getter reads it back through
        /// HistoryImpl. Nothing in this class stores the value between the two calls.
        /// </summary>
        public string History { 
            get { 
                return ADHistoryAbleImpl.HistoryImpl(this); 
            } 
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
        /// All four history values are handed over together in one call, in the order creator name,
        /// creation time, modifier name, modification time.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { 
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); 
        } 
  
        /// <summary>
        /// In this and the many generic query methods below, behaviourFlags is a params array. A
        /// caller who passes no flags gives an empty array, not null, and that array is forwarded
        /// unchanged; an explicit null argument would be forwarded as null.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint { 
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign { 
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// Client and Supplier are routed through ELDependencyImpl and typed as ELContainerAble and
        /// ELNamedElement. MESupplier above is built by a local view request and typed as
        /// MENamedElement.
        /// </summary>
        public ELContainerAble Client { 
            get { 
                return ELDependencyImpl.ClientImpl(this); 
            } 
        } 
  
        public ELNamedElement Supplier { 
            get { 
                return ELDependencyImpl.SupplierImpl(this); 
            } 
        } 
  
        /// <summary>
        /// Manifest and Component both read through MEPackageAbleImpl, even though they return
        /// types from the icw2class namespace.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest { 
            get { 
                return MEPackageAbleImpl.ManifestImpl(this); 
            } 
        } 
  
        public RenmeNia.API.icw2class.CLComponent Component { 
            get { 
                return MEPackageAbleImpl.ComponentImpl(this); 
            } 
        } 
  
        /// <summary>
        /// The setter forwards to MappedImpl, not to a Set-prefixed helper like most setters in
        /// this class; the getter uses IsMappedImpl.
        /// </summary>
        public bool IsMapped { 
            get { 
                return MEStereotypeAbleImpl.IsMappedImpl(this); 
            } 
            set { 
                MEStereotypeAbleImpl.MappedImpl(this, value); 
            } 
        } 
  
        /// <summary>
        /// refObj and the flags are passed on in the same order; T must be an MENamedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement { 
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        /// <summary>
        /// kModelType is nullable, and a null value is forwarded as is. All eight arguments keep
        /// their declared order in the helper call.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { 
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); 
        } 
  
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2bp.BPArtifact { 
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// The setter passes the caller's whole list to the helper; any replace or merge semantics
        /// are up to SetRequirementOfStakeholderImpl.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder { 
            get { 
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); 
            } 
            set { 
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); 
            } 
        } 
  
        /// <summary>
        /// Read-only counterpart of RequirementOfStakeholder, served by a different helper method.
        /// </summary>
        public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner { 
            get { 
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency { 
            get { 
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); 
            } 
        } 
  
        /// <summary>
        /// The decision-related lists here and below come from MEStereotypeAbleImpl and return
        /// icw2dm types.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { 
            get { 
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade { 
            get { 
                return MEStereotypeAbleImpl.DecisionMadeImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned { 
            get { 
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia { 
            get { 
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); 
            } 
        } 
  
        /// <summary>
        /// Comment access splits into two helpers: AssignedCommentImpl returns the comments,
        /// CommentAssignImpl the assignment objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment { 
            get { 
                return MECommentAbleImpl.AssignedCommentImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign { 
            get { 
                return MECommentAbleImpl.CommentAssignImpl(this); 
            } 
        } 
  
        /// <summary>
        /// The containment queries that follow all go through ELContainerAbleImpl. Their T bounds
        /// differ: ELContAsgnAble for owned elements, ELRelshipBinDir for relationships,
        /// ELDependency for client dependencies.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// The classification argument is passed through unchanged; the redirected container is
        /// whatever ELContainerAbleImpl returns.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { 
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); 
        } 
  
        /// <summary>
        /// kind is nullable; a null K_CONTASGN is forwarded, and how it is interpreted is left to
        /// the helper. GetOwnedElement below uses the same pattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { 
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { 
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { 
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// item is a System.Type, not an element, and is forwarded to GetSortedContentsImpl as is.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item) { 
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item); 
        } 
  
        /// <summary>
        /// The sequence is passed as an IList reference; this method neither copies nor checks it.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq) { 
            ELContainerAbleImpl.SortContentsImpl(this, seq); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble { 
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { 
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency { 
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// FindDlgName is computed by ADFindAbleImpl on every read.
        /// </summary>
        public string FindDlgName { 
            get { 
                return ADFindAbleImpl.FindDlgNameImpl(this); 
            } 
        } 
  
        /// <summary>
        /// Delete only calls the helper. This wrapper object is left untouched and can still be
        /// referenced afterwards.
        /// </summary>
        public void Delete() { 
            ELDeleteAbleImpl.DeleteImpl(this); 
        } 
  
        /// <summary>
        /// The element-level members from here down to MetaName are served by ELElementImpl, each
        /// getter recomputing its value through the helper.
        /// </summary>
        public int ClientId { 
            get { 
                return ELElementImpl.ClientIdImpl(this); 
            } 
        } 
  
        /// <summary>
        /// The setter goes to UnresolvedImpl, without a Set prefix, in the same way IsMapped uses
        /// MappedImpl.
        /// </summary>
        public bool IsUnresolved { 
            get { 
                return ELElementImpl.IsUnresolvedImpl(this); 
            } 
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
  
        public string GetElementMappingInformation(bool mode) { 
            return ELElementImpl.GetElementMappingInformationImpl(this, mode); 
        } 
  
        public string DisplayNameShort { 
            get { 
                return ELElementImpl.DisplayNameShortImpl(this); 
            } 
        } 
  
        /// <summary>
        /// K_VATTR selects the attribute; T is bounded by ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement { 
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); 
        } 
  
        public MM2Classification MetaClassification { 
            get { 
                return ELElementImpl.MetaClassificationImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject { 
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement { 
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { 
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); 
        } 
  
        public ADLockAble UnitToLock { 
            get { 
                return ELElementImpl.UnitToLockImpl(this); 
            } 
        } 
  
        /// <summary>
        /// Returns whatever cache object ELElementImpl builds; this class keeps no reference to it.
        /// </summary>
        public ARG_ElementCache GetElementCache() { 
            return ELElementImpl.GetElementCacheImpl(this); 
        } 
  
        /// <summary>
        /// The copy is returned typed as ELElement, not as MEDependency; callers need a cast to
        /// reach dependency members.
        /// </summary>
        public ELElement DuplicateElement() { 
            return ELElementImpl.DuplicateElementImpl(this); 
        } 
  
        /// <summary>
        /// LockUnit and UnlockUnit are independent calls here. Nothing in this class pairs them or
        /// releases a lock on failure.
        /// </summary>
        public void LockUnit() { 
            ELElementImpl.LockUnitImpl(this); 
        } 
  
        public void UnlockUnit() { 
            ELElementImpl.UnlockUnitImpl(this); 
        } 
  
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir { 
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
        /// The following members come from ELObjectImpl and expose string and integer info by meta
        /// attribute or K_VATTR kind.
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
  
        /// <summary>
        /// The role object is passed through; the boolean result comes entirely from HasReadImpl.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) { 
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
        /// The model-element members from here to the ActivityPartition group delegate to
        /// MEModelElementImpl. ElementColor is one of the few read-write ones: its setter forwards
        /// the string to SetElementColorImpl.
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
        /// kind is a System.Type selecting the class; the same Type-based pattern is used by
        /// GetCreateTemplateByClass and GetFirstValidContentStereotype.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind) { 
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) { 
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); 
        } 
  
        public MMStereotype GetFirstValidContentStereotype(Type kind) { 
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); 
        } 
  
        public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems { 
            get { 
                return MEModelElementImpl.KnownTypeSystemsImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement { 
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext { 
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); 
        } 
  
        public RenmeNia.API.icw2model.MEPackage DataModel { 
            get { 
                return MEModelElementImpl.DataModelImpl(this); 
            } 
        } 
  
        /// <summary>
        /// item chooses the model kind for which the preset mapping string is asked.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item) { 
            return MEModelElementImpl.GetPresetMappingImpl(this, item); 
        } 
  
        /// <summary>
        /// Both strings are passed through in the order build information, then mapping name.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { 
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); 
        } 
  
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent { 
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { 
            get { 
                return MEModelElementImpl.ActivityPartitionImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider { 
            get { 
                return MEModelElementImpl.ConsiderImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore { 
            get { 
                return MEModelElementImpl.IgnoreImpl(this); 
            } 
        } 
  
        /// <summary>
        /// The client-facing members that follow use ADClientAbleImpl, several returning ARG_
        /// record objects that describe dialog or browser data.
        /// </summary>
        public int ClientKind { 
            get { 
                return ADClientAbleImpl.ClientKindImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble { 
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
        /// Four arguments are forwarded in their declared order, including the isReverse flag.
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
  
        /// <summary>
        /// seqMode is passed as an IList; its entries select the status-line parts asked for.
        /// </summary>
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
  
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { 
            get { 
                return ADClientAbleImpl.AnnotationImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { 
            get { 
                return ADClientAbleImpl.SectionImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { 
            get { 
                return ADClientAbleImpl.StartAnalysisDiaImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { 
            get { 
                return ADClientAbleImpl.EndAnalysisDiaImpl(this); 
            } 
        } 
  
        /// <summary>
        /// The modify and tab members that follow go through ADM2AttrModifyAbleImpl; many take
        /// System.Type and K_VATTR pairs to name what is being edited.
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
  
        /// <summary>
        /// Despite the Get prefix, this forwards cell, value text and value list together; the
        /// ARG_DeleteReq result comes from the helper.
        /// </summary>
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
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-argument
        /// list in the same order. Each passes it on positionally, so an argument added to one
        /// signature has to be placed identically in its helper call.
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
        /// The sequence of value records goes to F2ModifyByM2AttrImpl unchanged; no result is
        /// returned.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) { 
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); 
        } 
  
        public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) { 
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); 
        } 
  
        /// <summary>
        /// Returns the list produced by the helper, typed as ADClientAble entries.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) { 
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); 
        } 
  
        /// <summary>
        /// Applies a batch of cell modifications in one helper call, in the order of seqCell as
        /// given.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) { 
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); 
        } 
  
        /// <summary>
        /// kSide tells the helper which end of the binary relationship is moved to ohNew.
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide) { 
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide); 
        } 
  
        /// <summary>
        /// Target is read-write and Source read-only, both through ELRelshipBinDirImpl. For a
        /// dependency these sit beside Client, Supplier and MESupplier, which are reached through
        /// other routes.
        /// </summary>
        public ELElement Target { 
            get { 
                return ELRelshipBinDirImpl.TargetImpl(this); 
            } 
            set { 
                ELRelshipBinDirImpl.SetTargetImpl(this, value); 
            } 
        } 
  
        public ELContainerAble Source { 
            get { 
                return ELRelshipBinDirImpl.SourceImpl(this); 
            } 
        } 
  
        public MMCreateELInst TemplateTarget { 
            get { 
                return ELRelshipBinDirImpl.TemplateTargetImpl(this); 
            } 
        } 
  
        /// <summary>
        /// The package-related members use ELPackageAbleImpl; OwningPackage is read-only.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble { 
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport { 
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); 
        } 
  
        public RenmeNia.API.icw2elem.ELPackage OwningPackage { 
            get { 
                return ELPackageAbleImpl.OwningPackageImpl(this); 
            } 
        } 
  
        /// <summary>
        /// ContSortOrder and AsgnKind are read-write through ELContAsgnAbleImpl and describe this
        /// element's place in its container.
        /// </summary>
        public int ContSortOrder { 
            get { 
                return ELContAsgnAbleImpl.ContSortOrderImpl(this); 
            } 
            set { 
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); 
            } 
        } 
  
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { 
            get { 
                return ELContAsgnAbleImpl.AsgnKindImpl(this); 
            } 
            set { 
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); 
            } 
        } 
  
        /// <summary>
        /// refObj is the candidate ancestor; the transitive check itself is done by the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) { 
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble { 
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble { 
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); 
        } 
  
        public ELElement VersionRoot { 
            get { 
                return ELContAsgnAbleImpl.VersionRootImpl(this); 
            } 
        } 
  
        /// <summary>
        /// kind is a Type, and the first owner found by the helper for it is returned, possibly
        /// null if the helper returns none.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { 
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); 
        } 
  
        /// <summary>
        /// Setting Owner forwards the new container to SetOwnerImpl; the getter reads back through
        /// OwnerImpl.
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
        /// UUID is read-write; InnoRef, the hyperlink list and translated values below are
        /// read-only through the same helper class.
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
  
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute { 
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// Visibility is read-write; the other namespace-assignment members are read-only or query
        /// methods.
        /// </summary>
        public K_VISIBILITY Visibility { 
            get { 
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); 
            } 
            set { 
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); 
            } 
        } 
  
        public string MnClassicTREFName { 
            get { 
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); 
            } 
        } 
  
        public string Separator { 
            get { 
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); 
            } 
        } 
  
        public string NamespaceName { 
            get { 
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { 
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); 
        } 
  
        /// <summary>
        /// Returns a string from the helper; the caller gets back the name that SetUniqueNameImpl
        /// produced from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart) { 
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); 
        } 
  
        public ELNamespaceAble Namespace { 
            get { 
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); 
            } 
        } 
  
        /// <summary>
        /// Name and NameKind are read-write through ELNamedElementImpl.
        /// </summary>
        public string Name { 
            get { 
                return ELNamedElementImpl.NameImpl(this); 
            } 
            set { 
                ELNamedElementImpl.SetNameImpl(this, value); 
            } 
        } 
  
        public RenmeNia.API.icw2elem.K_NAME NameKind { 
            get { 
                return ELNamedElementImpl.NameKindImpl(this); 
            } 
            set { 
                ELNamedElementImpl.SetNameKindImpl(this, value); 
            } 
        } 
  
        public string QualifiedDisplayName { 
            get { 
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this); 
            } 
        } 
  
        public string GetQualifiedName(ELNamespaceAble refObj) { 
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); 
        } 
  
        public string QualifiedTLName { 
            get { 
                return ELNamedElementImpl.QualifiedTLNameImpl(this); 
            } 
        } 
  
        public ARG_Ask GetModifyNameDlgCheck(string item) { 
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); 
        } 
  
        /// <summary>
        /// ModifyNameDlg and Rename both take the new name and a checkCnstr flag, but go to
        /// separate helpers.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) { 
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); 
        } 
  
        public void Rename(string name, bool checkCnstr) { 
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr); 
        } 
  
        /// <summary>
        /// Lists dependencies in which this element is the supplier; the MESupplier-typed variant
        /// follows below under MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency { 
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2ia.IAMessage { 
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// MENamespace is read-only and served by MENamespaceAsgnAbleImpl.
        /// </summary>
        public MENamespaceAble MENamespace { 
            get { 
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); 
            } 
        } 
  
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble { 
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        /// <summary>
        /// T is bounded by MEDependency, so the result can be narrowed to dependency subtypes.
        /// </summary>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency { 
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency { 
            get { 
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this); 
            } 
        } 
  
        /// <summary>
        /// RealizedConcept has a list setter, while ReplaceRealizedConcepts takes an IList of
        /// ELElement; the two go to different helper methods.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept { 
            get { 
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this); 
            } 
            set { 
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); 
            } 
        } 
  
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq) { 
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization { 
            get { 
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); 
            } 
        } 
  
        /// <summary>
        /// GetTerm reads with flags; SetTerm takes a concrete List and passes it straight on.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm { 
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); 
        } 
  
        public void SetTerm(System.Collections.Generic.List<METerm> newVal) { 
            METermAbleImpl.SetTermImpl(this, newVal); 
        } 
  
        /// <summary>
        /// The stereotype members from here to CreateTemplate go through MMStereotypeAbleImpl. The
        /// Bool, Long and String getters take the same pair of property object and pattern, and
        /// differ only in result type.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { 
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); 
        } 
  
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { 
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); 
        } 
  
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { 
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); 
        } 
  
        public System.Collections.Generic.List<string> PropValueList { 
            get { 
                return MMStereotypeAbleImpl.PropValueListImpl(this); 
            } 
        } 
  
        public string StereotypeName { 
            get { 
                return MMStereotypeAbleImpl.StereotypeNameImpl(this); 
            } 
        } 
  
        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the two read-write string members
        /// of this group.
        /// </summary>
        public string StereotypePropertyInfo { 
            get { 
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); 
            } 
            set { 
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); 
            } 
        } 
  
        /// <summary>
        /// kind is nullable and forwarded as is.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind) { 
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); 
        } 
  
        public bool IsCloneAbleElement { 
            get { 
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); 
            } 
        } 
  
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); 
        } 
  
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); 
        } 
  
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); 
        } 
  
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList { 
            get { 
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); 
            } 
        } 
  
        public string StereotypeTSOptionInfo { 
            get { 
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); 
            } 
            set { 
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); 
            } 
        } 
  
        /// <summary>
        /// refObj names the attribute whose effective constraints are asked for.
        /// </summary>
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { 
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); 
        } 
  
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble { 
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble { 
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        /// <summary>
        /// The list is passed as given; GetSyncedStereotypeAble above is the matching read.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) { 
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); 
        } 
  
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble { 
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble { 
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { 
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); 
        } 
  
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { 
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); 
        } 
  
        public void AssignStereotypeDlg(ELElement item) { 
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); 
        } 
  
        /// <summary>
        /// The clone comes back typed as MMStereotypeAble, not as MEDependency.
        /// </summary>
        public MMStereotypeAble CloneElement() { 
            return MMStereotypeAbleImpl.CloneElementImpl(this); 
        } 
  
        /// <summary>
        /// The two synchronize calls differ only in which helper method runs; neither takes
        /// arguments or returns a value.
        /// </summary>
        public void CompletelySynchronizeOthers() { 
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); 
        } 
  
        public void CompletelySynchronizeThis() { 
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); 
        } 
  
        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists passed together. This method does
        /// not check that their lengths match; the TS-option variant below has the same shape.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); 
        } 
  
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); 
        } 
  
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec { 
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec { 
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); 
        } 
  
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement { 
            get { 
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); 
            } 
        } 
  
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement { 
            get { 
                return MMStereotypeAbleImpl.SyncedElementImpl(this); 
            } 
        } 
  
        /// <summary>
        /// Stereotype is read-write; assigning it forwards the new stereotype to SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype { 
            get { 
                return MMStereotypeAbleImpl.StereotypeImpl(this); 
            } 
            set { 
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value); 
            } 
        } 
  
        public MMCreateTemplate CreateTemplate { 
            get { 
                return MMStereotypeAbleImpl.CreateTemplateImpl(this); 
            } 
        } 
  
        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble form the read and write pair of
        /// ELValueContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble { 
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); 
        } 
  
        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal) { 
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); 
        } 
  
        /// <summary>
        /// The text members that follow use MMTextAbleImpl. The plain and expanded variants take
        /// the same MMText and pattern and go to separate helpers.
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
        /// Parallel lists of texts, values and default flags plus checkCnstr, the same shape as
        /// ModifyTextValuesDlg below.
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
  
        /// <summary>
        /// Rich and plain values are sent as separate parallel lists alongside seqText.
        /// </summary>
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
        /// The label members that follow use MMLabelAbleImpl; LabelInfo is the read-write one.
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
  
        /// <summary>
        /// mode is a bool forwarded to the helper; its meaning is not decided here.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode) { 
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); 
        } 
  
        public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { 
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble { 
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); 
        } 
  
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue() { 
            return MMLabelAbleImpl.GetLabelNameValueImpl(this); 
        } 
  
        /// <summary>
        /// Same parallel-list shape as the stereotype modifiers: names, values and default flags,
        /// plus checkCnstr.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); 
        } 
  
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec { 
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); 
        } 
  
        /// <summary>
        /// The attachment members use MMAttachmentAbleImpl; DefaultAttachment is read-write.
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
         /// Internal entry point that fetches the full dependency record in one round trip through
         /// GetMEDependencyImpl.
         /// </summary>
         internal ARG_MEDependency GetMEDependency()
           {
         return    GetMEDependencyImpl(this); 
             }
      /// <summary>
      /// Sends a request using the MEDependency vocabulary with command EntModifyReq, login id and
      /// the element id, with no ARG body. If the reply starts with an ARG header, it builds an
      /// ARG_MEDependency from it. The result is null when GetARGHeader reports no header.
      /// </summary>
      internal static ARG_MEDependency GetMEDependencyImpl(MEDependency id)
         {
         RenmeNia.API.srv.SrvConnection connection = id.Context.Connection; 
         RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.respond_or_request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.kernel);
                     // The vocabulary here is MEDependency rather than the ELElement used by the
                     // two view builders.
                     request.PutEnum(RenmeNia.API.icw2elem.K_VOCL.MEDependency); 
                     request.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq); 
                     RenmeNia.API.icw2meta.ADLogin __login = null;
                if (id.Context.Login != null)
                {
                __login = id.Context.Login.AsExcellence.LoginId;
                }
                // As in the view builders, a missing login sends null as the first id.
                request.PutId(__login);
        request.PutId(id);
         // Same explicit cast as above; a reply of another reference type throws
         // InvalidCastException.
         RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(request);
                     ARG_MEDependency __ret = null;
                // argTag is read with the header but not used afterwards; only argId matters for
                // the steps below.
                int argId;
        RenmeNia.API.icw2elem.K_ARGTAG argTag;
        // GetARGHeader returns false when there is no header, and then no record is built and null
        // is returned.
        if (response.GetARGHeader(out argTag, out argId))
        {
        // Keep this order: the new record is registered with the response under argId before its
        // fields are read. ResolveReferences runs last, after Unmarshal has filled the record from
        // the response and context.
        __ret = new ARG_MEDependency();
        response.RegisterArg(argId, __ret);
        __ret.Unmarshal(response, id.Context);
        __ret.ResolveReferences(response);
        }
                return __ret;
        }
        /// <summary>
        /// The internal members from here on are forwarders like the public ones, and are reachable
        /// only inside the assembly.
        /// </summary>
        internal string GetHistoryValue() { 
            return ADHistoryAbleImpl.GetHistoryValueImpl(this); 
        } 
  
        /// <summary>
        /// Seven arguments pass positionally to GetInfoImpl; the int parameters are forwarded
        /// without range checks here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { 
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); 
        } 
  
        /// <summary>
        /// Takes the kind of inputs that MESupplierImpl sets on ARG_View itself: target type, K_VW2
        /// view kind and cmp. It also accepts pattern, limits, sorting and stereotype filters, all
        /// forwarded positionally to GetViewImpl.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { 
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); 
        } 
  
        /// <summary>
        /// Integer info by meta attribute or by K_VATTR, through the same ELObjectImpl helper class
        /// as the public VL variants.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { 
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); 
        } 
  
        internal int GetVIInfoByVAttr(K_VATTR kind) { 
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); 
        } 
  
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { 
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); 
        } 
  
        /// <summary>
        /// item is forwarded to GetDTreeImpl; this class keeps no state from the result.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) { 
            return ADClientAbleImpl.GetDTreeImpl(this, item); 
        } 
  
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { 
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); 
        } 
  
        /// <summary>
        /// Flow-value checks and edits take the same parallel-list shape as the text-value ones
        /// above.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); 
        } 
  
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { 
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); 
        } 
  
        /// <summary>
        /// GetSTG and ModifySTG form a read and write pair on MMTextAbleImpl.
        /// </summary>
        internal ARG_TextReq GetSTG() { 
            return MMTextAbleImpl.GetSTGImpl(this); 
        } 
  
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); 
        } 
  
        /// <summary>
        /// ModifySTG takes parallel lists of names, values and default flags plus checkCnstr, and
        /// forwards them unchanged.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) { 
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); 
        } 
  
        /// <summary>
        /// The only constructor shown: it takes an existing SrvId and hands it to the base class.
        /// New wrappers are therefore built around an id obtained elsewhere.
        /// </summary>
        internal MEDependencyImpl(SrvId id)
            : base(id) { 
        } 
    } // end class 
}
