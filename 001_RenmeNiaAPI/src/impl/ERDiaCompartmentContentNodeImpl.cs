/*
 * Represents one content node of an ERDia compartment as an SrvId-based handle, and implements the
 * ERDiaCompartmentContentNode interface by passing almost every member to static helpers grouped
 * by interface family: CLDiaCompartmentContentNodeImpl, PRDiaNodeImpl, PRPresContentImpl,
 * PRPresElementImpl, the EL* helpers, MMFormatAbleImpl, ADClientAbleImpl and
 * ADM2AttrModifyAbleImpl. Each forwarder passes this as the first argument, so the helpers work
 * from the handle itself and the class keeps no fields of its own. The one routine written out
 * here is GetERDiaCompartmentContentNodeImpl. It builds a memory telegram holding a class tag, a
 * command, the caller's login and the node, sends it over the context's connection, and unmarshals
 * a single ARG_ERDiaCompartmentContentNode from the reply. Because nothing is cached, every
 * property read and method call goes to its helper afresh.
 */
namespace RenmeNia.API.impl {
    //API0106
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using System.Collections.Generic;
    using RenmeNia.API.icw2pres;
    using System.Windows;

    using RenmeNia.API.icw2erdia;
    using RenmeNia.API.icw2cldia;
    using RenmeNia.API.icw2imdia;
    using RenmeNia.API.icw2model;

    /// <summary>
    /// Internal class, so code outside this assembly reaches it only through the
    /// ERDiaCompartmentContentNode interface. The interface covers presentation, element, format
    /// and attribute-editing members, and the class meets all of them with one-line delegations
    /// instead of inheriting from the helper classes.
    /// </summary>
    internal class ERDiaCompartmentContentNodeImpl : SrvId, ERDiaCompartmentContentNode {

        //API0106: <<<GEN
        #region Soap

        internal static ARG_ERDiaCompartmentContentNode GetERDiaCompartmentContentNodeImpl(ERDiaCompartmentContentNode id) {
            // The connection comes from the node's own Context, so the request goes out on the
            // session that created this handle. id and its Context must be non-null, or this line
            // throws NullReferenceException before anything is sent.
            SrvConnection connection = id.Context.Connection;
            // MMap and SOAP_API fix the telegram kind and its table for this request; neither
            // value depends on the node.
            SrvMemTelegram qr = new SrvMemTelegram(SrvDataTelegram.DataTelType.MMap, SrvDataTelegram.DataTelTab.SOAP_API);
            // Fields are appended in the order written: class tag, then command, then login id,
            // then the node. Reordering these Put calls changes the layout of the request.
            qr.PutEnum(K_VOCL.ERDiaCompartmentContentNode);
            qr.PutEnum(K_CMD.EntModifyReq);
            // Login is optional on the context. When it is missing, loginId stays null and PutId
            // is still called with null, so the login slot is not skipped in the write sequence.
            ADLogin loginId = null;
            // AsExcellence is read only when Login is non-null, and only its LoginId is written,
            // not the Login object.
            if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
            qr.PutId(loginId);
            // The node goes last, as the element the request is about.
            qr.PutId(id);
            // The reply is cast to SrvMemTelegram. If SendAndReceive returns a telegram of another
            // type, the cast throws InvalidCastException instead of returning null.
            SrvMemTelegram rs = (SrvMemTelegram)connection.SendAndReceive(qr);
            // Stays null unless a header is read, so a reply without an ARG header gives the
            // caller null, not an exception.
            ARG_ERDiaCompartmentContentNode argOut = null;
            int argid;
            K_ARGTAG argtag;
            // GetARGHeader returns the tag and the argument id through its out parameters; only
            // argid is used afterwards.
            if (rs.GetARGHeader(out argtag, out argid))
            {
                argOut = new ARG_ERDiaCompartmentContentNode();
                // Registration comes before Unmarshal and ResolveReferences, so the new object is
                // already known under argid while its content is read and while references in the
                // reply are resolved.
                rs.RegisterArg(argid, argOut);
                // Unmarshal receives id.Context along with the telegram. ResolveReferences runs
                // only after the whole argument has been read.
                argOut.Unmarshal(rs, id.Context);
                argOut.ResolveReferences(rs);
            }
            
            // Returns the filled argument, or null when the reply carried no ARG header.
            return argOut;
        }

        #endregion Soap

        #region property 

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.K_COMPARTMENT CompartmentKind {
            // Compartment kind and the owning compartment node come from
            // CLDiaCompartmentContentNodeImpl, which accepts this ER node as well. The value is
            // fetched on each read and never stored here.
            get {
                return CLDiaCompartmentContentNodeImpl.CompartmentKindImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2cldia.CLDiaCompartmentNode OwningCompartmentNode {
            // Read-only here. There is no setter, so the owning compartment cannot be changed
            // through this property.
            get {
                return CLDiaCompartmentContentNodeImpl.OwningCompartmentNodeImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Windows.Point Position {
            // Position, Size, Orientation and the other node-geometry members all go through
            // PRDiaNodeImpl with this as the node. Each get is a separate call, so two reads in a
            // row are separate helper calls that share no stored value.
            get {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Windows.Point Size {
            // Size is typed System.Windows.Point, not System.Windows.Size, so callers read its
            // components through X and Y. SetSize and SetCoord take the same Point form.
            get {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation {
            // Returns the K_ORIENTATION value from the helper; this class offers no way to set it.
            get {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        //API0106: >>>GEN 
        public bool IsExpanded {
            // Read-only. The expanded state changes through Expand and Collapse below, not by
            // assignment.
            get {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            // Returns the K_PRESSPEC_ONFRAME_POSITION value computed by PRDiaNodeImpl; there is no
            // setter on this class.
            get {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        //API0106: >>>GEN 
        public bool HasEmbeddedContent {
            // The getter calls HasEmbeddedContentImpl while the setter calls EmbeddedContentImpl.
            // The two helper names differ, so searching for one will not find the other.
            get {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            // Passes value straight through; this class applies no check before the helper is
            // called.
            set {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public System.Windows.Point PositionAbsolute {
            // PositionAbsolute and Position are separate helper calls, and this class does no
            // conversion between them.
            get {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Windows.Point TextPositionAbsolute {
            // Text-area counterpart of PositionAbsolute, also read-only. TextPosition further down
            // comes from PRPresContentImpl instead of PRDiaNodeImpl.
            get {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRDia Diagram {
            // Returns the containing diagram typed as the presentation-level PRDia, not as an
            // ER-specific diagram type.
            get {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext {
            // The expanded content is exposed as a presentation context here and as a root node in
            // ExpandedNodeRoot; the two are separate helper calls.
            get {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot {
            // Returns a PRDiaNode rather than this node's own interface type, so callers cast if
            // they need more.
            get {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
            // refObj is passed unchanged; how a null refObj is treated is left to PRDiaNodeImpl.
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) {
            // All five arguments, including the MESection, are forwarded in order with this put in
            // front. The helper's ARG_XClientOut is returned as is.
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        //API0106: >>>GEN 
        public void Collapse() {
            // Collapse and Expand take no arguments and return nothing. Their effect shows only
            // through later reads such as IsExpanded or ExpandedNodeRoot.
            PRDiaNodeImpl.CollapseImpl(this);
        }

        //API0106: >>>GEN 
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        //API0106: >>>GEN 
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            // Sets position and size in one helper call, whereas SetPosition and SetSize each pass
            // only one of the two. sizNode uses the same Point form as the Size property.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        //API0106: >>>GEN 
        public void SetPosition(System.Windows.Point item) {
            // Setter counterpart of Position, written as a method that takes a Point named item.
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        //API0106: >>>GEN 
        public void SetSize(System.Windows.Point item) {
            // Setter counterpart of Size; item is a Point, read as X and Y like Size.
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode {
            // Returns the owning node as PRDiaFrameNode. It is a separate lookup from
            // OwningCompartmentNode, which comes from the compartment helper.
            get {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Windows.Point TextPosition {
            // Text placement moves to PRPresContentImpl, the helper for presentation content in
            // general. TextPosition and TextSize are read-only as properties and are written
            // through SetTextPosition, SetTextSize or SetTextCoord.
            get {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Windows.Point TextSize {
            get {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        //API0106: >>>GEN 
        public int PresentationLevel {
            // Read and written as an int through PresentationLevelImpl and
            // SetPresentationLevelImpl. No range check happens in this class, so any int reaches
            // the helper.
            get {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
            // Getter and setter are separate helper calls, so setting and then reading back makes
            // two calls into PRPresContentImpl with nothing held in between.
            get {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment {
            // Same pattern as TextHorizontalAlignment, using K_VER_ALIGN.
            get {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
            // kind and mode are System.Type values passed as is; the helper interprets them and
            // picks the returned ELContainerAble.
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        //API0106: >>>GEN 
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
            // Text-area counterpart of SetCoord: position and size go in one call to
            // PRPresContentImpl.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        //API0106: >>>GEN 
        public void SetTextPosition(System.Windows.Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        //API0106: >>>GEN 
        public void SetTextSize(System.Windows.Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            // T is bound to PRDiaEdge, so only edge types can be asked for. Calling with no flags
            // passes an empty array, not null, unless the caller passes null explicitly.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            // Mirrors GetIncoming with the same T constraint and flag handling, but calls
            // GetOutgoingImpl.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
            // T is limited to MEModelElement subtypes. The list comes back from PRPresContentImpl
            // as is.
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // T is limited to PRPresContent. Each call builds its list in the helper; this class
            // keeps no copy.
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
            // OwningPresContent, OwningPresContext and OwningPresElement are three separate
            // lookups on PRPresContentImpl; none is derived from another here.
            get {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
            get {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
            get {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string PresColor {
            // Color is a string and Opacity an int. Both get and set go straight to
            // PRPresElementImpl, with no parsing or clamping in this class.
            get {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public int Opacity {
            // The setter forwards any int, including negative values, because no bounds are
            // applied here.
            get {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            // refObj is the model element whose presentations are requested; T is limited to
            // PRPresContent.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        //API0106: >>>GEN 
        public string GetDiagramTagValue(string item) {
            // Diagram tags are string pairs. This reads one value by its name, SetDiagramTagValue
            // writes strName and strValue, and GetOwnedDiagramTags lists them as ELValSpecString.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        //API0106: >>>GEN 
        public void SetDiagramTagValue(string strName, string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            // The container queries from here to GetClientDependency go through
            // ELContainerAbleImpl. The two TransitiveDown variants differ here only in which
            // helper entry point they call.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
            // Takes one MM2Classification and returns an ELContainerAble; no flags or list are
            // involved.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            // kind is Nullable<K_CONTASGN>. A null kind is forwarded as null, so the helper
            // decides what a missing kind means.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            // Returns ARG_ElemNameIcon entries for the given Type. SortContents below passes the
            // caller's IList by reference, so any change the helper makes to that list is visible
            // to the caller.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        //API0106: >>>GEN 
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
            // Same nullable kind handling as GetSelfAndOwnedElement, without the element itself in
            // the query's name.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public int ContSortOrder {
            get {
                // Containment members switch to ELContAsgnAbleImpl. ContSortOrder is a plain int,
                // and this class applies no bounds.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
            // Uses the same K_CONTASGN enum that the nullable kind filter of GetOwnedElement
            // takes.
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
            // refObj is passed unchanged; the result is the helper's bool.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            // GetOwnerTransitive and GetSelfAndOwnerTransitive call different helper entry points
            // with the same flags; T is limited to ELContainerAble in both.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            // kind is a System.Type, passed unchanged to ELContAsgnAbleImpl along with this.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELContainerAble Owner {
            get {
                // Owner has a setter. Reassigning it goes through SetOwnerImpl, and this class
                // does no check on the new owner.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {
            // Members from here to Format go to MMFormatAbleImpl with this as the formattable
            // element, and the profile arguments keep the order the interface declares.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        //API0106: >>>GEN 
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
            // The three flags and seqRules are forwarded together with both profiles and the
            // stereotype. seqRules is the caller's IList, passed without copying.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        //API0106: >>>GEN 
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            // seqEntry is passed by reference, along with ohContext.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        //API0106: >>>GEN 
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format {
            get {
                // Read-only list of MMFormat, fetched on each access.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        //API0106: >>>GEN 
        public void Delete() {
            // Forwards to ELDeleteAbleImpl. This handle's SrvId identity is not cleared here, so
            // the object stays reachable after the call.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        //API0106: >>>GEN 
        public int ClientId {
            // Element-level members from here to NotificationElement go through ELElementImpl;
            // ClientId is read-only.
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        //API0106: >>>GEN 
        public bool IsUnresolved {
            get {
                // The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, a
                // different naming from most setters in this class.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public string DisplayBitmap {
            // Each display string is its own helper call. DisplayName, DisplayNameShort,
            // DisplayNSName and DisplayLine are not built from one another here.
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        //API0106: >>>GEN 
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string GetElementMappingInformation(bool mode) {
            // mode is a bool passed unchanged; the string comes back from ELElementImpl as is.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        //API0106: >>>GEN 
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            // kind selects the K_VATTR slot; T is limited to ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
            // Constrains T to ELObject, whereas the FollowRType variant below constrains T to
            // ELElement, so the two accept different result types.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
            get {
                // UnitToLock, LockUnit and UnlockUnit are independent calls. Nothing in this class
                // pairs a LockUnit with an UnlockUnit, so callers must keep that balance.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
            // Returns the copy typed as ELElement, not ERDiaCompartmentContentNode, so callers
            // must cast to use this interface.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        //API0106: >>>GEN 
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        //API0106: >>>GEN 
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string MetaName {
            get {
                // Object-level metadata members from MetaName to MetaClass go through
                // ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            // Each attribute lookup comes in two forms, by ELM2Attribute object or by K_VATTR
            // kind. The SInfo variants return string and the VLInfo variants return int.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        //API0106: >>>GEN 
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        //API0106: >>>GEN 
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        //API0106: >>>GEN 
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        //API0106: >>>GEN 
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
            // Returns the helper's bool for the given ADUsrRole; refObj is passed unchanged.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        //API0106: >>>GEN 
        public string UUID {
            get {
                // UUID is read and written through ELUUIDAbleImpl, while InnoRef beside it has
                // only a getter.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        //API0106: >>>GEN 
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
            // T is limited to ELM2Attribute subtypes; the flags are forwarded as given.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public int ClientKind {
            get {
                // ClientKind is an int from ADClientAbleImpl. The navigation, annotation and
                // dialog-init members below use the same helper.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
            // seqMode is the caller's IList of K_STATUSLINE values, passed by reference.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        //API0106: >>>GEN 
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<MESection> Section {
            get {
                // MESection is written without a namespace and resolves through the
                // RenmeNia.API.icw2model using directive.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
            // PRAnalysisDia is written without a namespace and resolves through the icw2pres using
            // directive. Start and End are separate helper calls.
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
            // Attribute-editing members from here to TabElementModify go through
            // ADM2AttrModifyAbleImpl, each passing its arguments unchanged with this put in front.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            // All ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList take
            // the same parameter list and differ only in the helper entry point.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //API0106: >>>GEN 
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        //API0106: >>>GEN 
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
            // seq is the caller's IList of ARG_VAttrStringValue, passed without copying.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        //API0106: >>>GEN 
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        //API0106: >>>GEN 
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        //API0106: >>>GEN 
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion property

        #region java interface

        internal ARG_ERDiaCompartmentContentNode GetERDiaCompartmentContentNode() {
            // Instance entry point for the round trip above. Each call builds and sends a new
            // telegram and returns a new ARG object or null; nothing is cached.
            return GetERDiaCompartmentContentNodeImpl(this);
        }

        #endregion java interface

        //API0106: >>>GEN 
        new internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            // Declared with new, so it hides an inherited member with the same signature. A call
            // made through a base-class reference binds to the inherited member, not to this one.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        //API0106: >>>GEN 
        new internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
            // All twelve arguments after this are forwarded in declaration order; the same hiding
            // through new applies.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        //API0106: >>>GEN 
        new internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            // GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal and hidden with new,
            // separate from the public GetVLInfo pair above.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        //API0106: >>>GEN 
        new internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        //API0106: >>>GEN 
        new internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        //API0106: >>>GEN 
        new internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
            // item is passed unchanged to ADClientAbleImpl.GetDTreeImpl; the method hides an
            // inherited member through new.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        //API0106: >>>GEN 
        new internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
            // Forwards the folder, role, Type and K_VATTR arguments in order; it also hides an
            // inherited member through new.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Hands the given SrvId to the base constructor. The class adds no fields, so the base
        /// holds all of the handle's state.
        /// </summary>
        internal ERDiaCompartmentContentNodeImpl(SrvId id) : base(id) {
        }
    }
    //API0106: <<<GEN
}
