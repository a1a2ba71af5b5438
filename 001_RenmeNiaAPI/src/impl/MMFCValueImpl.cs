using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side proxy for a font/color value element. It carries only the server identity
    /// inherited from SrvId and holds no cached state, so every member goes to the server on each
    /// call. The two owner/definition lookups build their own view telegrams here, and all other
    /// members are one-line forwards to the shared static helpers, with this instance passed as the
    /// subject.
    /// </summary>
    internal class MMFCValueImpl : SrvId, RenmeNia.API.icw2meta.MMFCValue, RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble
    {
        /// <summary>
        /// Get the belonging Font/Color state value [by Operate with a corresponding Meta-Association].
        /// </summary>
        public icw2meta.MM2FontColor MetaFontColor { get { return MetaFontColorImpl(this); } }
        /// <summary>
        /// Static so that any MMFCValue implementation can reuse it, not just this class. It costs
        /// one blocking round trip through the connection of the element's own context. It returns
        /// null, not an exception, when the server reports no linked MM2FontColor.
        /// </summary>
        internal static icw2meta.MM2FontColor MetaFontColorImpl(icw2meta.MMFCValue id)
        {
            // Stays null unless the reply carries at least one reference, so an empty reply gives
            // null to the caller.
            icw2meta.MM2FontColor ret = null;
            // Access
            SrvConnection ohSrv = id.Context.Connection;
            // Request kind and service table go into the header. The fields written after it must
            // follow the exact order the server reads them in: VOCL, command, login id, subject
            // id, ARG header, then ARG body.
            SrvMemTelegram ohTelSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.ITOP_RQST_VIEW, SrvDataTelegram.DataTelTab.SERVICE_API_FACILTY);
            // VOcl
            ohTelSend.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            // Know the Cmd
            ohTelSend.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            // Login-Id
            icw2meta.ADLogin ohLoginId = null; if (id.Context.Login != null) { ohLoginId = id.Context.Login.AsExcellence.LoginId; }
            // A null id is still written when the context has no login, so the field positions in
            // the telegram stay the same with or without a session.
            ohTelSend.PutId(ohLoginId);
            // References
            ohTelSend.PutId(id);
            // The view argument tells the server which association to follow from the subject
            // (VWhat) and what kind of element to hand back (VoclTrg). Both must agree with the
            // type that GetSequenceId reads out of the reply.
            icw2elem.ARG_View ohViewArg = new icw2elem.ARG_View();
            ohViewArg.VoclTrg = typeof(icw2meta.MM2FontColor);
            ohViewArg.VWhat = icw2elem.K_VW2.MetaFontColor;
            // The same fixed Cmp value is sent by both view requests in this class. It is passed
            // through unchanged and nothing here computes it.
            ohViewArg.Cmp = 10000007;
            // The header is written before Marshal writes the argument body, and this order must
            // be kept.
            ohTelSend.PutARGHeader(ohViewArg);
            // Marshal
            ohViewArg.Marshal(ohTelSend);
            // Socket communication
            SrvMemTelegram ohTelRecv = (SrvMemTelegram)ohSrv.SendAndReceive(ohTelSend);
            // Interpret
            // MM2FontColor MetaFontColor
            List<icw2meta.MM2FontColor> ohRetFontColor = ohTelRecv.GetSequenceId<icw2meta.MM2FontColor>(id.Context);
            // Only the first reference is used. If the server returns more than one, the rest are
            // dropped with no warning.
            if (ohRetFontColor.Count > 0) { ret = ohRetFontColor[0]; }
            return ret;
        }
        /// <summary>
        /// Get the belonging Font/Color state [by Operate with a corresponding Meta-Association].
        /// </summary>
        public icw2meta.MMFontColor OwningFontColor { get { return OwningFontColorImpl(this); } }
        /// <summary>
        /// Works the same way as MetaFontColorImpl, but follows the OwningFontColor association and
        /// asks for an MMFontColor. Null means the server reported no owning font/color state.
        /// </summary>
        internal static icw2meta.MMFontColor OwningFontColorImpl(icw2meta.MMFCValue id)
        {
            // Left null when the reply sequence is empty.
            icw2meta.MMFontColor ret = null;
            // Access
            SrvConnection ohSrv = id.Context.Connection;
            // The telegram layout is identical to the MetaFontColor request. Only VoclTrg and
            // VWhat are different.
            SrvMemTelegram ohTelSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.ITOP_RQST_VIEW, SrvDataTelegram.DataTelTab.SERVICE_API_FACILTY);
            // VOcl
            ohTelSend.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
            // Know the Cmd
            ohTelSend.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
            // Login-Id
            icw2meta.ADLogin ohLoginId = null; if (id.Context.Login != null) { ohLoginId = id.Context.Login.AsExcellence.LoginId; }
            // A null login id is written when there is no session, which keeps the later fields in
            // the same place.
            ohTelSend.PutId(ohLoginId);
            // References
            ohTelSend.PutId(id);
            // VoclTrg must match the MMFontColor type read from the reply below.
            icw2elem.ARG_View ohViewArg = new icw2elem.ARG_View();
            ohViewArg.VoclTrg = typeof(icw2meta.MMFontColor);
            ohViewArg.VWhat = icw2elem.K_VW2.OwningFontColor;
            // The same fixed Cmp value as the MetaFontColor request.
            ohViewArg.Cmp = 10000007;
            // The header goes before the marshalled body.
            ohTelSend.PutARGHeader(ohViewArg);
            // Marshal
            ohViewArg.Marshal(ohTelSend);
            // Socket communication
            SrvMemTelegram ohTelRecv = (SrvMemTelegram)ohSrv.SendAndReceive(ohTelSend);
            // Interpret
            // MMFontColor OwningFontColor
            List<icw2meta.MMFontColor> ohRetFontColor = ohTelRecv.GetSequenceId<icw2meta.MMFontColor>(id.Context);
            // Only the first returned owner is kept, and any further entries are ignored.
            if (ohRetFontColor.Count > 0) { ret = ohRetFontColor[0]; }
            return ret;
        }
        /// <summary>
        /// Retrieve a list of profile related to the instance while ignoring the profile limitation  set in the roles.
        /// </summary>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of references to the corresponding M2 instances that can be addresses by the user.</returns>
        public List<T> GetIgnoringProfile<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMProfile { return RenmeNia.API.impl.MMMetamodelElementImpl.GetIgnoringProfileImpl<T> (this, behaviourFlags); }
        /// <summary>
        /// Delete an item [considering associations].
        /// </summary>
        public void Delete (){ RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl (this); return; }
        /// <summary>
        /// Forwards to ADClientAbleImpl. The integer is passed back exactly as the helper returns
        /// it.
        /// </summary>
        public int ClientKind { get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); } }
        /// <summary>
        /// Get a list of referenced corresponding semantical M2 object list/instance list [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of references to the corresponding M2 instances that can be addresses by the user.</returns>
        public List<T> GetLogic<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADClientAble { return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags); }
        /// <summary>
        /// Get the presentational context [by Operate with a corresponding Meta-Association].
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); } }
        /// <summary>
        /// Get the annotation information in meta-model.
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        /// <summary>
        /// Jump the client menu - opportunity not clearly linked to self.
        /// </summary>
        /// <param name="ohProfile">The Object (or null) with which profile the call will be related</param>
        /// <param name="ohMeta">The Object (or null) with which metamodel contect the call will be related</param>
        /// <param name="kCTree">The Type of tree behaviour (may be ignored for some facilities)</param>
        /// <param name="isReverse">Change the sort order of the child's (may be ignored for some facilities)</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump (icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        /// <summary>
        /// Get a list of Profile structure for Configuration Browser.
        /// </summary>
        /// <param name="kCTree">The Type of tree behaviour (may be ignored for some facilities)</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList (icw2elem.K_CTREE kCTree) { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        /// <summary>
        /// By Find in profile the pattern marked objects reachable to the context of element object stated as a profile
        /// </summary>
        /// <param name="kCTree">the kind of status tree</param>
        /// <param name="strPattern">the Find pattern</param>
        /// <param name="isCaseSensitive">search in the item cases</param>
        /// <param name="ohM2Class">Is the result limited to elements of the M2 class</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent (icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) { return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        /// <summary>
        /// Initialize modification/creation dialogues.
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        /// <summary>
        /// Get a list of element information needed to use the status line function [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="seqMode">The mode array marks queries (explicit parameter)</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo (IList<icw2elem.K_STATUSLINE> seqMode) { return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        /// <summary>
        /// Ask about whether item is candidate for crossbrowser.
        /// </summary>
        /// <param name="kLocation">Which side to query.</param>
        /// <param name="ohContext">The Object (or null) with which metamodel context the request should be related</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext (icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        /// <summary>
        /// Perform xbrowserjump.
        /// </summary>
        /// <param name="kLocation">Which side to query.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump (icw2elem.K_CLIENT_LOCATION kLocation) { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        /// <summary>
        /// Execute Dialog for expression element(s) for the latest template.
        /// </summary>
        /// <param name="item">A string representing the new value.</param>
        public void ModifyExpressionDlg (string item){ RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); return; }
        /// <summary>
        /// Get a list of annotations associated with element.
        /// </summary>
        public List<icw2meta.ADAnnotation> Annotation { get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); } }
        /// <summary>
        /// Get a list of Section elements.
        /// </summary>
        public List<RenmeNia.API.icw2model.MESection> Section { get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); } }
        /// <summary>
        /// Get a list of relevant analysisdia associations, which start with the analysisdia.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        /// <summary>
        /// Get a list of relevant analysisdia associations, which end with the analysisdia.
        /// </summary>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// Get/Set sortorder for containment context.
        /// </summary>
        public int ContSortOrder { set {  RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); return; } get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }}
        /// <summary>
        /// Get/Set the containment role.
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind { set {  RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); return; } get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }}
        /// <summary>
        /// Ask about whether item is child (transitive) of refObj.
        /// </summary>
        /// <param name="refObj">The to be questioned element instance.</param>
        /// <returns>Truth value if the condition is true.</returns>
        public bool IsTransitiveChildOf (icw2elem.ELContainerAble refObj) { return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        /// <summary>
        /// Returns the direct container.
        /// </summary>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of references to the corresponding M2 instances that can be addresses by the user.</returns>
        public List<T> GetOwnerTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags); }
        /// <summary>
        /// Returns the parent list of refObj.
        /// </summary>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of references to the corresponding M2 instances that can be addresses by the user.</returns>
        public List<T> GetSelfAndOwnerTransitive<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags); }
        /// <summary>
        /// Get a list of timestamped items which belong to one version of an element  [by Operate with a corresponding Meta-Association].
        /// </summary>
        public icw2elem.ELElement VersionRoot { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); } }
        /// <summary>
        /// Return the first containment context which conforms to kind.
        /// </summary>
        /// <param name="kind">the value to compare to item</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// Return/Set the next client (toplevel)  containment context.
        /// </summary>
        public icw2elem.ELContainerAble Owner { set {  RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); return; } get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }}
        /// <summary>
        /// Get element ClientId.
        /// </summary>
        public int ClientId { get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// Get/Set the unresolved attribute of an element.
        /// </summary>
        public bool IsUnresolved { set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); return; } get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); } }
        /// <summary>
        /// Gets the DisplayBitmap [by Operate with a corresponding Meta-Association].
        /// </summary>
        public string DisplayBitmap { get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); } }
        /// <summary>
        /// Gets the DisplayColor [by Operate with a corresponding Meta-Association].
        /// </summary>
        public string DisplayColor { get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); } }
        /// <summary>
        /// Gets the DisplayFont [by Operate with a corresponding Meta-Association].
        /// </summary>
        public string DisplayFont { get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); } }
        /// <summary>
        /// Return the common display name (in qualified manner).
        /// </summary>
        public string DisplayNSName { get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); } }
        /// <summary>
        /// Return the common display name.
        /// </summary>
        public string DisplayName { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); } }
        /// <summary>
        /// Return the one line display view.
        /// </summary>
        public string DisplayLine { get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); } }
        /// <summary>
        /// Forwards to ELElementImpl and is evaluated on every read, with no caching.
        /// </summary>
        public bool IsContainedInProfile { get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); } }
        /// <summary>
        /// Return the common display qualified namespace name of the static element ( "&lt;namespace&gt;/&lt;cluster&gt;/&lt;name&gt;").
        /// </summary>
        public string QualifiedNamespaceName { get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        /// <summary>
        /// Return the element mapping information either in full (mode - false) or short form (mode - true).
        /// </summary>
        /// <param name="mode">false=maximum of element mapping information requested(full); true=only element name requested(short).</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public string GetElementMappingInformation (bool mode) { return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        /// <summary>
        /// Return the common display name (in short form).
        /// </summary>
        public string DisplayNameShort { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); } }
        /// <summary>
        /// Get a list of assignments concering the specified vattr kind.
        /// </summary>
        /// <param name="kind">Kind of the visualisation attribute to question.</param>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of references to the corresponding M2 instances that can be addresses by the user.</returns>
        public List<T> GetAssignAbleToVattr<T> (icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags); }
        /// <summary>
        /// Gets the MetaClassification.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); } }
        /// <summary>
        /// Get a list of M2 Instances that contains the M2 attribute as its output/value (Operate with the assiciation Anonymous_OutputAttribute).
        /// </summary>
        /// <param name="refObj">M2 attribute which represents a relationship attribute.</param>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of retrieved outputs of the call. A nil representation reflects the call was not successful.</returns>
        public List<T> GetOutViewByM2Attribute<T> (icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags); }
        /// <summary>
        /// Get a list of M2 Instances that contains the M2 attribute as its output/value (Operate with the assiciation Anonymous_OutputAttribute).
        /// </summary>
        /// <param name="refObj">M2 attribute which represents a relationship attribute.</param>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of retrieved outputs of the call. A nil representation reflects the call was not successful.</returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T> (icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags); }
        /// <summary>
        /// Get a list of persistentially occurent ternary associations where the instance has the binary directional end source.
        /// </summary>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of retrieved outputs of the call. A nil representation reflects the call was not successful.</returns>
        public List<T> GetRelshipBinDir<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags); }
        /// <summary>
        /// Get the implementing Lock Unit.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock { get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); } }
        /// <summary>
        /// Get all cached values of element, which are displayed at client side.
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public icw2elem.ARG_ElementCache GetElementCache() { return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// Duplicate the element  [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public icw2elem.ELElement DuplicateElement() { return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this); }
        /// <summary>
        /// Lock item  [operate with anonymous association].
        /// </summary>
        public void LockUnit (){ RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this); return; }
        /// <summary>
        /// Unlock item  [operate with anonymous association].
        /// </summary>
        public void UnlockUnit (){ RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this); return; }
        /// <summary>
        /// Get a list of persistentially occurent ternary associations where the instance has the binary directional end target.
        /// </summary>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of retrieved outputs of the call. A nil representation reflects the call was not successful.</returns>
        public List<T> GetRelshipBinDirTarget<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags); }
        /// <summary>
        /// Return the create template of element.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        /// <summary>
        /// Get a list of referencing content elements [by Operate with a corresponding Meta-Association].
        /// </summary>
        public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); } }
        /// <summary>
        /// Get a list of notification elements for an element [by Operate with a corresponding Meta-Association].
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// Get a list of referenced corresponding semantical M2 object list/instance list [by Operate with a corresponding Meta-Association].
        /// </summary>
        public string MetaName { get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); } }
        /// <summary>
        /// Get a string representation of item field (Operate with the assiciation Anonymous_ConnectorValue).
        /// </summary>
        /// <param name="refObj">the connector which specifies the attribute</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public string GetSInfoByM2Attribute (icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// Get a string representation of item field (Operate with the assiciation Anonymous_AttributeAt).
        /// </summary>
        /// <param name="kind">the kind of visualisation attribute</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public string GetSInfoByVAttr (icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        /// <summary>
        /// Get the Value of the item field [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="refObj">the connector that provides access the the value</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public int GetVLInfoByM2Attribute (icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// Get the Value of the visualisation attribute [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="kind">kind of the visualisation attribute</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public int GetVLInfoByVAttr (icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        /// <summary>
        /// Indicate of userdefined rights.
        /// </summary>
        /// <param name="refObj">Question the element for this role.</param>
        /// <returns>Truth value if the condition is true.</returns>
        public bool HasRead (icw2meta.ADUsrRole refObj) { return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj); }
        /// <summary>
        /// Return the object connected by M2 Attribute.
        /// </summary>
        /// <param name="refObj">The M2 Attribute</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute (icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// Gets the MetaClass.
        /// </summary>
        public icw2elem.ELM2Class MetaClass { get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// Initialize modification/creation dialogues.
        /// </summary>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute. This Kind is used to determine the best-fitting values.</param>
        /// <param name="kVOcl">VOCL-Kind of Class. The visualization class which shell to be initializize/modified. Its offering should be accomplished by the best-fitting reply.</param>
        /// <param name="isExact">If true, no best fit is done. Only exact matching items are returned.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        /// <summary>
        /// Get the modification dialog folder content.
        /// </summary>
        /// <param name="ohFolder">the selected client folder</param>
        /// <param name="role">K_CONTASGN containment roleASG_COMP ASG_INST ASG_INSTDEF ASSIGNLABEL.</param>
        /// <param name="kVOcl">VOCL-Kind of Class to initialize/modify.</param>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute to modify.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        /// <summary>
        /// Get the modification dialog folder tab content.
        /// </summary>
        /// <param name="ohFolder">the selected client folder</param>
        /// <param name="role">K_CONTASGN containment role ASG_COMP ASG_INST ASG_INSTDEF ASSIGNLABEL.</param>
        /// <param name="kVOcl">VOCL-Kind of Class to initialize/modify.</param>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute to modify.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        /// <summary>
        /// Initialize modification dialogues.
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        /// <summary>
        /// Get a structure for comfortable deleteing of tab multi cells.
        /// </summary>
        /// <param name="ohCell">A MM2TypedElement instance which represents the meta information about the cell</param>
        /// <param name="strValue">The value to be interpreted into a sequence of objects regarding the corresponding ohCell.</param>
        /// <param name="seqValue">A list of elements to represents the new values of the attribute to be modified</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete (icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        /// <summary>
        /// Get a list of selective objects for a tab cell of multiselect type.
        /// </summary>
        /// <param name="ohCell">A MM2TypedElement instance which represents the meta information about the cell</param>
        /// <param name="strPattern">Selection pattern used for selection.</param>
        /// <param name="withName">Should names be created from Objects.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList (icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        /// <summary>
        /// Get the Cancel information for all tab cells.
        /// </summary>
        /// <param name="item">Element Instance which represents the meta information.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell (icw2elem.ELElement item) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        /// <summary>
        /// Get a Objectlist for a createtemplate tabcell of multiselect type.
        /// </summary>
        /// <param name="ohTmpl">A Create template type instance (kind of multi select cell).</param>
        /// <param name="kVOcl">VOCL-Kind of Class to initialize/modify.</param>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute to modify.</param>
        /// <param name="strPattern">Selection pattern used for selection.</param>
        /// <param name="withName">withName=False: The Objectlist doesn't contain the normal name. True: The Objectlist contains the normal name.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList (icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        /// <summary>
        /// Get a list of selective create templates.  [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="kVOcl">VOCL-Kind of Class to initialize/modify.</param>
        /// <param name="isExact">If true, no best fit is done. Only exact matching items are returned.</param>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute to modify.</param>
        /// <param name="strType">the target type name</param>
        /// <param name="strAttr">used Attribute name (optional)</param>
        /// <param name="ohElem">The contained element to create.</param>
        /// <param name="hasVAttrSecond">Indicate about existance of secondary VAttr query</param>
        /// <param name="wantColor">Indicate if row color should be returned</param>
        /// <param name="strColorLabel">If wantColor: the color attribute to use</param>
        /// <param name="wantText">Indicate of text info should be computed</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        /// <summary>
        /// Get the Element type list.
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        /// <summary>
        /// Create the tab content of modified element.
        /// </summary>
        /// <param name="wantColor">Indicate if row color should be returned</param>
        /// <param name="strColorLabel">If wantColor: the color attribute to use</param>
        /// <param name="wantText">Indicate of text info should be computed</param>
        /// <param name="seqPropHidden">A list of M2 Attributes (which may be formulas). Values of these attributes marks the TabElement as hidden.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        /// <summary>
        /// Create the tab row list content of item.  [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="wantColor">Indicate if row color should be returned</param>
        /// <param name="strColorLabel">If wantColor: the color attribute to use</param>
        /// <param name="wantText">Indicate of text info should be computed</param>
        /// <param name="seqPropHidden">A list of M2 Attributes (which may be formulas). Values of these attributes marks the TabElement as hidden.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        /// <summary>
        /// Get the Element types for a generic rowlist, which may contain multiple rows kind of Element.
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        /// <summary>
        /// Get a list of selective relships [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="kVOcl">VOCL-Kind of Class to initialize/modify.</param>
        /// <param name="isExact">If true, no best fit is done. Only exact matching items are returned.</param>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute to modify.</param>
        /// <param name="strType">the type name to select, if "" than no specific custom type filter is used</param>
        /// <param name="strAttr">used Attribute name</param>
        /// <param name="ohElem">The contained element to create.</param>
        /// <param name="hasVAttrSecond">Indicate about existance of secondary VAttr query</param>
        /// <param name="wantColor">Indicate if row color should be returned</param>
        /// <param name="strColorLabel">If wantColor: the color attribute to use</param>
        /// <param name="wantText">Indicate of text info should be computed</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        /// <summary>
        /// Get a list of selective children.  [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="kVOcl">VOCL-Kind of Class to initialize/modify.</param>
        /// <param name="isExact">If true, no best fit is done. Only exact matching items are returned.</param>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute to modify.</param>
        /// <param name="strType">the target type name</param>
        /// <param name="strAttr">used Attribute name (optional)</param>
        /// <param name="ohElem">The contained element to create.</param>
        /// <param name="hasVAttrSecond">Indicate about existance of secondary VAttr query</param>
        /// <param name="wantColor">Indicate if row color should be returned</param>
        /// <param name="strColorLabel">If wantColor: the color attribute to use</param>
        /// <param name="wantText">Indicate of text info should be computed</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        /// <summary>
        /// Get the create a tab content regarding to a list of VOCL-Client-Kinds.
        /// </summary>
        /// <param name="wantColor">Indicate if row color should be returned</param>
        /// <param name="strColorLabel">If wantColor: the color attribute to use</param>
        /// <param name="wantTemplate">Request all templates for CREATE and REPLACE</param>
        /// <param name="seqType">Seq of Client types for filtering</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        /// <summary>
        /// Modify the item field(n).
        /// </summary>
        /// <param name="seq">A list of structure which effectively describes all the modifications to be done in mass.</param>
        public void F2ModifyByM2Attr (IList<icw2meta.ARG_VAttrStringValue> seq){ RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); return; }
        /// <summary>
        /// Get the Modify information for all tab cells.
        /// </summary>
        /// <param name="ohCell">A MM2TypedElement instance which represents the meta information about the cell</param>
        /// <param name="strValue">The value to be interpreted into a sequence of objects regarding the corresponding ohCell.</param>
        /// <param name="seqValue">A list of elements to represents the new values of the attribute to be modified.</param>
        public void TabCellModify (icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue){ RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); return; }
        /// <summary>
        /// Create an element,  [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="ohTmpl">Must match the element kind or one of the whether element references.</param>
        /// <param name="kVOcl">VOCL of list items.</param>
        /// <param name="kVAttr">K_VATTR Kind of the visualization attribute to modify.</param>
        /// <param name="seqElem">List of new elements to modify.</param>
        /// <returns>Result/output/reply of the method call.</returns>
        public List<icw2meta.ADClientAble> TabCreateTemplate (icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        /// <summary>
        /// Modify the item field(s).
        /// </summary>
        /// <param name="seqCell">tab cell modify structures</param>
        public void TabElementModify (IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell){ RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); return; }
        /// <summary>
        /// Get/set the UUID  [by Operate with a corresponding Meta-Association].
        /// </summary>
        public string UUID { set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); return; } get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); } }
        /// <summary>
        /// Return the InnoRef.
        /// </summary>
        public string InnoRef { get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); } }
        /// <summary>
        /// Give a list of hyperlink references (in reverse to each other).
        /// </summary>
        /// <returns>Result/output/reply of the method call.</returns>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        /// <summary>
        /// Get the translated value of attribute.
        /// </summary>
        public List<icw2elem.ELTranslatedValue> TranslatedValue { get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        /// <summary>
        /// Get a list of attributes which are not part of translation [by Operate with a corresponding Meta-Association].
        /// </summary>
        /// <param name="behaviourFlags">The control options used to manipulate the operation. Passing no control option results in the default operation.  The check result can not be cached.</param>
        /// <returns>A list of references to the corresponding M2 instances that can be addresses by the user.</returns>
        public List<T> GetNotToTranslateAttribute<T> (params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELM2Attribute { return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags); }

        /// <summary>
        /// The internal members below are not part of the public interfaces. They are left in place
        /// so that other code in this assembly can call the helpers through this type.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) { return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item); }
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) { return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// A general-purpose view query. It takes the same VoclTrg, VWhat and Cmp ideas that the
        /// two hand-written lookups above set directly, plus pattern, limit, sort and stereotype
        /// filters.
        /// </summary>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) { return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

        /// <summary>
        /// Wraps an existing server identity. It is internal so that instances are only created
        /// inside this library from ids the server has returned.
        /// </summary>
        internal MMFCValueImpl(SrvId id) : base(id) {}
    }
}
