/*
 * Implements IACallMessage as a thin client-side proxy over a server connection, holding no fields
 * of its own. Nearly every member forwards to a static helper class (IAMessageImpl,
 * ADHistoryAbleImpl, ELElementImpl, MMStereotypeAbleImpl and others), passing this as the id. Only
 * IsAsynchron, Operation and GetIACallMessage build requests here. Each read fills a
 * SrvMemTelegram in a fixed sequence (class enum, command enum, login id, element id, then any
 * argument header and body), sends it through Context.Connection.SendAndReceive and unmarshals the
 * reply. Each write is handed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg as one element paired
 * with one ARG_ModifyByM2Attr naming the attribute.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl{
	using SrvMemTelegram=RenmeNia.API.srv.protocol.SrvMemTelegram;
	using SrvDataTelegram=RenmeNia.API.srv.protocol.SrvDataTelegram;

	/// <summary>
	/// Each property and method is answered by the server or a shared helper on every call, so
	/// repeated reads of the same member issue repeated requests and no value is cached.
	/// </summary>
	internal class IACallMessageImpl: SrvId, IACallMessage{
		/// <summary>
		/// Reads go through IsAsynchronImpl and writes through AsynchronImpl. Setting this property
		/// issues a modification request and does not change any local state.
		/// </summary>
		public bool IsAsynchron{
			get {return IsAsynchronImpl(this);}
			set {AsynchronImpl(this,value);}
		}

		/// <summary>
		/// Static and typed on the interface, so it accepts any IACallMessage, not only this class.
		/// The result comes from one of two routes: a full ARG_IACallMessage fetch for a Model
		/// context with a login, or an ELElement InfoReq asking only for IsAsynchron. It throws
		/// SystemException when the info reply has no argument header or carries no boolean.
		/// </summary>
		internal static bool IsAsynchronImpl(IACallMessage id){
			// The connection is read before the branch below, so Context must be non-null even
			// when the Model route is taken.
			SrvConnection conn=id.Context.Connection;
			// Both conditions must hold: a Model context without a login, or a login under another
			// context type, falls through to the InfoReq route.
			if (id.Context is Model && id.Context.Login!=null)
				return GetIACallMessageImpl(id).IsAsynchron;
			// Requests are T_REQ telegrams on the ELEMENT table. OperationImpl and
			// GetIACallMessageImpl open their telegrams the same way.
			SrvMemTelegram outTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,
				SrvDataTelegram.DataTelTab.ELEMENT);
			// Class enum, then command enum. These come first, ahead of the login and element ids
			// written below, matching the sequence used by the other requests in this class.
			outTel.PutEnum(K_VOCL.ELElement);
			outTel.PutEnum(K_CMD.InfoReq);
			// With no login on the context, a null ADLogin is written in its place, so the login
			// slot is always present in the telegram.
			ADLogin login=null;
			if (id.Context.Login!=null)login=id.Context.Login.AsExcellence.LoginId;
			outTel.PutId(login);
			// The element's own identity follows the login, which identifies which element the
			// info request is about.
			outTel.PutId(id);
			// CWhat picks which piece of information the InfoReq asks for, here the IsAsynchron
			// flag.
			ARG_InfoIn arg=new ARG_InfoIn();
			arg.CWhat=K_CW2.IsAsynchron;
			// The argument header is written before the marshalled body. The reply below is read
			// in the same header-then-body order.
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);
			// The cast throws InvalidCastException if the connection returns some other telegram
			// type.
			SrvMemTelegram inTel=(SrvMemTelegram)conn.SendAndReceive(outTel);
			int argId;K_ARGTAG argTag;
			// The header values are not used afterward; only the presence of a header is checked,
			// and its absence is treated as a failed request.
			if (!inTel.GetARGHeader(out argTag,out argId))throw new SystemException();
			ARG_Info ret=new ARG_Info();
			// Unmarshalling takes the context so that ids in the reply are tied to the same
			// context as the request.
			ret.Unmarshal(inTel,id.Context);
			// Only the first boolean is returned. An empty sequence is an error rather than a
			// default false, so callers never see a guessed value.
			if (ret.SeqBoolean.Count==0)throw new SystemException();
			return ret.SeqBoolean[0];
		}
		/// <summary>
		/// Builds a single-attribute modification and hands it off; the element and modification
		/// lists each hold exactly one entry. Example: AsynchronImpl(msg, true) sends elements
		/// [msg] with one entry whose Vattr is IACallMessage_IsAsynchron and whose SeqBoolVal is
		/// [true].
		/// </summary>
		internal static void AsynchronImpl(IACallMessage id, System.Boolean val){
			List<ELElement> _seqElement=new List<ELElement>();
			List<ARG_ModifyByM2Attr> _seqList=new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr _l=new ARG_ModifyByM2Attr();

			_seqElement.Add(id);
			// Vattr names the attribute being changed. The value goes into the boolean list
			// because the attribute is a bool; other attribute kinds use other value lists, as
			// SetOperationImpl does with SeqOhVal.
			_l.Vattr=K_VATTR.IACallMessage_IsAsynchron;
			// IsMaintaining is set to false, the same as in SetOperationImpl.
			_l.IsMaintaining=false;
			_l.SeqBoolVal.Add(val);
			_seqList.Add(_l);
			// Any server-side failure surfaces from ModifyByM2AttrDlg; no result is returned here.
			impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,_seqElement,_seqList);
		}
		/// <summary>
		/// Reads use a ViewReq through OperationImpl. Writes use the same ModifyByM2AttrDlg path as
		/// IsAsynchron.
		/// </summary>
		public CLOperation Operation{
			get {return OperationImpl(this);}
			set {SetOperationImpl(this,value);}
		}

		/// <summary>
		/// Issues a ViewReq naming CLOperation as the target class and K_VW2.Operation as the view.
		/// It returns the first id in the reply, or null when the reply lists none. Unlike
		/// IsAsynchronImpl, there is no Model shortcut and no check for an argument header in the
		/// reply.
		/// </summary>
		internal static CLOperation OperationImpl(IACallMessage id){
			SrvConnection conn=id.Context.Connection;
			SrvMemTelegram outTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,
				SrvDataTelegram.DataTelTab.ELEMENT);
			outTel.PutEnum(K_VOCL.ELElement);
			outTel.PutEnum(K_CMD.ViewReq);
			ADLogin login=null;
			if (id.Context.Login!=null)login=id.Context.Login.AsExcellence.LoginId;
			outTel.PutId(login);
			outTel.PutId(id);
			// VoclTrg tells the view which class of element to return, so the ids read from the
			// reply are read as CLOperation.
			ARG_View arg=new ARG_View();
			arg.VoclTrg=typeof(CLOperation);
			arg.VWhat=K_VW2.Operation;
			// Cmp is sent as this fixed value on every call.
			arg.Cmp=10000007;
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);
			SrvMemTelegram inTel=(SrvMemTelegram)conn.SendAndReceive(outTel);
			CLOperation retVal=null;
			// The reply is read directly as a sequence of ids bound to the context. No argument
			// header is read first here.
			List<CLOperation> _listCLOperation=inTel.GetSequenceId<CLOperation>(id.Context);
			// An empty sequence yields null, meaning no operation is set. Ids past the first are
			// ignored.
			if (_listCLOperation.Count>0)retVal=(CLOperation)_listCLOperation[0];
			return retVal;
		}
		/// <summary>
		/// Sets or clears the operation through the same modification path as AsynchronImpl.
		/// Example: val == null leaves SeqOhVal empty, so the request carries the attribute with no
		/// value instead of a null entry.
		/// </summary>
		internal static void SetOperationImpl(IACallMessage id, CLOperation val){
			List<ELElement> _seqElement=new List<ELElement>();
			List<ARG_ModifyByM2Attr> _seqList=new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr _l=new ARG_ModifyByM2Attr();

			_seqElement.Add(id);
			_l.Vattr=K_VATTR.IACallMessage_Operation;
			_l.IsMaintaining=false;
			// A null entry is never added to SeqOhVal; clearing is expressed by an empty list.
			if (val!=null) {
				_l.SeqOhVal.Add(val);
			}
			_seqList.Add(_l);
			impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,_seqElement,_seqList);
		}

		/// <summary>
		/// From here on the members of IAMessage forward to IAMessageImpl with this as the id. Sort
		/// is read-only, since there is no setter.
		/// </summary>
		public K_IA_MSGSORT Sort{
			get {return IAMessageImpl.SortImpl(this);}
		}
		/// <summary>
		/// The init object comes from GetModifyParameterDlgInitImpl. It is returned unchanged to
		/// the caller, who reads it before calling ModifyParameterDlg below.
		/// </summary>
		public ARG_ModifyParameterDlgInit GetModifyParameterDlgInit(){
			return IAMessageImpl.GetModifyParameterDlgInitImpl(this);
		}
		/// <summary>
		/// retVal and seqParVal are passed through unchanged. Any checks on their contents happen
		/// in IAMessageImpl, not here.
		/// </summary>
		public void ModifyParameterDlg(string retVal,IList<string> seqParVal){
			IAMessageImpl.ModifyParameterDlgImpl(this,retVal,seqParVal);
		}
		/// <summary>
		/// pos is a System.Windows.Point, which is why System.Windows is imported. ohNew, side and
		/// pos are forwarded unchanged.
		/// </summary>
		public void Reconnect(ADClientAble ohNew,K_SIDE side,Point pos){
			IAMessageImpl.ReconnectImpl(this,ohNew,side,pos);
		}
		/// <summary>
		/// Because behaviourFlags is a params array, calling with no flags forwards an empty array
		/// rather than null. The same holds for every params K_CONTROL_OPTION[] member below. The
		/// where clause limits T to ELValSpec subtypes.
		/// </summary>
		public List<T> GetArgument<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec{
			return IAMessageImpl.GetArgumentImpl<T>(this,behaviourFlags);
		}
		public MENamespaceAsgnAble Signature{
			get {return IAMessageImpl.SignatureImpl(this);}
		}
		/// <summary>
		/// SendEvent and ReceiveEvent both return an IAMessageEnd. They differ only in which helper
		/// method produces them.
		/// </summary>
		public IAMessageEnd SendEvent{
			get {return IAMessageImpl.SendEventImpl(this);}
		}
		public IAMessageEnd ReceiveEvent{
			get {return IAMessageImpl.ReceiveEventImpl(this);}
		}
		public IAInteraction Interaction{
			get {return IAMessageImpl.InteractionImpl(this);}
		}
		/// <summary>
		/// The history members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
		/// ModifyTime have no setter; only History is writable here, and ModifyHistory below sets
		/// all four values in one call.
		/// </summary>
		public DateTime CreateTime{
			get {return ADHistoryAbleImpl.CreateTimeImpl(this);}
		}
		public string Creator{
			get {return ADHistoryAbleImpl.CreatorImpl(this);}
		}
		public string History{
			get {return ADHistoryAbleImpl.HistoryImpl(this);}
			set {ADHistoryAbleImpl.SetHistoryImpl(this,value);}
		}
		public string Modifier{
			get {return ADHistoryAbleImpl.ModifierImpl(this);}
		}
		public DateTime ModifyTime{
			get {return ADHistoryAbleImpl.ModifyTimeImpl(this);}
		}
		/// <summary>
		/// Passes the creator name and time and the modifier name and time in one call, rather than
		/// through the read-only properties above.
		/// </summary>
		public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime){
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		/// <summary>
		/// The namespace members forward to ELNamespaceAbleImpl. kind is nullable and is passed on
		/// as given, including null.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The pattern-based members forward pattern unchanged. Matching rules, including case
		/// handling, belong to the helper; the IgnoreCase variant below is a separate helper
		/// method.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<T> GetOwnedMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// Takes a sequence of member specifications as a path and returns plain
		/// ELNamespaceAsgnAble results, not a generic list.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification){
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The constraint members forward to MEConstraintAbleImpl: assigned constraints and their
		/// assignment links are separate queries.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The stereotype mapping members forward to MEStereotypeAbleImpl. IsMapped is both
		/// readable and writable, through IsMappedImpl and MappedImpl.
		/// </summary>
		public bool IsMapped{
			get {return MEStereotypeAbleImpl.IsMappedImpl(this);}
			set {MEStereotypeAbleImpl.MappedImpl(this,value);}
		}
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// All eight mapping parameters, including the nullable kModelType, are passed through in
		/// the same order to GetProxyAsgPropertyImpl.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel){
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Setting this list sends the whole list through SetRequirementOfStakeholderImpl.
		/// RequirementOfStakeholderOwner below has no setter.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder{
			get {return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}
			set {MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);}
		}
		public List<MERequirement> RequirementOfStakeholderOwner{
			get {return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}
		}
		public List<MEMappingDependency> ClientMappingDependency{
			get {return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}
		}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner{
			get {return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}
		}
		public List<DRDecision> DecisionMade{
			get {return MEStereotypeAbleImpl.DecisionMadeImpl(this);}
		}
		public List<DRDecision> DecisionOwned{
			get {return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}
		}
		public List<PRAnalysisDia> ApplicableAnalysisDia{
			get {return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
		}
		/// <summary>
		/// AssignedComment and CommentAssign both come from MECommentAbleImpl: the comments
		/// themselves and their assignment links respectively.
		/// </summary>
		public List<MEComment> AssignedComment{
			get {return MECommentAbleImpl.AssignedCommentImpl(this);}
		}
		public List<MECommentAssign> CommentAssign{
			get {return MECommentAbleImpl.CommentAssignImpl(this);}
		}
		/// <summary>
		/// The namespace-assignment members forward to MENamespaceAsgnAbleImpl, giving the messages
		/// that use this element as a signature and its MENamespace.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
		}
		public MENamespaceAble MENamespace{
			get {return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}
		}
		/// <summary>
		/// The containment members forward to ELContainerAbleImpl. The transitive variants differ
		/// only in which helper method they call; this class adds no traversal of its own.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// item is a System.Type that selects what to list, and the result is a list of
		/// ARG_ElemNameIcon entries.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item){
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		/// <summary>
		/// seq is passed unchanged to SortContentsImpl. This class keeps no copy of the contents or
		/// their order.
		/// </summary>
		public void SortContents(IList<ELElement> seq){
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// FindDlgName comes from ADFindAbleImpl. Delete forwards to ELDeleteAbleImpl, and after it
		/// returns this proxy still holds its identity.
		/// </summary>
		public string FindDlgName{
			get {return ADFindAbleImpl.FindDlgNameImpl(this);}
		}
		public void Delete(){
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// The general element members forward to ELElementImpl. IsUnresolved is the only one with
		/// a setter, through UnresolvedImpl.
		/// </summary>
		public int ClientId{
			get {return ELElementImpl.ClientIdImpl(this);}
		}
		public bool IsUnresolved{
			get {return ELElementImpl.IsUnresolvedImpl(this);}
			set {ELElementImpl.UnresolvedImpl(this,value);}
		}
		public string DisplayBitmap{
			get {return ELElementImpl.DisplayBitmapImpl(this);}
		}
		public string DisplayColor{
			get {return ELElementImpl.DisplayColorImpl(this);}
		}
		public string DisplayFont{
			get {return ELElementImpl.DisplayFontImpl(this);}
		}
		public string DisplayNSName{
			get {return ELElementImpl.DisplayNSNameImpl(this);}
		}
		public string DisplayName{
			get {return ELElementImpl.DisplayNameImpl(this);}
		}
		public string DisplayLine{
			get {return ELElementImpl.DisplayLineImpl(this);}
		}
		public bool IsContainedInProfile{
			get {return ELElementImpl.IsContainedInProfileImpl(this);}
		}
		public string QualifiedNamespaceName{
			get {return ELElementImpl.QualifiedNamespaceNameImpl(this);}
		}
		public string GetElementMappingInformation(bool mode){
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort{
			get {return ELElementImpl.DisplayNameShortImpl(this);}
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		public MM2Classification MetaClassification{
			get {return ELElementImpl.MetaClassificationImpl(this);}
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// UnitToLock names the lockable unit. LockUnit and UnlockUnit below act through
		/// ELElementImpl and keep no lock state in this object.
		/// </summary>
		public ADLockAble UnitToLock{
			get {return ELElementImpl.UnitToLockImpl(this);}
		}
		public ARG_ElementCache GetElementCache(){
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns a new ELElement from ELElementImpl rather than another IACallMessageImpl wrapper
		/// over this identity.
		/// </summary>
		public ELElement DuplicateElement(){
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit(){
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit(){
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance{
			get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
		}
		public List<ELValSpecELElement> ValSpecElement{
			get {return ELElementImpl.ValSpecElementImpl(this);}
		}
		public List<ADNElement> NotificationElement{
			get {return ELElementImpl.NotificationElementImpl(this);}
		}
		/// <summary>
		/// The object-level members forward to ELObjectImpl. The ByM2Attribute and ByVAttr pairs
		/// pick the attribute either by an ELM2Attribute object or by a K_VATTR enum value.
		/// </summary>
		public string MetaName{
			get {return ELObjectImpl.MetaNameImpl(this);}
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// refObj is the ADUsrRole whose read right is asked about; the answer comes from
		/// HasReadImpl.
		/// </summary>
		public bool HasRead(ADUsrRole refObj){
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass{
			get {return ELObjectImpl.MetaClassImpl(this);}
		}
		/// <summary>
		/// The naming members forward to ELNamedElementImpl. Name and NameKind are both readable
		/// and writable.
		/// </summary>
		public string Name{
			get {return ELNamedElementImpl.NameImpl(this);}
			set {ELNamedElementImpl.SetNameImpl(this,value);}
		}
		public K_NAME NameKind{
			get {return ELNamedElementImpl.NameKindImpl(this);}
			set {ELNamedElementImpl.SetNameKindImpl(this,value);}
		}
		public string QualifiedDisplayName{
			get {return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}
		}
		public string GetQualifiedName(ELNamespaceAble refObj){
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public string QualifiedTLName{
			get {return ELNamedElementImpl.QualifiedTLNameImpl(this);}
		}
		/// <summary>
		/// Returns an ARG_Ask for the proposed name. ModifyNameDlg and Rename both also take a
		/// checkCnstr flag, which is forwarded unchanged.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item){
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		public void ModifyNameDlg(string name,bool checkCnstr){
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		public void Rename(string name,bool checkCnstr){
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The model-element members forward to MEModelElementImpl. ElementColor is the only
		/// writable one.
		/// </summary>
		public string ElementColor{
			get {return MEModelElementImpl.ElementColorImpl(this);}
			set {MEModelElementImpl.SetElementColorImpl(this,value);}
		}
		public string MEModelName{
			get {return MEModelElementImpl.MEModelNameImpl(this);}
		}
		public string DataModelName{
			get {return MEModelElementImpl.DataModelNameImpl(this);}
		}
		/// <summary>
		/// kind is a System.Type naming the class of element the stereotypes or templates are asked
		/// for.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind){
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind){
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		public MMStereotype GetFirstValidContentStereotype(Type kind){
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		public List<MMTypeSystem> KnownTypeSystems{
			get {return MEModelElementImpl.KnownTypeSystemsImpl(this);}
		}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		public MEPackage DataModel{
			get {return MEModelElementImpl.DataModelImpl(this);}
		}
		public string GetPresetMapping(K_ADMODEL item){
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		/// <summary>
		/// Both strings are forwarded unchanged to BuildProxyConnectionImpl. Nothing is returned,
		/// so failures can only surface from the helper.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation,string mappingName){
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		public List<ACPartition> ActivityPartition{
			get {return MEModelElementImpl.ActivityPartitionImpl(this);}
		}
		public List<IAConsider> Consider{
			get {return MEModelElementImpl.ConsiderImpl(this);}
		}
		public List<IAIgnore> Ignore{
			get {return MEModelElementImpl.IgnoreImpl(this);}
		}
		/// <summary>
		/// The client members forward to ADClientAbleImpl. ClientKind is returned as a plain int.
		/// </summary>
		public int ClientKind{
			get {return ADClientAbleImpl.ClientKindImpl(this);}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public PRPresContext PresentationContext{
			get {return ADClientAbleImpl.PresentationContextImpl(this);}
		}
		public List<ARG_AnnotationNode> GetAnnotationTree(){
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse){
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class){
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode lists which status lines to fetch, and the result collects them in one
		/// ARG_ADStatusInfoOut.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		/// <summary>
		/// The XBrowser jump variant with a context takes an extra ohContext element; the one below
		/// takes only the location.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext){
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		public void ModifyExpressionDlg(string item){
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public List<ADAnnotation> Annotation{
			get {return ADClientAbleImpl.AnnotationImpl(this);}
		}
		public List<MESection> Section{
			get {return ADClientAbleImpl.SectionImpl(this);}
		}
		public List<PRAnalysisDia> StartAnalysisDia{
			get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
		}
		public List<PRAnalysisDia> EndAnalysisDia{
			get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
		}
		/// <summary>
		/// The attribute and table-editing members forward to ADM2AttrModifyAbleImpl, the same
		/// helper that AsynchronImpl and SetOperationImpl use for their writes.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact){
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName){
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public ARG_TabCell GetTabCell(ELElement item){
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName){
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		/// in the same order and differ only in the helper method called.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList(){
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList(){
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType){
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		/// <summary>
		/// Each ARG_VAttrStringValue in seq is forwarded as part of one call; this class does not
		/// split or check the sequence.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		/// <summary>
		/// Returns the ADClientAble elements produced by TabCreateTemplateImpl for the given
		/// template, class and attribute.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem){
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell){
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// The comment-container members forward to MMCommentContainerAbleImpl. Setting
		/// RealizedConcept sends the whole list, and ReplaceRealizedConcepts takes ELElement items
		/// instead.
		/// </summary>
		public List<GCConcept> RealizedConcept{
			get {return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}
			set {MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);}
		}
		public void ReplaceRealizedConcepts(IList<ELElement> seq){
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags){
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization{
			get {return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}
		}
		/// <summary>
		/// The term members forward to METermAbleImpl. SetTerm passes the new list as a whole.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal){
			METermAbleImpl.SetTermImpl(this,newVal);
		}
		/// <summary>
		/// The stereotype members forward to MMStereotypeAbleImpl. Property values and TS option
		/// values each come in bool, long (returned as int) and string getters that take a pattern.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern){
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj,string pattern){
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj,string pattern){
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		public List<string> PropValueList{
			get {return MMStereotypeAbleImpl.PropValueListImpl(this);}
		}
		public string StereotypeName{
			get {return MMStereotypeAbleImpl.StereotypeNameImpl(this);}
		}
		/// <summary>
		/// StereotypePropertyInfo and StereotypeTSOptionInfo, below, are string properties with
		/// both getter and setter.
		/// </summary>
		public string StereotypePropertyInfo{
			get {return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}
			set {MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);}
		}
		public string GetDisplayType(K_CLIENT_LOCATION? kind){
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		public bool IsCloneAbleElement{
			get {return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}
		}
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern){
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern){
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern){
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		public List<string> StereotypeTSOptionValueList{
			get {return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}
		}
		public string StereotypeTSOptionInfo{
			get {return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}
			set {MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);}
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj){
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags){
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags){
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal){
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue(){
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue(){
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item){
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		/// <summary>
		/// Returns an MMStereotypeAble from CloneElementImpl, not an IACallMessageImpl.
		/// IsCloneAbleElement above is the matching query.
		/// </summary>
		public MMStereotypeAble CloneElement(){
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis call different helper methods.
		/// Nothing is returned by either.
		/// </summary>
		public void CompletelySynchronizeOthers(){
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis(){
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// seqName, seqValue and seqDefault are passed as separate lists, and this class does not
		/// compare their lengths.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,IList<string> seqValue,IList<bool> seqDefault,bool checkCnstr){
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags){
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement{
			get {return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}
		}
		public ADSyncedElement SyncedElement{
			get {return MMStereotypeAbleImpl.SyncedElementImpl(this);}
		}
		/// <summary>
		/// Stereotype is writable through SetStereotypeImpl. CreateTemplate below is read-only.
		/// </summary>
		public MMStereotype Stereotype{
			get {return MMStereotypeAbleImpl.StereotypeImpl(this);}
			set {MMStereotypeAbleImpl.SetStereotypeImpl(this,value);}
		}
		public MMCreateTemplate CreateTemplate{
			get {return MMStereotypeAbleImpl.CreateTemplateImpl(this);}
		}
		/// <summary>
		/// The containment-assignment members forward to ELContAsgnAbleImpl. ContSortOrder,
		/// AsgnKind and Owner are readable and writable.
		/// </summary>
		public int ContSortOrder{
			get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
			set {ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);}
		}
		public K_CONTASGN AsgnKind{
			get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
			set {ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);}
		}
		/// <summary>
		/// refObj is the candidate container; the check is made by IsTransitiveChildOfImpl.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj){
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot{
			get {return ELContAsgnAbleImpl.VersionRootImpl(this);}
		}
		/// <summary>
		/// kind is a System.Type; the helper returns the first owner conforming to it.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		public ELContainerAble Owner{
			get {return ELContAsgnAbleImpl.OwnerImpl(this);}
			set {ELContAsgnAbleImpl.SetOwnerImpl(this,value);}
		}
		/// <summary>
		/// The value container members forward to ELValueContainerAbleImpl. SetValueReUseAble
		/// passes the whole list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal){
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		/// <summary>
		/// The UUID members forward to ELUUIDAbleImpl. UUID has a setter; InnoRef has none.
		/// </summary>
		public string UUID{
			get {return ELUUIDAbleImpl.UUIDImpl(this);}
			set {ELUUIDAbleImpl.SetUUIDImpl(this,value);}
		}
		public string InnoRef{
			get {return ELUUIDAbleImpl.InnoRefImpl(this);}
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue{
			get {return ELUUIDAbleImpl.TranslatedValueImpl(this);}
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The namespace-assignment members forward to ELNamespaceAsgnAbleImpl. Visibility is the
		/// only writable one.
		/// </summary>
		public K_VISIBILITY Visibility{
			get {return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}
			set {ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);}
		}
		public string MnClassicTREFName{
			get {return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}
		}
		public string Separator{
			get {return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}
		}
		public string NamespaceName{
			get {return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}
		}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item){
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		/// <summary>
		/// nameStart is forwarded to SetUniqueNameImpl, and the name that helper returns is passed
		/// back to the caller.
		/// </summary>
		public string SetUniqueName(string nameStart){
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		public ELNamespaceAble Namespace{
			get {return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}
		}
		/// <summary>
		/// The named-element mapping members forward to MENamedElementImpl.
		/// MESupplierMappingDependency is read-only.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency{
			get {return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}
		}

		//backend method invoked
		internal ARG_IACallMessage GetIACallMessage(){
			// Instance form of GetIACallMessageImpl; IsAsynchronImpl calls the static form
			// directly.
			return GetIACallMessageImpl(this);
		}

		//backend method invoked
		internal static ARG_IACallMessage GetIACallMessageImpl(IACallMessage id){
			// Fetches the full ARG_IACallMessage record with an EntModifyReq on class
			// IACallMessage. Unlike the two requests above, no argument body follows the element
			// id. It returns null when the reply has no argument header, so callers must allow for
			// a null result.
			SrvConnection conn=id.Context.Connection;
			SrvMemTelegram outTel=new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,
				SrvDataTelegram.DataTelTab.ELEMENT);
			// The class enum here is IACallMessage rather than ELElement, and the command is
			// EntModifyReq rather than InfoReq or ViewReq.
			outTel.PutEnum(K_VOCL.IACallMessage);
			outTel.PutEnum(K_CMD.EntModifyReq);
			ADLogin login=null;
			if (id.Context.Login!=null)login=id.Context.Login.AsExcellence.LoginId;
			outTel.PutId(login);
			outTel.PutId(id);
			SrvMemTelegram inTel=(SrvMemTelegram)conn.SendAndReceive(outTel);
			ARG_IACallMessage retVal=null;
			int argId;K_ARGTAG argTag;
			// Only a reply carrying an argument header produces an object; the tag is read but not
			// checked against an expected value.
			if (inTel.GetARGHeader(out argTag,out argId)){
				retVal=new ARG_IACallMessage();
				// The new object is registered under the header's argId before unmarshalling, and
				// references are resolved only after unmarshalling has filled it. Keep these three
				// calls in this order.
				inTel.RegisterArg(argId,retVal);
				retVal.Unmarshal(inTel,id.Context);
				retVal.ResolveReferences(inTel);
			}
			return retVal;
		}

		//backend method invoked
		internal string GetHistoryValue(){
			// The history value comes from GetHistoryValueImpl, which is distinct from the History
			// property's HistoryImpl.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		//backend method invoked
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation){
			// All seven query parameters are passed unchanged to GetInfoImpl, so their meaning and
			// checks lie there.
			return ELElementImpl.GetInfoImpl(this, ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		//backend method invoked
		internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype){
			// All twelve view parameters, including the stereotype filter ohStereo and its
			// exactness flag, are passed unchanged in the same order to GetViewImpl.
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		//backend method invoked
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){
			// The VI variants here are internal, unlike the public VL variants
			// GetVLInfoByM2Attribute and GetVLInfoByVAttr above.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		//backend method invoked
		internal int GetVIInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		//backend method invoked
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){
			// Returns a single ELObject for the attribute. It uses GetViewByM2AttributeImpl, not
			// the GetInViewByM2AttributeImpl used by the public member.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		//backend method invoked
		internal ARG_DTreeOut GetDTree(ELElement item){
			// Both dialog helpers below forward to ADClientAbleImpl and return its result objects
			// unchanged.
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		//backend method invoked
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		//Identity passing constructor
		internal IACallMessageImpl(SrvId id):base(id){
		}
	} //IACallMessageImpl
} //RenmeNia.API.impl
