namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using System.Windows;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System.ComponentModel;

    /// <summary>
    /// Client proxy for a usage dependency. It holds only the server identity from SrvId; almost
    /// every member forwards to the static helper of the interface that declares it, so a behaviour
    /// change belongs in that helper and reaches every element class that shares it.
    /// </summary>
    internal class MEUsageImpl : SrvId, RenmeNia.API.icw2model.MEUsage, RenmeNia.API.icw2model.MEDependency, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELDependency, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Creates a dynamic proxy implementing this interface for the 
		/// connection of the given parameter.
		/// </summary>
		/// <param name="id">object to wrap</param>
		internal MEUsageImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// Getter method of property UsedInterface.
		/// </summary>
		/// <remarks>
		/// The used interface of the usage
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2class.CLInterface UsedInterface
		{
			get {
				return UsedInterfaceImpl(this);
			}
			
			
		}
		
		// Asks the server for the used interface of the given usage. It is static and takes the
		// MEUsage interface rather than this class, so any MEUsage implementation can reuse it.
		internal static RenmeNia.API.icw2class.CLInterface UsedInterfaceImpl(RenmeNia.API.icw2model.MEUsage id)
		{
			// The connection comes from the element's own context, so the request always goes to
			// the server the usage was loaded from.
			RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
			// Request frame: vocabulary, command, login id, element id, then the argument header
			// and body. The order below is part of the protocol and must not be rearranged.
			RenmeNia.API.srv.protocol.SrvMemTelegram m = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Excellence, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Innovator);
			// The request is addressed as a generic element view, not a usage-specific command;
			// the usage is identified by the id written further down.
			m.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			m.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// With no login on the context a null login id is still written, so the field layout
			// stays the same whether or not a session exists.
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id goes before the element id; swapping them would shift every later field
			// the server reads.
			m.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
			m.PutId<RenmeNia.API.icw2model.MEUsage>(id);
			// The view arguments choose what comes back: the target type limits results to
			// CLInterface, and VWhat picks the used-interface relation.
			RenmeNia.API.icw2elem.ARG_View args = new RenmeNia.API.icw2elem.ARG_View();
			args.VoclTrg = typeof(RenmeNia.API.icw2class.CLInterface);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.UsedInterface;
			// Fixed comparison code sent to the server as is. Its meaning is defined by the
			// server, so keep it unchanged.
			args.Cmp = 10000007;
			// The header has to be written before the argument body, so the receiver knows which
			// argument structure follows.
			m.PutARGHeader(args);
			args.Marshal(m);
			// Blocking round trip. The reply is cast straight to SrvMemTelegram, so any other
			// telegram type would throw an InvalidCastException here.
			RenmeNia.API.srv.protocol.SrvMemTelegram dataTelegram = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(m);
			RenmeNia.API.icw2class.CLInterface result = null;
			// The reply is a sequence even though the property is single-valued; the ids are bound
			// to this element's context.
			List<RenmeNia.API.icw2class.CLInterface> list = dataTelegram.GetSequenceId<RenmeNia.API.icw2class.CLInterface>(id.Context);
			// An empty sequence gives null, which means "no used interface". If the server sends
			// more than one, only the first is kept.
			if (list.Count > 0)
			{
				result = list[0];
			}
			return result;
			
		}

		/// <summary>
		/// Getter method of property MESupplier.
		/// </summary>
		/// <remarks>
		/// UML supplier element of the dependency
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2model.MENamedElement MESupplier
		{
			get {
				return RenmeNia.API.impl.MEDependencyImpl.MESupplierImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property VersionAbleDiaSupplier.
		/// </summary>
		/// <remarks>
		/// PRDiagram supplier of a diagram client dependency
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2pres.PRVersionAbleDia VersionAbleDiaSupplier
		{
			get {
				return RenmeNia.API.impl.MEDependencyImpl.VersionAbleDiaSupplierImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property CreateTime.
		/// </summary>
		/// <remarks>
		/// Create time
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.DateTime CreateTime
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Creator.
		/// </summary>
		/// <remarks>
		/// Creator
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string Creator
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property History.
		/// </summary>
		/// <remarks>
		/// Audit trail
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string History
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
			}
			// The setter writes through to the shared history helper. No value is cached on this
			// proxy, so each get reads again through the helper.
			set {
				RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		
		
        
		// Internal accessor for the raw history value, kept apart from the public History getter.
		internal string GetHistoryValue()
		{
			return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Getter method of property Modifier.
		/// </summary>
		/// <remarks>
		/// Last modifier
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string Modifier
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property ModifyTime.
		/// </summary>
		/// <remarks>
		/// Last modify time
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.DateTime ModifyTime
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
			
			
		}
		
		
        
		

		/// <summary>
		/// Set all four mode properties to the given values.
		/// </summary>
		/// <param name="crtName">new value</param>
		/// <param name="crtTime">new value</param>
		/// <param name="mfyName">new value</param>
		/// <param name="mfyTime">new value</param>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Returns the constraint of this element
		/// </summary>
		/// <param name="behaviourFlags">behaviour options</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
		{
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns the constraint of this element.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Gets the InnoProfile client as a data model element.
		/// </summary>
		/// <remarks>
		/// The Innovator client from the element for <c>ELDependency</c> is returned as a data model element.
		/// </remarks>
		/// <returns>
		/// The Innovator client as a data model element.
		/// </returns>
		public RenmeNia.API.icw2elem.ELContainerAble Client
		{
			get {
				return RenmeNia.API.impl.ELDependencyImpl.ClientImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns the UML object where the dependency points to.
		/// </summary>
		/// <remarks>
		/// Returns the Supplier for <c>ELDependency</c>.
		/// </remarks>
		/// <returns>
		/// Supplier from dependency.
		/// </returns>
		public RenmeNia.API.icw2elem.ELNamedElement Supplier
		{
			get {
				return RenmeNia.API.impl.ELDependencyImpl.SupplierImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Manifest.
		/// </summary>
		/// <remarks>
		/// Returns the Manifest.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
		{
			get {
				return RenmeNia.API.impl.MEPackageAbleImpl.ManifestImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Component.
		/// </summary>
		/// <remarks>
		/// Returns the Component.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2class.CLComponent Component
		{
			get {
				return RenmeNia.API.impl.MEPackageAbleImpl.ComponentImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property IsMapped.
		/// </summary>
		/// <remarks>
		/// Returns true, if the mapping was already performed.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public bool IsMapped
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			// Setting IsMapped goes to MappedImpl, which is not the same helper as the getter's
			// IsMappedImpl.
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Returns the elements which are mapped from this.
		/// </summary>
		/// <param name="refObj">references obj</param>
		/// <param name="behaviourFlags">control options effecting behaviour</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property ProxyAsgProperty.
		/// </summary>
		/// <remarks>
		/// Returns the virtual target element of this element.
		/// </c></remarks>
		/// <deprecated/>
		/// <param name="ohMappingPackageType">type of backgroundphysical layer and current mapping package</param>
		/// <param name="sRepositoryName">repository name of the external data sources</param>
		/// <param name="sModelName">model name of the external data sources</param>
		/// <param name="kModelType">ADModel type of the external data sources</param>
		/// <param name="sMappingName">mapping name of the external data sources</param>
		/// <param name="bIsForwardMapping">if true, forward mapping</param>
		/// <param name="iRestriction">Source restriction</param>
		/// <param name="iDetailLevel">Detaillevel of solution (Restriction on meta-path, Restriction on the target meta-path, Restriction on attributes)</param>
		/// <returns>Sequence of result</returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		

		/// <summary>
		/// Returns the associated artifacts.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property RequirementOfStakeholder.
		/// </summary>
		/// <remarks>
		/// The associated requirements.
		/// <para>The getting and the setting method.</para>
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		
		
        
        

		/// <summary>
		/// Getter method of property RequirementOfStakeholderOwner.
		/// </summary>
		/// <remarks>
		/// Returns the list of requirements which are owned by the stakeholder.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property ClientMappingDependency.
		/// </summary>
		/// <remarks>
		/// Returns the list of clients of the mapping dependencies.
		/// </c></remarks>
		/// <deprecated/>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property KnowledgeSourceOfOwner.
		/// </summary>
		/// <remarks>
		/// Returns the list of knowledge sources of an owner.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DecisionMade.
		/// </summary>
		/// <remarks>
		/// Returns the list of decisions made by the decision stakeholder.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DecisionOwned.
		/// </summary>
		/// <remarks>
		/// Returns the list of decisions owned by the decision stakeholder.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property ApplicableAnalysisDia.
		/// </summary>
		/// <remarks>
		/// Applicable analyses on this element
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property AssignedComment.
		/// </summary>
		/// <remarks>
		/// All model comments of this client
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get {
				return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property CommentAssign.
		/// </summary>
		/// <remarks>
		/// All comment assignments of this client
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get {
				return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search the tree from this node through all sorts of 
		/// owned elements where the additional kind restrict the expanded elements. Only the 
		/// the given kind will  be put into the view.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search the tree from this node through all sorts of 
		/// owned elements. The additional kind of the element expansion which will be used.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns the redirected model container. Not redirected containers will be left.
		/// </summary>
		/// <param name="refObj">meta class to be redirected</param>
		/// <returns>new model container</returns>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		

		/// <summary>
		/// This method is a "special" method which should be called sparingly (if at all). It
		/// will run an expensive RplSync, but the root object must be either a model of a project.
		/// If one is not sure that a root (or maybe package) contains all elements of the view. Then
		/// the more elegant way is to get a view from the project where the package is in. 
		/// </summary>
		/// <param name="kind">specify if asgnkind should not matter or the elements should be owned</param>
		/// <param name="behaviourFlags">additional options</param>
		/// <returns>sequence of elements</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search the tree from this node through all sorts of 
		/// owned elements where the additional kind restrict the expanded elements. Only the 
		/// the given kind will  be put into the view.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. In difference to the std call GetOwnedElement which 
		/// returns a sequence of corresponding contents, this method returns a sequence of
		/// corresponding AsgnRelshipBinDir of contents. This can be used in case you want to reconnect
		/// a verb from one to another argument etc.
		/// </summary>
		/// <param name="refObj">only relationships with the given target</param>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search the tree from this node through all sorts of 
		/// owned or referenced elements where the additional kind restrict the expanded elements.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Gets the sorted content of the container.
		/// </summary>
		/// <param name="item">only those contents which are conform to this type</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		

		/// <summary>
		/// Sorts the content of this container in alphabetical order.
		/// </summary>
		/// <param name="seq">the sequence of contents of this container</param>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		

		/// <summary>
		/// This is the syntax sugar method to return the owned element on first the abstract syntax
		/// and only afterwards if something was not found also on the references. This can be used
		/// to get for example all items of a primitive type data definition.
		/// </summary>
		/// <param name="kind">specify if asgnkind should not matter or the elements should be owned</param>
		/// <param name="behaviourFlags">additional options</param>
		/// <returns>sequence of elements</returns>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. In difference to the std call GetSource which just returns
		/// the relship bin without the direction, this method returns also the vattr RelshipBinDir. This
		/// can then be used if someone want to change the dir of a relationship. For the object browser
		/// this can be used to navigate in both directions and change it on request.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search for all dependencys which are 
		/// clientdependencys, and are source of this element.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property FindDlgName.
		/// </summary>
		/// <remarks>
		/// Returns the name of the dialog to find a name of an element;
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string FindDlgName
		{
			get {
				return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Delete the object from the model. All references (in or out or resolved 
		/// unresolved) are cleaned. If an asg exists the asg will be deleted too. At
		/// Requirements and agents as subject (satisfiedirement or realizedagent) will
		/// be preserved.
		/// </summary>
		public void Delete()
		{
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		

		/// <summary>
		/// Getter method of property ClientId.
		/// </summary>
		/// <remarks>
		/// Returns the m2class id of an element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public int ClientId
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property IsUnresolved.
		/// </summary>
		/// <remarks>
		/// Gets and sets the unresolved property. In principal you should only
		/// use it on RELSHIPs (and maybe on literals, but not tested yet).
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public bool IsUnresolved
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property DisplayBitmap.
		/// </summary>
		/// <remarks>
		/// Returns the name of the icon for the icon if and the present.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DisplayBitmap
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DisplayColor.
		/// </summary>
		/// <remarks>
		/// Returns the display color.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DisplayColor
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DisplayFont.
		/// </summary>
		/// <remarks>
		/// Returns the display font.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DisplayFont
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DisplayNSName.
		/// </summary>
		/// <remarks>
		/// Gets the output name and icon of the namespace in dependency to representation mode.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DisplayNSName
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DisplayName.
		/// </summary>
		/// <remarks>
		/// Gets the output name and icon of the element in dependency to representation mode.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DisplayName
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DisplayLine.
		/// </summary>
		/// <remarks>
		/// In addition to DisplayName sets the line style in case of contasgn = 2
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DisplayLine
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property IsContainedInProfile.
		/// </summary>
		/// <remarks>
		/// Returns if an element is contained by a profile.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public bool IsContainedInProfile
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property QualifiedNamespaceName.
		/// </summary>
		/// <remarks>
		/// Returns the qualified namespace name with model name
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string QualifiedNamespaceName
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns a mapping information string.
		/// </summary>
		/// <param name="mode">true if just direct, false if with deepness</param>
		/// <returns>result string</returns>
		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		

		/// <summary>
		/// Getter method of property DisplayNameShort.
		/// </summary>
		/// <remarks>
		/// Only display name at the start
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DisplayNameShort
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns the assignable data based on a specified value type. In difference to <c>ELElement.GetValueReUseAble<c>, only assignable
		/// elements are returned.
		/// </remarks>
		/// <deprecated/>
		/// <param name="kind">value type which should target</param>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		

		/// <summary>
		/// Getter method of property MetaClassification.
		/// </summary>
		/// <remarks>
		/// The underlying <c>MM2Classification </c>(Meta-Schema).
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Method to handle a possible multiplicity on an attribute.
		/// </summary>
		/// <param name="refObj">attribute on the meta-schema</param>
		/// <param name="behaviourFlags">behaviour options</param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		

		/// <summary>
		/// Method to handle a possible multiplicity on an attribute.
		/// </summary>
		/// <param name="refObj">attribute on the meta-schema</param>
		/// <param name="behaviourFlags">behaviour options</param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		

		/// <summary>
		/// Container and relationship group sorted.
		/// </summary>
		/// <param name="behaviourFlags">behaviour options</param>
		/// <returns>containing the result of the traversal operation</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property UnitToLock.
		/// </summary>
		/// <remarks>
		/// Get the ADLockAble element to lock.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns the element cache which refreshes the element.
		/// </summary>
		/// <returns>refresh for this element</returns>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}
		
		

		/// <summary>
		/// Duplicates the element.
		/// </summary>
		/// <returns>
		/// The duplicated element
		/// </returns>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}
		
		

		/// <summary>
		/// Locks the edit lock to prevent modification from other users.
		/// </summary>
		public void LockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}
		
		

		/// <summary>
		/// Unlocks the edit lock to enable modification from other users.
		/// </summary>
		public void UnlockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}
		
		

		/// <summary>
		/// Returns the virtual source of the relationship.
		/// </remarks>
		/// <deprecated/>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property CreateTemplateOfInstance.
		/// </summary>
		/// <remarks>
		/// Returns the create template of an instance.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property ValSpecElement.
		/// </summary>
		/// <remarks>
		/// Returns all value specification of an element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property NotificationElement.
		/// </summary>
		/// <remarks>
		/// Returns all notification elements associated with an element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
			}
			
			
		}
		
		
        

		/// <summary>
		/// Getter method of property MetaName.
		/// </summary>
		/// <remarks>
		/// Returns the name of the added profile classes. Thus if stereotype is x2 it return x2.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string MetaName
		{
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Handling of multiplicities on attributes. Usefull for element inspectors and
		/// such simple tasks.
		/// </summary>
		/// <param name="refObj">meta schema attribute</param>
		/// <returns>result sequence</returns>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Gets logical value for logic presets.
		/// </summary>
		/// <param name="kind">value type</param>
		/// <returns>relevant presentation</returns>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		

		/// <summary>
		/// Handling of multiplicities on attributes. Usefull for element inspectors and
		/// such simple tasks.
		/// </summary>
		/// <param name="refObj">meta schema attribute</param>
		/// <returns>result</returns>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Gets logical value for logic presets.
		/// </summary>
		/// <param name="kind">value type</param>
		/// <returns>value</returns>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		

		/// <summary>
		/// Evaluates the Innovator securityy and returns true, if the role is a read reference.
		/// </summary>
		/// <param name="refObj">role</param>
		/// <returns>result</returns>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Returns the get view method with a specified m2 attribute. This method is for one
		/// to one conditions.
		/// </summary>
		/// <param name="refObj">relationship between this element and the view</param>
		/// <returns>those view</returns>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Getter method of property MetaClass.
		/// </summary>
		/// <remarks>
		/// If method <c>MetaClassification</c> returns a <c>ELM2Class</c> it is returned here.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property ElementColor.
		/// </summary>
		/// <remarks>
		/// Getter method of element color (often used in Innovator as an attribute).
		/// <para>The setter must be used with the method <c>SetElementColor()</c>.</para>
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string ElementColor
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
			}
			// ElementColor has both a getter and a setter; the setter goes through
			// SetElementColorImpl.
			set {
				RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property MEModelName.
		/// </summary>
		/// <remarks>
		/// The caption of the model (for example given names in model explorer).
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string MEModelName
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property DataModelName.
		/// </summary>
		/// <remarks>
		/// The name of the parent model.
		/// <para>This value differs from the model name when the parent is a proxy.</para>
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string DataModelName
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property GetContentStereotypeByClass.
		/// </summary>
		/// <remarks>
		/// Get all the valid content stereotypes.
		/// </c></remarks>
		/// <deprecated/>
		/// <param name="kind">class for matching the stereotypes</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		

		/// <summary>
		/// Getter method of property GetCreateTemplateByClass.
		/// </summary>
		/// <remarks>
		/// Gets all the create templates matching a given class.
		/// </remarks>
		/// <param name="kind">class for matching create templates</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		

		/// <summary>
		/// Getter method of property GetFirstValidContentStereotype.
		/// </summary>
		/// <remarks>
		/// Get the first <c>MMStereotype</c> matching the given class.
		/// </remarks>
		/// <param name="kind">class for matching the stereotypes</param>
		/// <returns>the matching stereotypte</returns>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		

		/// <summary>
		/// Getter method of property KnownTypeSystems.
		/// </summary>
		/// <remarks>
		/// Returns a list of the known type systems.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Get the model or its proxy elements which are conform to T.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Get the presentation context which is conform to T.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property DataModel.
		/// </summary>
		/// <remarks>
		/// Returns the parent model of the presentation element. Referenced presentation elements
		/// of external diagrams will return the proxy model.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Gets additional proxy build information for a given murmlord kind.
		/// </summary>
		/// <param name="item">model type</param>
		/// <returns>containing the result</returns>
		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		

		/// <summary>
		/// Call innovator to rebuild the connection to the data source.
		/// </summary>
		/// <param name="proxyBuildInformation">name of the new data source. You can call <c>ARG_ModelPackage.GetRebuildProxyInfo</c> to get the current name (and Test/Release suffix)</param>
		/// <param name="mappingName">name of the new mapping system. You can call <c>ARG_ModelPackage.GetRebuildProxyInfo</c> to get the current name</param>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		

		/// <summary>
		/// Getter method of property PRPresContent.
		/// </summary>
		/// <remarks>
		/// Return the content sophisticated.
		/// </c></remarks>
		/// <deprecated/>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property ActivityPartition.
		/// </summary>
		/// <remarks>
		/// Gets the owned activity partitions.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Consider.
		/// </summary>
		/// <remarks>
		/// Gets the considered clients of client.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Ignore.
		/// </summary>
		/// <remarks>
		/// Gets the ignored clients of client.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns the client of Innovator objects.
		/// </summary>
		/// <returns>
		/// Returns the client kind of the Innovator object.
		/// </returns>
		public int ClientKind	
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}			
		}		
		

		/// <summary>
		/// Sammelaktion Logik.
		/// </summary>
		/// <param name="behaviourFlags">behaviour options</param>
		/// <returns>containing the result of the traversal operation</returns>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property PresentationContext.
		/// </summary>
		/// <remarks>
		/// Gets the presentation context of an element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns a tree of all attached annotations (for example on latex equations)
		/// </summary>
		/// <returns>containing the result of the traversal operation</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		

		/// <summary>
		/// Client jump method for configuration management
		/// </summary>
		/// <param name="ohProfile">examined profile (optional for container)</param>
		/// <param name="ohMeta">navigation metaclass</param>
		/// <param name="kCTree">specification for configuration-trees</param>
		/// <param name="isReverse">Inverted search depended on kenmode</param>
		/// <returns>read-to-use extracted data</returns>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		

		/// <summary>
		/// XML-Tree Relationship-References
		/// </summary>
		/// <returns>XML-Tree</returns>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		

		/// <summary>
		/// Get-Funktion to contents, filtered by given search attribute.
		/// </summary>
		/// <param name="kCTree"></param>
		/// <param name="strPattern"></param>
		/// <param name="isCaseSensitive"></param>
		/// <param name="ohM2Class"></param>
		/// <returns>File to read.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		

		/// <summary>
		/// Get-Funktion for default initialization values of modification dialog.
		/// </summary>
		/// <returns>
		/// Containing the initialization values
		/// </returns>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		

		/// <summary>
		/// Get-Funktion für Statuszeile im Element-Inspektor.
		/// </summary>
		/// <param name="seqMode"></param>
		/// <returns>Read-to-use Presentation.</returns>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		

		/// <summary>
		/// Client-Jump-Methode für XBrowserJumpContext.
		/// </summary>
		/// <param name="kLocation"></param>
		/// <param name="ohContext"></param>
		/// <returns>Read-to-use extracted Data about XBrowserJumpContext.<returns>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		

		/// <summary>
		/// Gets ARG_XBrowserJumpOut.
		/// </summary>
		/// <param name="kLocation"></param>
		/// <returns>Read-to-use Data of jump object.</returns>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		

		/// <summary>
		/// Methode für Modify Expression Dialog.
		/// </summary>
		/// <param name="item">ARG_ModifyExpressionResultOut</param>
		public void ModifyExpressionDlg(string item)
		{
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		

		/// <summary>
		/// Getter-Funktion für attached annotation for this element.
		/// </summary>
		/// <returns>Sequence of attached ADAnnotation.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter-Funktion für owned section(s) on this element.
		/// </summary>
		/// <returns>Sequence of owned section.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter-Funktion für start analysis dia(s) on this element.
		/// </summary>
		/// <returns>Sequence of approrpiate analysis diagram(s).</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter-Funktion für end analysis dia(s) on this element.
		/// </summary>
		/// <returns>Sequence of approrpiate analysis diagram(s).</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// In textfields (wysiwyg editor wg. textflow property) zu ändern.
		/// </summary>
		/// <param name="kVAttr">K_VAttr</param>
		/// <param name="kVOcl">K_VOcl </param>
		/// <param name="isExact">vollständige Übereinstimmung mit Stereotyp & Property</param>
		/// <returns>Read-to-use Data.</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		

		/// <summary>
		/// Initialisierungs-Funktion für Dialog zur Modifikation von Folder.
		/// </summary>
		/// <param name="ohFolder"></param>
		/// <param name="role"></param>
		/// <param name="kVOcl"></param>
		/// <param name="kVAttr"></param>
		/// <returns>read-to-use Data.</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		

		/// <summary>
		/// Initialisierungs-Funktion für Dialog zur Modifikation von TabPages.
		/// </summary>
		/// <param name="ohFolder"></param>
		/// <param name="role"></param>
		/// <param name="kVOcl"></param>
		/// <param name="kVAttr"></param>
		/// <returns>Read-to-use Data.</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		

		/// <summary>
		/// Initialisieren des Name Dialog bzw. Text der unteren Zeilen des Eigenschafteninspektor.
		/// </summary>
		/// <returns>read-to-use Data with name.</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		

		/// <summary>
		/// Input Verification for deleting of Strings and Relships in Tables.
		/// </summary>
		/// <param name="ohCell"></param>
		/// <param name="strValue"></param>
		/// <param name="seqValue"></param>
		/// <returns>ARG_DeleteReq to deleting.</returns>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		

		/// <summary>
		/// Get-Funktion für mögliche Belegungswerte von Tabellenzellen (auch Rows).
		/// </summary>
		/// <param name="ohCell">MM2TypedElement</param>
		/// <param name="strPattern"></param>
		/// <param name="withName">with ElementName</param>
		/// <returns>Read-to-use Data: Results</returns>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		

		/// <summary>
		/// Get-Funktion für Relationship zwischen TabCell (auch Row) und ihrem referenzierten Element.
		/// </summary>
		/// <param name="item">ELElement</param>
		/// <returns>Read-to-use Data: Result</returns>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		

		/// <summary>
		/// Get-Funktion für (wie auch die ADNSelects, ähnlich dem User Dialog) zukünftige Belegungswerte bei Create Template.
		/// </summary>
		/// <param name="ohTmpl">MMCreateTemplate</param>
		/// <param name="kVOcl"></param>
		/// <param name="kVAttr"></param>
		/// <param name="strPattern"></param>
		/// <param name="withName">withElementName</param>
		/// <returns>Read-to-use Data</returns>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		

		/// <summary>
		/// Get-Funktion für die vorliegende Belegungssituation bei Create Template.
		/// </summary>
		/// <param name="kVOcl">K_VOCL</param>
		/// <param name="isExact"></param>
		/// <param name="kVAttr"></param>
		/// <param name="strType">Stereotypename</param>
		/// <param name="strAttr">Attributename</param>
		/// <param name="ohElem">MMStereotypeAble</param>
		/// <param name="hasVAttrSecond"></param>
		/// <param name="wantColor">didn't work</param>
		/// <param name="strColorLabel"></param>
		/// <param name="wantText">didn't work</param>
		/// <returns>Sequence of Read-to-use Data: Result Set.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		

		/// <summary>
		/// Get-Funktion für mögliche Typen bei Create Template.
		/// </summary>
		/// <returns>Sequence of Read-to-use Data of Linkrelationship- oder KontzeptrealisierungsTypes.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		

		/// <summary>
		/// Get-Funktion für Tabellarische Belegungssituation: Eine Zeile.
		/// </summary>
		/// <param name="wantColor">handled as metaflag</param>
		/// <param name="strColorLabel"></param>
		/// <param name="wantText">handled as metaflag</param>
		/// <param name="seqPropHidden"></param>
		/// <returns>Read-to-use Data Result Set By Element to K_VCL = ModifyAble.</returns>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		

		/// <summary>
		/// Gets all lines of table tag.
		/// </summary>
		/// <param name="wantColor">handled as metaflag</param>
		/// <param name="strColorLabel"></param>
		/// <param name="wantText">handled as metaflag</param>
		/// <param name="seqPropHidden"></param>
		/// <returns>Read-to-use Data Result Set By Element to K_VCL = ModifyAble.</returns>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		

		/// <summary>
		/// Get-Funktion für mögliche Typen eines Elements in der dazugehörigen K_VCL=ModifyAble tabellarischen Ausgabe.
		/// </summary>
		/// <returns>Sequence of Read-to-use Data of Elementtypes.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		

		/// <summary>
		/// Get-Funktion für die vorliegende Belegungssituation bei Relationships.
		/// </summary>
		/// <param name="kVOcl">K_VOCL</param>
		/// <param name="isExact"> vollständige Übereinstimmung mit Stereotyp & Property</param>
		/// <param name="kVAttr"></param>
		/// <param name="strType">Stereotypename</param>
		/// <param name="strAttr">Attributename</param>
		/// <param name="ohElem">MMStereotypeAble</param>
		/// <param name="hasVAttrSecond"></param>
		/// <param name="wantColor">Hintergrundfarbe des Inhalts; didn't work</param>
		/// <param name="strColorLabel"></param>
		/// <param name="wantText">didn't work</param>
		/// <returns>Read-to-use Data.</returns>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		

		/// <summary>
		/// Get-Funktion für die vorliegende Belegungssituation.
		/// </summary>
		/// <param name="kVOcl">K_VOCL</param>
		/// <param name="isExact"> vollständige Übereinstimmung mit Stereotyp & Property</param>
		/// <param name="kVAttr"></param>
		/// <param name="strType">Stereotypename</param>
		/// <param name="strAttr">Attributename</param>
		/// <param name="ohElem">MMStereotypeAble</param>
		/// <param name="hasVAttrSecond"></param>
		/// <param name="wantColor">Hintergrundfarbe des Inhalts; didn't work</param>
		/// <param name="strColorLabel"></param>
		/// <param name="wantText">didn't work</param>
		/// <returns>Read-to-use Data.</returns>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		

		/// <summary>
		/// Gets all the lines of xml taging.
		/// </summary>
		/// <param name="wantColor"></param>
		/// <param name="strColorLabel"></param>
		/// <param name="wantTemplate"></param>
		/// <param name="seqType"></param>
		/// <returns>Read-to-use Data</returns>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		

		/// <summary>
		/// Methode bidet optional der Eigenschafteninspektor.
		/// </summary>
		/// <param name="seq"></param>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		

		/// <summary>
		/// Methode für Modifikation von Elemente, Relationships, Identity der Tabellarische Ausgabe (incl. String-Modifikation).
		/// </summary>
		/// <param name="ohCell"></param>
		/// <param name="strValue"></param>
		/// <param name="seqValue"></param>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		

		/// <summary>
		/// Klick In Change Of Color mit ResetType.
		/// </summary>
		/// <param name="ohTmpl"></param>
		/// <param name="kVOcl">K_VOcl</param>
		/// <param name="kVAttr"></param>
		/// <param name="seqElem"></param>
		/// <returns>ADClientAbles to return.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		

		/// <summary>
		/// Methode für TabElementContent.
		/// </summary>
		/// <param name="seqCell"></param>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		

		/// <summary>
		/// Reconnects a source/target of a relationship. This method is a bit more elegant than
		/// <c>ELContAsgnAble::ReconnectElement</c> because is allows the container as an output.
		/// This method requires for the old and the new container the sequence renumbering which
		/// will be done by calling <c>ReconnectElement</c>.
		/// </summary>
		/// <param name="ohNew">new container (or leave)</param>
		/// <param name="kSide">source or target</param>
		public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
		{
			// Moves one end of this relationship; kSide decides whether the source or the target
			// end is changed.
			RenmeNia.API.impl.ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}
		
		

		/// <summary>
		/// Getter method of property Target.
		/// </summary>
		/// <remarks>
		/// The target of the relationship.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.ELElement Target
		{
			get {
				return RenmeNia.API.impl.ELRelshipBinDirImpl.TargetImpl(this);
			}
			// Target can be set directly, but Source has no setter; use ReconnectRelship to move
			// the source end.
			set {
				RenmeNia.API.impl.ELRelshipBinDirImpl.SetTargetImpl(this, value);
			}
		}
		
		
        
        

		/// <summary>
		/// Getter method of property Source.
		/// </summary>
		/// <remarks>
		/// Returns the source of the relationship.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.ELContainerAble Source
		{
			get {
				return RenmeNia.API.impl.ELRelshipBinDirImpl.SourceImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property TemplateTarget.
		/// </summary>
		/// <remarks>
		/// Returns the template of target of the current relationship if available.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
		{
			get {
				return RenmeNia.API.impl.ELRelshipBinDirImpl.TemplateTargetImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search the tree from this node through all sorts of 
		/// owned elements where the additional kind restrict the expanded elements. Only the 
		/// the given kind will be put into the view.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return RenmeNia.API.impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search the tree from this node through all sorts of 
		/// owned elements where the additional kind restrict the expanded elements. Only the 
		/// the given kind will be put into the view.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return RenmeNia.API.impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Gets the lowest package which contains this element.
		/// </summary>
		/// <remarks>
		/// The getter method for the element which returns the first owning package.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get {
				return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property ContSortOrder.
		/// </summary>
		/// <remarks>
		/// Getter method for the asg method.
		/// <para>The setter must be used with the method <c>ModifyNameDlg()</c>.</para>
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public int ContSortOrder
		{
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property AsgnKind.
		/// </summary>
		/// <remarks>
		/// Getter method for the asg method.
		/// <para>Setter method for sets the asg kind.</para>
		/// <para>External assignments can not set by method.</para>
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Determines if this element is an content of the given element. It tries 
		/// to look as fast as possible to the owners to detect this.
		/// </summary>
		/// <param name="refObj">reference element</param>
		/// <returns>true if this is a content</returns>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Gets the owner transitive.
		/// </summary>
		/// <remarks>
		/// Returns the owner of an element transitively.
		/// </remarks>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns all owners transitively up including self.
		/// </summary>
		/// <remarks>
		/// Applicable only on ELContAsgnAble.
		/// </remarks>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Gets the version root.
		/// </summary>
		/// <remarks>
		/// This is the (convenient) method called by the locking mechanism.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns the first owner which is conform to the given type.
		/// </summary>
		/// <param name="kind">given class</param>
		/// <returns>the owner instance</returns>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		

		/// <summary>
		/// Getter method of property Owner.
		/// </summary>
		/// <remarks>
		/// Returns or sets the owner of this content.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property UUID.
		/// </summary>
		/// <remarks>
		/// Returns or sets the UUID. Usually the user of thsi method does not have to 
		/// call something because the API will fill the UUID automatically if it is 
		/// transfered to the server. However this is sometimes usefull for rare cases when 
		/// another tool analyzes the UUID.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string UUID
		{
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			// An explicit UUID set here overrides the value the API would otherwise fill in when
			// the element is sent to the server.
			set {
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property InnoRef.
		/// </summary>
		/// <remarks>
		/// Returns the innoref of this element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string InnoRef
		{
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Related attributes in table and the WYSIWYG editor which can be referenced by hyper-links
		/// </summary>
		/// <returns>Read-to-use data about m1class, m2attribute, string values for m1class, label, nstyle and collection type.</returns>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		

		/// <summary>
		/// Getter method of property TranslatedValue.
		/// </summary>
		/// <remarks>
		/// Returns the alternative texts for the translation in the annotation folder.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Gibt nur die Attribute aus.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property Visibility.
		/// </summary>
		/// <remarks>
		/// Returns or sets the visibility type of an element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property MnClassicTREFName.
		/// </summary>
		/// <remarks>
		/// Gets the complete TRef name of an element, separated with '.'. The name
		/// is only relevant for MSheets namespaces and using the old namespace concept.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string MnClassicTREFName
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Separator.
		/// </summary>
		/// <remarks>
		/// This determines the separation level of this element. If the informatin of more
		/// deep namespaces is available, it returns "::", otherwiese it returns the given 
		/// (at importing namespace) point.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string Separator
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property NamespaceName.
		/// </summary>
		/// <remarks>
		/// Gets the full qualified name of the containing package. This
		/// method allows also scripting based methods in "easier" way. 
		/// From the MEC also the method <c>QualifiedNamespaceName</c> for the elements name could be used,
		/// but this does not work with a remote channel.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string NamespaceName
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns the full specification instance path for the current namespace element.
		/// </summary>
		/// <param name="item">element</param>
		/// <returns>qualified specification instance path</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		

		/// <summary>
		/// Sets the unique name of the current element.
		/// </summary>
		/// <remarks>
		/// This offers the option to store a elements name, which can name not inseted in the model.
		/// </remarks>
		/// <param name="nameStart">if set to true [unique name].</param>
		public string SetUniqueName(string nameStart)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		

		/// <summary>
		/// Getter method of property Namespace.
		/// </summary>
		/// <remarks>
		/// Get the namespace (package or profile) from a UML element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Name.
		/// </summary>
		/// <remarks>
		/// Returns the name of the element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string Name
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property NameKind.
		/// </summary>
		/// <remarks>
		/// Gets or sets the name kind of the element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Getter method of property QualifiedDisplayName.
		/// </summary>
		/// <remarks>
		/// Gets the qualified name name with display icon of an element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string QualifiedDisplayName
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Get the qualified name of this element from a perspective of a namespace.
		/// </summary>
		/// <param name="refObj">reference namespace</param>
		/// <returns>resulting name</returns>
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Getter method of property QualifiedTLName.
		/// </summary>
		/// <remarks>
		/// Gets the fully-qualified name of the name element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string QualifiedTLName
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Gets the modify name dialog check.
		/// </summary>
		/// <remarks>
		/// Check name with standard dialog check.
		/// </remarks>
		/// <param name="item">name of element</param>
		/// <returns>containing the result</returns>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		

		/// <summary>
		/// Shows the modify name dialog.
		/// </summary>
		/// <param name="name">new name of the UML element</param>
		/// <param name="checkCnstr">do the constraint verification</param>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		

		/// <summary>
		/// Rename method for element.
		/// </summary>
		/// <param name="name">renamed string</param>
		/// <param name="checkCnstr">constraint verificaton</param>
		public void Rename(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search for all dependencys which are 
		/// source of this element.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns the corresponding circum message of an interface. Sometimes the interface
		/// also from the proxy can be entered, espacially if a billboard was opened. To solve all
		/// both interfaces should be prooven remote, then we could use the internal attribute
		/// integer.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
		{
			return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		
        

		/// <summary>
		/// Getter method of property MENamespace.
		/// </summary>
		/// <remarks>
		/// If this is a namespace, it returns itselt, otherwise zero.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get {
				return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns all external source elements which are mapped to this element.
		/// This is done by checking the mapping logic on the model elements.
		/// </summary>
		/// <param name="refObj">context of external elements</param>
		/// <param name="behaviourFlags">suchergebnis-flag</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search for all supplierdependencies which are 
		/// output at supplier and namespace dependency.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property MESupplierMappingDependency.
		/// </summary>
		/// <remarks>
		/// Returns the list of suppliers of mapping dependencies.
		/// </c></remarks>
		/// <deprecated/>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get {
				return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property RealizedConcept.
		/// </summary>
		/// <remarks>
		/// A realized concept of a model comment
		/// <para>The getting and the setting method.</para>
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		
		
        
        

		/// <summary>
		/// Complete replacement of all realized concepts.
		/// </summary>
		/// <param name="seq">new realizedconcepts</param>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		

		/// <summary>
		/// Returns the owned comment.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property OutgoingConceptRealization.
		/// </summary>
		/// <remarks>
		/// Outgoing GCConceptRealization
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns all owned terms.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
		{
			return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Complete replacement of all terms.
		/// </summary>
		/// <param name="newVal">the new terms</param>
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
		}
		
		

		/// <summary>
		/// Supports to return a BooleanValue sophisticated.
		/// </summary>
		/// <param name="refObj">relevant property</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Supports to return a IntegerValue svophisticated.
		/// </summary>
		/// <param name="refObj">relevant property</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Supports to return a StringValue sophisticated.
		/// </summary>
		/// <param name="refObj">relevant property</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Returns a complete list of all stereotype propertys values. This information is
		/// usefull because sometimes you want to display to the user the current documentation
		/// state.
		/// </summary>
		/// <remarks>
		/// Returns all value of the stereotype property.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<string> PropValueList
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Gets the name of the stereotype.
		/// </summary>
		/// <remarks>
		/// Returns the stereotype name of an element with apply stereotype.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string StereotypeName
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property StereotypePropertyInfo.
		/// </summary>
		/// <remarks>
		/// Returns an information string about the properties of an applied stereotype on this
		/// element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string StereotypePropertyInfo
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Handles a multiplicity on the display type property for access via field and lists.
		/// </summary>
		/// <param name="kind">Detection of custom or standard property. Set NULL if the custom property should be displayed first.</param>
		/// <returns>containing the result of the traversal operation</returns>
		public string GetDisplayType(RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		

		/// <summary>
		/// Getter method of property IsCloneAbleElement.
		/// </summary>
		/// <remarks>
		/// Is element cloneable?
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public bool IsCloneAbleElement
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Supports to return a BooleanValue sophisticated.
		/// </summary>
		/// <param name="refObj">relevant property</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Supports to return a IntegerValue svophisticated.
		/// </summary>
		/// <param name="refObj">relevant property</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Supports to return a StringValue sophisticated.
		/// </summary>
		/// <param name="refObj">relevant property</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Returns a complete list of all stereotype propertys values. This information is
		/// usefull because sometimes you want to display to the user the current documentation
		/// state.
		/// </summary>
		/// <remarks>
		/// Returns all values of the stereotype TSOption.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property StereotypeTSOptionInfo.
		/// </summary>
		/// <remarks>
		/// Returns or sets an information string about the TSOptions of an applied stereotype on this
		/// element.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string StereotypeTSOptionInfo
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Get a list of attribute constraints which applied on the given metaclass.
		/// </summary>
		/// <param name="refObj">reference attribute</param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Get the stereotype property conents.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Get all stereotype-property value spec. If the elem is from external model also the 
		/// ReuseAble Value will be returned.
		/// </summary>
		/// <param name="pattern">stereotype name</param>
		/// <param name="behaviourFlags"></param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		

		/// <summary>
		/// Get the stereotype property contents.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Gets all stereotype TSOption- value spec.
		/// </summary>
		/// <param name="pattern">stereotype name</param>
		/// <param name="behaviourFlags"></param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		

		/// <summary>
		/// Multiple get of synchronized elements which are not UML model.
		/// </summary>
		/// <param name="refObj">reference stereotype</param>
		/// <param name="behaviourFlags">behaviour options</param>
		/// <returns>containing the result of the traversal operation</returns>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		
        

		/// <summary>
		/// Sets synchronized StereotypeAly.
		/// </summary>
		/// <param name="newVal">ARG_MMStereotypeAble to be synchronized</param>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search for all outgoing contents of a 
		/// client independent containment or dependency. With sexpert value 1.
		/// </summary>
		/// <param name="refObj">stereotype selection</param>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. Returns all incoming clients of a client independent 
		/// containment or dependency which are instances of the given stereotype.
		/// </summary>
		/// <param name="refObj">stereotype selection</param>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns a clear derivation of name, value and default for use in EccelAddOIns.
		/// </summary>
		/// <returns>Sequence of Read-to-use Data: Result Set StereotypeProperty.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		

		/// <summary>
		/// Returns a clear derivation of name, value and default for use in EccelAddOIns.
		/// </summary>
		/// <returns>Sequence of Read-to-use Data: Result Set StereotypeTSOption.</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		

		/// <summary>
		/// Method for assign stereotype dialog.
		/// </summary>
		/// <param name="item">selected elemkind</param>
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		

		/// <summary>
		/// Clones a cloneable element with possible deep restriction.
		/// </summary>
		/// <returns>the clone</returns>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		

		/// <summary>
		/// Completely Synchronize the other stereotypeAble elements from current instance.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		

		/// <summary>
		/// Completely synchronize the current instance from other stereotypeAble elements.
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		

		/// <summary>
		/// Modify current Elem's Stereotype Properties. (ARG_MMStereotypes).
		/// </summary>
		/// <param name="seqName"></param>
		/// <param name="seqValue"></param>
		/// <param name="seqDefault"></param>
		/// <param name="checkCnstr"></param>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		

		/// <summary>
		/// Modify cuurent elem's Stereotype TSOptions. (ARG_MMStereotypes).
		/// </summary>
		/// <param name="seqName"></param>
		/// <param name="seqValue"></param>
		/// <param name="seqDefault"></param>
		/// <param name="checkCnstr"></param>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		

		/// <summary>
		/// Implements the basic get view. All formats from the tree node forward.
		/// </summary>
		/// <param name="behaviourFlags">behaviourFlags</param>
		/// <returns>result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search for all stereotype proprty value specs which are 
		/// output.
		/// </summary>
		/// <param name="behaviourFlags">suchergebnis</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Implements the basic get view. We search for all stereotype property value specs which are 
		/// source of this element.
		/// </summary>
		/// <param name="behaviourFlags"></param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property OwnedSyncedElement.
		/// </summary>
		/// <remarks>
		/// Users of this elemetn are advised to call the more elegant (and much faster) method
		/// <c>ADResultAble.GetPath</c>. For special cases the method is useful.
		/// </remarks>
		/// <deprecated/>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property SyncedElement.
		/// </summary>
		/// <remarks>
		/// Users of this elemetn are advised to call the more elegant (and much faster) method
		/// <c>MEAdapter.MapElementForward</c>. For special cases the method is useful.
		/// </remarks>
		/// <deprecated/>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Getter method of property Stereotype.
		/// </summary>
		/// <remarks>
		/// Returns the model definition from which current element instance derives.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Returns the create template of an element.
		/// </summary>
		/// <remarks>
		/// Returns the CreateTemplate.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Gets owned value specifications.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Sets stereotyped reusable elements.
		/// </summary>
		/// <param name="newVal">ARG_ELValueReUseAble</param>
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		
		

		/// <summary>
		/// Gets a multiple attribute of text value with respect to a textflow visualization. The
		/// method uses the style governor of the presence layer.
		/// </summary>
		/// <param name="refObj">reference text</param>
		/// <param name="pattern">pattern of stereotype</param>
		/// <returns>containing the stylesheet transformated fields</returns>
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Returns a multiple attribute of text value where also the textflow visualization will
		/// be considered.
		/// </summary>
		/// <param name="refObj">reference text</param>
		/// <param name="pattern">pattern of stereotype</param>
		/// <returns>selected string of multiple or with respect to the textflow visualization</returns>
		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Getter method of property URIList.
		/// </summary>
		/// <remarks>
		/// Returns the plaintext URIs.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<string> URIList
		{
			get {
				return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Gets a multiple attribute of text value with respect to a textflow visualization.
		/// </summary>
		/// <param name="refObj">reference text</param>
		/// <param name="pattern">pattern of stereotype</param>
		/// <returns>containing the stylesheet transformated fields</returns>
		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Gets the flow expanded value.
		/// </summary>
		/// <param name="refObj">reference text</param>
		/// <param name="pattern">pattern of stereotype</param>
		/// <returns>the selected value</returns>
		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Returns selected text values.
		/// </summary>
		/// <param name="pattern">pattern to select</param>
		/// <param name="behaviourFlags">with stereotype or not</param>
		/// <returns>containing the result of the traversal operation</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property Text.
		/// </summary>
		/// <remarks>
		/// Returns the owned text objects
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get {
				return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Gets the modify flow documents.
		/// </summary>
		/// <returns>result sequence</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		

		/// <summary>
		/// Gets the modify text values dialog check.
		/// </summary>
		/// <param name="seqText">the seq text</param>
		/// <param name="seqValue">the seq value</param>
		/// <param name="seqDefault">the seq default</param>
		/// <param name="checkCnstr">do the constraint verification</param>
		/// <returns>return value</returns>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		

		/// <summary>
		/// Gets the modify text values dialog init.
		/// </summary>
		/// <returns>containing the result</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		

		/// <summary>
		/// Gets the modify text values.
		/// </summary>
		/// <returns>the traversal result</returns>
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		
		

		/// <summary>
		/// Modifies the flow documents.
		/// </summary>
		/// <param name="seqText">the sequence of text references</param>
		/// <param name="seqRichValue">the sequence of rich texts</param>
		/// <param name="seqPlainValue">the sequence of plain texts</param>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		

		/// <summary>
		/// Modify text values.
		/// </summary>
		/// <param name="seqText">sequence of text values</param>
		/// <param name="seqValue">sequence of new values</param>
		/// <param name="seqDefault">Default</param>
		/// <param name="checkCnstr">do the constraint verification</param>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		

		/// <summary>
		/// Implements the basic get view. All owned text values from tree node forward.
		/// </summary>
		/// <param name="behaviourFlags">  </param>
		/// <returns>result sequence</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Determines if the stereotype propert existis.
		/// </summary>
		/// <param name="pattern">pettern to find</param>
		/// <returns>result</returns>
		public bool HasLabel(string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		

		/// <summary>
		/// Supports to return a BooleanValue sophisticated for evaluation of multiple attributes.
		/// </summary>
		/// <param name="refObj">relevant label</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Gets the label color.
		/// </summary>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public string GetLabelColor(string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		
		
        

		/// <summary>
		/// Getter method of property LabelInfo.
		/// </summary>
		/// <remarks>
		/// Returns an information string about the labels of an applied stereotype on this
		/// element.
		/// <para>Sets an information string about the labels of an applied stereotype on this
		/// element.</para>
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public string LabelInfo
		{
			get {
				return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		
		
        

		/// <summary>
		/// Gets the label long value.
		/// </summary>
		/// <param name="refObj">relevant Label</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Supports to return a StringValue svophisticated.
		/// </summary>
		/// <param name="refObj">relevant Label</param>
		/// <param name="pattern">stereotype name</param>
		/// <returns>query result</returns>
		public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		

		/// <summary>
		/// Returns a complete list of all stereotype label values.
		/// </summary>
		/// <param name="mode">true-> for all labels how will also being KonzeptRealisierungen stereotyped</param>
		/// <returns>containing the result</returns>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		

		/// <summary>
		/// Gets the label.
		/// </summary>
		/// <param name="pattern">label text</param>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		

		/// <summary>
		/// Gets the label value by pattern.
		/// </summary>
		/// <param name="pattern">stereotype pattern</param>
		/// <param name="behaviourFlags">behaviour options</param>
		/// <returns>containing the result of the traversal operation</returns>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns a clear derivation of name, value and default for use in EccelAddOIns.
		/// </summary>
		/// <returns>Sequence of Read-to-use Data: Results (Strings).</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		

		/// <summary>
		/// M2 modification of label value in property inspector.
		/// </summary>
		/// <param name="seqName"></param>
		/// <param name="seqValue"></param>
		/// <param name="seqDefault"></param>
		/// <param name="checkCnstr"></param>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		

		/// <summary>
		/// Gets owned label value specifications.
		/// </summary>
		/// <param name="behaviourFlags">Suchkriterien</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns an enumeration of assigned attachments.
		/// </summary>
		/// <param name="pattern">label</param>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		

		/// <summary>
		/// Getter method of property DefaultAttachment.
		/// </summary>
		/// <remarks>
		/// The getting and the setting method for the normal default attachment.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get {
				return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		
		
        
        

		/// <summary>
		/// Getter method of property AttachmentAssign.
		/// </summary>
		/// <remarks>
		/// Returns an enumeration of attachment assignments.
		/// </remarks>
		/// <returns>
		/// Containing the value of property
		/// </returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get {
				return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
			
			
		}
		
		

		/// <summary>
		/// Returns an enumeration of attachments.
		/// </summary>
		/// <param name="behaviourFlags">behaviour option flags</param>
		/// <returns>Sequence of result</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION [] behaviourFlags)
		{
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		

		/// <summary>
		/// Returns the customized method for MEUsage.
		/// </summary>
		/// <returns>containing the result of the traversal operation</returns>
		internal RenmeNia.API.icw2model.ARG_MEUsage GetMEUsage()
		{
			return GetMEUsageImpl(this);
		}
		
		// Fetches the usage details as one ARG_MEUsage. Same frame layout as UsedInterfaceImpl,
		// but addressed to the MEUsage vocabulary with EntModifyReq and with no argument body.
		internal static RenmeNia.API.icw2model.ARG_MEUsage GetMEUsageImpl(RenmeNia.API.icw2model.MEUsage id)
		{
			RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram m = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Excellence, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Innovator);
			m.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.MEUsage);
			m.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			// As in UsedInterfaceImpl, a missing login still writes a null id so the field
			// positions stay fixed.
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			m.PutId<RenmeNia.API.icw2meta.ADLogin>(loginId);
			m.PutId<RenmeNia.API.icw2model.MEUsage>(id);
			RenmeNia.API.srv.protocol.SrvMemTelegram dataTelegram = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(m);
			RenmeNia.API.icw2model.ARG_MEUsage result = null;
			int value;
			RenmeNia.API.icw2elem.K_ARGTAG tag;
			// A reply without an argument header gives null, not an empty ARG_MEUsage; callers
			// must check for null.
			if (dataTelegram.GetARGHeader(out tag, out value))
			{
				result = new RenmeNia.API.icw2model.ARG_MEUsage();
				// The argument is registered under the header value before it is read, so that
				// references inside the telegram that point to it can be resolved.
				dataTelegram.RegisterArg(value, result);
				// Unmarshal has to come before ResolveReferences, because references can only be
				// linked once every argument in the telegram has been read.
				result.Unmarshal(dataTelegram, id.Context);
				result.ResolveReferences(dataTelegram);
			}
			return result;
			
		}

		/// <summary>
		/// Gets unst instance attached to a specified model. 
		/// </summary>
		/// <param name="ohRef">reference element</param>
		/// <param name="cWhat">property</param>
		/// <param name="pattern">pattern context</param>
		/// <param name="kind">intended client filter for result</param>
		/// <param name="mode">term search mode (0 , 1 , 2 ) == containing string</param>
		/// <param name="selLimit">limitation to alternatives</param>
		/// <param name="useTranslation">	0 or 1 (1 == with text-Translation)</param>
		/// <returns>containing the result</returns>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		

		/// <summary>
		/// Returns a view relative to the corresponding element. This could also respect to repository e.g.
		/// when starting from a concept. In has to respect if the concept has the term from called repository.
		/// </summary>
		/// <param name="ohRef">search root element</param>
		/// <param name="voclTrg">selected K_VOCL</param>
		/// <param name="vWhat">selected property</param>
		/// <param name="pattern">search pattern in the view</param>
		/// <param name="kind">select metaclass (from K_CLIENT)</param>
		/// <param name="mode">see CMP flags</param>
		/// <param name="selLimit">obsolete at call level</param>
		/// <param name="isExact">decides between exact or "like" match</param>
		/// <param name="sortIt">decides, whether the result sequence will be sorted or not</param>
		/// <param name="cmp">detects the kind search mode equal or containing</param>
		/// <param name="ohStereo">is the stereotype if stereotyping is desired</param>
		/// <param name="isExactStereotype">							decides between exact or "like" match for Stereotype</param>
		/// <returns>View-out to read</returns>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		

		/// <summary>
		/// Handling of multiplicities on attributes. Usefull for element inspectors and
		/// such simple tasks.
		/// </summary>
		/// <param name="refObj">meta schema attribute</param>
		/// <returns>result</returns>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Gets logical value for logic presets.
		/// </summary>
		/// <param name="kind">value type</param>
		/// <returns>value</returns>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		

		/// <summary>
		/// Returns the get view method with a specified m2 attribute.
		/// </summary>
		/// <param name="refObj">relationship between this element and the view</param>
		/// <returns>those view</returns>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		

		/// <summary>
		/// Gets the asymmetric tree view
		/// </summary>
		/// <param name="item">element</param>
		/// <returns>ARG_DTree which allows to access the DTree</returns>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		

		/// <summary>
		/// Gets the dialog folder create.
		/// </summary>
		/// <param name="ohFolder">element from Folder to start XML tree</param>
		/// <param name="role">containment or...</param>
		/// <param name="kVOcl">Client or Instance</param>
		/// <param name="kVAttr">Stereotype(Name)/TabPage(Name) or...</param>
		/// <returns>containing the result of the traversal operation</returns>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		

		/// <summary>
		/// Gets the modify text values dialog check.
		/// </summary>
		/// <param name="seqText">the seq text</param>
		/// <param name="seqValue">the seq value</param>
		/// <param name="seqDefault">the seq default</param>
		/// <param name="checkCnstr">do the constraint verification</param>
		/// <returns>return value</returns>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		

		/// <summary>
		/// Gets the modify text values dialog init.
		/// </summary>
		/// <returns>containing the result</returns>
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		
		

		/// <summary>
		/// Retrieves all owned text elements belonging to the object (typically a primitive). This
		/// works also for text-flow texts, they are referenced as well.
		/// </summary>
		/// <returns>the text references</returns>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
		}
		
		

		/// <summary>
		/// Modifies the flow values dialog.
		/// </summary>
		/// <param name="seqText">the sequence of text references</param>
		/// <param name="seqValue">the sequence of new values</param>
		/// <param name="seqDefault">Default</param>
		/// <param name="checkCnstr">do the constraint verification</param>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		

		/// <summary>
		/// The input function for modification of structured texts. The last value will be added, all
		/// other will be traversed. The STG-Editor is an editor which display all texts especially
		/// for phD that person can write a large text which will automatically be fragmented in
		/// pices of innovator texts. This function will put the text back to the original text
		/// positions.
		/// </summary>
		/// <param name="seqName"></param>
		/// <param name="seqValue"></param>
		/// <param name="seqDefault"></param>
		/// <param name="checkCnstr"></param>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		
	}
	
}
