using System;
using System.Drawing;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Client-side handle for a diagram text node. Only the owning-edge lookups build their own
	/// requests. Node geometry, text placement, containment, formatting, deletion and unit locking
	/// are passed on to the shared helpers, with this instance as the target.
	/// </summary>
	internal class CLDiaTextNodeImpl : SrvId, CLDiaTextNode {
		public CLDiaAssocEndEdge OwningAssocEndEdge {
			get {
				return CLDiaTextNodeImpl.OwningAssocEndEdgeImpl(this);
			}
		}

		/// <summary>
		/// Asks the server for the association-end edge that owns this text node. Returns null when
		/// the server reports no match, so callers must check for null.
		/// </summary>
		internal static CLDiaAssocEndEdge OwningAssocEndEdgeImpl(SrvId id) {
			CLDiaAssocEndEdge returnValue = null;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			// The login-present flag goes in before the login element, and the element is written
			// even when it is null. The puts below build the request in order, so adding, dropping
			// or reordering one changes how the rest are read.
			input.PutBoolean((tmpCtx!=null));
			input.PutElement(tmpCtx);
			ELElement args = null;
			string argName = null;
			int argLineNo = 0;
			int argCallType = 0;
			int argMode = 10000007;
			input.PutSrv2Id(id);
			input.PutLong(2021); // getMX
			input.PutLong(1077); // EL_ClassFunction
			input.PutLong(2218); // getOccurrence_CLDiaAssocEndEdge_void
			input.PutLong(1508); // CLDia_AssocEndEdge
			// args is never assigned, so this branch is never taken and only the false marker is
			// written. The marker still has to be there to keep the fields after it in their
			// places.
			if (args != null) {
               input.PutBoolean (true);
               input.PutElement (args);
            } else {
               input.PutBoolean (false);
            }
            input.PutString (argName);
            input.PutLong (argLineNo);
            input.PutLong (argCallType);
            // The five fields from argFail to argExackRun follow argDepth only in occurrence
            // lookups. The boolean attribute requests end at argDepth.
            input.PutLong (0); // argDepth
            input.PutBoolean (false); // argFail
            input.PutBoolean (false); // argIgnoreLog
            input.PutLong (argMode);
            input.PutString (null); // argDataSource
            input.PutString (null); // argSQLSupplement
            input.PutBoolean (false); // argExackRun
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
			// A count of zero or less means there is no owner. No id is read then and null is
			// returned. Reading the id without this check would read past what the server sent.
			int _found = output.GetLong();
			if (_found > 0) {
				returnValue = output.GetId<CLDiaAssocEndEdge>(id.srvCtx);
			}
			return returnValue;
		}

		public CLDiaRelshipLinkEdge OwningRelshipLinkEdge {
			get {
				return CLDiaTextNodeImpl.OwningRelshipLinkEdgeImpl(this);
			}
		}

		/// <summary>
		/// Same request layout as OwningAssocEndEdgeImpl, except for the function and type codes.
		/// Returns null when the node has no owning relationship-link edge.
		/// </summary>
		internal static CLDiaRelshipLinkEdge OwningRelshipLinkEdgeImpl(SrvId id) {
			CLDiaRelshipLinkEdge returnValue = null;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			input.PutBoolean((tmpCtx!=null));
			input.PutElement(tmpCtx);
			ELElement args = null;
			string argName = null;
			int argLineNo = 0;
			int argCallType = 0;
			int argMode = 10000007;
			input.PutSrv2Id(id);
			input.PutLong(2021); // getMX
			input.PutLong(1077); // EL_ClassFunction
			input.PutLong(2219); // getOccurrence_CLDiaRelshipLinkEdge_void
			// The type code has to match the generic argument passed to GetId below. Change both
			// together or neither.
			input.PutLong(1509); // CLDia_RelshipLinkEdge
			if (args != null) {
               input.PutBoolean (true);
               input.PutElement (args);
            } else {
               input.PutBoolean (false);
            }
            input.PutString (argName);
            input.PutLong (argLineNo);
            input.PutLong (argCallType);
            input.PutLong (0); // argDepth
            input.PutBoolean (false); // argFail
            input.PutBoolean (false); // argIgnoreLog
            input.PutLong (argMode);
            input.PutString (null); // argDataSource
            input.PutString (null); // argSQLSupplement
            input.PutBoolean (false); // argExackRun
            SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
			// Zero or a negative count leaves returnValue null.
			int _found = output.GetLong();
			if (_found > 0) {
				returnValue = output.GetId<CLDiaRelshipLinkEdge>(id.srvCtx);
			}
			return returnValue;
		}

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

		public PRDia Diagram {
			get {
	            return PRDiaNodeImpl.DiagramImpl(this);
			}
		}

		public PRPresElement PresContainer {
			get {
	            return PRDiaNodeImpl.PresContainerImpl(this);
			}
		}

		/// <summary>
		/// Position and size are passed together in one call to the shared helper, rather than
		/// through SetPosition followed by SetSize.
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

		public ELContainerAble GetModelContainer(Type kind, Type mode) {
	        return PRPresContentImpl.GetModelContainerImpl(this, kind, mode);
		}

		/// <summary>
		/// Sets the text area's position and size together, separately from the node's own
		/// coordinates set by SetCoord.
		/// </summary>
		public void SetTextCoord(Point posNode, Point sizNode) {
	        PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		public void SetTextPosition(Point item) {
	        PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		public void SetTextSize(Point item) {
	        PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge {
	        return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaEdge {
	        return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMEModelElement<T>() where T:MEModelElement {
	        return PRPresContentImpl.GetMEModelElementImpl<T>(this);
		}

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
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

		public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
	        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent {
	        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
	        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj) {
	        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
	        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
	        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public void SortContents(List<ELElement> seq) {
	        ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
	        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
	        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
	        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		public int ContSortOrder {
			get {
				 return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		}

		public K_CONTASGN AsgnKind {
			get {
				 return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
	        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
	        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
		}

		public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
	        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules) {
	        MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MMFormat {
	        return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Deletion is handled entirely by the shared delete helper. This instance stays usable as
		/// an id afterwards, but its server-side element may be gone.
		/// </summary>
		public void Delete() {
	        ELDeleteAbleImpl.DeleteImpl(this);
		}

		public int ClientId {
			get {
				 return ELElementImpl.ClientIdImpl(this);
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

		public string ElementMappingInformation {
			get {
				 return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
	        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
	        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				 return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpecELElement {
	        return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}

		public string MetaName {
			get {
				 return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public ELM2Class MetaClass {
			get {
				 return ELObjectImpl.MetaClassImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
	        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public void LockUnit() {
	        ADClientAbleImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
	        ADClientAbleImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Fetches this text node's state in a single request and returns a new ARG_CLDiaTextNode
		/// each time; nothing is cached. This request leaves out the login-present flag and
		/// argument fields that the member lookups send.
		/// </summary>
		internal static ARG_CLDiaTextNode GetCLDiaTextNode(SrvId id) {
			ARG_CLDiaTextNode returnValue = null;
			SrvParamBlock input = new SrvParamBlock();
			ADLogin tmpCtx = null;
			if (id.Context.Login != null) {
				tmpCtx = id.Context.Login.AsExcellence.LoginId;
			}
			input.PutElement(tmpCtx);
			input.PutSrv2Id(id);
			// Both codes are sent as they stand. The second one is the same as in
			// GetCLDiaCompartment.
			input.PutLong(2739);
			input.PutLong(29);
			SrvParamBlock output = id.Context.Connection.Srv2SendAndReceive (id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, input);
			returnValue = new ARG_CLDiaTextNode();
			returnValue.unmarshalFromPb(output, id.srvCtx);
			return returnValue;
		}

		internal CLDiaTextNodeImpl(SrvId id): base(id) {}
	}
}
