/*
 * Implements the client-side object for a diagram compartment content node: a server identity
 * (from SrvId) that answers the members of CLDiaCompartmentContentNode. Nearly every member passes
 * this node to a static helper for one base kind: diagram node, presentation content, presentation
 * element, container, contained element, format, element, object, UUID, client or attribute
 * modify. Three helpers are written in this class, and all three follow the same exchange. Each
 * builds a SrvMemTelegram with a class tag, command, login id and target id, may add an ARG header
 * and payload, calls SendAndReceive on the context's connection, then parses the reply. No fields
 * are declared; connection and login are read from Context on every call.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;
using System.Collections;
using System;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no state of its own: identity comes from the SrvId base, and each request reads its
    /// connection and login from Context when it is made. The one constructor is internal, so
    /// instances are only built inside this assembly from an existing SrvId.
    /// </summary>
    internal class CLDiaCompartmentContentNodeImpl : SrvId, CLDiaCompartmentContentNode
    {
        /// <summary>
        /// Returns the kind of compartment this node belongs to.
        /// </summary>
        public K_COMPARTMENT CompartmentKind
        {
            // Each read runs CompartmentKindImpl again and sends a new info request; the kind is
            // not cached on the instance.
            get { return CompartmentKindImpl(this); }
        }

        /// <summary>
        /// Static and typed on the interface, so it answers for any CLDiaCompartmentContentNode,
        /// not only this class. Sends an InfoReq with CWhat set to CompartmentKind and takes the
        /// result from the first long in the returned ARG_Info. Throws SystemException when the
        /// reply has no ARG header or carries no longs, so a failed query never yields a default
        /// enum value.
        /// </summary>
        static internal K_COMPARTMENT CompartmentKindImpl(CLDiaCompartmentContentNode id)
        {
            // The connection is fetched once and used only for the single SendAndReceive of this
            // request.
            SrvConnection connection = id.Context.Connection;

            // The telegram is an Info telegram on the element table. The class tag written next is
            // the generic ELElement, whereas GetCLDiaCompartmentContentNodeImpl writes the
            // specific CLDiaCompartmentContentNode tag.
            SrvMemTelegram tgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.Info, SrvDataTelegram.DataTelTab.DTElement);
            tgm.PutEnum(K_VOCL.ELElement);
            // The write order is class tag, command, login id, target id, ARG header, payload. All
            // three requests built in this class use this order; they differ only in the tag, the
            // command and whether a payload follows.
            tgm.PutEnum(K_CMD.InfoReq);
            // The login id stays null when Context has no login. PutId is still called with that
            // null rather than skipped, so the sequence of writes is the same with or without a
            // login.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tgm.PutId(login);

            // Zieleinheit
            tgm.PutId(id);

            // Nutzdaten
            ARG_InfoIn arg = new ARG_InfoIn
            { 
                CWhat = K_CW2.CompartmentKind
            };
            // PutARGHeader and Marshal write into the same telegram one after the other. Swapping
            // them would put the argument fields ahead of their header in the byte stream.
            tgm.PutARGHeader(arg);
            arg.Marshal(tgm);


            // Senden
            SrvMemTelegram rsp = connection.SendAndReceive(tgm) as SrvMemTelegram;
            // Auswerten
            int cur;
            K_ARGTAG tag;
            // A reply without an ARG header counts as failure and raises SystemException before
            // anything is unmarshalled. The tag and position it returns are not used further here.
            if (rsp.GetARGHeader(out tag, out cur) == false)
                throw new SystemException();

            ARG_Info _info = new ARG_Info();
            // The caller's Context is handed to Unmarshal together with the reply, the same
            // context whose connection carried the request.
            _info.Unmarshal(rsp, id.Context);

            // Ergebnis
            if (_info.SeqLong.Count == 0)
                throw new SystemException();

            // Only the first long is used. With SeqLong = [2, 7], the result is (K_COMPARTMENT)2
            // and the 7 is ignored. The cast has no range check, so a number with no named member
            // still comes back as a K_COMPARTMENT value.
            return (K_COMPARTMENT)_info.SeqLong[0];
        }

        /// <summary>
        /// Returns the <code>CLDiaCompartmentNode</code> that owns the receiver.
        /// </summary>
        public CLDiaCompartmentNode OwningCompartmentNode
        {
            // Each read sends a new view request through OwningCompartmentNodeImpl. Null comes
            // back when the reply names no owner.
            get { return OwningCompartmentNodeImpl(this); }
        }

        /// <summary>
        /// Sends a ViewReq asking for the compartment node that owns this node. VoclTrg gives the
        /// expected result type, and VWhat selects the OwningCompartmentNode relation. Unlike
        /// CompartmentKindImpl, it reads no ARG header and never throws on an empty answer. It
        /// returns the first id of the reply sequence, or null when the sequence is empty.
        /// </summary>
        static internal CLDiaCompartmentNode OwningCompartmentNodeImpl(CLDiaCompartmentContentNode id)
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram tgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.Info, SrvDataTelegram.DataTelTab.DTElement);
            tgm.PutEnum(K_VOCL.ELElement);
            // The command is ViewReq, against InfoReq in CompartmentKindImpl. Both requests use
            // the ELElement class tag and the same login and target layout.
            tgm.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tgm.PutId(login);

            // Zieleinheit
            tgm.PutId(id);

            // Nutzdaten
            ARG_View arg = new ARG_View()
            { 
                VoclTrg = typeof(CLDiaCompartmentNode),
                VWhat = K_VW2.OwningCompartmentNode,
                Cmp = 10000007,
            };
            // Header then payload, in the same order as for the info request. Every ARG_View
            // field, the fixed Cmp value included, is a constant. So every node sends the same
            // payload, and requests differ only in the target id.
            tgm.PutARGHeader(arg);
            arg.Marshal(tgm);


            // Senden
            SrvMemTelegram rsp = connection.SendAndReceive(tgm) as SrvMemTelegram;
            // Auswerten
            CLDiaCompartmentNode result = null;

            // The reply is read directly as a sequence of ids typed CLDiaCompartmentNode and bound
            // to the caller's Context. If several ids come back, only the first is returned. If
            // none come back, result stays null.
            List<CLDiaCompartmentNode> ds = rsp.GetSequenceId<CLDiaCompartmentNode>(id.Context);
            if (ds.Count > 0)
                result = ds[0] as CLDiaCompartmentNode;

            // Ergebnis
            return result;
        }


        /// <summary>
        /// The members from here to OwningFrameNode forward to PRDiaNodeImpl with this node as the
        /// first argument. This class adds no logic to them: position, size, orientation,
        /// expansion, embedded content, diagram and frame queries are all answered by the helper.
        /// </summary>
        public System.Windows.Point Position
        {
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        public System.Windows.Point Size
        {
            get { return PRDiaNodeImpl.SizeImpl(this); }
        }
        public K_ORIENTATION Orientation
        {
            get { return PRDiaNodeImpl.OrientationImpl(this); }
        }
        public bool IsExpanded
        {
            get { return PRDiaNodeImpl.IsExpandedImpl(this); }
        }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
        }
        public bool HasEmbeddedContent
        {
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            // This setter, like the one on IsUnresolved, calls a helper without a Set prefix. The
            // other setters in this class call Set…Impl helpers.
            set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
        }
        public System.Windows.Point PositionAbsolute
        {
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        public System.Windows.Point TextPositionAbsolute
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }
        public PRDia Diagram
        {
            get { return PRDiaNodeImpl.DiagramImpl(this); }
        }
        public PRPresContext ExpandedPresContext
        {
            get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
        }
        public PRDiaNode ExpandedNodeRoot
        {
            get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
        }
        /// <summary>
        /// refObj reaches the helper as given; this method does no null check of its own.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// The label, the three flags and the section go to the helper in declaration order. The
        /// ARG_XClientOut returned is passed straight back to the caller.
        /// </summary>
        public ARG_XClientOut GetXClientNode(System.String nameLabel, System.Boolean dispCompleteness, System.Boolean withAddAbleEdge, System.Boolean withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand only forward. IsExpanded, ExpandedPresContext and ExpandedNodeRoot
        /// are not cached here, so reads after either call go to the helper again.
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
        /// SetCoord passes position and size together in one call, while SetPosition and SetSize
        /// set them one at a time. The two values are Points, like the Position and Size getters.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        public PRDiaFrameNode OwningFrameNode
        {
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        /// <summary>
        /// The members from here to OwningPresElement forward to PRPresContentImpl. They cover text
        /// position and size, presentation level, text alignment, model container lookup, incoming
        /// and outgoing edges, and the presentation owners of this node.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        public System.Windows.Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        public int PresentationLevel
        {
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            // Setting PresentationLevel forwards the new int to SetPresentationLevelImpl
            // unchanged. No range is checked in this class.
            set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
        }
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
        }
        public K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
        }
        public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// behaviourFlags is a params array, so a call with no flags passes an empty array, not
        /// null, and the helper receives it unchanged. T narrows the element type of the returned
        /// list. It is forwarded as the helper's own type argument, so a PRDiaEdge subtype here
        /// gives a list of that subtype.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public PRPresContent OwningPresContent
        {
            get { return PRPresContentImpl.OwningPresContentImpl(this); }
        }
        public PRPresContext OwningPresContext
        {
            get { return PRPresContentImpl.OwningPresContextImpl(this); }
        }
        public PRPresElement OwningPresElement
        {
            get { return PRPresContentImpl.OwningPresElementImpl(this); }
        }
        /// <summary>
        /// PresColor through GetOwnedDiagramTags forward to PRPresElementImpl. Both PresColor and
        /// Opacity can be set as well as read.
        /// </summary>
        public string PresColor
        {
            get { return PRPresElementImpl.PresColorImpl(this); }
            set { PRPresElementImpl.SetPresColorImpl(this, value); }
        }
        public Int32 Opacity
        {
            get { return PRPresElementImpl.OpacityImpl(this); }
            set { PRPresElementImpl.SetOpacityImpl(this, value); }
        }
        /// <summary>
        /// The model element refObj and the flags are passed in that order; T limits the
        /// presentation contents returned for that element.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        public string GetDiagramTagValue(System.String item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        /// <summary>
        /// Name and value go to the helper as two separate strings. GetDiagramTagValue reads back
        /// by the same name string.
        /// </summary>
        public void SetDiagramTagValue(System.String strName, System.String strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The container queries from here to GetClientDependency forward to ELContainerAbleImpl,
        /// with this node as the container being searched.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable. A null K_CONTASGN reaches the helper as null, in the same way as for
        /// GetOwnedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// seq is passed on as given; this method makes no copy, so the helper works on the
        /// caller's list.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here to Owner forward to ELContAsgnAbleImpl. They describe this node's
        /// place inside its owning container: sort order, assignment kind, owner chain and version
        /// root.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// kind is a System.Type, passed through unchanged, that selects which owner in the chain
        /// is returned first.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner can be assigned. The setter forwards the new container to SetOwnerImpl, and the
        /// getter reads it again through OwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// The format-rule and format-dialog members from here to Format forward to
        /// MMFormatAbleImpl. Profiles, stereotypes, rule lists and flags pass through unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, System.Boolean withImport)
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
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, System.Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, System.Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, System.Boolean onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// All seven arguments, including the three flags and seqRules, are forwarded in
        /// declaration order. seqRules is handed on without a copy.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, System.Boolean useExistingRules, System.Boolean replaceEntries, System.Boolean copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        public List<MMFormat> Format
        {
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. Nothing in this class clears or marks the SrvId
        /// afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The members from here to NotificationElement forward to ELElementImpl. IsUnresolved is
        /// the only one of them with a setter.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them. A
        /// caller that locks the unit also has to unlock it.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// The members from here to MetaClass forward to ELObjectImpl. They take either an
        /// ELM2Attribute or a K_VATTR to select the attribute asked about.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// The members from here to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID can
        /// be set; InnoRef is read-only.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The members from here to EndAnalysisDia forward to ADClientAbleImpl. They cover client
        /// kind, logic, presentation context, annotations, sections, jumps and expression dialogs.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode is passed through as given, with no copy made in this method.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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
        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// The tabular and dialog modify members from here to TabElementModify forward to
        /// ADM2AttrModifyAbleImpl. Type, attribute and template arguments pass through unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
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
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten arguments go to the helper in declaration order. GetTabRelshipList and
        /// GetTabRowList take the same ten parameters in the same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// An internal instance wrapper, so code in this assembly can fetch this node's whole
        /// argument record without calling the static form directly.
        /// </summary>
        internal ARG_CLDiaCompartmentContentNode GetCLDiaCompartmentContentNode()
        {
            return GetCLDiaCompartmentContentNodeImpl(this);
        }

        /// <summary>
        /// Fetches the whole argument record of the node in one EntModifyReq exchange. The request
        /// carries only the class tag, command, login and target id, with no ARG payload. It
        /// returns null when the reply has no ARG header, whereas CompartmentKindImpl throws in
        /// that case.
        /// </summary>
        static internal ARG_CLDiaCompartmentContentNode GetCLDiaCompartmentContentNodeImpl(CLDiaCompartmentContentNode id)
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram tgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.Info, SrvDataTelegram.DataTelTab.DTElement);
            // The class tag here is CLDiaCompartmentContentNode rather than the ELElement used by
            // the other two requests in this class.
            tgm.PutEnum(K_VOCL.CLDiaCompartmentContentNode);
            tgm.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            tgm.PutId(login);

            // Zieleinheit
            tgm.PutId(id);

            // Senden
            SrvMemTelegram rsp = connection.SendAndReceive(tgm) as SrvMemTelegram;
            // Auswerten
            ARG_CLDiaCompartmentContentNode arg = null;
            int cur;
            K_ARGTAG tag;
            // The argument is built only when a header is found, so the null result stands for a
            // reply without one.
            if (rsp.GetARGHeader(out tag, out cur))
            {
                arg = new ARG_CLDiaCompartmentContentNode();
                // The argument is registered under the position cur from the header before
                // Unmarshal runs. ResolveReferences runs only after Unmarshal has filled the
                // fields, so resolution sees the complete argument.
                rsp.RegisterArg(cur, arg);
                arg.Unmarshal(rsp, id.Context);
                arg.ResolveReferences(rsp);
            }
            // Ergebnis
            return arg;
        }
        /// <summary>
        /// These internal forwarders are only callable from this assembly. GetInfo passes all seven
        /// arguments unchanged to ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// All twelve view parameters go through in order. OwningCompartmentNodeImpl builds its own
        /// ARG_View and telegram instead of using this method.
        /// </summary>
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr call their own helpers, separate from those
        /// behind the public GetVLInfoByM2Attribute and GetVLInfoByVAttr.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, passing their arguments
        /// unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// The internal constructor copies identity from an existing SrvId through the base
        /// constructor and adds no state.
        /// </summary>
        internal CLDiaCompartmentContentNodeImpl(SrvId id) : base(id) { }
    }
}
