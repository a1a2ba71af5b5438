/*
 * Gives a constraint node of an ER diagram its client-side behaviour as a handle identified by the
 * server. The class derives from SrvId and declares no fields, so every member works only on the
 * identity it inherits. Almost every member forwards to a static helper of a shared implementation
 * class and passes this as the first argument, so the same helper code serves each node kind that
 * calls it. The one piece of local logic fetches the node's argument record: it builds a request
 * telegram, sends it over the context's connection and unmarshals the record from the reply, or
 * yields null when the reply has no argument header.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
    /// <summary>
    /// No access modifier is given, so the class is internal to its assembly, and its only
    /// constructor is internal as well. The members are grouped in regions named after the
    /// interface whose contract they fill.
    /// </summary>
    class ERDiaCnstrNodeImpl : SrvId, ERDiaCnstrNode { 
        #region ERDiaCnstrNode

        /// <summary>
        /// Reuses the constraint-edge lookup of the class-diagram constraint node and hands it this
        /// node. T narrows the returned list to one edge type. When the caller passes no flags, C#
        /// supplies an empty array rather than null, so the helper always receives an array unless
        /// null is passed explicitly.
        /// </summary>
        public List<T> GetOwnedConstraintEdge<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : CLDiaCnstrLinkEdge {
            return CLDiaCnstrNodeImpl.GetOwnedConstraintEdgeImpl<T>(this, behaviourFlags);
        }
               															
        /// <summary>
        /// Served by the same class-diagram helper as the edge lookup above, so the owning diagram
        /// comes back typed as CLDia.
        /// </summary>
        public CLDia OwningDiagram {
            get {
                return CLDiaCnstrNodeImpl.OwningDiagramImpl(this);
            }
        }

        #endregion ERDiaCnstrNode

        #region ERDiaCnstrNode
		
        /// <summary>
        /// Instance shortcut for the static fetch below. Nothing in this class keeps the result, so
        /// each call sends a new request and returns a new record, or null.
        /// </summary>
        internal ARG_ERDiaCnstrNode GetERDiaCnstrNode() {
            return GetERDiaCnstrNodeImpl(this);
        }

        /// <summary>
        /// Static so that code holding only the ERDiaCnstrNode interface can fetch the record. The
        /// id supplies the context, which gives the connection and the optional login, and the node
        /// identity that is written into the request.
        /// </summary>
        internal static ARG_ERDiaCnstrNode GetERDiaCnstrNodeImpl(ERDiaCnstrNode id) {
            // The request goes over the connection of the node's own context, not over a
            // connection passed in by the caller.
            SrvConnection connection = id.Context.Connection;
            // The telegram is marked as a request for the ERDiaCnstrNode data table. Four values
            // are then written in a fixed order: vocabulary tag, command, login id and node id.
            SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ERDiaCnstrNode);
            request.PutEnum<K_VOCL>(K_VOCL.ERDiaCnstrNode);
            request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Without a login on the context, loginId stays null and is still passed to PutId, so
            // the login slot is written in both cases rather than left out.
            ADLogin loginId = null;
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId<ADLogin>(loginId);
            request.PutId<ERDiaCnstrNode>(id);
            // The reply is taken from the return value, so the exchange is complete before any of
            // it is read. The cast expects a SrvMemTelegram; any other telegram type makes it
            // throw InvalidCastException here.
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
            ARG_ERDiaCnstrNode result = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader reports through its return value whether an argument header was read,
            // and passes back its tag and id through the out parameters. When it returns false,
            // result stays null, and the caller gets null rather than an exception.
            if (reply.GetARGHeader(out argTag, out argId)) {
                // The new record is registered in the reply under argId before its fields are
                // unmarshalled. References are resolved only as the last step, after Unmarshal has
                // read the fields against this node's context, so these three calls should keep
                // their order.
                result = new ARG_ERDiaCnstrNode();
                reply.RegisterArg(argId, result);
                result.Unmarshal(reply, id.Context);
                result.ResolveReferences(reply);
            }
            return result;
        }
		
        #endregion ERDiaCnstrNode

        #region PRDiaNode

        /// <summary>
        /// Position and every other member of this PRDiaNode region call PRDiaNodeImpl with this
        /// node as the first argument. The class declares no fields, so every read and every change
        /// goes through that helper.
        /// </summary>
        public Point Position {
            get {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        public Point Size {
            get {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        public K_ORIENTATION Orientation {
            get {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }
										      
        public bool IsExpanded {
            get {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            get {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        /// Reading and writing use two differently named helpers. The getter calls
        /// HasEmbeddedContentImpl, while the setter calls EmbeddedContentImpl and passes the new
        /// value unchanged.
        /// </summary>
        public bool HasEmbeddedContent {
            get {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }
				   
        /// <summary>
        /// Absolute positions have their own helper calls, PositionAbsoluteImpl here and
        /// TextPositionAbsoluteImpl below. They are not computed in this class from Position or
        /// TextPosition.
        /// </summary>
        public Point PositionAbsolute {
            get {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }
						  
        public Point TextPositionAbsolute {
            get {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }
           
        public PRDia Diagram {
            get {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        /// <summary>
        /// ExpandedPresContext and ExpandedNodeRoot, like IsExpanded above, read expansion state
        /// through PRDiaNodeImpl. Expand and Collapse below change that state through the same
        /// helper class.
        /// </summary>
        public PRPresContext ExpandedPresContext {
            get {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        public PRDiaNode ExpandedNodeRoot {
            get {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        public PRPresElement GetPresContainer(PRPresElement refObj) {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        /// All five arguments pass through in their original order, with this node added in front.
        /// The ARG_XClientOut record is built entirely by the helper.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public PRDiaFrameNode OwningFrameNode {
            get {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>
        /// Sets position and size in a single call, while SetPosition and SetSize below set one
        /// value each. A size is also carried as a Point.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        public void SetPosition(Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        public void SetSize(Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
		
        #endregion PRDiaNode

        #region PRPresContent

        /// <summary>
        /// Text placement and the other members of this PRPresContent region call PRPresContentImpl
        /// with this node as the first argument.
        /// </summary>
        public Point TextPosition {
            get {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
									 
        public Point TextSize {
            get {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
			  
        /// <summary>
        /// Each settable property here splits into a getter helper and a separate Set...Impl helper
        /// for the setter; the value passes through unchanged, with no range check in this class.
        /// </summary>
        public int PresentationLevel {
            get {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }
									   
        public K_HOR_ALIGN TextHorizontalAlignment {
            get {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }
									 
        public K_VER_ALIGN TextVerticalAlignment {
            get {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        /// kind and mode are System.Type values passed at run time rather than generic arguments.
        /// The helper therefore makes the type choice while the program runs, not at compile time.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
								     
        public void SetTextCoord(Point posNode, Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
								     
        public void SetTextPosition(Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
		
        public void SetTextSize(Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// T is constrained to PRDiaEdge, so callers can narrow the incoming edges, or the outgoing
        /// edges below, to one edge type. When no flags are given, an empty array is passed.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is constrained to MEModelElement, so the returned list holds only model elements of
        /// the requested type.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
		
        #endregion PRPresContent

        #region PRPresElement
		
        /// <summary>
        /// This region mixes two helpers. The ownership queries, from here to OwningPresElement,
        /// call PRPresContentImpl, while the colour, opacity, logic and diagram-tag members call
        /// PRPresElementImpl.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
				 
        public PRPresContent OwningPresContent {
            get {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
               			  
        public PRPresContext OwningPresContext {
            get {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
               
        public PRPresElement OwningPresElement {
            get {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
		
        /// <summary>
        /// Colour is carried as a plain string, and Opacity below as an int. Both setters hand the
        /// value to the helper without checking it here.
        /// </summary>
        public string PresColor {
            get {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
            
        public int Opacity {
            get {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }
																		 
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
			  
        /// <summary>
        /// Diagram tags are name/value strings: this method reads one value by name,
        /// SetDiagramTagValue writes one, and GetOwnedDiagramTags lists them as ELValSpecString
        /// elements.
        /// </summary>
        public string GetDiagramTagValue(string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
									  
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
										 
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        										     
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
 
        #endregion PRPresElement

        #region ELContainerAble
	  
        /// <summary>
        /// The ELContainerAble region forwards each containment query to ELContainerAbleImpl with
        /// this node as the container. Every generic T is bounded by ELContAsgnAble,
        /// ELRelshipBinDir or ELDependency, as each signature states.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
				   
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
						    
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
					  
        /// <summary>
        /// kind is nullable, and a null kind is forwarded as null; the helper decides what it
        /// means.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
						
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
									  
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }							  
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
						   
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
																    
        /// <summary>
        /// The caller's list object itself is handed to the helper. Nothing is copied in this
        /// method, so the helper can read and change that same list.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
	    
        /// <summary>
        /// Same kind parameter as GetSelfAndOwnedElement, but named without Self, so the list comes
        /// from a separate helper, GetOwnedElementImpl.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
   
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
			 
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }		
		
        #endregion ELContainerAble

        #region ELContAsgnAble
		
        /// <summary>
        /// The ELContAsgnAble region covers this node's place in its container: sort order,
        /// assignment kind, owner chain and version root. Each member calls ELContAsgnAbleImpl.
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
																	   
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
    
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
						   
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
		  
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
			    
        /// <summary>
        /// kind is a run-time Type, so the search for the first conforming owner is set up without
        /// generic arguments. T in the transitive owner queries above is bounded by
        /// ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
						    
        /// <summary>
        /// The Owner setter passes the new container to SetOwnerImpl. No check or cached copy is
        /// kept here, so a later read goes through OwnerImpl again.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion ELContAsgnAble
	
        #region MMFormatAble

        /// <summary>
        /// The MMFormatAble region passes the profile, stereotype and rule arguments to
        /// MMFormatAbleImpl in their original order, with this node first.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
																				   
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
																				   
        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
																				   
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
			   
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
									  
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
													   
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
																				   
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
																				   
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
					    
        /// <summary>
        /// Seven arguments, three of them flags, are forwarded in the same order. seqRules is
        /// handed over as the caller's list, not a copy.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
					   
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
						 
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
					 
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
				
        #endregion MMFormatAble

        #region ELDeleteAble

        /// <summary>
        /// Deletion goes through ELDeleteAbleImpl. This class holds no fields of its own that would
        /// need clearing afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion ELDeleteAble
		
        #region ELElement
		
        /// <summary>
        /// The ELElement region calls ELElementImpl for identity, display strings, views, locking
        /// and duplication.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
			      
        /// <summary>
        /// As with HasEmbeddedContent, the setter calls a helper named without Set, UnresolvedImpl,
        /// and passes the value as given.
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
        /// Internal, so this method is visible only within this assembly. All seven query
        /// arguments, including the int codes kind, mode, selLimit and useTranslation, reach the
        /// helper unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
					    
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
								    
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
										    
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
						
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
				 
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
								  
        /// <summary>
        /// Internal like GetInfo. The twelve view arguments are forwarded in the same order, and
        /// voclTrg is a run-time Type rather than a generic argument.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
							     
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
					    
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
						     
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
								    
        /// <summary>
        /// LockUnit and UnlockUnit each call their own helper, and UnitToLock above reports the
        /// lockable unit through a third helper; this class does not pair the two calls.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
							 
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
							    
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
		
        #endregion ELElement

        #region ELObject
  
        /// <summary>
        /// CreateTemplateOfInstance, ValSpecElement and NotificationElement sit in the ELObject
        /// region but call ELElementImpl. From MetaName on, the members call ELObjectImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
								   
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
					   
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
						
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
			    
        /// <summary>
        /// The GetSInfo and GetVLInfo methods come in pairs that look up the same kind of value
        /// either by an ELM2Attribute or by a K_VATTR code. The SInfo methods return a string, the
        /// VLInfo methods an int.
        /// </summary>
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
        /// The VI variants and GetViewByM2Attribute are internal, so only this assembly can call
        /// them, unlike the public S and VL lookups above.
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
								   
        #endregion ELObject

        #region ELUUIDAble
			   
        /// <summary>
        /// The UUID getter and setter use separate helpers, UUIDImpl and SetUUIDImpl; InnoRef is
        /// read-only.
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
					
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
						   
        /// <summary>
        /// T is bounded by ELM2Attribute, so the list returned here holds attribute metadata rather
        /// than element values.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
																				 
        #endregion ELUUIDAble

        #region ADClientAble

        /// <summary>
        /// The ADClientAble region calls ADClientAbleImpl for the client kind, logic, annotations,
        /// sections, analysis diagrams, status and jump information.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
							
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[/*0..*/] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
						    
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
											    
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
						   
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
					 
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
						
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
								    
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
							   
        /// <summary>
        /// seqMode is passed as the caller's list, so the helper receives the same line modes in
        /// the same order.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
						  
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
									   
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
				  
        /// <summary>
        /// GetDTree and GetDialogFolderCreate are internal, unlike the rest of this region.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
					  
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
					    															   
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
						 
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
						  
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
					    
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
							   
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
	   
        #endregion ADClientAble

        #region ADM2AttrModifyAble
		
        /// <summary>
        /// The ADM2AttrModifyAble region serves the modify dialogs and table cells through
        /// ADM2AttrModifyAbleImpl. Type filters arrive as run-time System.Type values, usually
        /// paired with a K_VATTR code.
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
										   
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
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
        /// Ten arguments pass through in the same order. GetTabRelshipList and GetTabRowList below
        /// take the same ten, but each calls its own helper.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
										   
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
														
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
													
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
										 
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
												 
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
												 
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
													
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
															    
        /// <summary>
        /// seq is handed over unchanged as the caller's list. Any changes it describes are applied
        /// by the helper, not in this class.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
													 
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
															    
        /// <summary>
        /// The only modifying table call that returns a value: the list of ADClientAble produced by
        /// TabCreateTemplateImpl.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
															 
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
					   
        #endregion ADM2AttrModifyAble

        /// <summary>
        /// Hands another SrvId to the base constructor. The class adds no fields, so the base
        /// identity is all the state this node has.
        /// </summary>
        internal ERDiaCnstrNodeImpl(SrvId id) : base(id) {
        }

    }

}
