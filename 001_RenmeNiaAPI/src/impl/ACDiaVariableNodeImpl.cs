/*
 * Wraps a server-side id, held through the SrvId base, as an ACDiaVariableNode and answers each
 * interface member by passing itself to a static helper of the matching *Impl class. It declares
 * no fields of its own. Two members build requests themselves. OwningGroupNodeImpl and
 * GetACDiaVariableNodeImpl each fill a SrvMemTelegram with a vocabulary enum, a command enum, the
 * caller's login id (or null) and this node's id, then send it over the context's connection and
 * block for the reply. The first reads the reply as a list of ids and keeps the first one. The
 * second reads an argument header and unmarshals an ARG_ACDiaVariableNode from it. The internal
 * members in the last region forward further helper calls that no public interface declares.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2acdia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using System.Collections.Generic;
    using RenmeNia.API.srv.protocol;
    using System.Windows;
    using System;

    /// <summary>
    /// Instances are created only through the internal constructor at the end, from an existing
    /// SrvId. Because the class has no fields, every property read and every method call goes to a
    /// helper again, and nothing is cached here between calls.
    /// </summary>
    class ACDiaVariableNodeImpl : SrvId, ACDiaVariableNode, ACDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {
        #region ACDiaVariableNode Members

        /// <summary>
        /// Each read runs OwningGroupNodeImpl, which sends one telegram and waits for the answer,
        /// so reading the property twice sends two requests. The value is null when the server's
        /// answer lists no group node.
        /// </summary>
        public RenmeNia.API.icw2acdia.ACDiaGroupNode OwningGroupNode
        {
            get
            {
                return OwningGroupNodeImpl(this);
            }
        }


        /// <summary>
        /// Asks the server for the OwningGroupNode view of the given node and returns the first id
        /// in the answer, or null if there is none. It is static and typed on the ACDiaVariableNode
        /// interface, so it accepts any node whose Context supplies a connection. The instance
        /// property above only passes this.
        /// </summary>
        internal static RenmeNia.API.icw2acdia.ACDiaGroupNode OwningGroupNodeImpl(
                    RenmeNia.API.icw2acdia.ACDiaVariableNode id)
            {
                // The request goes over whichever connection the node's own context holds; no
                // other connection is considered.
                SrvConnection conn = id.Context.Connection;
                // The body is built by the Put calls that follow: vocabulary enum, command enum,
                // login id, node id. GetACDiaVariableNodeImpl writes the same four fields in the
                // same order and with the same table tag.
                SrvMemTelegram tel = 
                     new SrvMemTelegram(SrvDataTelegram.DataTelType.Ent, SrvDataTelegram.DataTelTab.ACDiaVariableNode_OK_OwningGroupNode);
                // ELElement is written as the vocabulary here, while GetACDiaVariableNodeImpl
                // writes ACDiaVariableNode in the same slot. The type expected in the answer is
                // named separately, through VoclTrg below.
                tel.PutEnum(K_VOCL.ELElement);
                // ViewReq makes this a view query. Its parameters travel in the ARG_View header
                // and body written after the two ids.
                tel.PutEnum(K_CMD.ViewReq);
                // If the context has no login, PutId receives null, so the login field is still
                // written rather than left out.
                ADLogin _ADLogin = null;
                if (id.Context.Login != null)
                {
                    // Login is read twice, once for the null check and once here. AsExcellence is
                    // touched only when that check passed.
                    _ADLogin = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(_ADLogin);
                // The node's own id comes right after the login id.
                tel.PutId(id);
                // VoclTrg is set to the ACDiaGroupNode interface type, the same type used as the
                // type argument when reading the answer below. VWhat selects the OwningGroupNode
                // view.
                ARG_View _ARG_View = new ARG_View();
                _ARG_View.VoclTrg = typeof(RenmeNia.API.icw2acdia.ACDiaGroupNode);
                _ARG_View.VWhat = K_VW2.OwningGroupNode;
                // Cmp gets this fixed value. No other ARG_View field is assigned here, so the
                // others keep whatever the ARG_View constructor leaves in them.
                _ARG_View.Cmp = 10000007;
                // The header goes in first, then Marshal writes the argument body behind it. The
                // reply in GetACDiaVariableNodeImpl is read in the same header-then-body order.
                tel.PutARGHeader(_ARG_View);
                _ARG_View.Marshal(tel);

                // SendAndReceive returns the reply, so this call does not return before the answer
                // is there. The cast throws InvalidCastException if the connection hands back a
                // telegram that is not a SrvMemTelegram.
                SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

                RenmeNia.API.icw2acdia.ACDiaGroupNode res = null;
                // The reply is read as a list of ACDiaGroupNode values built with the asking
                // node's context, so the result shares that context, connection and login.
                List<RenmeNia.API.icw2acdia.ACDiaGroupNode> l = answer.GetSequenceId<RenmeNia.API.icw2acdia.ACDiaGroupNode>(id.Context);
                // Only the first entry is used. With two ids in the answer, the first is returned
                // and the second is dropped. With none, res stays null and the property passes
                // that null to its caller unchanged.
                if (l.Count > 0)
                {
                    res = l[0];
                }
                return res;
            }
        #endregion

        
        #region ACDiaTextNode Members

        /// <summary>
        /// This node is also an ACDiaTextNode, so the owning AC node comes from the text-node
        /// helper ACDiaTextNodeImpl rather than from a request built in this file.
        /// </summary>
        public RenmeNia.API.icw2acdia.ACDiaACNode OwningACNode
        {
            get
            {
                return ACDiaTextNodeImpl.OwningACNodeImpl(this);
            }
        }

        #endregion

        
        #region PRDiaNode Members

        /// <summary>
        /// Position and every other PRDiaNode member below hand this to PRDiaNodeImpl. This class
        /// adds no check, conversion or caching around the result.
        /// </summary>
        public Point Position
        {
            get
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }


        /// <summary>
        /// Size is returned as a Point, not as a System.Windows.Size, so it arrives as X and Y in
        /// the same type that SetSize and SetCoord accept.
        /// </summary>
        public Point Size
        {
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }


        public K_ORIENTATION Orientation
        {
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }


        public bool IsExpanded
        {
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }


        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }


        /// <summary>
        /// The getter and setter use differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl. Unlike most setters in this class, the setter helper has no Set
        /// prefix.
        /// </summary>
        public Boolean HasEmbeddedContent
        {
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set
            {
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }


        /// <summary>
        /// PositionAbsolute is read through its own helper. Nothing here derives it from Position
        /// or from the owning nodes.
        /// </summary>
        public Point PositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }


        /// <summary>
        /// TextPositionAbsolute also has its own helper. It is not computed from TextPosition in
        /// this class.
        /// </summary>
        public Point TextPositionAbsolute
        {
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }


        public RenmeNia.API.icw2pres.PRDia Diagram
        {
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }


        public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
        {
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }


        public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }


        /// <summary>
        /// refObj goes to the helper unchanged. Any handling of a null reference is left to
        /// PRDiaNodeImpl.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }


        /// <summary>
        /// All five arguments pass to the helper in declaration order. The three Boolean flags sit
        /// side by side, so swapping two of them at a call site still compiles.
        /// </summary>
        public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }


        /// <summary>
        /// Collapse and Expand return nothing. The resulting state can only be seen through a later
        /// IsExpanded read, which is a separate helper call.
        /// </summary>
        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }


        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }


        /// <summary>
        /// SetCoord sets position and size in one call, where SetPosition and SetSize each set one
        /// of them. posNode comes first and sizNode second, and both are Points, so swapping them
        /// compiles without complaint.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }


        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }


        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }


        /// <summary>
        /// The owning frame node is asked for on each read, the same way as Diagram and the
        /// expanded context above.
        /// </summary>
        public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        #endregion
        
        
        #region PRPresContent Members

        /// <summary>
        /// TextPosition and TextSize come from PRPresContentImpl, a different helper from the one
        /// that serves the node's own Position and Size.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }


        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }


        /// <summary>
        /// The Int32 level passes through in both directions with no range check in this class.
        /// </summary>
        public Int32 PresentationLevel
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
        /// The horizontal alignment enum is passed as is in both directions, and so is the vertical
        /// one below. A value outside the named members is not rejected here.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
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


        public K_VER_ALIGN TextVerticalAlignment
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
        /// kind and mode are System.Type values and are forwarded as given. This class does not
        /// check what types they name.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }


        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }


        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }


        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }


        /// <summary>
        /// T is bounded to PRDiaEdge and goes straight to the helper, which decides which edges are
        /// listed. When a caller gives no flags, C# passes an empty behaviourFlags array, not null.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// GetOutgoing mirrors GetIncoming. It has the same T bound and flags, but uses a separate
        /// helper.
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// The model elements behind this presentation are asked for with T bounded to
        /// MEModelElement, and the flags passed through unchanged.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// GetOwnedPresContent is served by PRPresContentImpl. The similarly named
        /// GetOwnedPresContentElement further down uses PRPresElementImpl instead.
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// The owning content, context and element are three separate properties, each with its own
        /// helper call. Nothing here keeps them consistent with one another between reads.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }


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

        #endregion

        
        #region PRPresElement Members

        /// <summary>
        /// The colour is a plain string in both directions, and no format check is made in this
        /// class.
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
        /// Opacity is an Int32 that is forwarded without clamping. Any allowed range is the
        /// helper's concern.
        /// </summary>
        public Int32 Opacity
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
        /// refObj is the model element whose presentations are wanted, and T limits the kind of
        /// PRPresContent returned.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Tag values are read by name. The paired setter below takes strName first and strValue
        /// second, and since both are strings, a swapped call still compiles.
        /// </summary>
        public String GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }


        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }


        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Unlike most list members here, this one is not generic. It always returns
        /// ELValSpecString entries.
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        #endregion
        
        
        #region ELContainerAble Members

        /// <summary>
        /// The ELContainerAble queries below treat this node as a container and forward T and the
        /// flags to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// This variant has its own helper, separate from GetOwnedElementTransitiveDown. Any
        /// difference between the two lies there, not in this class.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// refObj is the classification used for the redirect. It is forwarded as given.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        /// <summary>
        /// kind is nullable, and null is forwarded as null rather than being replaced by a default
        /// here.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        /// <summary>
        /// The caller's seq reference is handed to the helper as it is. This class neither copies
        /// nor checks the list.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }


        /// <summary>
        /// GetOwnedElement and GetSelfAndOwnedElement take the same arguments but call different
        /// helpers.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// T is bounded to ELDependency here, while the other container queries above bound it to
        /// ELContAsgnAble or ELRelshipBinDir.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T :  RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        
        
        #region ELContAsgnAble Members

        /// <summary>
        /// The sort order is read and written through a pair of helpers, with no local copy kept.
        /// </summary>
        public Int32 ContSortOrder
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
        /// AsgnKind takes a plain K_CONTASGN, while the container queries above accept a nullable
        /// one.
        /// </summary>
        public K_CONTASGN AsgnKind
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
        /// refObj is the candidate ancestor. The walk up the owner chain happens in the helper.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }


        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }


        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        /// <summary>
        /// Setting Owner goes to SetOwnerImpl. A later read goes through OwnerImpl again, so the
        /// value seen is whatever that helper reports, not the value that was assigned.
        /// </summary>
        public ELContainerAble Owner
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

        #endregion
        
        
        #region MMFormatAble Members

        /// <summary>
        /// The MMFormatAble members below pass this and their profile arguments on to
        /// MMFormatAbleImpl unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }


        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }


        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }


        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }


        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }


        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }


        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }


        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }


        /// <summary>
        /// useExistingRules, replaceEntries and copyAll are three adjacent Booleans, so their order
        /// at call sites matters. seqRules is passed as the same list reference.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }


        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }


        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }


        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }


        /// <summary>
        /// The format list is read on each access, and no copy is held here.
        /// </summary>
        public List<MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        #endregion
        
        
        #region ELDeleteAble Members

        /// <summary>
        /// After Delete this object still exists and keeps its id. Nothing in this class marks it
        /// as deleted, so later calls still reach the helpers with the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion
        
        
        #region ELElement Members

        /// <summary>
        /// ClientId and the display properties below each make their own ELElementImpl call on
        /// every read.
        /// </summary>
        public Int32 ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }


        /// <summary>
        /// The setter uses UnresolvedImpl, and the getter uses IsUnresolvedImpl.
        /// </summary>
        public Boolean IsUnresolved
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
        /// DisplayBitmap, DisplayColor, DisplayFont and the name properties are separate strings,
        /// each fetched independently.
        /// </summary>
        public String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }


        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }


        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }


        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }


        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }


        public String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }


        public Boolean IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }


        public String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }


        /// <summary>
        /// The single Boolean mode is the only input besides this node.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }


        public String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }


        /// <summary>
        /// kind selects the virtual attribute whose assignable elements are listed. T narrows the
        /// result to a kind of ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }


        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// This class never releases a lock on its own. Pairing LockUnit with UnlockUnit, including
        /// when an exception occurs, is up to the caller.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }


        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }


        /// <summary>
        /// The duplicate is returned as a separate ELElement. This instance is not changed by
        /// anything in this class.
        /// </summary>
        public ELElement DuplicateElement()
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


        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }


        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }


        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion
        
        
        #region ELObject Members

        /// <summary>
        /// The ELObject members below forward to ELObjectImpl. The string-valued and Int32-valued
        /// lookups come in pairs, one addressed by ELM2Attribute and one by K_VATTR.
        /// </summary>
        public String MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
		
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }


        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }


        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// refObj is the user role being checked. The Boolean answer comes entirely from the
        /// helper.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }


        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

		#endregion
        
        
        #region ELUUIDAble Members

        /// <summary>
        /// UUID can be both read and set, while InnoRef below can only be read.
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


        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }


        /// <summary>
        /// The hyperlink list is built by the helper on each call.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }


        /// <summary>
        /// T limits the result to a kind of ELM2Attribute, and the flags are forwarded unchanged.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion
        
        
        #region ADClientAble Members

        /// <summary>
        /// The ADClientAble members below forward to ADClientAbleImpl, each with this as the
        /// client.
        /// </summary>
        public Int32 ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }


        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }


        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }


        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }


        /// <summary>
        /// kCTree and isReverse are forwarded with the profile and meta arguments in declaration
        /// order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }


        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }


        /// <summary>
        /// strPattern and isCaseSensitive go to the helper as given. No pattern syntax is checked
        /// here.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        /// <summary>
        /// seqMode is passed as the caller's own list reference.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }


        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }


        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }


        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }


        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion
        
        
        #region ADM2AttrModifyAble Members

        /// <summary>
        /// The ADM2AttrModifyAble members below forward to ADM2AttrModifyAbleImpl. Most of them
        /// take many arguments of the same type, so argument order at call sites is easy to get
        /// wrong.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }


        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }


        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }


        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }


        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }


        /// <summary>
        /// These ten parameters appear in the same order in GetTabRelshipList and GetTabRowList
        /// further down, three of them Booleans and four of them strings.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }


        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }


        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }


        /// <summary>
        /// Each ARG_VAttrStringValue in seq is forwarded as part of the list, and nothing is
        /// applied in this class.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }


        /// <summary>
        /// strValue and seqValue both travel with ohCell. GetTabCellModifyDelete above takes the
        /// same three arguments.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }


        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }


        /// <summary>
        /// The whole list of cell changes goes to the helper in one call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion
        
        #region SrvCaller Retargetings

        /// <summary>
        /// Internal entry point that fetches the node's full argument record from the server
        /// through the static method below.
        /// </summary>
        internal RenmeNia.API.icw2acdia.ARG_ACDiaVariableNode GetACDiaVariableNode()
        {
            return GetACDiaVariableNodeImpl(this);
        }

        /// <summary>
        /// Sends a request for this node and returns the ARG_ACDiaVariableNode read from the
        /// answer, or null if the answer has no argument header.
        /// </summary>
        internal static RenmeNia.API.icw2acdia.ARG_ACDiaVariableNode GetACDiaVariableNodeImpl(
                    RenmeNia.API.icw2acdia.ACDiaVariableNode id)
            {
                SrvConnection conn = id.Context.Connection;
                // This uses the same table tag as OwningGroupNodeImpl. Only the vocabulary and
                // command enums differ, and no ARG header or body is written after the node id.
                SrvMemTelegram tel = 
                     new SrvMemTelegram(SrvDataTelegram.DataTelType.Ent, SrvDataTelegram.DataTelTab.ACDiaVariableNode_OK_OwningGroupNode);
                // ACDiaVariableNode is the vocabulary here, paired with the EntModifyReq command
                // on the next line.
                tel.PutEnum(K_VOCL.ACDiaVariableNode);
                tel.PutEnum(K_CMD.EntModifyReq);
                // As in OwningGroupNodeImpl, a missing login becomes a null id in the same field
                // position.
                ADLogin _ADLogin = null;
                if (id.Context.Login != null)
                {
                    _ADLogin = id.Context.Login.AsExcellence.LoginId;
                }
                tel.PutId(_ADLogin);
                tel.PutId(id);

                // The call waits for the reply. The cast throws if the reply is not a
                // SrvMemTelegram.
                SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(tel);

                ARG_ACDiaVariableNode res = null;
                int verId;
                K_ARGTAG tag;
                // GetARGHeader reports through its return value whether a header was present, and
                // fills tag and verId. When it returns false, res stays null and is returned as
                // is.
                if (answer.GetARGHeader(out tag, out verId))
                {
                    res = new ARG_ACDiaVariableNode();
                    // The new argument is registered under verId before Unmarshal fills it.
                    answer.RegisterArg(verId, res);
                    res.Unmarshal(answer, id.Context);
                    // ResolveReferences runs only after Unmarshal has read the whole body. Running
                    // it earlier would find nothing read yet to resolve.
                    res.ResolveReferences(answer);
                }
                return res;
            }
        

        /// <summary>
        /// GetInfo and the other members in this region are internal and belong to no public
        /// interface. Each forwards this to a helper of the matching family.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// voclTrg, vWhat and cmp have the same names and types as the ARG_View fields that
        /// OwningGroupNodeImpl fills in by hand. All thirteen arguments pass through in declaration
        /// order.
        /// </summary>
        internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr sit beside the public GetVLInfo members but
        /// call their own ELObjectImpl helpers.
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
        /// GetViewByM2Attribute has its own helper, separate from the public
        /// GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// The tree for item is built in ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// This takes the same four kinds of arguments as GetModifyDialogFolderDlgInit, but in a
        /// different helper family.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion

        /// <summary>
        /// The given SrvId goes to the base constructor unchanged, so this node's identity is the
        /// id it was built from. Being internal, it can only be called from within this assembly.
        /// </summary>
        internal ACDiaVariableNodeImpl(SrvId id)
            : base(id)
        {
        }
    }
}
