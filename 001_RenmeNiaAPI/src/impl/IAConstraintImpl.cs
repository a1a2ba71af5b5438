/*
 * Exposes one IAConstraint element, held as a server id, through a large set of interfaces. Nearly
 * every member passes `this` to a static helper of the matching interface family, such as history,
 * constraint body, container, naming, stereotype and tabular modify. Only the bound attributes,
 * the operand and the full-record fetch build their own request telegrams here. Those telegrams go
 * out over the context's SrvConnection in one send-and-receive exchange each. Reads of the bounds
 * take a local shortcut when the context is a logged-in Model. All writes to the bounds go through
 * the shared M2-attribute modify dialog path.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Wraps the id handed to the constructor and implements every listed interface on it. Most
	/// members hold no state here and forward to a static helper, so behaviour is shared with every
	/// other element type that uses the same helpers. The static `...Impl(IAConstraint id)` methods
	/// take only the interface, so they serve any IAConstraint and not only this class.
	/// </summary>
	internal class IAConstraintImpl:SrvId,IAConstraint,MMStereotypeAble,ADHistoryAble,MMCommentContainerAble,ADFindAble,ELValueContainerAble
	{
		/// <summary>
		/// Both accessors forward to static helpers, so reading or writing this property behaves
		/// exactly like calling MinBoundImpl or SetMinBoundImpl with this element.
		/// </summary>
		public string MinBound // 最小上限
		{
			get { return IAConstraintImpl.MinBoundImpl(this); }
			set { IAConstraintImpl.SetMinBoundImpl(this,value); }
		}
		/// <summary>
		/// Reads the MinBound string along one of two paths. If the context is a Model with a
		/// login, it fetches the whole ARG_IAConstraint record and returns its MinBound field.
		/// Otherwise it sends one InfoReq for the single MinBound attribute and returns the first
		/// string in the reply. On that second path it throws SystemException when the reply has no
		/// ARG header or carries no strings.
		/// </summary>
		internal static string MinBoundImpl(IAConstraint id)
		{
						// The connection is read before the branch but is used only by the InfoReq
						// path; the Model path sends its own request inside GetIAConstraintImpl.
						SrvConnection connection=id.Context.Connection;
						// The `(object)` cast makes `is` test the runtime type of the context
						// object against Model. Both conditions must hold: a Model context with a
						// null Login still takes the InfoReq path.
						if((object)id.Context is Model && id.Context.Login!=null)
						{
							// Each read on this path fetches and unmarshals the complete
							// constraint record just to return one field; nothing is cached
							// between calls.
							return GetIAConstraintImpl(id).MinBound;
						}
						else
						{
							// Same telegram type and table as the other requests in this class;
							// the sections written below must follow in a fixed sequence.
							SrvMemTelegram request=new SrvMemTelegram(
								SrvDataTelegram.DataTelType.v0,
								SrvDataTelegram.DataTelTab.v6);
							// Writes, in order: target class (ELElement), command (InfoReq), login
							// id, element id, ARG header, then the marshalled argument. The reply
							// is decoded assuming this request shape, so reordering these writes
							// changes what the server receives.
							request.PutEnum<K_VOCL>(K_VOCL.ELElement);
							request.PutEnum<K_CMD>(K_CMD.InfoReq);
							// Without a login, the login id is written as null rather than being
							// left out, so the telegram keeps the same field layout either way.
							ADLogin login=null;
							if(id.Context.Login!=null)
							{
								login=id.Context.Login.AsExcellence.LoginId;
							}		
							request.PutId<ADLogin>(login);
							request.PutId<IAConstraint>(id);
							ARG_InfoIn infoIn=new ARG_InfoIn();
							// CWhat picks which attribute the InfoReq asks for; the MaxBound
							// reader differs from this method only here.
							infoIn.CWhat=K_CW2.MinBound;
							// The header has to be written before Marshal adds the argument body,
							// because the body follows the header in the telegram.
							request.PutARGHeader(infoIn);
							infoIn.Marshal(request);
							// Blocks until the reply arrives; the cast assumes the connection
							// answers with the same memory-telegram type it was sent.
							SrvMemTelegram reply=(SrvMemTelegram)connection.SendAndReceive(request);
							int argId;
							K_ARGTAG tag;
							// A reply without an ARG header counts as a failure; tag and argId are
							// read only to move past the header and are not checked further.
							if(!reply.GetARGHeader(out tag,out argId))throw new System.SystemException();
							ARG_Info info=new ARG_Info();
							// Unmarshals with the element's context, so any ids in the reply
							// resolve within that context.
							info.Unmarshal(reply,id.Context);
							// An empty string sequence throws rather than returning null or "".
							// When several strings come back, only the first is used, e.g. replies
							// ["5","7"] give "5".
							if(info.SeqString.Count==0)throw new System.SystemException();
							return info.SeqString[0];
						}
		}
		/// <summary>
		/// Writes MinBound by building one modification request and passing it to
		/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The elements list and the modifications list
		/// each hold exactly one entry here.
		/// </summary>
		internal static void SetMinBoundImpl(IAConstraint id,string val)
		{
						List<ELElement> elements=new System.Collections.Generic.List<ELElement>();
						List<ARG_ModifyByM2Attr> modifications=new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
						ARG_ModifyByM2Attr modification=new ARG_ModifyByM2Attr();
						// Casts the IAConstraint to ELElement; an id that is not an ELElement
						// fails here with InvalidCastException before anything is sent.
						elements.Add((ELElement)id);
						// K_VATTR.IAConstraint_MinBound names the attribute being written; the
						// MaxBound setter changes only this value.
						modification.Vattr=K_VATTR.IAConstraint_MinBound;
						// IsMaintaining is set to false for this write, as in the MaxBound setter.
						modification.IsMaintaining=false;
						// The new value is sent as a one-element string sequence, matching the
						// sequence form in which the reader gets it back (SeqString[0]).
						modification.SeqStrVal.Add(val);
						modifications.Add(modification);
						// The modification is sent together with the element's context; the shared
						// dialog helper does all the server work for this write.
						ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,elements,modifications);
		}
		/// <summary>
		/// Works the same way as MinBound, forwarding to MaxBoundImpl and SetMaxBoundImpl.
		/// </summary>
		public string MaxBound // 最大下限
		{
			get { return IAConstraintImpl.MaxBoundImpl(this); }
			set { IAConstraintImpl.SetMaxBoundImpl(this,value); }
		}
		/// <summary>
		/// Same two paths and same failure cases as MinBoundImpl. The Model path returns the
		/// MaxBound field of the full record, and the InfoReq path asks for K_CW2.MaxBound.
		/// </summary>
		internal static string MaxBoundImpl(IAConstraint id)
		{
						SrvConnection connection=id.Context.Connection;
						// Same runtime-type test as in MinBoundImpl: only a Model context with a
						// login skips the InfoReq path.
						if((object)id.Context is Model && id.Context.Login!=null)
						{
							return GetIAConstraintImpl(id).MaxBound;
						}
						else
						{
							SrvMemTelegram request=new SrvMemTelegram(
								SrvDataTelegram.DataTelType.v0,
								SrvDataTelegram.DataTelTab.v6);
							request.PutEnum<K_VOCL>(K_VOCL.ELElement);
							request.PutEnum<K_CMD>(K_CMD.InfoReq);
							ADLogin login=null;
							if(id.Context.Login!=null)
							{
								login=id.Context.Login.AsExcellence.LoginId;
							}		
							request.PutId<ADLogin>(login);
							request.PutId<IAConstraint>(id);
							ARG_InfoIn infoIn=new ARG_InfoIn();
							// The only request field that differs from the MinBound reader.
							infoIn.CWhat=K_CW2.MaxBound;
							request.PutARGHeader(infoIn);
							infoIn.Marshal(request);
							SrvMemTelegram reply=(SrvMemTelegram)connection.SendAndReceive(request);
							int argId;
							K_ARGTAG tag;
							// As in MinBoundImpl, a missing ARG header or an empty string sequence
							// ends in SystemException.
							if(!reply.GetARGHeader(out tag,out argId))throw new System.SystemException();
							ARG_Info info=new ARG_Info();
							info.Unmarshal(reply,id.Context);
							if(info.SeqString.Count==0)throw new System.SystemException();
							return info.SeqString[0];
						}
		}
		/// <summary>
		/// Mirror of SetMinBoundImpl that writes the IAConstraint_MaxBound attribute with a
		/// single-value string sequence.
		/// </summary>
		internal static void SetMaxBoundImpl(IAConstraint id,string val)
		{
						List<ELElement> elements=new System.Collections.Generic.List<ELElement>();
						List<ARG_ModifyByM2Attr> modifications=new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
						ARG_ModifyByM2Attr modification=new ARG_ModifyByM2Attr();
						elements.Add((ELElement)id);
						// Selects the MaxBound attribute; the rest of the modification is built
						// exactly as for MinBound.
						modification.Vattr=K_VATTR.IAConstraint_MaxBound;
						modification.IsMaintaining=false;
						modification.SeqStrVal.Add(val);
						modifications.Add(modification);
						ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,elements,modifications);
		}
		/// <summary>
		/// Read-only; there is no setter, so the operand cannot be changed through this property.
		/// </summary>
		public IAOperand Operand // 被约束操作数
		{
			get { return IAConstraintImpl.OperandImpl(this); }
		}
		/// <summary>
		/// Resolves the constrained operand with a ViewReq. Unlike the bound readers it has no
		/// Model shortcut, so every call goes to the server. It returns null when the reply holds
		/// no ids and does not throw for an empty reply.
		/// </summary>
		internal static IAOperand OperandImpl(IAConstraint id)
		{
						SrvConnection connection=id.Context.Connection;
						SrvMemTelegram request=new SrvMemTelegram(
							SrvDataTelegram.DataTelType.v0,
							SrvDataTelegram.DataTelTab.v6);
						request.PutEnum<K_VOCL>(K_VOCL.ELElement);
						// ViewReq asks for related elements rather than an attribute value, so the
						// reply is read as an id sequence and not as an ARG_Info.
						request.PutEnum<K_CMD>(K_CMD.ViewReq);
						ADLogin login=null;
						if(id.Context.Login!=null)
						{
							login=id.Context.Login.AsExcellence.LoginId;
						}		
						request.PutId<ADLogin>(login);
						request.PutId<IAConstraint>(id);
						// The view argument gives the expected target class and the relation to
						// follow; VoclTrg and VWhat together pick the operand relation.
						ARG_View view=new ARG_View();
						view.VoclTrg=typeof(IAOperand);
						view.VWhat=K_VW2.Operand;
						// The comparison value is sent exactly as written here.
						view.Cmp=10000007;
						// As with InfoReq, the header precedes the marshalled view argument.
						request.PutARGHeader(view);
						view.Marshal(request);
						SrvMemTelegram reply=(SrvMemTelegram)connection.SendAndReceive(request);
						IAOperand operand=null;
						// Ids are turned into IAOperand objects within the element's context.
						List<IAOperand> operands=reply.GetSequenceId<IAOperand>(id.Context);
						// Only the first id is used; with an empty sequence operand stays null,
						// and with two or more ids the rest are dropped.
						if(operands.Count > 0)
						{
							operand=operands[0];
						}
						return operand;
		}
		/// <summary>
		/// The history members (creation and modification data and the free-text History) all
		/// forward to ADHistoryAbleImpl.
		/// </summary>
		public System.DateTime CreateTime // 作成時刻
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		public string Creator // 作成者
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		public string History // ユーザ指定のこのインスタンスに関する付加的な情報
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
		}
		public string Modifier // 修正者
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		public System.DateTime ModifyTime // 修正時刻
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		/// <summary>
		/// Passes creator and modifier names and times in one call, so all four history values are
		/// set together.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		/// <summary>
		/// Body, Language and ConstraintContext come from ELConstraintImpl, so the constraint text
		/// is handled like that of any other constraint element.
		/// </summary>
		public string Body // 本体
		{
			get { return ELConstraintImpl.BodyImpl(this); }
			set { ELConstraintImpl.SetBodyImpl(this,value); }
		}
		public string Language // 言語
		{
			get { return ELConstraintImpl.LanguageImpl(this); }
			set { ELConstraintImpl.SetLanguageImpl(this,value); }
		}
		public ELNamespaceAble ConstraintContext // コンテキスト
		{
			get { return ELConstraintImpl.ConstraintContextImpl(this); }
		}
		/// <summary>
		/// The mapping, requirement, decision and analysis-diagram members below all forward to
		/// MEStereotypeAbleImpl.
		/// </summary>
		public bool IsMapped // Mapped Indicator
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this,value); }
		}
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}
		public List<MERequirement> RequirementOfStakeholder // Requirement of Stakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
		}
		public List<MERequirement> RequirementOfStakeholderOwner // Requirement of Stakeholder Owner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}
		public List<MEMappingDependency> ClientMappingDependency // クライアント・マッピングの依存関係
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner // Knowledge Source(s) of owner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}
		public List<DRDecision> DecisionMade // Decision made
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}
		public List<DRDecision> DecisionOwned // Decision Owned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}
		public List<PRAnalysisDia> ApplicableAnalysisDia // Applicable Analysis Diagram
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// The containment and relationship queries below forward to ELContainerAbleImpl;
		/// behaviourFlags are passed through unchanged.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		public string FindDlgName // ダイアログ名
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		/// <summary>
		/// Deletion goes through ELDeleteAbleImpl; this class adds no checks of its own before it.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// The identity, display, locking, caching and metadata members below forward to
		/// ELElementImpl.
		/// </summary>
		public int ClientId // 識別子
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		public bool IsUnresolved // 未解決のインスタンスであるかどうか
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
		public string DisplayBitmap // DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public string DisplayColor // DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public string DisplayFont // DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public string DisplayNSName // DisplayName using NSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public string DisplayName // 表示名
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public string DisplayLine // DisplayName + Stereotype
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public bool IsContainedInProfile // Is_Contained_In_Profile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public string QualifiedNamespaceName // 修飾名前空間名
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort // DisplayName without Icons
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public MM2Classification MetaClassification // 定義
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		public ADLockAble UnitToLock // ロック対象ユニット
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
		/// LockUnit and UnlockUnit both forward to ELElementImpl and act on the unit that
		/// UnitToLock reports.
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
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance // 対応するOHの作成テンプレート
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public List<ELValSpecELElement> ValSpecElement // 値仕様要素
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public List<ADNElement> NotificationElement // 通知要素
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// Metaclass and per-attribute value lookups below forward to ELObjectImpl.
		/// </summary>
		public string MetaName // メタ名称
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass // メタクラス
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// Visibility, namespace naming and path members below forward to ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility // 可視属性
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
		}
		public string MnClassicTREFName // Model file name
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		public string Separator // 区切り名（:）
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		public string NamespaceName // 名前空間名（要素名：メンバ名：）
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		public ELNamespaceAble Namespace // 名前空間
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		/// <summary>
		/// Ownership, sort order and transitive-owner queries below forward to ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder // コンテンツソート順序
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		public K_CONTASGN AsgnKind // 所有
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot // バージョン化のルート
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		public ELContainerAble Owner // 所有者
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		/// <summary>
		/// Naming members below forward to ELNamedElementImpl; ModifyNameDlg and Rename both take a
		/// checkCnstr flag, which is passed on unchanged.
		/// </summary>
		public string Name // 名前
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}
		public K_NAME NameKind // KeyName
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		public string QualifiedDisplayName // 修飾表示名
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public string QualifiedTLName // 修飾名
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// UUID, InnoRef, hyperlink and translation members below forward to ELUUIDAbleImpl.
		/// </summary>
		public string UUID // UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		public string InnoRef // InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue // TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Model-element members below (colour, data model, templates, presentation and proxy
		/// mapping) forward to MEModelElementImpl.
		/// </summary>
		public string ElementColor // モデル要素位置色
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this,value); }
		}
		public string MEModelName // DataModel name
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		public string DataModelName // DataModel name
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		public List<MMTypeSystem> KnownTypeSystems // Known type systems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		public MEPackage DataModel // データ・モデル
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		public List<ACPartition> ActivityPartition // アクティビティ・パーティション
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}
		public List<IAConsider> Consider // 考慮
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}
		public List<IAIgnore> Ignore // 無視
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		/// <summary>
		/// Concept realization and owned comments below forward to MMCommentContainerAbleImpl.
		/// </summary>
		public List<GCConcept> RealizedConcept // 実現した概念
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
		}
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization // 出力概念実現
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}
		/// <summary>
		/// Term access forwards to METermAbleImpl.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this,newVal);
		}
		/// <summary>
		/// Client-side helpers below (jumps, annotations, status info, expression dialog) forward
		/// to ADClientAbleImpl.
		/// </summary>
		public int ClientKind // オブジェクト種別
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public PRPresContext PresentationContext // 図面コンテキスト
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public List<ADAnnotation> Annotation // Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public List<MESection> Section // Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		public List<PRAnalysisDia> StartAnalysisDia // Start Analysis Diagram
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public List<PRAnalysisDia> EndAnalysisDia // End Analysis Diagram
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// The tabular and dialog modify members below forward to ADM2AttrModifyAbleImpl, the same
		/// helper class whose ModifyByM2AttrDlg the bound setters use.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// Stereotype property and TS-option reads and writes, syncing and cloning below forward to
		/// MMStereotypeAbleImpl.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		public List<string> PropValueList // Property Value List
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}
		public string StereotypeName // Stereotype name
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}
		public string StereotypePropertyInfo // StereotypeProperty情報
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
		}
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		public bool IsCloneAbleElement // Is Clonable
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		public List<string> StereotypeTSOptionValueList // Stereo Type Property List
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}
		public string StereotypeTSOptionInfo // StereotypeTSOption情報
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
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
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls into
		/// MMStereotypeAbleImpl.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement // Owned Synced Element
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}
		public ADSyncedElement SyncedElement // Synced Element
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}
		public MMStereotype Stereotype // Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
		}
		public MMCreateTemplate CreateTemplate // Create Template
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		/// <summary>
		/// Reusable-value access forwards to ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		/// <summary>
		/// Instance form of GetIAConstraintImpl for code that holds this class rather than the
		/// interface.
		/// </summary>
		internal ARG_IAConstraint GetIAConstraint()
		{
			return GetIAConstraintImpl(this);
		}
		/// <summary>
		/// Fetches the complete constraint record in one request. It addresses the IAConstraint
		/// class directly and sends no ARG argument, only login and element id. It returns null
		/// when the reply has no ARG header, so callers must expect null as a possible result.
		/// </summary>
		internal static ARG_IAConstraint GetIAConstraintImpl(IAConstraint id)
		{
			SrvConnection connection=id.Context.Connection;
							SrvMemTelegram request=new SrvMemTelegram(
								SrvDataTelegram.DataTelType.v0,
								SrvDataTelegram.DataTelTab.v6);
							// Uses K_VOCL.IAConstraint here, whereas the bound and operand
							// requests address ELElement.
							request.PutEnum<K_VOCL>(K_VOCL.IAConstraint);
							
							// EntModifyReq is the command used here to obtain the full record; the
							// reply is read as an ARG_IAConstraint.
							request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
							ADLogin login=null;
							// As in the other requests, a missing login is sent as a null id.
							if(id.Context.Login!=null)
							{
								login=id.Context.Login.AsExcellence.LoginId;
							}		
							request.PutId<ADLogin>(login);
							
							request.PutId<IAConstraint>(id);
							SrvMemTelegram reply=(SrvMemTelegram)connection.SendAndReceive(request);
							ARG_IAConstraint receiveArg=null;
							int argId;
							K_ARGTAG tag;
							// Any reply with an ARG header is decoded; the tag value is not
							// checked against the expected record type.
							if(reply.GetARGHeader(out tag,out argId))
							{
								receiveArg=new ARG_IAConstraint();
								// The record is registered under its argId before unmarshalling,
								// and ResolveReferences runs only after the whole record is read,
								// so references in the reply are resolved once all data is
								// present. Keep this order.
								reply.RegisterArg(argId,receiveArg);
								receiveArg.Unmarshal(reply,id.Context);
								receiveArg.ResolveReferences(reply);
							}
							return receiveArg;
		}
		/// <summary>
		/// Internal pass-through helpers below expose more ELElementImpl, ELObjectImpl and
		/// ADClientAbleImpl calls to other code in this assembly.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Generic info query; pattern, kind, mode, selLimit and useTranslation are forwarded
		/// unchanged to ELElementImpl.GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		/// <summary>
		/// Generic view query, the general form of the single-relation request that OperandImpl
		/// builds by hand.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		/// <summary>
		/// Internal constructor; the passed SrvId is handed to the SrvId base, which this element
		/// then relies on for its id and Context.
		/// </summary>
		internal IAConstraintImpl(SrvId id):base(id)
		{
		}
	}
}
