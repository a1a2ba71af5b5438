/*
 * Presents one object, built from a SrvId, under fourteen interfaces at once: a diagram edge,
 * presentation content and element, container, owned element, deletable element, formattable
 * client and attribute-editable client. The class declares no fields. Every property accessor and
 * every method except the constructor passes this, then its own arguments unchanged and in order,
 * to a static helper named after the interface it serves, such as PRDiaEdgeImpl or ELElementImpl,
 * and returns that helper's result. A property's getter and setter always go to two separate
 * helper methods, and nothing is cached, so each read calls the helper again. This class checks no
 * argument, so null, empty or out-of-range values reach the helpers exactly as given. A few
 * internal methods at the end give code inside the assembly access to further helper calls that
 * belong to no interface.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;



namespace RenmeNia.API.impl
{
    /// <summary>
    /// Because the class is internal, code outside the assembly cannot name it and works with an
    /// instance only through the interfaces listed here. Members are grouped by the helper class
    /// they call, and that grouping does not follow the order of this list: the ELContAsgnAble,
    /// MMFormatAble and ELDeleteAble members come before the ELElement ones.
    /// </summary>
    internal class IMDiaEdgeImpl : SrvId
         , RenmeNia.API.icw2imdia.IMDiaEdge 
         , RenmeNia.API.icw2cldia.CLDiaMergeAbleEdge 
         , RenmeNia.API.icw2pres.PRDiaEdge 
         , RenmeNia.API.icw2pres.PRPresContent 
         , RenmeNia.API.icw2pres.PRPresElement 
         , RenmeNia.API.icw2elem.ELContainerAble 
         , RenmeNia.API.icw2elem.ELDeleteAble 
         , RenmeNia.API.icw2elem.ELElement 
         , RenmeNia.API.icw2elem.ELObject 
         , RenmeNia.API.icw2elem.ELContAsgnAble 
         , RenmeNia.API.icw2elem.ELUUIDAble 
         , RenmeNia.API.icw2meta.MMFormatAble 
         , RenmeNia.API.icw2meta.ADClientAble 
         , RenmeNia.API.icw2meta.ADM2AttrModifyAble 
    {
        /// <summary>
        /// ohNew and kSide go straight to CLDiaMergeAbleEdgeImpl. ohNew is not checked for null and
        /// the changed end is not recorded here, so callers see the result only by reading Source,
        /// Target or the owning properties again.
        /// </summary>
        public void ReconnectEdge(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
        {
            CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this,ohNew,kSide);
        }
        /// <summary>
        /// This and the next two owning lookups ask CLDiaMergeAbleEdgeImpl again on every read. A
        /// value read before ReconnectEdge or an Owner change is not updated by that call, so read
        /// the property again afterwards.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDia OwningDiagram
        {
            get
            {
                return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
            }
        }
        /// <summary>
        /// Same pattern as OwningDiagram: one helper call per read, nothing stored.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaElemNode OwningElemNode
        {
            get
            {
                return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
            }
        }
        /// <summary>
        /// Typed as CLDiaMergeAbleNode, unlike OwningElemNode, and served by its own helper method,
        /// so the two lookups are independent.
        /// </summary>
        public RenmeNia.API.icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode
        {
            get
            {
                return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
            }
        }
        /// <summary>
        /// EdgeType and UserEdgeType are separate properties, each with its own getter and setter
        /// helper. This class does not link them, so setting one does not touch the other here.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType
        {
            get
            {
                return PRDiaEdgeImpl.EdgeTypeImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// The value is forwarded unchanged to SetUserEdgeTypeImpl, separately from EdgeType above.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType
        {
            get
            {
                return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// The source and target labels each have a read-only position and size here. They are
        /// changed only through SetSourceTextPosition, SetSourceTextSize, SetSourceTextCoord and
        /// their target counterparts further down.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }
        /// <summary>
        /// Sizes are typed as System.Windows.Point rather than Size, so callers read both extents
        /// through X and Y.
        /// </summary>
        public System.Windows.Point SourceTextSize
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }
        }
        /// <summary>
        /// Mirrors SourceTextPosition for the target label, with its own helper method.
        /// </summary>
        public System.Windows.Point TargetTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }
        }
        public System.Windows.Point TargetTextSize
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }
        }
        /// <summary>
        /// The int goes to the helper unchanged. No range check is made here, so zero or a negative
        /// number reaches SetSourceTextPresentationLevelImpl as given.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// Independent of SourceTextPresentationLevel and of the content-wide PresentationLevel
        /// further down. Each has its own pair of helpers.
        /// </summary>
        public int TargetTextPresentationLevel
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// Enum values are forwarded as they are. An undefined number cast to K_HOR_ALIGN is not
        /// rejected here, because C# enums can hold any value of their underlying type.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// Vertical counterpart of the property above, with the same pass-through behaviour.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// The target label alignments below repeat the source pattern with their own helper
        /// methods.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// refObj is forwarded unchanged, including null. The returned container comes only from
        /// PRDiaEdgeImpl.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this,refObj);
        }
        /// <summary>
        /// Despite the Get prefix, this and GetEdgePositions are properties, so they are read
        /// without parentheses. Each read calls the helper again and hands back the list the helper
        /// returns.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// Served by a different helper method from GetAbsoluteEdgePositions, so the two lists are
        /// obtained independently on each read.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// Returns PRDiaSegEdge items, a different type from the PRDiaEdgeSeg lists of
        /// SourceEdgeSeg and TargetEdgeSeg below. Keep the two apart when changing signatures.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }
        /// <summary>
        /// Takes IList, so an array or a List both fit, while the position properties above return
        /// List. A list read from GetEdgePositions can therefore be passed straight back here.
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this,seq);
        }
        /// <summary>
        /// Sets position and size in one helper call, instead of calling SetSourceTextPosition and
        /// SetSourceTextSize one after the other. The second Point carries the size.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this,posNode,sizNode);
        }
        public void SetSourceTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this,item);
        }
        public void SetSourceTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this,item);
        }
        /// <summary>
        /// Target counterpart of SetSourceTextCoord, with the same one-call pairing of position and
        /// size.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
        {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this,posNode,sizNode);
        }
        public void SetTargetTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this,item);
        }
        public void SetTargetTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this,item);
        }
        /// <summary>
        /// Read-only list of PRDiaEdgeSeg for the source end. It is fetched again on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }
        }
        /// <summary>
        /// Target counterpart of SourceEdgeSeg, with its own helper method.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }
        }
        /// <summary>
        /// behaviourFlags is a params array. GetOwnedEdgePoint() with no flags forwards a
        /// zero-length K_CONTROL_OPTION[], GetOwnedEdgePoint(a, b) forwards an array of length 2,
        /// and an explicit null is forwarded as null. Every flags parameter in this class behaves
        /// the same way.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this,behaviourFlags);
        }
        /// <summary>
        /// Source and Target are typed as PRPresContent, the same interface this class implements.
        /// Each is looked up through PRDiaEdgeImpl on every read.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent Source
        {
            get
            {
                return PRDiaEdgeImpl.SourceImpl(this);
            }
        }
        public RenmeNia.API.icw2pres.PRPresContent Target
        {
            get
            {
                return PRDiaEdgeImpl.TargetImpl(this);
            }
        }
        /// <summary>
        /// The PRPresContent members start here and forward to PRPresContentImpl. TextPosition,
        /// TextSize, PresentationLevel and the two alignments are content-wide values, separate
        /// from the source and target label values above.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        /// <summary>
        /// As with the label sizes, the extents come back in a Point's X and Y.
        /// </summary>
        public System.Windows.Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        /// <summary>
        /// The int is passed through without a range check, to a helper separate from the source
        /// and target levels.
        /// </summary>
        public int PresentationLevel
        {
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// Forwarded as is. Undefined enum values are not filtered here.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// kind and mode are System.Type values passed straight through. A null Type or an
        /// unrelated type is not rejected here.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj,System.Type kind,System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
        }
        /// <summary>
        /// Content-wide equivalent of SetSourceTextCoord: position and size go to the helper in one
        /// call.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode,System.Windows.Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
        }
        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this,item);
        }
        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this,item);
        }
        /// <summary>
        /// The constraint limits T to PRDiaEdge types at compile time. For example,
        /// GetIncoming&lt;PRDiaEdge&gt;() forwards an empty flags array and asks PRPresContentImpl
        /// for incoming edges of that type.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Outgoing counterpart of GetIncoming, with the same T constraint and flags handling.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// T must implement MEModelElement. This is the only lookup in this group constrained to a
        /// model-element type.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// This list comes from PRPresContentImpl, while GetOwnedPresContentElement further down
        /// has the same constraint but comes from PRPresElementImpl. They are two separate lookups.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The three owning lookups are fetched again on each read, each through its own
        /// PRPresContentImpl method.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        /// <summary>
        /// Returns PRPresContext through PRPresContentImpl. PresentationContext further down
        /// returns the same type through ADClientAbleImpl instead.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        /// <summary>
        /// The PRPresElement members start here. PresColor is a plain string with no format check
        /// in this class, so any text reaches SetPresColorImpl.
        /// </summary>
        public string PresColor
        {
            get
            {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        /// <summary>
        /// Opacity is an int forwarded without clamping. Any accepted range is set by the helper,
        /// not here.
        /// </summary>
        public int Opacity
        {
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }
        /// <summary>
        /// refObj, including null, is forwarded together with the flags, and T is limited to
        /// PRPresContent.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary>
        /// Tag values are addressed by a name string and read and written through two separate
        /// PRPresElementImpl methods. This class keeps no tag table of its own, and
        /// GetOwnedDiagramTags lists the tags as ELValSpecString objects.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
        }
        public void SetDiagramTagValue(string strName,string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
        }
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
        }
        /// <summary>
        /// The ELContainerAble members forward to ELContainerAbleImpl. The GetOwned and GetSelfAnd
        /// variants differ only in which helper method they call, and T is constrained to
        /// ELContAsgnAble, ELRelshipBinDir or ELDependency depending on the method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Served by its own helper method, distinct from GetOwnedElementTransitiveDown, so the two
        /// results are never derived from one another here.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }
        /// <summary>
        /// kind is nullable. A null kind is forwarded as null alongside the flags, as in
        /// GetOwnedElement further down.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN > kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// T must be an ELRelshipBinDir type. refObj is forwarded unchanged with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents and SortContents are separate calls. SortContents takes the new order
        /// as a list of elements, and this class does not check that seq holds only contents of
        /// this container or has no duplicates.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
        /// <summary>
        /// Same argument pattern as GetSelfAndOwnedElement: a nullable kind, then params flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN > kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// T is limited to ELDependency types, unlike the ELContAsgnAble-constrained lookups above.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The ELContAsgnAble members start here. ContSortOrder is an int passed through without a
        /// range or uniqueness check.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        /// <summary>
        /// AsgnKind is non-nullable here, unlike the nullable kind arguments of the GetOwnedElement
        /// lookups.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// refObj is forwarded unchanged, and the true or false answer comes only from
        /// ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive call different helpers. Neither list is
        /// built from the other in this class.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a System.Type passed straight through. The returned owner comes from the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
        /// <summary>
        /// A value assigned to Owner, including null, goes to SetOwnerImpl unchanged, and every
        /// read calls OwnerImpl again. Owning properties read earlier are not refreshed by the
        /// assignment.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// The MMFormatAble members forward to MMFormatAbleImpl. The dialog-init and tree getters
        /// return ARG_ result objects, while CopyFormatDlg, ModifyFormatRulePresentationDlg and
        /// SortFormatContents return nothing.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
        }
        public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.MMProfile ohSrcProfile,RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
        }
        /// <summary>
        /// withImport is forwarded as given and selects nothing in this class itself.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile,bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
        }
        public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext,bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext,RenmeNia.API.icw2meta.MMMetamodelElement ohMeta,bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
        }
        public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel,bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
        }
        /// <summary>
        /// The three bools useExistingRules, replaceEntries and copyAll are positional and share
        /// one type. Swapping them at a call site compiles without warning and reaches the helper
        /// as written.
        /// </summary>
        public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.MMProfile ohSrcProfile,RenmeNia.API.icw2meta.MMStereotype ohSrcStereo,bool useExistingRules,bool replaceEntries,bool copyAll,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
        }
        /// <summary>
        /// Returns the MMFormatRule produced by the helper for the given profile and rule.
        /// </summary>
        public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
        }
        public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
        }
        public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile,System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
        }
        /// <summary>
        /// Read-only list, fetched through MMFormatAbleImpl on every read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This class has no field marking the object as deleted, so
        /// its other members still forward to their helpers afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The ELElement members start here. ClientId is read-only and obtained through
        /// ELElementImpl on each read.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter calls IsUnresolvedImpl, but the setter calls UnresolvedImpl rather than a
        /// Set-prefixed method. Search for that name when following the write path.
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
        /// <summary>
        /// The Display properties are read-only strings, each taken from its own ELElementImpl
        /// method.
        /// </summary>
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
        /// mode is a bool forwarded as given. The returned text comes only from the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// T must be an ELElement type. kind is the K_VATTR the helper uses for its lookup.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// GetOutViewByM2Attribute and GetOutViewByM2AttributeFollowRType take the same arguments
        /// but call different helpers, and their T constraints differ: ELObject here, ELElement in
        /// the other.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all forward to ELElementImpl. This class records no
        /// lock state, so it neither pairs LockUnit with UnlockUnit nor blocks a second LockUnit.
        /// </summary>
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
        /// Returns whatever ELElementImpl produces, typed as ELElement rather than IMDiaEdgeImpl,
        /// so callers must cast to reach the edge members.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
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
        /// The ELObject members start here. Each info lookup comes in two forms, by an
        /// ELM2Attribute object or by a K_VATTR value, and each form has its own helper.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// GetVLInfoByM2Attribute and GetVLInfoByVAttr are public. The internal GetVIInfo variants
        /// near the end are different methods with different helpers.
        /// </summary>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// refObj is forwarded unchanged. The answer comes only from ELObjectImpl.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
        /// <summary>
        /// Public lookup served by GetInViewByM2AttributeImpl. The internal GetViewByM2Attribute
        /// near the end calls a different helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The ELUUIDAble members start here. UUID can be written as well as read, with no format
        /// or duplicate check in this class, while InnoRef next to it is read-only.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Read-only list of ELTranslatedValue, fetched again on each read.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// T must be an ELM2Attribute type. The flags are forwarded as in the other params lookups.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The ADClientAble members start here. ClientKind is an int obtained through
        /// ADClientAbleImpl, separate from ClientId above.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// T is limited to ADClientAble types.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) 
            where T: RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Comes from ADClientAbleImpl, while OwningPresContext above comes from PRPresContentImpl.
        /// Both return PRPresContext through different helpers.
        /// </summary>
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
        /// isReverse and kCTree are forwarded unchanged together with the two profile-related
        /// arguments.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.ADClientAble ohMeta,RenmeNia.API.icw2elem.K_CTREE kCTree,bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive go to the helper as given. An empty or null pattern is
        /// not treated specially here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree,string strPattern,bool isCaseSensitive,RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is an IList, so an array of K_STATUSLINE values can be passed directly.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }
        /// <summary>
        /// GetXBrowserJumpContext takes a context object in addition to the location, while
        /// GetXBrowserJump below takes only the location. Each has its own helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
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
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia are separate read-only lists, each fetched through
        /// its own helper.
        /// </summary>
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
        /// The ADM2AttrModifyAble members forward to ADM2AttrModifyAbleImpl. kVOcl is a System.Type
        /// and isExact a bool, both passed through unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Type kVOcl,bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }
        /// <summary>
        /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
        /// arguments and differ only in the helper they call and the ARG_ type they return.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Takes the same three arguments as TabCellModify further down but returns an
        /// ARG_DeleteReq, while TabCellModify returns nothing. This class does not link the two
        /// calls.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }
        /// <summary>
        /// strPattern and withName are forwarded as given. An empty pattern is not special-cased
        /// here.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strPattern,bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strPattern,bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list
        /// with adjacent strings (strType, strAttr) and adjacent bools (hasVAttrSecond, wantColor).
        /// A swapped pair compiles and reaches the helper unnoticed.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList take identical arguments and differ only in
        /// helper and return type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }
        /// <summary>
        /// seqType is a list of System.Type values forwarded as given, together with the colour and
        /// template flags.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }
        /// <summary>
        /// seq is an IList of ARG_VAttrStringValue forwarded as one batch. This method returns
        /// nothing.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }
        /// <summary>
        /// Returns the list of ADClientAble objects the helper produces from the template, the type
        /// and seqElem.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }
        /// <summary>
        /// From here on the members are internal and belong to no interface, so only code in this
        /// assembly holding an IMDiaEdgeImpl reference can call them. GetInfo forwards four plain
        /// ints (kind, mode, selLimit, useTranslation) whose meaning is set by ELElementImpl.
        /// useTranslation is an int here, not a bool.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,RenmeNia.API.icw2elem.K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }
        /// <summary>
        /// Passes all twelve arguments through in order. isExact, sortIt and isExactStereotype are
        /// adjacent or nearby bools, and cmp is an int, so argument order at call sites needs care.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef,System.Type voclTrg,RenmeNia.API.icw2elem.K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,RenmeNia.API.icw2elem.ELElement ohStereo,bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }
        /// <summary>
        /// Internal counterpart of the public GetVLInfo lookups, with the same two forms, by
        /// ELM2Attribute or by K_VATTR.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// Calls GetViewByM2AttributeImpl, a different helper from the public
        /// GetInViewByM2Attribute.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// Forwards item to ADClientAbleImpl, which returns the same ARG_DTreeOut type as
        /// GetFormatTree above.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this,item);
        }
        /// <summary>
        /// Takes the same four arguments as GetModifyDialogFolderDlgInit but goes to
        /// ADClientAbleImpl rather than ADM2AttrModifyAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
        }
        /// <summary>
        /// The constructor only hands id to the SrvId base constructor and sets nothing else, since
        /// the class has no fields. Because it is internal, instances can be created only inside
        /// this assembly.
        /// </summary>
        internal IMDiaEdgeImpl(SrvId id):base(id)
        {
        }
    }
}
