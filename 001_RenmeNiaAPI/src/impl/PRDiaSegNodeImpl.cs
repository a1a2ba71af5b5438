using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace RenmeNia.API.impl
{
    /// <summary> Implementation of class <see cref="RenmeNia.API.icw2pres.PRDiaSegNode"/></summary>
    internal class PRDiaSegNodeImpl : SrvId
                                    , PRDiaSegNode
    {

        #region Getter/Setter Methods
        /// <summary> Gets the value of attribute Counterpart</summary>
        public PRDiaSegNode GetCounterpart
        {
            // Every access makes a new server round trip; the value is not cached here.
            get { return GetCounterpartImpl(this); }

        }
        /// <summary> Static implementation of property </summary>
        internal static PRDiaSegNode GetCounterpartImpl(PRDiaSegNode id)
        {
            var srvConnection = id.Context.Connection;

            // A command telegram for the presentation table; the vocabulary and command enums that
            // follow pick the operation on the server.
            var dataTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType._CMD, SrvDataTelegram.DataTelTab._PRES);
            dataTelegram.PutEnum<K_VOCL>(K_VOCL.PRDiaSegNode);
            dataTelegram.PutEnum<K_CMD>(K_CMD.CounterpartReq);
            ADLogin loginId = null;
            // Without a login the telegram still carries a login slot, written as a null id, so
            // the field layout the server reads stays the same.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id always goes before the element id; the server reads the fields in the
            // order they were put.
            dataTelegram.PutId<ADLogin>(loginId);

            dataTelegram.PutId<PRDiaSegNode>(id);
            // The reply is cast to a memory telegram so its fields can be read back; the call
            // blocks until the server answers.
            var dataTelegramRet = (SrvMemTelegram)srvConnection.SendAndReceive(dataTelegram);
            // The returned id is bound to this element's context, so it uses the same connection
            // and login as the request.
            return dataTelegramRet.GetId<PRDiaSegNode>(id.Context);
        }

        /// <summary> Gets the value of attribute Owning Edge Seg</summary>
        public PRDiaEdgeSeg OwningEdgeSeg
        {
            // Each read sends a view request to the server; the result is not cached, so repeated
            // reads cost repeated round trips.
            get { return OwningEdgeSegImpl(this); }

        }
        /// <summary> Static implementation of property </summary>
        internal static PRDiaEdgeSeg OwningEdgeSegImpl(PRDiaSegNode id)
        {
            var srvConnection = id.Context.Connection;

            var dataTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType._CMD, SrvDataTelegram.DataTelTab._PRES);
            // This request is addressed to the generic element vocabulary with a view command,
            // unlike the counterpart request, which goes to the segment node vocabulary with its
            // own command.
            dataTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dataTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dataTelegram.PutId<ADLogin>(loginId);

            dataTelegram.PutId<PRDiaSegNode>(id);

            var viewArg = new ARG_View();
            // The target type tells the server which kind of element the view should return, so
            // the reply can be read as a sequence of edge segments.
            viewArg.VoclTrg = typeof(PRDiaEdgeSeg);
            viewArg.VWhat = K_VW2.OwningEdgeSeg;
            // Passed to the server unchanged as the comparison argument of the view request; the
            // client does no arithmetic with it.
            viewArg.Cmp = 10000007;
            // The argument header has to be written before the marshalled view argument, because
            // the server reads the header first to learn what kind of argument follows.
            dataTelegram.PutARGHeader(viewArg);
            viewArg.Marshal(dataTelegram);
            var dataTelegramRet = (SrvMemTelegram)srvConnection.SendAndReceive(dataTelegram);

            PRDiaEdgeSeg ret = null;
            // The server answers with a sequence even for this single-valued view; only its first
            // entry is used.
            List<PRDiaEdgeSeg> list = dataTelegramRet.GetSequenceId<PRDiaEdgeSeg>(id.Context);

            // An empty sequence means the segment node has no owning edge segment, and the
            // property then returns null instead of throwing.
            if (list.Count > 0)
            {
                ret = list[0];
            }
            return ret;
        }

        /// <summary> Gets the value of attribute Position</summary>
        public Point Position
        {
            // Node layout values come from the shared node implementation, so this class acts like
            // any other diagram node in layout.
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }

        /// <summary> Gets the value of attribute Size</summary>
        public Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        /// <summary> Gets the value of attribute Orientation</summary>
        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }

        /// <summary> Gets the value of attribute Is Expanded</summary>
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        /// <summary> Gets the value of attribute att On Frame Position Specification</summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }


        /// <summary> Gets and sets the value of attribute Has Embedded Content</summary>
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // The setter forwards to a method with a different name than the getter's helper, but
            // both act on the same attribute.
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        /// <summary> Gets the value of attribute Position Absolute</summary>
        public Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }

        /// <summary> Gets the value of attribute Text Position Absolute</summary>
        public Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        /// <summary> Gets the value of attribute Diagram</summary>
        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }

        }
        /// <summary> Gets the value of attribute Expanded Pres Context</summary>
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }

        }
        /// <summary> Gets the value of attribute Expanded Node Root</summary>
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }

        }

        /// <summary> Get the value of attribute Get Pres Container</summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, (PRPresElement)refObj);
        }

        /// <summary> Get the value of attribute Get X Client Node</summary>
        public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, (MESection)ohSection);
        }

        public void Collapse()
        {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand()
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        public void SetCoord(Point posNode, Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, (Point)posNode, (Point)sizNode);
        }

        public void SetPosition(Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, (Point)item);
        }

        public void SetSize(Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, (Point)item);
        }
        /// <summary> Gets the value of attribute Owning Frame Node</summary>
        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }

        }

        /// <summary> Gets the value of attribute Text Position</summary>
        public Point TextPosition
        {
            // Text layout and ownership are handled by the shared presentation content
            // implementation.
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }

        /// <summary> Gets the value of attribute Text Size</summary>
        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        /// <summary> Gets and sets the value of attribute Presentation Level</summary>
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        /// <summary> Gets and sets the value of attribute att TextHorizontalAlignment</summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        /// <summary> Gets and sets the value of attribute att TextVerticalAlignment</summary>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }

        /// <summary> Get the value of attribute Get Model Container</summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, (ADClientAble)refObj, kind, mode);
        }

        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, (Point)posNode, (Point)sizNode);
        }

        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, (Point)item);
        }

        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, (Point)item);
        }

        /// <summary> Get the value of attribute Get Incoming</summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Outgoing</summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get M E Model Element</summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Owned Pres Content</summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets the value of attribute OwningPresContent</summary>
        public PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }

        }
        /// <summary> Gets the value of attribute OwningPresContext</summary>
        public PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }

        }
        /// <summary> Gets the value of attribute OwningPresElement</summary>
        public PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }

        }

        /// <summary> Gets and sets the value of attribute att PresColor</summary>
        public String PresColor
        {
            // Colour and opacity go through the shared presentation element implementation.
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        /// <summary> Gets and sets the value of attribute att Opacity</summary>
        public int Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }

        /// <summary> Get the value of attribute Get Presentation Of Logic</summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, (MEModelElement)refObj, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Diagram Tag Value</summary>
        public String GetDiagramTagValue(String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, (String)item);
        }

        public void SetDiagramTagValue(String strName, String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary> Get the value of attribute Get Owned Pres Content Element</summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Owned Diagram Tags</summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Owned Element Transitive Down</summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Containment queries go through the shared container implementation, with this node
            // as the container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Owned Element Transitive Down And Unresolved</summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Redirected Model Container</summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, (MM2Classification)refObj);
        }

        /// <summary> Get the value of attribute Get Self And Owned Element</summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Self And Owned Element Transitive Down</summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Owned Relship Bin Dir With Target</summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, (ELElement)refObj, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Owned Or Referenced Element Transitive Down</summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Sorted Contents</summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, (Type)item);
        }

        /// <summary> Get the value of attribute Sort Contents</summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, (IList<ELElement>)seq);
        }

        /// <summary> Get the value of attribute Get Owned Element</summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Relship Bin Dir Source</summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Client Dependency</summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets and sets the value of attribute att ContSortOrder</summary>
        public int ContSortOrder
        {
            // Sort order, assignment kind and owner go through the shared containment assignment
            // implementation.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary> Gets and sets the value of attribute att AsgnKind</summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary> Get the value of attribute Is Transitive Child Of</summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, (ELContainerAble)refObj);
        }

        /// <summary> Get the value of attribute Get Owner Transitive</summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Self And Owner Transitive</summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets the value of attribute Version Root</summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }

        }

        /// <summary> Get the value of attribute Get First Owner Which Is Conform To</summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, (Type)kind);
        }

        /// <summary> Gets and sets the value of attribute Owner</summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary> Get the value of attribute Get Copy Format Dlg Init</summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // Format rule queries and edits go through the shared formatting implementation.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, (MMProfile)ohProfile);
        }

        /// <summary> Get the value of attribute Get Copy Format Dlg Tree</summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, (MMProfile)ohProfile, (MMProfile)ohSrcProfile, (MMStereotype)ohSrcStereo);
        }

        /// <summary> Get the value of attribute Get Format Tree</summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, (MMProfile)ohProfile, withImport);
        }

        /// <summary> Get the value of attribute Get Format Verify</summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, (ELElement)item);
        }

        /// <summary> Get the value of attribute Get Valid Format Rule Presentation</summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, (ELElement)item);
        }

        /// <summary> Get the value of attribute Get Modify Format Rule Presentation Dlg Init</summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, (ADClientAble)ohContext, withImport);
        }

        /// <summary> Get the value of attribute Get Modify Format Rule Tab Dlg Init</summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, (ADClientAble)ohContext, (MMMetamodelElement)ohMeta, withImport);
        }

        /// <summary> Get the value of attribute Get X Dia Format Tree</summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, (ADClientAble)ohSel, onlyModifyAble);
        }

        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, (MMProfile)ohProfile, (MMProfile)ohSrcProfile, (MMStereotype)ohSrcStereo, useExistingRules, replaceEntries, copyAll, (IList<MMFormatAble>)seqRules);
        }

        /// <summary> Get the value of attribute Copy Format Rule</summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, (MMProfile)ohProfile, (MMFormatRule)ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, (ADClientAble)ohContext, (IList<ARG_ModifyFormatRulePresentationEntry>)seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, (MMProfile)ohProfile, (IList<ELContAsgnAble>)seqElem);
        }
        /// <summary> Gets the value of attribute Format</summary>
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }

        }

        public void Delete()
        {
            // Deletion is handled by the shared delete implementation; this class adds no checks
            // of its own.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary> Gets the value of attribute Client Id</summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary> Gets and sets the value of attribute Is Unresolved</summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter forwards to a helper with a different name than the getter's helper, but
            // both act on the unresolved flag.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        /// <summary> Gets the value of attribute Display Bitmap</summary>
        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        /// <summary> Gets the value of attribute Display Color</summary>
        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        /// <summary> Gets the value of attribute Display Font</summary>
        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        /// <summary> Gets the value of attribute Display N S Name</summary>
        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        /// <summary> Gets the value of attribute Display Name</summary>
        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        /// <summary> Gets the value of attribute Display Line</summary>
        public String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary> Gets the value of attribute Is Contained In Profile</summary>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        /// <summary> Gets the value of attribute Qualified Namespace Name</summary>
        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /// <summary> Get the value of attribute Get Element Mapping Information</summary>
        public String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary> Gets the value of attribute Display Name Short</summary>
        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary> Get the value of attribute Get Assign Able To Vattr</summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary> Gets the value of attribute Meta Classification</summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }

        }

        /// <summary> Get the value of attribute Get Out View By M2 Attribute</summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, (ELM2Attribute)refObj, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Out View By M2 Attribute Follow R Type</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, (ELM2Attribute)refObj, behaviourFlags);
        }

        /// <summary> Get the value of attribute Get Relship Bin Dir</summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets the value of attribute Unit To Lock</summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }

        }

        /// <summary> Get the value of attribute Get Element Cache</summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary> Get the value of attribute Duplicate Element</summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Lock and unlock act on the unit returned by UnitToLock, which may be a different element
        /// than this node.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary> Get the value of attribute Get Relship Bin Dir Target</summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets the value of attribute Create Template Of Instance</summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }

        }
        /// <summary> Gets the value of attribute Val Spec Element</summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }

        }
        /// <summary> Gets the value of attribute Notification Element</summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }

        }
        /// <summary> Gets the value of attribute Meta Name</summary>
        public String MetaName
        {
            // Metadata reads go through the shared object implementation.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary> Get the value of attribute Get S Info By M2 Attribute</summary>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, (ELM2Attribute)refObj);
        }

        /// <summary> Get the value of attribute Get S Info By V Attr</summary>
        public String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary> Get the value of attribute Get V L Info By M2 Attribute</summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, (ELM2Attribute)refObj);
        }

        /// <summary> Get the value of attribute Get V L Info By V Attr</summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary> Get the value of attribute Has Read</summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, (ADUsrRole)refObj);
        }

        /// <summary> Get the value of attribute Get In View By M2 Attribute</summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, (ELM2Attribute)refObj);
        }
        /// <summary> Gets the value of attribute Meta Class</summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }

        }
        /// <summary> Gets and sets the value of attribute UUID</summary>
        public String UUID
        {
            // The UUID setter forwards to the shared implementation; the value is not checked
            // here.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        /// <summary> Gets the value of attribute Inno Ref</summary>
        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        /// <summary> Get the value of attribute Get Hyperlink Reference Able</summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary> Gets the value of attribute Translated Value</summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }

        }

        /// <summary> Get the value of attribute Get Not To Translate Attribute</summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets the value of attribute Client Kind</summary>
        public int ClientKind
        {
            // Client queries and dialog setup go through the shared client implementation.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }

        /// <summary> Get the value of attribute Get Logic</summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary> Gets the value of attribute Presentation Context</summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }

        }

        /// <summary> Get the value of attribute Get Annotation Tree</summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary> Get the value of attribute Get Dialog Folder Create</summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, (ELM2Class)ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary> Get the value of attribute Get Config Client Jump</summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, (MMProfile)ohProfile, (ADClientAble)ohMeta, kCTree, isReverse);
        }

        /// <summary> Get the value of attribute Get Config Client Profile List</summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary> Get the value of attribute Get D Tree</summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, (ELElement)item);
        }

        /// <summary> Get the value of attribute Get Find Profile Content</summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, (MM2Class)ohM2Class);
        }

        /// <summary> Get the value of attribute Get Modify Expression Dlg Init</summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary> Get the value of attribute Get Status Info</summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, (IList<K_STATUSLINE>)seqMode);
        }

        /// <summary> Get the value of attribute Get X Browser Jump Context</summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, (ADClientAble)ohContext);
        }

        /// <summary> Get the value of attribute Get X Browser Jump</summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, (String)item);
        }
        /// <summary> Gets the value of attribute Annotation</summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }

        }
        /// <summary> Gets the value of attribute Section</summary>
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }

        }
        /// <summary> Gets the value of attribute Start Analysis Dia</summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }

        }
        /// <summary> Gets the value of attribute End Analysis Dia</summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }

        }

        /// <summary> Get the value of attribute Get Modify By M2 Attr Oh Value List</summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // Attribute editing and table dialogs go through the shared modify implementation.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary> Get the value of attribute Get Modify Dialog Folder Dlg Init</summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, (ELM2Class)ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary> Get the value of attribute Get Modify Dialog Folder Tab Dlg Init</summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, (ELM2Class)ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary> Get the value of attribute Get Modify Name Dlg Init</summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary> Get the value of attribute Get Tab Cell Modify Delete</summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, (MM2TypedElement)ohCell, strValue, (IList<ADClientAble>)seqValue);
        }

        /// <summary> Get the value of attribute Get Tab Cell Object List</summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, (MM2TypedElement)ohCell, strPattern, withName);
        }

        /// <summary> Get the value of attribute Get Tab Cell</summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, (ELElement)item);
        }

        /// <summary> Get the value of attribute Get Tab Create Template Object List</summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, (MMCreateTemplate)ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary> Get the value of attribute Get Tab Create Template</summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, (ADClientAble)ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary> Get the value of attribute Get Tab Element Relship Type List</summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary> Get the value of attribute Get Tab Element</summary>
        public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, (IList<MM2TypedElement>)seqPropHidden);
        }

        /// <summary> Get the value of attribute Get Tab Element Row List</summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, (IList<MM2TypedElement>)seqPropHidden);
        }

        /// <summary> Get the value of attribute Get Tab Element Row Type List</summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary> Get the value of attribute Get Tab Relship List</summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, (ADClientAble)ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary> Get the value of attribute Get Tab Row List</summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, (ADClientAble)ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary> Get the value of attribute Get X Tab Element Content</summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, (IList<Type>)seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, (IList<ARG_VAttrStringValue>)seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, (MM2TypedElement)ohCell, strValue, (IList<ADClientAble>)seqValue);
        }

        /// <summary> Get the value of attribute Tab Create Template</summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, (MMCreateTemplate)ohTmpl, kVOcl, kVAttr, (IList<ADClientAble>)seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, (IList<ARG_TabCellModify>)seqCell);
        }

        /// <summary> Get the value of attribute Get P R Dia Seg Node</summary>
        internal ARG_PRDiaSegNode GetPRDiaSegNode()
        {
            // Instance wrapper for the static request, so callers holding only the interface can
            // use the static form.
            return GetPRDiaSegNodeImpl(this);
        }
        /// <summary> Static implementation of property </summary>
        internal static ARG_PRDiaSegNode GetPRDiaSegNodeImpl(PRDiaSegNode id)
        {
            var srvConnection = id.Context.Connection;

            var dataTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType._CMD, SrvDataTelegram.DataTelTab._PRES);
            dataTelegram.PutEnum<K_VOCL>(K_VOCL.PRDiaSegNode);
            // The request uses the modify-entry command to fetch the record; the enum and id order
            // must match what the server expects.
            dataTelegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dataTelegram.PutId<ADLogin>(loginId);

            dataTelegram.PutId<PRDiaSegNode>(id);

            var dataTelegramRet = (SrvMemTelegram)srvConnection.SendAndReceive(dataTelegram);

            ARG_PRDiaSegNode ret = null;
            int registerId;
            K_ARGTAG tag;
            // A missing header means the server sent no record, so null is returned rather than an
            // empty object.
            if (dataTelegramRet.GetARGHeader(out tag, out registerId))
            {
                ret = new ARG_PRDiaSegNode();
                // The argument has to be registered under its id before it is unmarshalled, so
                // references inside the reply that point back to this id can find it.
                dataTelegramRet.RegisterArg(registerId, ret);
                // Unmarshalling binds the contained ids to this element's context.
                ret.Unmarshal(dataTelegramRet, id.Context);
                // References are resolved only after the whole argument has been read, since they
                // may point to objects later in the telegram.
                ret.ResolveReferences(dataTelegramRet);
            }
            return ret;
        }

        /// <summary> Get the value of attribute Get Info</summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Low-level info and view queries are internal and forward to the shared element
            // implementation with every filter argument unchanged.
            return ELElementImpl.GetInfoImpl(this, (ELElement)ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary> Get the value of attribute Get View</summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, (ELElement)ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, (ELElement)ohStereo, isExactStereotype);
        }

        /// <summary> Get the value of attribute Get V I Info By M2 Attribute</summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, (ELM2Attribute)refObj);
        }

        /// <summary> Get the value of attribute Get V I Info By V Attr</summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary> Get the value of attribute Get View By M2 Attribute</summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, (ELM2Attribute)refObj);
        }




        #endregion //  Getter/Setter Methods

        #region Constructor
        /// <summary> Copy Constructor</summary>
        internal PRDiaSegNodeImpl(SrvId id) : base(id)
        {
        }

        #endregion // Constructor

    }
}
