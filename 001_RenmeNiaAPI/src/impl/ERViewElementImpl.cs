/*
 * Exposes one kind of model element through a wide set of interfaces by forwarding each property
 * and method to a static helper class, with this as the first argument. The helpers are grouped by
 * interface: history, view expressions, find, element, object, namespace assignment, container
 * assignment, naming, UUID, deletion and container queries. The class declares no fields, so any
 * state that these members read or change lives outside this class body and is reached from the
 * instance built around the SrvId given to the constructor. Nothing is cached here, so every read
 * goes through its helper again, and any required order of calls comes from the helpers.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.impl
{
    
    /// <summary>
    /// Each interface in this list is met by the one-line forwarders below, which are grouped by
    /// the helper they call. A member added to one of these interfaces needs a new forwarder that
    /// passes this to the helper of the same group.
    /// </summary>
    internal class ERViewElementImpl : RenmeNia.API.impl.SrvId, ERViewElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, IMViewElement
    {
        // Properties
    #region Properties
        public System.DateTime CreateTime
        {
            // Computed by ADHistoryAbleImpl on each read and has no setter. Within this class,
            // creation and modification data can be written only through ModifyHistory.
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
        /// History is the only history member with a setter here. Both the getter and the setter go
        /// through ADHistoryAbleImpl, so a value that is written and then read back is whatever
        /// that helper stores, not a field of this object.
        /// </summary>
        public string History
        {
            get
            {
                
	return ADHistoryAbleImpl.HistoryImpl(this);

            }
            // The incoming value is passed on unchanged, and the helper decides how null or an
            // empty string is handled.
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
        
        public System.DateTime ModifyTime
        {
            get
            {
                
	return ADHistoryAbleImpl.ModifyTimeImpl(this);

            }
        }
        
        /// <summary>
        /// ConcreteExpression can be read and written. The derived ExprText below has no setter, so
        /// in this class expression text changes only through ConcreteExpression, ExprFlowText,
        /// ExprInnoRefText or ModifyViewExpressionFlow.
        /// </summary>
        public string ConcreteExpression
        {
            get
            {
                
	return ELViewElementImpl.ConcreteExpressionImpl(this);

            }
            set
            {
                
	ELViewElementImpl.SetConcreteExpressionImpl(this, value);

            }
        }
        
        public string ExprText
        {
            get
            {
                
	return ELViewElementImpl.ExprTextImpl(this);

            }
        }
        
        /// <summary>
        /// The flow text is read and written separately from ConcreteExpression.
        /// ModifyViewExpressionFlow sets both texts in a single helper call.
        /// </summary>
        public string ExprFlowText
        {
            get
            {
                
	return ELViewElementImpl.ExprFlowTextImpl(this);

            }
            set
            {
                
	ELViewElementImpl.SetExprFlowTextImpl(this, value);

            }
        }
        
        /// <summary>
        /// Read and written through ELViewElementImpl like the other expression texts. There is no
        /// local copy, so reading it after a set returns what the helper gives back.
        /// </summary>
        public string ExprInnoRefText
        {
            get
            {
                
	return ELViewElementImpl.ExprInnoRefTextImpl(this);

            }
            set
            {
                
	ELViewElementImpl.SetExprInnoRefTextImpl(this, value);

            }
        }
        
        /// <summary>
        /// Returned as the ELView interface from ELViewElementImpl, so callers work against the
        /// interface rather than a concrete class.
        /// </summary>
        public ELView EnvironmentView
        {
            get
            {
                
	return ELViewElementImpl.EnvironmentViewImpl(this);

            }
        }
        
        /// <summary>
        /// A read-only name from ADFindAbleImpl. It is the only member here that comes from that
        /// helper.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                
	return ADFindAbleImpl.FindDlgNameImpl(this);

            }
        }
        
        /// <summary>
        /// An int from ELElementImpl that is computed on each access, because this class stores
        /// none.
        /// </summary>
        public int ClientId
        {
            get
            {
                
	return ELElementImpl.ClientIdImpl(this);

            }
        }
        
        /// <summary>
        /// IsUnresolved is read through IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                
	return ELElementImpl.IsUnresolvedImpl(this);

            }
            // The setter calls ELElementImpl.UnresolvedImpl, which does not follow the Set prefix
            // used by every other setter in this class. Search for that name when tracing writes
            // to this flag.
            set
            {
                
	ELElementImpl.UnresolvedImpl(this, value);

            }
        }
        
        /// <summary>
        /// Each Display* getter below makes its own call to ELElementImpl, so reading several of
        /// them costs one helper call per property.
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
        
        public string DisplayNameShort
        {
            get
            {
                
	return ELElementImpl.DisplayNameShortImpl(this);

            }
        }
        
        /// <summary>
        /// MetaClassification is returned as the MM2Classification value that the helper produces.
        /// GetRedirectedModelContainer takes a value of the same type.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                
	return ELElementImpl.MetaClassificationImpl(this);

            }
        }
        
        public ADLockAble UnitToLock
        {
            get
            {
                
	return ELElementImpl.UnitToLockImpl(this);

            }
        }
        
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                
	return ELElementImpl.CreateTemplateOfInstanceImpl(this);

            }
        }
        
        /// <summary>
        /// Returns the List that ELElementImpl produces without copying or wrapping it here.
        /// Whether changes to that list affect the element depends on the helper.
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
        
        /// <summary>
        /// MetaName and MetaClass come from ELObjectImpl rather than ELElementImpl, which matches
        /// the ELObject interface that declares them.
        /// </summary>
        public string MetaName
        {
            get
            {
                
	return ELObjectImpl.MetaNameImpl(this);

            }
        }
        
        public ELM2Class MetaClass
        {
            get
            {
                
	return ELObjectImpl.MetaClassImpl(this);

            }
        }
        
        /// <summary>
        /// Visibility is the only namespace-assignment property with a setter. The other members in
        /// this group only read from ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility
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
        
        public ELNamespaceAble Namespace
        {
            get
            {
                
	return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

            }
        }
        
        /// <summary>
        /// ContSortOrder and AsgnKind both have getters and setters through ELContAsgnAbleImpl.
        /// VersionRoot and Owner's getter are computed there too.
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
        
        public ELElement VersionRoot
        {
            get
            {
                
	return ELContAsgnAbleImpl.VersionRootImpl(this);

            }
        }
        
        public ELContainerAble Owner
        {
            get
            {
                
	return ELContAsgnAbleImpl.OwnerImpl(this);

            }
            // Owner takes an ELContainerAble, an interface this class implements itself, so an
            // instance of this class is also accepted as an owner. The value is passed unchanged
            // to SetOwnerImpl.
            set
            {
                
	ELContAsgnAbleImpl.SetOwnerImpl(this, value);

            }
        }
        
        /// <summary>
        /// Name can be assigned directly through SetNameImpl. Rename and ModifyNameDlg below reach
        /// the same helper class with an extra bool checkCnstr that this setter does not pass.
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
        
        public K_NAME NameKind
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
        
        public string QualifiedTLName
        {
            get
            {
                
	return ELNamedElementImpl.QualifiedTLNameImpl(this);

            }
        }
        
        /// <summary>
        /// UUID has a setter, while InnoRef and TranslatedValue in the same group are read-only.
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
        
        public string InnoRef
        {
            get
            {
                
	return ELUUIDAbleImpl.InnoRefImpl(this);

            }
        }
        
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                
	return ELUUIDAbleImpl.TranslatedValueImpl(this);

            }
        }
    #endregion
        // Methods
    #region Methods
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            // Sets creator and modifier names and times in one call. The four arguments go to
            // ModifyHistoryImpl in the same order, so swapping two DateTime or two string
            // arguments compiles but stores the wrong values.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <summary>
        /// pattern is passed through unchanged, and the helper decides how the expression is quoted
        /// with it.
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern)
        {
            return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
        }
        
        /// <summary>
        /// Returns the helper's list of IntelliSense entries as produced.
        /// </summary>
        public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
        {
            return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }
        
        public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }
        
        /// <summary>
        /// strText and strFlowText are handed on in this order as a pair. Because both are strings,
        /// swapping them at a call site is not caught by the compiler.
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText)
        {
            ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
        }
        
        /// <summary>
        /// behaviourFlags is a params array, so a call with no flags passes an empty array, not
        /// null. T is passed on as the helper's type argument, so the returned list is already
        /// typed to the requested ELFeature subtype.
        /// </summary>
        public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
        {
            return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Unlike the generic getter, the setter takes a plain List of ELFeature, which callers
        /// holding a List of a subtype must convert first.
        /// </summary>
        public void SetUsedFeature(List<ELFeature> newVal)
        {
            ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
        
        /// <summary>
        /// The transitive container queries below all forward to ELContainerAbleImpl with the same
        /// flags array. The variants differ only in which helper they call.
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
        /// kind is nullable. For example, GetSelfAndOwnedElement&lt;ELContAsgnAble&gt;(null) passes
        /// null on to the helper, which decides how a missing kind is treated. GetOwnedElement
        /// below works the same way.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The element type is given as a System.Type value rather than a generic argument, so the
        /// result is a list of ARG_ElemNameIcon entries, not typed elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// Accepts any IList of ELElement, so both arrays and lists can be passed, and the sequence
        /// is handed to SortContentsImpl as given.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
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
        
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. This object keeps no flag of its own afterwards, so what
        /// later calls on it do is up to the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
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
        
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// Returns the copy as ELElement, not as this concrete class, so callers that need the
        /// view-element members must cast.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// LockUnit and UnlockUnit are separate forwarders. Nothing in this class pairs them, so a
        /// caller that locks must call UnlockUnit itself, for example in a finally block.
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
        
        /// <summary>
        /// The GetSInfo and GetVLInfo methods each come in two forms, one keyed by an ELM2Attribute
        /// and one by a K_VATTR kind. The S forms return a string and the VL forms return an int,
        /// all from ELObjectImpl.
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
        /// Checks read access for the given ADUsrRole through ELObjectImpl and returns its bool
        /// unchanged.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Passes nameStart on and returns the string the helper produces, so the caller gets back
        /// the name that was actually set.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        /// <summary>
        /// Returns a list of member specification entries from ELNamespaceAsgnAbleImpl for the
        /// given item.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Containment checks and owner walks come from ELContAsgnAbleImpl, which is given this as
        /// the starting point.
        /// </summary>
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

        /// <summary>
        /// The owner kind is a System.Type value that the helper matches against. The result is a
        /// single ELContainerAble rather than a list.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// The namespace that the name is made relative to is passed through as refObj, unchanged.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name, and ModifyNameDlg then
        /// applies a name. Both go to ELNamedElementImpl.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Forwards name and checkCnstr unchanged. The same helper class also backs the Name
        /// setter, which passes no constraint flag.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            
	ELNamedElementImpl.RenameImpl(this, name, checkCnstr);

        }
        
        /// <summary>
        /// Supplier dependencies come from ELNamedElementImpl, while client dependencies above come
        /// from ELContainerAbleImpl.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the ARG_HyperlinkReferenceAbleList built by ELUUIDAbleImpl.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Typed to ELM2Attribute subtypes through T and filtered by the same kind of flags array
        /// as the other generic queries.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
    #endregion

        // Methods
    #region Methods_Internal
        internal string GetHistoryValue()
        {
            // The members in this region are internal, so only code in this assembly can call
            // them. They forward in the same way as the public ones.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// Seven arguments after this are passed by position. kind, mode, selLimit and
        /// useTranslation are all ints, so the compiler will not catch a swapped pair.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve arguments after this are passed by position, including the ints kind, mode,
        /// selLimit and cmp and the bools isExact, sortIt and isExactStereotype, so their order
        /// must match GetViewImpl exactly.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// These are internal int lookups that mirror the public VL methods, keyed by attribute or
        /// by K_VATTR kind.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// This is an internal single-object lookup by attribute, separate from the public
        /// GetInViewByM2Attribute and backed by a different ELObjectImpl method.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the ARG_ELNamespaceAsgnAble that ELNamespaceAsgnAbleImpl builds for this
        /// element.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion

        /// <summary>
        /// The internal constructor means only code in this assembly creates instances. The SrvId
        /// goes straight to the base constructor and no other setup happens, so this class adds no
        /// state beyond what the base keeps.
        /// </summary>
        internal ERViewElementImpl(SrvId id) : 
                base(id)
        {
        }
    }
}
