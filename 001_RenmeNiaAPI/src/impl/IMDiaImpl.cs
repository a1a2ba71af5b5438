/*
 * Gives a remote diagram object a client handle that answers every interface the class declares.
 * Three add-edge calls build their own request telegram: a class tag, a command tag, the current
 * login id and this object's id, then the argument. The telegram goes over the context's
 * SrvConnection, and the reply is unmarshalled into an ARG object or a list of ids. Every other
 * member passes this object, and its arguments unchanged, to a static helper for the matching
 * interface family. Apart from its SrvId base, the class keeps no state of its own.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements the diagram interfaces together with the element, container, lock, version,
    /// history, stereotype, text, label and attachment interfaces. Most members are served by a
    /// static helper named after the interface, which takes this object as its first argument. The
    /// class declares no fields, so each property read goes back to its helper and nothing is
    /// cached between calls.
    /// </summary>
    internal class IMDiaImpl : SrvId, icw2imdia.IMDia, icw2cldia.CLHierarchyAbleDia, icw2cldia.CLDia, icw2pres.PRVersionAbleDia, icw2meta.MMMenuAble, icw2meta.MMFormatAble, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2elem.ELElement, icw2elem.ELObject, icw2pres.PRDia, icw2pres.PRPresContext, icw2pres.PRPresElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.ADFindAble, icw2elem.ELPictureAble, icw2meta.ADVersionAble, icw2meta.ADOptionAble, icw2meta.ADLockAble, icw2meta.ADHistoryAble, icw2elem.ELPackageAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELNamedElement, icw2meta.ADAccessAble, icw2meta.ADReferenceAble, icw2meta.MMCommentContainerAble, icw2meta.MMStereotypeAble, icw2elem.ELValueContainerAble, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// Public entry point for the edge-type tree request. The static form below takes the
        /// diagram as an IMDia parameter, so code that holds any IMDia can send the same request
        /// without an IMDiaImpl instance.
        /// </summary>
        public icw2meta.ARG_DTreeOut GetAddEdgeDTree(Type item)
        {
            return GetAddEdgeDTreeImpl(this, item);
        }

        /// <summary>
        /// Builds a NORMAL request for the IMDia class and the AddEdgeDTreeReq command, then
        /// appends the login id, the diagram id and the edge Type as a K_VOCL value. It sends the
        /// request and turns the reply into an ARG_DTreeOut. If the reply has no argument header,
        /// it returns null. Callers must therefore check for null before using the tree.
        /// </summary>
        internal static icw2meta.ARG_DTreeOut GetAddEdgeDTreeImpl(icw2imdia.IMDia id, Type item)
        {
            // The connection is taken from the diagram's Context on every call. If Context is
            // null, reading Connection throws a NullReferenceException before anything is sent.
            SrvConnection k = id.Context.Connection;
            // Query requests in this file use DataTelType.NORMAL, while AddEdgeDlgImpl, which
            // sends a command, uses ALTERD and adds a command sequence id and name. All three use
            // the PRES_VERSION_ABLE_DIA table.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.NORMAL, SrvDataTelegram.DataTelTab.PRES_VERSION_ABLE_DIA);
            // The first two values address the call: the class tag IMDia, then the command tag.
            // All three request builders here begin the same way.
            t.PutEnum(icw2elem.K_VOCL.IMDia);
            t.PutEnum(icw2elem.K_CMD.AddEdgeDTreeReq);

            // Without a login on the context, argLoginId stays null and is passed to PutId as
            // null. With a login, LoginId is cast to ADLogin, and that cast throws
            // InvalidCastException if LoginId holds a different type.
            icw2meta.ADLogin argLoginId = null;
            if (id.Context.Login != null)
                argLoginId = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            // The order is login id, then target id. The other two builders here write them in the
            // same order, so changes should keep all three in step.
            t.PutId(argLoginId);
            t.PutId(id);

            // Maps the Type to the enum by name with Enum.Parse, which is case-sensitive by
            // default. For example, a Type whose Name is "IMDia" becomes K_VOCL.IMDia. A Type
            // whose Name matches no member throws ArgumentException, and a null item throws
            // NullReferenceException. Generic type names carry a backtick and arity, so they will
            // not match.
            t.PutEnum((icw2elem.K_VOCL)Enum.Parse(typeof(K_VOCL), item.Name));
            // The reply from SendAndReceive is cast to SrvMemTelegram. A reply of any other type
            // fails here with InvalidCastException.
            SrvMemTelegram u = (SrvMemTelegram)(k.SendAndReceive(t));
            icw2meta.ARG_DTreeOut argout = null;
            icw2elem.K_ARGTAG kargtag;
            int idarg;
            // GetARGHeader reports through its return value whether an argument follows, and hands
            // out its tag and id. The tag is read but not used in this method.
            if (u.GetARGHeader(out kargtag, out idarg))
            {
                // The result object is registered under the header id before it is filled.
                // References are resolved only after Unmarshal has read the whole argument, so
                // ResolveReferences must stay last of the three steps.
                argout = new icw2meta.ARG_DTreeOut();
                u.RegisterArg(idarg, argout);
                argout.Unmarshal(u, id.Context);
                argout.ResolveReferences(u);
            }
            return argout;
        }

        /// <summary>
        /// Public wrapper over the static form below. All four arguments go through unchanged.
        /// </summary>
        public icw2meta.ARG_ADClientAbleTreeOut GetAddEdgeDlgInit(IList<icw2meta.ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode)
        {
            return GetAddEdgeDlgInitImpl(this, seqSel, kVOclPres, isDirParent, addNode);
        }

        /// <summary>
        /// Sends the selection and options as an ARG_IMAddEdgeList argument, rather than a bare
        /// enum as in GetAddEdgeDTreeImpl, and reads back an ARG_ADClientAbleTreeOut. As above, it
        /// returns null when the reply carries no argument header.
        /// </summary>
        internal static icw2meta.ARG_ADClientAbleTreeOut GetAddEdgeDlgInitImpl(icw2imdia.IMDia id, IList<icw2meta.ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode)
        {
            // Same connection source and the same NullReferenceException on a null Context as in
            // GetAddEdgeDTreeImpl.
            SrvConnection k = id.Context.Connection;
            // NORMAL telegram type, like the tree request. This is a query, not a command, so no
            // command sequence strings are written.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.NORMAL, SrvDataTelegram.DataTelTab.PRES_VERSION_ABLE_DIA);
            t.PutEnum(icw2elem.K_VOCL.IMDia);
            t.PutEnum(icw2elem.K_CMD.AddEdgeDlgInitReq);

            // Same login handling as GetAddEdgeDTreeImpl: null when nobody is logged in, otherwise
            // cast to ADLogin.
            icw2meta.ADLogin argLoginId = null;
            if (id.Context.Login != null)
                argLoginId = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            t.PutId(argLoginId);
            t.PutId(id);

            // The argument object is created fresh on every call, so nothing from an earlier
            // request carries over.
            icw2imdia.ARG_IMAddEdgeList argin = new icw2imdia.ARG_IMAddEdgeList();
            // A null seqSel adds nothing to argin.SeqSel instead of throwing. Any other list, even
            // an empty one, is copied in element by element with AddRange.
            if (seqSel != null)
                argin.SeqSel.AddRange(seqSel);
            // kVOclPres is stored as a Type and is not converted to K_VOCL here, unlike item in
            // GetAddEdgeDTreeImpl.
            argin.KVOclPres = kVOclPres;
            argin.IsDirParent = isDirParent;
            argin.AddNode = addNode;
            // The argument header is written before Marshal writes the argument body.
            // AddEdgeDlgImpl repeats this two-step order.
            t.PutARGHeader(argin);
            argin.Marshal(t);
            SrvMemTelegram u = (SrvMemTelegram)(k.SendAndReceive(t));
            icw2meta.ARG_ADClientAbleTreeOut argout = null;
            int argid;
            icw2elem.K_ARGTAG kargtag;
            // When a header is present, the reply argument id is used to register the new
            // ARG_ADClientAbleTreeOut, and then Unmarshal and ResolveReferences run in that order.
            if (u.GetARGHeader(out kargtag, out argid))
            {
                argout = new icw2meta.ARG_ADClientAbleTreeOut();
                u.RegisterArg(argid, argout);
                argout.Unmarshal(u, id.Context);
                argout.ResolveReferences(u);
            }
            return argout;
        }

        /// <summary>
        /// Public wrapper for the command form. It takes the same four parameters as
        /// GetAddEdgeDlgInit.
        /// </summary>
        public List<icw2pres.PRPresContent> AddEdgeDlg(IList<icw2meta.ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode)
        {
            return AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode);
        }

        /// <summary>
        /// Sends the same ARG_IMAddEdgeList as GetAddEdgeDlgInitImpl, but as an ALTERD command with
        /// the AddEdgeDlgCmd tag. It returns the presentation contents read from the reply as a
        /// list of ids. No argument header is checked, so there is no null path here like the one
        /// in the two query methods.
        /// </summary>
        internal static List<icw2pres.PRPresContent> AddEdgeDlgImpl(icw2imdia.IMDia id, IList<icw2meta.ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode)
        {
            SrvConnection k = id.Context.Connection;
            // ALTERD marks this request apart from the two NORMAL queries above.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ALTERD, SrvDataTelegram.DataTelTab.PRES_VERSION_ABLE_DIA);
            t.PutEnum(icw2elem.K_VOCL.IMDia);
            t.PutEnum(icw2elem.K_CMD.AddEdgeDlgCmd);
            // The context's command sequence id and name are written right after the command tag
            // and before the login id. A command request is therefore two strings longer than a
            // query request at this point in the layout.
            t.PutTString(id.Context.CommandSequenceId);
            t.PutTString(id.Context.CommandSequenceName);

            // Login handling matches the two query builders.
            icw2meta.ADLogin argLoginId = null;
            if (id.Context.Login != null)
                argLoginId = ((icw2meta.ADLogin)(id.Context.Login.AsExcellence.LoginId));
            t.PutId(argLoginId);
            t.PutId(id);

            // The argument block is built exactly as in GetAddEdgeDlgInitImpl, including the null
            // check on seqSel.
            icw2imdia.ARG_IMAddEdgeList argin = new icw2imdia.ARG_IMAddEdgeList();
            if (seqSel != null)
                argin.SeqSel.AddRange(seqSel);
            argin.KVOclPres = kVOclPres;
            argin.IsDirParent = isDirParent;
            argin.AddNode = addNode;
            t.PutARGHeader(argin);
            argin.Marshal(t);
            SrvMemTelegram u = (SrvMemTelegram)(k.SendAndReceive(t));
            List<icw2pres.PRPresContent> returnValue = new List<icw2pres.PRPresContent>();
            // GetSequenceId reads the reply as a sequence of ids typed as PRPresContent, using the
            // diagram's Context. Whatever it returns replaces the list created on the line before.
            returnValue = u.GetSequenceId<icw2pres.PRPresContent>(id.Context);
            return returnValue;
        }

        /// <summary>
        /// The class-diagram members from here through OwningComponent hand this object to
        /// CLDiaImpl as the diagram, which the type system allows because the class also implements
        /// CLDia. seqNode is forwarded as given, null included.
        /// </summary>
        public List<icw2cldia.ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(IList<icw2pres.PRDiaNode> seqNode)
        {
            return CLDiaImpl.GetAddAbleAsSocketBallImpl(this, seqNode);
        }

        /// <summary>
        /// Needs no input besides this object. The list from CLDiaImpl is returned unchanged.
        /// </summary>
        public List<icw2cldia.ARG_SourceTargetRelship> GetAddAbleRelship()
        {
            return CLDiaImpl.GetAddAbleRelshipImpl(this);
        }

        /// <summary>
        /// seq is forwarded untouched. Any filtering of the elements is left to the helper.
        /// </summary>
        public List<icw2pres.ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(IList<ELElement> seq)
        {
            return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this, seq);
        }

        /// <summary>
        /// Takes entries typed ARG_AddAbleAsSocketBallList, the element type GetAddAbleAsSocketBall
        /// returns, so that result fits here by type.
        /// </summary>
        public List<CLDiaSocketBallNode> AddAsSocketBall(IList<ARG_AddAbleAsSocketBallList> seq)
        {
            return CLDiaImpl.AddAsSocketBallImpl(this, seq);
        }

        /// <summary>
        /// Unlike AddEdgeDlg, no presentation Type is passed. Only the selection and the two flags
        /// reach the helper.
        /// </summary>
        public List<PRPresContent> AddAssociationDlg(IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// kComp is nullable and is forwarded as is, so a null value reaches CLDiaImpl unchanged.
        /// </summary>
        public void AddCompartmentDlg(MM2CLCompartment ohComp, K_COMPARTMENT? kComp, IList<ADClientAble> seqSel)
        {
            CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
        }

        /// <summary>
        /// Forwards the model and presentation Types with three System.Windows.Point values. The
        /// size travels as a Point, not a Size.
        /// </summary>
        public List<icw2pres.PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<icw2meta.ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
        {
            return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
        }

        /// <summary>
        /// Takes the same three selection arguments as AddAssociationDlg, but the result is typed
        /// as ownership edges.
        /// </summary>
        public List<icw2cldia.CLDiaOwnershipEdge> AddOwnershipDlg(IList<icw2meta.ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// ohClass and seqNode come before the selection in this signature. The argument order has
        /// to match CLDiaImpl.AddRelationshipDlgImpl.
        /// </summary>
        public List<icw2cldia.CLDiaRelshipLinkEdge> AddRelationshipDlg(MM2Class ohClass, IList<ADClientAble> seqNode, IList<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// Returns a CLDia. subtractNodesFromSource is forwarded without being checked here.
        /// </summary>
        public CLDia CreateDiagramOfSelection(IList<icw2pres.PRDiaNode> seqNode, bool subtractNodesFromSource)
        {
            return CLDiaImpl.CreateDiagramOfSelectionImpl(this, seqNode, subtractNodesFromSource);
        }

        /// <summary>
        /// Both lists are forwarded separately. Nothing in this method checks that they line up.
        /// </summary>
        public void SetVisibleCompartment(IList<icw2pres.PRDiaNode> seqNode, IList<icw2pres.ARG_CompartmentVisibilityList> seqComp)
        {
            CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
        }

        /// <summary>
        /// The generic members pass their params flags straight on. A call that gives no flags
        /// passes an empty array, because C# builds one for an omitted params argument.
        /// </summary>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaMergeAbleNode
        {
            return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by CLDiaMergeAbleEdge, so the returned list is typed to the edge kind the
        /// caller chooses.
        /// </summary>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaMergeAbleEdge
        {
            return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same pattern as the merge-able node and edge lookups, here bounded by CLDiaCnstrNode.
        /// </summary>
        public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaCnstrNode
        {
            return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// CLDiaImpl computes the value on every read. This object keeps no copy.
        /// </summary>
        public CLComponent OwningComponent
        {
            get
            {
                return CLDiaImpl.OwningComponentImpl(this);
            }
        }

        /// <summary>
        /// The getter and setter call two different PRVersionAbleDiaImpl helpers, IsMappedImpl and
        /// MappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return PRVersionAbleDiaImpl.IsMappedImpl(this);
            }
            set
            {
                PRVersionAbleDiaImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only here. Each read calls the helper again.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return PRVersionAbleDiaImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// The client and supplier dependency lists come from two separate helpers, and both bound
        /// T by MEDependency.
        /// </summary>
        public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
        {
            return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Supplier-direction counterpart of the client dependency lookup above.
        /// </summary>
        public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The menu members go to MMMenuAbleImpl. ohItem is forwarded, and the helper's MMMenuItem
        /// is returned as is.
        /// </summary>
        public icw2meta.MMMenuItem GetMenuItem(icw2meta.MMMenuItem ohItem)
        {
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }

        /// <summary>
        /// seqSel is typed as stereotype-able elements, which matches the MMStereotypeAble
        /// interface the class also implements.
        /// </summary>
        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
        {
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }

        /// <summary>
        /// One menu kind yields a list of ARG_MMMenuOut. GetMenus takes several kinds at once.
        /// </summary>
        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
        {
            return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }

        /// <summary>
        /// Returns ARG_Menu entries rather than ARG_MMMenuOut, so the results of the two menu calls
        /// are different types.
        /// </summary>
        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
        {
            return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }

        /// <summary>
        /// The diagram edge and layout members go to PRDiaImpl. The bool is forwarded without being
        /// read here.
        /// </summary>
        public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
        {
            return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
        }

        /// <summary>
        /// kVOclEdge is a Type, not a K_VOCL value, and it reaches the helper as given.
        /// </summary>
        public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(icw2meta.ADClientAble ohNode, Type kVOclEdge)
        {
            return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
        }

        /// <summary>
        /// The SVG read and write both take a K_LOCALE, so each locale is fetched or stored in its
        /// own call.
        /// </summary>
        public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
        {
            return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
        }

        /// <summary>
        /// nameLabel and kLocale are forwarded in that order.
        /// </summary>
        public icw2pres.ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
        {
            return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
        }

        /// <summary>
        /// Takes ARG_PRAddAbleEdgeList entries, the element type that GetAddAbleDiaEdge returns, so
        /// that result fits here by type.
        /// </summary>
        public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
        {
            return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
        }

        /// <summary>
        /// Single-target form. AddEdgesAndTargetNodes takes a list of elements and an extra offset
        /// point.
        /// </summary>
        public PRDiaEdge AddEdgeAndTargetNode(icw2meta.ADClientAble ohNode, icw2meta.ADClientAble ohElem, Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
        {
            return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
        }

        /// <summary>
        /// ptOffset is forwarded separately from ptPos, and neither point is adjusted in this
        /// method.
        /// </summary>
        public List<PRDiaEdge> AddEdgesAndTargetNodes(icw2meta.ADClientAble ohNode, IList<icw2meta.ADClientAble> seqElem, Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
        {
            return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
        }

        /// <summary>
        /// The three sequences pass through unchanged. XCoord takes the ARG_XPR argument types
        /// instead.
        /// </summary>
        public void Coord(IList<icw2pres.ARG_PRCoordNode> seqNode, IList<icw2pres.ARG_PRCoordEdge> seqEdge, IList<icw2pres.ARG_PRCoordOrder> seqOrder)
        {
            PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
        }

        /// <summary>
        /// Both filter flags are forwarded. No state changes in this object.
        /// </summary>
        public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
        {
            PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
        }

        /// <summary>
        /// The helper receives the caller's byte array itself, not a copy, together with the hash,
        /// the locale and the isActualSVG flag.
        /// </summary>
        public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, icw2elem.K_LOCALE kLocale, bool isActualSVG)
        {
            PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
        }

        /// <summary>
        /// The layout, compartment-visibility and coordinate arguments are passed to PRDiaImpl
        /// together in one call.
        /// </summary>
        public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
        {
            PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
        }

        /// <summary>
        /// Counterpart of Coord for the ARG_XPRCoordNode, ARG_XPRCoordEdge and ARG_XPRCoordOrder
        /// types.
        /// </summary>
        public void XCoord(IList<icw2pres.ARG_XPRCoordNode> seqNode, IList<icw2pres.ARG_XPRCoordEdge> seqEdge, IList<icw2pres.ARG_XPRCoordOrder> seqOrder)
        {
            PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
        }

        /// <summary>
        /// Forwards all nine arguments in their declared order. lZoom and pOrigin sit between
        /// valCoord and valNotation, and this order must match PRDiaImpl.XUpdateImpl.
        /// </summary>
        public void XUpdate(icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, icw2pres.ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        /// <summary>
        /// Same nine parameters as XUpdate. Only the target helper differs.
        /// </summary>
        public void XUpdateImplicitFinish(icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        /// <summary>
        /// Same nine parameters again, sent to XUpdateImplicitInitImpl. The three XUpdate entry
        /// points share one parameter list.
        /// </summary>
        public void XUpdateImplicitInit(icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        /// <summary>
        /// The owned-node lists are rebuilt by PRDiaImpl on every read. A list kept by the caller
        /// is not updated afterwards by this object.
        /// </summary>
        public List<icw2pres.PRDiaNote> OwnedDiaNote
        {
            get
            {
                return PRDiaImpl.OwnedDiaNoteImpl(this);
            }
        }

        /// <summary>
        /// Read-only and fetched on every access, like the other owned-node lists.
        /// </summary>
        public List<icw2pres.PRDiaCalloutNode> OwnedCalloutNode
        {
            get
            {
                return PRDiaImpl.OwnedCalloutNodeImpl(this);
            }
        }

        /// <summary>
        /// Returns frame nodes. Each read is a new call to PRDiaImpl.
        /// </summary>
        public List<icw2pres.PRDiaFrameNode> OwnedFrameNode
        {
            get
            {
                return PRDiaImpl.OwnedFrameNodeImpl(this);
            }
        }

        /// <summary>
        /// Read-only list from PRDiaImpl, computed on each access.
        /// </summary>
        public List<icw2pres.PRDiaWhiteboardNode> DiaWhiteboardNode
        {
            get
            {
                return PRDiaImpl.DiaWhiteboardNodeImpl(this);
            }
        }

        /// <summary>
        /// Attachment nodes, also fetched fresh on each read.
        /// </summary>
        public List<icw2pres.PRDiaAttachmentNode> OwnedDiaAttachmentNode
        {
            get
            {
                return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
            }
        }

        /// <summary>
        /// The flags go through as an array. An empty call passes an empty array.
        /// </summary>
        public List<icw2meta.ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The version members use ADVersionAbleImpl. Reading and writing SecurityLevel go through
        /// two different helpers.
        /// </summary>
        public int SecurityLevel
        {
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only string, computed on each read.
        /// </summary>
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        /// <summary>
        /// IsVersionRoot and IsCopyRoot are separate helpers and are not derived from each other
        /// here.
        /// </summary>
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        /// <summary>
        /// Two list forms come from separate helpers. The one below is the WithoutOpenInfo variant.
        /// </summary>
        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by ADVersionAble, and the flags are forwarded.
        /// </summary>
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the helper's Stream without wrapping or disposing it. Disposal is left to
        /// whoever receives it.
        /// </summary>
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        /// <summary>
        /// The getter is generic over MEReferenceContainerAble, while the setter below takes a
        /// concrete List of that interface.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// newVal is passed as the same List instance, not copied.
        /// </summary>
        public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// RealizedConcept reads and writes through two MMCommentContainerAbleImpl helpers.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// Takes ELElement entries, whereas the RealizedConcept setter takes List&lt;GCConcept&gt;.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Comment lookup with forwarded flags.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only list from MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// The format members go to MMFormatAbleImpl, with the profile arguments passed through
        /// unchanged.
        /// </summary>
        public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// Takes the target profile, a source profile and a source stereotype, in that order.
        /// </summary>
        public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        /// withImport is forwarded with the profile.
        /// </summary>
        public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        /// item is passed to the helper as is.
        /// </summary>
        public List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        /// Initial data for the presentation-rule dialog. ModifyFormatRulePresentationDlg is the
        /// member of this class that takes the same ohContext with a list of
        /// ARG_ModifyFormatRulePresentationEntry values.
        /// </summary>
        public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        /// Like the presentation-rule dialog init, with an extra metamodel element.
        /// </summary>
        public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// onlyModifyAble is forwarded without being read here.
        /// </summary>
        public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// The three bools go through in the order useExistingRules, replaceEntries, copyAll,
        /// followed by seqRules. Swapping two bool arguments compiles without error, so the order
        /// needs care.
        /// </summary>
        public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<icw2meta.MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// Returns the MMFormatRule produced by the helper.
        /// </summary>
        public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// seqElem is forwarded as given, together with the profile.
        /// </summary>
        public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<icw2elem.ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// Read-only format list, fetched on every access.
        /// </summary>
        public List<icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        /// The client members go to ADClientAbleImpl. ClientKind is an int, computed on each read.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// Annotation list from ADClientAbleImpl.
        /// </summary>
        public List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by ADClientAble.
        /// </summary>
        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a PRPresContext from the helper. The class itself also implements PRPresContext.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// No arguments besides this object.
        /// </summary>
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// The four arguments go through in declared order.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The pattern string, the case flag and the metaclass are forwarded unchanged.
        /// </summary>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is a list of K_STATUSLINE values, passed as given.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The browser-jump context takes a location and a context element. GetXBrowserJump below
        /// takes only the location.
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// The expression text is forwarded as item.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Section list, computed on each access.
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// The start and end analysis diagram lists come from two separate helpers.
        /// </summary>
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

        /// <summary>
        /// The M2 attribute members go to ADM2AttrModifyAbleImpl.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder init and folder tab init calls take the same four arguments and differ only
        /// in the helper they reach.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Takes nothing beyond this object.
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same cell, value and list triple as TabCellModify.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// strPattern and withName are forwarded with the cell.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// The template object list adds the template, a Type and a K_VATTR to the pattern
        /// arguments.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// This ten-argument list is shared with GetTabRelshipList and GetTabRowList. All three
        /// forward it in the same order.
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// The element tab and element row list calls take the same four arguments.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same ten arguments as GetTabCreateTemplate, returned as an ARG_TabRowList.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Same ten arguments again, going to GetTabRowListImpl.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType is a list of Types, passed as given.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// seq is forwarded as one batch.
        /// </summary>
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client-able elements from the helper.
        /// </summary>
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// seqCell is forwarded as one list.
        /// </summary>
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The element members go to ELElementImpl. ClientId is read-only.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The getter and setter call IsUnresolvedImpl and UnresolvedImpl respectively.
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
        /// The display strings are each computed by their own ELElementImpl helper on every read.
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

        /// <summary>
        /// Display name with its namespace, from a helper of its own.
        /// </summary>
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

        /// <summary>
        /// Read-only flag, computed on each access.
        /// </summary>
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
        /// mode is forwarded without being read here.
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

        /// <summary>
        /// kind selects the attribute, and T is bounded by ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// The two out-view lookups take the same refObj. They differ in T's bound, ELObject versus
        /// ELElement, and in the helper called.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// GetRelshipBinDir and GetRelshipBinDirTarget go to separate helpers.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns an ADLockAble from ELElementImpl.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns the ELElement the helper produces.
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit call separate helpers. This wrapper does not pair them.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Read-only list, computed on each access.
        /// </summary>
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// The object-level members from here to MetaClass go to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// The string and int lookups are offered both by attribute object and by K_VATTR.
        /// </summary>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is forwarded as the role to check.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Read-only, computed on each access.
        /// </summary>
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// The page and context settings go to PRPresContextImpl. Each setter calls its own Set
        /// helper, separate from its getter.
        /// </summary>
        public string ContextFormat
        {
            get
            {
                return PRPresContextImpl.ContextFormatImpl(this);
            }
            set
            {
                PRPresContextImpl.SetContextFormatImpl(this, value);
            }
        }

        public K_ORIENTATION Orientation
        {
            get
            {
                return PRPresContextImpl.OrientationImpl(this);
            }
            set
            {
                PRPresContextImpl.SetOrientationImpl(this, value);
            }
        }

        /// <summary>
        /// Each of the four margins has a getter and a setter helper of its own.
        /// </summary>
        public int MarginLeft
        {
            get
            {
                return PRPresContextImpl.MarginLeftImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginLeftImpl(this, value);
            }
        }

        public int MarginRight
        {
            get
            {
                return PRPresContextImpl.MarginRightImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginRightImpl(this, value);
            }
        }

        public int MarginTop
        {
            get
            {
                return PRPresContextImpl.MarginTopImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginTopImpl(this, value);
            }
        }

        public int MarginBottom
        {
            get
            {
                return PRPresContextImpl.MarginBottomImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginBottomImpl(this, value);
            }
        }

        /// <summary>
        /// HorPage and VerPage are read and written through separate helpers.
        /// </summary>
        public int HorPage
        {
            get
            {
                return PRPresContextImpl.HorPageImpl(this);
            }
            set
            {
                PRPresContextImpl.SetHorPageImpl(this, value);
            }
        }

        public int VerPage
        {
            get
            {
                return PRPresContextImpl.VerPageImpl(this);
            }
            set
            {
                PRPresContextImpl.SetVerPageImpl(this, value);
            }
        }

        public string ContextValue
        {
            get
            {
                return PRPresContextImpl.ContextValueImpl(this);
            }
            set
            {
                PRPresContextImpl.SetContextValueImpl(this, value);
            }
        }

        /// <summary>
        /// PageOrder and MarginUnit have no setter here. PageView is the member of this class that
        /// takes pageOrder and marginUnit.
        /// </summary>
        public K_PAGEORDER PageOrder
        {
            get
            {
                return PRPresContextImpl.PageOrderImpl(this);
            }
        }

        public K_UNIT MarginUnit
        {
            get
            {
                return PRPresContextImpl.MarginUnitImpl(this);
            }
        }

        /// <summary>
        /// Its getter and setter call IsPageViewActiveImpl and PageViewActiveImpl.
        /// </summary>
        public bool IsPageViewActive
        {
            get
            {
                return PRPresContextImpl.IsPageViewActiveImpl(this);
            }
            set
            {
                PRPresContextImpl.PageViewActiveImpl(this, value);
            }
        }

        /// <summary>
        /// The page break strings are read-only. PageView takes the breaks as int lists.
        /// </summary>
        public string PageBreakX
        {
            get
            {
                return PRPresContextImpl.PageBreakXImpl(this);
            }
        }

        public string PageBreakY
        {
            get
            {
                return PRPresContextImpl.PageBreakYImpl(this);
            }
        }

        /// <summary>
        /// T is bounded by MEModelElement.
        /// </summary>
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetCopy returns a List&lt;string&gt;, and Paste takes an IList&lt;string&gt; seqVList,
        /// so the result fits Paste by type.
        /// </summary>
        public List<string> GetCopy(IList<icw2elem.ELElement> seqSel, bool ownedElementTransitive)
        {
            return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }

        /// <summary>
        /// Stream form of GetCopy. Disposing the returned stream is left to the caller.
        /// </summary>
        public Stream GetCopyToFile(IList<icw2elem.ELElement> seqSel, bool ownedElementTransitive)
        {
            return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }

        public ARG_PageViewContext GetPageView()
        {
            return PRPresContextImpl.GetPageViewImpl(this);
        }

        public icw2pres.ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
        {
            return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
        }

        public icw2pres.ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        /// Forwards fifteen arguments in declared order. Several adjacent ints and bools would
        /// still compile if swapped, so the order must be kept.
        /// </summary>
        public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }

        /// <summary>
        /// pos is forwarded with the selection and the constraint flag.
        /// </summary>
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
        {
            return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }

        /// <summary>
        /// The Stream passed in is forwarded and is not closed by this wrapper.
        /// </summary>
        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, System.Windows.Point pos)
        {
            return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The header and footer texts come from two separate helpers.
        /// </summary>
        public icw2pres.PRPresText OwnedHeaderText
        {
            get
            {
                return PRPresContextImpl.OwnedHeaderTextImpl(this);
            }
        }

        public icw2pres.PRPresText OwnedFooterText
        {
            get
            {
                return PRPresContextImpl.OwnedFooterTextImpl(this);
            }
        }

        /// <summary>
        /// The colour and opacity members use PRPresElementImpl, with separate helpers for get and
        /// set.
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
        /// refObj is a model element, and T is bounded by PRPresContent.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Reads one tag by name. SetDiagramTagValue below writes a name and value pair.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only, from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// The picture members go to ELPictureAbleImpl.
        /// </summary>
        public ARG_PictureRawData GetPictureRawData()
        {
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }

        /// <summary>
        /// The helper receives the caller's array, not a copy.
        /// </summary>
        public void PictureSetRawData(byte[] seqData)
        {
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }

        /// <summary>
        /// OwnedPicture and OwnedPictures come from separate helpers.
        /// </summary>
        public ELPicture OwnedPicture
        {
            get
            {
                return ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }

        public List<ELPicture> OwnedPictures
        {
            get
            {
                return ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }

        /// <summary>
        /// The container members go to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is a classification and is forwarded as given.
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so null is forwarded as such, here and in GetOwnedElement.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a Type, passed as given.
        /// </summary>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is forwarded as one list.
        /// </summary>
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The containment members go to ELContAsgnAbleImpl, each setter to its own helper.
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

        public icw2elem.K_CONTASGN AsgnKind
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
        /// refObj is the container to test against.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a Type, passed as given.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner is read and written through separate helpers.
        /// </summary>
        public icw2elem.ELContainerAble Owner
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
        /// The only member reaching ELDeleteAbleImpl. No state is kept here to clear afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// UUID is read and written through separate ELUUIDAbleImpl helpers.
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

        /// <summary>
        /// Read-only, computed on each access.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The option members go to ADOptionAbleImpl.
        /// </summary>
        public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// The ten arguments form three groups of set flag, string and int, for user-host, user and
        /// general, forwarded in that order.
        /// </summary>
        public void ModifyOptionDlg(icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        public List<T> GetOwnedOption<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The lock members go to ADLockAbleImpl, with refObj as the login to test.
        /// </summary>
        public bool HasClutch(icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// HasLock and HasNoLock are separate helpers. Neither is computed from the other here.
        /// </summary>
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        public bool HasOthLock(icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        public bool HasOwnLock(icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        public bool IsLockable(icw2meta.ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        public icw2meta.ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        public icw2elem.ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// LockCmd and UnlockCmd call separate helpers, and no lock state is tracked in this
        /// object.
        /// </summary>
        public void LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        public icw2meta.ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <summary>
        /// The history members go to ADHistoryAbleImpl.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// History is read and written through separate helpers.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// The four values go through in the order creator name, creation time, modifier name,
        /// modification time.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// The package members go to ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// The access members go to ADAccessAbleImpl.
        /// </summary>
        public bool HasAccess(icw2meta.ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// AccessRole and ReadRole each have their own getter and setter helpers.
        /// </summary>
        public List<icw2meta.ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        public List<icw2meta.ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        /// <summary>
        /// The namespace members go to ELNamespaceAsgnAbleImpl.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// item is the element whose path is asked for.
        /// </summary>
        public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns the string the helper produces from nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// The naming members go to ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public icw2elem.K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Takes the candidate name and returns an ARG_Ask from the helper.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Rename and ModifyNameDlg take the same two arguments but reach different helpers.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The stereotype members go to MMStereotypeAbleImpl. The pattern string is forwarded with
        /// each property lookup.
        /// </summary>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// StereotypePropertyInfo is read and written through separate helpers.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// kind is nullable and is forwarded as such.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// The TS option lookups mirror the property lookups and take an MMStereotypeTSOption.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// Read and written through separate helpers, like StereotypePropertyInfo.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj is the stereotype to match, and T is bounded by MMStereotypeAble.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// newVal is passed as the same List instance.
        /// </summary>
        public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// item is forwarded as given.
        /// </summary>
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        public icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The three parallel lists are forwarded as given. This wrapper does not check that their
        /// lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same shape as ModifyStereotypePropertyValuesByName, for TS options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Stereotype is read and written through separate helpers.
        /// </summary>
        public icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// The value container members go to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// The text members go to MMTextAbleImpl, each taking an MMText and a pattern.
        /// </summary>
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// The flow value lookups have plain and expanded forms, handled by separate helpers.
        /// </summary>
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Check call with the same four arguments as ModifyTextValuesDlg.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// The rich and plain value lists are forwarded separately, and their lengths are not
        /// checked here.
        /// </summary>
        public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The label members go to MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo is read and written through separate helpers.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Parallel name, value and default lists are forwarded unchecked.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The attachment members go to MMAttachmentAbleImpl.
        /// </summary>
        public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// DefaultAttachment is read and written through separate helpers.
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The internal members from here on are reachable only inside this assembly. Each one
        /// still forwards to its interface family's helper.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The int arguments kind, mode, selLimit and useTranslation are forwarded unread.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Forwards twelve arguments in declared order. Several adjacent ints and bools would still
        /// compile if swapped.
        /// </summary>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The int lookups by attribute object and by K_VATTR go to separate ELObjectImpl helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// The flow counterpart of GetModifyTextValuesDlgCheck, with the same four arguments.
        /// </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// The three lists are forwarded with checkCnstr, and their lengths are not checked here.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Takes name, value and default lists and forwards them as given.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor. It passes an existing SrvId to the SrvId base constructor and does
        /// nothing else.
        /// </summary>
        internal IMDiaImpl(SrvId id) : base(id)
        {
        }
    }
}
