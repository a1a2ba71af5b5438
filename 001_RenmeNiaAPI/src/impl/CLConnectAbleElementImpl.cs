/*
 * Represents one connectable model element held on a server as a local object. The element is
 * identified by the id it inherits from SrvId, and this class declares no fields of its own. Five
 * list properties build a view request telegram themselves: lifelines, connected lifelines,
 * connector ends, role bindings and supplier role bindings. Each sends that telegram over the
 * context's connection and reads the reply as typed ids. Every other property and method passes
 * this instance to a static helper of a related implementation class (typed element, named
 * element, container, stereotype, client and others), which does the actual work. Nothing is
 * cached here, so reading a property twice runs the request or helper twice, and no call has to be
 * made before another.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;

using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Combines SrvId with the CLConnectAbleElement interface. The id's Context supplies both the
    /// connection and the current login for every request built in this class, so an instance is
    /// only as usable as the context it was created with.
    /// </summary>
    internal class CLConnectAbleElementImpl : SrvId, CLConnectAbleElement
    {
        /// <summary>
        /// Each read of this property runs a full request/reply exchange through
        /// ConnectedLifelineImpl. A caller that loops over the list should keep the returned list
        /// rather than reading the property inside the loop.
        /// </summary>
        public List<IALifeline> ConnectedLifeline
        {
            get { return ConnectedLifelineImpl(this); }
        }

        /// <summary>
        /// Static and typed on the interface, so any CLConnectAbleElement can be queried this way,
        /// not only instances of this class. The element reaches the server only as the id written
        /// into the telegram, and the result comes only from the reply.
        /// </summary>
        internal static List<IALifeline> ConnectedLifelineImpl(CLConnectAbleElement id)
        {
            // The connection is fetched from the context on every call, so the request goes over
            // whatever connection the context holds at that moment.
            SrvConnection conn = id.Context.Connection;
            // The telegram's kind (retryable view) and table (view tab) are fixed at construction,
            // before any payload is written.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRetryable, SrvDataTelegram.DataTelTab.VTabView);
            // Payload fields are appended one after another: object class, command, login id,
            // element id, view header, then the view arguments. This order is the request layout,
            // so moving a Put call changes what the receiver reads at each position.
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            // With no login on the context, a null login id is still written. This keeps the
            // element id that follows in the same position whether or not someone is logged in.
            ADLogin oh = null;
            if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
            t.PutId(oh); t.PutId(id);
            // The view arguments say what to read. VoclTrg names the class the result is read as,
            // and VWhat picks the relation. Exact-class matching and sorting are both switched
            // off.
            ARG_View iA = new ARG_View();
            iA.VoclTrg = typeof(IALifeline);
            iA.VWhat = K_VW2.ConnectedLifeline;
            iA.IsExact = false;
            iA.SortIt = false;
            // Cmp gets the same constant in all five view requests in this class. It is passed on
            // unchanged and nothing here computes or checks it.
            iA.Cmp = 10000007;
            // The header is written first, and Marshal then appends the argument body to the same
            // telegram. Both must come after the two ids.
            t.PutARGHeader(iA); iA.Marshal(t);
            // The call returns only with the reply. If the reply is not a SrvMemTelegram, the cast
            // throws InvalidCastException. Nothing here catches exceptions, so failures from
            // sending or receiving reach the caller.
            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);
            // Reads the reply as a sequence of ids, binds each to id.Context and types it as
            // IALifeline. That list is what the caller gets back.
            return r.GetSequenceId<IALifeline>(id.Context);
        }


        /// <summary>
        /// Like ConnectedLifeline, each read sends a new request. The two properties differ only in
        /// the relation requested.
        /// </summary>
        public List<IALifeline> Lifeline
        {
            get { return LifelineImpl(this); }
        }

        /// <summary>
        /// Builds the same telegram as ConnectedLifelineImpl, field for field, except that VWhat is
        /// K_VW2.Lifeline.
        /// </summary>
        internal static List<IALifeline> LifelineImpl(CLConnectAbleElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRetryable, SrvDataTelegram.DataTelTab.VTabView);
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login slot is filled the same way as in the other requests: null when the
            // context has no login.
            ADLogin oh = null;
            if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
            t.PutId(oh); t.PutId(id);
            ARG_View iA = new ARG_View();
            iA.VoclTrg = typeof(IALifeline);
            // This VWhat value is the only line that differs from the connected-lifeline request,
            // and it is what selects the other relation on the same element.
            iA.VWhat = K_VW2.Lifeline;
            iA.IsExact = false;
            iA.SortIt = false;
            iA.Cmp = 10000007;
            t.PutARGHeader(iA); iA.Marshal(t);
            // Same exchange as above: the call returns with the reply, and a reply of another
            // telegram type fails at the cast.
            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);
            // The result is read with IALifeline as element type and bound to the caller's
            // context.
            return r.GetSequenceId<IALifeline>(id.Context);
        }


        /// <summary>
        /// Returns the connector ends of this element. One request per read, as with the lifeline
        /// lists.
        /// </summary>
        public List<CLConnectorEnd> End
        {
            get { return EndImpl(this); }
        }

        /// <summary>
        /// Same request shape as the lifeline queries. The target class here is CLConnectorEnd, and
        /// the view kind is K_VW2.End.
        /// </summary>
        internal static List<CLConnectorEnd> EndImpl(CLConnectAbleElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRetryable, SrvDataTelegram.DataTelTab.VTabView);
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Null login id when nobody is logged in. The element id still follows in the next
            // slot.
            ADLogin oh = null;
            if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
            t.PutId(oh); t.PutId(id);
            ARG_View iA = new ARG_View();
            // VoclTrg and the type argument of GetSequenceId below must name the same class. Here
            // both are CLConnectorEnd.
            iA.VoclTrg = typeof(CLConnectorEnd);
            iA.VWhat = K_VW2.End;
            iA.IsExact = false;
            iA.SortIt = false;
            iA.Cmp = 10000007;
            t.PutARGHeader(iA); iA.Marshal(t);
            // The reply is waited for here, and exceptions from the exchange propagate unchanged.
            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);
            // Each returned id is typed as CLConnectorEnd and tied to id.Context.
            return r.GetSequenceId<CLConnectorEnd>(id.Context);
        }


        /// <summary>
        /// Role bindings in which this element takes part. Each read sends a fresh view request.
        /// </summary>
        public List<CLRoleBinding> BindingRole
        {
            get { return BindingRoleImpl(this); }
        }

        /// <summary>
        /// Differs from the other view requests only in target class CLRoleBinding and view kind
        /// K_VW2.BindingRole.
        /// </summary>
        internal static List<CLRoleBinding> BindingRoleImpl(CLConnectAbleElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRetryable, SrvDataTelegram.DataTelTab.VTabView);
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Same login handling as every request in this class.
            ADLogin oh = null;
            if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
            t.PutId(oh); t.PutId(id);
            ARG_View iA = new ARG_View();
            iA.VoclTrg = typeof(CLRoleBinding);
            // BindingRole and SupplierRoleBinding share the target class CLRoleBinding. Only this
            // VWhat value tells the two requests apart.
            iA.VWhat = K_VW2.BindingRole;
            iA.IsExact = false;
            iA.SortIt = false;
            iA.Cmp = 10000007;
            t.PutARGHeader(iA); iA.Marshal(t);
            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);
            // The reply is read as CLRoleBinding ids bound to the caller's context.
            return r.GetSequenceId<CLRoleBinding>(id.Context);
        }


        /// <summary>
        /// Supplier-side role bindings. Like the other four lists, this is a new round trip on
        /// every read.
        /// </summary>
        public List<CLRoleBinding> SupplierRoleBinding
        {
            get { return SupplierRoleBindingImpl(this); }
        }

        /// <summary>
        /// Same telegram as BindingRoleImpl except that VWhat is K_VW2.SupplierRoleBinding.
        /// </summary>
        internal static List<CLRoleBinding> SupplierRoleBindingImpl(CLConnectAbleElement id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRetryable, SrvDataTelegram.DataTelTab.VTabView);
            t.PutEnum<K_VOCL>(K_VOCL.ELElement);
            t.PutEnum<K_CMD>(K_CMD.ViewReq);
            // A null login id is written when the context has no login.
            ADLogin oh = null;
            if (id.Context.Login != null) oh = id.Context.Login.AsExcellence.LoginId;
            t.PutId(oh); t.PutId(id);
            ARG_View iA = new ARG_View();
            iA.VoclTrg = typeof(CLRoleBinding);
            // The only value that separates this request from BindingRoleImpl.
            iA.VWhat = K_VW2.SupplierRoleBinding;
            iA.IsExact = false;
            iA.SortIt = false;
            iA.Cmp = 10000007;
            t.PutARGHeader(iA); iA.Marshal(t);
            SrvMemTelegram r = (SrvMemTelegram)conn.SendAndReceive(t);
            // The result is typed as CLRoleBinding, matching VoclTrg above.
            return r.GetSequenceId<CLRoleBinding>(id.Context);
        }

        /// <summary>
        /// From here on, members contain no logic of their own. Each hands this instance to the
        /// matching static helper, so results, checks and side effects all come from those helpers.
        /// This group uses ELTypedElementImpl.
        /// </summary>
        public Boolean IsBitmapAble
        {
            get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
        }

        public Boolean IsColorAble
        {
            get { return ELTypedElementImpl.IsColorAbleImpl(this); }
        }

        public K_TYPE TypeKind
        {
            get { return ELTypedElementImpl.TypeKindImpl(this); }
        }

        /// <summary>
        /// The pattern and flags are passed on untouched. A call with no flags passes an empty
        /// array rather than null, because of how params arrays work.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }


        /// <summary>
        /// The read of the declaration data and the modify call below go to the same helper class.
        /// Their arguments are forwarded exactly as received.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        /// <summary>
        /// The lower and upper bounds arrive as strings and are passed on as strings. This method
        /// does no conversion or validation.
        /// </summary>
        public void ModifyTypedElementDeclaration(String strName, ELType ohType, String strLower, String strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }



        /// <summary>
        /// The getter and setter call separate helper methods, TypeImpl and SetTypeImpl. There is
        /// no backing field here, so a read after a write goes back to the helper.
        /// </summary>
        public ELType Type
        {
            get { return ELTypedElementImpl.TypeImpl(this); }
            set { ELTypedElementImpl.SetTypeImpl(this, value); }
        }

        /// <summary>
        /// Typed-element constraints come from ELTypedElementImpl, like the rest of this group.
        /// </summary>
        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
        }

        // each value specification outgoing to the element
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            // ReSharper disable once RedundantNameQualifier
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Mapping and stereotype-owner members use MEStereotypeAbleImpl. Note that the setter
        /// calls MappedImpl while the getter calls IsMappedImpl.
        /// </summary>
        public Boolean IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        /// <summary>
        /// refObj and the flags are passed on. T is constrained to MENamedElement and supplied to
        /// the helper as its type argument.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Forwards all eight arguments in the same order. kModelType is nullable and passed
        /// through as given, including null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
            => MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);

        /// <summary>
        /// The type argument T, limited to BPArtifact, selects the artifact type the helper
        /// returns.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        // each requirement outgoing to the same stakeholder
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        // each requirement outgoing to the same stakeholder with owner
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }

        /// <summary>
        /// Read-only lists from MEStereotypeAbleImpl. Each getter calls its helper again on every
        /// access.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }

        /// <summary>
        /// Decisions made and decisions owned come from two separate helper methods,
        /// DecisionMadeImpl and DecisionOwnedImpl.
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }

        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        // each message outgoing to the element
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // ReSharper disable once RedundantNameQualifier
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        // namespace in ME layer
        public MENamespaceAble MENamespace
        {
            // This namespace comes from MENamespaceAsgnAbleImpl. The Namespace property further
            // down comes from ELNamespaceAsgnAbleImpl and has a different return type.
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        /// <summary>
        /// Visibility and the namespace-name members delegate to ELNamespaceAsgnAbleImpl. The
        /// setter forwards the enum value unchanged.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public String MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public String Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public String NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        // path of element in ELLayer
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // The item whose path is wanted is forwarded along with this instance. The result is
            // the helper's list of member specification instances.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns whatever string the helper produces from nameStart. This method neither changes
        /// nor checks it.
        /// </summary>
        public String SetUniqueName(String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        // namespace in EL Layer
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        /// <summary>
        /// Container-assignment members delegate to ELContAsgnAbleImpl. Both the sort order and the
        /// assignment kind are read and written through helper calls, not fields.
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

        /// <summary>
        /// The containment test is done entirely by the helper, against the refObj passed in.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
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
        /// kind is a System.Type handed straight to the helper, which looks for the first owner
        /// matching it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(
            Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner calls SetOwnerImpl. Nothing in this class records the old or new owner.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Name members use ELNamedElementImpl. The Name setter, ModifyNameDlg and Rename are three
        /// separate helper entry points, and only the last two take a checkCnstr flag.
        /// </summary>
        public String Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public String QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        /// <summary>
        /// refObj is the namespace the qualified name is built relative to. It is forwarded as
        /// given.
        /// </summary>
        public String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public String QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// checkCnstr is forwarded unchanged, so whether constraints are checked during the rename
        /// is decided by the caller.
        /// </summary>
        public void ModifyNameDlg(String name, Boolean checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(String name, Boolean checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID and translation members delegate to ELUUIDAbleImpl. UUID is writable, while InnoRef
        /// is read-only.
        /// </summary>
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public String InnoRef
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
        /// General element members use ELElementImpl. These include the display strings, lock
        /// handling, caches and the raw views by attribute.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public Boolean IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter calls UnresolvedImpl with the new value. Reading IsUnresolved goes back
            // to IsUnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public Boolean IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public String GetElementMappingInformation(Boolean mode)
        {
            // ReSharper disable once RedundantNameQualifier
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind selects the virtual attribute. It and the flags are passed on with T as the element
        /// type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        /// <summary>
        /// Outgoing view by meta attribute, with T limited to ELObject. The FollowRType variant
        /// below limits T to ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(
            ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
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

        /// <summary>
        /// Returns the ELElement produced by the helper. This instance is not changed by the call
        /// here.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are independent calls. Nothing in this class tracks whether a
        /// lock is held, so the caller is responsible for pairing them.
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

        // metaName. Name of the Class
        public String MetaName
        {
            // Meta-information and attribute-info reads delegate to ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns the helper's integer result for the given meta attribute unchanged.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The role to check read access for is forwarded. The answer comes from ELObjectImpl.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj)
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
        /// Model-element members delegate to MEModelElementImpl. ElementColor is the only one here
        /// with a setter.
        /// </summary>
        public String ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }

        public String MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        public String DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }

        /// <summary>
        /// The System.Type argument picks the class whose stereotypes or templates are listed, and
        /// it is passed through as is.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(
            Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }

        // each model element associated to the container
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        // each PRPresContext associated to the container
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }

        /// <summary>
        /// item is the model kind for which the preset mapping string is requested.
        /// </summary>
        public String GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings are forwarded unchanged, and the method returns nothing, so any result is
        /// observable only through later reads.
        /// </summary>
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Partitions, considers and ignores are read-only lists fetched through MEModelElementImpl
        /// on each access.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }

        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }

        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        /// <summary>
        /// Concept realization and comments delegate to MMCommentContainerAbleImpl. The
        /// RealizedConcept setter and ReplaceRealizedConcepts are separate helper calls taking a
        /// List and an IList respectively.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }

        /// <summary>
        /// Term access goes through METermAbleImpl. SetTerm forwards the new list as given.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Containment-tree queries delegate to ELContainerAbleImpl. T is limited to ELContAsgnAble
        /// in each of them.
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
        /// kind is nullable and forwarded as is, so a null kind reaches the helper unchanged.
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
        /// The Type argument selects which contents are returned with names and icons.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Forwards the caller's sequence for reordering. This method returns nothing and keeps no
        /// copy of the sequence.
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
        /// Client-side members delegate to ADClientAbleImpl: jumps, profile lookups, status info
        /// and annotation trees.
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

        // each annotation node of the element
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// The search pattern, case-sensitivity flag and meta class are forwarded in the same order
        /// they arrive.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(
            K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed on as received. Which status lines appear depends on the helper's
        /// handling of that list.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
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

        /// <summary>
        /// The expression text goes to the helper. There is no return value.
        /// </summary>
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        // each annotation of the element
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }

        // each model section of the element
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
        /// Deletion is done by ELDeleteAbleImpl. This object keeps its id afterwards and nothing
        /// here marks it as deleted, so later member calls still send that id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Attribute-modification members delegate to ADM2AttrModifyAbleImpl. kVOcl and isExact are
        /// forwarded as given.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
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

        /// <summary>
        /// The cell, the string value and the list of client values are all passed on. The helper
        /// returns the delete request data.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// The template, class, attribute kind, pattern and name flag are forwarded in this same
        /// order.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
            MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                this,
                ohTmpl,
                kVOcl,
                kVAttr,
                strPattern,
                withName);
        }

        /// <summary>
        /// All ten arguments are forwarded positionally. Callers must supply them in the declared
        /// order, since several share the same type.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
            Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// The list of attribute/value pairs is forwarded as received.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list of client elements the helper gives back for the template. seqElem is
        /// passed on unchanged.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(
            MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Stereotype members delegate to MMStereotypeAbleImpl. The typed getters return the
        /// helper's bool, int or string value for the property and pattern given.
        /// </summary>
        public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        public List<String> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }

        public String StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /// <summary>
        /// The setter forwards the new info string to SetStereotypePropertyInfoImpl. There is no
        /// field here.
        /// </summary>
        public String StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }

        /// <summary>
        /// kind is nullable and forwarded as is.
        /// </summary>
        public String GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public Boolean IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }

        public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public List<String> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }

        public String StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }

        // each constraint (effective) for the attribute 
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj names the stereotype whose synced elements are listed. T limits the element type.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(
            MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the clone created by the helper as an MMStereotypeAble.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helper methods.
        /// Neither returns a result.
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
        /// The three lists and checkCnstr are forwarded unchanged. This method does no length check
        /// or pairing of names to values.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }

        // synchronize: property value 
        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }

        /// <summary>
        /// The stereotype getter and setter call separate helper methods.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }

        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        /// <summary>
        /// The find-dialog name comes from ADFindAbleImpl.
        /// </summary>
        public String FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        // each value reuse able in the container
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Value-reuse members delegate to ELValueContainerAbleImpl. SetValueReUseAble forwards
            // the new list unchanged.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Mapping sources and supplier dependencies come from MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }

        #region INTERNAL IMPLEMENTATIONS


        /// <summary>
        /// These members are internal, so they are reachable only inside this assembly and are not
        /// implementations of the public interface.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// All seven arguments are forwarded to ELElementImpl.GetInfoImpl in the order received.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// A general view call with the full argument set, including stereotype filtering. The five
        /// list properties at the top build their own telegrams instead of using this.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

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

        /// <summary>
        /// The tree query is done by ADClientAbleImpl for the given item.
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
        /// Instances can only be created inside this assembly, from an existing SrvId, which is
        /// handed to the base. This class adds no fields of its own.
        /// </summary>
        internal CLConnectAbleElementImpl(SrvId id) : base(id) { }
        #endregion INTERNAL IMPLEMENTATIONS

    }
}
