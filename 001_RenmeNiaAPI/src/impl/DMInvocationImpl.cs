using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;


namespace RenmeNia.API.impl{

/// <summary>
/// Takes its identity from SrvId through the constructor at the end of the class and implements
/// DMInvocation on top of it. Each public member either builds its own request or forwards to a
/// static helper. The static Impl methods accept the DMInvocation interface rather than this class,
/// so other code holding only the interface can call them directly.
/// </summary>
internal class DMInvocationImpl : SrvId, DMInvocation
{
        /// <summary>
        /// Forwards to the static implementation with this as the target element, so the instance
        /// form and the static form send the same request.
        /// </summary>
        public void ModifyInvocationRow (DMInformationItem ohPar, string strText, string strFlowText, DMInformationItem ohRef)
					{ModifyInvocationRowImpl(this, ohPar, strText, strFlowText, ohRef);}
				
 /// <summary>
 /// Sends a Command telegram for the DSL_DM table and returns nothing. The puts below form one
 /// telegram in sequence: vocabulary, command, command sequence id and name, login, target element,
 /// then the argument header and body. Moving any of them changes the layout the receiving side
 /// reads. Any failure is left to SendAndReceive.
 /// </summary>
 internal static void ModifyInvocationRowImpl(DMInvocation id, DMInformationItem ohPar, string strText, string strFlowText, DMInformationItem ohRef)
			{
                SrvConnection conn = id.Context.Connection;
            	SrvMemTelegram tArg = new SrvMemTelegram (SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.DSL_DM);
				tArg.PutEnum(K_VOCL.DMInvocation);
				tArg.PutEnum(K_CMD.ModifyInvocationRowCmd);

				// The command sequence id and name are read from the context at call time, so the
				// command is grouped with whatever sequence the context holds at that moment. The
				// view requests in this class do not write these two values.
				tArg.PutTString( id.Context.CommandSequenceId);
				tArg.PutTString( id.Context.CommandSequenceName);
				// When the context has no login, ohLogin stays null and PutId is called with null.
				// Otherwise the id is taken through Login.AsExcellence.LoginId.
				ADLogin ohLogin = null;
				if (id.Context.Login != null)
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				tArg.PutId<ADLogin>(ohLogin);
				tArg.PutId<DMInvocation>(id);
				
				// The four parameters are copied into the argument object as given. Nothing is
				// checked here, so null parent, text or reference values go through to Marshal
				// unchanged.
				ARG_InvocationRow arg = new ARG_InvocationRow();
					arg.OhPar = ohPar;
        arg.StrText = strText;
        arg.StrFlowText = strFlowText;
        arg.OhRef = ohRef;
				// The argument header is written before the marshalled body. The same
				// header-then-Marshal order is used in the view requests below.
				tArg.PutARGHeader(arg);
				arg.Marshal(tArg);
				
				// The reply from SendAndReceive is discarded. This method reports nothing back to
				// the caller beyond what SendAndReceive itself raises.
				conn.SendAndReceive(tArg);
			}

        /// <summary>
        /// Each read sends a fresh view request and builds a new list. Reading the property twice
        /// costs two round trips and can return different lists if the server changed in between.
        /// </summary>
        public List<DMBinding> Binding
				{
					get {return BindingImpl(this);}
				}
				
 
				/// <summary>
				/// Sends a ViewReq telegram that writes K_VOCL.ELElement as its vocabulary, where
				/// the command above writes K_VOCL.DMInvocation. It writes no command sequence id
				/// or name, only the login and the element id, before the view argument.
				/// </summary>
				internal static List<RenmeNia.API.icw2dm.DMBinding> BindingImpl(DMInvocation id)
			{
                SrvConnection conn = id.Context.Connection;
            		SrvMemTelegram tArg = new SrvMemTelegram (SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.DSL_DM);
				tArg.PutEnum(K_VOCL.ELElement);
				tArg.PutEnum(K_CMD.ViewReq);
				
				ADLogin ohLogin = null;
				if (id.Context.Login != null)
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				tArg.PutId<ADLogin>(ohLogin);
				tArg.PutId<DMInvocation>(id);

                // The view asks for elements of type DMBinding reached through K_VW2.Binding, with
                // IsExact and SortIt both turned off. Cmp is set to the same fixed value that
                // CalledFunctionImpl uses.
                ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof(DMBinding);
                arg.VWhat = K_VW2.Binding;
                arg.IsExact = false;
                arg.SortIt = false;
                arg.Cmp = 10000007;
				tArg.PutARGHeader(arg);
				arg.Marshal(tArg);

                // The reply is cast to SrvMemTelegram, and GetSequenceId turns the returned ids
                // into DMBinding objects bound to this element's context. An empty reply sequence
                // gives an empty list.
                SrvMemTelegram srvRslt = (SrvMemTelegram)conn.SendAndReceive(tArg);
                return (List<DMBinding>)srvRslt.GetSequenceId<DMBinding>(id.Context);
			}

        /// <summary>
        /// The getter sends a view request, while the setter goes through the generic
        /// modify-by-attribute path. Reading and writing this property therefore use different
        /// server commands.
        /// </summary>
        public DMExpression CalledFunction
				{
					get {return CalledFunctionImpl(this);}
					set {SetCalledFunctionImpl(this, value);}
				}
				
 
				/// <summary>
				/// Builds the same kind of view request as BindingImpl, but asks for DMExpression
				/// through K_VW2.CalledFunction. IsExact and SortIt are not set here, so they keep
				/// the defaults that ARG_View gives them.
				/// </summary>
				internal static DMExpression CalledFunctionImpl(DMInvocation id)
			{
                SrvConnection conn = id.Context.Connection;
            		SrvMemTelegram tArg = new SrvMemTelegram (SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.DSL_DM);
				tArg.PutEnum(K_VOCL.ELElement);
				tArg.PutEnum(K_CMD.ViewReq);
				
				ADLogin ohLogin = null;
				if (id.Context.Login != null)
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				tArg.PutId<ADLogin>(ohLogin);
				tArg.PutId<DMInvocation>(id);

                ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof(DMExpression);
                arg.VWhat = K_VW2.CalledFunction;
                arg.Cmp = 10000007;
				tArg.PutARGHeader(arg);
				arg.Marshal(tArg);

                SrvMemTelegram srvRslt = (SrvMemTelegram)conn.SendAndReceive(tArg);
                // The list answer is reduced to a single value. An empty list returns null, and
                // with more than one entry only the first is returned. For example, a reply
                // holding two expressions returns list[0] and ignores list[1].
                DMExpression single = null;
                List<DMExpression> list = (List<DMExpression>)srvRslt.GetSequenceId<DMExpression>(id.Context);
                if(list.Count > 0)
                    single = list[0];
                return single;
			}
				/// <summary>
				/// Writes the called function through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg
				/// rather than through a command of its own. It builds a batch with one target
				/// element and one attribute change.
				/// </summary>
				internal static void SetCalledFunctionImpl(DMInvocation id, DMExpression val)
			{
				List<ELElement> modifyList = new List<ELElement>();
				List<ARG_ModifyByM2Attr> modifyArgs = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr tMod = new ARG_ModifyByM2Attr();
				modifyList.Add(id);
				// Selects the called-function attribute of the invocation as the attribute to
				// change.
				tMod.Vattr = K_VATTR.DMInvocation_CalledFunction;
				// IsMaintaining is set to false for this change.
				tMod.IsMaintaining = false;
				// A null value leaves SeqOhVal empty, so setting null sends an empty value list
				// rather than a list that holds null. A non-null value is sent as a one-entry
				// list.
				if (val != null)
				    tMod.SeqOhVal.Add(val);
				modifyArgs.Add(tMod);
				// modifyList and modifyArgs are passed side by side, each with exactly one entry
				// here: this element and its single attribute change.
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, modifyList, modifyArgs);
			}

        /// <summary>
        /// The reverse and owning links of an expression are served by DMExpressionImpl helpers,
        /// which accept this invocation as their target. Each getter sends its own request through
        /// that helper on every read.
        /// </summary>
        public List<DMInvocation> CallingInvocation
				{
					get {return DMExpressionImpl.CallingInvocationImpl(this);}
				}

        public DMBinding OwningBinding
				{
					get {return DMExpressionImpl.OwningBindingImpl(this);}
				}

        public DMChildExpression OwningChildExpression
				{
					get {return DMExpressionImpl.OwningChildExpressionImpl(this);}
				}

        public DMContextEntry OwningContextEntry
				{
					get {return DMExpressionImpl.OwningContextEntryImpl(this);}
				}

        public DRDecision OwningDecision
				{
					get {return DMExpressionImpl.OwningDecisionImpl(this);}
				}

        public DMFunctionDefinition OwningFunctionDefinition
				{
					get {return DMExpressionImpl.OwningFunctionDefinitionImpl(this);}
				}

        public DMList OwningList
				{
					get {return DMExpressionImpl.OwningListImpl(this);}
				}

        /// <summary>
        /// Forwards to DMNElementImpl, which returns the boxed-expression client data for this
        /// element.
        /// </summary>
        public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient ()
					{return DMNElementImpl.GetBoxedExpressionClientImpl(this);}
				
        /// <summary>
        /// The creation and modification metadata members that follow all forward to
        /// ADHistoryAbleImpl with this as the target.
        /// </summary>
        public DateTime CreateTime
				{
					get {return ADHistoryAbleImpl.CreateTimeImpl(this);}
				}

        public string Creator
				{
					get {return ADHistoryAbleImpl.CreatorImpl(this);}
				}

        /// <summary>
        /// The History setter goes through SetHistoryImpl, so the value is written through that
        /// helper and not kept on this object.
        /// </summary>
        public string History
				{
					get {return ADHistoryAbleImpl.HistoryImpl(this);}
					set {ADHistoryAbleImpl.SetHistoryImpl(this, value);}
				}

        public string Modifier
				{
					get {return ADHistoryAbleImpl.ModifierImpl(this);}
				}

        public DateTime ModifyTime
				{
					get {return ADHistoryAbleImpl.ModifyTimeImpl(this);}
				}

        /// <summary>
        /// Sets creator and modifier names and times in one call, which the separate read-only
        /// properties above do not allow.
        /// </summary>
        public void ModifyHistory (string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
					{ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);}
				
        /// <summary>
        /// The members from here to the ActivityPartition, Consider and Ignore lists forward to
        /// MEModelElementImpl.
        /// </summary>
        public string ElementColor
				{
					get {return MEModelElementImpl.ElementColorImpl(this);}
					set {MEModelElementImpl.SetElementColorImpl(this, value);}
				}

        public string MEModelName
				{
					get {return MEModelElementImpl.MEModelNameImpl(this);}
				}

        public string DataModelName
				{
					get {return MEModelElementImpl.DataModelNameImpl(this);}
				}

        public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass (Type kind)
					{return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);}
				
        public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass (Type kind)
					{return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);}
				
        public MMStereotype GetFirstValidContentStereotype (Type kind)
					{return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);}
				
        public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
				{
					get {return MEModelElementImpl.KnownTypeSystemsImpl(this);}
				}

        /// <summary>
        /// The generic getters pass the type argument T and the behaviourFlags array through
        /// unchanged. Calling with no flags gives the helper an empty array.
        /// </summary>
        public List<T> GetModelElement <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
					{return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);}
				
        public List<T> GetPresContext <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
					{return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);}
				
        public MEPackage DataModel
				{
					get {return MEModelElementImpl.DataModelImpl(this);}
				}

        public string GetPresetMapping (K_ADMODEL item)
					{return MEModelElementImpl.GetPresetMappingImpl(this, item);}
				
        public void BuildProxyConnection (string proxyBuildInformation, string mappingName)
					{MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);}
				
        public List<T> GetPRPresContent <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
					{return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);}
				
        public List<ACPartition> ActivityPartition
				{
					get {return MEModelElementImpl.ActivityPartitionImpl(this);}
				}

        public List<IAConsider> Consider
				{
					get {return MEModelElementImpl.ConsiderImpl(this);}
				}

        public List<IAIgnore> Ignore
				{
					get {return MEModelElementImpl.IgnoreImpl(this);}
				}

        /// <summary>
        /// The ordering, assignment kind, ownership and version-root members forward to
        /// ELContAsgnAbleImpl. ContSortOrder and AsgnKind can be both read and written.
        /// </summary>
        public int ContSortOrder
				{
					get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
					set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
				}

        public K_CONTASGN AsgnKind
				{
					get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
					set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
				}

        public bool IsTransitiveChildOf (ELContainerAble refObj)
					{return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}
				
        public List<T> GetOwnerTransitive <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
					{return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}
				
        public List<T> GetSelfAndOwnerTransitive <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
					{return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}
				
        public ELElement VersionRoot
				{
					get {return ELContAsgnAbleImpl.VersionRootImpl(this);}
				}

        public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind)
					{return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
				
        /// <summary>
        /// Owner can be set as well as read. The setter delegates to SetOwnerImpl, so the ownership
        /// change is made through that helper.
        /// </summary>
        public ELContainerAble Owner
				{
					get {return ELContAsgnAbleImpl.OwnerImpl(this);}
					set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
				}

        /// <summary>
        /// The container members that follow forward to ELContainerAbleImpl. They pass kind,
        /// reference objects and flags through without checking them.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
				
        public List<T> GetOwnedElementTransitiveDownAndUnresolved <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}
				
        public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
					{return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}
				
        /// <summary>
        /// The nullable kind parameter is passed through as is, so a null K_CONTASGN reaches the
        /// helper unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement <T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}
				
        public List<T> GetSelfAndOwnedElementTransitiveDown <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
				
        public List<T> GetOwnedRelshipBinDirWithTarget <T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
					{return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}
				
        public List<T> GetOwnedOrReferencedElementTransitiveDown <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}
				
        public List<ARG_ElemNameIcon> GetSortedContents (Type item)
					{return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}
				
        public void SortContents (IList<ELElement> seq)
					{ELContainerAbleImpl.SortContentsImpl(this, seq);}
				
        public List<T> GetOwnedElement <T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
					{return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}
				
        public List<T> GetRelshipBinDirSource <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
					{return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}
				
        public List<T> GetClientDependency <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
					{return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}
				
        /// <summary>
        /// FindDlgName is served by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
				{
					get {return ADFindAbleImpl.FindDlgNameImpl(this);}
				}

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. This class keeps no state that would need clearing
        /// afterwards.
        /// </summary>
        public void Delete ()
					{ELDeleteAbleImpl.DeleteImpl(this);}
				
        /// <summary>
        /// The members from here to NotificationElement forward to ELElementImpl, covering display
        /// strings, naming, meta classification, locking and related views.
        /// </summary>
        public int ClientId
				{
					get {return ELElementImpl.ClientIdImpl(this);}
				}

        /// <summary>
        /// The getter calls IsUnresolvedImpl, and the setter calls UnresolvedImpl on the same
        /// helper class.
        /// </summary>
        public bool IsUnresolved
				{
					get {return ELElementImpl.IsUnresolvedImpl(this);}
					set {ELElementImpl.UnresolvedImpl(this, value);}
				}

        public string DisplayBitmap
				{
					get {return ELElementImpl.DisplayBitmapImpl(this);}
				}

        public string DisplayColor
				{
					get {return ELElementImpl.DisplayColorImpl(this);}
				}

        public string DisplayFont
				{
					get {return ELElementImpl.DisplayFontImpl(this);}
				}

        public string DisplayNSName
				{
					get {return ELElementImpl.DisplayNSNameImpl(this);}
				}

        public string DisplayName
				{
					get {return ELElementImpl.DisplayNameImpl(this);}
				}

        public string DisplayLine
				{
					get {return ELElementImpl.DisplayLineImpl(this);}
				}

        public bool IsContainedInProfile
				{
					get {return ELElementImpl.IsContainedInProfileImpl(this);}
				}

        public string QualifiedNamespaceName
				{
					get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
				}

        public string GetElementMappingInformation (bool mode)
					{return ELElementImpl.GetElementMappingInformationImpl(this, mode);}
				
        public string DisplayNameShort
				{
					get {return ELElementImpl.DisplayNameShortImpl(this);}
				}

        public List<T> GetAssignAbleToVattr <T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
					{return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}
				
        public MM2Classification MetaClassification
				{
					get {return ELElementImpl.MetaClassificationImpl(this);}
				}

        public List<T> GetOutViewByM2Attribute <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
					{return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}
				
        public List<T> GetOutViewByM2AttributeFollowRType <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
					{return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}
				
        public List<T> GetRelshipBinDir <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
					{return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
				
        public ADLockAble UnitToLock
				{
					get {return ELElementImpl.UnitToLockImpl(this);}
				}

        public ARG_ElementCache GetElementCache ()
					{return ELElementImpl.GetElementCacheImpl(this);}
				
        /// <summary>
        /// DuplicateElement returns whatever element ELElementImpl creates, typed as ELElement
        /// rather than DMInvocation.
        /// </summary>
        public ELElement DuplicateElement ()
					{return ELElementImpl.DuplicateElementImpl(this);}
				
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls. This class does not pair them for the
        /// caller.
        /// </summary>
        public void LockUnit ()
					{ELElementImpl.LockUnitImpl(this);}
				
        public void UnlockUnit ()
					{ELElementImpl.UnlockUnitImpl(this);}
				
        public List<T> GetRelshipBinDirTarget <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
					{return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}
				
        public MMCreateTemplate CreateTemplateOfInstance
				{
					get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
				}

        public List<ELValSpecELElement> ValSpecElement
				{
					get {return ELElementImpl.ValSpecElementImpl(this);}
				}

        public List<ADNElement> NotificationElement
				{
					get {return ELElementImpl.NotificationElementImpl(this);}
				}

        /// <summary>
        /// The meta-name, info-by-attribute, read-right and meta-class members forward to
        /// ELObjectImpl.
        /// </summary>
        public string MetaName
				{
					get {return ELObjectImpl.MetaNameImpl(this);}
				}

        public string GetSInfoByM2Attribute (ELM2Attribute refObj)
					{return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}
				
        public string GetSInfoByVAttr (K_VATTR kind)
					{return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}
				
        public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
					{return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}
				
        public int GetVLInfoByVAttr (K_VATTR kind)
					{return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}
				
        public bool HasRead (ADUsrRole refObj)
					{return ELObjectImpl.HasReadImpl(this, refObj);}
				
        public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
					{return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}
				
        public ELM2Class MetaClass
				{
					get {return ELObjectImpl.MetaClassImpl(this);}
				}

        /// <summary>
        /// The members from here to EndAnalysisDia forward to ADClientAbleImpl. They cover client
        /// kind, presentation context, annotations, jumps, status and dialog helpers.
        /// </summary>
        public int ClientKind
				{
					get {return ADClientAbleImpl.ClientKindImpl(this);}
				}

        public List<T> GetLogic <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
					{return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}
				
        public PRPresContext PresentationContext
				{
					get {return ADClientAbleImpl.PresentationContextImpl(this);}
				}

        public List<ARG_AnnotationNode> GetAnnotationTree ()
					{return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
				
        public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
					{return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}
				
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
					{return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}
				
        public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
					{return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}
				
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
					{return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
				
        public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
					{return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}
				
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
					{return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}
				
        public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
					{return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}
				
        public void ModifyExpressionDlg (string item)
					{ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);}
				
        public List<ADAnnotation> Annotation
				{
					get {return ADClientAbleImpl.AnnotationImpl(this);}
				}

        public List<MESection> Section
				{
					get {return ADClientAbleImpl.SectionImpl(this);}
				}

        public List<PRAnalysisDia> StartAnalysisDia
				{
					get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
				}

        public List<PRAnalysisDia> EndAnalysisDia
				{
					get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
				}

        /// <summary>
        /// The table, dialog and modify members that follow forward to ADM2AttrModifyAbleImpl. This
        /// is the same helper class whose ModifyByM2AttrDlg the CalledFunction setter uses.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact)
					{return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}
				
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
					{return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
				
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
					{return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
				
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
					{return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
				
        public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
					{return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}
				
        public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName)
					{return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}
				
        public ARG_TabCell GetTabCell (ELElement item)
					{return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}
				
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
					{return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}
				
        /// <summary>
        /// The ten parameters are passed to the helper in the same order. GetTabRelshipList and
        /// GetTabRowList below use the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
					{return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
				
        public List<ARG_TabType> GetTabElementRelshipTypeList ()
					{return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
				
        public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
					{return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
				
        public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
					{return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
				
        public List<ARG_TabType> GetTabElementRowTypeList ()
					{return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
				
        public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
					{return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
				
        public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
					{return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
				
        public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
					{return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}
				
        public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
					{ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}
				
        public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
					{ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}
				
        public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
					{return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}
				
        public void TabElementModify (IList<ARG_TabCellModify> seqCell)
					{ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}
				
        /// <summary>
        /// The UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl. UUID can
        /// be both read and written.
        /// </summary>
        public string UUID
				{
					get {return ELUUIDAbleImpl.UUIDImpl(this);}
					set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
				}

        public string InnoRef
				{
					get {return ELUUIDAbleImpl.InnoRefImpl(this);}
				}

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
					{return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
				
        public List<ELTranslatedValue> TranslatedValue
				{
					get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}
				}

        public List<T> GetNotToTranslateAttribute <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
					{return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}
				
        /// <summary>
        /// The text and flow-document members that follow forward to MMTextAbleImpl. Each takes the
        /// MMText reference and pattern as given.
        /// </summary>
        public string GetTextExpandedValue (MMText refObj, string pattern)
					{return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);}
				
        public string GetTextStringValue (MMText refObj, string pattern)
					{return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);}
				
        public List<string> URIList
				{
					get {return MMTextAbleImpl.URIListImpl(this);}
				}

        public string GetFlowValue (MMText refObj, string pattern)
					{return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);}
				
        public string GetFlowExpandedValue (MMText refObj, string pattern)
					{return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);}
				
        public List<MMTextValue> GetOwnedTextValueByPattern (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					{return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);}
				
        public List<MMText> Text
				{
					get {return MMTextAbleImpl.TextImpl(this);}
				}

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
					{return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);}
				
        /// <summary>
        /// seqText, seqValue and seqDefault are passed as separate lists, along with the checkCnstr
        /// flag. ModifyTextValuesDlg below takes the same four inputs.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
					{return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
				
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
					{return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);}
				
        public ARG_MMTextValueList GetModifyTextValues ()
					{return MMTextAbleImpl.GetModifyTextValuesImpl(this);}
				
        /// <summary>
        /// seqText, seqRichValue and seqPlainValue are handed to the helper unchanged as three
        /// separate lists.
        /// </summary>
        public void ModifyFlowDocuments (IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
					{MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);}
				
        public void ModifyTextValuesDlg (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
					{MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
				
        public List<MMTextValue> GetOwnedTextValue (params K_CONTROL_OPTION[] behaviourFlags)
					{return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);}
				
        /// <summary>
        /// The label members that follow forward to MMLabelAbleImpl. LabelInfo is the only one of
        /// them that can also be written.
        /// </summary>
        public bool HasLabel (string pattern)
					{return MMLabelAbleImpl.HasLabelImpl(this, pattern);}
				
        public bool GetLabelBoolValue (MMLabel refObj, string pattern)
					{return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);}
				
        public string GetLabelColor (string pattern)
					{return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);}
				
        public string LabelInfo
				{
					get {return MMLabelAbleImpl.LabelInfoImpl(this);}
					set {MMLabelAbleImpl.SetLabelInfoImpl(this, value);}
				}

        public int GetLabelLongValue (MMLabel refObj, string pattern)
					{return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);}
				
        public string GetLabelStringValue (MMLabel refObj, string pattern)
					{return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);}
				
        public List<string> GetLabelValueList (bool mode)
					{return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);}
				
        public List<MMLabel> GetLabel (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					{return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);}
				
        public List<T> GetLabelValueByPattern <T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
					{return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);}
				
        public List<ARG_NameValueDefault> GetLabelNameValue ()
					{return MMLabelAbleImpl.GetLabelNameValueImpl(this);}
				
        /// <summary>
        /// seqName, seqValue and seqDefault are passed to the helper as three separate lists,
        /// together with the checkCnstr flag.
        /// </summary>
        public void ModifyLabelValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
					{MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
				
        public List<T> GetOwnedLabelValSpec <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
					{return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);}
				
        /// <summary>
        /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment can be both
        /// read and set.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment (string pattern, params K_CONTROL_OPTION[] behaviourFlags)
					{return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);}
				
        public MEAttachment DefaultAttachment
				{
					get {return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}
					set {MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}
				}

        public List<MEAttachmentAssign> AttachmentAssign
				{
					get {return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}
				}

        public List<MEAttachment> GetOwnedAttachment (params K_CONTROL_OPTION[] behaviourFlags)
					{return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);}
				
        /// <summary>
        /// The reusable-value getter and setter forward to ELValueContainerAbleImpl. The setter
        /// passes the caller's list object itself to the helper.
        /// </summary>
        public List<T> GetValueReUseAble <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
					{return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);}
				
        public void SetValueReUseAble (List<ELValueReUseAble> newVal)
					{ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);}
				
/// <summary>
/// Internal entry point that fetches the full invocation data as one ARG_DMInvocation object.
/// </summary>
internal ARG_DMInvocation GetDMInvocation()
    	        		{return GetDMInvocationImpl(this);}
        
 /// <summary>
 /// Sends a ViewReq telegram with K_VOCL.DMInvocation and K_CMD.EntModifyReq, carrying only the
 /// login id and the element id. No argument header or body is written before sending, unlike the
 /// other requests in this class.
 /// </summary>
 internal static ARG_DMInvocation GetDMInvocationImpl(DMInvocation id)
			{
                SrvConnection conn = id.Context.Connection;
            	SrvMemTelegram tArg = new SrvMemTelegram (SrvDataTelegram.DataTelType.ViewReq, SrvDataTelegram.DataTelTab.DSL_DM);
				tArg.PutEnum(K_VOCL.DMInvocation);
				tArg.PutEnum(K_CMD.EntModifyReq);
				
				ADLogin ohLogin = null;
				if (id.Context.Login != null)
					ohLogin = id.Context.Login.AsExcellence.LoginId;
				tArg.PutId<ADLogin>(ohLogin);
				tArg.PutId<DMInvocation>(id);
				
				SrvMemTelegram tRslt = (SrvMemTelegram)conn.SendAndReceive(tArg);
				ARG_DMInvocation arg = null;
				int nX;
				K_ARGTAG kArg;
				// If the reply has no argument header, arg stays null and the method returns null.
				// Callers must handle that case.
				if (tRslt.GetARGHeader(out kArg, out nX))
				{
					arg = new ARG_DMInvocation();
					// The steps run in a fixed order: register arg under index nX in the reply,
					// fill it by Unmarshal with this context, then resolve references within the
					// reply.
					tRslt.RegisterArg( nX, arg);
					arg.Unmarshal(tRslt, id.Context);
					arg.ResolveReferences(tRslt);
				}
				return arg;
			}

/// <summary>
/// The internal members from here to the constructor forward to the same shared helpers as the
/// public ones, with this as the target.
/// </summary>
internal String GetHistoryValue()
    	        		{return ADHistoryAbleImpl.GetHistoryValueImpl(this);}
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
			  		{return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
/// <summary>
/// GetView passes all twelve view parameters to ELElementImpl.GetViewImpl in the same order. The
/// type, pattern, limits, comparison value and stereotype filter reach it unchanged.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
			 		{return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
	/// <summary>
	/// Unlike the public GetVLInfoBy members above, these GetVIInfoBy members are internal.
	/// </summary>
	internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
			{return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}

	internal Int32 GetVIInfoByVAttr(K_VATTR kind)
			{return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}

	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
			{return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
/// <summary>
/// GetDTree forwards the item to ADClientAbleImpl.GetDTreeImpl together with this element.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item)
			   	{return ADClientAbleImpl.GetDTreeImpl(this, item);}

/// <summary>
/// The folder, role, type and attribute arguments go to ADClientAbleImpl.GetDialogFolderCreateImpl
/// unchanged.
/// </summary>
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		  	{return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
/// <summary>
/// The flow-value check, init and modify calls mirror the text-value dialog members above, and also
/// forward to MMTextAbleImpl.
/// </summary>
internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			 		{return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    	        		{return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);}
/// <summary>
/// GetSTG and ModifySTG both forward to MMTextAbleImpl. ModifySTG passes seqName, seqValue and
/// seqDefault as separate lists, with the checkCnstr flag.
/// </summary>
internal ARG_TextReq GetSTG()
    	        		{return MMTextAbleImpl.GetSTGImpl(this);}
internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    	        		{MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    	        		{MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        /// <summary>
        /// The only constructor is internal and hands the given SrvId to the base class, so
        /// instances are made only by code inside this assembly.
        /// </summary>
        internal DMInvocationImpl(SrvId id) : base(id) {}
};
}
