namespace RenmeNia.API.impl{using RenmeNia.API.icw2ac;using RenmeNia.API.icw2class;using RenmeNia.API.icw2elem;using RenmeNia.API.icw2gcdia;using RenmeNia.API.icw2ia;using RenmeNia.API.icw2meta;using RenmeNia.API.icw2model;using RenmeNia.API.icw2pres;using RenmeNia.API.icw2util;using System;using System.Collections.Generic;using RenmeNia.API.srv;using RenmeNia.API.srv.protocol;using RenmeNia.API.util;using System.IO;using System.Text;
/// <summary>
/// Almost every member forwards to the static Impl method of the interface that declares it,
/// passing this, so behaviour lives in the shared helpers and this class only binds them to one
/// element. Only WorkingDirectory and the three owned diagram views build their own telegrams here.
/// </summary>
class MEHierarchyAbleImpl:SrvId,MEHierarchyAble,ADVersionAble,ADOptionAble,ELContainerAble,ELDeleteAble,ELElement,ELObject,ADLockAble,ADHistoryAble,ADFindAble,ELPackageAble,ELNamespaceAsgnAble,ELContAsgnAble,ELUUIDAble,ELNamedElement,ADAccessAble,MEPackageAble,MENamespaceAsgnAble,MENamedElement,MEModelElement,ADClientAble,ADM2AttrModifyAble,MENamespaceAble,ELNamespaceAble,ADReferenceAble,MEReferenceContainerAble{
public string WorkingDirectory{get{
// Each read is a synchronous server round trip and nothing is cached, so repeated reads send
// repeated requests.
return WorkingDirectoryImpl(this);
}}internal static string WorkingDirectoryImpl(RenmeNia.API.icw2model.MEHierarchyAble id){SrvConnection srvConnection1=id.Context.Connection;SrvMemTelegram aDFC_TT_DATA=new SrvMemTelegram(SrvDataTelegram.DataTelType.ADF_C,SrvDataTelegram.DataTelTab.TT_CLASS_FUN);aDFC_TT_DATA.PutEnum(K_VOCL.ELElement);aDFC_TT_DATA.PutEnum(K_CMD.InfoReq);ADLogin login=null;
// A null Login is allowed and sends a null login id, so the request carries no session login in
// that case. The login id is written after the class and command enums and before the element id;
// changing this order changes the telegram layout the server parses.
if(id.Context.Login!=null){login=id.Context.Login.AsExcellence.LoginId;}aDFC_TT_DATA.PutId(login);
// The ARG header must be written before the marshalled ARG body because the reply is read in the
// same order: header first, then body. A reply without a readable ARG header, or with an empty
// string sequence, raises SystemException rather than returning null. Only the first string of the
// sequence is returned as the working directory; any further strings are ignored.
aDFC_TT_DATA.PutId<MEHierarchyAble>(id);ARG_InfoIn aRGI=new ARG_InfoIn();aRGI.CWhat=K_CW2.WorkingDirectory;aDFC_TT_DATA.PutARGHeader(aRGI);aRGI.Marshal(aDFC_TT_DATA);SrvMemTelegram aDFC_TT_DATA1=(SrvMemTelegram)srvConnection1.SendAndReceive(aDFC_TT_DATA);int length;K_ARGTAG masqARG;if(!aDFC_TT_DATA1.GetARGHeader(out masqARG,out length)){throw new SystemException();}ARG_Info aRGI1=new ARG_Info();aRGI1.Unmarshal(aDFC_TT_DATA1,id.Context);if(aRGI1.SeqString.Count==0){throw new SystemException();}return aRGI1.SeqString[0];}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// the element of type PRDiaWhiteboard that this element is an Container for, containing the specified Behavior Flags
/// </returns>
public List<PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags){return GetOwnedDiaWhiteboardImpl(this,behaviourFlags);}internal static List<PRDiaWhiteboard> GetOwnedDiaWhiteboardImpl(RenmeNia.API.icw2model.MEHierarchyAble id,params K_CONTROL_OPTION[] behaviourFlags){SrvConnection srvConnection1=id.Context.Connection;SrvMemTelegram aDFC_TT_DATA=new SrvMemTelegram(SrvDataTelegram.DataTelType.ADF_C,SrvDataTelegram.DataTelTab.TT_CLASS_FUN);aDFC_TT_DATA.PutEnum(K_VOCL.ELElement);aDFC_TT_DATA.PutEnum(K_CMD.ViewReq);ADLogin login=null;
// As in the working directory request, the login id is optional and is written between the command
// enum and the element id; this order forms part of the telegram layout.
if(id.Context.Login!=null){login=id.Context.Login.AsExcellence.LoginId;}aDFC_TT_DATA.PutId(login);
// The view request is sorted unless Unsorted is passed, and subtypes are included because IsExact
// stays false; ExactReturnType and SimplePattern are rejected with ArgumentOutOfRangeException
// before anything is sent, since this view only accepts PRDiaWhiteboard as its target type. Flags
// are applied in order, so Unsorted followed by a rejected flag still throws and no request
// reaches the server. An empty flag list sends the request with the defaults: sorted, not exact,
// comparison mode 10000007.
aDFC_TT_DATA.PutId<MEHierarchyAble>(id);ARG_View aRGV=new ARG_View();aRGV.VoclTrg=typeof(PRDiaWhiteboard);aRGV.VWhat=K_VW2.OwnedDiaWhiteboard;aRGV.IsExact=false;aRGV.SortIt=true;aRGV.Cmp=10000007;foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags){if(behaviourFlag==K_CONTROL_OPTION.Unsorted){aRGV.SortIt=false;}if(behaviourFlag==K_CONTROL_OPTION.ExactReturnType){throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));}if(behaviourFlag==K_CONTROL_OPTION.SimplePattern){throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));}}aDFC_TT_DATA.PutARGHeader(aRGV);aRGV.Marshal(aDFC_TT_DATA);SrvMemTelegram aDFC_TT_DATA1=(SrvMemTelegram)srvConnection1.SendAndReceive(aDFC_TT_DATA);return aDFC_TT_DATA1.GetSequenceId<PRDiaWhiteboard>(id.Context);}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// the element of type GCDia that this element is an Container for, containing the specified Behavior Flags
/// </returns>
public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:GCDia{return GetOwnedGCDiaImpl<T>(this, behaviourFlags);}internal static List<T> GetOwnedGCDiaImpl<T>(RenmeNia.API.icw2model.MEHierarchyAble id,params K_CONTROL_OPTION[] behaviourFlags)where T:GCDia{SrvConnection srvConnection1=id.Context.Connection;SrvMemTelegram aDFC_TT_DATA=new SrvMemTelegram(SrvDataTelegram.DataTelType.ADF_C,SrvDataTelegram.DataTelTab.TT_CLASS_FUN);aDFC_TT_DATA.PutEnum(K_VOCL.ELElement);aDFC_TT_DATA.PutEnum(K_CMD.ViewReq);ADLogin login=null;
// The login id is optional here too and sits between the command enum and the element id in the
// telegram.
if(id.Context.Login!=null){login=id.Context.Login.AsExcellence.LoginId;}aDFC_TT_DATA.PutId(login);
// Unlike the whiteboard and analysis views, ExactReturnType is accepted here and sets IsExact, so
// only elements whose type is exactly T are returned instead of T and its subtypes. VoclTrg is
// typeof(T), which lets the server filter by the caller's GCDia subtype. SimplePattern is still
// rejected with ArgumentOutOfRangeException, and the check runs before the telegram is sent, so a
// rejected flag leaves the server untouched.
aDFC_TT_DATA.PutId<MEHierarchyAble>(id);ARG_View aRGV=new ARG_View();aRGV.VoclTrg=typeof(T);aRGV.VWhat=K_VW2.OwnedGCDia;aRGV.IsExact=false;aRGV.SortIt=true;aRGV.Cmp=10000007;foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags){if(behaviourFlag==K_CONTROL_OPTION.Unsorted){aRGV.SortIt=false;}if(behaviourFlag==K_CONTROL_OPTION.ExactReturnType){aRGV.IsExact=true;}if(behaviourFlag==K_CONTROL_OPTION.SimplePattern){throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));}}aDFC_TT_DATA.PutARGHeader(aRGV);aRGV.Marshal(aDFC_TT_DATA);SrvMemTelegram aDFC_TT_DATA1=(SrvMemTelegram)srvConnection1.SendAndReceive(aDFC_TT_DATA);return aDFC_TT_DATA1.GetSequenceId<T>(id.Context);}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// the element of type PRAnalysisDia that this element is an Container for, containing the specified Behavior Flags
/// </returns>
public List<PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags){return GetOwnedAnalysisDiaImpl(this,behaviourFlags);}internal static List<PRAnalysisDia> GetOwnedAnalysisDiaImpl(RenmeNia.API.icw2model.MEHierarchyAble id,params K_CONTROL_OPTION[] behaviourFlags){SrvConnection srvConnection1=id.Context.Connection;SrvMemTelegram aDFC_TT_DATA=new SrvMemTelegram(SrvDataTelegram.DataTelType.ADF_C,SrvDataTelegram.DataTelTab.TT_CLASS_FUN);aDFC_TT_DATA.PutEnum(K_VOCL.ELElement);aDFC_TT_DATA.PutEnum(K_CMD.ViewReq);ADLogin login=null;
// The login id is optional and is written between the command enum and the element id, as in the
// other view requests.
if(id.Context.Login!=null){login=id.Context.Login.AsExcellence.LoginId;}aDFC_TT_DATA.PutId(login);
// Same flag rules as the whiteboard view: the result is sorted unless Unsorted is passed, and both
// ExactReturnType and SimplePattern throw ArgumentOutOfRangeException before the request is sent.
// The target type is fixed to PRAnalysisDia, and subtypes are always included because IsExact is
// never set.
aDFC_TT_DATA.PutId<MEHierarchyAble>(id);ARG_View aRGV=new ARG_View();aRGV.VoclTrg=typeof(PRAnalysisDia);aRGV.VWhat=K_VW2.OwnedAnalysisDia;aRGV.IsExact=false;aRGV.SortIt=true;aRGV.Cmp=10000007;foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags){if(behaviourFlag==K_CONTROL_OPTION.Unsorted){aRGV.SortIt=false;}if(behaviourFlag==K_CONTROL_OPTION.ExactReturnType){throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));}if(behaviourFlag==K_CONTROL_OPTION.SimplePattern){throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported,behaviourFlag));}}aDFC_TT_DATA.PutARGHeader(aRGV);aRGV.Marshal(aDFC_TT_DATA);SrvMemTelegram aDFC_TT_DATA1=(SrvMemTelegram)srvConnection1.SendAndReceive(aDFC_TT_DATA);return aDFC_TT_DATA1.GetSequenceId<PRAnalysisDia>(id.Context);}
/// <summary>Redirects SecurityLevel attribute to Virtual Version-level RTE methods and vica versa.</summary>
public int SecurityLevel{get{return ADVersionAbleImpl.SecurityLevelImpl(this);}set{ADVersionAbleImpl.SetSecurityLevelImpl(this,value);}}
/// <summary>Redirects DiffName attribute to Virtual Version-level RTE methods and vica versa.</summary>
public string DiffName{get{return ADVersionAbleImpl.DiffNameImpl(this);}}
/// <summary>Redirects IsVersionRoot attribute to Virtual Version-level RTE methods and vica versa.</summary>
public bool IsVersionRoot{get{return ADVersionAbleImpl.IsVersionRootImpl(this);}}
/// <summary>Redirects IsCopyRoot attribute to Virtual Version-level RTE methods and vica versa. Only valid for a Version.</summary>
public bool IsCopyRoot{get{return ADVersionAbleImpl.IsCopyRootImpl(this);}}
/// <summary>Redirects VersionList attribute to Virtual Version-level RTE methods and vica versa.</summary>
public List<string> VersionList{get{return ADVersionAbleImpl.VersionListImpl(this);}}
/// <summary>Redirects VersionList attribute to Virtual Version-level RTE methods and vica versa.</summary>
public List<string> VersionListWithoutOpenInfo{get{return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// list of Transitively related versions
/// </returns>
public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ADVersionAble{return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="purpose">
///                       which purpose is to be Shared for
/// </param>
/// <param name="complete">
/// if true, returns a lockable copy of the set of files,
///                       e. g. java .class files may contain dependent source files
///                       which are also needed for building. If false,
///                       only the version files are contained
/// </param>
/// <returns>
/// file in the source control system that may be deleted by the
///                       application client. Only valid on version objects. For other
///                       hierarchy objects the access will be redirected to versions.
/// </returns>
public Stream GetVersionFile(K_INSTPURPOSE purpose,bool complete){return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete);}
/// <summary>
/// Redirects Manifest attribute to Virtual Folder-level RTE methods and vica versa.
/// </summary>
public List<CLManifestation> Manifest{get{return MEPackageAbleImpl.ManifestImpl(this);}}
/// <summary>
/// Redirects Component attribute to Virtual Folder-level RTE methods and vica versa.
/// </summary>
public CLComponent Component{get{return MEPackageAbleImpl.ComponentImpl(this);}}
/// <summary>
/// Redirects MEPackageImport attribute to Virtual Folder-level RTE methods and vica versa.
/// </summary>
public List<MEPackageImport> MEPackageImport{get{return MENamespaceAbleImpl.MEPackageImportImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// the element of type MENamespaceAsgnAble that this element is an Container for, containing the specified Behavior Flags
/// </returns>
public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:MENamespaceAsgnAble{return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
///                       </param>
/// <typeparam name="T"></typeparam>
/// <returns>
/// list of upside related reference containers
/// </returns>
public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:MEReferenceContainerAble{return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
      /// <param name="newVal">
      /// the value to set
      /// </param>
public void SetReferenceContainer(List<MEReferenceContainerAble> newVal){ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal);}
/// <summary>
/// 
/// </summary>
/// <param name="seq">
///                       which classes should be deleted
/// </param>
/// <returns>
/// list of subtractions of reference containers
/// </returns>
public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq){return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this,seq);}
/// <summary>
///                       Append references to this reference container.
/// </summary>
/// <param name="seq">
///                       elements to add as references
/// </param>
public void AddReferences(IList<ELElement> seq){MEReferenceContainerAbleImpl.AddReferencesImpl(this,seq);}
/// <summary>
/// 
/// </summary>
/// <param name="seq">
///                       specification of the references to move
/// </param>
public void MoveReferences(IList<ARG_RefContainerElementList> seq){MEReferenceContainerAbleImpl.MoveReferencesImpl(this,seq);}
/// <summary>
///                       Remove references from this reference container.
/// </summary>
/// <param name="seq">
///                       elements, which shall be no longer referenced in this reference container
/// </param>
public void SubtractReferences(IList<ELElement> seq){MEReferenceContainerAbleImpl.SubtractReferencesImpl(this,seq);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// composition of this reference container (reference slots)
/// and extended element (element slot)
/// </returns>
public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ADReferenceAble{return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
      /// <param name="newVal">
      /// the value to set
      /// </param>
public void SetReferenceAble(List<ADReferenceAble> newVal){MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this,newVal);}
/// <summary>
/// 
/// </summary>
/// <param name="kOption">
/// whether a user dependent or user independent interface is
///                       required
/// </param>
/// <returns>
/// data for the Modify Option Dialog Init
/// </returns>
public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption){return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);}
/// <summary>
/// 
/// </summary>
/// <param name="kOption">
/// whether a user dependent or user independent shall be
///                       stored
/// </param>
/// <param name="setUserHost">
/// if true, store value only user dependently with a certain
///                       setting
/// </param>
/// <param name="sValUserHost">
/// if kValueMethod is String: value of option for user and
///                       setting
/// </param>
/// <param name="lValUserHost">
/// if kValueMethod is Long: value of option for user and
///                       setting
/// </param>
/// <param name="setUser">
/// if true, store value only user specific but
///                       unspecific to a certain setting
/// </param>
/// <param name="sValUser">
/// if kValueMethod is String: value of option for user
///                       specific value
/// </param>
/// <param name="lValUser">
/// if kValueMethod is Long: value of option for user specific value
/// </param>
/// <param name="setGeneral">
/// if true, store value only as general value (means
///                       user independent value)
/// </param>
/// <param name="sValGeneral">
/// if kValueMethod is String: value of option as general
///                       value
/// </param>
/// <param name="lValGeneral">
/// if kValueMethod is Long: value of option as general value
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public void ModifyOptionDlg(K_OPTION kOption,bool setUserHost,string sValUserHost,int lValUserHost,bool setUser,string sValUser,int lValUser,bool setGeneral,string sValGeneral,int lValGeneral){ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// the element of type ADOption that this element is an Container for, containing the specified Behavior Flags
/// </returns>
public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ADOption{return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// reference object to ask for clutch
/// </param>
/// <returns>
/// does this element have a clutch for the spec. login
/// </returns>
public bool HasClutch(ADLogin refObj){return ADLockAbleImpl.HasClutchImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// Is this Element locked?
/// </returns>
public bool HasLock{get{return ADLockAbleImpl.HasLockImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// Is this Element locked?
/// </returns>
public bool HasNoLock{get{return ADLockAbleImpl.HasNoLockImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// reference object to ask for other locks
/// </param>
/// <returns>
/// is the element "otherly" locked (locked by another user)
/// </returns>
public bool HasOthLock(ADLogin refObj){return ADLockAbleImpl.HasOthLockImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// reference object to ask for own locks
/// </param>
/// <returns>
/// is the element "ownly" locked (locked by the
///                       specified login)
/// </returns>
public bool HasOwnLock(ADLogin refObj){return ADLockAbleImpl.HasOwnLockImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// reference object to ask for has lock
/// </param>
/// <returns>
/// is this element lockable by the spec. login
/// </returns>
public bool IsLockable(ADLogin refObj){return ADLockAbleImpl.IsLockableImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// name of the lock on this element
/// </returns>
public string LockName{get{return ADLockAbleImpl.LockNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// login of the lock on this element
/// </returns>
public ADLogin LockLogin{get{return ADLockAbleImpl.LockLoginImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// cache element containging several lock results
/// </returns>
public ARG_LockableCache GetLockableCache(){return ADLockAbleImpl.GetLockableCacheImpl(this);}
/// <summary>
/// 
/// </summary>
public void LockCmd(){ADLockAbleImpl.LockCmdImpl(this);}
/// <summary>
/// 
/// </summary>
public void UnlockCmd(){ADLockAbleImpl.UnlockCmdImpl(this);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// (none)
/// </returns>
public ADLock LockElement{get{return ADLockAbleImpl.LockElementImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of neighbour container assignment elements
/// </returns>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of neighbour container assignment elements
/// </returns>
public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// input metaclassification
/// </param>
/// <returns>
/// the element of type ELContainerAble that this element is
///                       an Container for
/// </returns>
public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <param name="kind">
/// kind of container assignment
/// </param>
/// <returns>
/// Elements in this element contained and its owned Elements
/// Use GetXType to get the ARG_X1 list or GetView with
///                       VWhat=K_VW2.SelfAndOwnedElement to get an ELElement list
/// </returns>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)where T:ELContAsgnAble{return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// elements in this element contained and its owned Elements
///                       Use GetXType to get the ARG_X1 list or GetView with
///                       VWhat=K_VW2.SelfAndOwnedElement to get an ELElement list
/// </returns>
public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELContAsgnAble{return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// specified target element
/// </param>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// owned directed bidirectional references
/// </returns>
public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags)where T:ELRelshipBinDir{return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of neighbour container assignment elements
/// </returns>
public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELContAsgnAble{return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="item">
/// type to sort
/// </param>
/// <returns>
/// ordered list of ARG_ElemNameIcon Result of Service
/// </returns>
public List<ARG_ElemNameIcon> GetSortedContents(Type item){return ELContainerAbleImpl.GetSortedContentsImpl(this,item);}
/// <summary>
/// 
/// </summary>
/// <param name="seq">
/// Elements to sort
/// </param>
public void SortContents(IList<ELElement> seq){ELContainerAbleImpl.SortContentsImpl(this,seq);}
/// <summary>
/// 
/// </summary>
                  /// <param name="kind">
/// kind of container assignment
///                       </param>
/// <typeparam name="T"></typeparam>
/// <returns>
/// Elements in this element contained
/// </returns>
public List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags)where T:ELContAsgnAble{return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of RelshipBinDirs which are going out
/// </returns>
public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELRelshipBinDir{return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of ELDependency which are going out
/// </returns>
public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELDependency{return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);}
    /// <summary>
/// Delete
/// </summary>
public void Delete(){ELDeleteAbleImpl.DeleteImpl(this);}
/// <summary>
/// 
/// </summary>
/// <returns>
///                       the unique RTE ID of this object
/// </returns>
public int ClientId{get{return ELElementImpl.ClientIdImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
///                       is this object unresolved?
/// </returns>
public bool IsUnresolved{get{return ELElementImpl.IsUnresolvedImpl(this);}set{ELElementImpl.UnresolvedImpl(this,value);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// name of Bitmap in Rich text field!memberlink displaybitmap
/// </returns>
public string DisplayBitmap{get{return ELElementImpl.DisplayBitmapImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// name of Color in Rich text field!memberlink displaycolor
/// </returns>
public string DisplayColor{get{return ELElementImpl.DisplayColorImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// name of Font in Rich text field!memberlink displayfont
/// </returns>
public string DisplayFont{get{return ELElementImpl.DisplayFontImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// full form of the Display Namespace name in Rich text field!memberlink displaynsname
/// </returns>
public string DisplayNSName{get{return ELElementImpl.DisplayNSNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// name of Name in Rich text field!memberlink displayname
/// </returns>
public string DisplayName{get{return ELElementImpl.DisplayNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// name of Line in Rich text field!memberlink displayline
/// </returns>
public string DisplayLine{get{return ELElementImpl.DisplayLineImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// is this ELElement contained in a Profile
/// </returns>
public bool IsContainedInProfile{get{return ELElementImpl.IsContainedInProfileImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// the QualifiedName of the Element
/// </returns>
public string QualifiedNamespaceName{get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="mode">
/// False for a traditional Node-set mapping; True for a new
///                       Node-set Translated to Element mapping
/// </param>
/// <returns>
/// string of a concatenated Mappings, Required (1) and Optional (0..1) Node-sets
/// </returns>
public string GetElementMappingInformation(bool mode){return ELElementImpl.GetElementMappingInformationImpl(this,mode);}
/// <summary>
/// 
/// </summary>
/// <returns>
///                       shortened display name of this element
/// </returns>
public string DisplayNameShort{get{return ELElementImpl.DisplayNameShortImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="kind">
///                       kind of vattr
/// </param>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// list of ELElement that are assignable to the respecific VAttr
/// </returns>
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags)where T:ELElement{return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <returns>
///                       MetaClassification of this ELElement
/// </returns>
public MM2Classification MetaClassification{get{return ELElementImpl.MetaClassificationImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="refObj">
///                       the ELElement to search in
/// </param>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// a list of ELObjects of a certain instance
/// </returns>
public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)where T:ELObject{return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// the ELElement to search in
/// </param>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <typeparam name="T"></typeparam>
/// <returns>
/// a list of ELObjects of a certain instance
/// </returns>
public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags)where T:ELElement{return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// list of RelshipBinDirs which are connected to the ELElement
/// </returns>
public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELRelshipBinDir{return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects UnitToLock attribute to Virtual M1-level RTE methods and vica versa.
/// </summary>
public ADLockAble UnitToLock{get{return ELElementImpl.UnitToLockImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// cache element containging several ELElement results
/// </returns>
public ARG_ElementCache GetElementCache(){return ELElementImpl.GetElementCacheImpl(this);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// the duplicated Element
/// </returns>
public ELElement DuplicateElement(){return ELElementImpl.DuplicateElementImpl(this);}
/// <summary>
/// 
/// </summary>
public void LockUnit(){ELElementImpl.LockUnitImpl(this);}
/// <summary>
/// 
/// </summary>
public void UnlockUnit(){ELElementImpl.UnlockUnitImpl(this);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of RelshipBinDirs which are incoming
/// </returns>
public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELRelshipBinDir{return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects CreateTemplateOfInstance attribute to Virtual M1-level RTE methods and vica versa.
/// </summary>
public MMCreateTemplate CreateTemplateOfInstance{get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}
/// <summary>
/// Redirects ValSpecElement attribute to Virtual M1-level RTE methods and vica versa.
/// </summary>
public List<ELValSpecELElement> ValSpecElement{get{return ELElementImpl.ValSpecElementImpl(this);}}
/// <summary>
/// Redirects NotificationElement attribute to Virtual M1-level RTE methods and vica versa.
/// </summary>
public List<ADNElement> NotificationElement{get{return ELElementImpl.NotificationElementImpl(this);}}
    /// <summary>
/// <para>Redirects MetaName attribute to Virtual Element-level RTE methods and vica versa</para>
/// <para>Ask name of meta class</para>
/// </summary>
public string MetaName{get{return ELObjectImpl.MetaNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">reached S String</param>
/// <returns>
/// Get Value information of S-ValueAtt
/// </returns>
public string GetSInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <param name="kind">string attribute</param>
/// <returns>
/// Get Value information of S-ValueAtt
/// </returns>
public string GetSInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">reached L Long</param>
/// <returns>
/// Get Value information of L-ValueAtt
/// </returns>
public int GetVLInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <param name="kind">long attribute</param>
/// <returns>
/// Get Value information of L-ValueAtt
/// </returns>
public int GetVLInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">reference object to ask for read</param>
/// <returns>
/// Ask if an ADUsrRole has read access
/// </returns>
public bool HasRead(ADUsrRole refObj){return ELObjectImpl.HasReadImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">attribute to get elements</param>
/// <returns>
/// ELObject that has a reference to the instance
/// </returns>
public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);}
/// <summary>
/// Redirects MetaClass attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public ELM2Class MetaClass{get{return ELObjectImpl.MetaClassImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// creation time
/// </returns>
public DateTime CreateTime{get{return ADHistoryAbleImpl.CreateTimeImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// creator name
/// </returns>
public string Creator{get{return ADHistoryAbleImpl.CreatorImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// history information
/// </returns>
public string History{get{return ADHistoryAbleImpl.HistoryImpl(this);}set{ADHistoryAbleImpl.SetHistoryImpl(this,value);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// modify name
/// </returns>
public string Modifier{get{return ADHistoryAbleImpl.ModifierImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// modify time
/// </returns>
public DateTime ModifyTime{get{return ADHistoryAbleImpl.ModifyTimeImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="crtName">
/// creator
/// </param>
/// <param name="crtTime">
/// creation time
/// </param>
/// <param name="mfyName">
/// modify name
/// </param>
/// <param name="mfyTime">
/// modify time
/// </param>
public void ModifyHistory(string crtName,DateTime crtTime,string mfyName,DateTime mfyTime){ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of ELNamespaceAble in Element import
/// </returns>
public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELNamespaceAble{return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <typeparam name="T"></typeparam>
/// <returns>
/// list of ELPackageAble in Package Imports
/// </returns>
public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELElementImport{return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects OwningPackage attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public ELPackage OwningPackage{get{return ELPackageAbleImpl.OwningPackageImpl(this);}}
    /// <summary>
/// <para>Redirects accessRole attribute to Virtual Element-level RTE methods and vica versa</para>
/// <para>Ask permission of access</para>
/// </summary>
                  /// <param name="refObj">
/// the role object to be asked for
///                       </param>
/// <returns>
///                       Ask if an ADUsrRole has access
/// </returns>
public bool HasAccess(ADUsrRole refObj){return ADAccessAbleImpl.HasAccessImpl(this,refObj);}
/// <summary>
/// Redirects accessRole attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public List<ADUsrRole> AccessRole{get{return ADAccessAbleImpl.AccessRoleImpl(this);}set{ADAccessAbleImpl.SetAccessRoleImpl(this,value);}}
/// <summary>
/// Redirects readRole attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public List<ADUsrRole> ReadRole{get{return ADAccessAbleImpl.ReadRoleImpl(this);}set{ADAccessAbleImpl.SetReadRoleImpl(this,value);}}
/// <summary>
/// Redirects FindDlgName attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public string FindDlgName{get{return ADFindAbleImpl.FindDlgNameImpl(this);}}
/// <summary>
/// Redirects Visibility attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public K_VISIBILITY Visibility{get{return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}set{ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);}}
/// <summary>
/// Redirects MnClassicTREFName attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public string MnClassicTREFName{get{return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}
/// <summary>
/// Redirects separator attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public string Separator{get{return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}
/// <summary>
/// Redirects NamespaceName attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public string NamespaceName{get{return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="item">
/// element for which the path should be returns
/// </param>
/// <returns>
/// Path information from root element until the given element
/// </returns>
public List<ARG_MemberSpecificationInstance> GetPath(ELElement item){return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);}
/// <summary>
/// 
/// </summary>
/// <param name="nameStart">
/// Anfangsstring fuer die Namensgenerierung
/// </param>
/// <returns>
/// generierter Name
/// </returns>
public string SetUniqueName(string nameStart){return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);}
/// <summary>
/// Redirects Namespace attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public ELNamespaceAble Namespace{get{return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}
/// <summary>
/// Redirects ContSortOrder attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public int ContSortOrder{get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);}set{ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);}}
/// <summary>
/// Redirects asgnKind attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public K_CONTASGN AsgnKind{get{return ELContAsgnAbleImpl.AsgnKindImpl(this);}set{ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);}}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// element that should be the ancestor or parent
/// </param>
/// <returns>
/// is this an ELElement transitive part of the ELElement,
/// or the ELElement itself
/// </returns>
public bool IsTransitiveChildOf(ELContainerAble refObj){return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <typeparam name="T"></typeparam>
/// <returns>
/// Owner of this ELElement
/// Use GetView with VWhat=K_VW2.OwnerTransitive to get an ELElement list
/// </returns>
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELContainerAble{return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <typeparam name="T"></typeparam>
/// <returns>
/// self and owner of this ELElement
/// Use GetView with VWhat=K_VW2.SelfAndOwnerTransitive to get an ELElement list
/// </returns>
public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELContainerAble{return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects VersionRoot attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public ELElement VersionRoot{get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="kind">
/// kind
/// </param>
/// <returns>
/// first owner is Element of kind
/// </returns>
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);}
/// <summary>
/// Redirects Owner attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public ELContainerAble Owner{get{return ELContAsgnAbleImpl.OwnerImpl(this);}set{ELContAsgnAbleImpl.SetOwnerImpl(this,value);}}
/// <summary>
/// <para>Redirects name attribute to Virtual Element-level RTE methods and vica versa</para>
/// <para>Rename an Element</para>
/// </summary>
public string Name{get{return ELNamedElementImpl.NameImpl(this);}set{ELNamedElementImpl.SetNameImpl(this,value);}}
/// <summary>
/// Redirects nameKind attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public K_NAME NameKind{get{return ELNamedElementImpl.NameKindImpl(this);}set{ELNamedElementImpl.SetNameKindImpl(this,value);}}
/// <summary>
/// Redirects QualifiedDisplayName attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public string QualifiedDisplayName{get{return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
/// namespace element
/// </param>
/// <returns>
/// getQualifiedName
/// </returns>
public string GetQualifiedName(ELNamespaceAble refObj){return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);}
/// <summary>
/// Redirects QualifiedTLName attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public string QualifiedTLName{get{return ELNamedElementImpl.QualifiedTLNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="item">
/// String to ask about
/// </param>
/// <returns>
///                       Returns ARG_Ask
///                       Evaluates itm with constraints for Name_sensitive Elements
/// </returns>
public ARG_Ask GetModifyNameDlgCheck(string item){return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);}
/// <summary>
/// 
/// </summary>
/// <param name="name">
/// new name
/// </param>
/// <param name="checkCnstr">
/// check constraints
///                       true: check namespace constraint and report error
///                       false: no checking
/// </param>
public void ModifyNameDlg(string name,bool checkCnstr){ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);}
    /// <summary>
/// 
/// </summary>
/// <param name="name">
/// new name
/// </param>
/// <param name="checkCnstr">
/// check constraints
///                       true: check namespace constraint and report error
///                       false: no checking
/// </param>
public void Rename(string name,bool checkCnstr){ELNamedElementImpl.RenameImpl(this,name,checkCnstr);}
    /// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
///                       </param>
/// <returns>
/// list of incoming ELDependency
/// </returns>
public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELDependency{return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects UUID attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public string UUID{get{return ELUUIDAbleImpl.UUIDImpl(this);}set{ELUUIDAbleImpl.SetUUIDImpl(this,value);}}
/// <summary>
/// Redirects InnoRef attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public string InnoRef{get{return ELUUIDAbleImpl.InnoRefImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// Get all about hyperlink that should be replaced
/// </returns>
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
/// <summary>
/// Redirects TranslatedValue attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<ELTranslatedValue> TranslatedValue{get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// Ask for all not to translate attributes at element
/// </returns>
public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELM2Attribute{return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
///                       Ask for all signature message stored in namespace element
///                       </returns>
public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:IAMessage{return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects MENamespace attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public MENamespaceAble MENamespace{get{return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="refObj">
///                       Mapped Element
/// </param>
/// <typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// container with all source elements which are mapped to
/// the given (virtual) target element (mapped element)
/// </returns>
public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags)where T:MEStereotypeAble{return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of incoming MEDependency
/// </returns>
public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:MEDependency{return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects MESupplierMappingDependency attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<MEMappingDependency> MESupplierMappingDependency{get{return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}
/// <summary>
/// Redirects ElementColor attribute to Virtual Element-level RTE methods and vica versa
/// </summary>
public string ElementColor{get{return MEModelElementImpl.ElementColorImpl(this);}set{MEModelElementImpl.SetElementColorImpl(this,value);}}
/// <summary>
/// Redirects MEModelName attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public string MEModelName{get{return MEModelElementImpl.MEModelNameImpl(this);}}
/// <summary>
/// Redirects DataModelName attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public string DataModelName{get{return MEModelElementImpl.DataModelNameImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="kind">
/// kind of (virtual) stereotype
/// </param>
/// <returns>
/// container with all virtual stereotypes
/// </returns>
public List<MMStereotype> GetContentStereotypeByClass(Type kind){return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);}
/// <summary>
/// 
/// </summary>
/// <param name="kind">
/// kind of stereotype (according to base instance/class)
/// </param>
/// <returns>
/// list of matching create templates
/// </returns>
public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind){return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);}
/// <summary>
/// 
/// </summary>
/// <param name="kind">
/// kind of (virtual) stereotype
/// </param>
/// <returns>
/// the container with the first virtual stereotype, if
///                       the list is empty null is returned
/// </returns>
public MMStereotype GetFirstValidContentStereotype(Type kind){return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// container with all (empty) type systems of the current model
/// </returns>
public List<MMTypeSystem> KnownTypeSystems{get{return MEModelElementImpl.KnownTypeSystemsImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// the element of type MEModelElement that is an Container for
/// containing the specified Behavior Flags
/// </returns>
public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:MEModelElement{return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// a list of PRPresContext that contain the graphical
/// representation of the property
/// </returns>
public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:PRPresContext{return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects DataModel attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public MEPackage DataModel{get{return MEModelElementImpl.DataModelImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="item">
/// specification of the data it
/// </param>
/// <returns>
/// preset configuration/mapping data as string Message error
/// </returns>
public string GetPresetMapping(K_ADMODEL item){return MEModelElementImpl.GetPresetMappingImpl(this,item);}
/// <summary>
/// 
/// </summary>
/// <param name="proxyBuildInformation">
/// file path to be mapped
/// </param>
/// <param name="mappingName">
/// mapping name to be applied
/// </param>
public void BuildProxyConnection(string proxyBuildInformation,string mappingName){MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// the list muss with instances of PRPresContent
/// </returns>
public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:PRPresContent{return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);}
/// <summary>
/// Redirects ActivityPartition attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<ACPartition> ActivityPartition{get{return MEModelElementImpl.ActivityPartitionImpl(this);}}
/// <summary>
/// Redirects Consider attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<IAConsider> Consider{get{return MEModelElementImpl.ConsiderImpl(this);}}
/// <summary>
/// Redirects Ignore attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<IAIgnore> Ignore{get{return MEModelElementImpl.IgnoreImpl(this);}}
/// <summary>
/// Redirects ClientKind attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public int ClientKind{get{return ADClientAbleImpl.ClientKindImpl(this);}}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of logic links
/// </returns>
public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ADClientAble{return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// standard presentation context for metaclasses
/// </returns>
public PRPresContext PresentationContext{get{return ADClientAbleImpl.PresentationContextImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <returns>
/// list of ARG_AnnotationNode specified in this ADClientAble
/// </returns>
public List<ARG_AnnotationNode> GetAnnotationTree(){return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
/// <summary>
/// 
/// </summary>
/// <param name="ohProfile">
/// profile object as starting point
/// </param>
/// <param name="ohMeta">
/// meta object (which shall be left to search for)
/// </param>
/// <param name="kCTree">
/// open (required expand), shut (required collapse), all (complete
///                       tree, Default)
/// </param>
/// <param name="isReverse">
/// switches between searching in profile content (sup), and searching for presentations (sem)
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse){return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);}
/// <summary>
/// 
/// </summary>
/// <param name="kCTree">
///                       open (required expand), shut (required collapse), all (complete
///                       tree, Default)
/// </param>
/// <returns>
///                       Result of Service
/// </returns>
public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);}
/// <summary>
/// 
/// </summary>
/// <param name="kCTree">
/// open (required expand), shut (required collapse), all (complete
///                       tree, Default)
/// </param>
/// <param name="strPattern">
/// search pattern
/// </param>
/// <param name="isCaseSensitive">
/// take into consideration real letter cases
/// (in general not)
/// </param>
/// <param name="ohM2Class">
/// M2 class that should be searched for (optional)
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class){return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);}
/// <summary>
/// 
/// </summary>
/// <returns>
///                       Result of Service
/// </returns>
public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
/// <summary>
/// 
/// </summary>
/// <param name="seqMode">
/// which status line cell does the client want
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);}
/// <summary>
/// 
/// </summary>
/// <param name="kLocation">
/// cross reference browser depth
/// </param>
/// <param name="ohContext">
/// object to specify rae definitions
/// </param>
/// <returns>
///                       Result of Service
/// </returns>
public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext){return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);}
/// <summary>
/// 
/// </summary>
/// <param name="kLocation">
/// cross reference browser depth
/// </param>
/// <returns>
///                       Result of Service
/// </returns>
public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);}
/// <summary>
/// 
/// </summary>
/// <param name="item">
///                       Expression
/// </param>
public void ModifyExpressionDlg(string item){ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);}
/// <summary>
/// Redirects Annotation attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<ADAnnotation> Annotation{get{return ADClientAbleImpl.AnnotationImpl(this);}}
/// <summary>
/// Redirects Section attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<MESection> Section{get{return ADClientAbleImpl.SectionImpl(this);}}
/// <summary>
/// Redirects StartAnalysisDia attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<PRAnalysisDia> StartAnalysisDia{get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}
/// <summary>
/// Redirects EndAnalysisDia attribute to Virtual Element-level RTE methods and vica versa.
/// </summary>
public List<PRAnalysisDia> EndAnalysisDia{get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}
/// <summary>
/// 
/// </summary>
/// <param name="kVAttr">
/// kind of attribute
/// </param>
/// <param name="kVOcl">
/// indicates the type of elements (class), which are used to build list
/// </param>
/// <param name="isExact">
/// is Exact Info
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact){return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);}
/// <summary>
/// 
/// </summary>
/// <param name="ohFolder">
/// folder metaclass, which is to be created
/// </param>
/// <param name="role">
/// specifies the dialog elements to use
/// </param>
/// <param name="kVOcl">
/// meta class of the element to create
/// </param>
/// <param name="kVAttr">
/// role of the element
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);}
/// <summary>
/// 
/// </summary>
/// <param name="ohFolder">
/// folder metaclass, which is to be created
/// </param>
/// <param name="role">
/// specifies the dialog elements to use
/// </param>
/// <param name="kVOcl">
/// meta class of the element to create
/// </param>
/// <param name="kVAttr">
/// role of the element
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// Result of Service
/// </returns>
public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
/// <summary>
/// 
/// </summary>
/// <param name="ohCell">
/// attribute we need to handle
/// </param>
/// <param name="strValue">
/// value of attribute
/// </param>
/// <param name="seqValue">
/// list of values stored to cell.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);}
/// <summary>
/// 
/// </summary>
/// <param name="ohCell">
/// attribute we need to handle
/// </param>
/// <param name="strPattern">
/// filter for elements to read
/// </param>
/// <param name="withName">
/// show information about name and profile.
/// it needs longer to fetch information for each element
/// but these information are also stored to the Cache.
/// Therefore computation should be faster for dialogs.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName){return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);}
/// <summary>
/// 
/// </summary>
/// <param name="item">
///                       specifies the cell we want to read
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_TabCell GetTabCell(ELElement item){return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);}
/// <summary>
/// 
/// </summary>
/// <param name="ohTmpl">
/// create template I want to read
/// </param>
/// <param name="kVOcl">
/// type of objects (Templates are ALL allowed)
/// </param>
/// <param name="kVAttr">
/// default referenced role
/// </param>
/// <param name="strPattern">
/// filter for elements to read
/// </param>
/// <param name="withName">
/// show information about name and profile.
/// it needs longer to fetch information for each element
/// but these information are also stored to the Cache.
/// Therefore computation should be faster for dialogs.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);}
/// <summary>
/// 
/// </summary>
/// <param name="kVOcl">
/// type of objects (Templates are ALL allowed)
/// </param>
/// <param name="isExact">
/// specified type only
/// </param>
/// <param name="kVAttr">
/// default referenced role
/// </param>
/// <param name="strType">
/// old/default type
/// </param>
/// <param name="strAttr">
/// attribute of relship, that holds value.
/// 'sa' or 'la'
/// </param>
/// <param name="ohElem">
/// specifies the owner of this table
/// </param>
/// <param name="hasVAttrSecond">
/// is 2..Attr defined
/// </param>
/// <param name="wantColor">
/// want display bitmap, color, and font information for the name
/// </param>
/// <param name="strColorLabel">
/// label of the name to get the color of. Default is 'Profile'
/// </param>
/// <param name="wantText">
/// want information about richtext content.
/// Only values for M2Classes DOCMNT, DOMAIN, USECASE and XADAPTN
/// are valid.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// Result of Service
/// </returns>
public List<ARG_TabType> GetTabElementRelshipTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
/// <summary>
/// 
/// </summary>
/// <param name="wantColor">
/// want display bitmap, color, and font information for the name
/// </param>
/// <param name="strColorLabel">
/// label of the name to get the color of. Default is 'Profile'
/// </param>
/// <param name="wantText">
/// want information about richtext content.
/// Only values for M2Classes DOCMNT, DOMAIN, USECASE and XADAPTN
/// are valid.
/// </param>
/// <param name="seqPropHidden">
/// List of Property cells, which should be ignored.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);}
/// <summary>
/// 
/// </summary>
/// <param name="wantColor">
/// want display bitmap, color, and font information for the name
/// </param>
/// <param name="strColorLabel">
/// label of the name to get the color of. Default is 'Profile'
/// </param>
/// <param name="wantText">
/// want information about richtext content.
/// Only values for M2Classes DOCMNT, DOMAIN, USECASE and XADAPTN
/// are valid.
/// </param>
/// <param name="seqPropHidden">
/// List of Property cells, which should be ignored.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,IList<MM2TypedElement> seqPropHidden){return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// Result of Service
/// </returns>
public List<ARG_TabType> GetTabElementRowTypeList(){return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
/// <summary>
/// 
/// </summary>
/// <param name="kVOcl">
/// type of objects (Templates are ALL allowed)
/// </param>
/// <param name="isExact">
/// specified type only
/// </param>
/// <param name="kVAttr">
/// default referenced role
/// </param>
/// <param name="strType">
/// old/default type
/// </param>
/// <param name="strAttr">
/// attribute of relship, that holds value.
/// 'sa' or 'la'
/// </param>
/// <param name="ohElem">
/// specifies the owner of this table
/// </param>
/// <param name="hasVAttrSecond">
/// is 2..Attr defined
/// </param>
/// <param name="wantColor">
/// want display bitmap, color, and font information for the name
/// </param>
/// <param name="strColorLabel">
/// label of the name to get the color of. Default is 'Profile'
/// </param>
/// <param name="wantText">
/// want information about richtext content.
/// Only values for M2Classes DOCMNT, DOMAIN, USECASE and XADAPTN
/// are valid.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}
/// <summary>
/// 
/// </summary>
/// <param name="kVOcl">
/// type of objects (Templates are ALL allowed)
/// </param>
/// <param name="isExact">
/// specified type only
/// </param>
/// <param name="kVAttr">
/// default referenced role
/// </param>
/// <param name="strType">
/// old/default type
/// </param>
/// <param name="strAttr">
/// attribute of relship, that holds value.
/// 'sa' or 'la'
/// </param>
/// <param name="ohElem">
/// specifies the owner of this table
/// </param>
/// <param name="hasVAttrSecond">
/// is 2..Attr defined
/// </param>
/// <param name="wantColor">
/// want display bitmap, color, and font information for the name
/// </param>
/// <param name="strColorLabel">
/// label of the name to get the color of. Default is 'Profile'
/// </param>
/// <param name="wantText">
/// want information about richtext content.
/// Only values for M2Classes DOCMNT, DOMAIN, USECASE and XADAPTN
/// are valid.
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText){return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);}
/// <summary>
/// 
/// </summary>
/// <param name="wantColor">
/// want display bitmap, color, and font information for the name
/// </param>
/// <param name="strColorLabel">
/// label of the name to get the color of. Default is 'Profile'
/// </param>
/// <param name="wantTemplate">
/// Template for the element needed? Otherwise the class information is completed and SeqOut is NIL
/// </param>
/// <param name="seqType">
/// class to check whether an attribute is available or not last class is empty and owner information available
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,IList<Type> seqType){return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);}
/// <summary>
/// 
/// </summary>
/// <param name="seq">
/// values of items, which are to be set; can also be an empty list to get a simple F2 activation.
/// </param>
public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);}
/// <summary>
/// 
/// </summary>
/// <param name="ohCell">
/// attribute we need to handle
/// </param>
/// <param name="strValue">
/// value of attribute
/// </param>
/// <param name="seqValue">
/// list of values assign to cell.
/// </param>
public void TabCellModify(MM2TypedElement ohCell,string strValue,IList<ADClientAble> seqValue){ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);}
/// <summary>
/// 
/// </summary>
/// <param name="ohTmpl">
/// create template I want to use
/// </param>
/// <param name="kVOcl">
/// type of objects (Templates are ALL allowed)
/// </param>
/// <param name="kVAttr">
/// default referenced role
/// </param>
/// <param name="seqElem">
/// the list muss be filled with elements, if role is elementSlot. Exact one (ohValue must also be filled)
/// </param>
/// <returns>
/// Result of Service
/// </returns>
public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem){return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);}
/// <summary>
/// 
/// </summary>
/// <param name="seqCell">
/// List of cells to modify.
/// </param>
public void TabElementModify(IList<ARG_TabCellModify> seqCell){ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="kind">
/// kind of visibility
/// </param>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of iAElements that are imported
///                       Use GetXType to get the ARG_X1 list or GetView with VWhat=K_VW2.ImportedElement to get an ELElement list
/// </returns>
public List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags)where T:ELPackageAble{return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="kind">
                      ///                       kind of visibility
/// </param>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <typeparam name="T"></typeparam>
/// <returns>
/// list of Namespaces that are imported
///                       Use GetXType to get the ARG_X1 list or GetView with VWhat=K_VW2.ImportedPackage to get an ELElement list
/// </returns>
public List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags)where T:ELPackage{return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
///                       </param>
/// <returns>
/// list of iAElements that are members of this namespace
/// </returns>
public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELNamespaceAsgnAble{return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="pattern">
///                       pattern to search
/// </param>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
/// </param>
/// <returns>
/// list of iAElements that are according to the pattern
///                       in this namespace
/// </returns>
public List<T> GetMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T:ELNamespaceAsgnAble{return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="pattern">
/// pattern to search
/// </param>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of iAElements that are according to the pattern
///                       in this namespace (give only the elements that are in the namespace)
/// </returns>
public List<T> GetOwnedMemberByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T:ELNamespaceAsgnAble{return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="pattern">
/// pattern to search
/// </param>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of iAElements that are according to the pattern
///                       in this namespace (give all the elements transitive)
/// </returns>
public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T:ELNamespaceAsgnAble{return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="pattern">
/// pattern to search
/// </param>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of iAElements that are according to the ignore case pattern
///                       in this namespace (give all the elements transitive)
/// </returns>
public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags)where T:ELNamespaceAsgnAble{return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <param name="seqSpecification">
///                       specification to walk throught the owning tree
/// </param>
/// <returns>
/// list of iAElements that are according to the path
///                       in this namespace
/// </returns>
public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification){return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);}
/// <summary>
/// 
/// </summary>
/// <typeparam name="T"></typeparam>
                      /// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of iAElements that are owned by this namespace
/// </returns>
public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELNamespaceAsgnAble{return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
///                       Control behaviour of calculation
///                       </param>
/// <returns>
/// list of iAElementsimported
/// </returns>
public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELElementImport{return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
///<typeparam name="T"></typeparam>
/// <param name="behaviourFlags">
/// Control behaviour of calculation
/// </param>
/// <returns>
/// list of Namespaces that are inported
/// </returns>
public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELPackageImport{return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);}
/// <summary>
/// 
/// </summary>
/// <returns>
/// list of constraints owned by this namespace
/// </returns>
public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)where T:ELConstraint{return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);}
/// <summary>
/// Internal pass-through to the general info request, which takes the same K_CW2 selector that
/// WorkingDirectory sets itself.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation){return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);}
 /// <summary>
 /// Internal pass-through to the general view request, whose explicit isExact, sortIt and cmp
 /// arguments correspond to the fields the owned diagram views set from their behaviour flags.
 /// </summary>
 internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype){return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);}
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);}
internal int GetVIInfoByVAttr(K_VATTR kind){return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);}
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);}
internal string GetHistoryValue(){return ADHistoryAbleImpl.GetHistoryValueImpl(this);}
internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble(){return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);}
internal ARG_DTreeOut GetDTree(ELElement item){return ADClientAbleImpl.GetDTreeImpl(this,item);}
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr){return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);}
/// <summary>
/// The identity is handed to the SrvId base, which is the id written into every request that passes
/// this object.
/// </summary>
internal MEHierarchyAbleImpl(SrvId id):base(id){}}}
