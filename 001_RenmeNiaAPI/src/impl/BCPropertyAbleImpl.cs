/*
 * Reads and writes an element's property-set assignments by building request telegrams on the
 * element's server connection. Three queries (assigned property sets, owned ad hoc properties,
 * assigned property-set references) write the same fixed field order: vocabulary, command, login
 * id, element id, view header, view body. They then send it and turn the reply ids into typed
 * objects in the element's Context. The assignment setter instead packs one modify argument and
 * hands it to ADM2AttrModifyAbleImpl. Every other member forwards to a static helper class,
 * passing this element as the first argument.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Implements many element interfaces at once. The property work sits in internal static
    /// methods that take a BCPropertyAble rather than using this, so any BCPropertyAble in the
    /// assembly can reuse them. Connection and login both come from the argument's Context.
    /// </summary>
    internal class BCPropertyAbleImpl : SrvId, BCPropertyAble, ELContAsgnAble, ELContainerAble, ELDeleteAble, ELElement, ELNamedElement, ELNamespaceAble, ELObject, ELUUIDAble
    {
        #region BCPropertyAble Members

        /// <summary>
        /// Each read sends a new view request and waits for the reply. Assigning a list replaces
        /// the whole assignment in one modify call.
        /// </summary>
        public List<BCPropertySet> PropertySetsAssigned
        {
            get { return PropertySetsAssignedImpl(this); }
            set { SetPropertySetsAssignedImpl(this, value); }
        }

        /// <summary>
        /// Builds an unsorted, non-exact view request for BCPropertySet targets and returns the
        /// decoded reply. It reads the connection and login from id.Context, so the context must
        /// already have a connection.
        /// </summary>
        internal static List<BCPropertySet> PropertySetsAssignedImpl(BCPropertyAble id)
        {
            // Stays null when the context has no login, so a null login id is written into the
            // telegram.
            API.icw2meta.ADLogin val = null;

            var conn = id.Context.Connection;

            // A request aimed at the element-access table; every query in this file opens its
            // telegram the same way.
            var refObj = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRequest, SrvDataTelegram.DataTelTab.DttAccessEL);

            // The telegram is written field by field in sequence, so the vocabulary, command,
            // login id and element id must keep this order to match what the receiver reads.
            refObj.PutEnum(K_VOCL.ELElement);

            refObj.PutEnum(K_CMD.ViewReq);

            // Only Login is checked for null; AsExcellence is dereferenced without a check.
            if (id.Context.Login != null)
                val = id.Context.Login.AsExcellence.LoginId;

            refObj.PutId(val);

            // The element whose view is wanted goes after the login id.
            refObj.PutId(id);

            var arg = new ARG_View();

            // Names the expected result type; the reply is later decoded with the same type
            // through GetSequenceId<BCPropertySet>.
            arg.VoclTrg = typeof (BCPropertySet);

            arg.VWhat = K_VW2.PropertySetsAssigned;

            // Unlike the two Get methods below, the property getter never asks for sorting and
            // accepts no control flags.
            arg.IsExact = false;
            arg.SortIt = false;

            // The same constant is sent by all three view requests in this file.
            arg.Cmp = 10000007;

            // The header goes in before the argument marshals its own body into the telegram.
            refObj.PutARGHeader(arg);

            arg.Marshal(refObj);

            // Blocks on the round trip. If the reply is not a SrvMemTelegram, the cast throws
            // InvalidCastException.
            var answer = (SrvMemTelegram) conn.SendAndReceive(refObj);

            return answer.GetSequenceId<BCPropertySet>(id.Context);
        }

        /// <summary>
        /// Sends one modify request that sets the PropertySetsAssigned attribute of exactly one
        /// element (id) to the given list.
        /// </summary>
        internal static void SetPropertySetsAssignedImpl(BCPropertyAble id, List<BCPropertySet> vals)
        {

            // Both lists are parallel inputs to ModifyByM2AttrDlg: the elements to modify and the
            // attribute changes to apply to them.
            var objs = new List<ELElement>();

            var aag = new List<ARG_ModifyByM2Attr>();

            var aagHcc2 = new ARG_ModifyByM2Attr();


            // The cast succeeds for this class because it implements ELElement. A BCPropertyAble
            // that is not an ELElement would throw InvalidCastException here.
            objs.Add((ELElement) id);


            aagHcc2.Vattr = K_VATTR.BCPropertyAble_PropertySetsAssigned;

            aagHcc2.IsMaintaining = false;
    
            // A null vals adds nothing, so it sends the same request as an empty list. Each entry
            // is cast to ELElement, so a bad entry throws before anything is sent.
            if (vals != null)
                for (var i = 0; i < vals.Count; i++)
                    aagHcc2.SeqOhVal.Add((ELElement) vals[i]);

            // One attribute change per call; the list form allows several, but only one is used
            // here.
            aag.Add(aagHcc2);

            // The whole list becomes the new value in one call, so there is no per-item add or
            // remove.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objs, aag);
        }

        /// <summary>
        /// Example: GetOwnedAdHocProperty() returns a sorted list, and
        /// GetOwnedAdHocProperty(K_CONTROL_OPTION.Unsorted) returns an unsorted one.
        /// </summary>
        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Builds the telegram the same way as PropertySetsAssignedImpl, but targets BCProperty
        /// with the OwnedAdHocProperty view. Sorting is on by default and can be adjusted by the
        /// control flags.
        /// </summary>
        internal static List<BCProperty> GetOwnedAdHocPropertyImpl(BCPropertyAble id,
                                                                   params K_CONTROL_OPTION[] behaviourFlags)
        {
            API.icw2meta.ADLogin val = null;

            var conn = id.Context.Connection;

            var refObj = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRequest, SrvDataTelegram.DataTelTab.DttAccessEL);

            refObj.PutEnum(K_VOCL.ELElement);

            refObj.PutEnum(K_CMD.ViewReq);

            if (id.Context.Login != null)
                val = id.Context.Login.AsExcellence.LoginId;

            refObj.PutId(val);

            refObj.PutId(id);

            var arg = new ARG_View();

            arg.VoclTrg = typeof (BCProperty);

            arg.VWhat = K_VW2.OwnedAdHocProperty;

            arg.IsExact = false;
            // Sorted unless the Unsorted flag clears it in the loop below.
            arg.SortIt = true;

            arg.Cmp = 10000007;

            // Flags are checked before anything is sent. Example: {Unsorted} clears sorting.
            // {Unsorted, SimplePattern} still throws on the second flag, and no request goes out.
            // Flags not tested here are ignored. An explicitly passed null array makes foreach
            // throw NullReferenceException.
            foreach (var bcc2 in behaviourFlags)
            {
                if (bcc2 == K_CONTROL_OPTION.Unsorted)
                    arg.SortIt = false;

                // ExactReturnType and SimplePattern are rejected with a localized message built
                // from the flag value, not quietly skipped.
                if (bcc2 == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                                                          util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bcc2));

                if (bcc2 == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                                                          util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bcc2));
            }

            // By this point the flags have been folded into arg, so the header carries the final
            // SortIt value.
            refObj.PutARGHeader(arg);

            arg.Marshal(refObj);

            var answer = (SrvMemTelegram) conn.SendAndReceive(refObj);

            return answer.GetSequenceId<BCProperty>(id.Context);
        }

        /// <summary>
        /// Returns BCPropertySetRefElem entries, not the BCPropertySet objects the
        /// PropertySetsAssigned getter returns. This query is sorted by default, while the getter
        /// is unsorted.
        /// </summary>
        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetAssignedPropertySetImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Same request shape and flag handling as GetOwnedAdHocPropertyImpl; only the target type
        /// and the view kind (AssignedPropertySet) differ.
        /// </summary>
        internal static List<BCPropertySetRefElem> GetAssignedPropertySetImpl(BCPropertyAble id,
                                                                              params
                                                                                  K_CONTROL_OPTION[]
                                                                                  behaviourFlags)
        {
            API.icw2meta.ADLogin val = null;

            var conn = id.Context.Connection;

            var refObj = new SrvMemTelegram(SrvDataTelegram.DataTelType.DttRequest, SrvDataTelegram.DataTelTab.DttAccessEL);

            refObj.PutEnum(K_VOCL.ELElement);

            refObj.PutEnum(K_CMD.ViewReq);

            if (id.Context.Login != null)
                val = id.Context.Login.AsExcellence.LoginId;

            refObj.PutId(val);

            refObj.PutId(id);

            var arg = new ARG_View();

            arg.VoclTrg = typeof (BCPropertySetRefElem);

            arg.VWhat = K_VW2.AssignedPropertySet;

            arg.IsExact = false;
            // The default is sorted; an Unsorted flag below turns it off.
            arg.SortIt = true;

            arg.Cmp = 10000007;

            // The same rules as the ad hoc query: Unsorted clears sorting, ExactReturnType or
            // SimplePattern throws before sending, and other flags are ignored.
            foreach (var bcc2 in behaviourFlags)
            {
                if (bcc2 == K_CONTROL_OPTION.Unsorted)
                    arg.SortIt = false;

                if (bcc2 == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                                                          util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bcc2));

                if (bcc2 == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                                                          util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, bcc2));
            }

            refObj.PutARGHeader(arg);

            arg.Marshal(refObj);

            var answer = (SrvMemTelegram) conn.SendAndReceive(refObj);

            // Replies are turned into typed objects bound to the caller's Context, not to a new
            // one.
            return answer.GetSequenceId<BCPropertySetRefElem>(id.Context);
        }

        #endregion    

        #region ELNamespaceAble Members

        /// <summary>
        /// From here on, each member forwards unchanged to a static helper, passing this element,
        /// the type argument T and any flags. Filtering and flag checks are left to those helpers.
        /// </summary>
        public List<T> GetImportedElement<T> (K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T> (K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The pattern string is passed through unchanged; what counts as a match is decided by the
        /// helper.
        /// </summary>
        public List<T> GetMemberByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T> (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (string pattern,
                                                                       params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a sequence of member specifications, not a pattern, and returns the non-generic
        /// ELNamespaceAsgnAble list.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath (IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        #endregion    

        #region ELNamespaceAble Members

        /// <summary>
        /// These three queries forward to the same ELNamespaceAbleImpl helper class as the region
        /// above.
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : API.icw2elem.ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELContAsgnAble Members

        /// <summary>
        /// Both the getter and the setter go through ELContAsgnAbleImpl on every access; no value
        /// is cached in this object.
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
        /// Returns the helper's answer for whether refObj is an owner somewhere up this element's
        /// chain.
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
        /// Read-only; the class exposes no setter for it.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner goes through the helper with the new container. Reading it asks the helper
        /// each time, so a change made elsewhere is seen on the next read.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion

        #region ELContainerAble Members

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The classification argument is passed straight to the container helper, which picks the
        /// container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
                                                          params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a runtime Type rather than a type argument and returns name/icon entries, not
        /// elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The caller supplies the element sequence; the helper applies the sort to this container.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELNamedElement Members

        /// <summary>
        /// The setter writes through SetNameImpl. ModifyNameDlg and Rename below are separate calls
        /// that also take a constraint-check flag.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        /// <summary>
        /// The qualified name is computed relative to the given namespace, so different refObj
        /// values can give different strings.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
		
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

        #endregion

        #region ELDeleteAble Members

        /// <summary>
        /// Forwards to the delete helper. This object is not cleared afterwards and still holds the
        /// same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ELElement Members

        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The setter forwards to UnresolvedImpl, whose name differs from the getter's
        /// IsUnresolvedImpl.
        /// </summary>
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

        /// <summary>
        /// Internal low-level query; each argument, including the integer kind, mode, limit and
        /// translation values, is forwarded unchanged to ELElementImpl.
        /// </summary>
        internal ARG_Info GetInfo(icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind,
                                  int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// The general view call. The three property queries above build the same kind of ARG_View
        /// request themselves, with a fixed target type and view kind.
        /// </summary>
        internal List<ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat,
                                         string pattern, int kind, int mode, int selLimit, bool isExact,
                                         bool sortIt, int cmp, icw2elem.ELElement ohStereo,
                                         bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact,
                                             sortIt, cmp, ohStereo, isExactStereotype);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public icw2meta.MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
                                                             params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Names the unit that LockUnit and UnlockUnit below act on.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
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
        /// LockUnit and UnlockUnit are separate forwarding calls; this class does not pair them or
        /// keep any lock state itself.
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

        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<icw2meta.ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        #endregion

        #region ELObject Members

        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /// <summary>
        /// The S, VL and VI info getters come in pairs. One takes an ELM2Attribute object and the
        /// other a K_VATTR key, and each forwards to the matching ELObjectImpl method.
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

        public bool HasRead(icw2meta.ADUsrRole refObj)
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
        /// The internal members of this region are reachable only inside the assembly, yet they
        /// follow the same forwarding pattern as the public ones.
        /// </summary>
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

        #region ELUUIDAble Members

        /// <summary>
        /// The setter writes the UUID through SetUUIDImpl; InnoRef below is read-only.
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

        /// <summary>
        /// Like the other generic queries, T limits the element type and the flags are passed
        /// unchanged to the helper.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        #endregion

        /// <summary>
        /// Internal, so instances are created only inside the assembly from an existing SrvId. All
        /// state stays in the base part built from that id, and the class adds no fields of its
        /// own.
        /// </summary>
        internal BCPropertyAbleImpl(SrvId id) : base(id)
        {
        }
    }
}
