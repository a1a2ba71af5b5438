namespace RenmeNia.API.impl
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;


    /// <summary>
    /// ELCommentImpl - class with implementation for ELCommentCR.
    /// </summary>
    internal class ELCommentImpl : SrvId, ELComment, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble

    {
        /// <summary>
        /// Returns the body of this comment.
        /// </summary>
        /// <returns>Returns the body of this comment.</returns>
        public string Body
        {
            // Every read asks the server again; no value is cached in this object.
            get
            {
                return BodyImpl(this);
            }

            // Every assignment sends a modify request at once; there is no batching across
            // property sets.
            set
            {
                SetBodyImpl(this, value);
            }
        }
        #region Methods

        /// <summary>
        /// Returns the body of this comment.
        /// </summary>
        /// <param name="id">ELComment object.</param>
        /// <returns>Returns the body of this comment.</returns>
        internal static string BodyImpl(ELComment id)
        {
            SrvConnection conCtxt = id.Context.Connection;
            // The field order below (vocabulary, command, login id, element id, argument header,
            // argument body) is the request layout the server reads; reordering or skipping a
            // field breaks the exchange.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Kit_Server);
            // The body is read through the general element info request, not a comment-specific
            // one, selecting the body by the info kind set below.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.InfoReq);
            // The login id is sent only when a login exists; without one a null id is written, so
            // the request still keeps its fixed field order.
            ADLogin arg0 = null; if (id.Context.Login != null) arg0 = id.Context.Login.AsExcellence.LoginId;
            req.PutId(arg0);
            req.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            // Selects which info the server returns; with the body kind, the result is delivered
            // as strings.
            argIn.CWhat = K_CW2.Body;
            // The header must precede the marshalled argument so the server knows how to read the
            // bytes after it.
            req.PutARGHeader(argIn);
            argIn.Marshal(req);
            // This call blocks until the server replies; connection failures surface from it and
            // are not caught here.
            SrvMemTelegram tel = (SrvMemTelegram)conCtxt.SendAndReceive(req);
            // Sender id and tag type are only consumed to advance the telegram past the header;
            // their values are not checked.
            int dummyArgIdSender;
            K_ARGTAG dummyArgType;
            // A reply without an argument header carries no info result, so reading on would
            // unmarshal garbage; the read fails with an exception instead.
            if (tel.GetARGHeader(out dummyArgType, out dummyArgIdSender) == false)
            {
                throw new System.SystemException();
            }
            ARG_Info inD = new ARG_Info();
            inD.Unmarshal(tel, id.Context);
            // An empty string sequence means the server sent no body at all, which is treated as a
            // protocol failure rather than as an empty comment; an empty body comes back as one
            // empty string.
            if (inD.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }
            // The body arrives as the first entry of the string sequence in the info reply; any
            // further entries are ignored here.
            return inD.SeqString[0];
        }

        /// <summary>
        /// Sets the body of this comment.
        /// </summary>
        /// <param name="id">ELComment object.</param>
        /// <param name="val">The body of this comment.</param>
        internal static void SetBodyImpl(ELComment id, string val)
        {
            // The modify call takes parallel sequences of elements and attribute changes, so even
            // a single change is wrapped in one-element lists.
            List<ELElement> seqOhRef = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqVAL = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr vAL = new ARG_ModifyByM2Attr();
            seqOhRef.Add(id);
            vAL.Vattr = K_VATTR.ELComment_Body;
            // The change is sent as a non-maintaining modification of the body attribute.
            vAL.IsMaintaining = false;
            // The new body travels as a single string value; a null value is added to the list as
            // it is and passed on unchanged.
            vAL.SeqStrVal.Add(val);
            seqVAL.Add(vAL);
            // The write goes through the shared attribute modification helper, so the same server
            // path is used as for any other attribute change.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhRef, seqVAL);
        }
        #endregion




        /// <summary>
        /// Returns owned elements with "owned" relationship
        /// transitive down in the model hierarchy.
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of owned elements; Must not be null.
        /// Empty list if no elements found.</returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // This and the other public members below hold no logic of their own; they pass this
            // element to the shared helper for the matching interface, so behaviour changes belong
            // in those helpers.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Returns owned elements, also transitive which are unresolved.
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of owned elements; Must not be null.
        /// Empty list if no elements found.</returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Gets the model container while ignoring redirection relationships.
        /// </summary>
        /// <param name="refObj">Parameter to get the owner who is conform to the
        /// relationship type.
        /// <br/><![CDATA[<</EmAttribute>></BODY>]]></param>
        /// <returns>Container. Must not be null.</returns>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        /// <summary>
        /// Returns all elements owned by this element.
        /// <para> The owned elements are determined by
        /// the specified K_CONTASGN kind or
        /// by an M2 container using his ownership relationship.</para>
        /// </summary>
        /// <param name="kind">Define the kind of asignement.</param>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of elements. Must not be null.
        /// Empty list if no elements found.</returns>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns owned elements with "owned" relationship
        /// and also elements on which return reference will be applied.
        /// Traverses the model hierarchy transitive down (only descending order).
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of owned elements; Must not be null.
        /// Empty list if no elements found.</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all directed relationships owned by this
        /// element connecting the specified element.
        /// <para> The target element has to be the end of the directed relationships
        /// (reveals this element as source).</para>
        /// </summary>
        /// <param name="refObj">Related element.</param>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of directed relationships. Must not be null.
        /// Empty list if no directed relationships found.</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns owned elements with "owned" relationship
        /// and also elements on which return reference will be applied.
        /// Traverses the model hierarchy transitive down (only descending order).
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of owned elements; Must not be null.
        /// Empty list if no elements found.</returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a sorted sequence of elements owned by this element.
        /// </summary>
        /// <param name="item">Type to indicate specific filtering.</param>
        /// <returns>List of ordered owned elements; Must not be null.
        /// Empty list if no elements exists.</returns>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        /// <summary>
        /// Adjust order of provided elements in container.
        /// </summary>
        /// <param name="seq">Unsorted list of elements.</param>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Returns all elements owned by this element.
        /// <para> The owned elements are determined by
        /// the specified K_CONTASGN kind or
        /// by an M2 container using his ownership relationship.</para>
        /// </summary>
        /// <param name="kind">Define the kind of asignement.</param>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of elements. Must not be null.
        /// Empty list if no elements found.</returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns all directed relationships which this element refers to.
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of directed relationships. Must not be null.
        /// Empty list if no directed relationships found.</returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Returns informations which relationship depends on other
        /// relationships (of this object which is the supplier).
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T"> to define specific result type.</typeparam>
        /// <returns>List of client dependencies. Must not be null.
        /// Empty list if the supplier has no client.</returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get or sets the  position of the specified element in the
        /// model hierarchy of his owner.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                // Reading and writing the sort order both go through the shared assignment helper.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Get or sets the assignment kind for this element.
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
        /// Determines whether this element is transitive child of the specified element.
        /// </summary>
        /// <param name="refObj">Parent element.</param>
        /// <returns>True if this element is the transitive child of the 
        /// specified element otherwise false.</returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Returns all owners of this element (also transitive).
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of owner elements. Must not be null.
        /// Empty list if no owner elements found.</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// Returns all owners of this element + this element (also transitive).
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of owner elements + current element; Must not be null.
        /// Empty list if no owner elements found.</returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the version root of a specified element.
        /// <para>If the specified element is also the <see cref="MM_Package"/>
        /// version root, the method returns the specified element.</para>
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Finds an owner who is conform to the meta classification type.
        /// </summary>
        /// <param name="kind">Type for meta classification that
        /// the owner has to comply with.</param>
        /// <returns>The owner found or null.</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Gets or sets this object's owner.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                // Changing the owner is handled entirely by the shared assignment helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Delete specified element.
        /// </summary>
        public void Delete()
        {
            // Deletion is handled by the shared delete helper; this object is not changed here
            // afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }


        /// <summary>
        /// Returns internal id for this element.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Get or set the unresolved flag for this element.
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

        /// <summary>
        /// Name of a bitmap that is related to the element.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Returns the name of a color that is related to the element.
        /// </summary>
        /// <remarks>It might be that the name of the color is not internationalized or not
        /// translated and MUST not be used for with presentation purpose
        /// (display, port, ...).</remarks>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Returns the name of a font that is related to the element.
        /// </summary>
        /// <remarks>It might be that the name of the font is not internationalized or not
        /// translated and MUST not be used for with presentation purpose
        /// (display, port, ...).
        /// </remarks>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Returns possible the fully qualified namespace name or
        /// only the name of this element.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Gets local name or qualified namespace name
        /// where this element is containered.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }


        /// <summary>
        /// Returns the line-number where this elements defines is located.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Returns informations if this element is in the context view of profiles.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Returns the fully qualified namespace name of this element.
        /// Each owned namespace element is separated with a dot '.'
        /// in the name. i.e. top-level.sub-level.element.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }


        /// <summary>
        /// Returns target information for element mapping.
        /// </summary>
        /// <param name="mode">Returns full name or only name.
        /// True = full, false only name.</param>
        /// <returns>String</returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Returns name of this element.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Returns all elements of a certain meta classification
        /// type to which this element can be connected.
        /// </summary>
        /// <param name="kind">Result must have this meta classification.</param>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of elements. Must not be null.
        /// Empty list if no elements found.</returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns the meta classification for this element.
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }


        /// <summary>
        /// Returns all outgoing relationships, which originates from
        /// this element and which are build out of a certain model relationship type.
        /// Relationships will be found transitive.
        /// </summary>
        /// <param name="refObj">Model relationship type for relationships.</param>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of relationships. Must not be null.
        /// Empty list if no relationships found.</returns>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>
        /// Returns all outgoing relationships, which originates from
        /// this element and which are build out of a certain model relationship type.
        /// Relationships will be found transitive,
        /// following relationship-based relationship types.
        /// </summary>
        /// <param name="refObj">Model relationship type for relationships.</param>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of relationships. Must not be null.
        /// Empty list if no relationships found.</returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns all directed relationships connected to or from
        /// this element.
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of directed relationships. Must not be null.
        /// Empty list if no directed relationships found.</returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the locking element of a specified element.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the cache element belonging to this element if any.
        /// </summary>
        /// <returns>ARG_ElementCache.</returns>
        /// <remarks>No return value for non-cacheable elements.</remarks>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Copy all master attributes to a temporary element.
        /// Thus, client services can operate on the copy without modifying the
        /// element in database.
        /// </summary>
        /// <returns>In-memory copy of this element, or null if not supported.</returns>
        /// <remarks>Can be used to ask for default values of objects
        /// without changing the objects themselves</remarks>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locks the element.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Unlocks the element.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }


        /// <summary>
        /// Returns all directed relationships which refer to this element.
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of directed relationships. Must not be null.
        /// Empty list if no directed relationships found.</returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the meta template for the creation objects
        /// related to the specified element. The meta template can be used
        /// for the displaying of empty data input forms.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Returns the value specification.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Returns the notification element. There is none notification
        /// element if the list is empty.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Returns the element's meta class name.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Gets the source information about the object
        /// from the sub system on which this relationship points.
        /// </summary>
        /// <param name="refObj">Parameter to get relative sub system.
        /// <br/>
        /// <br/><![CDATA[<</EmAttribute>></BODY>]]></param>
        /// <returns>String.</returns>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the source information about the object depending on
        /// what is sepecified as parameter.
        /// </summary>
        /// <param name="kind">Takes on of the the sub system value.
        /// <br/><![CDATA[<</LKIND>></BODY>]]></param>
        /// <returns>String.</returns>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Gets the number of subsystems which can be reached,
        /// i.e. the outgoing edges of the referred relationships.
        /// Returns the value -1 if the is more than one target element.
        /// </summary>
        /// <param name="refObj">Parameter to specified the context of relationships
        /// in sub systems.
        /// <br/><![CDATA[<</EmAttribute>></BODY>]]></param>
        /// <returns>Integer.</returns>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Gets the number of subsystems which can be reached depending on
        /// what is sepecified as parameter,
        /// i.e. the outgoing edges of the referred relationships.
        /// </summary>
        /// <param name="kind">Takes on of the the sub system value.
        /// <br/><![CDATA[<</LKIND>></BODY>]]></param>
        /// <returns>Integer.</returns>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Checks whether user role has read permission for this element.
        /// </summary>
        /// <param name="refObj">The user role to check.</param>
        /// <returns>True if user role has read permission.</returns>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns the first element connected to this element
        /// through a certain model relationship type.
        /// </summary>
        /// <param name="refObj">Model relationship type for relationships.</param>
        /// <returns>The first element connected to this element through
        /// a certain relationship type. The method returns null if no such element exists.</returns>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Returns the meta class for the element.
        /// </summary>
        /// <value>The meta class for the element.</value>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Gets or sets the UUID string for this element. The string, as defined by ISO
        /// standard 11578:1996 (ISO/IEC 9834-8), has a length of 36
        /// characters and has the following form: 8-4-4-4-12, e.g.
        /// "0497e7b5-eb13-11cf-84bc-00aa00420595". The UUID is
        /// "storage mapping format 1", which means that the first 8
        /// hexadecimal digits (4 bytes) are the least-significant end of the UUID,
        /// i.e.  they should be written as lsb first.
        /// A typical first byte is "f6", not "05".
        /// <para>When you set the UUID, the DMS-Database presents a temporary treatment
        /// for compatibility with existing clients, which overwrite the correct UUID
        /// when the XXX_CR is saved; need to retrieve DMS-Database with (eg. SirWithUuid)
        /// to read the updated UUID.</para>
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                // Setting the UUID goes through the shared helper; per the summary, the stored
                // value may differ after saving.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Gets the UUID string in a HREF URL
        /// to access this element with COOL-Gateway.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }


        /// <summary>
        /// Returns all elements which are connected to the element by
        /// directed or undirected relationships or a link by ReferAL-Anchor.
        /// </summary>
        /// <returns>List of ARG_HyperlinkReferenceAble objects.</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Returns all translation values which are connected to the element by
        /// directed or undirected relationships.
        /// </summary>
        /// <returns>List of ELTranslatedValue objects; Must not be null.
        /// Empty list if no TranslatedValue exists.</returns>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Returns all elements (subelements transacitve down)
        /// which are not suppost to be translatable.
        /// </summary>
        /// <param name="behaviourFlags">Controls behaviour of service.</param>
        /// <typeparam name="T">Return type.</typeparam>
        /// <returns>List of element; Must not be null.
        /// Empty list if no elements exists.</returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Instance shortcut for the static comment record read, returning null when the server
        /// sends no record.
        /// </summary>
        internal ARG_ELComment GetELComment()
        {
            return GetELCommentImpl(this);
        }

        /// <summary>
        /// Unlike the body read, a missing argument header is not an error here: the method then
        /// returns null, so callers must handle null.
        /// </summary>
        internal static ARG_ELComment GetELCommentImpl(ELComment id)
        {
            SrvConnection conCtxt = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Kit_Server);
            // This request uses the comment vocabulary and the entity modify command, and sends
            // only login id and element id with no argument block.
            req.PutEnum(K_VOCL.ELComment);
            req.PutEnum(K_CMD.EntModifyReq);
            // As in the body read, a null login id is still written so the field order stays
            // fixed.
            ADLogin dummyNull0 = null; if (id.Context.Login != null) dummyNull0 = id.Context.Login.AsExcellence.LoginId;
            req.PutId(dummyNull0);
            req.PutId(id);
            SrvMemTelegram tel = (SrvMemTelegram)conCtxt.SendAndReceive(req);
            ARG_ELComment inD = null;
            int dummyArgIdSender;
            K_ARGTAG dummyArgType;
            // The header read tells whether the reply carries a comment record; its sender id is
            // needed below to register the record.
            bool isArgPresent = tel.GetARGHeader(out dummyArgType, out dummyArgIdSender);
            if (isArgPresent)
            {
                inD = new ARG_ELComment();
                // The record is registered under the sender id before unmarshalling so that
                // references inside the telegram can be matched to it.
                tel.RegisterArg(dummyArgIdSender, inD);
                inD.Unmarshal(tel, id.Context);
                // References can only be resolved after the whole record is unmarshalled, so this
                // step must stay last.
                inD.ResolveReferences(tel);
            }
            return inD;
        }

        /// <summary>
        /// Passes all query parameters unchanged to the shared element info helper with this
        /// element as the subject.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Passes all view query parameters unchanged to the shared element view helper with this
        /// element as the subject.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Delegates to the shared object helper with this element as the subject.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Delegates to the shared object helper with this element as the subject.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Delegates to the shared object helper with this element as the subject.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The element identity is taken from the given id through the base class; no server call
        /// is made when the object is built.
        /// </summary>
        internal ELCommentImpl(SrvId id)
                : base(id)
        {
        }
    }
}
