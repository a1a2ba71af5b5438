namespace RenmeNia.API.impl
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Represents a format
    /// </summary>
    ///
    /// <see cref="MMFormat"/>
    ///
    internal class MMFormatImpl : SrvId, MMFormat, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// Each call sends a new request to the server. Nothing is cached, so every call costs a
        /// round trip.
        /// </summary>
        public List<MMFormatRuleSetOfClass> GetOwnedFormatRuleSetOfClass(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return GetOwnedFormatRuleSetOfClassImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Asks the server for the rule sets of class owned by a format. This is static so that it
        /// can run for any MMFormat, not just this class.
        /// </summary>
        internal static List<MMFormatRuleSetOfClass> GetOwnedFormatRuleSetOfClassImpl(MMFormat id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.iisProtTypeContentService,
                SrvDataTelegram.DataTelTab.iisProtTabContentServiceElem);

            // The request layout is fixed: element type, command, login id, then the id of the
            // element being viewed. The server reads the fields in this order.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            // Without a login the id is still written, as null, so the position of the next field
            // does not move.
            ADLogin logInId = null;
            if (id.Context.Login != null)
            {
               logInId = id.Context.Login.AsExcellence.LoginId;
            }

            telReq.PutId(logInId);
            telReq.PutId(id);

            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(MMFormatRuleSetOfClass);
            argView.VWhat = K_VW2.OwnedFormatRuleSetOfClass;
            // Subtypes of MMFormatRuleSetOfClass are also returned, because exact type matching is
            // turned off.
            argView.IsExact = false;
            // Sorting is on by default and only the Unsorted flag turns it off.
            argView.SortIt = true;
            argView.Cmp = 10000007;
            // Flags are checked in order, and the first rejected flag throws. Flags that no branch
            // names are ignored. Unsorted given twice has the same effect as giving it once. With
            // no flags the list comes back sorted.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                // ExactReturnType is rejected here because this view always asks for conforming
                // types, with IsExact set to false. The exception is thrown before anything is
                // sent, so a rejected flag leaves no request on the connection.
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                // SimplePattern is rejected in the same way. This view sends no pattern, so there
                // is nothing for the flag to act on.
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            };
            // The argument header must go into the telegram before the marshalled view argument,
            // because the server reads the header first to know which argument follows.
            telReq.PutARGHeader(argView);
            argView.Marshal(telReq);

            // This is a blocking round trip. Any failure from the connection passes through to the
            // caller unchanged.
            SrvMemTelegram telRep = (SrvMemTelegram)conn.SendAndReceive(telReq);

            // Ids in the reply are bound to this element's context, so they use the same
            // connection for later calls.
            return telRep.GetSequenceId<MMFormatRuleSetOfClass>(id.Context);
        }

        /// <summary>
        /// Each call costs one server round trip.
        /// </summary>
        public List<MMPresEntry> GetOwnedPresEntry(params K_CONTROL_OPTION[] behaviourFlags) 
        {
            return GetOwnedPresEntryImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Asks the server for the presentation entries owned by a format. Only the Unsorted flag
        /// is honoured; ExactReturnType and SimplePattern throw.
        /// </summary>
        internal static List<MMPresEntry> GetOwnedPresEntryImpl(MMFormat id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.iisProtTypeContentService,
                SrvDataTelegram.DataTelTab.iisProtTabContentServiceElem);

            // The same fixed layout is used here: type, command, login id, element id.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            // A null login id is still written so that the field positions stay fixed.
            ADLogin logInId = null;
            if (id.Context.Login != null)
            {
               logInId = id.Context.Login.AsExcellence.LoginId;
            }

            telReq.PutId(logInId);
            telReq.PutId(id);

            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(MMPresEntry);
            argView.VWhat = K_VW2.OwnedPresEntry;
            // Subtypes of MMPresEntry are included in the result.
            argView.IsExact = false;
            // The result is sorted unless the Unsorted flag is given.
            argView.SortIt = true;
            argView.Cmp = 10000007;
            // Unknown flags are ignored. With an empty flag array the result stays sorted.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                // ExactReturnType is refused because IsExact stays false for this view. The throw
                // happens before the request is sent.
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
                // SimplePattern is refused in the same way, because no pattern is part of this
                // request.
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            };
            // The header is written before the marshalled argument, in the same order as every
            // other view request in this class.
            telReq.PutARGHeader(argView);
            argView.Marshal(telReq);

            // This is a blocking round trip to the server.
            SrvMemTelegram telRep = (SrvMemTelegram)conn.SendAndReceive(telReq);

            // Returned ids are bound to this element's context.
            return telRep.GetSequenceId<MMPresEntry>(id.Context);
        }

        /// <summary>
        /// The property getter sends a request on every read, so store the value in a local
        /// variable when you need it more than once.
        /// </summary>
        public MMFormatAble FormatAble 
        {
            get
            {
                return FormatAbleImpl(this);
            }
        }

        /// <summary>
        /// Returns the element that holds this format, or null when the server returns none.
        /// </summary>
        internal static MMFormatAble FormatAbleImpl(MMFormat id)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.iisProtTypeContentService,
                SrvDataTelegram.DataTelTab.iisProtTabContentServiceElem);

            // The same layout is used: type, command, login id, element id.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            // With no login, null is sent in the login slot.
            ADLogin logInId = null;
            if (id.Context.Login != null)
            {
               logInId = id.Context.Login.AsExcellence.LoginId;
            }

            telReq.PutId(logInId);
            telReq.PutId(id);

            // This single-valued view takes no behaviour flags, so sorting and exactness keep the
            // defaults of ARG_View.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(MMFormatAble);
            argView.VWhat = K_VW2.FormatAble;
            argView.Cmp = 10000007;
            // The header comes first, then the argument body.
            telReq.PutARGHeader(argView);
            argView.Marshal(telReq);

            SrvMemTelegram telRep = (SrvMemTelegram)conn.SendAndReceive(telReq);

            MMFormatAble returnVal = null;

            // The view reply is always a sequence. An empty sequence gives null, and any entries
            // after the first are ignored.
            List<MMFormatAble> _returnVal = telRep.GetSequenceId<MMFormatAble>(id.Context);
            if(_returnVal.Count > 0)
            {
                returnVal = _returnVal[0];
            }
            return returnVal;

        }

        /// <summary>
        /// Every read of this property is a server round trip.
        /// </summary>
        public MMProfile OwningProfile 
        {
            get
            {
                return OwningProfileImpl(this);
            }
        }

        /// <summary>
        /// Returns the profile that owns this format, or null.
        /// </summary>
        internal static MMProfile OwningProfileImpl(MMFormat id)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.iisProtTypeContentService,
                SrvDataTelegram.DataTelTab.iisProtTabContentServiceElem);

            // The same layout is used: type, command, login id, element id.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            // With no login, null is sent in the login slot.
            ADLogin logInId = null;
            if (id.Context.Login != null)
            {
               logInId = id.Context.Login.AsExcellence.LoginId;
            }

            telReq.PutId(logInId);
            telReq.PutId(id);

            // No flags are accepted here, so the view is sent with the ARG_View defaults apart
            // from the target type, view kind and Cmp.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(MMProfile);
            argView.VWhat = K_VW2.OwningProfile;
            argView.Cmp = 10000007;
            // The header comes first, then the argument body.
            telReq.PutARGHeader(argView);
            argView.Marshal(telReq);

            SrvMemTelegram telRep = (SrvMemTelegram)conn.SendAndReceive(telReq);

            MMProfile returnVal = null;

            // The reply is a sequence. Null is returned when no owning profile comes back, and
            // only the first entry is used.
            List<MMProfile> _returnVal = telRep.GetSequenceId<MMProfile>(id.Context);
            if(_returnVal.Count > 0)
            {
                returnVal = _returnVal[0];
            }
            return returnVal;
        }

        /// <summary>
        /// Every read of this property is a server round trip.
        /// </summary>
        public MMStereotypeAble OwningStereotypeAble 
        {
            get
            {
                return OwningStereotypeAbleImpl(this);
            }
        }

        /// <summary>
        /// Returns the stereotype holder that owns this format, or null.
        /// </summary>
        internal static MMStereotypeAble OwningStereotypeAbleImpl(MMFormat id)
        {
            SrvConnection conn = id.Context.Connection;

            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.iisProtTypeContentService,
                SrvDataTelegram.DataTelTab.iisProtTabContentServiceElem);

            // The same layout is used: type, command, login id, element id.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            // With no login, null is sent in the login slot.
            ADLogin logInId = null;
            if (id.Context.Login != null)
            {
               logInId = id.Context.Login.AsExcellence.LoginId;
            }

            telReq.PutId(logInId);
            telReq.PutId(id);

            // No flags are accepted here, so the view is sent with the ARG_View defaults apart
            // from the target type, view kind and Cmp.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(MMStereotypeAble);
            argView.VWhat = K_VW2.OwningStereotypeAble;
            argView.Cmp = 10000007;
            // The header comes first, then the argument body.
            telReq.PutARGHeader(argView);
            argView.Marshal(telReq);

            SrvMemTelegram telRep = (SrvMemTelegram)conn.SendAndReceive(telReq);

            MMStereotypeAble returnVal = null;

            // The reply is a sequence. Null is returned when it is empty, and entries after the
            // first are ignored.
            List<MMStereotypeAble> _returnVal = telRep.GetSequenceId<MMStereotypeAble>(id.Context);
            if(_returnVal.Count > 0)
            {
                returnVal = _returnVal[0];
            }
            return returnVal;
        }

        /// <summary>
        /// Get GET_OWNED_ELEMENT_TRANSITIVE_DOWN
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // General container operations are passed on to the shared helper, with this format as
            // the container.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get GET_OWNED_ELEMENT_TRANSITIVE_DOWN_AND_UNRESOLVED
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get GET_REDIRECTED_MODEL_CONTAINER
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Get GET_SELF_AND_OWNED_ELEMENT
        /// </summary>
        /// <param name="kind"> ContAsgn of x. NULL=default, -1=any.</param>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Get GET_SELF_AND_OWNED_ELEMENT_TRANSITIVE_DOWN
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get GET_OWNED_RELSHIP_BIN_DIR_WITH_TARGET
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Get GET_OWNED_OR_REFERENCED_ELEMENT_TRANSITIVE_DOWN
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get GET_SORTED_CONTENTS
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Get SORT_CONTENTS
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Get GET_OWNED_ELEMENT
        /// </summary>
        /// <param name="kind"> ContAsgn of x. NULL=default, -1=any.</param>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Get GET_RELSHIP_BIN_DIR_SOURCE
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get GET_CLIENT_DEPENDENCY
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get CLIENT_KIND
        /// </summary>
        public int ClientKind
        {
            get
            {
                // Client operations go to the shared client helper.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// Get GET_LOGIC
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get PRESENTATION_CONTEXT
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// Get GET_ANNOTATION_TREE
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Get GET_CONFIG_CLIENT_JUMP
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Get GET_CONFIG_CLIENT_PROFILE_LIST
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Get GET_FIND_PROFILE_CONTENT
        /// </summary>
        /// <param name="kCTree"> Client tree type.</param>
        /// <param name="strPattern"> Search pattern.</param>
        /// <param name="isCaseSensitive"> Flag if case has to be enforced.</param>
        /// <param name="ohM2Class"> OH of a m2 class marking section where to search.</param>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Get GET_MODIFY_EXPRESSION_DLG_INIT
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// Get GET_STATUSINFO
        /// </summary>
        /// <param name="seqMode"> Sequence of display modes for client line parts.</param>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Get GET_X_BROWSER_JUMP_CONTEXT
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Get GET_X_BROWSER_JUMP
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Get MODIFY_EXPRESSION_DLG
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Get ANNOTATION
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Get SECTION
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Get START_ANALYSIS_DIA
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Get END_ANALYSIS_DIA
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Get CONT_SORT_ORDER
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                // The getter and setter both go to the shared helper, so any check on the sort
                // order is done there.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Get ASGN_KIND
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // The getter and setter both go to the shared helper.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Get IS_TRANSITIVE_CHILD_OF
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Get GET_OWNER_TRANSITIVE
        /// </summary>
        /// <param name="behaviourFlags"> Selection of the owners to find. 0=Default=all.|Specify K_CONTROL_OPTION.Unsorted if you want to request an unsorted list.</param>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get GET_SELF_AND_OWNER_TRANSITIVE
        /// </summary>
        /// <param name="behaviourFlags"> Selection of the owners to find. 0=Default=all.|Specify K_CONTROL_OPTION.Unsorted if you want to request an unsorted list.</param>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get VERSION_ROOT
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Get GET_FIRST_OWNER_WHICH_IS_CONFORM_TO
        /// </summary>
        /// <param name="kind"> Element type to search for.</param>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Get OWNER
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                // Changing the owner goes through the shared helper. This class keeps no owner of
                // its own.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// Get DELETE
        /// </summary>
        public void Delete()
        {
            // Deletion is handled fully by the shared helper. This object keeps its id afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Get CLIENT_ID
        /// </summary>
        public int ClientId
        {
            get
            {
                // Element attributes are read through the shared element helper.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Get IS_UNRESOLVED
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter calls UnresolvedImpl, which is the helper's name for the setter.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Get DISPLAY_BITMAP
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Get DISPLAY_COLOR
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Get DISPLAY_FONT
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Get DISPLAY_NSNAME
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Get DISPLAY_NAME
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Get DISPLAY_LINE
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Get IS_CONTAINED_IN_PROFILE
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Get QUALIFIED_NAMESPACE_NAME
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Get GET_ELEMENT_MAPPING_INFORMATION
        /// </summary>
        /// <param name="mode"> True=Mapping already exists, false=there is no mapping yet</param>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Get DISPLAY_NAME_SHORT
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Get GET_ASSIGN_ABLE_TO_VATTR
        /// </summary>
        /// <param name="behaviourFlags"> Display flag|Specify K_CONTROL_OPTION.NameOnly if you want to have only the name of the client element.</param>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Get META_CLASSIFICATION
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Get GET_OUT_VIEW_BY_M2_ATTRIBUTE
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Get GET_OUT_VIEW_BY_M2_ATTRIBUTE_FOLLOW_R_TYPE
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Get GET_RELSHIP_BIN_DIR
        /// </summary>
        /// <param name="behaviourFlags"> The sort option: Unsorted.|Specify K_CONTROL_OPTION.Unsorted if you want to disable sorting.</param>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get UNIT_TO_LOCK
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Get GET_ELEMENT_CACHE
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Get GET_ELEMENT_DUPLICATE
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Get GET_ELEMENT_LOCK
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Get GET_ELEMENT_UNLOCK
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Get GET_RELSHIP_BIN_DIR_TARGET
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get CREATE_TEMPLATE_OF_INSTANCE
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Get VAL_SPEC_ELEMENT
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Get NOTIFICATION_ELEMENT
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Get META_NAME
        /// </summary>
        public string MetaName
        {
            get
            {
                // Object-level reads are passed on to the shared object helper.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Get GET_SINFO_BY_M2_ATTRIBUTE
        /// </summary>
        /// <param name="refObj"> OH of a m2 attr</param>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Get GET_SINFO_BY_VATTR
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Get GET_VLINFO_BY_M2_ATTRIBUTE
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Get GET_VLINFO_BY_VATTR
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Get HAS_READ
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Get IN_VIEW_BY_M2_ATTRIBUTE
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Get META_CLASS
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Get GET_MODIFY_BY_M2_ATTR_OH_VALUE_LIST
        /// </summary>
        /// <param name="kVAttr"> Reference in of an columns value specific part|Specify K_VATTR.KVA_DEFAULT here</param>
        /// <param name="kVOcl"> Type mask for destination element, default==NULL means all types.|Specify NULL here. See K_VOCL.Element.</param>
        /// <param name="isExact"> [Optional][Unused][Always specify false] This argument is optional. If this argument is not set, false is implicit.|If the DESTINATIONTYPE does not conform with the type of the source element it will be treated as error.</param>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            // Modify operations are passed on to the shared modify helper, with the arguments
            // unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Get GET_MODIFY_DIALOG_FOLDER_DLG_INIT
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Get GET_MODIFY_DIALOG_FOLDER_TAB_DLG_INIT
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Get GET_MODIFY_NAME_DLG_INIT
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Get GET_TAB_CELL_MODIFY_DELETE
        /// </summary>
        /// <param name="strValue"> New content in textual form.</param>
        /// <param name="seqValue"> Elements to set on relationship cell (required!).</param>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Get GET_TAB_CELL_OBJECT_LIST
        /// </summary>
        /// <param name="strPattern"> Pattern used for doing wildcard select among target elements. Normally "*".</param>
        /// <param name="withName"> if <see langword="true"/> return only target elements with non-empty names. if <see langword="false"/> return all target elements.</param>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Get GET_TAB_CELL
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Get GET_TAB_CREATE_TEMPLATE_OBJECT_LIST
        /// </summary>
        /// <param name="kVOcl"> Target type. (Specify the C# type here!)</param>
        /// <param name="kVAttr"> Reference in of an columns value specific part. (In C#, specify K_VATTR.X_DEFAULT here!)</param>
        /// <param name="strPattern"> Pattern used for doing wildcard select among target elements. Normally "*".</param>
        /// <param name="withName"> if <see langword="true"/> return only target elements with non-empty names. if <see langword="false"/> return all target elements.</param>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Get GET_TAB_CREATE_TEMPLATE
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Get GET_TAB_ELEMENT_RELSHIP_TYPE_LIST
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Get GET_TAB_ELEMENT
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Get GET_TAB_ELEMENT_ROW_LIST
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Get GET_TAB_ELEMENT_ROW_TYPE_LIST
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Get GET_TAB_RELSHIP_LIST
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Get GET_TAB_ROW_LIST
        /// </summary>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Get GET_X_TAB_ELEMENT_CONTENT
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Get F2_MODIFY_BY_M2_ATTR
        /// </summary>
        /// <param name="seq"> A sequence of possible must referenced element out of them the input focus has to be choosen.</param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Get TAB_CELL_MODIFY
        /// </summary>
        /// <param name="strValue"> New content in textual form.</param>
        /// <param name="seqValue"> Elements to set on relationship cell (required!).</param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Get TAB_CREATE_TEMPLATE
        /// </summary>
        /// <param name="kVOcl"> Passed a NULL value in c++, a K_VOCL type value can be passed in this parameter. I.e. it spcifies a mask types of which have to be transfered in the transaction as offset in the types protocol. The specific type to be transfered from the specific table may be set.</param>
        /// <param name="kVAttr"> any element specific part out of K_VATTR enumeration</param>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Get TAB_ELEMENT_MODIFY
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Get UUID
        /// </summary>
        public string UUID
        {
            get
            {
                // UUID reads and writes go through the shared UUID helper.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Get INNO_REF
        /// </summary>
        public string InnoRef
        {
            get
            {
                // This value is read-only here; there is no setter.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// Get GET_HYPERLINK_REFERENCE_ABLE
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Get TRANSLATED_VALUE
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// Get GET_NOT_TO_TRANSLATE_ATTRIBUTE
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // The behaviour flags are passed on unchecked. Which flags are accepted is decided by
            // the helper.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Get GET_MM_FORMAT
        /// </summary>
        internal ARG_MMFormat GetMMFormat()
        {
            // Each call sends a request to the server. The result is null when the reply carries
            // no argument.
            return GetMMFormatImpl(this);
        }

        /// <summary>
        /// Reads the format's editable data from the server in one round trip. Returns null when
        /// the reply has no argument header.
        /// </summary>
        internal static ARG_MMFormat GetMMFormatImpl(MMFormat id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.iisProtTypeContentService,
                SrvDataTelegram.DataTelTab.iisProtTabContentServiceElem);

            telReq.PutEnum(K_VOCL.MMFormat);
            // This request uses the format type and the EntModifyReq command rather than the
            // general element view command. It sends no view argument; the reply is read as one
            // ARG_MMFormat.
            telReq.PutEnum(K_CMD.EntModifyReq);
            // With no login, a null id is written so that the element id stays in the second id
            // slot.
            ADLogin logInId = null;
            if (id.Context.Login != null)
            {
               logInId = id.Context.Login.AsExcellence.LoginId;
            }
            
            telReq.PutId(logInId);
            telReq.PutId(id);

            SrvMemTelegram telRep = (SrvMemTelegram)conn.SendAndReceive(telReq);

            ARG_MMFormat returnVal = null;
            K_ARGTAG kArgTag;
            int argIndex;
            // Only a reply that starts with an argument header carries format data. Without one,
            // the method returns null and nothing is read from the reply.
            if (telRep.GetARGHeader(out kArgTag, out argIndex))
            {
                returnVal = new ARG_MMFormat();
                // The new argument is registered under the index read from the header before it is
                // unmarshalled. Everything inside the reply that refers to that index can then be
                // tied back to this object.
                telRep.RegisterArg(argIndex, returnVal);
                returnVal.Unmarshal(telRep, id.Context);
                // References are resolved only after the whole argument has been read, because
                // targets that appear later in the reply are not known any earlier.
                returnVal.ResolveReferences(telRep);
            }
            return returnVal;

        }

        /// <summary>
        /// Passed on to the shared client helper with this element as the subject.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// All arguments are forwarded unchanged to the element helper.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All arguments are forwarded unchanged. The caller picks the sorting, exactness and Cmp
        /// values here, unlike the fixed views above.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Forwarded to the object helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Forwarded to the object helper.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Forwarded to the object helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Wraps an existing server id. No request is sent when the object is built.
        /// </summary>
        internal MMFormatImpl(SrvId id) : base(id)
        {
        }
    }    
}
