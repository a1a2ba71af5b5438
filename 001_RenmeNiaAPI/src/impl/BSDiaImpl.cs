/*
 * Represents one server-side diagram object on the client and exposes it through a long list of
 * model, presentation and administration interfaces. Almost every member has no logic of its own:
 * it passes this object, as the id, and its arguments to a static helper of the matching
 * interface. Three static helpers are written out here and show the request pattern. They take the
 * connection from the id's Context and fill an SrvMemTelegram with a class tag, a command tag, any
 * command sequence strings, the login id and the object id. They then append a marshalled ARG
 * payload where needed, call SendAndReceive and decode the reply. The class declares no fields, so
 * identity and context come from the SrvId base, and every property access makes a new helper call
 * rather than reading a stored value.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2bsdia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows;

    /// <summary>
    /// The static helpers in this class accept any BSDia rather than a BSDiaImpl, so they work with
    /// any object of that interface. The long interface list lets one instance be handed to code
    /// expecting any of these roles, and all of them act on the object identified by this instance.
    /// </summary>
    internal class BSDiaImpl : SrvId, BSDia, PRVersionAbleDia, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELPictureAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ADAccessAble, ADReferenceAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// Hands the given SrvId to the SrvId base constructor; the body is empty, so whatever
        /// identity and Context the base takes from id is all this object carries. Both class and
        /// constructor are internal, so instances are created only inside this assembly.
        /// </summary>
        internal BSDiaImpl(SrvId id) : base(id)
        {
        }

        /* ===========================================================================================================
         * Implementation of Interface BSDia
         */

        #region Methods of BSDia
        internal ARG_BSDia GetBSDia()
        {
            // Instance entry point for the static GetBSDiaImpl below, passing this as the BSDia.
            // Because it is internal it cannot be the implicit implementation of an interface
            // member, so it is reached only through a BSDiaImpl reference inside the assembly.
            return BSDiaImpl.GetBSDiaImpl(this);
        }

        /// <summary>
        /// Fetches the diagram's data record in one round trip and returns it as an ARG_BSDia, or
        /// null when the reply has no ARG header. The request carries only the class tag BSDia, the
        /// command tag EntModifyReq, the login id and the object id, with no payload and no command
        /// sequence strings, unlike AddDiaNodesImpl.
        /// </summary>
        internal static ARG_BSDia GetBSDiaImpl(BSDia id)
        {
            // The connection is read from the id's Context on every call and nothing is held
            // between calls, so the next request reads Context.Connection again.
            SrvConnection connection = id.Context.Connection;
            // The Put calls below fill the telegram in call order: class tag, command tag, login
            // id, object id. The type ViewReq and table SRV2_1NOH are the same pair that
            // OwnedStateMachineNodeImpl uses.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum(K_VOCL.BSDia);
            telegram.PutEnum(K_CMD.EntModifyReq);
            // PutId is called in both cases, with null when Context.Login is null, so a missing
            // login is not dereferenced at this step.
            SrvLogin lUser = id.Context.Login;
            telegram.PutId(lUser == null ? null : lUser.AsExcellence.LoginId);
            // The target of the request is this object's own id, written after the login id.
            telegram.PutId(id);
            // The cast to SrvMemTelegram throws InvalidCastException if the connection returns
            // another telegram type, so in that case the method ends with an exception instead of
            // a result.
            SrvMemTelegram result_ = (SrvMemTelegram)connection.SendAndReceive(telegram);
            // Stays null when the reply holds no ARG header; this is the only path on which the
            // method returns null.
            ARG_BSDia result = null;
            // Single-element arrays receive the header's tag and segment through the out
            // parameters; the segment is the key under which the result object is registered.
            K_ARGTAG[] tag = new K_ARGTAG[1];
            int[] seg = new int[1];
            // GetARGHeader reports through its return value whether a header was read; on false no
            // ARG_BSDia is created.
            if (result_.GetARGHeader(out tag[0], out seg[0]))
            {
                result = new ARG_BSDia();
                // The steps run in this order: register the new object under the header's segment,
                // fill it from the reply using id.Context, then resolve its references against the
                // same reply telegram.
                result_.RegisterArg(seg[0], result);
                result.Unmarshal(result_, id.Context);
                result.ResolveReferences(result_);
            }
            return result;
        }

        /// <summary>
        /// Public entry for adding presentation nodes to this diagram. kVOclModel and kVOclPres are
        /// Type objects that end up in the ARG_AddNodes payload, and position, size and offset are
        /// System.Windows.Point values with double coordinates, passed through unchanged.
        /// </summary>
        public List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            return AddDiaNodesImpl(this, kVOclModel, kVOclPres, ((IList<ADClientAble>)adds), position, size, offset);
        }

        /// <summary>
        /// Sends AddDiaNodesCmd as an ExcoReq telegram and returns the ids in the reply as
        /// PRDiaNode references bound to id.Context. Unlike the view requests in this class, it
        /// writes the Context's command sequence id and name before the login id and carries all
        /// inputs in an ARG_AddNodes payload behind an ARG header.
        /// </summary>
        internal static List<PRDiaNode> AddDiaNodesImpl(BSDia id, Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExcoReq, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum(K_VOCL.BSDia);
            telegram.PutEnum(K_CMD.AddDiaNodesCmd);
            // Command sequence id and name are read from the Context at send time and written as
            // strings; in this command's layout they come before the login id.
            telegram.PutTString(id.Context.CommandSequenceId);
            telegram.PutTString(id.Context.CommandSequenceName);
            SrvLogin lUser = id.Context.Login;
            telegram.PutId(lUser == null ? null : lUser.AsExcellence.LoginId);
            telegram.PutId(id);
            // All caller input travels in this payload object; outside it only tags, sequence
            // strings and ids are written.
            ARG_AddNodes arg = new ARG_AddNodes();
            arg.KVOclModel = kVOclModel;
            arg.KVOclPres = kVOclPres;
            // A null adds is allowed and leaves arg.Adds untouched, since List.AddRange throws
            // ArgumentNullException for null; otherwise the element references are copied into the
            // payload's own list.
            if (adds != null)
            {
                arg.Adds.AddRange(adds);
            }
            // Position, size and offset are stored exactly as given, with no range or sign check
            // here, so a zero size or negative offset reaches the receiver unchanged.
            arg.Position = position;
            arg.Size = size;
            arg.Offset = offset;
            // The ARG header is written before Marshal appends the payload fields, the same order
            // OwnedStateMachineNodeImpl uses.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram result_ = (SrvMemTelegram)connection.SendAndReceive(telegram);
            List<PRDiaNode> result = new List<PRDiaNode>();
            // GetSequenceId reads the reply as a sequence of ids and returns them typed as
            // PRDiaNode and tied to id.Context.
            result = result_.GetSequenceId<PRDiaNode>(id.Context);
            return result;
        }
        #endregion

        #region Properties of BSDia
        /// <summary>
        /// Getter property of: List of NodeId of [Diagram, Owned, StateMachineNode]
        /// </summary>
        public List<BSDiaStateMachineNode> OwnedStateMachineNode {
            // Each read of OwnedStateMachineNode sends a new view request through the static
            // helper below; no list is kept in this object between reads.
            get
            {
                return BSDiaImpl.OwnedStateMachineNodeImpl(this);
            }
        }

        /// <summary>
        /// Asks for the diagram's owned state machine nodes with a view request whose class tag is
        /// ELElement, not BSDia, and whose command is ViewReq. What to view is chosen by the
        /// ARG_View fields. No command sequence strings are written, which matches the other read
        /// request, GetBSDiaImpl.
        /// </summary>
        internal static List<BSDiaStateMachineNode> OwnedStateMachineNodeImpl(BSDia id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            SrvLogin lUser = id.Context.Login;
            telegram.PutId(lUser == null ? null : lUser.AsExcellence.LoginId);
            telegram.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg gives the element type of the result and VWhat the view to evaluate.
            // IsExact, SortIt and Cmp share their names with parameters of GetView and are sent
            // here as fixed values.
            arg.VoclTrg = typeof(BSDiaStateMachineNode);
            arg.VWhat = K_VW2.OwnedStateMachineNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Header first, then the marshalled ARG_View, as in AddDiaNodesImpl.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram result_ = (SrvMemTelegram)connection.SendAndReceive(telegram);
            // The reply is decoded straight into BSDiaStateMachineNode references bound to
            // id.Context; this method adds no null handling of its own, unlike GetBSDiaImpl's
            // header check.
            return result_.GetSequenceId<BSDiaStateMachineNode>(id.Context);
        }
        #endregion Methods and Properties of BSDia

        /* ===========================================================================================================
         * Implementation of Interface PRVersionAbleDia
         */
        #region Methods of PRVersionAbleDia
        public bool IsMapped
        {
            // The getter asks PRVersionAbleDiaImpl on every read; this class stores no copy of the
            // flag.
            get { 
                return PRVersionAbleDiaImpl.IsMappedImpl(this); 
            }
            // The setter forwards value to MappedImpl, whose name drops the Is prefix of
            // IsMappedImpl, so a search for one helper name misses the other.
            set {
                PRVersionAbleDiaImpl.MappedImpl(this, value);
            }
        }

        public string MEModelName
        {
            get { 
                // Read-only here: MEModelName has no setter, so the name can be obtained but not
                // changed through this member.
                return PRVersionAbleDiaImpl.MEModelNameImpl(this); 
            }
        }

        public List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // Returns client-side dependencies typed as T, limited to MEDependency. Because
            // behaviourFlags is a params array, calling with no flags hands an empty array to the
            // helper.
            return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
        }

        public List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            // Supplier-side counterpart of the previous method, with the same constraint on T and
            // the same handling of an omitted flag list.
            return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion Methods and Properties of PRVersionAbleDia

        /* ===========================================================================================================
         * Implementation of Interface MMMenuAble
         */
        #region Methods of MMMenuAble
        public MMMenuItem GetMenuItem(MMMenuItem ohItem)
        {
            // Passes the given menu item to MMMenuAbleImpl together with this element and returns
            // the item the helper gives back.
            return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
        }
        public ARG_MMMenuItemList GetMenuItemsForTransform(IList<MMStereotypeAble> seqSel)
        {
            // seqSel is handed over as an IList of stereotype-able elements; the result is the
            // helper's ARG_MMMenuItemList object, not a plain list.
            return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
        }
        #endregion

        #region Properties of MMMenuAble
        public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
        {
            // Sits under the Properties region but is an ordinary method taking one K_MENU kind;
            // each call gives the output entries for that single kind.
            return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
        }
        public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
        {
            // Batch form of GetMenu: a list of kinds goes out in one helper call and a list of
            // ARG_Menu comes back.
            return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
        }
        #endregion Methods and Properties of MMMenuAble

        /* ===========================================================================================================
         * Implementation of Interface MMFormatAble
         */
        #region Methods of MMFormatAble
        //F2: BSDiaImpl
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // GetCopyFormatDlgInit, GetCopyFormatDlgTree and CopyFormatDlg all take ohProfile, and
            // this class keeps no state between them, so each call must carry its full set of
            // profile arguments again.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        //F2: BSDiaImpl
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            // ohSrcProfile and ohSrcStereo are forwarded as given; passing the same profile as
            // ohProfile and ohSrcProfile is not checked here.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        //Command: BSDiaImpl
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            // withImport is a plain flag passed to MMFormatAbleImpl; the tree comes back as
            // ARG_DTreeOut.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        //Command: BSDiaImpl
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            // item can be any ELElement; no check that it belongs to this diagram happens before
            // the helper call.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        //Command: BSDiaImpl
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            // Same single-item input as GetFormatVerify, but returns one
            // ARG_ValidFormatRulePresentation object instead of a list.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        //F2: BSDiaImpl
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            // ohContext can be any ADClientAble; the helper gets this diagram as its first
            // argument and the flag unchanged.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        //F2: BSDiaImpl
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            // Adds a metamodel element ohMeta to the arguments of the previous method; all inputs
            // are forwarded in signature order.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        //Command: BSDiaImpl
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            // ohSel and onlyModifyAble are passed straight on; the returned ARG_XDiaFormatTreeOut
            // is neither inspected nor kept here.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        //F3: BSDiaImpl
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // The three booleans and seqRules reach the helper unchanged. There is no return
            // value, so the caller learns nothing from this call unless the helper throws.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        //Command: BSDiaImpl
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            // Returns the MMFormatRule the helper produces for ohRule in ohProfile; ohRule itself
            // is only passed on.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        //F3: BSDiaImpl
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            // seqEntry is passed as is; an empty list still results in a helper call.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        //Command: BSDiaImpl
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            // The order of seqElem is passed unchanged; this method does no sorting itself.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        #endregion

        #region Properties of MMFormatAble
        public List<MMFormat> Format
        {
            get
            {
                // Format is obtained from FormatImpl on every get. The class keeps no list, so a
                // caller that needs the same list twice should store the result.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        #endregion Methods and Properties of MMFormatAble

        /* ===========================================================================================================
         * Implementation of Interface ADClientAble
         */
        #region Methods of ADClientAble

        //Command: BSDiaImpl
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Internal, so unlike the public members it cannot implement an interface member
            // implicitly. ohFolder, role, kVOcl and kVAttr go to the helper in the same order as
            // in GetModifyDialogFolderDlgInit further down.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //Command: BSDiaImpl
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Also internal; returns the helper's tree for item as ARG_DTreeOut, the same result
            // type as GetFormatTree.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion

        #region Properties of ADClientAble
        public int ClientKind
        {
            get
            {
                // ClientKind comes back as a plain int; this class attaches no enum or range to
                // it.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // T is limited to ADClientAble; the helper receives the flags array, which is empty
            // when the caller lists none.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get
            {
                // Returns the presentation context reported by ADClientAbleImpl. This object also
                // implements PRPresContext, but the getter does not simply return this.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Each get of Annotation calls AnnotationImpl again.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                // Sections come from SectionImpl; there is no setter, so sections cannot be
                // assigned through this property.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Start and end analysis diagram lists are separate helper calls, so reading both
                // costs two calls.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // End-side counterpart of StartAnalysisDia, read through its own helper.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // A method rather than a property although it takes no arguments; every call goes to
            // GetAnnotationTreeImpl.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        //F2: BSDiaImpl on variable
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // kCTree and isReverse are forwarded with the profile and meta element; the direction
            // flag is not interpreted in this class.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        //F2: BSDiaImpl on variable
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // Only the tree kind is passed besides this element.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are passed as given; a null or empty pattern is not
            // rejected here.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Takes no input; each call asks the helper afresh and reuses nothing from an earlier
            // call.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is forwarded with its order and any duplicates unchanged.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        //Command: BSDiaImpl
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // kLocation and ohContext go to the helper together; its ARG_XBrowserJumpContextOut is
            // returned as is.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        //Command: BSDiaImpl
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Same as GetXBrowserJumpContext without a context element.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            // item is the string handed to ModifyExpressionDlgImpl. Nothing is returned, so any
            // effect can only be seen through later reads.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion

        /* ===========================================================================================================
         * Implementation of Interface ADM2AttrModifyAble
         */
        #region Methods of ADM2AttrModifyAble
        //F2: BSDiaImpl
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Arguments are forwarded in signature order; kVOcl is a Type, so the class is given
            // as a runtime type object.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        //F2: BSDiaImpl
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Public counterpart of the internal GetDialogFolderCreate: same four parameters in
            // the same order, but a different helper class and result type.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //F2: BSDiaImpl
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Tab variant of the previous dialog init with identical parameters.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //F2: BSDiaImpl
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Each call fetches new dialog-init data from the helper; nothing from an earlier call
            // is reused.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        //Command: BSDiaImpl
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Returns an ARG_DeleteReq produced by the helper from the cell, its string value and
            // its element values; this method only forwards.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        //Command: BSDiaImpl
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // strPattern and withName are forwarded; any matching against the pattern is done by
            // the helper, not here.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        //Command: BSDiaImpl
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item can be any ELElement; the cell returned is whatever the helper builds for it.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        //Command: BSDiaImpl
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Template-based variant of GetTabCellObjectList, with the template, class and
            // attribute kind added in front of the pattern arguments.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        //Command: BSDiaImpl
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // The ten inputs go through in signature order. GetTabRelshipList and GetTabRowList
            // below take the identical parameter list in the same order.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //Command: BSDiaImpl
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Returns the relationship type list; no input besides this element.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        //Command: BSDiaImpl
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // wantColor, strColorLabel, wantText and seqPropHidden are forwarded as a group;
            // GetTabElementRowList uses the same four parameters.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //Command: BSDiaImpl
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Same four inputs as GetTabElement, but returns the row list instead of the whole tab
            // element.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //Command: BSDiaImpl
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Row type list, parameterless like GetTabElementRelshipTypeList.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        //Command: BSDiaImpl
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same ten parameters as GetTabCreateTemplate and GetTabRowList, forwarded to the
            // relationship-list helper.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //Command: BSDiaImpl
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Row-list counterpart of GetTabRelshipList with an identical argument list.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        //Command: BSDiaImpl
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType is a list of Type objects. wantTemplate sits where GetTabElement has
            // wantText, so the two signatures are not interchangeable although both are four
            // parameters long.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        //Command: BSDiaImpl
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Each ARG_VAttrStringValue in seq is forwarded; an empty seq still makes the helper
            // call, and nothing is returned.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        //Command: BSDiaImpl
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Takes the same three cell arguments as GetTabCellModifyDelete; this one returns
            // nothing, where GetTabCellModifyDelete returns an ARG_DeleteReq.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        //Command: BSDiaImpl
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the elements the helper reports for the template call as a List of
            // ADClientAble.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        //Command: BSDiaImpl
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // seqCell is forwarded as is and the call returns nothing.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        /* ===========================================================================================================
         * Implementation of Interface ELElement
         */
        #region Methods of ELElement
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal like GetDialogFolderCreate, so callable only on a BSDiaImpl inside this
            // assembly. All seven inputs, including the int kind, mode, selLimit and
            // useTranslation, pass through without range checks.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // The parameters share names with the ARG_View fields set by
            // OwnedStateMachineNodeImpl, plus pattern, limits and a stereotype filter. The result
            // is typed ELElement, so callers must cast to anything narrower.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion

        #region Properties of ELElement
        /// <summary>
        /// Getter property of: Id of an object [Element, Client, Id]
        /// </summary>
        public int ClientId {
            get
            {
                // Returned as an int from ClientIdImpl on every read.
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: IsUnresolved [Element, Client, IsUnresolved]
        /// Setter property of: IsUnresolved [Element, Client, IsUnresolved]
        /// </summary>
        public bool IsUnresolved {
            get
            {
                // Getter and setter use IsUnresolvedImpl and UnresolvedImpl, the same naming split
                // as IsMapped.
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Getter property of: Image [Element, Client, DisplayBitmap]
        /// </summary>
        public string DisplayBitmap {
            get
            {
                // DisplayBitmap is a string, not an image object; the string comes straight from
                // the helper.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: Desplayname color as HTML color string [Element, Client, DisplayC]
        /// </summary>
        public string DisplayColor {
            get
            {
                // No parsing happens here; the string goes from the helper to the caller
                // unchanged.
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: Desplayname font Postion [Element, Client, DisplayF]
        /// </summary>
        public string DisplayFont {
            get
            {
                // Font information is likewise a plain string, read again on every get.
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: [Element, Client, DisplayNSName]
        /// </summary>
        public string DisplayNSName {
            get
            {
                // DisplayNSName, DisplayName and DisplayLine are three separate helper calls, so
                // reading all three costs three calls.
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: [Element, Client, DisplayName]
        /// </summary>
        public string DisplayName {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: [Element, Client, DisplayL]
        /// </summary>
        public string DisplayLine {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: element is contained in profile [Element, Member, IsProfile]
        /// </summary>
        public bool IsContainedInProfile {
            get
            {
                // Read-only bool from the helper.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: [Element, Member, QNSName]
        /// </summary>
        public string QualifiedNamespaceName {
            get
            {
                // Comes from ELElementImpl; the similarly named NamespaceName further down comes
                // from ELNamespaceAsgnAbleImpl instead.
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        public string GetElementMappingInformation(bool mode)
        {
            // mode is a bool passed straight to the helper; the returned string is not
            // post-processed.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Getter property of: getDisplayNameShort [Element, Member, DisplayNameShort]
        /// </summary>
        public string DisplayNameShort {
            get
            {
                // Separate helper call from DisplayName.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind selects the attribute; results are typed T, limited to ELElement.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: Classification [Element, M2Spec, MMetaClassification]
        /// </summary>
        public MM2Classification MetaClassification {
            get
            {
                // Read-only; there is no setter for the classification here.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: Elements which are attried according to a given set [Element, Object, ViewByM2Attribute]
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            // T is limited to ELObject here, while the FollowRType variant below limits T to
            // ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: [Element, Object, VByM2AttrPlus]
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // Same refObj and flags as the previous method, forwarded to a different helper.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of OutgoingEdges [Element, Member, OutgoingEdge]
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Returns typed relationships, T limited to ELRelshipBinDir.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: unit to lock [Element, Member, ULock]
        /// </summary>
        public ADLockAble UnitToLock {
            get
            {
                // UnitToLock returns an ADLockAble. LockUnit and UnlockUnit below go through
                // ELElementImpl, while LockCmd and UnlockCmd later go through ADLockAbleImpl,
                // giving two separate routes for locking.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            // Returns the ARG_ElementCache built by the helper; nothing is stored in this object.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // Returns the new element typed as ELElement; its concrete type is whatever the helper
            // creates.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate helper calls with no local lock state; this
            // object does not track whether it locked the unit.
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Getter property of: Targets of outgoing edges [Element, Member, OutgoingTargetDir]
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // Targets of outgoing relationships, with T limited to ELRelshipBinDir as in
            // GetRelshipBinDir.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: instance creation template(s) that can create [Element, Member, InstanceCreateTemplate]
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get
            {
                // A single MMCreateTemplate, not a list, and read-only.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Element, Supplier, ValSpecElement]
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement {
            get
            {
                // List read through ELElementImpl on every get.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [Element, Supplier, NotificationElement]
        /// </summary>
        public List<ADNElement> NotificationElement {
            get
            {
                // Read through NotificationElementImpl on every get; no setter.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion Methods and Properties of ELElement

        /* ===========================================================================================================
         * Implementation of Interface ELObject
         */
        #region Methods of ELObject
        public string MetaName {
            get
            {
                // MetaName is read-only and comes from ELObjectImpl, not from the ELElement
                // helpers.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: [Object, AttrValue, SInfoByM2Attribute]
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Looks up by M2 attribute; the VAttr variant below takes a K_VATTR kind instead, and
            // both return a string.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Getter property of: [Object, AttrValue, SInfoByVAttr]
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Getter property of: [Object, AttrValue, VLInfoByM2Attribute]
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Int result of the lookup by attribute; GetVLInfoByVAttr follows the same pattern
            // with a K_VATTR.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Getter property of: [Object, AttrValue, VLInfoByVAttr]
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // GetVIInfoByM2Attribute, GetVIInfoByVAttr and GetViewByM2Attribute are internal,
            // unlike their public neighbours, so they exist only on a BSDiaImpl within this
            // assembly.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject; GetInViewByM2Attribute below is the public method of the
            // same shape with a different helper.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            // The role passed as refObj is forwarded and the bool result comes straight from the
            // helper.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }


        /// <summary>
        /// Getter property of: Element which is referenced by an attribute [Object, Ref, InViewByM2Attribute]
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Getter property of: [Object, Ref, MetaClass]
        /// </summary>
        public ELM2Class MetaClass {
            get
            {
                // MetaClass returns an ELM2Class, distinct from MetaClassification, which returns
                // an MM2Classification.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion Methods and Properties of ELObject

        /* ===========================================================================================================
         * Implementation of Interface PRDia
         */
        #region Methods of PRDia
        //Command: BSDiaImpl
        public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
        {
            // item is a bool despite its generic name; it is forwarded unchanged.
            return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
        }

        //Command: BSDiaImpl
        public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
        {
            // kVOclEdge is a Type object for the edge class; both arguments are forwarded as
            // given.
            return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
        }

        //Command: BSDiaImpl
        public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
        {
            // kLocale is passed to the helper and the raw data object is returned as is.
            return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
        }

        //Command: BSDiaImpl
        public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
        {
            // nameLabel and kLocale go to the helper together; SetSVGPictureRawData below takes
            // the same locale type.
            return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
        }

        //Command: BSDiaImpl
        public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
        {
            // Takes ARG_PRAddAbleEdgeList entries, the element type GetAddAbleDiaEdge returns, and
            // returns the presentation contents the helper gives back.
            return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
        }

        //Command: BSDiaImpl
        public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide)
        {
            // Single-target form: one ohElem, one position and one edge type; isSourceSide is
            // forwarded as a flag.
            return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
        }

        //Command: BSDiaImpl
        public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide)
        {
            // Plural form of AddEdgeAndTargetNode: seqElem replaces ohElem and ptOffset is added;
            // both Points are passed without change.
            return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
        }

        //Command: BSDiaImpl
        public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
        {
            // Node, edge and order sequences are forwarded together; XCoord below has the same
            // shape with the X-prefixed ARG types.
            PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
        }

        //Command: BSDiaImpl
        public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
        {
            // Both flags are sent in one call; there is no getter for them in this class.
            PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
        }

        //Command: BSDiaImpl
        public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
        {
            // seqData, strDiaHash and isActualSVG are not checked here, so a null or empty array
            // reaches the helper.
            PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
        }

        //Command: BSDiaImpl
        public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
        {
            // Layout, compartment visibility and coordinates are sent together in one call.
            PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
        }

        //Command: BSDiaImpl
        public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
        {
            PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
        }

        //Command: BSDiaImpl
        public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            // XUpdate, XUpdateImplicitFinish and XUpdateImplicitInit take the identical nine
            // parameters in the same order and differ only in the helper they call.
            PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        //Command: BSDiaImpl
        public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }

        //Command: BSDiaImpl
        public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
        {
            // lZoom is an int and pOrigin a Point; both are forwarded without conversion, as in
            // the two methods above.
            PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
        }
        #endregion

        #region Properties of PRDia
        /// <summary>
        /// Getter property of: List of NodeId of [PresentationContext, Owned, DiaNote]
        /// </summary>
        public List<PRDiaNote> OwnedDiaNote {
            get
            {
                // Owned diagram notes are read through PRDiaImpl on every get.
                return PRDiaImpl.OwnedDiaNoteImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [PresentationContext, Owned, CalloutNode]
        /// </summary>
        public List<PRDiaCalloutNode> OwnedCalloutNode {
            get
            {
                return PRDiaImpl.OwnedCalloutNodeImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [PresentationContext, Owned, FrameNode]
        /// </summary>
        public List<PRDiaFrameNode> OwnedFrameNode {
            get
            {
                return PRDiaImpl.OwnedFrameNodeImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [PresentationContext, Owned, DiaWhiteboardNode]
        /// </summary>
        public List<PRDiaWhiteboardNode> DiaWhiteboardNode {
            get
            {
                // DiaWhiteboardNode lacks the Owned prefix of its neighbours but is read the same
                // way through PRDiaImpl.
                return PRDiaImpl.DiaWhiteboardNodeImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [PresentationContext, Owned, DiaAttachmentNode]
        /// </summary>
        public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode {
            get
            {
                return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: Direct owned annotations [Context, Owned, Annotation]
        /// </summary>
        public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes optional flags; the Annotation property above goes through ADClientAbleImpl
            // and takes none.
            return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
        }
        #endregion Methods and Properties of PRDia

        /* ===========================================================================================================
         * Implementation of Interface PRPresContext
         */
        #region Methods of PRPresContext
        //Command: BSDiaImpl
        public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            // seqSel and ownedElementTransitive are forwarded. Paste below accepts a list of
            // strings as seqVList, the same element type this method returns.
            return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }

        //Command: BSDiaImpl
        public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            // File-based form of GetCopy; this method does not dispose the Stream it returns.
            return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }

        //Command: BSDiaImpl
        public ARG_PageViewContext GetPageView()
        {
            // Returns the page settings as one ARG_PageViewContext; the PageView method below
            // writes them as separate parameters.
            return PRPresContextImpl.GetPageViewImpl(this);
        }

        //Command: BSDiaImpl
        public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
        {
            // nameLabel and strHash are passed as given; no hash is computed here.
            return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
        }

        //Command: BSDiaImpl
        public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // The three flags and the section are forwarded unchanged.
            return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        //Command: BSDiaImpl
        public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            // Writes all page settings in one call. It is the only member here that sets
            // PageOrder, MarginUnit and the page breaks: the first two have only getters, and
            // PageBreakX and PageBreakY expose breaks only as strings.
            PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }

        //Command: BSDiaImpl
        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
        {
            // pos is a Point; checkConstraint is forwarded, and the pasted elements come back as
            // ELElement.
            return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }

        //Command: BSDiaImpl
        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos)
        {
            // Reads from the Stream passed in; this method neither rewinds nor disposes it.
            return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
        }
        #endregion

        #region Properties of PRPresContext
        public string ContextFormat
        {
            get
            {
                // Each property in this region reads and writes through its own helper pair, so a
                // set followed by a get makes two helper calls with no local value in between.
                return PRPresContextImpl.ContextFormatImpl(this);
            }
            set {
                PRPresContextImpl.SetContextFormatImpl(this, value);
            }
        }

        public K_ORIENTATION Orientation
        {
            get
            {
                // Settable here and also in bulk through PageView.
                return PRPresContextImpl.OrientationImpl(this);
            }
            set
            {
                PRPresContextImpl.SetOrientationImpl(this, value);
            }
        }

        public int MarginLeft
        {
            get
            {
                // Margin values are plain ints with no range check in this class; PageView takes a
                // K_UNIT marginUnit next to them.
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
                // Setting margins one by one makes one helper call per margin, where PageView sets
                // all four at once.
                PRPresContextImpl.SetMarginBottomImpl(this, value);
            }
        }

        public int HorPage
        {
            get
            {
                // HorPage and VerPage are ints forwarded without checks, so zero or negative
                // values reach the helper.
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
                // ContextValue is a string with its own helper pair, independent of ContextFormat.
                return PRPresContextImpl.ContextValueImpl(this);
            }
            set {
                PRPresContextImpl.SetContextValueImpl(this, value);
            }
        }

        public K_PAGEORDER PageOrder
        {
            get
            {
                // Read-only here; PageView's pageOrder parameter is the way to change it.
                return PRPresContextImpl.PageOrderImpl(this);
            }
        }

        public K_UNIT MarginUnit
        {
            get
            {
                // Read-only as well; set it through PageView's marginUnit parameter.
                return PRPresContextImpl.MarginUnitImpl(this);
            }
        }

        public bool IsPageViewActive
        {
            get
            {
                // Getter IsPageViewActiveImpl and setter PageViewActiveImpl, the same naming split
                // as IsMapped and IsUnresolved.
                return PRPresContextImpl.IsPageViewActiveImpl(this);
            }
            set
            {
                PRPresContextImpl.PageViewActiveImpl(this, value);
            }
        }

        public string PageBreakX
        {
            get
            {
                // Returned as one string, while PageView takes page breaks as IList<int>; this
                // class does not convert between the two forms.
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
        /// Getter property of: [PresentationContext, Model, ModelOfPresentationTransitive]
        /// </summary>
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // T is limited to MEModelElement; the flags array is forwarded.
            return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: [PresentationContext, Model, XModelOfClient]
        /// </summary>
        public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            // T is limited to ADClientAble, a looser constraint than the previous method.
            return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Getter property of: List of presentation element [PresentationContext, Owned, Presentation]
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // T is limited to PRPresContent; GetOwnedPresContentElement below uses the same
            // constraint with another helper.
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: own header text [PresentationContext, Owned, OwnedHeaderText]
        /// </summary>
        public PRPresText OwnedHeaderText {
            get
            {
                // Header and footer text are separate read-only properties, one helper call each.
                return PRPresContextImpl.OwnedHeaderTextImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: own header text [PresentationContext, Owned, OwnedFooterText]
        /// </summary>
        public PRPresText OwnedFooterText {
            get
            {
                return PRPresContextImpl.OwnedFooterTextImpl(this);
            }
        }

        #endregion Methods and Properties of PRPresContext

        /* ===========================================================================================================
         * Implementation of Interface PRPresElement
         */
        #region Methods of PRPresElement
        #endregion

        #region Properties of PRPresElement
        public string PresColor
        {
            get
            {
                // The color string is read and written through PRPresElementImpl with no format
                // check here.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        public int Opacity
        {
            get
            {
                // The int goes to the setter helper without a range check, so out-of-range values
                // reach it.
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        /// Getter property of: presentation element which presents a given model element. [Presentation, Model, PresentationOfModel]
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            // refObj is a model element forwarded with the flags; T is limited to PRPresContent.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        public string GetDiagramTagValue(string item)
        {
            // item is a string key; GetDiagramTagValue and SetDiagramTagValue use separate
            // helpers.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue)
        {
            // strName and strValue are forwarded unchanged; nothing is returned.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        /// <summary>
        /// Getter property of: List of NodeId of [Presentation, Owned, OwnedPresContentElement]
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returned as ELValSpecString entries; the flags are forwarded.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion Methods and Properties of PRPresElement

        /* ===========================================================================================================
         * Implementation of Interface ELContainerAble
         */
        #region Methods of ELContainerAble
        #endregion

        #region Properties of ELContainerAble
        /// <summary>
        /// Getter property of: List of NodeId of [Container, Owned, Content]
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This method and the AndUnresolved and SelfAnd variants share the ELContAsgnAble
            // constraint and flag array and differ only in the helper method they call.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is an MM2Classification; a single ELContainerAble comes back from the helper.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is a nullable K_CONTASGN, so callers may pass null; it is forwarded as is, with
            // no default substituted here.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of assigned edges [Container, Owned, OwnedAssignedRelshipBinDir]
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            // refObj is forwarded with the flags; T is limited to ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Container, Owned, OwnedOrReferencedElementTransitiveDown]
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a Type, not an element; the helper returns ARG_ElemNameIcon entries.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            // seq is forwarded as is; this method does not check that its elements belong to this
            // container.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Container, Owned, StaticOwnedElement]
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable here too, as in GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Getter property of: List of NodeId of [Container, Owned, RelshipBinDirSource]
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of client dependency [Container, Owned, ClientDependency]
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // T is limited to ELDependency; GetSupplierDependency in the named element region has
            // the same constraint.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion Methods and Properties of ELContainerAble

        /* ===========================================================================================================
         * Implementation of Interface ELDeleteAble
         */
        #region Methods of ELDeleteAble
        public void Delete()
        {
            // After the call this object still exists as a client proxy with the same id, and
            // later calls on it still go to the helpers.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion Methods and Properties of ELDeleteAble

        /* ===========================================================================================================
         * Implementation of Interface ELContAsgnAble
         */
        #region Methods of ELContAsgnAble
        #endregion

        #region Properties of ELContAsgnAble
        /// <summary>
        /// Getter property of: ContSortOrder [ContAsgn, Member, ContSortOrder]
        /// Setter property of: ContSortOrder [ContAsgn, Member, ContSortOrder]
        /// </summary>
        public int ContSortOrder {
            get
            {
                // The int is read and written through its own helper pair without range checks.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Getter property of: Kind of an assignment [ContAsgn, Member, AsgnKind]
        /// Setter property of: Kind of an assignment [ContAsgn, Member, AsgnKind]
        /// </summary>
        public K_CONTASGN AsgnKind {
            get
            {
                // The setter forwards any K_CONTASGN value, including ones outside the declared
                // members, since C# enums do not restrict casts.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is an ELContainerAble; the bool result comes from the helper.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [ContAsgn, Container, ContTrans]
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [ContAsgn, Container, ContTransOwn]
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Self-and-owner variant with the same ELContainerAble constraint on T as the previous
            // method.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Getter property of: version root element [ContAsgn, Container, VersionRoot]
        /// </summary>
        public ELElement VersionRoot {
            get
            {
                // Read-only; IsVersionRoot in the version region returns a bool from another
                // helper.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a Type; a single ELContainerAble comes back from the helper.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Getter property of: Directly owning container [ContAsgn, Container, DOwner]
        /// Setter property of: Directly owning container [ContAsgn, Container, DOwner]
        /// </summary>
        public ELContainerAble Owner {
            get
            {
                // Setting Owner passes the new container straight to SetOwnerImpl; a null value is
                // not rejected here.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion Methods and Properties of ELContAsgnAble

        /* ===========================================================================================================
         * Implementation of Interface ELUUIDAble
         */
        #region Methods of ELUUIDAble
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the helper's hyperlink reference list for this element.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion

        #region Properties of ELUUIDAble
        /// <summary>
        /// Getter property of: UUID of an object [UUIDAble, Member, UUID]
        /// Setter property of: UUID of an object [UUIDAble, Member, UUID]
        /// </summary>
        public string UUID {
            get
            {
                // The UUID string is settable and forwarded without format validation in this
                // class.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Getter property of: [UUIDAble, Member, InnoRef]
        /// </summary>
        public string InnoRef {
            get
            {
                // Read-only string.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Read through ELUUIDAbleImpl each time; there is no setter.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: [UUIDAble, Member, NotToTranslateAttribute]
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // T is limited to ELM2Attribute.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion Methods and Properties of ELUUIDAble

        /* ===========================================================================================================
         * Implementation of Interface ADFindAble
         */
        #region Methods of ADFindAble
        #endregion

        #region Properties of ADFindAble
        public string FindDlgName {
            get
            {
                // Read-only string from the helper.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion Methods and Properties of ADFindAble

        /* ===========================================================================================================
         * Implementation of Interface ELPictureAble
         */
        #region Methods of ELPictureAble
        //Command: BSDiaImpl
        public ARG_PictureRawData GetPictureRawData()
        {
            // Returns ARG_PictureRawData; PictureSetRawData below takes a byte array instead.
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }
        //Command: BSDiaImpl
        public void PictureSetRawData(byte[] seqData)
        {
            // seqData is passed unchanged, including null or empty arrays.
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }
        #endregion

        #region Properties of ELPictureAble
        /// <summary>
        /// Getter property of: Picture owned at position 0 in owned 'Pictures' [Object, Owned, Picture]
        /// </summary>
        public ELPicture OwnedPicture {
            get
            {
                // OwnedPicture is a single ELPicture and OwnedPictures the full list; they are two
                // separate helper calls.
                return ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: 'Pictures' owned in sort order [Object, Owned, Pictures]
        /// </summary>
        public List<ELPicture> OwnedPictures {
            get
            {
                return ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }
        #endregion Methods and Properties of ELPictureAble

        /* ===========================================================================================================
         * Implementation of Interface ADVersionAble
         */
        #region Methods of ADVersionAble
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            // T is limited to ADVersionAble.
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }
        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // Returns a Stream that this method does not dispose; purpose and complete are
            // forwarded.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        #endregion

        #region Properties of ADVersionAble
        /// <summary>
        /// Getter property of: Security qualification level [Member, Version, SecurityLevel]
        /// Setter property of: Security qualification level [Member, Version, SecurityLevel]
        /// </summary>
        public int SecurityLevel {
            get
            {
                // The int is settable without a range check here.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        public string DiffName {
            get
            {
                // Read-only string.
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: is version root [Member, Version, IsVersionRoot]
        /// </summary>
        public bool IsVersionRoot {
            get
            {
                // IsVersionRoot and IsCopyRoot are separate read-only bool helpers.
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        public bool IsCopyRoot {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        public List<string> VersionList
        {
            get
            {
                // VersionList and VersionListWithoutOpenInfo come from two helper calls; this
                // class does not derive one from the other.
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
        #endregion Methods and Properties of ADVersionAble

        /* ===========================================================================================================
         * Implementation of Interface ADOptionAble
         */
        #region Methods of ADOptionAble
        //Command: BSDiaImpl
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            // kOption is forwarded and the init object comes back from the helper.
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // Three value groups, user-host, user and general, each with a set flag, a string and
            // an int; all ten parameters are forwarded in signature order.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        #endregion

        #region Properties of ADOptionAble
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            // T is limited to ADOption.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        #endregion Methods and Properties of ADOptionAble

        /* ===========================================================================================================
         * Implementation of Interface ADLockAble
         */
        #region Methods of ADLockAble
        public bool HasClutch(ADLogin refObj)
        {
            // HasClutch, HasOthLock, HasOwnLock and IsLockable each take an ADLogin and each is
            // its own helper call, so checking several costs several calls.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        public bool HasLock {
            get
            {
                // HasLock and HasNoLock are separate helpers; this class does not compute one as
                // the negation of the other.
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        public bool HasNoLock {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        //Command: BSDiaImpl
        public string LockName {
            get
            {
                // LockName and LockLogin are read-only and read again on every get.
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        public ADLogin LockLogin {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        public ARG_LockableCache GetLockableCache()
        {
            // Returns the helper's ARG_LockableCache; nothing is kept in this object.
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        public void LockCmd()
        {
            // LockCmd and UnlockCmd go through ADLockAbleImpl, separately from LockUnit and
            // UnlockUnit in the element region.
            ADLockAbleImpl.LockCmdImpl(this);
        }
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        #endregion

        #region Properties of ADLockAble
        /// <summary>
        /// Getter property of: Lock [Object, Lock, LockElement]
        /// </summary>
        public ADLock LockElement {
            get
            {
                // Returns an ADLock object, distinct from the bool lock queries above.
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        #endregion Methods and Properties of ADLockAble

        /* ===========================================================================================================
         * Implementation of Interface ADHistoryAble
         */
        #region Methods of ADHistoryAble
        internal string GetHistoryValue()
        {
            // Internal, so only reachable on a BSDiaImpl within this assembly; it returns a
            // string, as the public History property below does through a different helper.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        //Command: BSDiaImpl
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // The four values are forwarded as given; each DateTime keeps whatever Kind the caller
            // set, as no conversion happens here.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region Properties of ADHistoryAble
        /// <summary>
        /// Getter property of: CreateTime [History, Member, CreateTime]
        /// </summary>
        public DateTime CreateTime {
            get
            {
                // Read-only; ModifyHistory is the member that takes a creation time.
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: Creator [History, Member, Creator]
        /// </summary>
        public string Creator {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: History [History, Member, History]
        /// Setter property of: History [History, Member, History]
        /// </summary>
        public string History {
            get
            {
                // Settable through SetHistoryImpl, besides the separate ModifyHistory command.
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        /// <summary>
        /// Getter property of: Modifier [History, Member, Modifier]
        /// </summary>
        public string Modifier {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: ModifyTime [History, Member, ModifyTime]
        /// </summary>
        public DateTime ModifyTime {
            get
            {
                // Read-only, like CreateTime.
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        #endregion Methods and Properties of ADHistoryAble

        /* ===========================================================================================================
         * Implementation of Interface ELPackageAble
         */
        #region Methods of ELPackageAble
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            // T is limited to ELNamespaceAble.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            // T is limited to ELElementImport.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Properties of ELPackageAble
        public ELPackage OwningPackage
        {
            get
            {
                // A single ELPackage, read-only.
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        #endregion Methods and Properties of ELPackageAble

        /* ===========================================================================================================
         * Implementation of Interface ADAccessAble
         */
        #region Methods of ADAccessAble
        public bool HasAccess(ADUsrRole refObj)
        {
            // Takes a user role like HasRead in the object region, but calls ADAccessAbleImpl.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        #endregion

        #region Properties of ADAccessAble
        /// <summary>
        /// Getter property of: List as NodeId of [Object, Access, AccessRole]
        /// Setter property of: List as NodeId of [Object, Access, AccessRole]
        /// </summary>
        public List<ADUsrRole> AccessRole {
            get
            {
                // Assigning a list hands that list to the setter helper; changing a list returned
                // by the getter calls no setter.
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        /// <summary>
        /// Getter property of: List as NodeId of [Object, Access, ReadRole]
        /// Setter property of: List as NodeId of [Object, Access, ReadRole]
        /// </summary>
        public List<ADUsrRole> ReadRole {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        #endregion Methods and Properties of ADAccessAble

        /* ===========================================================================================================
         * Implementation of Interface ELNamespaceAsgnAble
         */
        #region Methods of ELNamespaceAsgnAble
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is forwarded; the path comes back as ARG_MemberSpecificationInstance entries.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        //Command: BSDiaImpl
        public string SetUniqueName(string nameStart)
        {
            // Returns the helper's string for nameStart; this class neither computes nor checks
            // uniqueness itself.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion

        #region Properties of ELNamespaceAsgnAble
        /// <summary>
        /// Getter property of: Visibility [Member, Member, Visibility]
        /// Setter property of: Visibility [Member, Member, Visibility]
        /// </summary>
        public K_VISIBILITY Visibility {
            get
            {
                // Any K_VISIBILITY value is forwarded to the setter helper.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// Getter property of: attribute name for MNClassic exchange file name [Member, Member, MNClassicTREFName]
        /// </summary>
        public string MnClassicTREFName {
            get
            {
                // Read-only string.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: [Member, Member, Separator]
        /// </summary>
        public string Separator {
            get
            {
                // Read-only string.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: [Member, Member, QNSName]
        /// </summary>
        public string NamespaceName {
            get
            {
                // String form; the Namespace property below returns the namespace object itself.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                // Read-only here; this class has no setter to reassign it.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion Methods and Properties of ELNamespaceAsgnAble

        /* ===========================================================================================================
         * Implementation of Interface ELNamedElement
         */
        #region Methods of ELNamedElement
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is forwarded with this element; the result is the helper's string.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // item is a string passed to the check; the answer is an ARG_Ask object.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename take the same two arguments but call different helpers;
            // checkCnstr is forwarded in both.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // T is limited to ELDependency.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Properties of ELNamedElement
        /// <summary>
        /// Getter property of: Name [Named, Member, Name]
        /// Setter property of: Name [Named, Member, Name]
        /// </summary>
        public string Name {
            get
            {
                // The setter goes to SetNameImpl and takes no checkCnstr flag, unlike Rename and
                // ModifyNameDlg above.
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// Getter property of: Name kind, iow origin of name [Named, Member, NameKind]
        /// Setter property of: Name kind, iow origin of name [Named, Member, NameKind]
        /// </summary>
        public K_NAME NameKind {
            get
            {
                // NameKind is settable independently of Name.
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
                // QualifiedDisplayName and QualifiedTLName are read-only strings from separate
                // helpers.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: [Named, Member, QTLName]
        /// </summary>
        public string QualifiedTLName {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        #endregion Methods and Properties of ELNamedElement

        /* ===========================================================================================================
         * Implementation of Interface ADReferenceAble
         */
        #region Methods of ADReferenceAble
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            // T is limited to MEReferenceContainerAble.
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            // Takes a List<MEReferenceContainerAble>, not a typed T, and passes the list reference
            // to the helper unchanged.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        #endregion Methods and Properties of ADReferenceAble

        /* ===========================================================================================================
         * Implementation of Interface MMCommentContainerAble
         */
        #region Methods of MMCommentContainerAble
        #endregion

        #region Properties of MMCommentContainerAble
        /// <summary>
        /// Getter property of: List of NodeId of [Realization, Target, RealizedConcept]
        /// Setter property of: List of NodeId of [Realization, Target, RealizedConcept]
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get
            {
                // Settable as a GCConcept list; ReplaceRealizedConcepts below takes an
                // IList<ELElement> instead.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // seq holds ELElement, a wider type than the property's GCConcept list; no type check
            // is made here.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Comment, Annotated, OwnedComment]
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returned as MEComment entries; the flags are forwarded.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: Outgoing ConceptRealization [Comment, Annotated, OutgoingConceptRealization]
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization {
            get
            {
                // Read-only list.
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion Methods and Properties of MMCommentContainerAble

        /* ===========================================================================================================
         * Implementation of Interface MMStereotypeAble
         */
        #region Methods of MMStereotypeAble
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // GetPropBoolValue, GetPropLongValue and GetPropStringValue take the same refObj and
            // pattern and differ only in result type and helper; the Long variant returns a C#
            // int.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is a nullable K_CLIENT_LOCATION, so null may be passed and is forwarded as is.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            // The TS option getters follow the same bool, int and string split as the property
            // value getters above.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            // Returns ELM2TypedElementCnstr entries for refObj from the helper.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Client, Dependency, Property]
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Client, Dependency, PropertyValueByPatternName]
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // pattern plus flags; T is limited to ELValueReUseAble.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Client, Dependency, TSOption]
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Client, Dependency, TSOptionValueByPatternName]
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Same shape as GetStereoPropValueByPattern, applied to TS options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: Synchronized elements [Client, Client, SyncedStereotypeAble]
        /// Setter property of: Synchronized elements [Client, Client, SyncedStereotypeAble]
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // The getter takes a stereotype and flags, while SetSyncedStereotypeAble takes only
            // the list, with no stereotype argument.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Getter property of: Outgoing element(s) related by stereotype relationship [RelshipBinDir, Target, OutgoingRelatedElementByStereotype]
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // The outgoing and incoming variants take the same stereotype and flags; each is its
            // own helper call.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Getter property of: Incoming element(s) related by stereotype relationship [RelshipBinDir, Source, IncomingRelatedElementByStereotype]
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            // Returns ARG_NameValueDefault entries; ModifyStereotypePropertyValuesByName below
            // takes names, values and default flags as three separate lists.
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        //F2: BSDiaImpl
        public void AssignStereotypeDlg(ELElement item)
        {
            // item is forwarded to the helper; nothing is returned.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        public MMStereotypeAble CloneElement()
        {
            // Returns the clone as MMStereotypeAble; IsCloneAbleElement below is a separate read
            // and is not checked before this call.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helpers
            // without arguments; this class neither orders nor combines them.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // seqName, seqValue and seqDefault are passed together; this method does not compare
            // their lengths.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // TS option counterpart of the previous method, with the same three lists and
            // checkCnstr.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Takes optional flags; the Format property above comes from MMFormatAbleImpl instead.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // T is limited to ELValSpec, as in the TS option variant below.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Properties of MMStereotypeAble
        public List<string> PropValueList
        {
            get
            {
                // A list of strings; StereotypePropertyInfo below is one settable string.
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: Name of connected stereotype [Client, Client, StereotypeName]
        /// </summary>
        public string StereotypeName {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: concatenated stereotype property information [Client, Client, StereotypeProperty]
        /// Setter property of: concatenated stereotype property information [Client, Client, StereotypeProperty]
        /// </summary>
        public string StereotypePropertyInfo {
            get
            {
                // The setter takes one string; no splitting happens in this class.
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        public bool IsCloneAbleElement {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: concatenated stereotype tool specific setting information [Client, Client, StereotypeTSOption]
        /// Setter property of: concatenated stereotype tool specific setting information [Client, Client, StereotypeTSOption]
        /// </summary>
        public string StereotypeTSOptionInfo {
            get
            {
                // Mirrors StereotypePropertyInfo for TS options.
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// Getter property of: List of NodeId of [StereotypeAble, Owned, OwnedSyncedElement]
        /// </summary>
        public ADSyncedElement OwnedSyncedElement {
            get
            {
                // OwnedSyncedElement and SyncedElement are both single ADSyncedElement values from
                // different helpers.
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [StereotypeAble, Owned, SyncedElement]
        /// </summary>
        public ADSyncedElement SyncedElement {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: Connected stereotype [Client, Client, StereotypeConnection]
        /// Setter property of: Connected stereotype [Client, Client, StereotypeConnection]
        /// </summary>
        public MMStereotype Stereotype {
            get
            {
                // A null value is not rejected by this setter.
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [StereotypeAble, Owned, OwnedCreateTemplate]
        /// </summary>
        public MMCreateTemplate CreateTemplate {
            get
            {
                // Read-only; CreateTemplateOfInstance in the element region has the same result
                // type but a different helper.
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// Getter property of: Owned values if they depend on a stereotype property [Client, Client, StereoPropValue]
        /// Setter property of: Owned values if they depend on a stereotype property [Client, Client, StereoPropValue]
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Forwards to ELValueContainerAbleImpl, the helper for the ELValueContainerAble
            // interface this class implements, although it sits in the stereotype region.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Takes a List<ELValueReUseAble>, passed by reference to the helper.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion Methods and Properties of MMStereotypeAble

        /* ===========================================================================================================
         * Implementation of Interface MMLabelTextAttachmentAble
         */
        #region Methods of MMLabelTextAttachmentAble
        #endregion

        #region Properties of MMLabelTextAttachmentAble
        #endregion Methods and Properties of MMLabelTextAttachmentAble

        /* ===========================================================================================================
         * Implementation of Interface MMTextAble
         */
        #region Methods of MMTextAble
        //Command: BSDiaImpl
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            // Returns the flow documents request object from the helper.
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        //Command: BSDiaImpl
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Internal, like GetModifyFlowValuesDlgInit, GetSTG, ModifyFlowValuesDlg and ModifySTG
            // below; the public text-value methods have matching parameters but call other
            // helpers.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //Command: BSDiaImpl
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        //Command: BSDiaImpl
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // seqText, seqValue and seqDefault go to the helper together with checkCnstr; the
            // answer is an ARG_Ask.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //Command: BSDiaImpl
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        //Command: BSDiaImpl
        public ARG_MMTextValueList GetModifyTextValues()
        {
            // Returns the text values object from the helper.
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        //Command: BSDiaImpl
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        //Command: BSDiaImpl
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // seqRichValue and seqPlainValue are passed alongside seqText; their lengths are not
            // checked here.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        //Command: BSDiaImpl
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //Command: BSDiaImpl
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Takes names as strings instead of MMText objects, unlike ModifyTextValuesDlg.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //Command: BSDiaImpl
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Properties of MMTextAble
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            // The expanded and plain string values of a text come from separate helpers.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Getter property of: List of line comments [Text, Object, URIList]
        /// </summary>
        public List<string> URIList {
            get
            {
                // Read-only list of strings.
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            // The flow value getters take refObj and pattern like the text getters above.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Getter property of: List of NodeId of [Text, Owned, OwnedTextValueByPatternName]
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern plus flags; GetOwnedTextValue below takes flags only.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Getter property of: List of NodeId of [Object, Text, Text]
        /// </summary>
        public List<MMText> Text {
            get
            {
                // Read-only list.
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [Text, Owned, OwnedTextValue]
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion Methods and Properties of MMTextAble

        /* ===========================================================================================================
         * Implementation of Interface MMLabelAble
         */
        #region Methods of MMLabelAble
        public bool HasLabel(string pattern)
        {
            // pattern is forwarded and the bool comes from the helper.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public string GetLabelColor(string pattern)
        {
            // Returns the helper's color string for pattern.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            // The Long variant returns an int, as with the stereotype property getters.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public List<string> GetLabelValueList(bool mode)
        {
            // mode is a bool forwarded unchanged.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //Command: BSDiaImpl
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            // Same ARG_NameValueDefault result type as the stereotype name-value methods.
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        //Command: BSDiaImpl
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Three lists and checkCnstr, the same shape as ModifyStereotypePropertyValuesByName.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Properties of MMLabelAble
        /// <summary>
        /// Getter property of: concatenated label information [Object, Label, LabelInfo]
        /// Setter property of: concatenated label information [Object, Label, LabelInfo]
        /// </summary>
        public string LabelInfo {
            get
            {
                // A settable string through its own helper pair.
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [Labeled, Owned, OwnedLabelValSpec]
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion Methods and Properties of MMLabelAble

        /* ===========================================================================================================
         * Implementation of Interface MMAttachmentAble
         */
        #region Methods of MMAttachmentAble
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // pattern plus flags; returns the assigned attachments.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region Properties of MMAttachmentAble
        /// <summary>
        /// Getter property of: default attachment [Object, Attachment, DefaultAttachment]
        /// Setter property of: default attachment [Object, Attachment, DefaultAttachment]
        /// </summary>
        public MEAttachment DefaultAttachment {
            get
            {
                // Settable; GetOwnedAttachment below returns a list instead of one attachment.
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        /// <summary>
        /// Getter property of: List of attachment assignments [Object, Owned, AttachmentAssign]
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign {
            get
            {
                // Read-only list.
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        /// <summary>
        /// Getter property of: List of NodeId of [Object, Owned, OwnedAttachmentDefaultFirst]
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returned as MEAttachment entries; the flags are forwarded.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion Methods and Properties of MMAttachmentAble
    }
}
