using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl { 
	internal class CLDiaReqNodeImpl : SrvId, CLDiaReqNode {

		/*@generated*/
		public RenmeNia.API.icw2model.MERequirement Requirement {
			get {
				return RequirementImpl(this);
			}
		}

		/*@generated*/
		internal static RenmeNia.API.icw2model.MERequirement RequirementImpl(RenmeNia.API.icw2cldia.CLDiaReqNode id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);
			tel.PutId<CLDiaReqNode>(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof(MERequirement);
			view.VWhat = K_VW2.Requirement;
			view.Cmp = 10000007;
			tel.PutARGHeader(view);
			view.Marshal(tel);

			SrvMemTelegram response = (SrvMemTelegram)(conn.SendAndReceive(tel));
			MERequirement result = null;
			List<MERequirement> seq = response.GetSequenceId<MERequirement>(id.Context);
			if (seq.Count > 0) result = seq[0];

			return result;
		}
		
		/*@generated*/
		public RenmeNia.API.icw2cldia.CLRequirementDia OwningRequirementDiagram {
			get {
				return OwningRequirementDiagramImpl(this);
			}
		}

		/*@generated*/
		internal static RenmeNia.API.icw2cldia.CLRequirementDia OwningRequirementDiagramImpl(RenmeNia.API.icw2cldia.CLDiaReqNode id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);
			tel.PutId<CLDiaReqNode>(id);
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof(CLRequirementDia);
			view.VWhat = K_VW2.OwningRequirementDiagram;
			view.Cmp = 10000007;
			tel.PutARGHeader(view);
			view.Marshal(tel);

			SrvMemTelegram response = (SrvMemTelegram)(conn.SendAndReceive(tel));
			CLRequirementDia result = null;
			List<CLRequirementDia> seq = response.GetSequenceId<CLRequirementDia>(id.Context);
			if (seq.Count > 0) result = seq[0];

			return result;
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2CLCompartment> AllowedCompartment {
			get {
				return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
			}
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaCompartmentContentNode> AddCompartmentContent(RenmeNia.API.icw2elem.K_COMPARTMENT kComp, System.Collections.Generic.IList<RenmeNia.API.icw2model.MEModelElement> seqElem) {
			return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
		}

		/*@generated*/
		public RenmeNia.API.icw2cldia.CLDiaHierNode ReplaceByHierNode() {
			return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedCompartmentNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:CLDiaCompartmentNode {
			return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:CLDiaMergeAbleNode {
			return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:CLDiaMergeAbleEdge {
			return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}
		
		/*@generated*/
		public System.Windows.Point Position {
			get {
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}
		
		/*@generated*/
		public System.Windows.Point Size {
			get {
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation {
			get {
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}
		
		/*@generated*/
		public bool IsExpanded {
			get {
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get {
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}
		
		/*@generated*/
		public bool HasEmbeddedContent {
			get {
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set {
				PRDiaNodeImpl.EmbeddedContentImpl(this,value);
			}
		}
		
		/*@generated*/
		public System.Windows.Point PositionAbsolute {
			get {
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}
		
		/*@generated*/
		public System.Windows.Point TextPositionAbsolute {
			get {
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRDia Diagram {
			get {
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext {
			get {
				return PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot {
			get {
				return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}

		/*@generated*/
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/*@generated*/
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) {
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/*@generated*/
		public void Collapse() {
			PRDiaNodeImpl.CollapseImpl(this);
		}

		/*@generated*/
		public void Expand() {
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/*@generated*/
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		
		/*@generated*/
		public void SetPosition(System.Windows.Point item) {
			PRDiaNodeImpl.SetPositionImpl(this,item);
		}
		
		/*@generated*/
		public void SetSize(System.Windows.Point item) {
			PRDiaNodeImpl.SetSizeImpl(this,item);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode {
			get {
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}
		
		/*@generated*/
		public System.Windows.Point TextPosition {
			get {
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}
		
		/*@generated*/
		public System.Windows.Point TextSize {
			get {
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}
		
		/*@generated*/
		public int PresentationLevel {
			get {
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set {
				PRPresContentImpl.SetPresentationLevelImpl(this,value);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
			get {
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment {
			get {
				return PRPresContentImpl.TextVerticalAlignmentImpl(this);
			}
			set {
				PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);
			}
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/*@generated*/
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		
		/*@generated*/
		public void SetTextPosition(System.Windows.Point item) {
			PRPresContentImpl.SetTextPositionImpl(this,item);
		}
		
		/*@generated*/
		public void SetTextSize(System.Windows.Point item) {
			PRPresContentImpl.SetTextSizeImpl(this,item);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge {
			return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge {
			return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
			get {
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
			get {
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
			get {
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}
		
		/*@generated*/
		public string PresColor {
			get {
				return PRPresElementImpl.PresColorImpl(this);
			}
			set {
				PRPresElementImpl.SetPresColorImpl(this,value);
			}
		}
		
		/*@generated*/
		public int Opacity {
			get {
				return PRPresElementImpl.OpacityImpl(this);
			}
			set {
				PRPresElementImpl.SetOpacityImpl(this,value);
			}
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
		}
		
		/*@generated*/
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
		}
		
		/*@generated*/
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName,strValue);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		/*@generated*/
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/*@generated*/
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		
		/*@generated*/
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		
		/*@generated*/
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		/*@generated*/
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		/*@generated*/
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format {
			get {
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/*@generated*/
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/*@generated*/
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/*@generated*/
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}
		
		/*@generated*/
		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		/*@generated*/
		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		/*@generated*/
		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		/*@generated*/
		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		/*@generated*/
		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		/*@generated*/
		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		/*@generated*/
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		/*@generated*/
		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/*@generated*/
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		/*@generated*/
		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/*@generated*/
		public void LockUnit() {
			ELElementImpl.LockUnitImpl( this);
		}

		/*@generated*/
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl( this);
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/*@generated*/
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		/*@generated*/
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		
		/*@generated*/
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		
		/*@generated*/
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		
		/*@generated*/
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		
		/*@generated*/
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/*@generated*/
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		
		/*@generated*/
		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
	
		/*@generated*/
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/*@generated*/
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/*@generated*/
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/*@generated*/
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/*@generated*/
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/*@generated*/
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/*@generated*/
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/*@generated*/
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/*@generated*/
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/*@generated*/
		internal RenmeNia.API.icw2cldia.ARG_CLDiaReqNode GetCLDiaReqNode() {

			return GetCLDiaReqNodeImpl(this);
		}

		/*@generated*/
		internal static RenmeNia.API.icw2cldia.ARG_CLDiaReqNode GetCLDiaReqNodeImpl(RenmeNia.API.icw2cldia.CLDiaReqNode id) {

			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.ELEMENT);
			tel.PutEnum<K_VOCL>(K_VOCL.CLDiaReqNode);
			tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin login = null;
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);
			tel.PutId<CLDiaReqNode>(id);

			SrvMemTelegram response = (SrvMemTelegram)(conn.SendAndReceive(tel));
			int argRefId;
			K_ARGTAG argTag;
			ARG_CLDiaReqNode arg = null;
			if (response.GetARGHeader(out argTag, out argRefId)) {
				arg = new ARG_CLDiaReqNode();
				response.RegisterArg(argRefId, arg);
				arg.Unmarshal(response, id.Context);
				arg.ResolveReferences(response);
			}

			return arg;
		}

		/*@generated*/
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		/*@generated*/
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		/*@generated*/
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		
		/*@generated*/
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		/*@generated*/
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		/*@generated*/
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/*@generated*/
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal CLDiaReqNodeImpl(SrvId id)
		  : base(id) {
		}

	}
}
