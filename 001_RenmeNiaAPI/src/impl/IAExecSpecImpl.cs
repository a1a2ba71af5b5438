namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2dm;

    /// <summary>
    /// Client-side proxy for an execution specification. It holds only the server identity
    /// inherited from SrvId. Only Start and Finish build their own server requests. Every other
    /// member passes this instance to a shared static helper, so the behaviour stays the same
    /// across all element kinds that use that helper.
    /// </summary>
    internal class IAExecSpecImpl : SrvId, IAExecSpec
    {
        /// <summary>
        /// Only the identity is copied here. Constructing the proxy sends nothing to the server.
        /// </summary>
        internal IAExecSpecImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Each read makes a full request/reply round trip. The result is not cached, so two reads
        /// can return different elements if the model changes in between. Returns null when the
        /// server reports no start occurrence.
        /// </summary>
        public IAExecOccSpec Start
        {
            // The work is delegated to the static StartImpl so that other IAExecSpec
            // implementations can share the same request code.
            get { return StartImpl(this); }
        }

        /// <summary>
        /// Static and keyed on the interface rather than this class, so any IAExecSpec with a
        /// usable Context and Connection can be passed in. The result is either the first element
        /// the server returns or null.
        /// </summary>
        internal static IAExecOccSpec StartImpl(IAExecSpec id)
        {
            // new API - execution via requestReply
            SrvConnection conn = id.Context.Connection;
            // The order of the Put calls below is the layout the server parses. It is: class enum,
            // command enum, login id, element id, ARG header, then ARG body. Inserting, dropping
            // or reordering a field shifts every following field.
            SrvMemTelegram outTelegram =
                new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRequ, SrvDataTelegram.DataTelTab.CoClView);

            outTelegram.PutEnum(K_VOCL.ELElement);
            outTelegram.PutEnum(K_CMD.ViewReq);
            // With no login in the context, tmpRef stays null. The login slot is still written
            // below, so the telegram keeps the same field positions.
            ADLogin tmpRef = null;
            if (id.Context.Login != null)
            {
                tmpRef = id.Context.Login.AsExcellence.LoginId;
            }

            // This is always written, even when null, because the server reads a fixed position
            // for the login before the element id.
            outTelegram.PutId<ADLogin>(tmpRef);
            // This identifies the element whose view is requested. The server resolves it, not the
            // client.
            outTelegram.PutId<IAExecSpec>(id);

            ARG_View arg = new ARG_View();
            // The target type must match the type parameter passed to GetSequenceId when the reply
            // is read. If they differ, the reply is decoded as the wrong kind of element.
            arg.VoclTrg = typeof(IAExecOccSpec);

            // Start and Finish requests differ only in this selector. Everything else in the two
            // methods is kept identical.
            arg.VWhat = K_VW2.Start;

            // This value is the same in FinishImpl. Keep the two in step when changing either one.
            arg.Cmp = 10000007;

            // The header has to go into the telegram before the marshalled ARG body, because the
            // body is read relative to it.
            outTelegram.PutARGHeader(arg);

            // marshal ARG's
            arg.Marshal(outTelegram);

            // communication
            SrvMemTelegram inTelegram = (SrvMemTelegram)conn.SendAndReceive(outTelegram);

            // process result
            IAExecOccSpec result = null;
            // The reply is read as a sequence even though only one occurrence is expected. An
            // empty sequence yields null. If the server returns more than one element, only the
            // first is used and the rest are ignored.
            List<IAExecOccSpec> resultList = inTelegram.GetSequenceId<IAExecOccSpec>(id.Context);
            if (resultList.Count > 0)
            {
                // Index 0 is safe here only because of the Count check above.
                result = resultList[0];
            }

            return result;
        }

        /// <summary>
        /// Same contract as Start, but for the finishing occurrence. Every read is a new round
        /// trip, and the result may be null.
        /// </summary>
        public IAExecOccSpec Finish
        {
            get { return FinishImpl(this); }
        }

        /// <summary>
        /// This mirrors StartImpl field for field except VWhat. Any change to the wire layout has
        /// to be made in both methods.
        /// </summary>
        internal static IAExecOccSpec FinishImpl(IAExecSpec id)
        {
            // new API - execution via requestReply
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram outTelegram =
                new SrvMemTelegram(SrvDataTelegram.DataTelType.ViewRequ, SrvDataTelegram.DataTelTab.CoClView);

            outTelegram.PutEnum(K_VOCL.ELElement);
            outTelegram.PutEnum(K_CMD.ViewReq);
            // A missing login still produces a null id in the login slot, so the field positions
            // stay fixed.
            ADLogin tmpRef = null;
            if (id.Context.Login != null)
            {
                tmpRef = id.Context.Login.AsExcellence.LoginId;
            }

            // The login id is always written to keep the layout that the server expects.
            outTelegram.PutId<ADLogin>(tmpRef);
            outTelegram.PutId<IAExecSpec>(id);

            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(IAExecOccSpec);

            // This is the only difference from the start request.
            arg.VWhat = K_VW2.Finish;

            arg.Cmp = 10000007;

            // The header comes before the marshalled body, as in StartImpl.
            outTelegram.PutARGHeader(arg);

            // marshal ARG's
            arg.Marshal(outTelegram);

            // communication
            SrvMemTelegram inTelegram = (SrvMemTelegram)conn.SendAndReceive(outTelegram);

            // process result
            IAExecOccSpec result = null;
            // An empty reply gives null. Only the first element of a longer reply is returned.
            List<IAExecOccSpec> resultList = inTelegram.GetSequenceId<IAExecOccSpec>(id.Context);
            if (resultList.Count > 0)
            {
                result = resultList[0];
            }

            return result;
        }

        #region Operations

        /// <summary>
        /// get the general ordering of fragments from current element
        /// </summary>
        /// <returns>the set of orderings</returns>
        public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Fragment behaviour is shared with other fragment kinds. The flags are passed through
            // unchanged.
            return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
        }
        #endregion

        #region Association impls

        public IAInteraction EnclosingInteraction
        {
            get
            {
                // The enclosing interaction is resolved by the fragment helper. It may be null
                // when the element sits inside an operand instead.
                return IAFragmentImpl.EnclosingInteractionImpl(this);
            }
        }
        public IAOperand EnclosingOperand
        {
            get
            {
                // This is resolved by the same fragment helper as EnclosingInteraction.
                return IAFragmentImpl.EnclosingOperandImpl(this);
            }
        }

        #endregion

        #region IACovered / IACovering impls

        public List<T> GetCoveredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IACovering
        {
            // Covered/covering navigation is shared. T restricts the result type, and the flags
            // are forwarded as given.
            return IACoveredImpl.GetCoveredByImpl<T>(this, behaviourFlags);
        }

        public IALifeline CoveredLifeline
        {
            get
            {
                // The lifeline is resolved through the covering helper, not through the
                // Start/Finish requests.
                return IACoveringImpl.CoveredLifelineImpl(this);
            }
        }

        public IACovered Covers
        {
            get
            {
                return IACoveringImpl.CoversImpl(this);
            }
        }

        #endregion

        #region ADHistoryAble Association impls

        public System.DateTime CreateTime
        {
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
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // The history text is written through the shared helper. The write goes to the
                // server, not to a local field.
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
        #endregion

        #region ADHistoryAble Operations

        /// <summary>
        /// This operation is purely for re - generating data set from back up.
        /// In general, It should not be called by any foundation component because the
        /// modification of these four necessary attributes should be audited. However
        /// , to bring back reproduction of data stream , it is sometimes crucial to modify
        /// back the necessary attributes directly ( without audit support ). This operation
        /// must only be used for the purpose
        /// of stream generation.
        /// </summary>
        /// <param name="crtName"></param>
        /// <param name="crtTime"></param>
        /// <param name="mfyName"></param>
        /// <param name="mfyTime"></param>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            // This bypasses the usual audited update of the creator, modifier and times, as the
            // summary describes. It is forwarded unchanged.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region ELContainerAble Operations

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
            // refObj is passed straight to the helper. No null check is made here.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Operation deemed to become obsolete in release four. This operation
        /// returns all elements with certain kind of containment assignment regardless of the
        /// element type of the target ( as   is used for GetOwnedElement ).
        /// The kind to be looked for can be specified , but the caller can also
        /// check the kind on his side , as the operation the caller will never receive elements with
        /// a wrong kind of containment. To retrieve the whole set of owned elements , the caller
        /// should pass an Undefined for the "kind" argument.
        /// </summary>
        /// <param name="kind"></param>
        /// <returns></returns>
        public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Retrieves all the owned elements in subcontainers by a transitive relation .
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// getOwnedRelshipBinDirWithTarget : a different  version of getOwnedElement .
        /// The retrieved elements are those relationships with their target being refObj 
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        ///<summary>
        /// This operation returns a list of owned elements reachable by
        /// the transitive closure of the owned element relation , similar as GetOwnedElementTransitiveDown
        /// but includes in addition all elements which are referenced in
        /// relationships and which are not owned in the tree . These
        /// additionally retrieved referenced elements are also transitively
        /// followed for all their contents and referenced elements .
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves the owned elements of the self container
        /// sorted by an explicit sort order specific for each container .
        ///</summary>
        /// <param name="item">type of the elements to look for. If a non - empty sequence is passed then
        /// that is used as a filter for the retrieved elements , which item is one of the elements of
        /// that given sequence.</param>
        /// <returns>list of elements with their name&amp;icon in sorted order.</returns>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // A null or empty item filter is handled by the helper, not here.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// This operation sorts the order of the elements in the sequence
        /// into a specific order , which is an ad - hoc defined order or an order drive by the UI
        /// </summary>
        /// <param name="seq">is expected to store elements of all the same kind,
        /// otherwise a ClientError will be thrown.</param>
        public void SortContents(IList<ELElement> seq)
        {
            // The elements in seq must all be of the same kind. The helper raises the error
            // otherwise.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// This operation retrieves all the owned elements and considers
        /// only direct children in the element tree .
        /// </summary>
        /// <param name="kind"></param>
        /// <param name="behaviourFlags"></param>
        /// <returns></returns>
        public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// This operation returns back all the outgoing relationships which
        /// are owned by the container itself.
        /// </summary>
        /// <param name="behaviourFlags"></param>
        /// <returns></returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///This operation retrieves all the outgoing dependency links of
        ///all the owned elements of the container in the element tree .
        ///</summary>
        /// <param name="behaviourFlags"></param>
        /// <returns></returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ADFindAble Association impls

        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }

        }
        #endregion

        #region ELDeleteAble Operations

        /// <summary>
        /// This operation deletes the visible element itself.
        /// </summary>
        public void Delete()
        {
            // After this call the proxy keeps its identity, but the element it names no longer
            // exists on the server.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ELElement Association impls
        /// <summary>
        /// Provides the unique client identifier of the element , which is valid only within the
        /// current session. The client is used to store extra data in a server process with an
        /// element context , i . e . in the element and its entire cache .
        /// </summary>
        public int ClientId
        {
            // The value is valid only within the current session. Do not persist it.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// This operation retrieves or sets the indication on the existence of all elements which
        /// should exist but do not exist in INNOVATOR.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter forwards to UnresolvedImpl, which has no Set prefix, unlike the other
                // setters in this class.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// This attribute has the same intention as the DisplayName has.
        /// However , it returns the bitmap used for the element.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }

        }

        /// <summary>
        /// This operation has the same intention as the attribute DisplayName
        /// has. However , this operation returns back the color value of the element.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }

        }

        /// <summary>
        /// This operation has the same intention as the attribute DisplayName
        /// has. However , this operation returns back the font used for the element.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }

        }

        /// <summary>
        /// This operation has the same intention as the attribute DisplayName
        /// has. However , this operation returns back the namespace name of the element.
        /// It is a concatenated namespace and not a relative namespace name as retrieved by 
        /// QualifiedNamespaceName.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }

        }

        /// <summary>
        ///This operation has the same intention as the attribute DisplayName has.
        ///</summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }

        }

        /// <summary>
        /// This operation has the same intention as the attribute DisplayName
        /// has. However , this operation returns back the line type of the element.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }

        }

        /// <summary>
        /// This operation determines whether the element is contained in
        /// any profile of the repository.
        /// This also includes profiles which are not assigned to a stereotype
        /// or in any other way explicitly linked to the stereotype preventing its deletion.
        /// The operation does not return true if the element itself contains
        /// other profiles which are part of it.
        /// This operations also returns TRUE if the element is part of the super - global or super - persistent
        /// stereotype context.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }

        }

        /// <summary>
        /// This operation has the same intention as the attribute DisplayName
        /// has. However , this operation returns back the namespace name of the element.
        /// It is a relative namespace name as opposite to DisplayNSName.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }

        }

        /// <summary>
        /// This operation retrives the information about mapping links
        /// </summary>
        /// <param name="mode">selects which mapping information is returned</param>
        /// <returns>string representation </returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Retrieves the DisplayName attribute without the type string.
        /// It can be truncated for better readability . Otherwise the
        /// operation fails if no type is stored in the display string.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }

        }
        #endregion

        #region ELElement Operations

        /// <summary>
        /// This operation returns back all the elements which are compatible
        /// with the content assignment kind regardless of direction.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// This operation returns back the information to which M2 class the
        /// element belongs to.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }

        }

        /// <summary>
        /// This operation returns back all the elements which are referenced by
        /// a given attribute of the element.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// This operation returns back all the elements which are referenced by
        /// a given attribute of the element. When concrete elements are referenced that are not connected
        /// with that type an element of the associated end type will be returned.
        /// </summary>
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
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // Returns a new element proxy. This instance still refers to the original element.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // Locking and unlocking act on the unit given by UnitToLock, which need not be this
            // element itself.
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// This operation identifies and returns connected model elements
        /// which are not explicitly maintained in the composite aggregation hierachy.
        /// The given element is either the source or the target of the relationship
        /// defined by the corresponding meta attribute
        /// pattern specifies a name pattern to filter the retrieved objects by their name
        /// note: This operation is similar to the operation  #GetRelshipBinDirTarget(Pattern)#
        /// In case of a contained and conneted model element the retrieved information is the same
        /// An exception will be thrown if the meta attribute is not a redirection attribute.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This operation returns the createTemplate used to create the element
        /// </summary>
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
        #endregion

        #region ELObject Association impls

        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        #endregion

        #region ELObject Operations

        /// <summary>
        /// This operation returns back the value string for an attribute as referenced
        /// by the root element . It is equal to the string which is displayed in tree inspectors
        /// and tables as far as they are not changed ( not artifical ).
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// This operation returns back the value string for an attribute as referenced
        /// by the result . It is equal to the string which is displayed in tree inspectors
        /// and tables as far as they are not changed ( not artifical ).
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// This operation returns back the meta information for an attribute as referenced
        /// by the root element . Use this operation when an attribute needs to be
        /// interpreted in a data stream structure which is equal to the data structure retrieved
        /// by properties , results , errors and information and not the way it is displayed in
        /// tree inspectors and tables .
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// This operation returns back the meta information for an attribute as referenced
        /// by the root element. Use this operation when an attribute needs to be
        /// interpreted in a data stream structure which is equal to the data structure retrieved
        /// by properties , results , errors and information and not the way it is displayed in
        /// tree inspectors and tables .
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// determine whether a user has at least read authorization on an element
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// This operation returns the pointer of the associated object at the other
        /// end of the meta connection denoting by the SrcHandle.
        /// </summary>
        /// <param name="refObj"></param>
        /// <returns></returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// returns back the information about the M2 class of an element
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }

        }
        #endregion

        #region ELNamedElement Association impls

        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The name is changed through the shared helper without the name-clash check that
                // Rename can apply.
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
        #endregion

        #region ELNamedElement Operations


        /// <summary>
        /// This operation has the same intention as the attribute NamespaceNam
        /// has. However , this operation allows a caller to specify the namespace respective to
        /// which the name should be considered. If the specified respective namespace is not part
        /// of the namespace hierarchy of the element , then the full namespace will be returned.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Retrieves the qualified name for the element. This includes the
        /// namespace path of the element. The purpose of this operation is
        /// to identify the recipient in a path rather than display it.
        /// </summary>
        /// <returns>The full namespace qualified name of the element.</returns>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }

        }

        /// <summary>
        /// This operation triggers the modification of a name from a client side without
        /// actually going into the problems about getting the dialog layouts from the
        /// CoO which are needed for further client side processing. Instead only the
        /// necessary dialog init data is returned in order to continue name
        /// modification from client side.
        /// </summary>
        /// <param name="item">Specifies a name for which the value of refObj is checked to be valid. 
        /// </param>
        /// <returns>The validity and additional information on some data fields retrieved from the
        /// ELNamedElement.</returns>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// This operation must be used for modifications of names re - triggered from client
        /// sides after the client performed a check with <see cref="GetModifyNameDlgCheck"/> and checkCnstr has been
        /// set to false.
        /// </summary>
        /// <param name="name">the new name of the element</param>
        /// <param name="checkCnstr">If set to true then additional name clash checking is involved </param>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // Intended for use after GetModifyNameDlgCheck. checkCnstr controls the additional
            // name-clash check.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// This operation changes the name of a named element .
        /// </summary>
        /// <param name="name">the new name of the element</param>
        /// <param name="checkCnstr">If set to true then additional name clash checking is involved </param>
        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr true adds the name-clash check before renaming.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// This operation retrieves all the supplier dependencies of an
        /// element.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MEModelElement Association impls

        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// This attribute is deemed to be obsolete in release four.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }

        }

        /// <summary>
        /// This operation is deemed to become obsolete in release four.
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }

        }
        #endregion

        #region MEModelElement Operations

        /// <summary>
        /// This operation returns back all content stereotype of a element that are at least
        /// of a specific type but maybe an instance of the indicated content stereotype type.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// This operation identifies and returns all possible create templates
        /// out of the indication of the ohStereotype being an instance of one of the passed
        /// metaclass classification included.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// This operation returns the first valid content stereotype of a element that is at least
        /// of a specific type but maybe an instance of the indicated content stereotype type.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// This operation is deemed to become obsolete in release four.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }

        }

        /// <summary>
        /// This operation is deemed to become obsolete in release four.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This operation is deemed to become obsolete in release four.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This attribute is deemed to be obsolete in release four.
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }

        }

        /// <summary>
        /// This operation retrieves the presetMapping of the model element
        /// for the respective model kind specified.
        /// </summary>
        /// <param name="item"></param>
        /// <returns>The presetMapping  of a model element for a given model kind. Note that when this
        /// returns "/TEPEGA" then there is no preset mapping explicitly associated with the element
        /// in the model of the repository since the "/TEPEGA" is the internal string representation
        /// of the empty string "".
        /// In addition empty string is returned should forward , backward or proxy mapping be turned off for the repository 
        /// and proxy mapping back to front-end - can not be turned off as this is crucial for retaining the default behavior with
        /// older repository based proxies that do not have a mapping ref attribute they can drive them to proper back to front-end proxies in any case .</returns>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // The helper may return the internal marker string for an empty mapping, rather than
            // an empty string.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// This operation builds manually a proxy connection of a repository model element
        /// inside the repository to an SMG system ( or other applications for proxy ) model element.
        /// </summary>
        /// <param name="proxyBuildInformation"></param>
        /// <param name="mappingName"></param>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }

        }
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }

        }
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }

        }
        #endregion

        #region ADClientAble Association impls

        /// <summary>
        /// This attribute stores the unique type id of an object instance.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }

        }
        #endregion

        #region ADClientAble Operations

        /// <summary>
        /// (Purpose is Compatibility with Solution Components)
        /// </summary>
        /// <param name="behaviourFlags">Information Flags. Can be passed also in the ARG_ServerConfig and will be stored in
        /// the SrvObjectCollector</param>
        /// <returns>All logic connected to this element</returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///  (Purpose is Compatibility with Solution Components.)
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }

        }

        /// <summary>
        /// The annotation tree holds the hierarchical view on the structuring of this element.
        /// The hierarchy is build over the annotation dependency GUI elements and user friendly
        /// name strings are given back.
        /// The method also feeds the ADClientAbleLinkChange methods, which deliver information for elements
        /// with changed dependency links.
        /// </summary>
        /// <returns>Description of the element</returns>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// This operation identifies the jump target and the type of context used
        /// for a click on an element in the configuration tree.
        /// </summary>
        /// <param name="kCTree">client areas in the configuration tree</param>
        /// <param name="isReverse">determines whether the profile or the selected element is the source of the operation . </param>
        /// <returns></returns>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// This operation collects all profiles from the element . The operation walks
        /// downwards in the subtree until the first profile is encountered in a branch .
        /// This branch is not further processed in lower levels.
        /// This means that all nested profiles inside a profile will not be returned.
        /// </summary>
        /// <param name="kCTree">client areas in the configuration tree</param>
        /// <returns>Set of Profile</returns>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        ///This operation is called to retrieve all required objects from the element
        ///classified for find operations by the search patttern passed.
        ///</summary>
        /// <param name="kCTree">the client area in the tree</param>
        /// <param name="strPattern">search pattern for the object</param>
        /// <param name="isCaseSensitive">determines whether the search performed on the name
        /// attribute should be case sensitive or not.</param>
        /// <param name="ohM2Class">restricts the search to object of a specified subtree</param>
        /// <returns>list of found elements includes enough information for client</returns>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// The operation returns the following information in the ARG_ModifyExpressionDlgInit object.
        /// element status all enabled or disabled
        /// data for initializing the expression editor of the element
        /// </summary>
        /// <returns></returns>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        /// <summary>
        /// The status information dialog displays information for an element which is
        /// similar to those information retrieved in the attribute dialog . The status dialog will have to
        /// deliver a different kind of information . The element has to retrieve localized information
        /// about MetaClass , ssnap and tracking.
        /// For service it provides also version , uuid and a string representation to import / export this
        /// element.
        /// Optionally you can filter for a status line kind.
        /// </summary>
        /// <param name="seqMode">A sequence of status line kind the caller wants to see.</param>
        /// <returns>list of elements</returns>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        /// <summary>
        /// This operation retrieves the context for the X - browser ( involves also the value of the context ).
        /// </summary>
        /// <param name="kLocation"> The location where the x-browser is expected to appear.</param>
        /// <param name="ohContext">The establish output to that given element is described by kLocation.</param>
        /// <returns></returns>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        /// <summary>
        /// This operation returns possible modes for X - Browsing ( next to the current X - browser mode
        /// expectation in the element which describes the current X - browser mode ) and the
        /// fragmentation information that can be used to detail the layout for the X - browsing ARG_XBrowserSelectionDlgNode
        /// objects .
        /// The selection of this list of the ARG_XBrowserSelectionDlgNode objects will then cause the
        /// client to perform a GetXBrowserContext .
        /// </summary>
        /// <param name="kLocation">The location where the x-browser is expected to appear.</param>
        /// <returns>structure containing the information about X-Browser mode</returns>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// This operation provides the necessary data to display the
        /// expression of the element in the browse expression dialog.
        /// </summary>
        /// <param name="item">The expression of the element. </param>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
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

        #endregion

        #region ADM2AttrModifyAble Operations

        /// <summary>
        /// This operation calculates the list of objects to be modified with
        /// regards to an M2 attribute kind and a clicked element. The M2 attribute
        /// kind may be a null value which means that an inverse reference should be
        /// modified . In that case the element which is clicked determines the type of object
        /// which is added and it is added to a selection of elements which are not currently
        /// yet assigned to the clicked source element. However , this may imply a check of
        /// the element type which needs to be added to an list of existing elements. If the
        /// modification is performed because a selection from the list has been  made then
        /// this operaiton must not be called .
        /// </summary>
        /// <param name="kVAttr">the kind of the m2 attribute</param>
        /// <param name="kVOcl"> the metaclass of the referenced M2 attribute</param>
        /// <param name="isExact"></param>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        ///<summary>
        /// This operation returns the dialog init data based upon different modification
        /// scenarios . The scenarios can be distinguished based upon the operation parameters:
        /// kVoce , kVAttr , ohFolder , and role.
        /// Based upon the combination of operation parameters , different flavours of create or
        /// assign dialgos are possible . Usually a clickable element will be given as ADMOdif
        /// ableCnstr because at least the owner of a dialog folder will persist to be ADMOdifyab
        /// leCnstr and can be retrieved from the client via IT if not already explicitly passed to
        /// the operation . Sometimes this element is not explicitly passed but there exists a second
        /// element which is clickable . In this case the second element is used to carry the dialog
        /// context ( which is usually the element to which the clicked element set does apply ).
        /// Now for each use case of this operation there are some constellations which need to be
        /// recognized explicitly.
        /// </summary>
        /// <param name="ohFolder">Each assigned element has a folder used in the inspector or browsing dialog .
        /// For element relationship class association and aggregation ends anf general assignment
        /// dialog folders can exist .
        /// This argument is passed if the element is explicitly or implicitly known from operation , which the call is used for .</param>
        /// <param name="role">Due to a more advanced dialog structuring in release four it is possible that
        /// dialog folders contain subfolders , which usually represent additional aggregation ends of
        /// relationships , which are linked via the ADMOdifyAbleCnstr's attribute kind in this case no
        /// meta item (ADM2Association ) can be passed but this value provides a helpful attribute to
        /// clarify which not explicit contained assignment is meant , for which the dialog is retrieved .
        /// </param>
        /// <param name="kVOcl">Metaclass type to filter the meta constraints for the retrieved dialog .</param>
        /// <param name="kVAttr">Value attribute to distinguish between new assignment and new creation of an
        /// element with an element kind to be filtered .</param>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// This operation returns the dialog design using across different client
        /// sides . The basic idea of is GetModifyDialogFolderDlgInit to
        /// retinue common filter information about dialogs in order to enable an inspector - type token-based
        /// UI decodeable on Java to JFC or Mfc .
        /// </summary>
        /// <param name="ohFolder">Each assigned element has a folder object. For relationship objects and general
        /// assignment dialogs must be identified . This argument is passed if the element is explicitly or
        /// implicitly known from operation , which the call is used for .</param>
        /// <param name="role">Due to a more advanced dialog structuring dialog folders may have subfolders which usually represent additinonal aggragation ends of relationships,
        /// these association constriants and general values do not have an explicit dialog folder ( the folder of DM2Association ), instead 
        /// the dialog folder of the clicked object is enhances to store them. This argument in such a situation is passed as cnt senderAsgn </param>
        /// <param name="kVOcl">The meta class the dialog is filtered . If this argument is passed it will be used
        /// instead of the one retrieved from the metaItem ( open the argument description in the client on an operation signature for details ) </param>
        /// <param name="kVAttr">The meta attribute kind to filter the constraint for the dialog.</param>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// This operation returns the init data for the modify name dlg of an element .
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// This operation determines valid objects for deletion based upon a selected cell . The operation
        /// returns back a confirmation dialog since the deletion of link objects is not conidered
        /// as simple deletion and a confirmation dialog has to warn the user .
        /// The object deletion is not performed because the strList may still contain elements which
        /// need to be removed because these correspond with confirmation warnings revealed by the
        /// object analysis process
        /// </summary>
        /// <param name="ohCell">The cell to remove some elements.</param>
        /// <param name="strValue">String-presentation if the elements</param>
        /// <param name="seqValue">The sequence of the elements that can be deleted.</param>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// This operation retrieves a list of objects which match the cell criteria .
        /// It is mostly a wrapper around the GetTable . . . for tables which do not ignore initdata .
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// This operation returns the initialization data of a cell surrounded by a
        /// details table and has been clicked . The data will then expose the creation templates
        /// along with their names which are associated with the meta attributes with
        /// one exception and which are connected with the elements of a kind specified .
        /// The only exception is that with a null value for the meta attribute of kind assignment
        /// ( or not given MM2Class attribute constraint ) implicate a template connection
        /// to the element class itself or its metaance element . The purpose is just to get a
        /// kind of empty cell for which templates of the overall metmodel can be provided .
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// This operation has the same purpose as the GetTabCelOb .
        /// </summary>
        /// <param name="ohTmpl">the template to determine the semi-unit of template</param>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        ///  This operation is similar to <see cref="GetTabCell"/> , it returns the
        /// available create templates for a given element.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// This operation returns a sequence of meta classes for element relationships
        /// which are used for the kind of the cell in a row contained in a details table .
        ///  The operation differs between the assigned constraints used in addition
        /// to the classification of the neighbor relationship type and the techniqual
        /// classification . Assume you have a kind of relationship type and you decide to add a new
        /// cell , this could be linked with another kind of relationship type regarded to the
        /// technical operation semantics and the model techniques like model validator checks
        /// or model code generation .
        /// Therefore this operation returns line type classifications for browsing .
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// This operation retrieves the cell presentation and column header
        /// presentation while inspecting .
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// This operation retrieves the cell presentation each table row
        /// while inspecting .
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// This operation returns a sequence of types which identify the element type of
        /// the element in the row contained in the details table . It is attempted to return the
        /// meta class of the element if possible otherwise a valid subclass with explicit subclass - of
        /// hierachy is searched. Furthermore a given stereotype in the row element is used to
        /// find a more specific artificial subclass . Finally subclasses of abstract element types are
        /// used to retrieve a concrete subclass which is used to show a details of a meta
        /// structural super class like function - class - element .
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// This operation will be called while populating a relationship between two visible elements.
        /// Two constellation require a recalculation of the links to be shown :
        /// 1 ) The relationship is opened anyhow , but the semantical information about which kind
        /// of elment relationships are realized is queried. This is done by passing an null element
        /// as ohElem . In this case all currently realized relationship kinds are returned to
        /// determine all the column headers.
        /// 2 ) the row element displaying the relationship is changed from outside and the table is
        /// recalculated to represent the new relationships resulting from the situation change.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// This operation  is similar to <see cref="GetTabRelshipList"/>. 
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// This operation is similar to <see cref="GetTabElement"/> . It has the difference that it
        /// returns back a hybrid structure that can be forwarded from client to server in order to
        /// get template initialization details for the the selected cell.
        /// Therefore the ARG_XTabElementContentOut carries the information of both.
        /// Additionally you can specify a sequence of element or stereotypes .
        /// If the client has detected that a user marked a sequence in the table this can be used
        /// directly for this operation e . g . in order to check for common templates .
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// This operation performs the value assignment on meta attribute level and takes
        /// composite aggregation into account . The operation reads value strings from an attribute
        /// dialog and performs assignment of the value for the specified meta attribute kind .
        /// </summary>
        /// <param name="seq">This sequence of value string and the corresponding attribute kind value</param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        ///<summary>
        /// This operation mainly distinguishes if the cell belongs to a relationship and then
        /// creates a specific relationship type or forwards the <code>CreateTab(ohCell , strValue , seqValue)</code>
        /// operation
        /// </summary>
        /// <param name="ohCell">the clicled cell of the table </param>
        /// <param name="strValue">the string value from the cell </param>
        /// <param name="seqValue">the sequence of elements matches the string</param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// This operation extends CreateTab by a template concept .
        /// </summary>
        /// <param name="ohTmpl">fired (selected ) create template</param>
        /// <param name="kVOcl">the cell kind class</param>
        /// <param name="kVAttr">the cell kind attribute ( not used if ADMOdifyAbleCnstr is used )</param>
        /// <param name="seqElem">can contain the corresponding element</param>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// This operation performs the assignment of several cells at once .
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region MMCommentContainerAble Association impls

        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // Replaces the realized concepts with the list given, as forwarded to the helper.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        #endregion

        #region MMCommentContainerAble Operations

        /// <summary>
        /// This method offers an operation of the ELContainerAble being able to realize
        /// multiple concepts . The Container realizes all concept ( at least ) in the given sequence .
        /// </summary>
        /// <param name="seq">The concepts realized by this element .</param>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// This method delivers all Comment owned by a element .
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }

        }
        #endregion

        #region METermAble Operations

        /// <summary>
        /// This is used to get the METerms
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This is used to set the METerms
        /// Set the new value for features
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            // The list is forwarded as given. Ownership of the list passes to the helper call.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion

        #region MMStereotypeAble Operations

        /// <summary>
        /// This operation retrieves the boolean value of a specified stereotype property .
        /// In general the property must by of data type bool else an exception might be thrown or
        /// a standard result is returned . Since there is always more then one stereotype that might be
        /// assigned to an element , second argument is also used to formulate filter criteria . Only
        /// those stereotypes are used to retrieve the data to be returned ,  whereas their stereotype names contains the pattern .
        /// </summary>
        /// <param name="pattern">If this string is passed which is not empty , the operation will collect property
        /// values only from the stereotype names which matched to the pattern.</param>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// This operation retrieves the numeric value of a specified stereotype property .
        /// In general the property must by of data type long else an exception might be thrown or
        /// a standard result is returned . Since there is always more then one stereotype that might be
        /// assigned to an element , second argument is also used to formulate filter criteria . Only
        /// those stereotypes are used to retrieve the data to be returned ,  whereas their stereotype names contains the pattern .
        /// </summary>
        /// <param name="pattern">If this string is passed which is not empty , the operation will collect property
        /// values only from the stereotype names which matched to the pattern.</param>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// This operation retrieves the string value of a specified stereotype property .
        /// In general the property must by of data type String else an exception might be thrown or
        /// a standard result is returned . Since there is always more then one stereotype that might be
        /// assigned to an element , second argument is also used to formulate filter criteria . Only
        /// those stereotypes are used to retrieve the data to be returned ,  whereas their stereotype names contains the pattern .
        /// </summary>
        /// <param name="pattern">If this string is passed which is not empty , the operation will collect property
        /// values only from the stereotype names which matched to the pattern.</param>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// This operation is deemed to become obsolete in release four.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }

        }

        /// <summary>
        /// This operation retrieves the stereotype name of an element .
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }

        }

        /// <summary>
        /// This operation provides the property name - value interface for the
        /// stereotype property editor.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                // The property info string is parsed and applied by the helper.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// This operation calculates any kind of elements type representation of the inherited
        /// classification from stereotypes . The kind parameter is provided to distinguish between view
        /// tailoring for different clients ( design studio , configurator , explorer ).
        /// </summary>
        public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        ///This operation retrieves whether an element can be cloned.
        ///</summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }

        }

        /// <summary>
        /// This operation has the same ability as GetStereotypePropertyBoolValue .
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// This operation has the same ability as GetStereotypePropertyLongValue .
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// This operation has the same ability as GetStereotypePropertyStringValue .
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// This operation is deemed to become obsolete in release three next section .
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }

        }

        /// <summary>
        /// This operation has the same ability as StereotypePropertyInfo .
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }


        /// <summary>
        /// This operation returns all effective attributes constraints which have a redefined
        /// tailoring constraint on element level indicated by &lt; cnstrRedefine &gt; assoc.
        ///
        /// This operation does not return the &lt; cnstr &gt; - &gt; implied tailoring constraint .
        /// Only precursor constraint connected with the &lt; cnstrRedefine &gt; association are retrieved .
        ///
        /// The relationship object between the element and the retrieved ELM2TypedElementCnstr
        /// is the corresponding &lt; cnstrRedefine &gt; instance .
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// This operation returns the set of stereotype properties which are assigned to a model element.
        /// </summary>
        /// <param name="behaviourFlags">for future use</param>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// This operation determines all stereotype property values assigned to an element taking those which match a given name pattern.
        /// </summary>
        /// <param name="pattern">a pattern than can be used to extract only specific property values defined by a name pattern. </param>
        /// <param name="behaviourFlags">for future use</param>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// This operation returns the set of stereotype tailoring option assigned to a model element.
        /// If no pattern is given , the set of stereotype tailoring options is empty . If you want
        /// to retrive all tailoring options you should give '*' as a pattern.
        /// </summary>
        /// <param name="behaviourFlags">for future use</param>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The summary above states that without a pattern the result is empty.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// This operation determines all stereotype tailoring option value prescriptions assigned to an element taking those which match a given name pattern.
        /// </summary>
        /// <param name="pattern">a pattern than can be used to extract only specific stereotype tailoring option values defined by a name pattern. </param>
        /// <param name="behaviourFlags">for future use</param>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves all opposites of a stereotyped synchronization link that points
        /// to the MMStereotypeAble - will retrieve any synchronized element and filters according
        /// to the stereotype kind. The given stereotype reference is retrieved as stereotype of the
        /// synchronized elements out of which all objects genereally conforming to the types passed
        /// with the stereotype set .
        ///
        /// An example for this operation is to retrieve all complexity business requirement specialization of a business processes
        /// identified by stereotype. Then this operations can be invoked with a Business process as reference object and a set of all
        /// defined complexities that are applicable for the business processes.
        /// </summary>
        /// <param name="behaviourFlags">for future use</param>
        /// <returns>All elements that are source of a sync-link ( or extension second state sync- link indirectly linked
        /// by a requirement extension ) that are attached with a stereotype that is at most from the type expected to be retrieved</returns>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// see GetSyncedStereotypeAble
        /// </summary>
        /// <param name="newVal"></param>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// This operation retrieves all opposites of a stereotyped synchronization link that points
        /// to a given source element and filters according
        /// to the stereotype kind. The given stereotype reference is retrieved as stereotype of the
        /// synchronized elements out of which all objects generally conforming to the types passed
        /// with the stereotype set .
        /// </summary>
        /// <param name="behaviourFlags">for future use</param>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves all opposites of a stereotyped synchronization link that points
        /// to the MMStereotypeAble - will retrieve any synchronized element and filters according
        /// to the stereotype kind. The given stereotype reference is retrieved as stereotype of the
        /// synchronized elements out of which all objects generally conforming to the types passed
        /// with the stereotype set .
        ///
        /// An example for this operation is to retrieve all complexity business requirement specialization of a business processes
        /// identified by stereotype. Then this operations can be invoked with a Business process as reference object and a set of all
        /// defined complexities that are applicable for the business processes.
        /// </summary>
        /// <param name="behaviourFlags">for future use</param>
        /// <returns>All elements that are source of a sync-link ( or extension second state sync- link indirectly linked
        /// by a requirement extension ) that are attached with a stereotype that is at most from the type expected to be retrieved</returns>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// This operation has the same ability as GetStereotypeTSOptionBoolValue .
        /// but handles a set of names or values
        /// </summary>
        /// <returns>The list of defined property with current values defined at this element</returns>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// This operation has the same ability as GetStereotypeTSOptionBoolValue .
        /// but handles a set of names or values
        /// </summary>
        /// <returns>The list of defined property with current values defined at this element</returns>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// This operation triggers all activities which are needed after an assignment of a stereotype
        /// to an MMStereotypeAble. This includes preparation of dialogs with regards to this stereotype
        /// and complete synchronization.
        /// The operation expects that the stereotype is already assigned , so it should be called after the
        /// assignment . Parameter to the operation are needed in order to retrieve additional r
        /// informations .
        /// </summary>
        /// <param name="item">the element used to open the dialog</param>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// This operation was required early with a standard data base solution and is not
        /// required anymore . Instead it is necessary to call CompletelySynchronizeThis , which will
        /// now be necessary from the outside if a property is changed from outside with higher precedence
        /// . Though this operation is kind of deemed to be obsolete , now because it can not be
        /// defined why the internal setting requires a higher precedence then the external that can be
        /// the cause , the operation will not be made obsolete.
        /// </summary>
        /// <param name="seqName">A sequence of property names that have their new value set in the sequence seqValue . </param>
        /// <param name="seqValue">A sequence of the new values for the properties passed by seqName</param>
        /// <param name="seqDefault">A sequence of flags determining whether the corresponding value of the sequence seqValue is the default value .
        /// If not the value of the corresponding element in seqValue is assigned explicitly , otherwise the default value setting of seqValue is ignored.</param>
        /// <param name="checkCnstr">A boolean bit that determines whether the value tailoring should be checked or not .
        /// If TRUE , then the operation does not return a confirmation , otherwise a confirmation is returned if there are value constraints on the property being redefined by the property assignment operation.</param>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three sequences are matched by index. They are expected to have equal length.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// This operation was required early with a standard data base solution and is not
        /// required anymore . Instead it is necessary to call CompletelySynchronizeThis , which will
        /// now be necessary from the outside if a stereotype tailoring option is changed from outside with higher precedence
        /// . Though this operation is kind of deemed to be obsolete , now because it can not be
        /// defined why the internal setting requires a higher precedence then the external that can be
        /// the cause , the operation will not be made obsolete.
        /// </summary>
        /// <param name="seqName">A sequence of stereotype tailoring options that have their new value set in the sequence seqValue .</param>
        /// <param name="seqValue">A sequence of the new values for the stereotype tailoring option passed by seqName</param>
        /// <param name="seqDefault">A sequence of flags determining whether the corresponding value of the sequence seqValue is the default value .
        /// If not the value of the corresponding element in seqValue is assigned explicitly , otherwise the default value setting of seqValue is ignored.</param>
        /// <param name="checkCnstr">A boolean bit that determines whether the value tailoring should be checked or not .
        /// If TRUE , then the operation does not return a confirmation , otherwise a confirmation is returned if there are value constraints on the property being redefined by the property assignment operation.</param>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Matched by index like ModifyStereotypePropertyValuesByName.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// This operation has the same ability as GetOwnedElement .
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves all value specification of the stereotype property
        /// which are owned by the stereotypeAble.
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves all value specification of the stereotype tailoring option
        /// which are owned by the stereotypeAble.
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves the owned synchronized element.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }

        }

        /// <summary>
        ///This operation retrieves the synchronized element by using a stereotype.
        ///</summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }

        }
        #endregion


        #region MMStereotypeAble Association impls

        /// <summary>
        /// This operation provides the stereotype based upon which the element is created.
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // Assigning a stereotype here does not run AssignStereotypeDlg. That call is made
                // separately after assignment.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// This operation provides the create template used to create an instance .
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }

        }
        #endregion

        #region ELContAsgnAble Association impls
        /// <summary>
        /// This attribute allows an explicit tailoring of the order of aggregated owned
        /// elements compared to the order of elements with an other kind of containment
        /// assignment.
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
        /// This operation retrieves/modifies the kind of containment .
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
        #endregion

        #region ELContAsgnAble Operations

        /// <summary>
        /// This operation checks if a element is child transitive of another
        /// element by containment relation . A transitive containment relation means that the owner
        /// of the element could be a contained element of the given element - owner of.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// This operation retrieves the element owner hierarchy stepwise until it determines
        /// the first owner which fits to the metaclass hierarchy of the indicated meta
        /// class .
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This operation identifies and returns also the ohRef if it conforms to the
        /// indicated type .
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        ///<summary>
        /// This operation retrieves the model element representing the root element of a
        /// version tree . It is required to detect whether elements which reside in a kind of workin
        /// space are currently part of a the version tree for a version which is the root of a historical
        /// version , that has been derived from the element . This is indicated by a non - null
        /// value for a version root element .
        ///</summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }

        }

        /// <summary>
        /// This operation looks up the containment hierachy and identifies the first element
        /// which conforms to the indicated meta class reference . If no owner fits to the expected
        /// result type then null .
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// This attribute retrieves/ modifies the container of the element taking its
        /// containment assignment into account . To retrieve the container with any kind of
        /// containment assignment the GetOwner operation must be used instead .
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting Owner moves the element on the server, taking its containment assignment
                // into account.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion

        #region ELValueContainerAble Operations
        /// <summary>
        /// This operation retrieves all the ELValueReUseAbles for a ELValueContainerAble which contains
        /// a MM2StereotypeProperty
        /// </summary>
        /// <param name="behaviourFlags"></param>
        /// <returns></returns>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// This operation sets all the ELValueReUseAbles for a ELValueContainerAble which contains
        /// a MM2StereotypeProperty
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        #region ELUUIDAble Association impls

        /// <summary>
        /// This operation retrieves/assigns the UUID , a 128 bit alpha numeric user id which is unique in space and time.
        /// This identifier is unique across all repository instances.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The UUID is written through the helper. Uniqueness is not checked here.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        #endregion


        #region ELUUIDAble Operations
        /// <summary>
        /// This attribute retrieves the INNO a string representation of a references to an element. 
        /// The reference is like a URL, however, it specifies a semantical object and not a physical
        /// representation which is determined by decoding such a semantical identifier in the server.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }

        }

        /// <summary>
        /// Returns the elements INNO, alternative UUID and their labels and for each INNO its unique reference string
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// This operation is similar to GetNotToTranslateAttribute
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }

        }

        /// <summary>
        /// This operation retrieves all the meta attributes of
        /// the element that is not to be translated 
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region ELNamespaceAsgnAble Association impls

        /// <summary>
        /// This operation retrieves or assigns the visibility for the element in its namespace.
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

        /// <summary>
        /// This operation returns the most frequently used TREF name in the MOF
        /// notation extended with a standard &lt;namespace name&gt; . Separators of the
        /// namespace names are the colons. The value returned does not include the
        /// data base elements name.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }

        }

        /// <summary>
        /// This operation separator to be used to separator names in the qualified name of the
        /// element.
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }

        }

        /// <summary>
        /// This operation returns the part of the qualified name which represents
        /// the namespace name of the element. It determines its namespace by running up the owner
        /// chain until the first namespace is detected. Then the name is qualified by all
        /// names of elements denoting the namespace path of the element.
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }

        }
        #endregion

        #region ELNamespaceAsgnAble Operations

        /// <summary>
        /// This operation retrieves the different kinds of how an element can be imported
        /// into another element can be imported the visibility can specify different scenarios for
        /// Java import dependency scoping. This operation enabses to retrieve a path for
        /// dependency members which are retrieved by a traverse of the includes . An important
        /// use should be views for deployment graph constructions including import of multiple
        /// GDK subsystems via the folder - path - notation known from Java .
        /// </summary>
        /// <param name="item">the element that is to be retrieved (to be masked)</param>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        ///<summary>
        /// This operation analyzes a semi-unique element name for naming conflicts with
        /// elements in the namespace.
        /// It returns a fully unique name for the element . The passed string is appended by a postfix
        /// number.
        /// </summary>
        /// <param name="nameStart">the root-string of the element-name ( mainly the type string )</param>
        public String SetUniqueName(String nameStart)
        {
            // Returns the unique name built from nameStart plus a postfix number.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// This operation retrieves the ELNamespaceAble in which the element
        /// resides .
        /// The element chooses its nearest namespace in the owner-hierarchy for operation getNamespace
        /// and thus returns a value different from relationship NSAsgn !
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }

        }

        /// <summary>
        /// This operation retrieves the attribute information needed to return a specific string
        /// for a GUI element.
        /// </summary>
        /// <returns>localized text to print for the visible element</returns>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            // Internal accessor. It is not part of the public interface surface.
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        #endregion

        #region MENamedElement Operations

        /// <summary>
        /// This operation retrieves all stereotyped mapping sources of a model element for
        /// the respective model indicated by its reference element.
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves all supplier dependency of a model element.
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This operation returns back all mapping links common to the given model .
        /// The elements might hold more then one supplier mapping of a certain kind but must not
        /// necessarily hold one .
        /// Different kinds of mappings are mappings based upon dependencies ( forward , backward ,
        /// backward indirect , source , target and proxy ) , represented by the kind meta attribute which
        /// returns back a different value in those five situations .
        /// For designating those different situations please refer to the general description of
        ///dependency between client and supplier .
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }

        }
        #endregion

        #region MENamespaceAsgnAble Operations

        /// <summary>
        /// This operation is deemed to become obsolete in release four.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This attribute is deemed to be obsolete in release four.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }

        }
        #endregion

        #region ELNamespaceAble Operations

        /// <summary>
        /// This operation retrieves all imported elements of a namespace. 
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetImportedElement<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// This operation determines all packages which can be imported by a client. 
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetImportedPackage<T>(Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves all the assigned namespace members without
        /// traversal to sub namespaces.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Like GetMember additionally a name pattern may be passed to filter
        /// the referenced members.
        /// </summary>
        /// <param name="pattern">The Pattern to Filter for members</param>
        public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// This operation offers an alternative variant of the operation GetOwnedMemberTransitiveByPatternIgnoreCase , which must be used in conjunction with a transitive navigation 
        /// of the packagable element relation , but performs case sensitive pattern matching like the GetMemberByPattern operation.
        /// </summary>
        /// <param name="pattern">Name pattern to filter the retrieved elements</param>
        public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// This operation offers an alternative variant of the operation GetOwnedMemberByPattern , which must be used in conjunction with a transitive navigation 
        /// of the packagable element relation, but performs case sensitive pattern matching like the GetMemberByPattern operation.
        /// </summary>
        /// <param name="pattern">Name pattern to filter the retrieved elements.</param>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// This operation offers an alternative variant of the operation GetOwnedMemberTransitiveByPattern , which must be used in conjunction with a transitive navigation 
        /// of the packagable element relation, but performs case insensitive pattern matching like the GetMemberByPattern operation.
        /// </summary>
        /// <param name="pattern">Name pattern to filter the retrieved elements.</param>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// This operation retrieves a concrete member hierarchically which is specified as a sequence of internal identifiers for the elements and the operation which behavior is selected using 
        /// the further K_MEMBER kinds. This is used to short cut and speed up deserialization processes.
        /// On client sides this operation must not be used but instead a planner ( SCP ) command must be composed and the server is invoked to execute the path resolution.
        /// </summary>
        /// <param name="seqSpecification"></param>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// This operation retrieves all the assigned namespace members with
        /// traversal to sub namespaces. Since this operation is traversing
        /// the namespace hierarchy the retrieved elements are always of type K_Member_Kind::member.
        /// Note that relationship assigned to namespaces are not treated.
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MEConstraintAble Operations

        /// <summary>
        /// This Parameter is not working in operation GetAssignedConstraint
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// This Parameter is not working in operation GetConstraintAssign
        /// </summary>
        /// <param name="behaviourFlags">To control the behavior of this Operation.</param>
        /// <returns>Relation/search results</returns>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region MEStereotypeAble impls

        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The setter forwards to MappedImpl, which has no Set prefix.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region MECommentAble Association impls

        /// <summary>
        /// This attribute is the same attribute like the attribute assignedComment for MMCOmmentAble it is just a technical migration of the metaclass element
        /// which should become a mecomponentlikeable in the future , but still is a mccommentable element .
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }

        }

        /// <summary>
        /// This attribute is just a redefintion of MMCommentAble commentAssign .
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }

        }
        #endregion

        #region Internal operations

        /// <summary>
        /// Internal helpers below are used inside the assembly only. They forward like the public
        /// members.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // This is the generic view request path. StartImpl and FinishImpl build a specialised
            // form of this request themselves instead of calling it.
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

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
    }
}
