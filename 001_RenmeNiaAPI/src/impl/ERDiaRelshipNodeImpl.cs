/*
 * Gives a relationship node of an ER diagram a client-side handle that keeps no data of its own:
 * its only state is the server identity inherited from SrvId. Almost every member forwards this,
 * with its arguments unchanged and in declared order, to a static helper class named after the
 * interface the member belongs to, such as CLDiaMergeAbleNodeImpl, PRDiaNodeImpl, ELElementImpl or
 * ADM2AttrModifyAbleImpl. Only GetERDiaRelshipNodeImpl does work here: it writes a request
 * telegram, sends it over the node's context connection, and unmarshals the reply into an
 * ARG_ERDiaRelshipNode. Because every getter calls its helper on each read, changing a member
 * means changing the matching helper, not this class.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Joins SrvId, which carries the identity, with the ERDiaRelshipNode interface; the regions
    /// group the interface members by the helper class each one uses.
    /// </summary>
    internal class ERDiaRelshipNodeImpl : SrvId, ERDiaRelshipNode
	{
        /// <summary>
        /// Adds no fields, so an instance is exactly as valid as the SrvId handed to the base
        /// constructor; being internal, it can only be created inside this assembly.
        /// </summary>
        internal ERDiaRelshipNodeImpl(SrvId id): base(id)
		{
		}

        /// <summary>
        /// Fetches the node's full argument record in one request and reply. It is static and typed
        /// on the interface, so it serves any ERDiaRelshipNode whose Context has a connection;
        /// GetERDiaRelshipNode near the end is the instance entry that passes this. It returns null
        /// when the reply has no argument header, and it does not catch exceptions from sending or
        /// casting.
        /// </summary>
        internal static ARG_ERDiaRelshipNode GetERDiaRelshipNodeImpl(ERDiaRelshipNode id)
        {
            // The connection comes from the node's own context, so a node that belongs to another
            // context is queried over that context's connection, not a shared one.
            SrvConnection link = id.Context.Connection;
            // Each Put call below appends one field to this request, so the order of the calls
            // defines the layout that is sent; reordering or dropping one changes the request
            // itself.
            SrvMemTelegram send =
                new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
                SrvDataTelegram.DataTelTab.SrvExtCmd);
            // The first two fields carry the element kind and the command as enum values, ahead of
            // the login and the target id.
            send.PutEnum<K_VOCL>(K_VOCL.ERDiaRelshipNode);
            send.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // With no login in the context, a null id is written instead of dereferencing Login,
            // so the request is still built; otherwise the id is read through
            // Login.AsExcellence.LoginId.
            send.PutId<ADLogin>(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            // The node itself is written last, as the id the command applies to.
            send.PutId<ERDiaRelshipNode>(id);

            // SendAndReceive returns the reply directly; the explicit cast throws
            // InvalidCastException if the connection hands back a telegram of another type, and
            // that exception, like any transport failure, goes straight to the caller.
            SrvMemTelegram ril = (SrvMemTelegram) link.SendAndReceive(send);
            // Stays null unless a header is found, so a reply without an argument record yields
            // null rather than an exception.
            ARG_ERDiaRelshipNode retval = null;
            K_ARGTAG argTag;
            int argId;
            // GetARGHeader reports through its return value whether a header is present and fills
            // the tag and id through out parameters; only the true branch reads the record.
            if (ril.GetARGHeader(out argTag, out argId))
            {
                retval = new ARG_ERDiaRelshipNode();
                // The new record is registered under argId before Unmarshal and ResolveReferences
                // run, so the reply already knows it while its content is read and its references
                // are resolved.
                ril.RegisterArg(argId, retval);
                retval.Unmarshal(ril, id.Context);
                // Reference resolution is a separate pass that runs only after Unmarshal has read
                // the whole record from ril.
                retval.ResolveReferences(ril);
            }
            return retval;
        }

        #region CLDiaMergeAbleNode Members

        /// <summary>
        /// Members in this region pass this to CLDiaMergeAbleNodeImpl. behaviourFlags is a params
        /// array, so a call written without flags hands the helper an empty array; T only narrows
        /// the element type of the returned list, here to CLDiaMergeAbleEdge or a subtype.
        /// </summary>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            return CLDiaMergeAbleNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Read-only and not stored: the getter asks the helper on each read, so two reads may
        /// differ if the diagram changes in between.
        /// </summary>
        public CLDia OwningDiagram
        {
            get 
            {
                return CLDiaMergeAbleNodeImpl.OwningDiagramImpl(this);
            }
        }


        /// <summary>
        /// Like OwningDiagram, there is no setter; the owning element node is looked up through the
        /// helper on each read.
        /// </summary>
        public CLDiaElemNode OwningElemNode
        {
            get 
            {
                return CLDiaMergeAbleNodeImpl.OwningElemNodeImpl(this);
            }
        }
        #endregion
        #region PRDiaNode Members

        /// <summary>
        /// PRDiaNode members go to PRDiaNodeImpl. All geometry here, including Size, is typed as
        /// System.Windows.Point, so code that reads or writes a size works with X and Y rather than
        /// Width and Height.
        /// </summary>
        public System.Windows.Point Position
        {
            get 
            {
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }


        /// <summary>
        /// Size and Position share the Point type, so passing one where the other is expected
        /// compiles without warning.
        /// </summary>
        public System.Windows.Point Size
        {
            get 
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }


        /// <summary>
        /// Orientation has no setter here; this class offers no way to change it.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get 
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }


        /// <summary>
        /// Read after Collapse or Expand to learn the resulting state, since those two methods
        /// return nothing.
        /// </summary>
        public bool IsExpanded
        {
            get 
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }


        /// <summary>
        /// Read-only enum value from the helper; no setter is offered in this class.
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get 
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }


        /// <summary>
        /// Getter and setter use differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl; a rename on one side has to be carried to the other.
        /// </summary>
        public bool HasEmbeddedContent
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
        /// A separate read-only property from Position with its own helper; nothing in this class
        /// converts between the two.
        /// </summary>
        public System.Windows.Point PositionAbsolute
        {
            get 
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }


        /// <summary>
        /// Pairs with TextPosition further down in the same way PositionAbsolute pairs with
        /// Position, each through its own helper.
        /// </summary>
        public System.Windows.Point TextPositionAbsolute
        {
            get 
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }


        /// <summary>
        /// Typed as PRDia, while OwningDiagram above is typed as CLDia; the two go to different
        /// helpers.
        /// </summary>
        public PRDia Diagram
        {
            get 
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }


        /// <summary>
        /// ExpandedPresContext and ExpandedNodeRoot are read-only lookups through PRDiaNodeImpl; no
        /// value is cached in this object.
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get 
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }


        public PRDiaNode ExpandedNodeRoot
        {
            get 
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }


        /// <summary>
        /// refObj is passed on without a check, so the result for a null refObj is whatever
        /// PRDiaNodeImpl returns or throws.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }


        /// <summary>
        /// The five arguments reach the helper in declared order; the three bool switches share a
        /// type, so swapping two of them compiles silently and changes the request.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }


        /// <summary>
        /// Collapse and Expand return nothing, so a caller that needs the new state reads
        /// IsExpanded afterwards.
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
        /// Sets position and size in one call; both arguments are Points, so swapping posNode and
        /// sizNode compiles and goes unnoticed here.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }


        /// <summary>
        /// SetPosition and SetSize each set a single value, where SetCoord passes both at once.
        /// </summary>
        public void SetPosition(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }


        public void SetSize(System.Windows.Point item)
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }


        /// <summary>
        /// Read-only lookup of the enclosing frame node, typed as PRDiaFrameNode.
        /// </summary>
        public PRDiaFrameNode OwningFrameNode
        {
            get 
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
        #endregion
        #region PRPresContent Members

        /// <summary>
        /// PRPresContent members go to PRPresContentImpl. Text geometry repeats the node geometry
        /// pattern: TextPosition and TextSize are Points, set through SetTextCoord, SetTextPosition
        /// or SetTextSize.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get 
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }


        public System.Windows.Point TextSize
        {
            get 
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }


        /// <summary>
        /// Plain int in both directions; no range check happens here, so any limit comes from
        /// SetPresentationLevelImpl.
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
        /// The alignment setters go to Set-prefixed helpers, unlike HasEmbeddedContent above, whose
        /// setter helper drops the Has prefix.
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
        /// kind and mode are System.Type values and go to the helper unchecked; passing null or an
        /// unrelated type is handled, or not, there.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }


        /// <summary>
        /// Same argument order as SetCoord: position first, then size, both as Points.
        /// </summary>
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
        /// GetIncoming and GetOutgoing constrain T to PRDiaEdge, so only edge types can be
        /// requested; flags pass through unchanged.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Returns the model elements behind this presentation as a list of T, where T must derive
        /// from MEModelElement.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// OwningPresContent, OwningPresContext and OwningPresElement are three separate lookups
        /// through PRPresContentImpl, each with its own return type.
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
        #endregion
        #region PRPresElement Members

        /// <summary>
        /// PRPresElement members go to PRPresElementImpl. PresColor is a plain string both ways;
        /// its format is whatever the helper accepts and returns.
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
        /// Opacity is a plain int; no clamping happens in this class.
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


        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Diagram tags are read and written by name; GetOwnedDiagramTags below lists them as
        /// ELValSpecString values.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }


        /// <summary>
        /// Name first, then value; both are strings, so swapping them compiles.
        /// </summary>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }


        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }


        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion
        #region ELContainerAble Members

        /// <summary>
        /// ELContainerAble members go to ELContainerAbleImpl. The TransitiveDown variants differ
        /// only in which helper they call, and each narrows results to T derived from
        /// ELContAsgnAble.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null; what null selects is decided by
        /// the helper, not here.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Filters owned binary directed relationships by refObj as target; refObj goes to the
        /// helper unchecked.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Takes a Type to select what to list, and returns ARG_ElemNameIcon entries rather than
        /// elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        /// <summary>
        /// Accepts any IList&lt;ELElement&gt;, such as an array or a List, and hands it over
        /// without copying it here.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }


        /// <summary>
        /// Same nullable kind parameter as GetSelfAndOwnedElement, but through GetOwnedElementImpl.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContAsgnAble Members

        /// <summary>
        /// ELContAsgnAble members go to ELContAsgnAbleImpl. ContSortOrder is a plain int both ways;
        /// this class stores none of it.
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
        /// The setter goes to SetAsgnKindImpl; the enum value is forwarded unchecked.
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
        /// refObj is forwarded unchecked; a null refObj is left to IsTransitiveChildOfImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }


        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call;
        /// both narrow to T derived from ELContainerAble.
        /// </summary>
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
            get 
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }


        /// <summary>
        /// Takes a Type and returns a single container, not a list, through
        /// GetFirstOwnerWhichIsConformToImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        /// <summary>
        /// Owner has no backing field here: reads go to OwnerImpl and writes to SetOwnerImpl on
        /// every access.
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
        /// MMFormatAble members go to MMFormatAbleImpl, each returning the helper's ARG_ result or
        /// nothing.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }


        /// <summary>
        /// Three arguments of two profile types and one stereotype type; ohProfile and ohSrcProfile
        /// share a type, so swapping them compiles.
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }


        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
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


        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }


        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }


        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }


        /// <summary>
        /// Seven arguments in declared order; the three bools useExistingRules, replaceEntries and
        /// copyAll share a type, so their order must be kept exactly when calling.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }


        /// <summary>
        /// Returns the MMFormatRule produced by the helper for ohRule within ohProfile.
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }


        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }


        /// <summary>
        /// The element sequence is forwarded as given, together with the profile it applies to.
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }


        /// <summary>
        /// Read-only list fetched from the helper on each read; nothing is held in this object.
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
        /// Only forwards to DeleteImpl; this object keeps its identity and nothing here marks it as
        /// deleted, so later calls on it still reach the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region ELElement Members

        /// <summary>
        /// ELElement members go to ELElementImpl; each Display property below is read-only and
        /// fetched on every read.
        /// </summary>
        public int ClientId
        {
            get 
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }


        /// <summary>
        /// The setter goes to UnresolvedImpl, a helper name without the Is prefix, so the getter
        /// and setter helpers have to be renamed together.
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
        /// mode is a single bool passed straight through; what each value selects is decided in the
        /// helper.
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
        /// kind selects the attribute; results are narrowed to T derived from ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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


        /// <summary>
        /// The plain variant narrows to ELObject, while the FollowRType variant below narrows to
        /// ELElement.
        /// </summary>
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


        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get 
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }


        /// <summary>
        /// Returns an ARG_ElementCache from the helper; this class keeps no cache of its own.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }


        /// <summary>
        /// The copy comes back typed as ELElement, not ERDiaRelshipNode, so a caller needing node
        /// members must cast it.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }


        /// <summary>
        /// Nothing here pairs LockUnit with UnlockUnit; a caller that locks must call UnlockUnit
        /// itself, also on error paths, for example in a finally block.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }


        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }


        /// <summary>
        /// Mirrors GetRelshipBinDirSource from the container region, but goes through
        /// ELElementImpl.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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


        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists fetched from the helper on
        /// each read.
        /// </summary>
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
        /// ELObject members go to ELObjectImpl. MetaName and MetaClass are read-only and not
        /// stored.
        /// </summary>
        public string MetaName
        {
            get 
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }


        /// <summary>
        /// The ByM2Attribute and ByVAttr pairs differ in how the attribute is named: by an
        /// ELM2Attribute object or by a K_VATTR value.
        /// </summary>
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


        /// <summary>
        /// refObj is the user role to check; it is forwarded unchecked.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }


        /// <summary>
        /// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute above.
        /// </summary>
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
        /// ELUUIDAble members go to ELUUIDAbleImpl. The UUID setter forwards the string as given;
        /// no format check happens here.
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
        /// InnoRef is read-only; there is no setter in this class.
        /// </summary>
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
        /// Narrows results to T derived from ELM2Attribute; flags are forwarded unchanged.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ADClientAble Members

        /// <summary>
        /// ADClientAble members go to ADClientAbleImpl. ClientKind is a plain int, read on each
        /// access.
        /// </summary>
        public int ClientKind
        {
            get 
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }


        /// <summary>
        /// Returns the logic elements for this client object as a list of T derived from
        /// ADClientAble.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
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
        /// Four arguments in declared order; isReverse is the only bool, and kCTree also selects
        /// the tree in the two methods below.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }


        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }


        /// <summary>
        /// strPattern and isCaseSensitive go to the helper as given; matching rules live there.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        /// <summary>
        /// seqMode lists the status-line parts wanted and is forwarded without copying it here.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        /// <summary>
        /// GetXBrowserJumpContext adds an ohContext argument to the location that GetXBrowserJump
        /// takes alone.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }


        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists fetched
        /// from the helper on each read.
        /// </summary>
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
        /// ADM2AttrModifyAble members go to ADM2AttrModifyAbleImpl. kVOcl is a System.Type, and
        /// isExact is forwarded as given.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }


        /// <summary>
        /// The folder dialog methods share one parameter list: folder class, role, type and
        /// attribute, in that order.
        /// </summary>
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


        /// <summary>
        /// Returns an ARG_DeleteReq for the cell and value given; the same three arguments go to
        /// TabCellModify below.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }


        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }


        /// <summary>
        /// Ten arguments in declared order; GetTabRelshipList and GetTabRowList below use the same
        /// sequence, and its several bools and strings share types, so a reordered call compiles
        /// silently.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }


        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments in the same order,
        /// through different helpers.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }


        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>
        /// seqType is a list of System.Type values forwarded as given.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Applies a batch of attribute string values in one call; seq is forwarded without copying
        /// it here.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }


        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>
        /// Returns the client objects produced by the template as a list of ADClientAble.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }


        /// <summary>
        /// Applies a batch of cell changes in one call through TabElementModifyImpl.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region SrvId Member
        /// <summary>
        /// Instance entry to the static request at the top of this class. The members in this
        /// region are internal, so they cannot implement the public ERDiaRelshipNode interface and
        /// are reachable only inside this assembly.
        /// </summary>
        internal ARG_ERDiaRelshipNode GetERDiaRelshipNode()
        {
            return GetERDiaRelshipNodeImpl(this);
        }
		/// <summary>
		/// Seven arguments go to GetInfoImpl in declared order; kind, mode, selLimit and
		/// useTranslation are plain ints, so swapping two of them compiles silently.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Twelve arguments go to GetViewImpl in declared order, with two isExact-style bools
		/// (isExact and isExactStereotype) that a reordered call would mix up without warning.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// GetVIInfo differs by one letter from the public GetVLInfoByM2Attribute above and goes to
		/// a different ELObjectImpl helper, so the two families are not interchangeable.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Same distinction as above, for the K_VATTR form: GetVIInfoByVAttrImpl, not
		/// GetVLInfoByVAttrImpl.
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Distinct from the public GetInViewByM2Attribute above; each goes to its own ELObjectImpl
		/// helper and both return a single ELObject.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Goes to ADClientAbleImpl rather than to MMFormatAbleImpl, where the ARG_DTreeOut of
		/// GetFormatTree comes from.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/// <summary>
		/// Takes the same four arguments, in the same order, as the folder dialog methods above,
		/// but returns a selection dialog node.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
	#endregion	
	}
}
