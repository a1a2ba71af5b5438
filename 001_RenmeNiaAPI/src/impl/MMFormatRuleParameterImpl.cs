/*
 * Acts as the client-side proxy for one format rule parameter element, whose identity is held in
 * the SrvId base. The meta view and owning format rule lookups, and the internal retrieve service,
 * each build a design-command telegram, send it over the element's context connection and decode
 * the reply. Every other interface member forwards to a shared static helper class, passing this
 * instance so the helper can reach the same id and context. No state is kept here beyond the
 * inherited id, so every read goes through a helper or the server again.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
 
namespace RenmeNia.API.impl
{
    /// <summary>
    /// MMFormatRuleParameter
    /// </summary> 
    internal class MMFormatRuleParameterImpl : SrvId, RenmeNia.API.icw2meta.MMFormatRuleParameter
    {

        #region Attributes ***************************** 

        /// <summary>
        /// Meta class 'MMFormatRuleParameter'
        /// </summary>
        public RenmeNia.API.icw2meta.MM2FormatRuleParameter MetaFormatRuleParameter
        {
            // Nothing is cached, so each read of this property performs a new server round trip
            // through the static helper below.
            get
            {
                return MetaFormatRuleParameterImpl(this);
            }
        }

        /// <summary>
        /// Being static and typed on the interface, this can serve any MMFormatRuleParameter, not
        /// only this class; it sends a ViewReq for the element's meta view and returns the first
        /// element of the reply, or null when the reply sequence is empty.
        /// </summary>
        internal static RenmeNia.API.icw2meta.MM2FormatRuleParameter MetaFormatRuleParameterImpl(RenmeNia.API.icw2meta.MMFormatRuleParameter id)
        {
            // id and id.Context must be non-null here, since the connection is read from them
            // before anything is sent.
            SrvConnection connection = id.Context.Connection;               

		    // The telegram is typed as a design command against the meta model table; the Put
		    // calls that follow define the wire layout in order, so reordering them changes the
		    // message the server reads.
		    SrvMemTelegram outTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.DesignCommand, SrvDataTelegram.DataTelTab.MetaModel);        
		    // ELElement, not MMFormatRuleParameter, is written as the vocabulary class for this
		    // view request, matching OwningFormatRuleImpl below.
		    outTgr.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            outTgr.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // login stays null when the context has no Login, and that null is still written below
            // so the login slot is always present.
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through the Login's AsExcellence view of the context
                // login.
                login = id.Context.Login.AsExcellence.LoginId;
            }

		    // The login id precedes the element id; both slots are written whether or not login is
		    // null.
		    outTgr.PutId(login);
		    outTgr.PutId(id);		       		
        
		    // ARG_View carries the view parameters; the server side is told the expected result
		    // type, which view to compute and a Cmp value.
		    RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();			    
		    // VoclTrg is the same type that GetSequenceId reads back below, so the two must change
		    // together.
		    arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MM2FormatRuleParameter);
            // This VWhat selects the meta format rule parameter view; it is the only view-specific
            // value besides VoclTrg.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.MetaFormatRuleParameter;
            // The same Cmp value is sent in OwningFormatRuleImpl.
            arg.Cmp = 10000007;
		    // The header is written before the marshalled body, so the reader sees the argument
		    // kind before its fields.
		    outTgr.PutARGHeader(arg);
		    arg.Marshal(outTgr);

		    // The call blocks until a reply arrives; the cast assumes a SrvMemTelegram, and any
		    // other reply type throws InvalidCastException.
		    SrvMemTelegram inTgr = (SrvMemTelegram)connection.SendAndReceive(outTgr);
            RenmeNia.API.icw2meta.MM2FormatRuleParameter result = null;
		    // The reply is read as a list of ids bound to the same context; only its first entry
		    // is used, and further entries are ignored.
		    System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2FormatRuleParameter> refResults = inTgr.GetSequenceId<RenmeNia.API.icw2meta.MM2FormatRuleParameter>(id.Context);
            // An empty list yields null, so callers of MetaFormatRuleParameter must allow for a
            // missing meta view.
            if (refResults.Count > 0) 
            {
                result = refResults[0];
            }			

            return result;
        }

        #endregion Attributes             

        #region Associations ***************************** 

        /// <summary>
        /// Gets the source of 'OwningFormatRule'
        /// </summary>               
        public RenmeNia.API.icw2meta.MMFormatRule OwningFormatRule
        {
            // As with MetaFormatRuleParameter, each read performs a separate synchronous server
            // request.
            get
            {
                return OwningFormatRuleImpl(this);
            }
        }
    
        /// <summary>
        /// Follows the same request path as MetaFormatRuleParameterImpl; only the target type and
        /// view kind differ, and the first returned element, or null, is the owning format rule.
        /// </summary>
        internal static RenmeNia.API.icw2meta.MMFormatRule OwningFormatRuleImpl(RenmeNia.API.icw2meta.MMFormatRuleParameter id)
        {
            // Reading the connection requires a non-null id and Context.
            SrvConnection connection = id.Context.Connection;               

		    // Same telegram kind and table as the meta view request, so both lookups share one
		    // server command path.
		    SrvMemTelegram outTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.DesignCommand, SrvDataTelegram.DataTelTab.MetaModel);        
		    outTgr.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
            // ViewReq makes this a read; nothing on the element is changed.
            outTgr.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // A missing Login produces a null login slot rather than skipping the field.
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }

		    // Login first, element second, mirroring MetaFormatRuleParameterImpl.
		    outTgr.PutId(login);
		    outTgr.PutId(id);		       		
        
		    RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();			    
		    // The target type here is MMFormatRule, which must stay in step with the generic type
		    // used by GetSequenceId below.
		    arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMFormatRule);
            // OwningFormatRule is the view kind that distinguishes this request from the meta view
            // request.
            arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningFormatRule;
            arg.Cmp = 10000007;
		    // Header then body, in the same order as the other view request.
		    outTgr.PutARGHeader(arg);
		    arg.Marshal(outTgr);

		    // Blocking round trip; the reply must be a SrvMemTelegram or the cast fails.
		    SrvMemTelegram inTgr = (SrvMemTelegram)connection.SendAndReceive(outTgr);
            RenmeNia.API.icw2meta.MMFormatRule result = null;
		    // Any entries after the first are dropped; for example a reply of two ids still
		    // returns only the first.
		    System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormatRule> refResults = inTgr.GetSequenceId<RenmeNia.API.icw2meta.MMFormatRule>(id.Context);
            // No returned id gives a null owner, which callers must check for.
            if (refResults.Count > 0) 
            {
                result = refResults[0];
            }			

            return result;
        }

        #endregion Associations             

        #region Operations *****************************       
        #region ELContainerAble      
        
        /// <summary>
        /// Gets elements across ownership relations
        /// </summary>   
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Forwards this element and the flags unchanged to the shared container helper; the
            // result list comes entirely from that helper.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }      
        
        /// <summary>
        /// Gets elements across ownership relations
        /// </summary>   
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Same forwarding as GetOwnedElementTransitiveDown, but to the helper variant whose
            // name adds unresolved elements.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }      
        
        /// <summary>
        /// Gets the redirected model container.
        /// </summary>   
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            // refObj is passed through as given; this method does no checks of its own.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }      
        
        /// <summary>
        /// Gets owned content
        /// </summary>   
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // kind is nullable and handed over unchanged, so whatever a null kind means is decided
            // by the helper.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }      
        
        /// <summary>
        /// Gets owned elements across ownership relations and adds context element to the list
        /// </summary>   
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Forwards to the helper variant that, per its summary, adds this element itself to
            // the returned list.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }      
        
        /// <summary>
        /// The target element refObj and the flags pass unchanged to the container helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Result type T is constrained to ELRelshipBinDir, so callers can only request
            // relationship kinds.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }      
        
        /// <summary>
        /// gets ownedOrReferenced element across ownership relations
        /// </summary>   
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Pure forwarding; no filtering happens in this class.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }      
        
        /// <summary>
        /// Sort owned content
        /// </summary>   
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            // The System.Type argument is forwarded as is; the sorted name and icon entries come
            // from the helper.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }      
        
        /// <summary>
        /// Sort owned content
        /// </summary>   
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            // The caller's list is handed to the helper; this method returns nothing, so any
            // effect is on that list or on the server side.
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }      
        
        /// <summary>
        /// Gets owned content
        /// </summary>   
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            // Same shape as GetSelfAndOwnedElement but calls the helper that omits this element,
            // according to the summaries.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }      
        
        /// <summary>
        /// Get relationshipsBinDir
        /// </summary>   
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Forwards the behaviour flags to the helper that returns relationships with this
            // element as source.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }      
        
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            // T is limited to ELDependency; flags pass through unchanged.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }      
        
        #endregion ELContainerAble

        #region ELContAsgnAble      
        
        /// <summary>
        /// Sort order of child elements to be displayed
        /// </summary>   
        public int ContSortOrder
        {
            // ContSortOrder is not stored here; each get asks the shared helper.
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            // The new value is handed straight to the helper; no range check is made in this
            // class.
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
       
        /// <summary>
        /// Type of assignment of the child elements to be displayed
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            // AsgnKind is read through the shared helper on every access.
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            // Assignment forwards value unchanged to SetAsgnKindImpl.
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            // Returns whatever the helper decides for refObj, including any null handling.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            // T is constrained to ELContainerAble, so only owner kinds can be requested.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }      
        
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            // Variant of GetOwnerTransitive whose name says this element is included with its
            // owners.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }      
        
        /// <summary>
        /// Gets the root of the unit versionised model element
        /// </summary>   
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                // Read-only; there is no setter for the version root.
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }      
        
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            // kind is a runtime System.Type, passed to the helper without validation.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// references the owning element
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                // The owner is fetched on each read, not held in a field.
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting Owner goes through SetOwnerImpl, so any change of ownership is carried
                // out by that helper.
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
       
        #endregion ELContAsgnAble

        #region ELValueContainerAble
       
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            // Reads reusable values through the value container helper with the given flags.
            return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }      
        
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            // The whole list newVal is handed to the helper in a single call.
            RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }      
        
        #endregion ELValueContainerAble

        #region ELDeleteAble
        
        public void Delete()
        {
            // Deletion is done entirely by the helper; this object still exists afterwards and
            // keeps its id.
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }      
        
        #endregion ELDeleteAble

        #region ELElement       
         
        /// <summary>
        /// Represents the internal client tool identifier for an element
        /// </summary>
        public System.Int32 ClientId
        {
            get
            {
                // Read-only; the id is obtained from the element helper.
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }
        
		public bool IsUnresolved
        {
            get
            {
                // The getter uses IsUnresolvedImpl while the setter below calls UnresolvedImpl, so
                // the two paths go to different helper methods.
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The bool is forwarded unchanged.
                RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <summary>
        /// Gets the bitmap to be displayed for the element or an empty string if none is assigned.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                // Per the summary, the helper returns an empty string rather than null when no
                // bitmap is assigned.
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        /// <summary>
        /// Gets the color to be displayed for the element or an empty string if none is assigned.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                // An empty string, not null, signals that no color is assigned, per the summary.
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        /// <summary>
        /// Gets the font to be displayed for the element or an empty string if none is assigned.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                // Same empty string convention as the other display properties.
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        /// <summary>
        /// Gets the display name space for the element or an empty string if none is assigned.
        /// </summary>        
        public string DisplayNSName
        {
            get
            {
                // Returns an empty string when no name space is assigned, per the summary.
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        /// <summary>
        /// Gets the display name for the element.
        /// For unnamed elements, an anonymous string is generated.
        /// </summary>        
        public string DisplayName
        {
            get
            {
                // Unnamed elements still receive a generated name from the helper, so callers get
                // a name for them as well.
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// Gets the display line for the element or an empty string if none is assigned.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                // Follows the same empty string convention as the other display properties.
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }
        
		public bool IsContainedInProfile
        {
            get
            {
                // Read-only check forwarded to the element helper.
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        /// <summary>
        /// Gets the qualified name space name.
        /// </summary>        
        public string QualifiedNamespaceName
        {
            get
            {
                // Pure forwarding of the qualified name space lookup.
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        public string GetElementMappingInformation(System.Boolean mode)
        {
            // mode is forwarded as given; this class attaches no meaning to it.
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }      
        
        /// <summary>
        /// Gets the short display name for the element.
        /// For unnamed elements, an anonymous string is generated.
        /// </summary>        
        public string DisplayNameShort
        {
            get
            {
                // Like DisplayName, a generated name is used for unnamed elements.
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// Gets elements of certain kind assignAble to value attributes staring from context element
        /// </summary>   
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            // kind selects the value attribute; the element helper returns the matching elements
            // with the given flags.
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }		//GetAssignAbleToVattr      
        
        /// <summary>
        /// Gets the metaclassification of a element instance..
        /// </summary>        
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                // Not cached; each read calls the helper again.
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            // T is constrained to ELObject here, while the FollowRType variant below requires
            // ELElement.
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }      
        
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            // Same inputs as GetOutViewByM2Attribute but calls the helper variant named
            // FollowRType.
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }      
        
        /// <summary>
        /// Get relationshipsBinDir
        /// </summary>   
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Forwards to the element helper that returns all binary directed relationships of
            // this element.
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }      
        
        /// <summary>
        /// Gets the root of the unit to lock
        /// </summary>        
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                // Read-only lookup of the lock unit root through the element helper.
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            // Returns whatever cache argument the helper builds for this element.
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// Duplicates an element
        /// </summary>   
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            // The duplicate is created by the helper and returned as ELElement, not as this
            // concrete type.
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // LockUnit and UnlockUnit each forward directly; no pairing between them is tracked in
            // this class.
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }
        
        public void UnlockUnit()
        {
            // Unlocking is handled entirely by the helper.
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }      
        
        /// <summary>
        /// Get relationshipsBinDir
        /// </summary>   
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            // Counterpart to GetRelshipBinDirSource, forwarding to the target-side helper.
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }      
        
        /// <summary>
        /// gets the create template for an instance
        /// </summary>        
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // Read-only lookup forwarded to the element helper.
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                // The list comes from the helper on every read.
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                // Each read obtains a list from the helper; this class holds no copy.
                return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        #endregion ELElement

        #region ELObject        
        
		public System.String MetaName
        {
            get
            {
                // The meta name is read through the object helper.
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // refObj selects the attribute whose string information is returned.
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }      
        
        /// <summary>
        /// Gets the string value of an container attribute
        /// </summary>   
        public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // Same string lookup as GetSInfoByM2Attribute, but keyed by a K_VATTR kind instead of
            // an attribute element.
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }      
        
        public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Returns the Int32 value provided by the object helper for refObj.
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }      
        
        /// <summary>
        /// Gets the enum value of an container attribute
        /// </summary>   
        public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // K_VATTR counterpart of GetVLInfoByM2Attribute.
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }      
        
        public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            // The role refObj is passed through to the object helper.
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }      
        
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute.
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }      
        
        /// <summary>
        /// Gets the metament for an object
        /// </summary>        
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                // The meta class is fetched through the object helper on each read.
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        #endregion ELObject

        #region ELUUIDAble      
        
        /// <summary>
        /// Providing a Universal Unique Identification
        /// </summary>
        public System.String UUID
        {
            get
            {
                // UUID is not stored locally; get and set both go through ELUUIDAbleImpl.
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The new value is forwarded without any format check here.
                RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the InnoRef attribute of the ELObject.
        /// </summary>
        public System.String InnoRef
        {
            get
            {
                // Read-only; only the UUID helper can supply InnoRef.
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
      
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Forwards to the UUID helper and returns its list object.
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }		//GetHyperlinkReferenceAble      
        
        /// <summary>
        /// Gets the translated values
        /// </summary>        
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Read-only list property; each read calls the helper again.
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            // T is constrained to ELM2Attribute; flags are forwarded unchanged.
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }      
        #endregion ELUUIDAble
        #endregion Operations 
        #region internal Operations ***************************** 


        #region Retrieve Service

        /// <summary>
        /// Instance wrapper over the static GetMMFormatRuleParameterImpl, kept internal to this
        /// assembly.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_MMFormatRuleParameter GetMMFormatRuleParameter()
        {
            return GetMMFormatRuleParameterImpl(this);
        }


        /// <summary>
        /// Unlike the view lookups, this request names MMFormatRuleParameter as vocabulary class,
        /// uses EntModifyReq and sends no ARG body; the reply is decoded as one argument structure,
        /// or null when the reply carries no argument header.
        /// </summary>
        internal static RenmeNia.API.icw2meta.ARG_MMFormatRuleParameter GetMMFormatRuleParameterImpl(RenmeNia.API.icw2meta.MMFormatRuleParameter id)
        {			
            // id and its Context must be non-null before the request is built.
            SrvConnection connection = id.Context.Connection;

		    SrvMemTelegram outTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.DesignCommand, SrvDataTelegram.DataTelTab.MetaModel);        
		    // The element's own vocabulary class is written here, not ELElement as in the view
		    // requests.
		    outTgr.PutEnum(RenmeNia.API.icw2elem.K_VOCL.MMFormatRuleParameter);
		    outTgr.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			
				    // As in the view requests, a missing Login leaves a null login that is still
				    // written.
				    RenmeNia.API.icw2meta.ADLogin login = null;
				    if (id.Context.Login != null) {
					    login = id.Context.Login.AsExcellence.LoginId;
				    }

		    // Only the login and element ids follow the command; no argument header or body is
		    // sent.
		    outTgr.PutId(login);
		    outTgr.PutId(id);		   			    
						

		    // Blocking round trip; a reply that is not a SrvMemTelegram makes the cast throw.
		    SrvMemTelegram inTgr = (SrvMemTelegram)connection.SendAndReceive(outTgr);
		    RenmeNia.API.icw2meta.ARG_MMFormatRuleParameter result = null;
		    int inTgrArgIdx;
		    RenmeNia.API.icw2elem.K_ARGTAG inTgrArgType; 
		    // When the reply has no argument header, result stays null and is returned as such.
		    if (inTgr.GetARGHeader(out inTgrArgType, out inTgrArgIdx)) 
		    {
			    result = new RenmeNia.API.icw2meta.ARG_MMFormatRuleParameter();			
			    // The new argument is registered under the index from the header before its fields
			    // are read.
			    inTgr.RegisterArg(inTgrArgIdx, result);
			    result.Unmarshal(inTgr, id.Context);
                // References are resolved only after Unmarshal has read the argument, against the
                // same reply telegram.
                result.ResolveReferences(inTgr);
		    }
            return result;
        }

        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,  RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // All seven parameters pass unchanged to the element helper; this wrapper only
            // supplies this as the element.
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // Forwards every view parameter unchanged, with this element as the source of the
            // view.
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
		
	    /// <summary>
        /// retrieves a integer value of a view attribute
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Integer view attribute lookup keyed by attribute element, forwarded to the object
            // helper.
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj); 
        }

        /// <summary>
        /// retrieves a integer value of a view attribute
        /// </summary>
        internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            // K_VATTR counterpart of GetVIInfoByM2Attribute.
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this,kind); 
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            // Returns the single object the helper yields for refObj.
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); 
        }
        #endregion Retrieve Service

        #endregion internal Operations             

        #region Constructor ***************************** 

        /// <summary>
        /// The element identity comes only from the given SrvId, which is handed to the base class.
        /// </summary>
        internal MMFormatRuleParameterImpl(SrvId id) : base(id) { }
        #endregion Constructor 
    }// end class MMFormatRuleParameterImpl
}// end namespace RenmeNia.API.impl
