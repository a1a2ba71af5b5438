/*
 * Client-side proxy for one same-dimension precedence relationship element; apart from the
 * constructor, each member either sends a request telegram over the context's server connection,
 * hands a change to the shared attribute-modify call, or forwards to another static implementation
 * class with this object as the element. The class-specific telegrams are built here and always
 * write, in order, a type code, a command, the login id (null without a login) and the element id,
 * then read the reply. Reads of IsStrict take a bulk entity fetch when the context is a Model with
 * a login, and a single info request otherwise. Writes to IsStrict and Relationship both go
 * through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with one-element lists. The class declares no
 * fields, so every call reaches its data through the id's Context.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl{
/// <summary>生成インプリメンテーション。</summary>
internal class BI2DimensionPrecedenceImpl: SrvId, BI2DimensionPrecedence, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble{
	#region 自動生成
	#region 値属性
	/// <summary>same_dimensionの値（会話型実装）。</summary>
	public bool IsStrict{
		// Each read goes back to the server through IsStrictImpl; nothing is cached in this
		// object, so two reads in a row make two round trips and can differ if the element changed
		// in between.
		get{
			return IsStrictImpl(this);
			}
		set{
			// The setter does not return or check the stored value; it only queues the change
			// through StrictImpl, so a later read is the way to see what the server holds.
			StrictImpl(this, value);
			}
		}

	/// <summary>same_dimensionの値（会話型実装）。</summary>
	internal static bool IsStrictImpl(BI2DimensionPrecedence id){
		// Reads the flag in one of two ways: from the full entity argument when the context is a
		// Model with a login, or else through a generic info request whose reply must carry at
		// least one boolean. Either failure on the info path ends in a SystemException rather than
		// a default value.
		SrvConnection srvCon = id.Context.Connection;
		// Both conditions must hold: a Model context without a login, or a logged-in context that
		// is not a Model, takes the info-request path below instead of the bulk fetch.
		if(id.Context is Model && id.Context.Login != null)
			return GetBI2DimensionPrecedenceImpl(id).IsStrict;
		// The request is addressed with the generic element code and InfoReq rather than this
		// class's code; which attribute is asked for is chosen by CWhat in the argument written
		// after the ids.
		SrvMemTelegram sTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.CmdSync, SrvDataTelegram.DataTelTab.AppMeta);
		sTgr.PutEnum(K_VOCL.ELElement);
		sTgr.PutEnum(K_CMD.InfoReq);
		// ohLogin stays null without a login, and PutId is still called with it, so the element id
		// always follows the login slot in the same position of the telegram.
		ADLogin ohLogin = null;
		if(id.Context.Login != null)
			ohLogin = id.Context.Login.AsExcellence.LoginId;
		sTgr.PutId(ohLogin);
		sTgr.PutId(id);
		// CWhat selects the attribute to read; the argument header is written before Marshal
		// writes the body, which matches the reply side below, where GetARGHeader is read before
		// Unmarshal.
		ARG_InfoIn arg = new ARG_InfoIn();
		arg.CWhat = K_CW2.IsStrict;
		sTgr.PutARGHeader(arg);
		arg.Marshal(sTgr);
		// SendAndReceive blocks until the reply arrives; the cast means a reply object that is not
		// a SrvMemTelegram ends in an InvalidCastException here.
		SrvMemTelegram rTgr = (SrvMemTelegram)(srvCon.SendAndReceive(sTgr));
		int argId;
		K_ARGTAG argTag;
		// A reply without an argument header cannot be unmarshalled, so the method throws instead
		// of guessing a value.
		if (!rTgr.GetARGHeader(out argTag, out argId))
			{ throw new System.SystemException(); }
		ARG_Info res = new ARG_Info();
		res.Unmarshal(rTgr, id.Context);
		// Only the first boolean is used: a reply of [true] returns true, a reply of [false, true]
		// returns false, and an empty sequence throws.
		if (res.SeqBoolean.Count == 0)
			{ throw new System.SystemException(); }
		return res.SeqBoolean[0];
		}

	/// <summary>same_dimensionの値（会話型実装）。</summary>
	internal static void StrictImpl(BI2DimensionPrecedence id, bool val){
		// Builds the one-element batch that ModifyByM2AttrDlg takes: seq_id holds this element and
		// arg_seq holds one modify argument naming the IsStrict attribute, both at index 0.
		List<ELElement> seq_id = new List<ELElement>();
		List<ARG_ModifyByM2Attr> arg_seq = new List<ARG_ModifyByM2Attr>();
		ARG_ModifyByM2Attr arg_i = new ARG_ModifyByM2Attr();
		seq_id.Add(id);
		arg_i.Vattr = K_VATTR.BI2DimensionPrecedence_IsStrict;
		arg_i.IsMaintaining = false;
		// The new value travels as a one-item boolean sequence rather than a scalar, the same
		// shape the info reply uses when IsStrictImpl reads it back.
		arg_i.SeqBoolVal.Add(val);
		arg_seq.Add(arg_i);
		// Nothing is returned and no reply is inspected here; any outcome of the change is left to
		// ModifyByM2AttrDlg.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_id, arg_seq);
		}

	#endregion
	#region 会話型インスタンスオペレーション

	/// <summary>同一次元優勢は、関係要素クラス。</summary>
	public IMForeignKeyAble MaintainAssignER(){
		// Forwards to the static form so code that holds only the interface can run the same
		// command through MaintainAssignERImpl.
		return MaintainAssignERImpl(this);
		}

	/// <summary>同一次元優勢は、関係要素クラス。</summary>
	internal static IMForeignKeyAble MaintainAssignERImpl(BI2DimensionPrecedence id){
		// Unlike the read requests, this is a CmdSeqSync telegram addressed with this class's own
		// code, and it carries the context's command sequence id and name before the login and
		// element ids.
		SrvConnection srvCon = id.Context.Connection;
		SrvMemTelegram sTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.CmdSeqSync, SrvDataTelegram.DataTelTab.AppMeta);
		sTgr.PutEnum(K_VOCL.BI2DimensionPrecedence);
		sTgr.PutEnum(K_CMD.MaintainAssignERCmd);
		// The command sequence id and name come from the context on every call, so commands issued
		// from one context are tagged with the same sequence values.
		sTgr.PutTString(id.Context.CommandSequenceId);
		sTgr.PutTString(id.Context.CommandSequenceName);
		ADLogin ohLogin = null;
		if(id.Context.Login != null)
			ohLogin = id.Context.Login.AsExcellence.LoginId;
		sTgr.PutId(ohLogin);
		sTgr.PutId(id);
		// The reply is read straight as an id with no argument header check, unlike IsStrictImpl.
		SrvMemTelegram rTgr = (SrvMemTelegram)(srvCon.SendAndReceive(sTgr));
		// The id is resolved against the same Context the request came from, so the result belongs
		// to that context.
		return rTgr.GetId<IMForeignKeyAble>(id.Context);
		}

	/// <summary>同一次元優勢は、関係要素クラス。</summary>
	public List<MEStereotypeAble> Maintain(){
		return MaintainImpl(this);
		}

	/// <summary>同一次元優勢は、関係要素クラス。</summary>
	internal static List<MEStereotypeAble> MaintainImpl(BI2DimensionPrecedence id){
		// Same telegram layout as MaintainAssignERImpl, sequence id and name included; only the
		// command differs, and the reply is read as a list of ids instead of a single id.
		SrvConnection srvCon = id.Context.Connection;
		SrvMemTelegram sTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.CmdSeqSync, SrvDataTelegram.DataTelTab.AppMeta);
		sTgr.PutEnum(K_VOCL.BI2DimensionPrecedence);
		sTgr.PutEnum(K_CMD.MaintainCmd);
		sTgr.PutTString(id.Context.CommandSequenceId);
		sTgr.PutTString(id.Context.CommandSequenceName);
		ADLogin ohLogin = null;
		if(id.Context.Login != null)
			ohLogin = id.Context.Login.AsExcellence.LoginId;
		sTgr.PutId(ohLogin);
		sTgr.PutId(id);
		SrvMemTelegram rTgr = (SrvMemTelegram)(srvCon.SendAndReceive(sTgr));
		// The list is read without a header check; its length is whatever the reply holds, and the
		// shown code adds no null or empty handling.
		return rTgr.GetSequenceId<MEStereotypeAble>(id.Context);
		}

	#endregion
	#region 会話型プロパティオペレーション
	/// <summary>同一次元優勢の部分（自クラス）。</summary>
	public IMForeignKeyAble Relationship{
		// Each read sends a view request; each write goes through the attribute-modify call, so
		// neither side caches the related element.
		get{
			return RelationshipImpl(this);
			}
		set{
			SetRelationshipImpl(this, value);
			}
		}

	/// <summary>同一次元優勢の部分（自クラス）。</summary>
	internal static IMForeignKeyAble RelationshipImpl(BI2DimensionPrecedence id){
		// Asks for the related element through a generic ViewReq with an ARG_View argument, then
		// takes at most one element from the returned list.
		SrvConnection srvCon = id.Context.Connection;
		SrvMemTelegram sTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.CmdSync, SrvDataTelegram.DataTelTab.AppMeta);
		sTgr.PutEnum(K_VOCL.ELElement);
		sTgr.PutEnum(K_CMD.ViewReq);
		ADLogin ohLogin = null;
		if(id.Context.Login != null)
			ohLogin = id.Context.Login.AsExcellence.LoginId;
		sTgr.PutId(ohLogin);
		sTgr.PutId(id);
		ARG_View arg = new ARG_View();
		// VoclTrg names the type the reply items are read as, and VWhat selects the Relationship
		// view; both are written into the argument before the header and body are sent.
		arg.VoclTrg = typeof(IMForeignKeyAble);
		arg.VWhat = K_VW2.Relationship;
		arg.Cmp = 10000007;
		// As in IsStrictImpl, the header goes first and Marshal writes the body after it.
		sTgr.PutARGHeader(arg);
		arg.Marshal(sTgr);
		SrvMemTelegram rTgr = (SrvMemTelegram)(srvCon.SendAndReceive(sTgr));
		IMForeignKeyAble res = null;
		// The reply is read directly as a sequence of ids, with no argument header step, unlike
		// IsStrictImpl.
		List<IMForeignKeyAble> l0 = rTgr.GetSequenceId<IMForeignKeyAble>(id.Context);
		// The view can return any number of ids; only the first is used. A reply of two ids yields
		// the first, an empty reply yields null.
		if(l0.Count > 0)
			res = l0[0];
		return res;
		}

	/// <summary>同一次元優勢の部分（自クラス）。</summary>
	internal static void SetRelationshipImpl(BI2DimensionPrecedence id, IMForeignKeyAble val){
		// Builds the same one-element batch as StrictImpl, but carries the new related element in
		// SeqOhVal instead of a boolean.
		List<ELElement> seq_id = new List<ELElement>();
		List<ARG_ModifyByM2Attr> arg_seq = new List<ARG_ModifyByM2Attr>();
		ARG_ModifyByM2Attr arg_i = new ARG_ModifyByM2Attr();
		seq_id.Add(id);
		arg_i.Vattr = K_VATTR.BI2DimensionPrecedence_Relationship;
		arg_i.IsMaintaining = false;
		// With a null val SeqOhVal stays empty, so the request carries the Relationship attribute
		// with no element at all; a non-null val must also be an ELElement, or the cast throws
		// InvalidCastException.
		if(val != null)
			arg_i.SeqOhVal.Add((ELElement)val);
		arg_seq.Add(arg_i);
		// As with StrictImpl, no result is read here; ModifyByM2AttrDlg receives the context, the
		// element list and the argument list.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_id, arg_seq);
		}

	#endregion
	#endregion

	#region Visual Studio 生成の ##CI2 用

	#region ADHistoryAble機能群
	#region ADHistoryAble 会話型関数
	#region ADHistoryAble 会話型プロパティ
	/// <summary>ADHistoryAbleの「作成日時」属性にアクセスします。</summary>
	public System.DateTime CreateTime{
		// The history members forward to ADHistoryAbleImpl with this as the element; only History
		// has a setter here, while CreateTime, Creator, Modifier and ModifyTime are read-only at
		// this level.
		get{
			return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

	/// <summary>ADHistoryAbleの「作成者」属性にアクセスします。</summary>
	public string Creator{
		get{
			return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

	/// <summary>ADHistoryAbleの「履歴」属性にアクセスします。</summary>
	public string History{
		get{
			return ADHistoryAbleImpl.HistoryImpl(this);
			}
		set{
			// Setting History passes only the history text; the creator and modifier fields are
			// written through ModifyHistory instead.
			ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

	/// <summary>ADHistoryAbleの「修正者」属性にアクセスします。</summary>
	public string Modifier{
		get{
			return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

	/// <summary>ADHistoryAbleの「修正日時」属性にアクセスします。</summary>
	public System.DateTime ModifyTime{
		get{
			return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
	#endregion
	#endregion
	#region ADHistoryAble 会話型操作
	/// <summary>履歴の設定。</summary>
	public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime){
		// Passes all four history values in one call, in the order creator name, creation time,
		// modifier name, modification time.
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

	#endregion
	#endregion
	#endregion

	#region ELRelshipBinDir機能群
	#region ELRelshipBinDir 会話型関数
	#region ELRelshipBinDir 会話型プロパティ
	/// <summary>ビュー関係の対象要素クラスへアクセスします。</summary>
	public ELElement Target{
		// Target is the only end of this relationship with a setter here; Source and
		// TemplateTarget are read-only, and ReconnectRelship is the other call that changes an
		// end.
		get{
			return ELRelshipBinDirImpl.TargetImpl(this);
			}
		set{
			ELRelshipBinDirImpl.SetTargetImpl(this, value);
			}
		}

	/// <summary>ビュー関係のソースクラスへアクセスします。</summary>
	public ELContainerAble Source{
		get{
			return ELRelshipBinDirImpl.SourceImpl(this);
			}
		}

	/// <summary>ビュー関係のターゲットテンプレートクラスへアクセスします。</summary>
	public MMCreateELInst TemplateTarget{
		get{
			return ELRelshipBinDirImpl.TemplateTargetImpl(this);
			}
		}
	#endregion
	#endregion
	#region ELRelshipBinDir 会話型操作
	/// <summary>ELRelshipBinDirの部分（自クラス）。</summary>
	public void ReconnectRelship(ELElement ohNew, K_SIDE kSide){
		// kSide chooses which end ohNew goes to, so one method covers both the source and the
		// target.
		ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}

	#endregion
	#endregion

	#region MEStereotypeAble機能群
	#region MEStereotypeAble 会話型関数
	#region MEStereotypeAble 会話型プロパティ
	/// <summary>プロキシ接続実装かどうか。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public bool IsMapped{
		// Both the getter and the setter forward to MEStereotypeAbleImpl, with IsMappedImpl for
		// the read and MappedImpl for the write.
		get{
			return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
		set{
			MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
	#endregion
	#region MEStereotypeAble 会話型操作

	/// <summary>マッピング先として代表になりうるものを持ってきます。(ex：コンポーネント要素に対してインタフェースクラス)</summary>
	public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement{
		// T must be an MENamedElement; behaviourFlags is a params array, so a caller that passes
		// no flags sends an empty array rather than null.
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

	/// <summary>プロキシQVT情報に基づき、マッピングされた名前付き要素とプロパティ値を返す。</summary>
	public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel){
		// All eight parameters are handed on unchanged and in the same order; kModelType is
		// nullable, so the caller can leave the model type unset.
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

	/// <summary>ある要素を表す資源文書を持ってきます。</summary>
	public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact{
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

	/// <summary>ステークホルダが関わる要求。</summary>
	public List<MERequirement> RequirementOfStakeholder{
		// The only read/write list in this group; the other stakeholder, dependency, decision and
		// analysis lists below are read-only here.
		get{
			return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
		set{
			MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

	/// <summary>ステークホルダの所有者・上位組織ステークホルダと結合された要求。</summary>
	public List<MERequirement> RequirementOfStakeholderOwner{
		get{
			return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

	/// <summary>依存クラス。</summary>
	public List<MEMappingDependency> ClientMappingDependency{
		get{
			return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

	/// <summary>決定の知識源。</summary>
	public List<DRKnowledgeSource> KnowledgeSourceOfOwner{
		get{
			return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

	/// <summary>NetownAble と 決定。</summary>
	public List<DRDecision> DecisionMade{
		get{
			return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

	/// <summary>決定 と NetownAble。</summary>
	public List<DRDecision> DecisionOwned{
		get{
			return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

	/// <summary>影響度分析の対象。</summary>
	public List<PRAnalysisDia> ApplicableAnalysisDia{
		get{
			return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
	#endregion
	#endregion
	#endregion

	#region MECommentAble機能群
	#region MECommentAble 会話型関数
	#region MECommentAble 会話型プロパティ
	/// <summary>割り当てられたコメント。</summary>
	public List<MEComment> AssignedComment{
		// Both comment lists are read-only at this level; the comments themselves are reached
		// through AssignedComment and their assignment links through CommentAssign.
		get{
			return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

	/// <summary>要素コメント割当（コメント）。</summary>
	public List<MECommentAssign> CommentAssign{
		get{
			return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
	#endregion
	#endregion
	#endregion

	#region ELContainerAble機能群
	#region ELContainerAble 会話型関数
	#region ELContainerAble 会話型操作

	/// <summary>下位にツリー構造とし配置された全要素。</summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble{
		// The container queries all forward to ELContainerAbleImpl with this as the container; the
		// generic ones constrain T and pass behaviourFlags through as given.
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

	/// <summary>下位にツリー構造とし配置された全要素と 未解決のもの。</summary>
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

	/// <summary>リダイレクトされたモデル。</summary>
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

	/// <summary>コンテナを含めて配置された全要素。</summary>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble{
		// kind is nullable, so a caller can ask for every placement kind by passing null.
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

	/// <summary>コンテナを含め下位にツリー構造とし配置された全要素。</summary>
	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

	/// <summary>ターゲットと擬似外部キー関係を持った所有する擬似外部キー関係。</summary>
	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

	/// <summary>ツリー構造に配置された全要素を明示。</summary>
	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

	/// <summary>指定要素クラスのオブジェクトを、アイコンとともに Model 自身が格納する全要素名称のリスト。</summary>
	public List<ARG_ElemNameIcon> GetSortedContents(Type item){
		// item is a Type rather than an instance, so the element class to list is picked by type.
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

	/// <summary>配置される要素の順序を更新リスト順に変更。</summary>
	public void SortContents(IList<ELElement> seq){
		// seq gives the new order; the call hands it on without checking its contents.
		ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

	/// <summary>配置された全要素。</summary>
	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

	/// <summary>擬似外部キー関係のソース。</summary>
	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

	/// <summary>依存関係のクライアント。</summary>
	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
	#endregion
	#endregion
	#endregion

	#region ADFindAble機能群
	#region ADFindAble 会話型関数
	#region ADFindAble 会話型プロパティ
	/// <summary>ADFindAbleの「検索もしくは追加ダイアログ名」属性へアクセスします。</summary>
	public string FindDlgName{
		// Read-only; the value comes from ADFindAbleImpl on each read.
		get{
			return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
	#endregion
	#endregion
	#endregion

	#region ELDeleteAble機能群
	#region ELDeleteAble 会話型関数
	#region ELDeleteAble 会話型操作
	/// <summary>内部としてメモリロードし、決定論的リンクを除去し、削除を通知する。</summary>
	public void Delete(){
		// The whole delete is done by ELDeleteAbleImpl; this object keeps no state to clear
		// afterwards.
		ELDeleteAbleImpl.DeleteImpl(this);
		}
	#endregion
	#endregion
	#endregion

	#region ELElement機能群
	#region ELElement 会話型関数
	#region ELElement 会話型プロパティ
	/// <summary>クライアントID。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 <p/> API バージョン9.x 以下 では Int16 です。 </remarks>
	public int ClientId{
		// The value is an int here and comes from ELElementImpl on each read.
		get{
			return ELElementImpl.ClientIdImpl(this);
			}
		}

	/// <summary>解決済みかどうかを取得または設定します。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public bool IsUnresolved{
		// Read and write both forward to ELElementImpl, IsUnresolvedImpl for the read and
		// UnresolvedImpl for the write.
		get{
			return ELElementImpl.IsUnresolvedImpl(this);
			}
		set{
			ELElementImpl.UnresolvedImpl(this, value);
			}
		}

	/// <summary>UI表示上のアイコンへアクセスします。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string DisplayBitmap{
		// The display bitmap, color, font and line values are all plain strings and read-only
		// here.
		get{
			return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

	/// <summary>UIの要素色へアクセスします。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string DisplayColor{
		get{
			return ELElementImpl.DisplayColorImpl(this);
			}
		}

	/// <summary>UIのフォントへアクセスします。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string DisplayFont{
		get{
			return ELElementImpl.DisplayFontImpl(this);
			}
		}

	/// <summary>UIの表示名称へアクセスします。 (名前空間を含む完全名), ValueNameがあればそれを返す。 </summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string DisplayNSName{
		// DisplayNSName and DisplayName differ only in whether the namespace is included, per
		// their summaries; both are read-only.
		get{
			return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

	/// <summary>UIの表示名称へアクセスします。 (名前空間を含まない完全名),ValueNameがあればそれを返す。 </summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string DisplayName{
		get{
			return ELElementImpl.DisplayNameImpl(this);
			}
		}

	/// <summary>UI表示色指定へアクセスします。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string DisplayLine{
		get{
			return ELElementImpl.DisplayLineImpl(this);
			}
		}

	/// <summary>プロファイルに配置されているかどうか。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public bool IsContainedInProfile{
		get{
			return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

	/// <summary>名前空間修飾された名称を返す。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string QualifiedNamespaceName{
		get{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
	#endregion
	#region ELElement 会話型操作
	/// <summary>マッピング情報の取得。</summary>
	public string GetElementMappingInformation(bool mode){
		// mode is handed on as a bool with no other input besides this element.
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

	/// <summary>UIの表示名称へアクセスします。 (名前空間を含まない完全名)。</summary>
	public string DisplayNameShort{
		get{
			return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

	/// <summary>オブジェクト指向属性へ割り当て可能な型を取得。</summary>
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement{
		// kind selects the attribute whose assignable values are asked for; T narrows the element
		// type of the result.
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

	/// <summary>所有するメタ構造を明示。</summary>
	public MM2Classification MetaClassification{
		get{
			return ELElementImpl.MetaClassificationImpl(this);
			}
		}

	/// <summary>ELM2Attribute 自身が表現する M2 属性の値として持つビュー。</summary>
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

	/// <summary>ELM2Attribute 自身が表現する M2 属性の値として持つビュー。</summary>
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

	/// <summary>ビューのソースになっているビュー関係。</summary>
	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

	/// <summary>単位としてロック可能なオブジェクトへアクセスします。</summary>
	public ADLockAble UnitToLock{
		get{
			return ELElementImpl.UnitToLockImpl(this);
			}
		}

	/// <summary>自身を InnoScope の Element Cache へ格納するための情報を取得。</summary>
	public ARG_ElementCache GetElementCache(){
		// Takes no arguments; the whole result is built by ELElementImpl from this element.
		return ELElementImpl.GetElementCacheImpl(this);
		}

	/// <summary>自身の複製。対象自身に分解される要素は複製するがそれ以外の参照も張っている。</summary>
	public ELElement DuplicateElement(){
		// Returns the copy as an ELElement; this object stays the source and is not changed by the
		// call.
		return ELElementImpl.DuplicateElementImpl(this);
		}

	/// <summary>単位をロックする。</summary>
	public void LockUnit(){
		// LockUnit and UnlockUnit each forward on their own; nothing in this class pairs them or
		// tracks whether a lock is held.
		ELElementImpl.LockUnitImpl(this);
		}

	/// <summary>単位をロック解除する。</summary>
	public void UnlockUnit(){
		ELElementImpl.UnlockUnitImpl(this);
		}

	/// <summary>ビューのターゲットになっているビュー関係。</summary>
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

	/// <summary>作成テンプレートを明示。</summary>
	public MMCreateTemplate CreateTemplateOfInstance{
		get{
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

	/// <summary>オブジェクト指向属性の値指定。</summary>
	public List<ELValSpecELElement> ValSpecElement{
		get{
			return ELElementImpl.ValSpecElementImpl(this);
			}
		}

	/// <summary>Namedは、通知。</summary>
	public List<ADNElement> NotificationElement{
		get{
			return ELElementImpl.NotificationElementImpl(this);
			}
		}

	#endregion
	#endregion
	#endregion

	#region ELObject機能群
	#region ELObject 会話型関数
	#region ELObject 会話型プロパティ
	/// <summary>ELObject の Data メタデータ名。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string MetaName{
		get{
			// Read-only; each read comes from ELObjectImpl.
			return ELObjectImpl.MetaNameImpl(this);
			}
		}
	#endregion
	#region ELObject 会話型操作

	/// <summary>ELM2Attribute が示す M2 属性の値。</summary>
	public string GetSInfoByM2Attribute(ELM2Attribute refObj){
		// The SInfo calls return the value as a string and the VLInfo calls below return it as an
		// int; each pair has one form keyed by an ELM2Attribute and one keyed by a K_VATTR.
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

	/// <summary>受け身オブジェクト指向属性に対する基本値。</summary>
	public string GetSInfoByVAttr(K_VATTR kind){
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

	/// <summary>ELM2Attribute が示す M2 属性の値。</summary>
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

	/// <summary>受け身オブジェクト指向属性に対する基本値。</summary>
	public int GetVLInfoByVAttr(K_VATTR kind){
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

	/// <summary>アクセス許可設定。</summary>
	public bool HasRead(ADUsrRole refObj){
		// refObj is the role the read permission is asked for; the answer is a bool from
		// ELObjectImpl.
		return ELObjectImpl.HasReadImpl(this, refObj);
		}

	/// <summary>ELM2ClassAttributeRel の属性が示す M2 属性の値 であるビュー関係に対するオブジェクト。</summary>
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

	/// <summary>ELM2Class。該当するメタ要素がなければ 'Deleted Class'。</summary>
	public ELM2Class MetaClass{
		get{
			// Read-only and fetched on each access.
			return ELObjectImpl.MetaClassImpl(this);
			}
		}

	#endregion
	#endregion
	#endregion

	#region ELContAsgnAble機能群
	#region ELContAsgnAble 会話型関数
	#region ELContAsgnAble 会話型プロパティ
	/// <summary>from bottom.</summary>
	public int ContSortOrder{
		get{
			// The sort position can be read and written; both forward to ELContAsgnAbleImpl.
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
		set{
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

	/// <summary>Content（配置）の種類。</summary>
	public K_CONTASGN AsgnKind{
		// AsgnKind can be read and written, with both directions forwarding to ELContAsgnAbleImpl.
		get{
			return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
		set{
			ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
	#endregion
	#region ELContAsgnAble 会話型操作
	/// <summary>下位にツリー構造とし配置されたかどうか。</summary>
	public bool IsTransitiveChildOf(ELContainerAble refObj){
		// refObj is the container to test against; the check itself is done by ELContAsgnAbleImpl.
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

	/// <summary>要素をコンテンツとして配置したコンテナへアクセスします。</summary>
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

	/// <summary>要素をコンテンツとして配置したコンテナ、そして親の取得。</summary>
	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

	/// <summary>依存要素のバージョン系列のルートを明示。</summary>
	public ELElement VersionRoot{
		get{
			return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

	/// <summary>所有者（より上位にある）要素のうち、同クラスのもの。</summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){
		// kind is a Type, and the result is typed as an ELContainerAble.
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

	/// <summary>要素をコンテンツとして配置したコンテナへアクセスします。</summary>
	public ELContainerAble Owner{
		// Owner can be set here as well as read, so placing the element under a container is a
		// plain property write.
		get{
			return ELContAsgnAbleImpl.OwnerImpl(this);
			}
		set{
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
	#endregion
	#endregion
	#endregion

	#region ELUUIDAble機能群
	#region ELUUIDAble 会話型関数
	#region ELUUIDAble 会話型プロパティ
	/// <summary>モデルにおける要素への一意なハプリンク識別子へアクセスします。</summary>
	public string UUID{
		// UUID is read/write while InnoRef is read-only; both forward to ELUUIDAbleImpl.
		get{
			return ELUUIDAbleImpl.UUIDImpl(this);
			}
		set{
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

	/// <summary>インスタンスブロックへアクセスします。</summary>
	public string InnoRef{
		get{
			return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
	#endregion
	#region ELUUIDAble 会話型操作
	/// <summary>ハイパーリンク参照情報の取得。</summary>
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
		// Returns one list object rather than a List of items.
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

	/// <summary>ELM2Attribute に紐づく訳付値。</summary>
	public List<ELTranslatedValue> TranslatedValue{
		get{
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

	/// <summary>訳出力不要属性。</summary>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
	#endregion
	#endregion
	#endregion

	#region MEModelElement機能群
	#region MEModelElement 会話型関数
	#region MEModelElement 会話型プロパティ
	/// <summary>要素色。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 <p/> API バージョン11.x 以下 では KnownColor に Enum.Parse して扱う。 </remarks>
	public string ElementColor{
		// ElementColor is a string; both get and set forward to MEModelElementImpl.
		get{
			return MEModelElementImpl.ElementColorImpl(this);
			}
		set{
			MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

	/// <summary>要素のモデルへアクセスします。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string MEModelName{
		// MEModelName and DataModelName are string views; DataModel below returns the MEPackage
		// itself.
		get{
			return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

	/// <summary>要素のデータモデルへアクセスします。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public string DataModelName{
		get{
			return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
	#endregion
	#region MEModelElement 会話型操作

	/// <summary>特定のM2クラスを具象構文としてステレオタイプされた要素。</summary>
	public List<MMStereotype> GetContentStereotypeByClass(Type kind){
		// The three lookups by M2 class take a Type: GetContentStereotypeByClass and
		// GetCreateTemplateByClass return lists, while GetFirstValidContentStereotype returns a
		// single stereotype.
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

	///<summary>特定のM2クラスに対する作成テンプレート。</summary>
	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind){
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

	/// <summary>特定のM2クラスを具象構文としてステレオタイプされた要素（ステレオタイプが同一認識グループ）。</summary>
	public MMStereotype GetFirstValidContentStereotype(Type kind){
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

	/// <summary>要素が依存する要素存在場所のみに技術的な限定をする型システム。</summary>
	public List<MMTypeSystem> KnownTypeSystems{
		get{
			return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

	/// <summary>配置されたモデル要素。</summary>
	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement{
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

	/// <summary>表示文脈。</summary>
	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext{
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

	/// <summary>要素のデータモデルへアクセスします。</summary>
	public MEPackage DataModel{
		get{
			return MEModelElementImpl.DataModelImpl(this);
			}
		}

	/// <summary>プリセット情報取得。（要素お片側に列挙値を指定して受け取るID） 要素名を受け取る。</summary>
	public string GetPresetMapping(K_ADMODEL item){
		// item is a K_ADMODEL value, and the result is a string.
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

	/// <summary>プロキシ接続構築 (コンポーネント要素・インタフェースクラス)。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName){
		// Both strings are handed on as given; the call returns nothing.
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

	/// <summary>表示内容。</summary>
	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

	/// <summary>属するパーティション。</summary>
	public List<ACPartition> ActivityPartition{
		// ActivityPartition, Consider and Ignore are read-only lists fetched on each access.
		get{
			return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

	/// <summary>影響度分析の対象決定。</summary>
	public List<IAConsider> Consider{
		get{
			return MEModelElementImpl.ConsiderImpl(this);
			}
		}

	/// <summary>影響度分析の対象外。</summary>
	public List<IAIgnore> Ignore{
		get{
			return MEModelElementImpl.IgnoreImpl(this);
			}
		}

	#endregion
	#endregion
	#endregion

	#region MMCommentContainerAble機能群
	#region MMCommentContainerAble 会話型関数
	#region MMCommentContainerAble 会話型プロパティ
	/// <summary>コメント。</summary>
	public List<GCConcept> RealizedConcept{
		// RealizedConcept can be replaced through this setter with a List of GCConcept, or through
		// ReplaceRealizedConcepts with an IList of ELElement.
		get{
			return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
		set{
			MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
	#endregion
	#region MMCommentContainerAble 会話型操作

	/// <summary>コメント。</summary>
	public void ReplaceRealizedConcepts(IList<ELElement> seq){
		// Takes the wider ELElement type, unlike the RealizedConcept setter.
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

	/// <summary>要素に添付するコメント。</summary>
	public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags){
		// Returns comments directly as a List of MEComment, with no type parameter.
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

	/// <summary>実現する概念関係（コメント）。</summary>
	public List<GCConceptRealization> OutgoingConceptRealization{
		get{
			return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

	#endregion
	#endregion
	#endregion

	#region METermAble機能群
	#region METermAble 会話型関数
	#region METermAble 会話型操作

	/// <summary>要素セットの用語集で定義された用語。</summary>
	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm{
		// GetTerm reads the terms and SetTerm replaces them; the pair is exposed as methods, not
		// as one property.
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

	/// <summary>要素セットの用語集で定義された用語。シナリオ操作にしたがって、自身が所有する用語を置き換える。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 <p/> 適用パッケージは最上位(&lt;Model&gt;クラス)パッケージ。 </remarks>
	public void SetTerm(List<METerm> newVal){
		METermAbleImpl.SetTermImpl(this, newVal);
		}
	#endregion
	#endregion
	#endregion

	#region ADClientAble機能群
	#region ADClientAble 会話型関数
	#region ADClientAble 会話型プロパティ
	/// <summary>要求分析・モデリングツールにおいて、メタレベルの要素か、ランタイムレベルの要素なのかの区別に対する値。</summary>
	public int ClientKind{
		// ClientKind is an int and read-only here.
		get{
			return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
	#endregion
	#region ADClientAble 会話型操作

	/// <summary>要素を作用対象とした操作成立（操作対象は要素クラス/操作クラスの関係）により所有した要素。</summary>
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble{
		// T must be an ADClientAble; the flags are handed on as given.
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

	/// <summary>参照しているビューに入る表示文脈。</summary>
	public PRPresContext PresentationContext{
		get{
			return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

	/// <summary>注釈ツリー取得。</summary>
	public List<ARG_AnnotationNode> GetAnnotationTree(){
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

	/// <summary>参照ジャンプ情報取得 (Client)。</summary>
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse){
		// All four arguments are handed on unchanged; isReverse is a bool.
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

	/// <summary>Profile 情報取得 (Client)。</summary>
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

	/// <summary>配置要素検索表示位置へのジャンプ情報のリスト(引数：type プロパティ：type)。</summary>
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class){
		// strPattern and isCaseSensitive are passed together, with ohM2Class as a further
		// argument.
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

	/// <summary>式設定ダイアログ初期表示。</summary>
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

	/// <summary>要素を選択した際の StatusLine に表示する情報を取得。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 <p/> イン文字列は標準では K_STATUSLINE 列挙値を文字列変換する。 <p/> アウト文字列は標準では K_STATUSLINE 列挙値を文字列変換する。 </remarks>
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){
		// seqMode is an IList, so the caller passes the status-line fields in one call.
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

	/// <summary>XBrowserジャンプ情報取得（管理）。</summary>
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext){
		// The XBrowser jump calls come in two forms: one takes only the location, the other also
		// takes a context element.
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

	/// <summary>XBrowserジャンプ情報取得。</summary>
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){
		return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

	/// <summary>式設定ダイアログ。</summary>
	public void ModifyExpressionDlg(string item){
		// Takes the expression as a string and returns nothing.
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

	/// <summary>要素に添付されている注釈。</summary>
	public List<ADAnnotation> Annotation{
		get{
			return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

	/// <summary>要素に添付されている注釈。</summary>
	public List<MESection> Section{
		get{
			return ADClientAbleImpl.SectionImpl(this);
			}
		}

	/// <summary>値・テキスト属性（分析成果）。</summary>
	public List<PRAnalysisDia> StartAnalysisDia{
		get{
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

	/// <summary>テキスト属性（分析対象）。</summary>
	public List<PRAnalysisDia> EndAnalysisDia{
		get{
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
	#endregion
	#endregion
	#endregion

	#region ADM2AttrModifyAble機能群
	#region ADM2AttrModifyAble 会話型関数
	#region ADM2AttrModifyAble 会話型操作
	/// <summary>属性設定ダイアログの初期表示データを取得する。</summary>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact){
		// The attribute-modify dialog queries all forward to ADM2AttrModifyAbleImpl with this as
		// the element.
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

	/// <summary>ダイアログ S 列ボックスフォルダ一覧。</summary>
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr){
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

	/// <summary>ダイアログ P タブフォルダ一覧。</summary>
	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr){
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

	/// <summary>名前設定ダイアログ初期表示。</summary>
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

	/// <summary>表操作削除する。</summary>
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue){
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

	/// <summary>表操作選択対象検索。</summary>
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName){
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

	/// <summary>表操作セル情報取得。</summary>
	public ARG_TabCell GetTabCell(ELElement item){
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

	/// <summary>作成テンプレートによる配置対象検索。</summary>
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName){
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

	/// <summary>タブ項目としての作成要素情報リスト取得。</summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
		// All ten parameters are handed on unchanged and in order; GetTabRelshipList and
		// GetTabRowList below take the same ten.
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

	/// <summary>属性表表示対象要素使用可能ビュー関係クラスリスト取得。</summary>
	public List<ARG_TabType> GetTabElementRelshipTypeList(){
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

	/// <summary>属性表項目の行要素情報要求。</summary>
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden){
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

	/// <summary>属性表項目の行要素情報取得。</summary>
	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden){
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

	/// <summary>属性表項目の行種類情報使用可能クラスリスト取得。</summary>
	public List<ARG_TabType> GetTabElementRowTypeList(){
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

	/// <summary>属性表項目の行情報リスト。</summary>
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

	/// <summary>属性表項目の行情報リスト。</summary>
	public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

	/// <summary>属性表項目。</summary>
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType){
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

	/// <summary>オブジェクト指向属性による変更。</summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){
		// seq is an IList of ARG_VAttrStringValue, so several attributes can be changed in one
		// call.
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

	/// <summary>表操作項目の変更。</summary>
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue){
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

	/// <summary>属性表項目からの作成テンプレート起動。</summary>
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem){
		// Returns the elements the template call produced, as a List of ADClientAble.
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

	/// <summary>属性表項目属性設定。</summary>
	public void TabElementModify(IList<ARG_TabCellModify> seqCell){
		// seqCell is an IList, so several cells can be changed in one call.
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
	#endregion
	#endregion
	#endregion

	#region MMStereotypeAble機能群
	#region MMStereotypeAble 会話型関数

	/// <summary>特定のプロパティの値を取り出す。</summary>
	public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern){
		// The three stereotype property getters differ only in return type (bool, int or string);
		// each takes the property and a pattern.
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

	/// <summary>特定のプロパティの値を取り出す。</summary>
	public int GetPropLongValue(MMStereotypeProperty refObj, string pattern){
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

	/// <summary>特定のプロパティの値を取り出す。</summary>
	public string GetPropStringValue(MMStereotypeProperty refObj, string pattern){
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
	#region MMStereotypeAble 会話型プロパティ
	/// <summary>プロパティのリスト。&lt;Name&gt;=&lt;Value&gt;を並べたもの。</summary>
	public List<string> PropValueList{
		get{
			// PropValueList is read-only here.
			return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

	/// <summary>ステレオタイプ名称取得。</summary>
	public string StereotypeName{
		get{
			return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

	/// <summary>全プロパティ情報。</summary>
	public string StereotypePropertyInfo{
		get{
			return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
		set{
			// StereotypePropertyInfo is the only stereotype property string with a setter in this
			// group apart from StereotypeTSOptionInfo below.
			MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
	#endregion
	#region MMStereotypeAble 会話型操作
	/// <summary>UIの表示名称へアクセスします。 (名前空間を含む完全名)。</summary>
	public string GetDisplayType(K_CLIENT_LOCATION? kind){
		// kind is nullable, so the location can be left unset.
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

	/// <summary>クローン(ステレオタイプあり)が行えるオブジェクトか</summary>
	public bool IsCloneAbleElement{
		get{
			return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

	/// <summary>ステレオタイプ・ツリー構造オプションの特定のプロパティの値を取り出す。</summary>
	public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern){
		// Same three typed getters as the stereotype properties above, but keyed by a
		// tree-structure option.
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

	/// <summary>ステレオタイプ・ツリー構造オプションの特定のプロパティの値を取り出す。</summary>
	public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern){
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

	/// <summary>ステレオタイプ・ツリー構造オプションの特定のプロパティの値を取り出す。</summary>
	public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern){
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
	#endregion
	#region MMStereotypeAble 会話型プロパティ
	/// <summary>ステレオタイプ・ツリー構造オプションのリスト。&lt;Name&gt;=&lt;Value&gt;を並べたもの。</summary>
	public List<string> StereotypeTSOptionValueList{
		get{
			return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

	/// <summary>全プロパティ（ツリー構造オプション）情報。</summary>
	public string StereotypeTSOptionInfo{
		get{
			return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
		set{
			MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
	#endregion
	#region MMStereotypeAble 会話型操作

	/// <summary>属性のかかるステレオタイプ・プロパティ値制約。</summary>
	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj){
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

	/// <summary>自身が所有する ステレオタイプ・プロパティ。</summary>
	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags){
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

	/// <summary>自身が所有するステレオタイプ・プロパティからパターン抽出。</summary>
	public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble{
		// T must be an ELValueReUseAble; the pattern and flags are handed on as given.
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

	/// <summary>自身が所有する ステレオタイプ・ツリー構造オプション。</summary>
	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags){
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

	/// <summary>自身が所有するステレオタイプ・プロパティからパターン抽出。</summary>
	public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

	/// <summary>同期状態のステレオタイプ付き要素（複数ビュー）に対するアクセサー。</summary>
	public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble{
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

	/// <summary>同期状態のステレオタイプ付き要素（複数ビュー）に対するアクセサー（単語プロパティ置き換え用）。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal){
		// A replacing set exposed as a method taking a List, not as a property setter.
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

	/// <summary>ステレオタイプに基づく要素間の関連づけを出力判定。</summary>
	public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble{
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

	/// <summary>ステレオタイプに基づく要素間の関連づけを入力判定。</summary>
	public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble{
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

	/// <summary>プロパティデータ（名前・値・制約に対しての構文法則情報）。</summary>
	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue(){
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

	/// <summary>ツリーオプションデータ（名前・値・制約に対しての構文法則情報）。</summary>
	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue(){
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

	/// <summary>指定要素のステレオタイプを割り当てるダイアログ。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public void AssignStereotypeDlg(ELElement item){
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

	/// <summary>ステレオタイプをそのまま再現し、かつ異なるオブジェクトを生成。</summary>
	public MMStereotypeAble CloneElement(){
		return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

	/// <summary>対象のステレオタイプが付与された要素を含む類似した代表を所有するモデル要素に対して、該当する依存要素と同期状態になる。</summary>
	public void CompletelySynchronizeOthers(){
		// CompletelySynchronizeOthers and CompletelySynchronizeThis each forward on their own and
		// take no arguments.
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

	/// <summary>自身は対象のステレオタイプの同期の起点とし、依存を本体に同期状態にする。</summary>
	public void CompletelySynchronizeThis(){
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

	/// <summary>Stereotypeプロパティ名で、プロパティ値・デフォルト値を変更。※通常は操作は自動呼び出しとして、独立した操作は提供しない。</summary>
	public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		// seqName, seqValue and seqDefault are separate lists; checkCnstr is a single flag for the
		// whole call.
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

	/// <summary>Stereotypeオプション名で、オプション値・デフォルト値を変更。※通常は操作は自動呼び出しとして、独立した操作は提供しない。</summary>
	public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

	/// <summary>自身が所有する空白の形式。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags){
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

	/// <summary>自身が所有する ステレオタイプ・プロパティの値指定。</summary>
	public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec{
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

	/// <summary>自身が所有する ステレオタイプ・ツリー構造オプションの値指定。</summary>
	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec{
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

	/// <summary>自身が所有する 同期状態のステレオタイプ付き要素（複数ビュー）に対する代表要素へアクセスします。</summary>
	public ADSyncedElement OwnedSyncedElement{
		// OwnedSyncedElement and SyncedElement are both read-only and both return ADSyncedElement.
		get{
			return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

	/// <summary>自身が参照している 同期状態のステレオタイプ付き要素（複数ビュー）に対する代表要素へアクセスします。</summary>
	public ADSyncedElement SyncedElement{
		get{
			return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

	/// <summary>適用されたステレオタイプ。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public MMStereotype Stereotype{
		get{
			return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
		set{
			// Stereotype can be read and written; both directions forward to MMStereotypeAbleImpl.
			MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

	/// <summary>要素に対して推奨される作成テンプレート。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public MMCreateTemplate CreateTemplate{
		get{
			// CreateTemplate is read-only here.
			return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
	#endregion
	#endregion
	#endregion

	#region ELValueContainerAble機能群
	#region ELValueContainerAble 会話型関数

	#region ELValueContainerAble 会話型操作

	/// <summary>値属性。</summary>
	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble{
		// GetValueReUseAble reads and SetValueReUseAble replaces; the pair is exposed as two
		// methods.
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
	#endregion
	#region ELValueContainerAble 会話型プロパティ
	/// <summary>値属性。置き換え用。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public void SetValueReUseAble(List<ELValueReUseAble> newVal){
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
	#endregion
	#endregion
	#endregion

	#region MMTextAble機能群
	#region MMTextAble 会話型関数

	#region MMTextAble 会話型操作

	///<summary>スタイル化されたテキスト 用の PropExpand。 Old:PropString をプロパティ表示フォームに変換する。</summary>
	public string GetTextExpandedValue(MMText refObj, string pattern){
		// The text getters each take an MMText and a pattern and return a string.
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

	/// <summary>スタイル化されたテキスト 用の PropString。</summary>
	public string GetTextStringValue(MMText refObj, string pattern){
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
	#endregion
	#region MMTextAble 会話型プロパティ
	/// <summary>URIリスト属性。</summary>
	public List<string> URIList{
		get{
			// URIList is a read-only list of strings.
			return MMTextAbleImpl.URIListImpl(this);
			}
		}
	#endregion
	#region MMTextAble 会話型操作

	///<summary>テキスト属性。リッチテキスト値。FlowDocument。</summary>
	public string GetFlowValue(MMText refObj, string pattern){
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

	///<summary>テキスト属性。リッチテキスト置換値。FlowDocument。</summary>
	public string GetFlowExpandedValue(MMText refObj, string pattern){
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

	/// <summary>自身が所有するテキスト値(パターンにマッチしたもの)。Text プロパティを所有する型のみで利用可。</summary>
	public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
	#endregion
	#region MMTextAble 会話型プロパティ
	/// <summary>テキスト属性。</summary>
	public List<MMText> Text{
		get{
			// Text is read-only here; text values are changed through the Modify calls below.
			return MMTextAbleImpl.TextImpl(this);
			}
		}
	#endregion
	#region MMTextAble 会話型操作

	/// <summary>しおりの取得(Text)。</summary>
	public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(){
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

	/// <summary>テキスト値設定ダイアログ使用時の設定前確認。</summary>
	public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		// GetModifyTextValuesDlgCheck takes the same four arguments as ModifyTextValuesDlg and
		// returns an ARG_Ask.
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

	/// <summary>テキスト値設定ダイアログ初期表示。</summary>
	public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(){
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

	/// <summary>テキスト値変更 (新規格)。Text プロパティを所有する型のみで利用可。ただし、ID 要素も可 (旧: スタイル化テキスト属性)。</summary>
	public ARG_MMTextValueList GetModifyTextValues(){
		return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

	/// <summary>テキスト属性。リッチテキスト値 更新。FlowDocument。非公開。さらにシナリオ指定でも用いる。</summary>
	public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue){
		// seqText, seqRichValue and seqPlainValue are three separate lists handed on together.
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

	/// <summary>請求スタイル化属性設定ダイアログ　スタイル化属性値確認ダイアログ。非公開。他シナリオ指定操作から利用。</summary>
	public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		// Takes the same argument shape as GetModifyTextValuesDlgCheck above and returns nothing.
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

	/// <summary>自身が所有するテキスト値。選択されたテキスト値を置き換える (新規格)。Text プロパティを所有する型のみで利用可。</summary>
	public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags){
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
	#endregion
	#endregion
	#endregion

	#region MMLabelAble機能群
	#region MMLabelAble 会話型関数

	#region MMLabelAble 会話型操作

	/// <summary>指定したラベルを持つか。</summary>
	public bool HasLabel(string pattern){
		// pattern is a string and the answer a bool from MMLabelAbleImpl.
		return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

	/// <summary>特定のプロパティの値を取り出す。</summary>
	public bool GetLabelBoolValue(MMLabel refObj, string pattern){
		// The label getters take an MMLabel and a pattern and differ in return type: bool here,
		// int in GetLabelLongValue, string in GetLabelStringValue.
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

	/// <summary>指定したラベルの色情報。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 <p/> API バージョン11.x 以下 では KnownColor に Enum.Parse して扱う。 </remarks>
	public string GetLabelColor(string pattern){
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

	/// <summary>ラベル属性に含まれた全てのラベル情報の属性値。</summary>
	public string LabelInfo{
		get{
			return MMLabelAbleImpl.LabelInfoImpl(this);
			}
		set{
			// LabelInfo is read/write as a single string for all label values.
			MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

	/// <summary>特定のプロパティの値を取り出す。</summary>
	public int GetLabelLongValue(MMLabel refObj, string pattern){
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

	/// <summary>ラベル属性に含まれた特定のラベル内の属性値。</summary>
	public string GetLabelStringValue(MMLabel refObj, string pattern){
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

	///<summary>ProjectInformation。属性プロファイル以下の全ての要素について調べ、ラベル属性であるもの。ProjectInformation</summary>
	public List<string> GetLabelValueList(bool mode){
		// mode is a bool handed on as given.
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

	/// <summary>指定した Label を検索。検索失敗しても空リストを返す。</summary>
	public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

	/// <summary>自身が所有するラベル値(パターンにマッチしたもの)。</summary>
	public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble{
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

	/// <summary>ラベルデータ（名前・値・制約に対しての構文法則情報）。</summary>
	public List<ARG_NameValueDefault> GetLabelNameValue(){
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

	/// <summary>Labelプロパティ名で、プロパティ値・デフォルト値を変更。※通常は操作は自動呼び出しとして、独立した操作は提供しない。</summary>
	public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		// Same argument shape as ModifyStereotypePropertyValuesByName, applied to labels.
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

	/// <summary>自身が所有するラベルの値指定。</summary>
	public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec{
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
	#endregion
	#endregion
	#endregion

	#region MMAttachmentAble機能群
	#region MMAttachmentAble 会話型関数
	#region MMAttachmentAble 会話型操作

	/// <summary>割り当てられた添付資料。 pattern はファイル名を引数に取る。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
		// pattern and the flags are handed on as given.
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
	#endregion
	#region MMAttachmentAble 会話型プロパティ
	/// <summary>添付されたデフォルト添付資料。</summary>
	/// <remarks> <b>難易度</b>：注意が必要です。 </remarks>
	public MEAttachment DefaultAttachment{
		get{
			return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
		// DefaultAttachment can be read and written; AttachmentAssign and GetOwnedAttachment are
		// read-only.
		set{
			MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

	/// <summary>要素添付資料割当（添付資料）。</summary>
	public List<MEAttachmentAssign> AttachmentAssign{
		get{
			return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

	/// <summary>割り当て可能な添付資料。</summary>
	public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags){
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
	#endregion
	#endregion
	#endregion

	#region 内部
	/// <summary>
	/// Instance wrapper over the static form; IsStrictImpl uses the static form on its
	/// Model-with-login path.
	/// </summary>
	internal ARG_BI2DimensionPrecedence GetBI2DimensionPrecedence(){
		return GetBI2DimensionPrecedenceImpl(this);
		}
	internal static ARG_BI2DimensionPrecedence GetBI2DimensionPrecedenceImpl(BI2DimensionPrecedence id){
		// Fetches the element's whole argument with EntModifyReq under this class's code, with no
		// command sequence values.
		SrvConnection srvCon = id.Context.Connection;
		SrvMemTelegram sTgr = new SrvMemTelegram(SrvDataTelegram.DataTelType.CmdSync, SrvDataTelegram.DataTelTab.AppMeta);
		sTgr.PutEnum(K_VOCL.BI2DimensionPrecedence);
		sTgr.PutEnum(K_CMD.EntModifyReq);
		ADLogin ohLogin = null;
		if(id.Context.Login != null)
			ohLogin = id.Context.Login.AsExcellence.LoginId;
		sTgr.PutId(ohLogin);
		sTgr.PutId(id);
		SrvMemTelegram rTgr = (SrvMemTelegram)(srvCon.SendAndReceive(sTgr));
		ARG_BI2DimensionPrecedence res = null;
		int argId;
		K_ARGTAG argTag;
		// The reply is parsed only when it starts with an argument header; otherwise res stays
		// null.
		if (rTgr.GetARGHeader(out argTag, out argId))
		{
			res = new ARG_BI2DimensionPrecedence();
			// The steps run in this order: register the argument under its id, unmarshal the body
			// against the context, then resolve references from the same reply.
			rTgr.RegisterArg(argId, res);
			res.Unmarshal(rTgr, id.Context);
			res.ResolveReferences(rTgr);
		}
		// Returns null when the reply had no argument header; callers such as IsStrictImpl read a
		// field from it.
		return res;
		}

	/// <summary>会話型値属性「履歴」へアクセスするのに用います。</summary>
	internal string GetHistoryValue(){
		// Internal accessor for the history value, forwarding to ADHistoryAbleImpl.
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

	/// <summary>ELElement が所有するオブジェクト。内部用。見た目上のコンテンツの内部レイアウト情報。</summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation){
		// All seven arguments are handed on unchanged and in order; kind, mode, selLimit and
		// useTranslation are ints.
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

	/// <summary>内部メソッド。</summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype){
		// All twelve arguments are handed on unchanged and in order, the same sort of view request
		// that RelationshipImpl builds by hand.
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

	/// <summary>ELM2Attribute が示す M2 属性の値。</summary>
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){
		// The VIInfo pair returns an int, one form keyed by an ELM2Attribute and one by a K_VATTR.
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

	/// <summary>受け身オブジェクト指向属性に対する基本値。</summary>
	internal int GetVIInfoByVAttr(K_VATTR kind){
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

	/// <summary>ELM2ClassAttributeRel の属性が示す M2 属性の値 であるビュー関係に対するオブジェクト。</summary>
	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){
		// Returns a single ELObject for the given attribute.
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

	/// <summary>ダイアログで選択するもの。ダイアログ内部のノード種類へアクセスする内部操作。</summary>
	internal ARG_DTreeOut GetDTree(ELElement item){
		// The dialog tree and folder-create calls forward to ADClientAbleImpl.
		return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

	/// <summary>作成ダイアログ F 名称選択ツリー構造用。</summary>
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr){
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

	/// <summary>テキスト値設定ダイアログ使用時の設定前確認。受身属性を持たず、MMText のプロパティのみ。</summary>
	internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		// The flow-value dialog calls take the same four arguments as the text-value ones and
		// forward to MMTextAbleImpl.
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

	/// <summary>テキスト値設定ダイアログ初期表示。受身属性を持たず、MMText のプロパティのみ。</summary>
	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(){
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

	/// <summary>STG要求。</summary>
	internal ARG_TextReq GetSTG(){
		// Takes no arguments and returns an ARG_TextReq.
		return MMTextAbleImpl.GetSTGImpl(this);
		}

	/// <summary>テキスト値設定ダイアログ　スタイル化属性値確認ダイアログ。非公開。他シナリオ指定操作から利用。</summary>
	internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

	/// <summary>Text 変更。非公開。さらにシナリオ指定でも用いる。</summary>
	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
		// seqName, seqValue and seqDefault are handed on together with the checkCnstr flag.
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
#endregion
	/// <summary>
	/// Passes the server id to SrvId and does nothing else; the class has no fields to set up.
	/// </summary>
	internal BI2DimensionPrecedenceImpl(SrvId id): base(id){
		}
	}
}
