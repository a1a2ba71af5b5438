/*
 * Gives an invariant node on a diagram its full interface by forwarding each property and method
 * to static helper classes, passing the node itself as the first argument. The class declares no
 * fields, so everything it reads or writes lives behind those helpers and the SrvId base. The
 * helpers are grouped by concern: diagram geometry, presentation content and tags, containment and
 * ownership, format rules, element identity and display, and table and dialog support. One method
 * builds its own server request: it writes the node's kind, a command code, the caller's login id
 * and the node id into a memory telegram, sends it over the context's connection and unmarshals
 * the single reply argument, if there is one. The one constructor is internal and wraps an
 * existing SrvId.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RenmeNia.API;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using System.Windows; // Point
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2smdia;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Derives its server identity from SrvId and implements SMDiaInvariantNode. Because it
    /// declares no fields, a maintainer who changes behaviour here changes it in the helper
    /// classes, not in this type.
    /// </summary>
    internal class SMDiaInvariantNodeImpl : SrvId, SMDiaInvariantNode
    {
        #region xref implementation

        // attribute on icw2smdia

        public SMDiaSMNode SMNode
        {
            // Reads the SMNode link through SMDiaTextNodeImpl, passing this instance. TransEdge
            // and VertexNode below use the same helper class, so all three links resolve in one
            // place.
            get { return SMDiaTextNodeImpl.SMNodeImpl(this); }
        }
        
        public SMDiaTransEdge TransEdge
        {
            get { return SMDiaTextNodeImpl.TransEdgeImpl(this); }
        }
        
        public SMDiaVertexNode VertexNode
        {
            get { return SMDiaTextNodeImpl.VertexNodeImpl(this); }
        }
        
        // attribute on icw2pres
         
        public Point Position
        {
            // Position, Size, Orientation and the other PRDiaNode attributes below are all read
            // through PRDiaNodeImpl with this instance as the node. The geometry is stored and
            // computed there, not in this class.
            get { return PRDiaNodeImpl.PositionImpl(this); }
        }
        
        public Point Size
        {
            // The extent is typed as System.Windows.Point, the same type as Position, and SetSize
            // and SetCoord below take it in that same form.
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
            // Reads go to HasEmbeddedContentImpl, but writes go to EmbeddedContentImpl, a
            // differently named helper on PRDiaNodeImpl. Changing one side therefore does not
            // change the other.
            get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
            set{ PRDiaNodeImpl.EmbeddedContentImpl( this, value );}
        }
        
        public Point PositionAbsolute // derived attr
        {
            // No setter is exposed. Moves go through SetPosition or SetCoord below, and this value
            // is whatever PositionAbsoluteImpl returns for the node at the time of the read.
            get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
        }
        
        public Point TextPositionAbsolute // derived attr
        {
            get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
        }

        // Assoc on PRDiaNode
        public PRDia Diagram
        {
            // Diagram, ExpandedPresContext and ExpandedNodeRoot are read-only associations. Each
            // read asks PRDiaNodeImpl again, because the class has no field in which to cache a
            // result.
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

        // method on PRDiaNode
        public PRPresElement GetPresContainer( PRPresElement refObj )
        {
            // refObj is passed through unchanged after this node. Any handling of a null refObj
            // belongs to GetPresContainerImpl.
            return PRDiaNodeImpl.GetPresContainerImpl(this,refObj);
        }
        
        public ARG_XClientOut GetXClientNode(
              string               nameLabel,
              bool                 dispCompleteness,
              bool                 withAddAbleEdge,
              bool                 withAddAbleCompartments,
              MESection            ohSection )
        {
            // All five arguments are forwarded in their declared order after the node itself. The
            // label, the three flags and the section reach GetXClientNodeImpl with no defaulting
            // or checks here.
            return PRDiaNodeImpl.GetXClientNodeImpl(this,
                                                    nameLabel,
                                                    dispCompleteness,
                                                    withAddAbleEdge,
                                                    withAddAbleCompartments,
                                                    ohSection );
        }
                     
        public void Collapse(       )
        {
            // Collapse and Expand are separate calls into PRDiaNodeImpl. IsExpanded above is read
            // through the same helper class, so it reports whatever state these calls leave.
            PRDiaNodeImpl.CollapseImpl(this);
        }

        public void Expand(       )
        {
            PRDiaNodeImpl.ExpandImpl(this);
        }
        
        public void SetCoord( Point posNode, 
                              Point sizNode )
        {
            // Hands position and extent to SetCoordImpl in a single call. By contrast,
            // SetPosition(p) followed by SetSize(s) makes two separate helper calls, one for each
            // value.
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        
        public void SetPosition( Point item )
        {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        
        public void SetSize( Point item )
        {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        //   attribute on icw2pres
         
        public PRDiaFrameNode OwningFrameNode
        {
            // The owning frame node is read through PRDiaNodeImpl and has no setter here.
            // Ownership changes go through Owner further down.
            get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
        }

        // attribute on icw2pres

        public Point TextPosition
        {
            // Text placement, presentation level and alignment are handled by PRPresContentImpl
            // rather than PRDiaNodeImpl. The node is passed as the content element whose text box
            // is read.
            get { return PRPresContentImpl.TextPositionImpl(this); }
        }
        
        public Point TextSize
        {
            get { return PRPresContentImpl.TextSizeImpl(this); }
        }
        
        public int PresentationLevel
        {
            // The getter and setter call two separate helpers, PresentationLevelImpl and
            // SetPresentationLevelImpl. No range check is made here, so any int reaches the
            // setter.
            get { return PRPresContentImpl.PresentationLevelImpl(this); }
            set{ PRPresContentImpl.SetPresentationLevelImpl( this, value );}
        }
        
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            // Horizontal and vertical alignment are each read and written as a pair of separate
            // helper calls. The enum value passes through without validation.
            get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
            set{ PRPresContentImpl.SetTextHorizontalAlignmentImpl( this, value );}
        }
        
        public K_VER_ALIGN TextVerticalAlignment
        {
            get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
            set{ PRPresContentImpl.SetTextVerticalAlignmentImpl( this, value );}
        }

        //   method on icw2pres
         
        public ELContainerAble GetModelContainer( ADClientAble refObj, 
                                                  Type         kind,
                                                  Type         mode )
        {
			// kind and mode are System.Type values passed through unchanged together with refObj.
			// GetModelContainerImpl alone decides which container is returned.
			return PRPresContentImpl.GetModelContainerImpl(
                                     this,refObj,kind,mode);
        }
        
        public void SetTextCoord( Point posNode, 
                                  Point sizNode )
        {
            // This is the text-box counterpart of SetCoord: position and size go to
            // SetTextCoordImpl together, while SetTextPosition and SetTextSize below each set one
            // of them.
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        
        public void SetTextPosition( Point item )
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        
        public void SetTextSize( Point item )
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        // attribute on icw2pres
         
        public List<T> GetIncoming<T>
                       ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: PRDiaEdge
        {
            // Because of the params array, callers may omit every option, and C# then passes an
            // empty array. An explicit null is forwarded as null. T is limited to PRDiaEdge types,
            // so the returned list is typed to the requested edge kind.
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOutgoing<T>
                       ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: PRDiaEdge
        {
            // Mirrors GetIncoming with its own helper. The flag array and the type argument T
            // reach GetOutgoingImpl unchanged.
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetMEModelElement<T>
                       ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: MEModelElement
        {
            // T must derive from MEModelElement. The behaviour flags are handed to
            // PRPresContentImpl as received.
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedPresContent<T>
                       ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: PRPresContent
        {
            // Lists owned presentation content of type T through PRPresContentImpl. Compare
            // GetOwnedPresContentElement below, which goes through PRPresElementImpl instead.
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        
        public PRPresContent OwningPresContent
        {
            // OwningPresContent, OwningPresContext and OwningPresElement are three separate
            // read-only lookups on PRPresContentImpl. None of them is cached.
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
        
        public string PresColor
        {
            // The colour is a plain string in both directions. This class neither parses nor
            // validates it before SetPresColorImpl.
            get { return PRPresElementImpl.PresColorImpl(this); }
            set{ PRPresElementImpl.SetPresColorImpl( this, value );}
        }
        
        public int Opacity
        {
            // Opacity is an int with no range check here. For example, both -1 and 1000 would be
            // passed straight to SetOpacityImpl.
            get { return PRPresElementImpl.OpacityImpl(this); }
            set{ PRPresElementImpl.SetOpacityImpl( this, value );}
        }

        //   method on icw2pres
         
        public List<T> GetPresentationOfLogic<T>
                       ( MEModelElement refObj,
                         params K_CONTROL_OPTION[] behaviourFlags )
        where T : PRPresContent
        {
            // refObj and the flags pass through to PRPresElementImpl, with this node as the
            // element that is searched.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        
        public string GetDiagramTagValue( string item )
        {
            // Diagram tags are strings keyed by name. Reading passes only the name, while
            // SetDiagramTagValue passes both name and value. GetOwnedDiagramTags below returns the
            // tags as ELValSpecString entries.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        
        public void SetDiagramTagValue( string strName, 
                                        string strValue )
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        
        public List<T> GetOwnedPresContentElement<T>
                       ( params K_CONTROL_OPTION[] behaviourFlags )
        where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        
        public List<ELValSpecString> GetOwnedDiagramTags(
               params K_CONTROL_OPTION[] behaviourFlags )
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        //   static method on icw2elem
        
        public List<T> GetOwnedElementTransitiveDown<T>
                      ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELContAsgnAble
        {
            // From here on, the containment queries go to ELContainerAbleImpl. Each variant,
            // whether transitive, self-including or with unresolved entries, calls its own helper,
            // so any difference between their results comes from those helpers.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl
                    <T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
                     params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELContAsgnAble
        {
            return ELContainerAbleImpl
                     .GetOwnedElementTransitiveDownAndUnresolvedImpl
                     <T>(this, behaviourFlags);
        }
        
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is a classification that is forwarded as given. The container returned comes
            // entirely from GetRedirectedModelContainerImpl.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind,
           params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELContAsgnAble
        {
            // kind is nullable. A null kind reaches the helper as null, and nothing here
            // substitutes a default.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl
                  <T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>
                      ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl
                  <T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>
                     ( ELElement refObj,
                       params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl
                   <T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>
                      ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.
                     GetOwnedOrReferencedElementTransitiveDownImpl
                       <T>(this, behaviourFlags);
        }
        
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // The Type argument is passed as is. The result is a list of name and icon entries
            // built by GetSortedContentsImpl.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        public void SortContents(IList<ELElement> seq)
        {
            // seq is the caller's own list reference, so if SortContentsImpl reorders it in place,
            // the caller sees the change.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        public List<T> GetOwnedElement<T>( K_CONTASGN? kind,
              params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELContAsgnAble
        {
            // As with GetSelfAndOwnedElement, a null kind is forwarded unchanged. This variant
            // calls a separate helper that does not include the node itself by name.
            return ELContainerAbleImpl.GetOwnedElementImpl
                  <T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDirSource<T>
                      ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetClientDependency<T>
                       ( params K_CONTROL_OPTION[] behaviourFlags )
        where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        public int ContSortOrder
        {
            // The sort order is read and written through two separate ELContAsgnAbleImpl helpers.
            // Any int value is accepted here.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set{ ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );}
        }
        
        public K_CONTASGN AsgnKind
        {
            // The assignment kind uses the same get and set split as ContSortOrder, again with no
            // validation in this class.
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set{ ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );}
        }

        //   method on icw2elem
         
        public bool IsTransitiveChildOf( ELContainerAble refObj )
        {
            // refObj is passed through unchanged. The ancestry test itself runs in
            // ELContAsgnAbleImpl.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }
        
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
        where T : ELContainerAble
        {
            // T must be a container type. The flags and the type argument go to
            // GetOwnerTransitiveImpl unchanged, and the self-including variant below calls its own
            // helper.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnerTransitive<T>
                      ( params K_CONTROL_OPTION[] behaviourFlags )
        where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl
                 <T>(this, behaviourFlags);
        }
        
        public ELElement VersionRoot
		{
            // VersionRoot is read-only and is resolved by ELContAsgnAbleImpl on each access.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        //   method on icw2elem
         
        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
        {
            // kind is a runtime Type, not a generic argument, so the returned container is typed
            // only as ELContainerAble, and callers cast it if needed.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        // attribute on icw2elem
         
        public ELContainerAble Owner
        {
            // Setting Owner goes through SetOwnerImpl. The ownership queries above read through
            // the same helper class, so they see the new owner.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set{ ELContAsgnAbleImpl.SetOwnerImpl( this, value );}
        }

        // method on icw2meta MMFormatAble

        public ARG_CopyProfileContentDlgInitOut
            GetCopyFormatDlgInit( MMProfile ohProfile )
        {
            // The format-rule members that follow all go to MMFormatAbleImpl, with this node as
            // the formatted element and the profile arguments passed through.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl( this, ohProfile );
        }

        public ARG_ADClientAbleTreeOut
            GetCopyFormatDlgTree(
                MMProfile      ohProfile,
                MMProfile      ohSrcProfile,
                MMStereotype   ohSrcStereo )
        {
            // Both the target profile and the source profile and stereotype are forwarded in
            // declared order. No argument is checked here.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(
                     this,
                     ohProfile,
                     ohSrcProfile,
                     ohSrcStereo );
        }

        public ARG_DTreeOut GetFormatTree(
                                MMProfile   ohProfile,
                                bool        withImport )
        {
            // withImport is passed through unchanged with the profile to GetFormatTreeImpl.
            return MMFormatAbleImpl.GetFormatTreeImpl(
                                      this,
                                      ohProfile,
                                      withImport );
        }

        public List<ARG_MMFormatVerifyEntry>
            GetFormatVerify( ELElement item )
        {
            // item is handed to GetFormatVerifyImpl, which produces the list of verify entries.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
                                                     ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut
               GetModifyFormatRulePresentationDlgInit(
               ADClientAble ohContext, bool      withImport )
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(
             this,  ohContext,  withImport );
        }

        public ARG_ModifyFormatRuleTabInitDlgOut
               GetModifyFormatRuleTabDlgInit(
           ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport )
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(
              this, ohContext, ohMeta,  withImport );
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
           // ohSel and onlyModifyAble are forwarded as given to build the format tree.
           return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
        }

        public void CopyFormatDlg( MMProfile ohProfile,
                                   MMProfile ohSrcProfile,
                                   MMStereotype ohSrcStereo,
                                   bool useExistingRules,
                                   bool replaceEntries,
                                   bool copyAll,
                                   IList<MMFormatAble> seqRules )
        {
            // All seven arguments reach CopyFormatDlgImpl in declared order. seqRules is passed as
            // the caller's list reference, not as a copy made here.
            MMFormatAbleImpl.CopyFormatDlgImpl( this,
                 ohProfile,  ohSrcProfile,  ohSrcStereo,
                useExistingRules,  replaceEntries,  copyAll, seqRules );
        }

        public MMFormatRule CopyFormatRule( MMProfile ohProfile,
                                            MMFormatRule ohRule)
        {
            // Returns the rule produced by CopyFormatRuleImpl for the given profile and source
            // rule.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(
                    ADClientAble ohContext,
                    IList<ARG_ModifyFormatRulePresentationEntry> seqEntry )
        {
            // seqEntry is forwarded as the caller's list, together with the context element.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(
                 this, ohContext, seqEntry);
        }

        public void SortFormatContents(
                        MMProfile     ohProfile,
                        IList<ELContAsgnAble> seqElem )
        {
            // seqElem is the caller's list reference, passed with the profile to
            // SortFormatContentsImpl.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        
        // attribute on icw2meta
         
        public List<MMFormat> Format
        {
            // The Format list is read-only here and is fetched again from MMFormatAbleImpl on
            // every access.
            get { return MMFormatAbleImpl.FormatImpl(this); }
        }

        // method on icw2elem
         
        public void Delete(       )
        {
            // Deletion is delegated to ELDeleteAbleImpl. This class holds no field that would need
            // clearing, and the C# object itself still exists afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        // attributes on ELElement
        // static methods on ELElement
         
        public int ClientId
        {
            // ClientId and the display attributes below are read-only reads through ELElementImpl.
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // Reads go to IsUnresolvedImpl, but writes go to UnresolvedImpl, two separately named
            // helpers.
            set{ ELElementImpl.UnresolvedImpl( this, value );}
        }
        
        public string DisplayBitmap
        {
            // DisplayBitmap, DisplayColor, DisplayFont and the name strings are all plain string
            // reads. No formatting is applied in this class.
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

        // method icw2SMMsg

        public string GetElementMappingInformation(bool mode)
        {
            // The bool mode is forwarded unchanged. The mapping text is built by ELElementImpl.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        // static method icw2elem
         
        public List<T> GetAssignAbleToVattr<T>
                      ( K_VATTR                 kind,
                        params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELElement
        {
            // kind selects the attribute, and T limits the element type returned. Both are
            // forwarded together with the flags.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        // attribute on icw2elem
         
        public MM2Classification MetaClassification
        {
            // MetaClassification is read-only and comes from ELElementImpl.
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        
        // static method icw2elem
         
        public List<T> GetOutViewByM2Attribute<T>
                      ( ELM2Attribute             refObj,
                        params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELObject
        {
            // Follows an attribute outward from this element. The FollowRType variant below calls
            // its own helper and restricts T to ELElement rather than ELObject.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOutViewByM2AttributeFollowRType<T>
                      ( ELM2Attribute             refObj,
                        params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELElement
        {
            return ELElementImpl
                   .GetOutViewByM2AttributeFollowRTypeImpl
                  <T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetRelshipBinDir<T>
                       ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELRelshipBinDir
        {
            // Lists binary directed relationships of type T through ELElementImpl. The source and
            // target variants elsewhere call other helpers.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        // attribute on icw2up
        
        public ADLockAble UnitToLock
		{
            // UnitToLock names the unit that locking acts on. LockUnit and UnlockUnit below are
            // separate calls, and nothing here pairs them, so a caller that locks must unlock on
            // its own.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache( )
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement( )
        {
            // Returns the element produced by DuplicateElementImpl. This class adds nothing to the
            // copy.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit( )
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit( )
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        // static method on icw2elem
         
        public List<T> GetRelshipBinDirTarget<T>
                      ( params K_CONTROL_OPTION[] behaviourFlags )
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        // attributes on icw2meta
         
        public MMCreateTemplate CreateTemplateOfInstance
        {
            // The create template, the value specifications and the notification elements are
            // read-only associations read through ELElementImpl.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        // attribute on icw2notification
         
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        
        // attribute on icw2elem
         
        public string MetaName
        {
            // MetaName and the info methods below go to ELObjectImpl rather than ELElementImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        // method icw2SMMsg
         
        public string GetSInfoByM2Attribute( ELM2Attribute refObj )
        {
            // The two S info methods differ only in how the attribute is named: one takes an
            // ELM2Attribute object and the other a K_VATTR value. Each calls its own helper.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        public string GetSInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
        {
            // The VL info lookups follow the same pairing, one by attribute object and one by
            // K_VATTR. Both return an int.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        public int GetVLInfoByVAttr( K_VATTR kind )
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        public bool HasRead( ADUsrRole refObj )
        {
            // refObj, the user role, is forwarded as given. The read check is made in HasReadImpl.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
        {
            // Looks up the inward view for an attribute. Compare the internal GetViewByM2Attribute
            // near the end, which uses a different helper.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        // attribute on icw2elem
         
        public string UUID
        {
            // UUID is both readable and writable through ELUUIDAbleImpl. The string is passed
            // without any format check.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set{ ELUUIDAbleImpl.SetUUIDImpl( this, value );}
        }
        
        public string InnoRef
        {
            // InnoRef is read-only and comes from ELUUIDAbleImpl.
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        // method icw2SMMsg
         
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble( )
        {
            // The hyperlink list and the translated values are produced by ELUUIDAbleImpl for this
            // element.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        // attribute on icw2elem
         
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        // static method icw2elem
         
        public List<T> GetNotToTranslateAttribute<T>
                      ( params K_CONTROL_OPTION[] behaviourFlags )
        where T: ELM2Attribute
        {
            // T must be an ELM2Attribute type. The flags pass through unchanged.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        // attribute on icw2meta
         
        public int ClientKind
        {
            // ClientKind is an int read through ADClientAbleImpl, which also serves the
            // annotation, section and analysis lists below.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )
        where T: ADClientAble
        {
            // T must be an ADClientAble type. The flags are forwarded as received.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        
        public List<ARG_AnnotationNode> GetAnnotationTree( )
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile  ohProfile,
                                                            ADClientAble  ohMeta,
                                                            K_CTREE  kCTree,
                                                            bool  isReverse )
        {
            // All four arguments are forwarded in declared order after the node.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        public ARG_ConfigClientProfileListOut
               GetConfigClientProfileList( K_CTREE  kCTree )
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        public List<ARG_FindProfileContentOut>
               GetFindProfileContent( K_CTREE  kCTree,
                                      string   strPattern,
                                      bool     isCaseSensitive,
                                      MM2Class ohM2Class )
        {
            // strPattern and isCaseSensitive are forwarded unchanged, so an empty or null pattern
            // gets no special treatment here.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is passed as the caller's list to GetStatusInfoImpl.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
        {
            // Two browser-jump lookups: this one adds a context element, while GetXBrowserJump
            // below takes only the location.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            // item is handed over unchanged as the new expression text.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        public List<ADAnnotation> Annotation
        {
            // Annotation, Section and the two analysis-diagram lists are read-only and fetched
            // from ADClientAbleImpl on each read.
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

        // attribute on icw2meta
         
        public ARG_ModifyByM2AttrOhValueListOut
            GetModifyByM2AttrOhValueList(
                K_VATTR     kVAttr,
                Type        kVOcl,
                bool        isExact )
        {
            // From here on, the table and dialog members go to ADM2AttrModifyAbleImpl, with this
            // node as the element being edited.
            return ADM2AttrModifyAbleImpl.
                   GetModifyByM2AttrOhValueListImpl(
                     this, kVAttr, kVOcl, isExact );
        }
        
        public ARG_ModifyDialogFolderInitDlg
            GetModifyDialogFolderDlgInit(
                ELM2Class   ohFolder,
                K_CONTASGN  role,
                Type        kVOcl,
                K_VATTR     kVAttr )
        {
            // The folder and the tab-init variant below take the same four arguments in the same
            // order, but each calls its own helper.
            return ADM2AttrModifyAbleImpl.
                   GetModifyDialogFolderDlgInitImpl(
                     this, ohFolder, role, kVOcl, kVAttr );
        }
        
        public ARG_ModifyDialogFolderTabInitDlg
            GetModifyDialogFolderTabDlgInit(
                ELM2Class   ohFolder,
                K_CONTASGN  role,
                Type        kVOcl,
                K_VATTR     kVAttr )
        {
            return ADM2AttrModifyAbleImpl.
                   GetModifyDialogFolderTabDlgInitImpl(
                     this, ohFolder, role, kVOcl, kVAttr );
        }
        
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit( )
        {
            return ADM2AttrModifyAbleImpl.
                   GetModifyNameDlgInitImpl(this);
        }
        
        public ARG_DeleteReq GetTabCellModifyDelete(
                MM2TypedElement  ohCell,
                string           strValue,
                IList<ADClientAble> seqValue )
        {
            // This shares its cell, value and list arguments with TabCellModify below. This one
            // returns a delete request, while TabCellModify performs the change and returns
            // nothing.
            return ADM2AttrModifyAbleImpl.
                   GetTabCellModifyDeleteImpl(
                     this, ohCell, strValue, seqValue );
        }
        
        public ARG_TabCellObjectList GetTabCellObjectList(
                MM2TypedElement  ohCell,
                string           strPattern,
                bool             withName )
        {
            // The pattern and withName are forwarded to produce the object list for a single cell.
            return ADM2AttrModifyAbleImpl.
                   GetTabCellObjectListImpl(
                     this, ohCell, strPattern, withName );
        }
        
        public ARG_TabCell GetTabCell( ELElement item )
        {
            return ADM2AttrModifyAbleImpl.
                   GetTabCellImpl(this, item );
        }
        
        public ARG_TabCellObjectList
            GetTabCreateTemplateObjectList(
                MMCreateTemplate  ohTmpl,
                Type              kVOcl,
                K_VATTR           kVAttr,
                string            strPattern,
                bool              withName )
        {
            // The template, the type, the attribute, the pattern and withName reach the helper in
            // declared order.
            return ADM2AttrModifyAbleImpl.
                   GetTabCreateTemplateObjectListImpl(
                     this,
                     ohTmpl,
                     kVOcl,
                     kVAttr,
                     strPattern,
                     withName );
        }
        
        public List<ARG_TabCreateTemplate>
            GetTabCreateTemplate(
                Type           kVOcl,
                bool           isExact,
                K_VATTR        kVAttr,
                string         strType,
                string         strAttr,
                ADClientAble   ohElem,
                bool           hasVAttrSecond,
                bool           wantColor,
                string         strColorLabel,
                bool           wantText )
        {
            // GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten
            // arguments in the same order. Each forwards them unchanged to its own helper.
            return ADM2AttrModifyAbleImpl.
                   GetTabCreateTemplateImpl(
                     this,
                     kVOcl,
                     isExact,
                     kVAttr,
                     strType,
                     strAttr,
                     ohElem,
                     hasVAttrSecond,
                     wantColor,
                     strColorLabel,
                     wantText );
        }
        
        public List<ARG_TabType>
               GetTabElementRelshipTypeList( )
        {
            return ADM2AttrModifyAbleImpl.
                   GetTabElementRelshipTypeListImpl(this);
        }
        
        public ARG_TabElement GetTabElement(
                bool          wantColor,
                string        strColorLabel,
                bool          wantText,
                IList<MM2TypedElement> seqPropHidden )
        {
            // GetTabElement and GetTabElementRowList share the same four arguments. seqPropHidden
            // is passed as the caller's list reference.
            return ADM2AttrModifyAbleImpl.
                   GetTabElementImpl(
                     this,
                     wantColor,
                     strColorLabel,
                     wantText,
                     seqPropHidden );
        }
        
        public ARG_TabElementRowList GetTabElementRowList(
                bool          wantColor,
                string        strColorLabel,
                bool          wantText,
                IList<MM2TypedElement> seqPropHidden )
        {
            return ADM2AttrModifyAbleImpl.
                   GetTabElementRowListImpl(
                     this,
                     wantColor,
                     strColorLabel,
                     wantText,
                     seqPropHidden );
        }
        
        public List<ARG_TabType>
               GetTabElementRowTypeList( )
        {
            return ADM2AttrModifyAbleImpl.
                   GetTabElementRowTypeListImpl(this);
        }
        
        public ARG_TabRowList GetTabRelshipList(
                Type          kVOcl,
                bool          isExact,
                K_VATTR       kVAttr,
                string        strType,
                string        strAttr,
                ADClientAble  ohElem,
                bool          hasVAttrSecond,
                bool          wantColor,
                string        strColorLabel,
                bool          wantText )
        {
            return ADM2AttrModifyAbleImpl.
                   GetTabRelshipListImpl(
                     this,
                     kVOcl,
                     isExact,
                     kVAttr,
                     strType,
                     strAttr,
                     ohElem,
                     hasVAttrSecond,
                     wantColor,
                     strColorLabel,
                     wantText );
        }
        
        public ARG_TabRowList GetTabRowList(
                Type          kVOcl,
                bool          isExact,
                K_VATTR       kVAttr,
                string        strType,
                string        strAttr,
                ADClientAble  ohElem,
                bool          hasVAttrSecond,
                bool          wantColor,
                string        strColorLabel,
                bool          wantText )
        {
            return ADM2AttrModifyAbleImpl.
                   GetTabRowListImpl(
                     this,
                     kVOcl,
                     isExact,
                     kVAttr,
                     strType,
                     strAttr,
                     ohElem,
                     hasVAttrSecond,
                     wantColor,
                     strColorLabel,
                     wantText );
        }
        
        public ARG_XTabElementContentOut
               GetXTabElementContent(
                   bool         wantColor,
                   string       strColorLabel,
                   bool         wantTemplate,
                   IList<Type>  seqType )
        {
            // seqType is a list of runtime types that is forwarded unchanged with the colour and
            // template flags.
            return ADM2AttrModifyAbleImpl.
                   GetXTabElementContentImpl(
                     this,
                     wantColor,
                     strColorLabel,
                     wantTemplate,
                     seqType );
        }
        
        public void F2ModifyByM2Attr(
                IList<ARG_VAttrStringValue> seq )
        {
            // seq is handed over as the caller's list of attribute and string value pairs.
            ADM2AttrModifyAbleImpl.
                   F2ModifyByM2AttrImpl(this,seq);
        }
        
        public void TabCellModify(
                MM2TypedElement  ohCell,
                string           strValue,
                IList<ADClientAble> seqValue )
        {
            // Applies a cell change. The cell, the string value and the value list arrive in the
            // same order as in GetTabCellModifyDelete.
            ADM2AttrModifyAbleImpl.
                   TabCellModifyImpl(
                     this,
                     ohCell,
                     strValue,
                     seqValue );
        }
        
        public List<ADClientAble>
               TabCreateTemplate(
                   MMCreateTemplate ohTmpl,
                   Type             kVOcl,
                   K_VATTR          kVAttr,
                   IList<ADClientAble> seqElem )
        {
            // Returns the list of elements produced by TabCreateTemplateImpl, with seqElem passed
            // as given.
            return ADM2AttrModifyAbleImpl.
                   TabCreateTemplateImpl(
                     this,
                     ohTmpl,
                     kVOcl,
                     kVAttr,
                     seqElem );
        }
        
        public void TabElementModify(
                IList<ARG_TabCellModify> seqCell )
        {
            // seqCell is the caller's list of cell modifications, applied through
            // TabElementModifyImpl.
            ADM2AttrModifyAbleImpl.
                   TabElementModifyImpl(
                     this, seqCell );
        }




        // method on icw2smdia
         
        internal ARG_SMDiaInvariantNode
                 GetSMDiaInvariantNode( )
        {
            // The instance form simply passes this to the static method below, so both go through
            // the same request code.
            return GetSMDiaInvariantNodeImpl(
                   this );
        }
		/// <summary>
		/// This method is static and takes the interface type, so it works for any
		/// SMDiaInvariantNode whose Context provides a connection, not only for instances of this
		/// class.
		/// </summary>
		internal static ARG_SMDiaInvariantNode
                 GetSMDiaInvariantNodeImpl(
                    SMDiaInvariantNode       id )
        {
            // Context must be non-null; otherwise a NullReferenceException is thrown before any
            // telegram is built.
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram out_Tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Entity, 
                                SrvDataTelegram.DataTelTab.M2Entity);
            // The Put calls run in a fixed sequence: kind, command, login id, then the node id.
            out_Tel.PutEnum(K_VOCL.SMDiaInvariantNode);
            out_Tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // When the context has no login, login stays null and PutId receives null. Otherwise
            // the login id is taken from the context's Login.
            if( id.Context.Login != null )
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            out_Tel.PutId(login);
            out_Tel.PutId(id);
            // The reply is cast to SrvMemTelegram, and a reply of any other telegram type would
            // make this cast throw InvalidCastException.
            SrvMemTelegram in_Tel
                = (SrvMemTelegram) con.SendAndReceive(out_Tel);
            ARG_SMDiaInvariantNode arg
                = null;
            int argNumber;
            K_ARGTAG argTag;
            // GetARGHeader reports through its return value whether the reply carries an argument,
            // and it fills argTag and argNumber. Only argNumber is used afterwards.
            bool hasArg = in_Tel.GetARGHeader(out argTag, out argNumber);
            if (hasArg)
            {
                arg = new ARG_SMDiaInvariantNode();
                // The new argument is registered under argNumber before Unmarshal runs, so in_Tel
                // already knows it by that number while its content is read.
                in_Tel.RegisterArg(argNumber, arg);
                arg.Unmarshal(in_Tel, id.Context);
                // ResolveReferences runs only after Unmarshal has read the argument's content from
                // in_Tel.
                arg.ResolveReferences(in_Tel);
            }
            // Returns null when the reply has no argument header, so callers must check the result
            // before using it.
            return arg;
        }

 // static method icw2elem
        internal ARG_Info GetInfo(
        ELElement ohRef,
        K_CW2 cWhat,
        string pattern,
        int kind,
        int mode,
        int selLimit,
        int useTranslation)
            {
                // Internal member: its seven arguments, including the pattern and the selection
                // limit, go to GetInfoImpl in declared order after this node.
                return ELElementImpl.GetInfoImpl(
                    this,
                    ohRef,
                    cWhat,
                    pattern,
                    kind,
                    mode,
                    selLimit,
                    useTranslation );
            }

// method on icw2elem
        internal List<ELElement> GetView(
            ELElement ohRef,
            Type voclTrg,
            K_VW2 vWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            bool isExact,
            bool sortIt,
            int cmp,
            ELElement ohStereo,
            bool isExactStereotype)
        {
            // Internal member with twelve arguments forwarded in declared order. The filtering,
            // sorting and stereotype matching happen in GetViewImpl.
            return ELElementImpl.GetViewImpl(
                    this,
                    ohRef,
                    voclTrg,
                    vWhat,
                    pattern,
                    kind,
                    mode,
                    selLimit,
                    isExact,
                    sortIt,
                    cmp,
                    ohStereo,
                    isExactStereotype );
        }


         // method icw2SMMsg
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The VI info lookups mirror the VL pair above, one by attribute object and one by
            // K_VATTR, each with its own ELObjectImpl helper.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Uses GetViewByM2AttributeImpl, which is a separate helper from the
            // GetInViewByM2Attribute used by the public method.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // item is forwarded to ADClientAbleImpl to build the tree.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode
            GetDialogFolderCreate(
                ELM2Class ohFolder,
                K_CONTASGN role,
                Type kVOcl,
                K_VATTR kVAttr)
        {
            // Takes the same folder, role, type and attribute arguments as
            // GetModifyDialogFolderDlgInit, but goes to ADClientAbleImpl instead.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(
                     this,
                     ohFolder,
                     role,
                     kVOcl,
                     kVAttr);
        }


        #endregion

        /// <summary>
        /// The constructor is internal, so instances are made only inside this assembly, and
        /// base(id) receives the given SrvId.
        /// </summary>
        internal SMDiaInvariantNodeImpl(
            SrvId id)
            : base(id)
        {
        }
    }
}
