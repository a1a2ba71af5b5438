using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Windows;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Client-side proxy for one socket-ball connector edge. It keeps no state of its own beyond the
  /// server identity inherited from SrvId, and every member hands the work to a shared static
  /// helper, passing this edge as the subject. Adding a member means adding the matching helper
  /// call; there is no local field to update.
  /// </summary>
  class CLDiaSocketBallEdgeImpl : SrvId,
      icw2cldia.CLDiaSocketBallEdge
  {
    #region public Icw2CLDiaRelshipLinkEdge Interface
        /// <summary>
        /// Reattaches one end of the edge to a new element. The side argument chooses which end
        /// moves; the rules are the ones shared by all mergeable edges.
        /// </summary>
        public void ReconnectEdge(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide)
        {
            CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// The ownership lookups below use the same helpers as all mergeable edges.
        /// </summary>
        public icw2cldia.CLDia OwningDiagram    //! Owning Diagram
        {       get{return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);}
        }

        public icw2cldia.CLDiaElemNode OwningElemNode   //! Owning Element Node
        {       get{return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);}
        }

        public icw2cldia.CLDiaMergeAbleNode OwningMergeAbleNode //! Owning Merge able Node
        {       get{return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);}
        }

        //! Edge Type
        public icw2elem.K_PREDGETYPE EdgeType
        {       get     {return PRDiaEdgeImpl.EdgeTypeImpl(this);}
                    set     {PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);}
        }

        //! User Edge Type
        public icw2elem.K_PREDGETYPE UserEdgeType
        {       get     {return PRDiaEdgeImpl.UserEdgeTypeImpl(this);}
                    set     {PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);}
        }

        //! Text Position from the Source Node
        public Point SourceTextPosition
        {              get         {return PRDiaEdgeImpl.SourceTextPositionImpl(this);}
        }

        //! Text Size  from the Source Node
        public Point SourceTextSize
        {              get         {return PRDiaEdgeImpl.SourceTextSizeImpl(this);}
        }
        //! Text Position from the Target Node
        public Point TargetTextPosition
        {              get         {return PRDiaEdgeImpl.TargetTextPositionImpl(this);}
        }

        //! Text Size  from the Target Node
        public Point TargetTextSize
        {              get         {return PRDiaEdgeImpl.TargetTextSizeImpl(this);}
        }

        /// <summary>
        /// The getter and setter go through the shared edge helper. Any range checks belong to that
        /// helper, not to this class.
        /// </summary>
        public int SourceTextPresentationLevel //!< Source Presentation Level (0..1000)
        {       get     {return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);}
                    set     {PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);}
        }

        public int TargetTextPresentationLevel //!< Target Presentation Level (0..1000)
        {       get     {return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);}
                    set     {PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);}
        }

        //! Horizontal Alignment of the RelationShipSourceText
        public icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
        {       get     {return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);}
                    set     {PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);}
        }

        //! Vertical Alignment of the RelationShipSourceText
        public icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
        {       get     {return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);}
                    set     {PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);}
        }

        //! Horizontal Alignment of the RelationShipTargetText
        public icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
        {       get     {return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);}
                    set     {PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);}
        }

        //! Vertical Alignment of the RelationShipTargetText
        public icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
        {       get     {return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);}
                    set     {PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);}
        }

        //! Gets the presentation container of an object.
        public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }

        //! Absolute PositionList
        public List<Point> GetAbsoluteEdgePositions    //!< Edge Points (absolutely)
        {       get{return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);}
        }

        //! Relative PositionList
        public List<Point> GetEdgePositions    //!< Edge Points (relative)
        {       get{return PRDiaEdgeImpl.GetEdgePositionsImpl(this);}
        }

        //! Create a List of DiaEdgeSeg from a Xml DataStructure
        public List<icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        //! Sets the points of the edge.
        public void SetEdgePositions(IList<Point> seq)
        {
            // Replaces the edge's points with the given sequence. These are the relative points
            // that GetEdgePositions returns.
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }

        //! Sets absolute coordinates for the SourceText
        public void SetSourceTextCoord(Point posNode, Point sizNode)
        {
            // Takes a node position and size and stores them as absolute text coordinates, unlike
            // the relative SetSourceTextPosition.
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }

        //! Change the position of the Edge Source Text   (Relative)
        public void SetSourceTextPosition(Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }

        //! Change the Size of the Edge Source Text
        public void SetSourceTextSize(Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }

        //! Sets absolute coordinates for the TargetText
        public void SetTargetTextCoord(Point posNode, Point sizNode)
        {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }

        //! Change the position of the Edge Target Text   (Relative)
        public void SetTargetTextPosition(Point item)
        {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }

        //! Change the Size of the Edge Target Text
        public void SetTargetTextSize(Point item)
        {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }

        //! Source EdgeSeg
        public List<icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
        {       get{return PRDiaEdgeImpl.SourceEdgeSegImpl(this);}
        }

        //! Target EdgeSeg
        public List<icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
        {       get{return PRDiaEdgeImpl.TargetEdgeSegImpl(this);}
        }

        //! Gets owned breakpoints.
        public List<icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }

        //! Gets client Source
        public icw2pres.PRPresContent Source
        {       get{return PRDiaEdgeImpl.SourceImpl(this);}
        }

        //! Gets client Target
        public icw2pres.PRPresContent Target
        {       get{return PRDiaEdgeImpl.TargetImpl(this);}
        }

        //! Text Position
        public Point TextPosition
        {              get         {return PRPresContentImpl.TextPositionImpl(this);}
        }

        //! Text Size
        public Point TextSize
        {              get         {return PRPresContentImpl.TextSizeImpl(this);}
        }

        /// <summary>
        /// The 0..1000 range in the trailing comment is not checked here; the setter only forwards
        /// the value.
        /// </summary>
        public int PresentationLevel //!< Presentation Level (0..1000)
        {       get     {return PRPresContentImpl.PresentationLevelImpl(this);}
                    set     {PRPresContentImpl.SetPresentationLevelImpl(this, value);}
        }

        //! Horizontal Alignment of the Text
        public icw2elem.K_HOR_ALIGN TextHorizontalAlignment
        {       get     {return PRPresContentImpl.TextHorizontalAlignmentImpl(this);}
                    set     {PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);}
        }

        //! Vertical Alignment of the Text
        public icw2elem.K_VER_ALIGN TextVerticalAlignment
        {       get     {return PRPresContentImpl.TextVerticalAlignmentImpl(this);}
                    set     {PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);}
        }

        //! Gets truely referenced Modelelement element for a given MetaLogic object.
        public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        //! Sets absolute coordinates for the Text
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        //! Change the position of the RelationShip Text (Relative)
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        //! Change the Size of the RelationShip Text
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        //! Gets all connected incoming PRDiaEdges.
        public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        //! Gets all connected outgoing PRDiaEdges.
        public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        //! Gets the logical element(s) to this presentation element.
        public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        //! Gets owned presentation contents.
        public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        //! Gets the owning presentation content.
        public icw2pres.PRPresContent OwningPresContent
        {       get{return PRPresContentImpl.OwningPresContentImpl(this);}
        }

        //! Gets the owning presentation context.
        public icw2pres.PRPresContext OwningPresContext
        {       get{return PRPresContentImpl.OwningPresContextImpl(this);}
        }

        //! Gets the owning presentation element.
        public icw2pres.PRPresElement OwningPresElement
        {       get{return PRPresContentImpl.OwningPresElementImpl(this);}
        }
        //! Graphical layout element.
        public string PresColor //!< Presentation Color
        {       get     {return PRPresElementImpl.PresColorImpl(this);}
            set     {PRPresElementImpl.SetPresColorImpl(this, value);}
        }

        /// <summary>
        /// The setter forwards without rounding or range checks, so keeping the value within 0..100
        /// in steps of 10 is left to the helper.
        /// </summary>
        public int Opacity //!< Opacity (0..100 (multiple of 10))
        {       get     {return PRPresElementImpl.OpacityImpl(this);}
            set     {PRPresElementImpl.SetOpacityImpl(this, value);}
        }

        //! Gets the presentation element(s) to this model element.
        public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        //! Gets the required tag value of a given PresentationContextTag
        public string GetDiagramTagValue(string item)    //!< Tag Name
        {       return PRPresElementImpl.GetDiagramTagValueImpl(this, item);}


        //! Sets the required Tag
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        //! Gets owned Ok presentation elements
        public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        //! Gets owned presentation diagram tags.
        public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion

        #region public Icw2ELContainerAble Interface
        //! Gets transitive owned elements.
        public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //! Gets transitive owned elements.
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        //! Gets redirected Uses Model Container.
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        //! Gets self and owned elements.
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        //! Gets transitive self and owned elements.
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //! Gets owned relationship bindirs with target.
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir       //!< Target Object
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        //! Gets transitive owned elements.
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        //! Gets the cached sorted values and icons.
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        //! Sort the given element within the connected container (automatically save).
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            // The sort is saved automatically, so the order given in the list is persisted
            // directly.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        //! Gets owned elements.
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        //! Gets relationship bindir source.
        public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        //! Gets Clientdependencies.
        public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region public Icw2ELContAsgnAble Interface
        //! Sort order
        public int ContSortOrder
        {       get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
                    set     {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
        }

        //! Assignment kind.
        public K_CONTASGN AsgnKind
        {       get{return ELContAsgnAbleImpl.AsgnKindImpl(this);}
                    set     {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
        }

        //! Test if it is a transitive  child of a given container.
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        //! Gets  all transitive owner.
        public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        //! Gets  self and all transitive owner.
        public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        //! Requests the version root which is an owner of this element or none if this element is no version route.
        public icw2elem.ELElement VersionRoot
        {       get{return ELContAsgnAbleImpl.VersionRootImpl(this);}
        }

        //! Get the first owner which is compatible by Kind.
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) //!< Kind
        {       return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}

        //! Gets the owning Element.
        public icw2elem.ELContainerAble Owner
        {       get     {return ELContAsgnAbleImpl.OwnerImpl(this);}
                    set     {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
        }
        #endregion

        #region public icw2meta.MMFormatAble Inretface

        //! Gets the defaults for the ModeifCopyFormatRuleDlg
        public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        //! Gets the Type Tree
        public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile,
            icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        //! Gets a Tree for Format Rules
        public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        //! Return a list
        public List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }


        //! Returns the value presentation of the related property.
        public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        //! Create only the Tree
        public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        //! Create Tree and Tab
        public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        //! PropertyMatrix XDia
        public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }


        //! Copies all rules from the source language definition to the receiver language.
        public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<icw2meta.MMFormatAble> seqRules)
        {
            // Bulk copy of format rules. The three flags control reuse, replacement and copying
            // everything, and the helper applies them.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        //! Copies format rule and all children entries from the source language definition to the receiver.
        public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        //! Modifies, Creates and Deletes the require Presentation setting items.
        public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        //! Sort the given element within the connected profile (automatically save)
        public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<icw2elem.ELContAsgnAble> seqElem)
        {
            // The order is saved within the given profile as soon as this returns.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        //! Gets owned format by newest version.
        public List<icw2meta.MMFormat> Format
        {       get{return MMFormatAbleImpl.FormatImpl(this);}
        }
        #endregion
        #region Icw2ELDeleteAble Interface
        /// <summary>
        /// Deletion is done by the shared helper. Afterwards this proxy still holds its id, so
        /// using it again depends on the server's handling.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region Icw2ELElement Interface
        //! Client ID
        public int ClientId
        {       get{return ELElementImpl.ClientIdImpl(this);}
        }

        /// <summary>
        /// The setter forwards to UnresolvedImpl, which is named differently from the getter's
        /// helper.
        /// </summary>
        public bool IsUnresolved
        {       get     {return ELElementImpl.IsUnresolvedImpl(this);}
                    set     {ELElementImpl.UnresolvedImpl(this, value);}
        }

        //! Representation of the bitmap for the user interface.
        public string DisplayBitmap //!< Bitmap
        {       get{return ELElementImpl.DisplayBitmapImpl(this);}
        }

        //! Representation of the color for the user interface.
        public string DisplayColor //!< Color
        {       get{return ELElementImpl.DisplayColorImpl(this);}
        }

        //! Representation of the font for the user interface.
        public string DisplayFont //!< Font
        {       get{return ELElementImpl.DisplayFontImpl(this);}
        }

        //! Qualified name used for the user interface.
        public string DisplayNSName //!< DisplayName
        {       get{return ELElementImpl.DisplayNSNameImpl(this);}
        }

        //! Representation of the name for the user interface.
        public string DisplayName //!< DisplayName
        {       get{return ELElementImpl.DisplayNameImpl(this);}
        }

        //! Return form checked out with version
        public string DisplayLine
        {       get     {return ELElementImpl.DisplayLineImpl(this);}
        }

        public bool IsContainedInProfile//!< IsContainedInProfile
        {       get{return ELElementImpl.IsContainedInProfileImpl(this);}
        }

        public string QualifiedNamespaceName //!< QualifiedNameNamespaceName
        {       get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}
        }

        //! Returns the mapping information in a format determined by the K_ELEMMAPPING.
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        //! Display Name without path
        public string DisplayNameShort
        {       get{return ELElementImpl.DisplayNameShortImpl(this);}
        }

        //! Gets client connections which are able to assigned to given role.
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        //! The classification of this element in the meta model.
        public icw2meta.MM2Classification MetaClassification
        {       get     {return ELElementImpl.MetaClassificationImpl(this);}}

        //! Gets the view of the given attribute.
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        //! Gets the View of the given attribute considering formated- and measurerelaionships.
        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        //! Gets relationship bindirs.
        public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        //! Gets the lock data.
        public icw2meta.ADLockAble UnitToLock
        {       get     {return ELElementImpl.UnitToLockImpl(this);}
        }

        //! Gets the content of the client cache element.
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        //! Creates duplicate of an Element.
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        //! Lock Element
        public void LockUnit()
        {
            // Locking and unlocking are done on the server through the shared helper, so LockUnit
            // and UnlockUnit calls should be paired by the caller.
            ELElementImpl.LockUnitImpl(this);
        }

        //! Unlock Element
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        //! Gets relationship bindirs.
        public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        //! The CreateTemplate which was used to create the instance.
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {       get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
        }

        //! Gets inverse ValueSpec elements.
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {       get{return ELElementImpl.ValSpecElementImpl(this);}
        }

        //! Gets notification elements.
        public List<icw2meta.ADNElement> NotificationElement
        {       get{return ELElementImpl.NotificationElementImpl(this);}
        }
        #endregion
        #region Icw2ELObject Interface
        public string MetaName
        {       get{return ELObjectImpl.MetaNameImpl(this);}
        }

        //! Gets the string value view of the given attribute.
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)//!< M2Attribute
        {       return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}


        //! Gets the string value view of the given session attribute.
        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)    //!< VAttr
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        //! Gets the long value view of an attribute.
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) //!< M2Attribute
        {       return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}

        //! Gets the long value view of an attribute.
        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) //!< VAttr
        {       return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}

        //! Test Read Senact.
        public bool HasRead(ADUsrRole refObj)       //!< refObj
        {       return ELObjectImpl.HasReadImpl(this, refObj);}

        //! Gets the icwhat-calculated value of a given M2Attribute.
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {       return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}

        //! The M2class the object is instance of.
        public icw2elem.ELM2Class MetaClass
        {       get{return ELObjectImpl.MetaClassImpl(this);}
        }
        #endregion
        #region Icw2ELUUIDAble Interface
        public string UUID     //!< UUID
        {       get     {return ELUUIDAbleImpl.UUIDImpl(this);}
                    set     {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
        }

        public string InnoRef
        {       get{return ELUUIDAbleImpl.InnoRefImpl(this);}
        }

        //! Gets hyperlink reference able.
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        //! Gets the translated values.
        public List<icw2elem.ELTranslatedValue> TranslatedValue //!< TranslatedValue
        {       get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}
        }

        //! Gets M2Attributes which are not allowed to be translated.
        public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Icw2MMClientAble Interface
        public int ClientKind       //!< Client kind
        {       get{return ADClientAbleImpl.ClientKindImpl(this);}
        }

        //! Gets logical partners.
        public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        //! Gets the presentation context that presents this client.
        public icw2pres.PRPresContext PresentationContext
        {       get{return ADClientAbleImpl.PresentationContextImpl(this);}
        }

        //! Gets the annotation tree with additional data.
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        //! Configuration Modification Dialog
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta,
            K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        //! Gets clientprofile of the MFilter.
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        //! Gets nodes of CTree matching a given search pattern.
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern,
            bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        //! Create a Dialog for Expression input
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        //! Dialog with Layout Informaion to create and display
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        //! Gets extettive x browser jump context.
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        //! Gets x browser jump.
        public ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        //! Modify Text
        public void ModifyExpressionDlg(string item) //!< Expression Text
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        //! Gets the annotations of the client.
        public List<icw2meta.ADAnnotation> Annotation
        {       get{return ADClientAbleImpl.AnnotationImpl(this);}
        }

        //! Gets a specific Section.
        public List<icw2model.MESection> Section
        {       get{return ADClientAbleImpl.SectionImpl(this);}
        }

        //! Gets start analysis diagrams.
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {       get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
        }

        //! Gets end analysis diagrams.
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {       get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
        }
        #endregion
        #region Icw2ADM2AttrModifyAble Interface

        //! Gets the modify able values for one attribute.
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) //! Exact only Type
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        //! Gets the SelectDlg Tree.
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //! Gets the SelectDlgTab Tree.
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        //! Gets the initial modify name dialog.
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        //! Verifies the Tabdelete of a cell.
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        //! Gets the matching values for a cell.
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        //! Gets a specific cell.
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        //! Gets the matching modify elements for a createtemplate.
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl,  System.Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Long parameter list passed through in the same order; a reordering here would pass
        /// arguments silently to the wrong parameters.
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
            bool wantColor, string strColorLabel, bool wantText
        )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
                    wantColor, strColorLabel, wantText
            );
        }

        //! Gets the types of the Rows.
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        //! Gets the row of a Tabelement.
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //! Gets the row list of a Tabelement.
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        //! Gets the types of the Rows.
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        //! Gets the Liste for that relationships.
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
            bool wantColor, string strColorLabel, bool wantText
        )
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
                    wantColor, strColorLabel, wantText
            );
        }

        //! Gets the Liste for that relationships.
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
            bool wantColor, string strColorLabel, bool wantText
        )
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
                    wantColor, strColorLabel, wantText
            );
        }

        //! Gets extettive X-API TabElement Content
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        //! Sets the values of basic m2 and derived m2 attributes.
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        //! Modifies a client.
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        //! Create element collection by template and automatically assigns the attribute values.
        public List<icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        //! Sets prämissive and postmissive.
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region impl Interface Functions
    #region Icw2CLDiaSocketBallEdge Interface Functions
     /// <summary>
     /// Instance shortcut for the static fetch. Every call costs a server round trip and may return
     /// null.
     /// </summary>
     internal ARG_CLDiaSocketBallEdge GetCLDiaSocketBallEdge()
     {
         return GetCLDiaSocketBallEdgeImpl(this);
     }

     /// <summary>
     /// Fetches the full data record of this edge from the modelling server in one request/answer
     /// round trip. The request fields must be written in the order the server reads them: object
     /// kind, command, login id, then the edge id. Returns null when the answer carries no argument
     /// header, so callers must handle a null result.
     /// </summary>
     internal static ARG_CLDiaSocketBallEdge GetCLDiaSocketBallEdgeImpl(CLDiaSocketBallEdge id)
     {
         // The connection is taken from the edge's own context, so the request goes to the server
         // session that owns this edge.
         SrvConnection srvConnection = id.Context.Connection;
         SrvMemTelegram reqTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ELTAB_MODELEMENTS);
         // The object kind is written before the command so the server can route the command to
         // the right element type.
         reqTelegram.PutEnum(K_VOCL.CLDiaSocketBallEdge);
         reqTelegram.PutEnum(K_CMD.EntModifyReq);
         // The login stays null when the context has no login. A null id is still written, so the
         // telegram layout does not change with the login state.
         ADLogin ohUsr = null;
         if ( id.Context.Login != null )
         {
             ohUsr = id.Context.Login.AsExcellence.LoginId;
         }
         reqTelegram.PutId<ADLogin>(ohUsr);
         // The edge's own id is written last and names the element whose data is requested.
         reqTelegram.PutId<CLDiaSocketBallEdge>(id);
         // Blocks until the server answers. The cast assumes the connection returns a memory
         // telegram for a memory request.
         SrvMemTelegram ansTelegram = (SrvMemTelegram) srvConnection.SendAndReceive(reqTelegram);
         ARG_CLDiaSocketBallEdge resultArg = null;
         int argTab;
         K_ARGTAG argKind;
         // An answer without an argument header yields null instead of an empty record.
         if ( ansTelegram.GetARGHeader(out argKind, out argTab) )
         {
             resultArg = new ARG_CLDiaSocketBallEdge();
             // The argument is registered under its table number before unmarshalling, so
             // references inside the answer can be matched to it.
             ansTelegram.RegisterArg(argTab, resultArg);
             resultArg.Unmarshal(ansTelegram, id.Context);
             // References are resolved only after the whole argument is unmarshalled, because they
             // may point to data read later in the same telegram.
             resultArg.ResolveReferences(ansTelegram);
         }
         return resultArg;
     }
     #endregion
     #region Icw2ELElement Interface Functions
     /// <summary>
     /// Generic info query forwarded with this edge as subject. The filters, limits and the
     /// translation flag are passed through unchanged.
     /// </summary>
     internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, 
         int useTranslation )

     {
         return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
     }

     /// <summary>
     /// Generic view query forwarded with this edge as subject. The target type, pattern,
     /// stereotype and sorting options are passed through unchanged.
     /// </summary>
     internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, 
         K_VW2 vWhat,         string pattern, int kind,         int mode, int selLimit, 
         bool isExact,bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
     {
         return ELElementImpl.GetViewImpl(this, ohRef, voclTrg,vWhat, pattern, kind,mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
     }
     #endregion
     #region Icw2ELObject Interface Functions
     internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
     {
         return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
     }

     internal int GetVIInfoByVAttr(K_VATTR kind)
     {
         return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
     }

     internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
     {
         return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
     }
     #endregion
     #region Icw2ADClientAble Interface Functions
     internal ARG_DTreeOut GetDTree(ELElement item)
     {
         return ADClientAbleImpl.GetDTreeImpl(this, item);
     }

     internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
     {
         return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
     }
     #endregion
        #endregion
     /// <summary>
     /// Wraps an existing server identity. It is internal, so these proxies are created only inside
     /// this assembly.
     /// </summary>
     internal CLDiaSocketBallEdgeImpl(SrvId id) : base(id)
     {
     }
  }
}
