/*
 * Implements the diagram note edge as a client-side proxy that keeps no state of its own beyond
 * the SrvId base. Nearly every property and method hands this object to a static Impl method on a
 * shared helper class: edge, presentation content, presentation element, container, assignment,
 * format, delete, element, object, UUID, client and attribute-modify helpers. Only two methods
 * talk to the server themselves, OwningDiaNoteImpl and GetPRDiaNoteEdgeImpl. Each takes the
 * connection from the object's context and writes a vocabulary tag, a command, the login id and
 * this id into a telegram. It then calls SendAndReceive and decodes the reply. Both static forms
 * take the interface type, so they work on any PRDiaNoteEdge and not only on this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementation of the ICW2 interface <see cref="PRDiaNoteEdge"/>
    /// </summary>

    internal class PRDiaNoteEdgeImpl: SrvId, PRDiaNoteEdge
    {
        /// <summary>
        /// Nothing is cached: every read calls the static form with this object, so each access of
        /// OwningDiaNote builds and sends a new request.
        /// </summary>
        public PRDiaNote OwningDiaNote
        {
          get
          {
            // Passing this as the interface lets the same static code serve callers that hold only
            // a PRDiaNoteEdge reference.
            return OwningDiaNoteImpl(this);
          }
        }

        /// <summary>
        /// static implementation
        /// </summary>
        /// <param name="id"></param>
        /// <returns>the association's value, may be <c>null</c></returns>
        internal static PRDiaNote OwningDiaNoteImpl(PRDiaNoteEdge id)
        {
            // The connection comes from the id's own context, so the request goes out over the
            // session that context holds rather than over any global connection.
            SrvConnection conn = id.Context.Connection;

            // Fields are written positionally, without names, in this order: vocabulary tag
            // ELElement, command ViewReq, login id, target id, then the ARG_View header and body.
            // Adding, dropping or moving a Put call therefore changes what the receiver reads.
            SrvMemTelegram pdt = new SrvMemTelegram(SrvDataTelegram.DataTelType.cw2ARG, SrvDataTelegram.DataTelTab.CW2);
            pdt.PutEnum(K_VOCL.ELElement);
            pdt.PutEnum(K_CMD.ViewReq);
            // context
            ADLogin context = null;
            // With no login on the context, context stays null and PutId is still called with it,
            // so the sequence of Put calls is the same with or without a login.
            if (id.Context.Login != null)
            {
                context = id.Context.Login.AsExcellence.LoginId;
            }
            pdt.PutId(context);

            // The target id follows the login id; it names the edge whose owning note is asked
            // for.
            pdt.PutId(id);
            // ARG_View carries the view parameters: the result type PRDiaNote, the view kind
            // OwningDiaNote and a Cmp value that is set as given here.
            ARG_View arg = new ARG_View();

            arg.VoclTrg = typeof(PRDiaNote);
            arg.VWhat = K_VW2.OwningDiaNote;
            arg.Cmp = 10000007;

            // The header is written before Marshal appends the body, both into the same telegram
            // pdt.
            pdt.PutARGHeader(arg);
            arg.Marshal(pdt);

            // The explicit cast throws InvalidCastException if SendAndReceive returns a telegram
            // that is not a SrvMemTelegram.
            SrvMemTelegram pdr = (SrvMemTelegram)conn.SendAndReceive(pdt);

            PRDiaNote ret = null;
            // The reply is read as a sequence of ids resolved against this id's context. Only the
            // first entry is used: an empty reply returns null, and a reply with two notes returns
            // the first and ignores the second.
            List<PRDiaNote> retSeq = pdr.GetSequenceId<PRDiaNote>(id.Context);
            if (retSeq.Count > 0)
            {
                ret = retSeq[0];
            }

            return ret;
        }

        /// <summary>
        /// EdgeType and the per-end text members below forward to PRDiaEdgeImpl with this, so their
        /// read and write logic lives there and this class only routes the call.
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
          get
          {
            return PRDiaEdgeImpl.EdgeTypeImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetEdgeTypeImpl(this,value);
          }
        }

        /// <summary>
        /// UserEdgeType is a separate property from EdgeType with its own getter and setter Impl
        /// pair, so writing one does not go through the other's code here.
        /// </summary>
        public K_PREDGETYPE UserEdgeType
        {
          get
          {
            return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetUserEdgeTypeImpl(this,value);
          }
        }

        /// <summary>
        /// Source text position and size have getters only. They are changed through
        /// SetSourceTextPosition, SetSourceTextSize or SetSourceTextCoord further down.
        /// </summary>
        public Point SourceTextPosition
        {
          get
          {
            return PRDiaEdgeImpl.SourceTextPositionImpl(this);
          }
        }

        /// <summary>
        /// A size is returned as a Point, like the position, not as a Size value.
        /// </summary>
        public Point SourceTextSize
        {
          get
          {
            return PRDiaEdgeImpl.SourceTextSizeImpl(this);
          }
        }

        /// <summary>
        /// Target-side counterpart of SourceTextPosition with the same read-only shape; writes go
        /// through SetTargetTextPosition, SetTargetTextSize or SetTargetTextCoord.
        /// </summary>
        public Point TargetTextPosition
        {
          get
          {
            return PRDiaEdgeImpl.TargetTextPositionImpl(this);
          }
        }

        public Point TargetTextSize
        {
          get
          {
            return PRDiaEdgeImpl.TargetTextSizeImpl(this);
          }
        }

        /// <summary>
        /// Presentation levels are plain ints. Any value, including zero or a negative number, is
        /// handed to the setter Impl unchanged, and this class checks no range.
        /// </summary>
        public int SourceTextPresentationLevel
        {
          get
          {
            return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this,value);
          }
        }

        public int TargetTextPresentationLevel
        {
          get
          {
            return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this,value);
          }
        }

        /// <summary>
        /// Each end's text alignment is split into a horizontal and a vertical property. Each has
        /// its own Impl pair, so setting one axis leaves the other call untouched.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
          get
          {
            return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this,value);
          }
        }

        public K_VER_ALIGN SourceTextVerticalAlignment
        {
          get
          {
            return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this,value);
          }
        }

        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
          get
          {
            return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this,value);
          }
        }

        public K_VER_ALIGN TargetTextVerticalAlignment
        {
          get
          {
            return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
          }
          set
          {
            PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this,value);
          }
        }

        /// <summary>
        /// refObj is passed through unchanged, null included; how it is interpreted is up to
        /// PRDiaEdgeImpl.GetPresContainerImpl.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this,refObj);
        }

        /// <summary>
        /// GetAbsoluteEdgePositions and GetEdgePositions are properties despite their Get prefix,
        /// so they are read without parentheses. Each read returns the list built by PRDiaEdgeImpl
        /// at that moment.
        /// </summary>
        public List<Point> GetAbsoluteEdgePositions
        {
          get
          {
            return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
          }
        }

        public List<Point> GetEdgePositions
        {
          get
          {
            return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
          }
        }

        /// <summary>
        /// CreateEdgeSegs returns PRDiaSegEdge items, while SourceEdgeSeg and TargetEdgeSeg below
        /// return PRDiaEdgeSeg. The two element types differ, so the lists are not interchangeable.
        /// </summary>
        public List<PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }

        /// <summary>
        /// The list is handed to PRDiaEdgeImpl as given; no check on its count or on null is made
        /// here.
        /// </summary>
        public void SetEdgePositions(IList<Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this,seq);
        }

        /// <summary>
        /// SetSourceTextCoord sets position and size of the source text in one call.
        /// SetSourceTextPosition and SetSourceTextSize set them one at a time.
        /// </summary>
        public void SetSourceTextCoord(Point posNode, Point sizNode)
        {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this,posNode,sizNode);
        }

        public void SetSourceTextPosition(Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this,item);
        }

        public void SetSourceTextSize(Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this,item);
        }

        /// <summary>
        /// Target-side counterpart of SetSourceTextCoord, taking position and size together.
        /// </summary>
        public void SetTargetTextCoord(Point posNode, Point sizNode)
        {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this,posNode,sizNode);
        }

        public void SetTargetTextPosition(Point item)
        {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this,item);
        }

        public void SetTargetTextSize(Point item)
        {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this,item);
        }

        /// <summary>
        /// SourceEdgeSeg and TargetEdgeSeg are lists, so an end can report no segment, one segment
        /// or several.
        /// </summary>
        public List<PRDiaEdgeSeg> SourceEdgeSeg
        {
          get
          {
            return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
          }
        }

        public List<PRDiaEdgeSeg> TargetEdgeSeg
        {
          get
          {
            return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
          }
        }

        /// <summary>
        /// behaviourFlags is a params array. A call with no flags passes an empty array, not null,
        /// so C# callers of this form hand the Impl an array unless they pass null explicitly.
        /// </summary>
        public List<PRDiaEdgePoint> GetOwnedEdgePoint(params K_CONTROL_OPTION [] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this,behaviourFlags);
        }

        /// <summary>
        /// Source and Target give the presentation content at each end of the edge and have no
        /// setters here.
        /// </summary>
        public PRPresContent Source
        {
          get
          {
            return PRDiaEdgeImpl.SourceImpl(this);
          }
        }

        public PRPresContent Target
        {
          get
          {
            return PRDiaEdgeImpl.TargetImpl(this);
          }
        }

        /// <summary>
        /// From here the members forward to PRPresContentImpl. TextPosition, TextSize and the
        /// alignments are separate properties from the per-end source and target text members
        /// above.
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

        public int PresentationLevel
        {
          get
          {
            return PRPresContentImpl.PresentationLevelImpl(this);
          }
          set
          {
            PRPresContentImpl.SetPresentationLevelImpl(this,value);
          }
        }

        public K_HOR_ALIGN TextHorizontalAlignment
        {
          get
          {
            return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
          }
          set
          {
            PRPresContentImpl.SetTextHorizontalAlignmentImpl(this,value);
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
            PRPresContentImpl.SetTextVerticalAlignmentImpl(this,value);
          }
        }

        /// <summary>
        /// refObj, kind and mode are handed to PRPresContentImpl unchanged; kind and mode are Type
        /// values, so any type can be passed and no check is made here.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this,refObj,kind,mode);
        }

        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this,posNode,sizNode);
        }

        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this,item);
        }

        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this,item);
        }

        /// <summary>
        /// GetIncoming and GetOutgoing are generic in T, constrained to PRDiaEdge, so the caller
        /// picks the edge type of the returned list while the flags pass through as in the other
        /// list queries.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this,behaviourFlags);
        }

        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// OwningPresContent, OwningPresContext and OwningPresElement each return a different owner
        /// type through its own PRPresContentImpl method.
        /// </summary>
        public PRPresContent OwningPresContent
        {
          get
          {
            return PRPresContentImpl.OwningPresContentImpl(this);
          }
        }

        public PRPresContext OwningPresContext
        {
          get
          {
            return PRPresContentImpl.OwningPresContextImpl(this);
          }
        }

        public PRPresElement OwningPresElement
        {
          get
          {
            return PRPresContentImpl.OwningPresElementImpl(this);
          }
        }

        /// <summary>
        /// PresColor is a string and Opacity an Int32. Both forward to PRPresElementImpl, and the
        /// setters pass the value without conversion or range check here.
        /// </summary>
        public string PresColor
        {
          get
          {
            return PRPresElementImpl.PresColorImpl(this);
          }
          set
          {
            PRPresElementImpl.SetPresColorImpl(this,value);
          }
        }

        public Int32 Opacity
        {
          get
          {
            return PRPresElementImpl.OpacityImpl(this);
          }
          set
          {
            PRPresElementImpl.SetOpacityImpl(this,value);
          }
        }

        /// <summary>
        /// refObj is an MEModelElement, and T narrows the returned list to a PRPresContent subtype.
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION [] behaviourFlags)
            where T:PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this,refObj,behaviourFlags);
        }

        /// <summary>
        /// Diagram tags are addressed by name. GetDiagramTagValue takes the name, and
        /// SetDiagramTagValue takes name and value as two separate strings.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// GetOwnedDiagramTags returns the tags as ELValSpecString objects rather than as name and
        /// value strings.
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION [] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
        }

        /// <summary>
        /// The container queries from here forward to ELContainerAbleImpl. Their T is constrained
        /// to ELContAsgnAble, so only types of that kind can be requested.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN, so null is a valid argument and is forwarded as null.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) 
            where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents returns ARG_ElemNameIcon records for a given type. SortContents takes
        /// a list of ELElement and forwards it unchanged.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }

        /// <summary>
        /// GetOwnedElement has the same nullable kind parameter as GetSelfAndOwnedElement above.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// From here ELContAsgnAbleImpl handles sort order, assignment kind and the owner-related
        /// queries.
        /// </summary>
        public int ContSortOrder
        {
          get
          {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
          }
          set
          {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
          }
        }

        public K_CONTASGN AsgnKind
        {
          get
          {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
          }
          set
          {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
          }
        }

        /// <summary>
        /// IsTransitiveChildOf returns a single bool for refObj, while GetOwnerTransitive and
        /// GetSelfAndOwnerTransitive return lists filtered by T.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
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
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }

        /// <summary>
        /// Owner has a setter that forwards to SetOwnerImpl; no check is made here whether value is
        /// null or equals the current owner.
        /// </summary>
        public ELContainerAble Owner
        {
          get
          {
            return ELContAsgnAbleImpl.OwnerImpl(this);
          }
          set
          {
            ELContAsgnAbleImpl.SetOwnerImpl(this,value);
          }
        }

        /// <summary>
        /// The format members from here forward to MMFormatAbleImpl. The dialog-init methods return
        /// ARG_ result objects, and profile arguments are passed through unchanged.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
        }

        /// <summary>
        /// useExistingRules, replaceEntries and copyAll are all Boolean and are passed in this
        /// order. Swapping two of them still compiles, so keep the order when changing this call.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
        }

        /// <summary>
        /// Format has only a getter; each read asks MMFormatAbleImpl for the list again.
        /// </summary>
        public List<MMFormat> Format
        {
          get
          {
            return MMFormatAbleImpl.FormatImpl(this);
          }
        }

        /// <summary>
        /// Delete is the only member using ELDeleteAbleImpl. It returns nothing, so no outcome is
        /// reported through a return value.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ClientId and the Display properties below are read-only and forward to ELElementImpl.
        /// None is cached, so each read calls the helper again.
        /// </summary>
        public int ClientId
        {
          get
          {
            return ELElementImpl.ClientIdImpl(this);
          }
        }

        /// <summary>
        /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, which has no Set
        /// prefix, unlike the other setters in this class.
        /// </summary>
        public bool IsUnresolved
        {
          get
          {
            return ELElementImpl.IsUnresolvedImpl(this);
          }
          set
          {
            ELElementImpl.UnresolvedImpl(this,value);
          }
        }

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
        /// mode is a Boolean passed through unchanged.
        /// </summary>
        public string GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }

        /// <summary>
        /// Gets the DisplayName of the Element in a short form
        /// </summary>
        public  string DisplayNameShort
        {
          get
          {
            return ELElementImpl.DisplayNameShortImpl(this);
          }
        }

        /// <summary>
        /// GetAssignAbleToVattr selects by a K_VATTR value, while the two GetOutView methods below
        /// select by an ELM2Attribute object.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
          get
          {
            return ELElementImpl.MetaClassificationImpl(this);
          }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// UnitToLock has only a getter. LockUnit and UnlockUnit below take no arguments and
        /// forward this, so the helper works from this object alone.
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
        /// DuplicateElement returns an ELElement typed as the base interface rather than as
        /// PRDiaNoteEdge; a cast is needed to reach edge members.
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

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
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

        /// <summary>
        /// MetaName and the info getters forward to ELObjectImpl. Each attribute lookup comes in
        /// two forms, one keyed by an ELM2Attribute object and one by a K_VATTR value.
        /// </summary>
        public string MetaName
        {
          get
          {
            return ELObjectImpl.MetaNameImpl(this);
          }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }

        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }

        public ELM2Class MetaClass
        {
          get
          {
            return ELObjectImpl.MetaClassImpl(this);
          }
        }

        /// <summary>
        /// UUID is read-write through ELUUIDAbleImpl, while InnoRef below has only a getter.
        /// </summary>
        public string UUID
        {
          get
          {
            return ELUUIDAbleImpl.UUIDImpl(this);
          }
          set
          {
            ELUUIDAbleImpl.SetUUIDImpl(this,value);
          }
        }

        public string InnoRef
        {
          get
          {
            return ELUUIDAbleImpl.InnoRefImpl(this);
          }
        }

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
        /// T is constrained to ELM2Attribute, so only attribute types can be requested.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }

        /// <summary>
        /// The client-side members from here forward to ADClientAbleImpl: kind, logic, presentation
        /// context, annotations, sections, jumps and status info.
        /// </summary>
        public int ClientKind
        {
          get
          {
            return ADClientAbleImpl.ClientKindImpl(this);
          }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION [] behaviourFlags)
            where T:ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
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
        /// ohProfile, ohMeta, kCTree and isReverse are forwarded unchanged and in the declared
        /// order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is a list of K_STATUSLINE values forwarded as given.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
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

        /// <summary>
        /// The attribute-modify members from here forward to ADM2AttrModifyAbleImpl. Each passes
        /// its arguments in declaration order, so adding a parameter means changing both this
        /// signature and the helper call.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
        /// in the same order. Several are adjacent bool or string values, so a swapped pair
        /// compiles without error.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(Boolean wantColor, string strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, string strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, string strColorLabel, Boolean wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
        }

        /// <summary>
        /// F2ModifyByM2Attr takes a list of ARG_VAttrStringValue and forwards the whole list in one
        /// call.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
        }

        /// <summary>
        /// TabCreateTemplate is the only table member here that both takes and returns a list of
        /// ADClientAble.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
        }

        /// <summary>
        /// The instance shortcut is internal and so is not part of the PRDiaNoteEdge interface; it
        /// passes this to the static form.
        /// </summary>
        internal ARG_PRDiaNoteEdge GetPRDiaNoteEdge()
        {
          return GetPRDiaNoteEdgeImpl(this);
        }

        /// <summary>
        /// Fetches the edge's full argument record in one round trip. Unlike OwningDiaNoteImpl, the
        /// request carries no ARG body: after the vocabulary tag PRDiaNoteEdge, the command
        /// EntModifyReq, the login id and this id, the telegram is sent at once.
        /// </summary>
        internal static ARG_PRDiaNoteEdge GetPRDiaNoteEdgeImpl(PRDiaNoteEdge id)
        {
          SrvConnection conn = id.Context.Connection;
          SrvMemTelegram pdt = new SrvMemTelegram(SrvDataTelegram.DataTelType.cw2ARG, SrvDataTelegram.DataTelTab.CW2);
          pdt.PutEnum(K_VOCL.PRDiaNoteEdge);
          pdt.PutEnum(K_CMD.EntModifyReq);
          // context
          ADLogin context = null;
          // As in OwningDiaNoteImpl, a missing login leaves context null, and PutId is still
          // called so the call sequence stays the same.
          if (id.Context.Login != null)
          {
            context = id.Context.Login.AsExcellence.LoginId;
          }
          pdt.PutId(context);
          pdt.PutId(id);
          // The explicit cast throws InvalidCastException if the reply is not a SrvMemTelegram.
          SrvMemTelegram pdr = (SrvMemTelegram)conn.SendAndReceive(pdt);
          ARG_PRDiaNoteEdge ret = null;int refIdx;K_ARGTAG refKindOfArg;
          // GetARGHeader reports through its return value whether an argument header was read. On
          // false no object is built and null is returned, so callers must handle null.
          if (pdr.GetARGHeader(out refKindOfArg,out refIdx))
          {
            ret = new ARG_PRDiaNoteEdge();
            // The new object is registered under the header's index before Unmarshal reads its
            // fields from the same reply. ResolveReferences runs only after the whole body has
            // been read, so reordering these three calls changes what is available at each step.
            pdr.RegisterArg(refIdx,ret);
            ret.Unmarshal(pdr,id.Context);
            ret.ResolveReferences(pdr);
          }
          return ret;
        }

        // Zugriff auf nicht assioziationsassoziierte Methoden der Implementierungsklasse

        internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // The internal members below forward to the same helpers with this and pass every
            // argument through in declared order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// GetView takes twelve arguments, from ohRef to isExactStereotype, and forwards them
        /// unchanged to ELElementImpl.GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr follow the public GetVLInfo pair: one is
        /// keyed by an ELM2Attribute, the other by a K_VATTR, and both return Int32.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl like the public client
        /// members above.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// The only constructor is internal and hands the given SrvId to the base class, so only
        /// code in this assembly can create instances, each wrapping an existing id.
        /// </summary>
        internal PRDiaNoteEdgeImpl(SrvId id)
            : base(id)
        {
        }

    }
}
