namespace RenmeNia.API.impl
{
    using System;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System.Collections;
    using System.Collections.Generic;

    #region Data handling implementation
        /// <summary>
        /// A client-side proxy for a diagram title held on the server. It keeps only the id
        /// inherited from SrvId. The title data, selections and owning profile are fetched by
        /// requests on each access, and every other member hands the call to the static helper of
        /// the interface that declares it.
        /// </summary>
        internal class DGTitleImpl : SrvId, icw2dg.DGTitle, icw2meta.MMMetamodelElement, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELNamedElement
        {


            /// <summary>
            /// Gets the reference link 'DGTTitle.Selection'. <br/>
            ///    Gets the list of all currently accessible objects which are directly in role 'DGSelection'
            ///    of this object.
            /// </summary>
            public List<icw2dg.DGSelection> Selection
            {
                get
                {
                    // Every read sends a request to the server and returns a new list, so callers
                    // that need the value more than once should keep it.
                    return SelectionImpl(this);
                }
            }
            /// <summary>
            /// Implements the property '<see cref="Selection"/>'.
            /// </summary>
            /// <param name="id">The object on which the operation is executed.</param>
            /// <returns>Returns the result of the service.</returns>
            internal static List<icw2dg.DGSelection> SelectionImpl(icw2dg.DGTitle id)
            {
                // The connection comes from the object's context, so the request goes to the
                // server that owns this object.
                SrvConnection conn = id.Context.Connection;

                // A new request telegram in the standard table is built for each call. Nothing is
                // cached, and every read of Selection is a round trip to the server.
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvTelRequest, SrvDataTelegram.DataTelTab.SrvTelStandard);

                // The fields are written in a fixed order: vocabulary class, command, login id,
                // object id, then the ARG header and the argument body. Changing the order breaks
                // how the server reads the request.
                tel.PutEnum(icw2elem.K_VOCL.ELElement);

                // ViewReq asks the server for the objects linked to this one. Which link it
                // follows is given by VWhat in the argument below.
                tel.PutEnum(icw2elem.K_CMD.ViewReq);

                // The login slot always takes up a position in the telegram, and null is written
                // when the context has no login.
                icw2meta.ADLogin aDLogin_place_holder = null;
                // When the context has no login, null is sent. The server is then left to use the
                // session of the connection.
                if (id.Context.Login != null) // [333203] use DG Session if no CW Login
                {
                    // Only the LoginId of the Excellence view is sent.
                    aDLogin_place_holder = id.Context.Login.AsExcellence.LoginId;
                }
                // The login id must come before the object id.
                tel.PutId(aDLogin_place_holder);

                // This object is the starting point of the view.
                tel.PutId(id);

                // The argument describes which link to follow and how the result is filtered and
                // ordered.
                icw2elem.ARG_View pARG = new icw2elem.ARG_View();
                // The result elements are asked for as DGSelection, and GetSequenceId below reads
                // them with the same type.
                pARG.VoclTrg = typeof(icw2dg.DGSelection);
                // Selection names the link the server follows from this title.
                pARG.VWhat = icw2elem.K_VW2.Selection;
                // When IsExact is false, the server may also return instances of subclasses of
                // DGSelection.
                pARG.IsExact = false;
                // When SortIt is false, the list keeps the order in which the server sends it.
                pARG.SortIt = false;
                // The same Cmp value is used in OwningProfileImpl. Keep the two calls in step if
                // the value changes.
                pARG.Cmp = 10000007; // SetItems_Delete_Insert_EqualSeq_PreserveNoMatch
                // The header has to be written before the body that Marshal adds on the next line.
                tel.PutARGHeader(pARG);

                // The argument body goes last, after its header. Any field changed after this call
                // is not sent.
                pARG.Marshal(tel);

                // The call blocks until the server replies. The cast relies on the connection
                // returning a memory telegram for a memory request.
                SrvMemTelegram result = (SrvMemTelegram)conn.SendAndReceive(tel);

                // The result is a new list built from the reply. An empty list means no selections
                // were returned, not a failed call.
                return result.GetSequenceId<icw2dg.DGSelection>(id.Context);
            }


            /// <summary>
            /// Gets the reference link 'DGTTitle.OwningProfile'. <br/>
            ///    Gets the object which is in role 'OwningProfile' of this object.
            /// </summary>
            public icw2meta.MMProfile OwningProfile
            {
                get
                {
                    // Every read sends a request and may return null when the title has no owning
                    // profile.
                    return OwningProfileImpl(this);
                }
            }
            /// <summary>
            /// Implements the property '<see cref="OwningProfile"/>'.
            /// </summary>
            /// <param name="id">The object on which the operation is executed.</param>
            /// <returns>Returns the result of the service.</returns>
            internal static icw2meta.MMProfile OwningProfileImpl(icw2dg.DGTitle id)
            {
                // The connection comes from the object's context, as in SelectionImpl.
                SrvConnection conn = id.Context.Connection;

                // A new request telegram is built for each read of OwningProfile, so each read is
                // a round trip to the server.
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvTelRequest, SrvDataTelegram.DataTelTab.SrvTelStandard);

                // The request prefix is the same as in SelectionImpl: ELElement, ViewReq, login
                // id, object id. Only the argument differs.
                tel.PutEnum(icw2elem.K_VOCL.ELElement);

                tel.PutEnum(icw2elem.K_CMD.ViewReq);

                // As in the other requests, the login slot is written as null when there is no
                // login, so the object id stays in its place.
                icw2meta.ADLogin aDLogin_place_holder = null;
                if (id.Context.Login != null) // [333203] use DG Session if no CW Login
                {
                    aDLogin_place_holder = id.Context.Login.AsExcellence.LoginId;
                }
                // The login id must precede the object id.
                tel.PutId(aDLogin_place_holder);

                tel.PutId(id);

                // IsExact and SortIt are left at their defaults here, unlike in SelectionImpl,
                // which sets both to false.
                icw2elem.ARG_View pARG = new icw2elem.ARG_View();
                // The result is asked for as MMProfile, and the same type is passed to
                // GetSequenceId below.
                pARG.VoclTrg = typeof(icw2meta.MMProfile);
                // OwningProfile names the link the server follows.
                pARG.VWhat = icw2elem.K_VW2.OwningProfile;
                // This Cmp value matches the one used in SelectionImpl.
                pARG.Cmp = 10000007; // SetItems_Delete_Insert_EqualSeq_PreserveNoMatch
                // The header has to come before the marshalled body.
                tel.PutARGHeader(pARG);

                pARG.Marshal(tel);

                // The call blocks until the reply arrives, and the cast assumes a memory telegram.
                SrvMemTelegram result = (SrvMemTelegram)conn.SendAndReceive(tel);

                // The property returns null when the server sends no profile.
                icw2meta.MMProfile OwningProfile = null;
                // The reply arrives as a sequence even though the link has a single owner, so it
                // is read as a list.
                List<icw2meta.MMProfile> pOwningProfile = result.GetSequenceId<icw2meta.MMProfile>(id.Context);
                // With an empty list the result stays null. With more than one entry, only the
                // first is used and the rest are ignored.
                if (pOwningProfile.Count > 0)
                {
                    // Index 0 is safe here because Count was checked above.
                    OwningProfile = pOwningProfile[0];
                }

                return OwningProfile;
            }



            /// <summary>
            /// Gets the reference link 'MMMetamodelElement.IgnoringProfile'.
            /// </summary>
            /// <typeparam name="T">The concrete type of the result elements.</typeparam>
            /// <param name="behaviourFlags">Parameter controlling the result behaviour. Can be one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound} or empty.</param>
            /// <returns>The result list containing objects of type T.</returns>
            /// <exception cref="IcwRuntimeException">Is thrown wenn one of the retrieved objects is not conform to the specified type.</exception>
            public List<T> GetIgnoringProfile<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile
            {
                // Handled by the MMMetamodelElement helper. The flags are passed on unchanged, and
                // an empty array is allowed.
                return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
            }



            /// <summary>
            /// Gets or sets the value of virtual link 'ELNamespaceAble.Visibility'.
            /// </summary>
            /// <value>The current value of the virtual link: An element of enumeration 'K_VISIBILITY'.</value>
            public icw2elem.K_VISIBILITY Visibility
            {
                get
                {
                    // The visibility is read through the namespace helper each time and is not
                    // stored in this object.
                    return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
                }
                set
                {
                    // The value is passed on to the namespace helper as given.
                    ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELNamespaceAble.MnClassicTREFName'.
            /// </summary>
            public string MnClassicTREFName
            {
                get
                {
                    return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELNamespaceAble.Separator'.
            /// Gets the delimiter for the display of names of namespaces.
            /// </summary>
            public string Separator
            {
                get
                {
                    return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELNamespaceAble.NamespaceName'.
            /// Gets the name of the given object in the semantic context of the Innovator Client.<br/>
            /// Compared to the definition, the result of this function is a string concatenation of both functions {GetQName, GetName}.
            /// It is <b>not recommended</b> to use the result of this function to reference or identify two Innovator Client's objects from each other.
            /// </summary>
            public string NamespaceName
            {
                get
                {
                    return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
                }
            }


            /// <summary>
            /// Returns a path consisting of ARG_MemberSpecificationInstance elements of the given item (to this)
            /// </summary>
            /// <param name="item">the source of the result path</param>
            /// <returns>the path from item (to this)</returns>
            public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
            {
                return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
            }



            /// <summary>
            /// Sets the name stored in the field "name" of a naming object to the <c>nameStart</c> if both the class
            /// of the object and the namespace allow this name as an additional element. If the name is not valid
            /// a new name is calculated by truncating invalid characters and eventually appending a number for
            /// distinguishability within the namespace. So the result is ensured to be a valid and unique name.
            /// </summary>
            /// <param name="nameStart">The wanted name.</param>
            /// <returns>The unique name.</returns>
            public string SetUniqueName(string nameStart)
            {
                // The helper returns the name that was actually set, which can differ from
                // nameStart, so callers should use the return value.
                return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
            }
            /// <summary>
            /// Gets the value of virtual link 'ELNamespaceAble.Namespace'.
            /// Gets the namespace in which the given object is the namespace in which is containing the naming element.
            /// This means that this function returns the <b>Referenced Namespace</b> to the naming object.
            /// </summary>
            public icw2elem.ELNamespaceAble Namespace
            {
                get
                {
                    return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
                }
            }
            /// <summary>
            /// Deletes the object.
            /// </summary>
            public void Delete()
            {
                // Deletion is left to the shared delete helper. After it, this proxy still holds
                // the old id.
                ELDeleteAbleImpl.DeleteImpl(this);
            }



            /// <summary>
            /// Gets the value of virtual link 'ADClientAble.ClientKind'. <br/>
            ///    Returns the C-Kind of an object. <br/>
            ///    Works for all kinds.
            /// </summary>
            public int ClientKind
            {
                get
                {
                    return ADClientAbleImpl.ClientKindImpl(this);
                }
            }
            /// <summary>
            /// Gets the reference link 'ADClientAble.Logic'. <br/>
            ///    Gets the list of objects (e.g. requests, operations, contexts) in which this object is involved.
            /// </summary>
            /// <remarks>
            /// <p>In addition, there are the following connections:</p>
            /// <ul>
            /// <li>A request is connected with all objects which are specified in the request (other requests, systems,
            /// operations).</li>
            /// <li>An openCondition is connected with all requests which use this openCondition.</li>
            /// <li>An operation is connected with all vpanes and requests which use this operation.</li>
            /// </ul>
            /// <p>Regarding an element of enumeration K_CLIENT_LOCATION the results can be restricted. There are the
            /// following possibilities:</p><ul><li> LocationSelfMetamodel - It are given only all objects which are
            /// defined as logical dependent on this element. E.g. an operation is defined as dependent upon an
            /// M3Class if this operation uses parameter(s) of this class. </li><li>LocationSelfModel - It are given
            /// only model elements which are connected with this element. E.g. requests and operations are connected
            /// with an M3Class.</li><li>LocationSelfConfigProfile - It is given only the list of profiles of the
            /// result of the function that has location LocationSelfMetamodel.</li></ul>
            /// </remarks>
            /// <typeparam name="T">The concrete type of the result elements.</typeparam>
            /// <param name="behaviourFlags">Parameter controlling the result behaviour. Can be one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound} or empty.</param>
            /// <returns>The result list containing objects of type T.</returns>
            /// <exception cref="IcwRuntimeException">Is thrown wenn one of the retrieved objects is not conform to the specified type.</exception>
            public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
            {
                // The type argument and flags are passed through. The helper decides how a
                // mismatched element is reported.
                return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
            }

            /// <summary>
            /// Gets the reference link 'ADClientAble.PresentationContext'. <br/>
            ///    Returns the presentation context of the element.
            /// </summary>
            public icw2pres.PRPresContext PresentationContext
            {
                get
                {
                    return ADClientAbleImpl.PresentationContextImpl(this);
                }
            }
            /// <summary>
            /// Returns the annotation tree.
            /// </summary>
            public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
            {
                return ADClientAbleImpl.GetAnnotationTreeImpl(this);
            }
            /// <summary>
            /// Returns configuration of the Client Tree.
            /// </summary>
            /// <param name="ohProfile">[IN]</param>
            /// <param name="ohMeta">[IN]</param>
            /// <param name="kCTree">[IN]</param>
            /// <param name="isReverse">[IN]</param>
            public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
            {
                return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
            }
            /// <summary>
            /// Returns name and number of aggregated profiles in list of configuration of the Client Tree.
            /// </summary>
            /// <param name="kCTree">[IN]</param>
            public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
            {
                return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
            }
            /// <summary>
            /// Returns a list of object names that contain a given pattern.
            /// </summary>
            /// <param name="kCTree">[IN]</param>
            /// <param name="strPattern">[IN]</param>
            /// <param name="isCaseSensitive">[IN]</param>
            /// <param name="ohM2Class">[IN]</param>
            public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
            {
                return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
            }
            /// <summary>
            /// Returns attributes which appear in the modify expression dialog.
            /// </summary>
            public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
            {
                return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
            }
            /// <summary>
            /// Returns the info line of the client.
            /// </summary>
            /// <param name="seqMode">[IN]</param>
            public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode)
            {
                return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
            }
            /// <summary>
            /// Returns jump point to the Cross Browser tool in the enhanced Client.
            /// </summary>
            /// <param name="kLocation">[IN]</param>
            /// <param name="ohContext">[IN]</param>
            public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
            {
                return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
            }
            /// <summary>
            /// Returns the URL of the profile of an object.
            /// </summary>
            /// <param name="kLocation">[IN]</param>
            public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
            {
                return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
            }
            /// <summary>
            /// Applies the given expression via the modify expression dialog service.
            /// </summary>
            /// <param name="item">[IN]</param>
            public void ModifyExpressionDlg(string item)
            {
                ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
            }

            /// <summary>
            /// Gets the reference link 'ADClientAble.Annotation'. <br/>
            ///    Gets the annotations connected with this element.
            /// </summary>
            public List<icw2meta.ADAnnotation> Annotation
            {
                get
                {
                    return ADClientAbleImpl.AnnotationImpl(this);
                }
            }
            /// <summary>
            /// Gets the reference link 'ADClientAble.Section'. <br/>
            ///    Gets the section(s) used to display annotation of this client object.
            /// </summary>
            public List<icw2model.MESection> Section
            {
                get
                {
                    return ADClientAbleImpl.SectionImpl(this);
                }
            }
            /// <summary>
            /// Gets the reference link 'ADClientAble.StartAnalysisDia'. <br/>
            ///    Gets the document parts which start at this element.
            /// </summary>
            public List<icw2pres.PRAnalysisDia> StartAnalysisDia
            {
                get
                {
                    return ADClientAbleImpl.StartAnalysisDiaImpl(this);
                }
            }
            /// <summary>
            /// Gets the reference link 'ADClientAble.EndAnalysisDia'. <br/>
            ///    Gets the document parts which end at this element.
            /// </summary>
            public List<icw2pres.PRAnalysisDia> EndAnalysisDia
            {
                get
                {
                    return ADClientAbleImpl.EndAnalysisDiaImpl(this);
                }
            }



            /// <summary>
            /// Gets or sets the value of virtual link 'ELContAsgnAble.ContSortOrder'.
            /// </summary>
            /// <value>The current value of the virtual link: A 'int' value.</value>
            public int ContSortOrder
            {
                get
                {
                    // The sort order is read on each access through the containment helper.
                    return ELContAsgnAbleImpl.ContSortOrderImpl(this);
                }
                set
                {
                    // The new sort order is handed to the containment helper as given.
                    ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
                }
            }



            /// <summary>
            /// Gets or sets the value of virtual link 'ELContAsgnAble.AsgnKind'.
            /// </summary>
            /// <value>The current value of the virtual link: An element of enumeration 'K_CONTASGN'.</value>
            public icw2elem.K_CONTASGN AsgnKind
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
            /// Tests whether the current object is a direct or transitive child of the given container.
            /// </summary>
            /// <param name="refObj">Parameter 1 of the function.</param>
            /// <returns>True if the object is a direct or transitive child of the given container; otherwise, false.</returns>
            public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
            {
                return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
            }
            /// <summary>
            /// Gets the link 'ELContAsgnAble.OwnerTransitive'. <br/>
            ///    Gets the transitive list of all objects which are containing the given element.
            /// </summary>
            /// <typeparam name="T">The concrete type of the result elements.</typeparam>
            /// <param name="behaviourFlags">Parameter controlling the result behaviour. Can be one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound} or empty.</param>
            /// <returns>The result list containing objects of type T.</returns>
            /// <exception cref="IcwRuntimeException">Is thrown wenn one of the retrieved objects is not conform to the specified type.</exception>
            public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
            {
                return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
            }
            /// <summary>
            /// Gets the reference link 'ELContAsgnAble.SelfAndOwnerTransitive'. <br/>
            ///    Gets the list of all containers which transitive contain this object containing this object itself.
            /// </summary>
            /// <typeparam name="T">The concrete type of the result elements.</typeparam>
            /// <param name="behaviourFlags">Parameter controlling the result behaviour. Can be one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound} or empty.</param>
            /// <returns>The result list containing objects of type T.</returns>
            /// <exception cref="IcwRuntimeException">Is thrown wenn one of the retrieved objects is not conform to the specified type.</exception>
            public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
            {
                return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
            }



            /// <summary>
            /// Gets the Version Root of the given object or null, if it is not a version and context managed object.
            /// </summary>
            public icw2elem.ELElement VersionRoot
            {
                get
                {
                    return ELContAsgnAbleImpl.VersionRootImpl(this);
                }
            }
            /// <summary>
            /// Gets the first owner of the chain which matches the given type. This function walks along the containment relationship
            /// until one entry is conform to the given type. This function handles CMgI elements versioning such that in the
            /// overview model there are links from owners to the root element of the container, which is also visualized in Orbin.
            /// Returns null, if no parent of this is conform to the given type.
            /// </summary>
            /// <param name="kind">the kind</param>
            /// <returns>the first element conform to the type</returns>
            public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
            {
                return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
            }
            /// <summary>
            /// Gets or sets the value of virtual link 'ELContAsgnAble.Owner'.
            /// </summary>
            /// <value>The current value of the virtual link: A instance of '<see cref="icw2elem.ELContainerAble"/>' interface.</value>
            public icw2elem.ELContainerAble Owner
            {
                get
                {
                    return ELContAsgnAbleImpl.OwnerImpl(this);
                }
                set
                {
                    // Setting the owner is left to the containment helper. This object keeps no
                    // state that would need updating.
                    ELContAsgnAbleImpl.SetOwnerImpl(this, value);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELElement.ClientId'. <br/>
            ///    Returns the client ID of an element.
            /// </summary>
            public int ClientId
            {
                get
                {
                    return ELElementImpl.ClientIdImpl(this);
                }
            }



            /// <summary>
            /// Gets or sets the value of virtual link 'ELElement.IsUnresolved'.
            /// </summary>
            /// <value>The current value of the virtual link: A 'bool' value.</value>
            public bool IsUnresolved
            {
                get
                {
                    return ELElementImpl.IsUnresolvedImpl(this);
                }
                set
                {
                    // The setter calls UnresolvedImpl, which differs in name from the getter's
                    // IsUnresolvedImpl.
                    ELElementImpl.UnresolvedImpl(this, value);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELElement.DisplayBitmap'.
            /// Gets the bitmap which is displayed in the center of the Client for an element.<br/>
            /// Compared to the specification, this function has additional checks for visibility of elements.
            /// </summary>
            public string DisplayBitmap
            {
                get
                {
                    return ELElementImpl.DisplayBitmapImpl(this);
                }
            }
            /// <summary>
            /// Gets the value of virtual link 'ELElement.DisplayColor'.
            /// Gets the color to be used to draw the name of an element in the Client.
            /// </summary>
            public string DisplayColor
            {
                get
                {
                    return ELElementImpl.DisplayColorImpl(this);
                }
            }
            /// <summary>
            /// Gets the value of virtual link 'ELElement.DisplayFont'.
            /// Gets the type of font for displaying the name of an element in the Client.
            /// </summary>
            public string DisplayFont
            {
                get
                {
                    return ELElementImpl.DisplayFontImpl(this);
                }
            }
            /// <summary>
            /// Gets the value of virtual link 'ELElement.DisplayNSName'.
            /// Gets the name to be presented in the central part in the Client for histories members.
            /// </summary>
            public string DisplayNSName
            {
                get
                {
                    return ELElementImpl.DisplayNSNameImpl(this);
                }
            }
            /// <summary>
            /// Gets the value of virtual link 'ELElement.DisplayName'.
            /// Gets the entered name, default name, or the name of the metaclass of the item that is displayed in the
            /// Client, written in normal text.
            /// </summary>
            public string DisplayName
            {
                get
                {
                    return ELElementImpl.DisplayNameImpl(this);
                }
            }
            /// <summary>
            /// Gets the value of virtual link 'ELElement.DisplayLine'. <br/>
            ///    Returns the central line of an item description of an element which is marked by [] in the Client UI.
            /// </summary>
            public string DisplayLine
            {
                get
                {
                    return ELElementImpl.DisplayLineImpl(this);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELElement.IsContainedInProfile'.
            /// </summary>
            /// <value>The current value of the virtual link: A 'bool' value.</value>
            public bool IsContainedInProfile
            {
                get
                {
                    return ELElementImpl.IsContainedInProfileImpl(this);
                }
            }
            /// <summary>
            /// Gets the value of virtual link 'ELElement.QualifiedNamespaceName'. <br/>
            ///    Gets the qualified name of the given object in the semantic context of the Innovator Client.
            /// </summary>
            public string QualifiedNamespaceName 
            { 
                get 
                { 
                    return ELElementImpl.QualifiedNamespaceNameImpl(this);
                }
            }
            /// <summary>
            /// Gets the mark of an element for displaying in the Client.
            /// </summary>
            /// <remarks>If <i>mode</i> is <b>true</b> then the mapping information of the target relationship of the element is returned,
            /// otherwise the mapping information of the element itself.</remarks>
            public string GetElementMappingInformation(bool mode)
            {
                return ELElementImpl.GetElementMappingInformationImpl(this, mode);
            }
            /// <summary>
            /// Gets the name of an object for presentation as a line in overview.
            /// </summary>
            /// <remarks>
            /// Properties name or key should be reused if available and name is no empty string or null.
            /// <p>
            /// The displayNameShort of an element which is a relationship or metaclass returns the most appropriate name.
            /// </p>
            /// <p>
            /// The displayNameShort of an element that is not included above and which is unnamed returns an empty string,
            /// while displayNameShort of an element that is not included above and is named returns the name
            /// as in NameKind.
            /// </p>
            /// </remarks>
            public string DisplayNameShort
            {
                get
                {
                    return ELElementImpl.DisplayNameShortImpl(this);
                }
            }
            /// <summary>
            /// Returns the list of objects of kind T (de:Proposal-creation).
            /// </summary>
            /// <param name="kind">[IN]</param>
            /// <param name="behaviourFlags">[IN] Parameter controlling the result behaviour.</param>
            /// <returns>The list of objects of kind T.</returns>
            public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
            {
                return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
            }
            /// <summary>
            /// Gets the metaclassification attached in metamodel.
            /// </summary>
            public icw2meta.MM2Classification MetaClassification
            {
                get
                {
                    return ELElementImpl.MetaClassificationImpl(this);
                }
            }
            /// <summary>
            /// Gets the out view of an attribute in UI.
            /// </summary>
            public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
            {
                return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
            }
            /// <summary>
            /// Computes the internal Client's view of a given reference depending on the kind of the specified reference link.
            /// </summary>
            /// <param name="refObj">identifies the semantic of the modification</param>
            /// <param name="behaviourFlags">controls behaviour. Can be the empty list or one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound}</param>
            /// <returns>the client's view of the reference, itself a list of references</returns>
            public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
            {
                return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
            }
            /// <summary>
            /// Gets the list of directed relships connected to the current object.
            /// </summary>
            /// <typeparam name="T">The concrete type of the result elements.</typeparam>
            /// <param name="behaviourFlags">Parameter controlling the result behaviour. Can be one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound} or empty.</param>
            /// <returns>The result list containing objects of type T.</returns>
            /// <exception cref="IcwRuntimeException">Is thrown wenn one of the retrieved objects is not conform to the specified type.</exception>
            public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
            {
                return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
            }
            /// <summary>
            /// Gets the value of virtual invert link 'ELElement.UnitToLock'. <br/>
            ///    Returns the object that requires to be locked for modification.
            /// </summary>
            public icw2meta.ADLockAble UnitToLock
            {
                get
                {
                    return ELElementImpl.UnitToLockImpl(this);
                }
            }
            /// <summary>
            /// Returns caching information of the element.
            /// </summary>
            public icw2elem.ARG_ElementCache GetElementCache()
            {
                return ELElementImpl.GetElementCacheImpl(this);
            }


            /// <summary>
            /// Will strongly copy the element and yield the duplication.
            /// </summary>
            public icw2elem.ELElement DuplicateElement()
            {
                return ELElementImpl.DuplicateElementImpl(this);
            }
            /// <summary>
            /// Acquires a lock on this object for changes to it and everything aggregated into it.
            /// </summary>
            public void LockUnit()
            {
                // Locking is done by the element helper. LockUnit and UnlockUnit are expected to
                // be used as a pair around changes.
                ELElementImpl.LockUnitImpl(this);
            }
            /// <summary>
            /// Releases a lock on this object for changes to it and everything aggregated into it.
            /// </summary>
            public void UnlockUnit()
            {
                // This releases what LockUnit took, through the same helper.
                ELElementImpl.UnlockUnitImpl(this);
            }
            /// <summary>
            /// Gets the list of all directed, named relships of kind <i>VOcl</i>
            /// where the current object is in the target role.
            /// </summary>
            /// <typeparam name="T">The concrete type of the result elements.</typeparam>
            /// <param name="behaviourFlags">Parameter controlling the result behaviour. Can be one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound} or empty.</param>
            /// <returns>The result list containing objects of type T.</returns>
            /// <exception cref="IcwRuntimeException">Is thrown wenn one of the retrieved objects is not conform to the specified type.</exception>
            public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
            {
                return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
            }



            /// <summary>
            /// Gets the reference link 'ELElement.CreateTemplateOfInstance'. <br/>
            ///    Gets the create template of which this object was creates.
            /// </summary>
            public icw2meta.MMCreateTemplate CreateTemplateOfInstance
            {
                get
                {
                    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
                }
            }
            /// <summary>
            /// Gets the reference link 'ELElement.ValSpecElement'. <br/>
            ///    Gets the value specifications connected with this element. The source element
            ///    of a value specification relationship is focused.
            /// </summary>
            public List<icw2elem.ELValSpecELElement> ValSpecElement
            {
                get
                {
                    return ELElementImpl.ValSpecElementImpl(this);
                }
            }
            /// <summary>
            /// Gets the reference link 'ELElement.NotificationElement'. <br/>
            ///    Returns the list of notifications in which this object is involved.
            /// </summary>
            public List<icw2meta.ADNElement> NotificationElement
            {
                get
                {
                    return ELElementImpl.NotificationElementImpl(this);
                }
            }


            /// <summary>
            /// Gets the value of virtual link 'ELObject.MetaName'. <br/>
            ///    Returns the name of an object in the internal Client's view.
            /// </summary>
            public string MetaName
            {
                get
                {
                    return ELObjectImpl.MetaNameImpl(this);
                }
            }
            /// <summary>
            /// Returns the String key for representation of a M2-attribute's value.
            /// </summary>
            public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
            {
                return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
            }
            /// <summary>
            /// Returns the String key for representation in the UI. To be used, if no M2Attribute is available.
            /// </summary>
            public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
            {
                return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
            }
            /// <summary>
            /// Returns the list key whether the association has several referenzed objects
            /// </summary>
            public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
            {
                return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
            }
            /// <summary>
            /// Returns the key indicating whether the reference is to an object or a list
            /// </summary>
            public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
            {
                return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
            }
            /// <summary>
            /// Checks whether the element is read accessible.
            /// </summary>
            /// <param name="refObj">role of the user in the role lists</param>
            public bool HasRead(icw2meta.ADUsrRole refObj)
            {
                return ELObjectImpl.HasReadImpl(this, refObj);
            }
            /// <summary>
            /// Defines the relationship between a ELElement and its M2Attribute according to its VAttr enumeration
            /// The indicator ReadOnly is only used by the EnhancedClient.
            /// </summary>
            /// <param name="refObj">Parameter 1 of the function.</param>
            /// <returns>Returns the result of the service.</returns>
            public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
            {
                return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
            }
            /// <summary>
            /// Gets the M2Class that is supposed to be displayed to the user
            /// for an ELElement
            /// </summary>
            public icw2elem.ELM2Class MetaClass
            {
                get
                {
                    return ELObjectImpl.MetaClassImpl(this);
                }
            }

            /// <summary>
            /// Returns the tabular presentation of an attribute's selectable values..
            /// </summary>
            /// <param name="kVAttr">[IN]</param>
            /// <param name="kVOcl">[IN]</param>
            /// <param name="isExact">[IN]</param>
            public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
            {
                return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
            }
            /// <summary>
            /// Gets the list of folders in which it is allowed for the object to store an element within the current
            /// <tt>ARG_DialogFolderInit.OhFolder</tt> folder.
            /// </summary>
            /// <param name="ohFolder">[IN]</param>
            /// <param name="role">[IN]</param>
            /// <param name="kVOcl">[IN]</param>
            /// <param name="kVAttr">[IN]</param>
            public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
            {
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
            }
            /// <summary>
            /// Gets the list of folders in which it is allowed for the object to store an element within the current
            /// <tt>ARG_DialogFolderTabInit.OhFolder</tt> folder.
            /// </summary>
            /// <param name="ohFolder">[IN]</param>
            /// <param name="role">[IN]</param>
            /// <param name="kVOcl">[IN]</param>
            /// <param name="kVAttr">[IN]</param>
            public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
            {
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
            }
            /// <summary>
            /// Returns the attributes which appear in the modify name dialog.
            /// </summary>
            public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
            {
                return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
            }
            /// <summary>
            /// Returns the more specific delete request in case of a partially hidden create dialog,
            /// for example in case of creating relationships with hidden target.
            /// </summary>
            /// <param name="ohCell">[IN]</param>
            /// <param name="strValue">[IN]</param>
            /// <param name="seqValue">[IN]</param>
            public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
            {
                return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
            }
            /// <summary>
            /// Returns the more specific object list in case of a partially hidden create dialog,
            /// for example in case of creating relationships with hidden target.
            /// </summary>
            /// <param name="ohCell">[IN]</param>
            /// <param name="strPattern">[IN]</param>
            /// <param name="withName">[IN]</param>
            public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
            {
                return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
            }
            /// <summary>
            /// This function returns the modifiable attributes of an element of CW2Browser's
            /// assignment table.
            /// </summary>
            /// <param name="item">The requested cell</param>
            /// <returns>The result</returns>
            public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
            {
                return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
            }
            /// <summary>
            /// Returns the more specific object list in case of a partially hidden create dialog,
            /// for example in case of creating relationships with hidden target.
            /// </summary>
            /// <param name="ohTmpl">[IN]</param>
            /// <param name="kVOcl">[IN]</param>
            /// <param name="kVAttr">[IN]</param>
            /// <param name="strPattern">[IN]</param>
            /// <param name="withName">[IN]</param>
            public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
            {
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
            }
            /// <summary>
            /// Returns all create templates for a given attribute of an element in the
            /// sense of enhanced client.
            /// </summary>
            /// <param name="kVOcl">[IN] user had given an instance of this class</param>
            /// <param name="isExact">[IN] if false, then also allow subclasses of the class kVOcl</param>
            /// <param name="kVAttr">[IN] the accessed attribute</param>
            /// <param name="strType">[IN]</param>
            /// <param name="strAttr">[IN]</param>
            /// <param name="ohElem">[IN] if not null, the attribute value</param>
            /// <param name="hasVAttrSecond">[IN] indicator whether a second attribute is given</param>
            /// <param name="wantColor">[IN]</param>
            /// <param name="strColorLabel">[IN]</param>
            /// <param name="wantText">[IN]</param>
            public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
            {
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            }
            /// <summary>
            /// Returns the metamodel elements for which this title can be listed in EMASwL.
            /// </summary>
            public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
            {
                return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
            }
            /// <summary>
            /// Returns the symbolic name of an element in a tabular representation.
            /// </summary>
            /// <remarks>
            /// Returns name and the color definition for an element that is not a <c>RelshipBinDir</c>.
            /// </remarks>
            /// <param name="wantColor">[IN]</param>
            /// <param name="strColorLabel">[IN]</param>
            /// <param name="wantText">[IN]</param>
            /// <param name="seqPropHidden">[IN]</param>
            public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
            {
                return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
            }
            /// <summary>
            /// Returns the symbolic name of an element in a tabular representation.
            /// </summary>
            /// <remarks>
            /// Returns name and the color definition for an element that is a <c>relshipBinDir</c>
            /// or just the symbolic name if not all of the properties are <c>Name</c>.
            /// </remarks>
            /// <param name="wantColor">[IN]</param>
            /// <param name="strColorLabel">[IN]</param>
            /// <param name="wantText">[IN]</param>
            /// <param name="seqPropHidden">[IN]</param>
            public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
            {
                return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
            }
            /// <summary>
            /// Returns the metamodel elements for which objects can be listed in a component diagram
            /// alias software model management in Client Orbin.
            /// </summary>
            /// <remarks>
            /// The result is that list of elements that are in the same profile as this title.
            /// </remarks>
            public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
            {
                return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
            }
            /// <summary>
            /// Returns all relships for a given attribute of an element in the
            /// sense of enhanced client.
            /// </summary>
            /// <param name="kVOcl">[IN] user had given an instance of this class</param>
            /// <param name="isExact">[IN] if false, then also allow subclasses of the class kVOcl</param>
            /// <param name="kVAttr">[IN] the accessed attribute</param>
            /// <param name="strType">[IN]</param>
            /// <param name="strAttr">[IN]</param>
            /// <param name="ohElem">[IN] if not null, the attribute value</param>
            /// <param name="hasVAttrSecond">[IN] indicator whether a second attribute is given</param>
            /// <param name="wantColor">[IN]</param>
            /// <param name="strColorLabel">[IN]</param>
            /// <param name="wantText">[IN]</param>
            public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
            {
                return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            }
            /// <summary>
            /// Returns all row elements for a given attribute of an element in the
            /// sense of enhanced client.
            /// </summary>
            /// <remarks>
            /// K_VOcl is mandatory. Which results is returned is controlled by parameters isExact and kVAttr.
            /// </remarks>
            /// <param name="kVOcl">[IN] user had given an instance of this class</param>
            /// <param name="isExact">[IN] if false, then also allow subclasses of the class kVOcl</param>
            /// <param name="kVAttr">[IN] the accessed attribute</param>
            /// <param name="strType">[IN]</param>
            /// <param name="strAttr">[IN]</param>
            /// <param name="ohElem">[IN] if not null, the attribute value</param>
            /// <param name="hasVAttrSecond">[IN] indicator whether a second attribute is given</param>
            /// <param name="wantColor">[IN]</param>
            /// <param name="strColorLabel">[IN]</param>
            /// <param name="wantText">[IN]</param>
            public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
            {
                return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
            }
            /// <summary>
            /// Supports Element Matrix in SwL.
            /// Returns the complete matrix table of gived row elements and column elements in a row-wise
            /// reading order of the table, if K_VOcl property of the arguments is not set.
            /// Returns a matrix table of element relationships, if K_VOcl property is set.
            /// </summary>
            /// <param name="wantColor">[IN]</param>
            /// <param name="strColorLabel">[IN]</param>
            /// <param name="wantTemplate">[IN]</param>
            /// <param name="seqType">[IN] row element types, only used if K_VOcl of the arguments is not set</param>
            public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
            {
                return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
            }

            /// <summary>
            /// Implements the method '<see cref="F2ModifyByM2Attr"/>'.
            /// </summary>
            public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
            {
                // The sequence is passed on as given, and this class does not validate it.
                ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
            }

            /// <summary>
            /// Implements the method '<see cref="TabCellModify"/>'.
            /// </summary>
            public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
            {
                // The cell, value and sequence are passed on unchanged.
                ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
            }
            /// <summary>
            /// Creates the directed relships between this element and the matrix' row elements.
            /// </summary>
            /// <param name="ohTmpl">[IN]</param>
            /// <param name="kVOcl">[IN]</param>
            /// <param name="kVAttr">[IN]</param>
            /// <param name="seqElem">[IN]</param>
            public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
            {
                // Returns whatever list the helper builds from the given elements.
                return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
            }
            /// <summary>
            /// Can be used to set name and color of an arbitrary element in a tabular representation.
            /// </summary>
            /// <param name="seqCell">[IN]</param>
            public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
            {
                // The cell modifications are forwarded in the order the caller gives them.
                ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
            }

            /// <summary>
            /// Gets or sets the value of virtual link 'ELUUIDAble.UUID'.
            /// </summary>
            /// <value>The current value of the virtual link: A 'string' value.</value>
            public string UUID
            {
                get
                {
                    return ELUUIDAbleImpl.UUIDImpl(this);
                }
                set
                {
                    // The UUID is passed to the helper as given, without any check in this class.
                    ELUUIDAbleImpl.SetUUIDImpl(this, value);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELUUIDAble.InnoRef'. <br/>
            ///    Gets the invariant identification of the object in the database, based on the objects UUID.
            /// </summary>
            public string InnoRef
            {
                get
                {
                    return ELUUIDAbleImpl.InnoRefImpl(this);
                }
            }
            /// <summary>
            /// Returns a hyperlink to InfoCenter, if the element (or the element of referenced object) has to be published in the InfoCenter.
            /// </summary>
            public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
            {
                return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
            }
            /// <summary>
            /// Gets the reference link 'ELUUIDAble.TranslatedValue'. <br/>
            ///    Returns the list of translated values.
            /// </summary>
            public List<icw2elem.ELTranslatedValue> TranslatedValue
            {
                get
                {
                    return ELUUIDAbleImpl.TranslatedValueImpl(this);
                }
            }
            /// <summary>
            /// Returns the M2 attribute of kind VAttr.NotTranslated for instances of VOcl y
            /// if this element is an instance of x.
            /// </summary>
            /// <param name="behaviourFlags">[IN] Parameter controlling the result behaviour.</param>
            /// <returns>The list of attributes of kind VA_NotToTranslate</returns>
            public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
            {
                return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
            }



            /// <summary>
            /// Gets or sets the value of virtual link 'ELNamedElement.Name'.
            /// </summary>
            /// <value>The current value of the virtual link: A 'string' value.</value>
            public string Name
            {
                get
                {
                    return ELNamedElementImpl.NameImpl(this);
                }
                set
                {
                    // The name is set directly through the helper. SetUniqueName is the member
                    // that returns an adjusted name.
                    ELNamedElementImpl.SetNameImpl(this, value);
                }
            }



            /// <summary>
            /// Gets or sets the value of virtual link 'ELNamedElement.NameKind'.
            /// </summary>
            /// <value>The current value of the virtual link: An element of enumeration 'K_NAME'.</value>
            public icw2elem.K_NAME NameKind
            {
                get
                {
                    return ELNamedElementImpl.NameKindImpl(this);
                }
                set
                {
                    // The name kind is handed to the named-element helper.
                    ELNamedElementImpl.SetNameKindImpl(this, value);
                }
            }



            /// <summary>
            /// Gets the value of virtual link 'ELNamedElement.QualifiedDisplayName'. <br/>
            ///    Returns the fully qualified name of an object.
            /// </summary>
            public string QualifiedDisplayName
            {
                get
                {
                    return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
                }
            }
            /// <summary>
            /// Returns the qualified name of an object consiering namespaces.
            /// </summary>
            /// <param name="refObj">[IN]</param>
            public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
            {
                return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
            }



            /// <summary>
            /// Gets the value of virtual link 'ELNamedElement.QualifiedTLName'. <br/>
            ///    Returns the fully qualified name of an object.
            /// </summary>
            public string QualifiedTLName
            {
                get
                {
                    return ELNamedElementImpl.QualifiedTLNameImpl(this);
                }
            }
            /// <summary>
            /// Returns the string check name to be used in Name dialog
            /// </summary>
            public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
            {
                return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
            }
            /// <summary>
            /// Modifies the name of the current object via the name dialog service.
            /// </summary>
            public void ModifyNameDlg(string name, bool checkCnstr)
            {
                // The checkCnstr flag is passed on unchanged. What it checks is decided by the
                // helper.
                ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
            }
            /// <summary>
            /// Renames the object in the Client.
            /// </summary>
            public void Rename(string name, bool checkCnstr)
            {
                // Rename passes both arguments on unchanged, as ModifyNameDlg does.
                ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
            }

            /// <summary>
            /// Gets the reference link 'ELNamedElement.SupplierDependency'. <br/>
            ///    Gets the list of dependency links connected to this object as supplier.
            /// </summary>
            /// <typeparam name="T">The concrete type of the result elements.</typeparam>
            /// <param name="behaviourFlags">Parameter controlling the result behaviour. Can be one of {K_CONTROL_OPTION.CheckNoAccess, K_CONTROL_OPTION.CheckNotFound} or empty.</param>
            /// <returns>The result list containing objects of type T.</returns>
            /// <exception cref="IcwRuntimeException">Is thrown wenn one of the retrieved objects is not conform to the specified type.</exception>
            public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
            {
                return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
            }

            /// <summary>
            /// Implements the method '<see cref="GetDGTitle"/>'.
            /// </summary>
            internal icw2dg.ARG_DGTitle GetDGTitle()
            {
                // This instance method is internal and only calls the static implementation with
                // this object.
                return GetDGTitleImpl(this);
            }
            /// <summary>
            /// Implements the method '<see cref="GetDGTitle()"/>'.
            /// </summary>
            /// <param name="id">The object on which the operation is executed.</param>
            /// <returns>Returns the result of the service.</returns>
            internal static icw2dg.ARG_DGTitle GetDGTitleImpl(icw2dg.DGTitle id)
            {
                // The connection is taken from the object's own context, so the request always
                // goes to the server this title was loaded from.
                SrvConnection conn = id.Context.Connection;

                // A fresh request telegram in the standard table is built for every call, so no
                // data is carried over from an earlier request.
                SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvTelRequest, SrvDataTelegram.DataTelTab.SrvTelStandard);

                // This request is addressed to the DGTitle vocabulary class, whereas Selection and
                // OwningProfile address ELElement. The server picks its handler from this pair of
                // enums.
                tel.PutEnum(icw2elem.K_VOCL.DGTitle);

                // EntModifyReq is the command sent here even though the method only returns the
                // title data. The command enum has to stay in step with what the server expects
                // for this vocabulary class.
                tel.PutEnum(icw2elem.K_CMD.EntModifyReq);

                // The login slot is always written, as null when the context has no login. This
                // keeps the position of the id that follows fixed in the telegram.
                icw2meta.ADLogin aDLogin_place_holder = null;
                // With no login, null is sent in the login slot. The server is then left to use
                // the session it already holds for this connection.
                if (id.Context.Login != null) // [333203] use DG Session if no CW Login
                {
                    // Only the LoginId of the Excellence view of the login goes into the telegram,
                    // not the login object itself.
                    aDLogin_place_holder = id.Context.Login.AsExcellence.LoginId;
                }
                // The login id must be written before the object id, because the server reads the
                // two fixed ids in this order after the two enums.
                tel.PutId(aDLogin_place_holder);

                // The object id comes after the login and is the last fixed field. This request
                // carries no ARG header of its own.
                tel.PutId(id);

                // send the built telegram
                SrvMemTelegram _res = (SrvMemTelegram)conn.SendAndReceive(tel);

                // result starts as null and is returned as null when the header check fails.
                // resultId and kArgKind are filled only by GetARGHeader.
                icw2dg.ARG_DGTitle result = null; int resultId; icw2elem.K_ARGTAG kArgKind;

                // The title is built only when the reply carries an argument header. Otherwise the
                // method returns null, so callers must allow for a missing title rather than
                // expect an empty ARG_DGTitle.
                if( (_res.GetARGHeader(out kArgKind, out resultId)) != false )
                {
                    // A new ARG_DGTitle is made for each reply, so no earlier result is reused or
                    // changed by a later call.
                    result = new icw2dg.ARG_DGTitle();
                    // The argument is registered under the id from the header before it is
                    // unmarshalled. This lets references in the reply that point back to this id
                    // find the object while it is still being filled.
                    _res.RegisterArg(resultId,result);
                    // Unmarshal reads the fields in the order the reply holds them, and it has to
                    // come after RegisterArg and before ResolveReferences.
                    result.Unmarshal(_res, id.Context);
                    // References are resolved last, once every argument in the reply is registered
                    // and unmarshalled. Resolving earlier could meet ids whose objects are not yet
                    // in the reply.
                    result.ResolveReferences(_res);
                }

                return result;
            }


            /// <summary>
            /// Implements the method '<see cref="GetDTree"/>'.
            /// </summary>
            internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
            {
                // Tree, dialog and info queries below are internal and go through the same shared
                // helpers as the public members.
                return ADClientAbleImpl.GetDTreeImpl(this, item);
            }
            /// <summary>
            /// Implements the method '<see cref="GetDialogFolderCreate"/>'.
            /// </summary>
            internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
            {
                return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
            }
            /// <summary>
            /// Implements the method '<see cref="GetInfo"/>'.
            /// </summary>
            internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
            {
                return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
            }
            /// <summary>
            /// Implements the method '<see cref="GetView"/>'.
            /// </summary>
            internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
            {
                // All view parameters are passed through unchanged, so their meaning is the same
                // as in the shared view helper.
                return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
            }
            /// <summary>
            /// Implements the method '<see cref="GetVIInfoByM2Attribute"/>'.
            /// </summary>
            internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
            {
                return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
            }
            /// <summary>
            /// Implements the method '<see cref="GetVIInfoByVAttr"/>'.
            /// </summary>
            internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
            {
                return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
            }
            /// <summary>
            /// Implements the method '<see cref="GetViewByM2Attribute"/>'.
            /// </summary>
            internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
            {
                return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
            }

            /// <summary>
            /// Constructor of the class
            /// </summary>
            /// <param name="id">the id of the object</param>
            internal DGTitleImpl(SrvId id) : base(id)
            {
            }

        }

    #endregion
}
