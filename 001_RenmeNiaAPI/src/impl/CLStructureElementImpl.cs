/*
 * Acts as the client-side object for one structure element held on a server; it declares no
 * fields, so nothing read through it is cached between calls. A few members build their own
 * request telegrams here, writing the class code, command, login id, target id, argument header
 * and marshalled argument in that order, then call SendAndReceive and read the reply.
 * IsCollection, TypeLanguage and GetIOName use info requests and return the first value of the
 * matching reply sequence. Their setters send a single attribute change through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The create and remove operations use DTT_COMMAND
 * telegrams that also carry the context's command sequence id and name. Most other members forward
 * to static helpers grouped by interface, passing this as the element to act on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{

/// <summary>
/// Implements the structure-element interface and every interface listed with it by extending
/// SrvId; the constructor is internal, so instances are only created inside this assembly from an
/// existing id.
/// </summary>
internal class CLStructureElementImpl : SrvId, 
  CLStructureElement,
  MENamespaceAsgnAble,
  ELNamespaceAsgnAble,
  ELContAsgnAble,
  ELUUIDAble,
  ELElement,
  ELObject,
  ELNamedElement,
  MENamedElement,
  MEModelElement,
  ELContainerAble,
  ELDeleteAble,
  ADClientAble,
  ADM2AttrModifyAble,
  ELViewElement,
  CLValueRangeAble,
  ELShortNameAble
{

	/// <summary>
	/// Hands the id to the SrvId base and does nothing else; the element's identity is all this
	/// object carries, and each member below works from it and from its Context.
	/// </summary>
	internal CLStructureElementImpl(SrvId id):base(id){}

	#region GSET for bool IsCollection
	/// <summary>
	/// Each get sends a fresh info request and each set sends a modify request, so reading the
	/// value right after setting it costs another round trip and shows whatever the reply then
	/// holds.
	/// </summary>
	public bool IsCollection
	{
		// Passes this as a CLStructureElement, so the internal static helper works for any object
		// of that interface and not only for instances of this class.
		get { return IsCollectionImpl(this); }
		set { CollectionImpl(this,value); }
	}
	#endregion GSET for bool IsCollection

	/// <summary>
	/// Reads the collection flag with an InfoReq on the ELElement class that sends CWhat
	/// IsCollection, then returns the first boolean of the reply; a reply without an ARG header or
	/// with no booleans raises SystemException instead of yielding a default.
	/// </summary>
	internal static bool IsCollectionImpl(CLStructureElement id)
	{
		// The connection, the login and the target id all come from the element itself, so the
		// request travels through the context the element belongs to.
		var cmd = id.Context.Connection;
		// TT_COMMAND on the TD_INO table is the telegram kind used by the info and view requests
		// here; the create and remove commands further down use DTT_COMMAND instead.
		var telInIno = new SrvMemTelegram(SrvDataTelegram.DataTelType.TT_COMMAND, SrvDataTelegram.DataTelTab.TD_INO);
		// Fields are written strictly in sequence: class code, command, login id, target id, then
		// argument header and argument body; moving any Put call changes the telegram layout.
		telInIno.PutEnum(K_VOCL.ELElement);
		// InfoReq with an ARG_InfoIn asks for one piece of information; the nested-element query
		// below uses ViewReq with an ARG_View instead.
		telInIno.PutEnum(K_CMD.InfoReq);
		{
			// With no login on the context, null is passed to PutId rather than skipping the call,
			// so the sequence of Put calls is the same with or without a login. The cast throws
			// InvalidCastException if LoginId holds another type.
			var hLogin = (id.Context.Login!=null)?(ADLogin)id.Context.Login.AsExcellence.LoginId:null;;
			telInIno.PutId<ADLogin>(hLogin);
		}
		// __hObj = CLStructureElement
		telInIno.PutId(id);
		// CWhat selects which single value the request asks for: IsCollection here, TypeLanguage
		// and IOName in the two sibling readers.
		var arg = new ARG_InfoIn();
		arg.CWhat = K_CW2.IsCollection;
		// ARG by __cmdDef.Out 
		telInIno.PutARGHeader(arg);
		arg.Marshal(telInIno);
		// The returned telegram is cast to SrvMemTelegram; if SendAndReceive hands back another
		// telegram type, the cast throws InvalidCastException.
		var telOutIno = (SrvMemTelegram)cmd.SendAndReceive(telInIno);
		int __seqCnt;K_ARGTAG __tag;
		// A reply that does not start with an ARG header is treated as a failure and raises
		// SystemException before any value is read.
		if (!telOutIno.GetARGHeader(out __tag,out __seqCnt)) throw new SystemException();
		var result = new ARG_Info();
		// Unmarshal receives the element's context, the same context whose connection carried the
		// request.
		result.Unmarshal(telOutIno, id.Context);
		// ARG_Info carries typed sequences and the boolean one must hold at least one value.
		// Example: a reply with SeqBoolean [true] returns true, extra entries are ignored, and an
		// empty SeqBoolean throws SystemException rather than returning false.
		if ((result.SeqBoolean.Count==0)) throw new SystemException();
		return result.SeqBoolean[0];
	}

	/// <summary>
	/// Sets the collection flag by building a one-target modify request: ohItems holds only this
	/// element, seqInfo holds one ARG_ModifyByM2Attr, and both lists go to
	/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg; nothing is returned or read back here.
	/// </summary>
	internal static void CollectionImpl(CLStructureElement id, bool val)
	{
		// ohItems names the objects to change and seqInfo the attribute changes to apply to them;
		// in this setter each list holds exactly one entry.
		var ohItems = new List<ELElement>();
		var seqInfo = new List<ARG_ModifyByM2Attr>();
		// Vattr = CLStructureElement_IsCollection 
		var arg = new ARG_ModifyByM2Attr();
		// Objects to change attribute value. 
		ohItems.Add(id);
		// Vattr names the attribute the value belongs to; the value itself goes into the sequence
		// matching its type, SeqBoolVal for this flag.
		arg.Vattr = K_VATTR.CLStructureElement_IsCollection;
		// IsMaintaining is sent as false by both setters in this class.
		arg.IsMaintaining = false;
		// Pv = bool
		arg.SeqBoolVal.Add(val);
		// The argument is complete before it is added to seqInfo; the single modify call that
		// follows sends both lists together.
		seqInfo.Add(arg); 
		// call unmarshalled service version
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohItems, seqInfo);
	}

	#region GSET for String TypeLanguage
	/// <summary>
	/// Same round-trip behaviour as IsCollection, but the value travels as a string in both
	/// directions.
	/// </summary>
	public String TypeLanguage
	{
		get { return TypeLanguageImpl(this); }
		set { SetTypeLanguageImpl(this, value); }
	}
	#endregion GSET for String TypeLanguage

	/// <summary>
	/// Mirrors IsCollectionImpl, with CWhat TypeLanguage and a read of SeqString instead of
	/// SeqBoolean; a missing header or an empty string sequence raises SystemException.
	/// </summary>
	internal static String TypeLanguageImpl(CLStructureElement id)
	{
		var cmd = id.Context.Connection;
		var telInIno = new SrvMemTelegram(SrvDataTelegram.DataTelType.TT_COMMAND, SrvDataTelegram.DataTelTab.TD_INO);
		telInIno.PutEnum(K_VOCL.ELElement);
		telInIno.PutEnum(K_CMD.InfoReq);
		{
			var hLogin = (id.Context.Login!=null)?(ADLogin)id.Context.Login.AsExcellence.LoginId:null;;
			telInIno.PutId<ADLogin>(hLogin);
		}
		// __hObj = CLStructureElement
		telInIno.PutId(id);
		var arg = new ARG_InfoIn();
		// Only this CWhat value and the sequence read from the reply differ from IsCollectionImpl;
		// the rest of the telegram is written in the same order.
		arg.CWhat = K_CW2.TypeLanguage;
		// ARG by __cmdDef.Out 
		telInIno.PutARGHeader(arg);
		arg.Marshal(telInIno);
		var telOutIno = (SrvMemTelegram)cmd.SendAndReceive(telInIno);
		int __seqCnt;K_ARGTAG __tag;
		// A reply without an ARG header raises SystemException here as well, before the string
		// sequence is looked at.
		if (!telOutIno.GetARGHeader(out __tag,out __seqCnt)) throw new SystemException();
		var result = new ARG_Info();
		result.Unmarshal(telOutIno, id.Context);
		// Example: a reply whose SeqString holds one entry returns that entry; further entries are
		// ignored, and an empty sequence throws instead of returning null or an empty string.
		if ((result.SeqString.Count==0)) throw new SystemException();
		return result.SeqString[0];
	}

	/// <summary>
	/// Changes TypeLanguage through the same single-target modify call as CollectionImpl, carrying
	/// the value in SeqStrVal under K_VATTR.CLStructureElement_TypeLanguage.
	/// </summary>
	internal static void SetTypeLanguageImpl(CLStructureElement id, String val)
	{
		var ohItems = new List<ELElement>();
		var seqInfo = new List<ARG_ModifyByM2Attr>();
		// Vattr = CLStructureElement_TypeLanguage 
		var arg = new ARG_ModifyByM2Attr();
		// Objects to change attribute value. 
		ohItems.Add(id);
		arg.Vattr = K_VATTR.CLStructureElement_TypeLanguage;
		arg.IsMaintaining = false;
		// Pv = String
		arg.SeqStrVal.Add(val);
		// The value is placed in the argument as given, null included; no check is made on it
		// before the modify call.
		seqInfo.Add(arg); 
		// call unmarshalled service version
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohItems, seqInfo);
	}

	#region OP for String GetIOName
	/// <summary>
	/// The bool goes through unchanged; its conversion to the numeric Mode field happens in
	/// GetIONameImpl.
	/// </summary>
	public String GetIOName(Boolean mode)
	{
		return GetIONameImpl(this, mode);
	}
	#endregion

	/// <summary>
	/// Asks for the IOName info of this element with an extra Mode field, then returns the first
	/// string of the reply, throwing SystemException when the header is missing or the string
	/// sequence is empty.
	/// </summary>
	internal static String GetIONameImpl(CLStructureElement id, bool mode)
	{
		var cmd = id.Context.Connection;
		var telInIno = new SrvMemTelegram(SrvDataTelegram.DataTelType.TT_COMMAND,SrvDataTelegram.DataTelTab.TD_INO);
		telInIno.PutEnum(K_VOCL.ELElement);
		telInIno.PutEnum(K_CMD.InfoReq);
		{
			var hLogin = (id.Context.Login!=null)?(ADLogin)id.Context.Login.AsExcellence.LoginId:null;;
			telInIno.PutId<ADLogin>(hLogin);
		}
		//__cmdDef.ObjTrg = CLStructureElement
		telInIno.PutId(id);
		var arg = new ARG_InfoIn();
		arg.CWhat = K_CW2.IOName;
		// Mode is an integer in the argument: true becomes 1 and false 0. Example: GetIOName(true)
		// sends CWhat IOName with Mode 1.
		arg.Mode = (mode)?1:0;
		// Mode is set before the header is written and the argument marshalled, so it is part of
		// what is sent.
		telInIno.PutARGHeader(arg);
		arg.Marshal(telInIno);
		// ARG out
		var telOutIno = (SrvMemTelegram)cmd.SendAndReceive(telInIno);
		int __seqCnt;K_ARGTAG __tag;
		if (!telOutIno.GetARGHeader(out __tag,out __seqCnt)) throw new SystemException();
		var result = new ARG_Info();
		result.Unmarshal(telOutIno, id.Context);
		if ((result.SeqString.Count==0)) throw new SystemException();
		return result.SeqString[0];
	}

	#region MSET of List<T> GetNestedStructureElement<T>() where T : CLStructureElement
	/// <summary>
	/// behaviourFlags may be empty; the options are interpreted in the Impl method before any
	/// telegram is sent.
	/// </summary>
	public List<T> GetNestedStructureElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLStructureElement
	{
		return GetNestedStructureElementImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetNestedStructureElement<T>() (IMPL Section)

	/// <summary>
	/// Lists nested structure elements through a ViewReq: an ARG_View names the target class, the
	/// view kind and the sort and exactness flags, and the reply is read as a sequence of ids
	/// returned as T.
	/// </summary>
	internal static List<T> GetNestedStructureElementImpl<T>(CLStructureElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : CLStructureElement
	{
		var cmd = id.Context.Connection;
		// Same TT_COMMAND and TD_INO telegram kind as the info requests; only the command and the
		// argument type differ.
		var __inoTelIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.TT_COMMAND,
			SrvDataTelegram.DataTelTab.TD_INO);
		__inoTelIn.PutEnum(K_VOCL.ELElement);
		__inoTelIn.PutEnum(K_CMD.ViewReq);
		{
			var __hLogin = (id.Context.Login!=null)?(ADLogin)id.Context.Login.AsExcellence.LoginId:null;;
			__inoTelIn.PutId<ADLogin>(__hLogin);
		}
		__inoTelIn.PutId(id);
		var __arg = new ARG_View();
		// VoclTrg is the runtime type of T, so the requested element class follows the generic
		// argument of each call.
		__arg.VoclTrg = typeof(T);
		__arg.VWhat = K_VW2.NestedStructureElement;
		// Defaults are IsExact false and SortIt true; the options loop below can switch either
		// one.
		__arg.IsExact	= false;
		__arg.SortIt	= true;
		// Cmp is sent as this fixed value; no option changes it.
		__arg.Cmp = 10000007;
		// process user options
		foreach (var __opt in behaviourFlags)
		{
			// Each flag is tested against all three cases independently, so order and repetition
			// make no difference and other option values are ignored. Example: Unsorted plus
			// ExactReturnType gives SortIt false and IsExact true; an empty array keeps both
			// defaults.
			if (__opt == K_CONTROL_OPTION.Unsorted)
				{ __arg.SortIt = false; }
			if (__opt == K_CONTROL_OPTION.ExactReturnType)
				{ __arg.IsExact = true; }
			// SimplePattern is rejected with ArgumentOutOfRangeException naming behaviourFlags,
			// before the header is written or anything is sent, even if earlier flags in the array
			// were already applied.
			if (__opt == K_CONTROL_OPTION.SimplePattern)
				{ throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,__opt)); }
		}
		__inoTelIn.PutARGHeader(__arg);
		__arg.Marshal(__inoTelIn);
		var __inoTelOut = (SrvMemTelegram)cmd.SendAndReceive(__inoTelIn);
		// The reply goes straight to GetSequenceId<T> with the element's context, without the
		// explicit ARG header check the info readers make.
		return __inoTelOut.GetSequenceId<T>(id.Context);
	}

	#region MSET of List<CLStructureElement> CreateCopyFromGroupAble(ELViewGroupAble ohGroupAble, bool copyRecursive, bool useInGroup, ARG_StereotypeRelationsOut valStereoRel)
	/// <summary>
	/// All four arguments are forwarded in order; the ARG_StereotypeRelationsOut value is placed in
	/// the request as given.
	/// </summary>
	public List<CLStructureElement> CreateCopyFromGroupAble(ELViewGroupAble ohGroupAble, bool copyRecursive, bool useInGroup, ARG_StereotypeRelationsOut valStereoRel)
	{
		return CreateCopyFromGroupAbleImpl(this ,ohGroupAble ,copyRecursive ,useInGroup ,valStereoRel);
	}
	#endregion MSET of List<CLStructureElement> CreateCopyFromGroupAble(ELViewGroupAble ohGroupAble, bool copyRecursive, bool useInGroup, ARG_StereotypeRelationsOut valStereoRel)  (IMPL Section)

	/// <summary>
	/// Unlike the info and view requests, this is a DTT_COMMAND carrying the context's command sequence
	/// id and name. These two strings are written right after the command and before the login id,
	/// matching the sequential layout of the other telegrams.
	/// </summary>
	internal static List<CLStructureElement> CreateCopyFromGroupAbleImpl(CLStructureElement id, ELViewGroupAble ohGroupAble, bool copyRecursive, bool useInGroup, ARG_StereotypeRelationsOut valStereoRel)
	{
		// Sends the group copy command for this element and returns the structure elements read
		// from the reply.
		var cmd = id.Context.Connection;
		var __inoTelIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.TD_INO);
		// The class code here is CLStructureElement, whereas the info and view requests above
		// write ELElement.
		__inoTelIn.PutEnum(K_VOCL.CLStructureElement);
		__inoTelIn.PutEnum(K_CMD.CreateCopyFromGroupAbleCmd);
		__inoTelIn.PutTString(id.Context.CommandSequenceId);
		__inoTelIn.PutTString(id.Context.CommandSequenceName);
		{
			var __hLogin = (id.Context.Login!=null)?(ADLogin)id.Context.Login.AsExcellence.LoginId:null;;
			__inoTelIn.PutId<ADLogin>(__hLogin);
		}
		// This element is the target; the group-able to copy from travels inside the argument, not
		// as the target id.
		__inoTelIn.PutId(id);
		var __arg = new ARG_CLCopyStructureGroup();
		// All four call arguments are stored in ARG_CLCopyStructureGroup before the header is
		// written and Marshal is called.
		__arg.OhGroupAble = ohGroupAble;
		__arg.CopyRecursive = copyRecursive;
		__arg.UseInGroup = useInGroup;
		__arg.ValStereoRel = valStereoRel;
		__inoTelIn.PutARGHeader(__arg);
		__arg.Marshal(__inoTelIn);
		var __inoTelOut = (SrvMemTelegram)cmd.SendAndReceive(__inoTelIn);
		// Elements named in the reply are returned as a List of CLStructureElement.
		return __inoTelOut.GetSequenceId<CLStructureElement>(id.Context);
	}

	#region MSET of List<CLStructureElement> CreateEntriesForClassifierFeatures(ELClassifier ohClassifier)
	/// <summary>
	/// Forwards the classifier; the returned list is the one read from the reply of the create
	/// command.
	/// </summary>
	public List<CLStructureElement> CreateEntriesForClassifierFeatures(ELClassifier ohClassifier)
	{
		return CreateEntriesForClassifierFeaturesImpl(this ,ohClassifier);
	}
	#endregion MSET of List<CLStructureElement> CreateEntriesForClassifierFeatures(ELClassifier ohClassifier)  (IMPL Section)

	/// <summary>
	/// Same DTT_COMMAND layout as the group copy, with the classifier as the only argument. Returns the
	/// entries created for the classifier's features.
	/// </summary>
	internal static List<CLStructureElement> CreateEntriesForClassifierFeaturesImpl(CLStructureElement id, ELClassifier ohClassifier)
	{
		var cmd = id.Context.Connection;
		var __inoTelIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.TD_INO);
		__inoTelIn.PutEnum(K_VOCL.CLStructureElement);
		__inoTelIn.PutEnum(K_CMD.CreateEntriesForClassifierFeaturesCmd);
		__inoTelIn.PutTString(id.Context.CommandSequenceId);
		__inoTelIn.PutTString(id.Context.CommandSequenceName);
		{
			var __hLogin = (id.Context.Login!=null)?(ADLogin)id.Context.Login.AsExcellence.LoginId:null;;
			__inoTelIn.PutId<ADLogin>(__hLogin);
		}
		__inoTelIn.PutId(id);
		// ARG_CLStructureDefinitionClassifier is also the argument of
		// RemoveEntriesForClassifierFeaturesImpl, so create and remove for a given classifier send
		// the same argument shape and differ only in the command code.
		var __arg = new ARG_CLStructureDefinitionClassifier();
		__arg.OhClassifier = ohClassifier;
		__inoTelIn.PutARGHeader(__arg);
		__arg.Marshal(__inoTelIn);
		var __inoTelOut = (SrvMemTelegram)cmd.SendAndReceive(__inoTelIn);
		// The created entries come back as ids and are returned as CLStructureElement objects.
		return __inoTelOut.GetSequenceId<CLStructureElement>(id.Context);
	}

	#region MSET of void RemoveEntriesForClassifierFeatures(ELClassifier ohClassifier)
	/// <summary>
	/// Returns nothing to the caller; RemoveEntriesForClassifierFeaturesImpl reads no result from
	/// the reply.
	/// </summary>
	public void RemoveEntriesForClassifierFeatures(ELClassifier ohClassifier)
	{
		RemoveEntriesForClassifierFeaturesImpl(this ,ohClassifier);
	}
	#endregion MSET of void RemoveEntriesForClassifierFeatures(ELClassifier ohClassifier)  (IMPL Section)

	/// <summary>
	/// Removes the entries made for a classifier's features, using the DTT_COMMAND layout of the
	/// create command with RemoveEntriesForClassifierFeaturesCmd as the command code.
	/// </summary>
	internal static void RemoveEntriesForClassifierFeaturesImpl(CLStructureElement id, ELClassifier ohClassifier)
	{
		var cmd = id.Context.Connection;
		var __inoTelIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.TD_INO);
		__inoTelIn.PutEnum(K_VOCL.CLStructureElement);
		__inoTelIn.PutEnum(K_CMD.RemoveEntriesForClassifierFeaturesCmd);
		// The command sequence id and name are written after the command and before the login id,
		// as in the other two DTT_COMMAND requests.
		__inoTelIn.PutTString(id.Context.CommandSequenceId);
		__inoTelIn.PutTString(id.Context.CommandSequenceName);
		{
			var __hLogin = (id.Context.Login!=null)?(ADLogin)id.Context.Login.AsExcellence.LoginId:null;;
			__inoTelIn.PutId<ADLogin>(__hLogin);
		}
		__inoTelIn.PutId(id);
		var __arg = new ARG_CLStructureDefinitionClassifier();
		__arg.OhClassifier = ohClassifier;
		__inoTelIn.PutARGHeader(__arg);
		__arg.Marshal(__inoTelIn);
		// The reply telegram is not kept: nothing is unmarshalled or checked, so this method gives
		// no result back.
		cmd.SendAndReceive(__inoTelIn);
	}


	#region MSET of List<T> GetSignatureMessage<T>() where T : IAMessage
	/// <summary>
	/// Signature messages are read through MENamespaceAsgnAbleImpl; the flags array is passed along
	/// untouched, so any handling of its options takes place in that helper.
	/// </summary>
	public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
	{
		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetSignatureMessage<T>() (IMPL Section)

	#region GSET for MENamespaceAble MENamespace
	/// <summary>
	/// Read-only: only a getter exists, so the namespace cannot be assigned through this property.
	/// </summary>
	public MENamespaceAble MENamespace
	{
		get 
		{
			return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
		}
	}
	#endregion GSET for MENamespaceAble MENamespace

	#region GSET for String ConcreteExpression
	/// <summary>
	/// Read-write expression text; the getter and the setter call two separate ELViewElementImpl
	/// helpers with this as the element.
	/// </summary>
	public String ConcreteExpression
	{
		get { return ELViewElementImpl.ConcreteExpressionImpl(this); }
		set { ELViewElementImpl.SetConcreteExpressionImpl(this, value); }
	}
	#endregion GSET for String ConcreteExpression

	#region MSET of String GetConcreteExpressionQuoted(String pattern)
	/// <summary>
	/// The pattern string is passed through unchanged together with this element.
	/// </summary>
	public String GetConcreteExpressionQuoted(String pattern)
	{
		return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this ,pattern);
	}
	#endregion MSET of String GetConcreteExpressionQuoted(String pattern)  (IMPL Section)

	#region GSET for String ExprText
	/// <summary>
	/// Read-only, unlike ConcreteExpression, and served by its own helper.
	/// </summary>
	public String ExprText
	{
		get {
			return ELViewElementImpl.ExprTextImpl(this);
		}
	}
	#endregion GSET for String ExprText

	#region GSET for String ExprFlowText
	/// <summary>
	/// Read-write; writes go through SetExprFlowTextImpl, apart from ModifyViewExpressionFlow,
	/// which takes text and flow text in one call.
	/// </summary>
	public String ExprFlowText
	{
		get { return ELViewElementImpl.ExprFlowTextImpl(this); }
		set { ELViewElementImpl.SetExprFlowTextImpl(this, value); }
	}
	#endregion GSET for String ExprFlowText

	#region GSET for String ExprInnoRefText
	/// <summary>
	/// Read-write, handled by ELViewElementImpl like the other expression texts.
	/// </summary>
	public String ExprInnoRefText
	{
		get { return ELViewElementImpl.ExprInnoRefTextImpl(this); }
		set { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); }
	}
	#endregion GSET for String ExprInnoRefText

	#region GSET for ELView EnvironmentView
	/// <summary>
	/// Read-only view reference for this element.
	/// </summary>
	public ELView EnvironmentView
	{
		get 
		{
			return ELViewElementImpl.EnvironmentViewImpl(this);
		}
	}
	#endregion GSET for ELView EnvironmentView

	#region MSET of List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
	/// <summary>
	/// Takes no arguments; this element is the only input handed to the helper.
	/// </summary>
	public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
	{
		return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
	}
	#endregion MSET of List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()  (IMPL Section)

	#region MSET of ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
	/// <summary>
	/// Returns the ARG_ModifyViewExpressionFlowReq built by ELViewElementImpl for this element.
	/// </summary>
	public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
	{
		return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
	}
	#endregion MSET of ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()  (IMPL Section)

	#region MSET of void ModifyViewExpressionFlow(String strText, String strFlowText)
	/// <summary>
	/// Both strings are passed in one call, so text and flow text are changed together rather than
	/// through the two separate setters.
	/// </summary>
	public void ModifyViewExpressionFlow(String strText, String strFlowText)
	{
		ELViewElementImpl.ModifyViewExpressionFlowImpl(this ,strText ,strFlowText);
	}
	#endregion MSET of void ModifyViewExpressionFlow(String strText, String strFlowText)  (IMPL Section)

	#region MSET of List<T> GetUsedFeature<T>() where T : ELFeature
	/// <summary>
	/// Generic read of used features; T and the flags reach the helper as given.
	/// </summary>
	public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
	{
		return ELViewElementImpl.GetUsedFeatureImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetUsedFeature<T>() (IMPL Section)

	#region MSET of void SetUsedFeature(List<ELFeature> newVal)
	/// <summary>
	/// newVal is handed to the helper by reference; the list is not copied here.
	/// </summary>
	public void SetUsedFeature(List<ELFeature> newVal)
	{
		ELViewElementImpl.SetUsedFeatureImpl(this ,newVal);
	}
	#endregion MSET of void SetUsedFeature(List<ELFeature> newVal)  (IMPL Section)

	#region GSET for String ValueRestrictionSpecification
	/// <summary>
	/// The value-range members from here on forward to CLValueRangeAbleImpl, passing this as the
	/// element whose range is read or changed.
	/// </summary>
	public String ValueRestrictionSpecification
	{
		get { return CLValueRangeAbleImpl.ValueRestrictionSpecificationImpl(this); }
		set { CLValueRangeAbleImpl.SetValueRestrictionSpecificationImpl(this, value); }
	}
	#endregion GSET for String ValueRestrictionSpecification

	#region GSET for String ValueRestrictionLanguage
	/// <summary>
	/// Read-write; getter and setter use separate helpers.
	/// </summary>
	public String ValueRestrictionLanguage
	{
		get { return CLValueRangeAbleImpl.ValueRestrictionLanguageImpl(this); }
		set { CLValueRangeAbleImpl.SetValueRestrictionLanguageImpl(this, value); }
	}
	#endregion GSET for String ValueRestrictionLanguage

	#region GSET for String ValueRangeAsString
	/// <summary>
	/// Read-write string form of the range.
	/// </summary>
	public String ValueRangeAsString
	{
		get { return CLValueRangeAbleImpl.ValueRangeAsStringImpl(this); }
		set { CLValueRangeAbleImpl.SetValueRangeAsStringImpl(this, value); }
	}
	#endregion GSET for String ValueRangeAsString

	#region GSET for String TypeRestrictionSpecification
	/// <summary>
	/// Read-write; paired with the read-only OwnedTypeRestriction further down.
	/// </summary>
	public String TypeRestrictionSpecification
	{
		get { return CLValueRangeAbleImpl.TypeRestrictionSpecificationImpl(this); }
		set { CLValueRangeAbleImpl.SetTypeRestrictionSpecificationImpl(this, value); }
	}
	#endregion GSET for String TypeRestrictionSpecification

	#region MSET of ARG_RangeValueList GetRangeValues()
	/// <summary>
	/// Returns the range values as one ARG_RangeValueList built by the helper.
	/// </summary>
	public ARG_RangeValueList GetRangeValues()
	{
		return CLValueRangeAbleImpl.GetRangeValuesImpl(this);
	}
	#endregion MSET of ARG_RangeValueList GetRangeValues()  (IMPL Section)

	#region MSET of ARG_ModifyValueRangeList GetModifyValueRangeList()
	/// <summary>
	/// Returns an ARG_ModifyValueRangeList from the helper; ModifyValueRangeList below takes plain
	/// strings instead.
	/// </summary>
	public ARG_ModifyValueRangeList GetModifyValueRangeList()
	{
		return CLValueRangeAbleImpl.GetModifyValueRangeListImpl(this);
	}
	#endregion MSET of ARG_ModifyValueRangeList GetModifyValueRangeList()  (IMPL Section)

	#region MSET of ELValSpec CreateRangeValue(ELValSpec ohRef, String strValue)
	/// <summary>
	/// ohRef and strValue follow this element in that order; the ELValSpec returned by the helper
	/// is passed back unchanged.
	/// </summary>
	public ELValSpec CreateRangeValue(ELValSpec ohRef, String strValue)
	{
		return CLValueRangeAbleImpl.CreateRangeValueImpl(this ,ohRef ,strValue);
	}
	#endregion MSET of ELValSpec CreateRangeValue(ELValSpec ohRef, String strValue)  (IMPL Section)

	#region MSET of void DeleteRangeValue(ELElement item)
	/// <summary>
	/// Any ELElement may be passed; no type check is made here before forwarding.
	/// </summary>
	public void DeleteRangeValue(ELElement item)
	{
		CLValueRangeAbleImpl.DeleteRangeValueImpl(this ,item);
	}
	#endregion MSET of void DeleteRangeValue(ELElement item)  (IMPL Section)

	#region MSET of void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue)
	/// <summary>
	/// seqValue is forwarded as the IList given, alongside the single ohValue.
	/// </summary>
	public void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue)
	{
		CLValueRangeAbleImpl.MergeRangeValuesImpl(this ,ohValue ,seqValue);
	}
	#endregion MSET of void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue)  (IMPL Section)

	#region MSET of void ModifyRangeValue(ELValSpec ohValue, String strValue)
	/// <summary>
	/// Forwards one value and its new text.
	/// </summary>
	public void ModifyRangeValue(ELValSpec ohValue, String strValue)
	{
		CLValueRangeAbleImpl.ModifyRangeValueImpl(this ,ohValue ,strValue);
	}
	#endregion MSET of void ModifyRangeValue(ELValSpec ohValue, String strValue)  (IMPL Section)

	#region MSET of void ModifyValueRangeList(IList<String> seqValues)
	/// <summary>
	/// Forwards the whole list of strings in one call.
	/// </summary>
	public void ModifyValueRangeList(IList<String> seqValues)
	{
		CLValueRangeAbleImpl.ModifyValueRangeListImpl(this ,seqValues);
	}
	#endregion MSET of void ModifyValueRangeList(IList<String> seqValues)  (IMPL Section)

	#region GSET for MEValSpecOpaqueExpr OwnedValueRestriction
	/// <summary>
	/// Read-only; only a getter exists.
	/// </summary>
	public MEValSpecOpaqueExpr OwnedValueRestriction
	{
		get 
		{
			return CLValueRangeAbleImpl.OwnedValueRestrictionImpl(this);
		}
	}
	#endregion GSET for MEValSpecOpaqueExpr OwnedValueRestriction

	#region MSET of List<T> GetOwnedValueRange<T>() where T : ELValSpec
	/// <summary>
	/// Generic read of owned range values; T and flags pass through unchanged.
	/// </summary>
	public List<T> GetOwnedValueRange<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return CLValueRangeAbleImpl.GetOwnedValueRangeImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetOwnedValueRange<T>() (IMPL Section)

	#region GSET for MEValSpecOpaqueExpr OwnedTypeRestriction
	/// <summary>
	/// Read-only, like OwnedValueRestriction.
	/// </summary>
	public MEValSpecOpaqueExpr OwnedTypeRestriction
	{
		get 
		{
			return CLValueRangeAbleImpl.OwnedTypeRestrictionImpl(this);
		}
	}
	#endregion GSET for MEValSpecOpaqueExpr OwnedTypeRestriction

	#region GSET for String ShortName
	/// <summary>
	/// Read-write short name through ELShortNameAbleImpl.
	/// </summary>
	public String ShortName
	{
		get { return ELShortNameAbleImpl.ShortNameImpl(this); }
		set { ELShortNameAbleImpl.SetShortNameImpl(this, value); }
	}
	#endregion GSET for String ShortName

	#region GSET for K_NAME ShortNameKind
	/// <summary>
	/// Read-write kind of the short name; getter and setter use separate helpers.
	/// </summary>
	public K_NAME ShortNameKind
	{
		get { return ELShortNameAbleImpl.ShortNameKindImpl(this); }
		set { ELShortNameAbleImpl.SetShortNameKindImpl(this, value); }
	}
	#endregion GSET for K_NAME ShortNameKind

	#region MSET of String SetUniqueShortName(String nameStart)
	/// <summary>
	/// Returns the string the helper hands back after assigning a short name from nameStart.
	/// </summary>
	public String SetUniqueShortName(String nameStart)
	{
		return ELShortNameAbleImpl.SetUniqueShortNameImpl(this ,nameStart);
	}
	#endregion MSET of String SetUniqueShortName(String nameStart)  (IMPL Section)

	#region GSET for K_VISIBILITY Visibility
	/// <summary>
	/// Read-write visibility through ELNamespaceAsgnAbleImpl.
	/// </summary>
	public K_VISIBILITY Visibility
	{
		get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
		set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
	}
	#endregion GSET for K_VISIBILITY Visibility

	#region GSET for String MnClassicTREFName
	/// <summary>
	/// Read-only; only a getter exists.
	/// </summary>
	public String MnClassicTREFName
	{
		get 
		{
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}
	}
	#endregion GSET for String MnClassicTREFName

	#region GSET for String Separator
	/// <summary>
	/// Read-only separator string from the namespace helper.
	/// </summary>
	public String Separator
	{
		get 
		{
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}
	}
	#endregion GSET for String Separator

	#region GSET for String NamespaceName
	/// <summary>
	/// Read-only namespace name.
	/// </summary>
	public String NamespaceName
	{
		get 
		{
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}
	}
	#endregion GSET for String NamespaceName

	#region MSET of List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
	/// <summary>
	/// item is forwarded with this element; the result list comes from the helper unchanged.
	/// </summary>
	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this ,item);
	}
	#endregion MSET of List<ARG_MemberSpecificationInstance> GetPath(ELElement item)  (IMPL Section)

	#region MSET of String SetUniqueName(String nameStart)
	/// <summary>
	/// Returns the string the helper hands back after assigning a name from nameStart.
	/// </summary>
	public String SetUniqueName(String nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this ,nameStart);
	}
	#endregion MSET of String SetUniqueName(String nameStart)  (IMPL Section)

	#region GSET for ELNamespaceAble Namespace
	/// <summary>
	/// Read-only, and a separate property from MENamespace above; each uses its own helper class.
	/// </summary>
	public ELNamespaceAble Namespace
	{
		get 
		{
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}
	}
	#endregion GSET for ELNamespaceAble Namespace

	#region MSET of List<T> GetMappingSourceElement<T>(ELContainerAble refObj)  where T: MEStereotypeAble
	/// <summary>
	/// refObj is passed before the flags, matching the helper's parameter order.
	/// </summary>
	public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble
	{
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this ,refObj,behaviourFlags);
	}
	#endregion MSET of List<T> GetMappingSourceElement<T>(ELContainerAble refObj) (IMPL Section)

	#region MSET of List<T> GetMESupplierDependency<T>() where T : MEDependency
	/// <summary>
	/// Generic dependency read; T and flags pass through unchanged.
	/// </summary>
	public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
	{
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetMESupplierDependency<T>() (IMPL Section)

	#region GSET for List<MEMappingDependency> MESupplierMappingDependency
	/// <summary>
	/// Read-only list from MENamedElementImpl.
	/// </summary>
	public List<MEMappingDependency> MESupplierMappingDependency
	{
		get 
		{
			return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
		}
	}
	#endregion GSET for List<MEMappingDependency> MESupplierMappingDependency

	#region GSET for Int32 ContSortOrder
	/// <summary>
	/// Read-write sort order in the owner through ELContAsgnAbleImpl.
	/// </summary>
	public Int32 ContSortOrder
	{
		get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
	}
	#endregion GSET for Int32 ContSortOrder

	#region GSET for K_CONTASGN AsgnKind
	/// <summary>
	/// Read-write assignment kind; getter and setter use separate helpers.
	/// </summary>
	public K_CONTASGN AsgnKind
	{
		get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
	}
	#endregion GSET for K_CONTASGN AsgnKind

	#region MSET of Boolean IsTransitiveChildOf(ELContainerAble refObj)
	/// <summary>
	/// Forwards refObj and returns the helper's bool unchanged.
	/// </summary>
	public bool IsTransitiveChildOf(ELContainerAble refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this ,refObj);
	}
	#endregion MSET of Boolean IsTransitiveChildOf(ELContainerAble refObj)  (IMPL Section)

	#region MSET of List<T> GetOwnerTransitive<T>() where T : ELContainerAble
	/// <summary>
	/// Transitive owners of type T as returned by the helper.
	/// </summary>
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetOwnerTransitive<T>() (IMPL Section)

	#region MSET of List<T> GetSelfAndOwnerTransitive<T>() where T : ELContainerAble
	/// <summary>
	/// Like GetOwnerTransitive, through a separate helper.
	/// </summary>
	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetSelfAndOwnerTransitive<T>() (IMPL Section)

	#region GSET for ELElement VersionRoot
	/// <summary>
	/// Read-only; only a getter exists.
	/// </summary>
	public ELElement VersionRoot
	{
		get 
		{
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}
	#endregion GSET for ELElement VersionRoot

	#region MSET of ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	/// <summary>
	/// kind is a runtime Type, passed on as given.
	/// </summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this ,kind);
	}
	#endregion MSET of ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)  (IMPL Section)

	#region GSET for ELContainerAble Owner
	/// <summary>
	/// Owner is read-write, unlike the read-only Namespace and MENamespace properties.
	/// </summary>
	public ELContainerAble Owner
	{
		get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
	}
	#endregion GSET for ELContainerAble Owner

	#region GSET for String Name
	/// <summary>
	/// Read-write name through ELNamedElementImpl.
	/// </summary>
	public String Name
	{
		get { return ELNamedElementImpl.NameImpl(this); }
		set { ELNamedElementImpl.SetNameImpl(this, value); }
	}
	#endregion GSET for String Name

	#region GSET for K_NAME NameKind
	/// <summary>
	/// Read-write name kind; getter and setter use separate helpers.
	/// </summary>
	public K_NAME NameKind
	{
		get { return ELNamedElementImpl.NameKindImpl(this); }
		set { ELNamedElementImpl.SetNameKindImpl(this, value); }
	}
	#endregion GSET for K_NAME NameKind

	#region GSET for String QualifiedDisplayName
	/// <summary>
	/// Read-only qualified display name.
	/// </summary>
	public String QualifiedDisplayName
	{
		get 
		{
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}
	#endregion GSET for String QualifiedDisplayName

	#region MSET of String GetQualifiedName(ELNamespaceAble refObj)
	/// <summary>
	/// refObj is the namespace the qualified name is built against, forwarded unchanged.
	/// </summary>
	public String GetQualifiedName(ELNamespaceAble refObj)
	{
		return ELNamedElementImpl.GetQualifiedNameImpl(this ,refObj);
	}
	#endregion MSET of String GetQualifiedName(ELNamespaceAble refObj)  (IMPL Section)

	#region GSET for String QualifiedTLName
	/// <summary>
	/// Read-only; only a getter exists.
	/// </summary>
	public String QualifiedTLName
	{
		get 
		{
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
		}
	}
	#endregion GSET for String QualifiedTLName

	#region MSET of ARG_Ask GetModifyNameDlgCheck(String item)
	/// <summary>
	/// Returns the ARG_Ask built by the helper for the given string.
	/// </summary>
	public ARG_Ask GetModifyNameDlgCheck(String item)
	{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this ,item);
	}
	#endregion MSET of ARG_Ask GetModifyNameDlgCheck(String item)  (IMPL Section)

	#region MSET of void ModifyNameDlg(String name, bool checkCnstr)
	/// <summary>
	/// Name change through the dialog helper; checkCnstr is forwarded as given.
	/// </summary>
	public void ModifyNameDlg(String name, bool checkCnstr)
	{
		ELNamedElementImpl.ModifyNameDlgImpl(this ,name ,checkCnstr);
	}
	#endregion MSET of void ModifyNameDlg(String name, bool checkCnstr)  (IMPL Section)

	#region MSET of void Rename(String name, bool checkCnstr)
	/// <summary>
	/// Separate rename helper with the same two parameters as ModifyNameDlg.
	/// </summary>
	public void Rename(String name, bool checkCnstr)
	{
		ELNamedElementImpl.RenameImpl(this ,name ,checkCnstr);
	}
	#endregion MSET of void Rename(String name, bool checkCnstr)  (IMPL Section)

	#region MSET of List<T> GetSupplierDependency<T>() where T : ELDependency
	/// <summary>
	/// Generic dependency read; T and flags pass through unchanged.
	/// </summary>
	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
	{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetSupplierDependency<T>() (IMPL Section)

	#region GSET for String UUID
	/// <summary>
	/// Read-write UUID through ELUUIDAbleImpl.
	/// </summary>
	public String UUID
	{
		get { return ELUUIDAbleImpl.UUIDImpl(this); }
		set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
	}
	#endregion GSET for String UUID

	#region GSET for String InnoRef
	/// <summary>
	/// Read-only, unlike UUID.
	/// </summary>
	public String InnoRef
	{
		get 
		{
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}
	#endregion GSET for String InnoRef

	#region MSET of ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	/// <summary>
	/// Returns the helper's ARG_HyperlinkReferenceAbleList for this element.
	/// </summary>
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}
	#endregion MSET of ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()  (IMPL Section)

	#region GSET for List<ELTranslatedValue> TranslatedValue
	/// <summary>
	/// Read-only list from ELUUIDAbleImpl.
	/// </summary>
	public List<ELTranslatedValue> TranslatedValue
	{
		get 
		{
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}
	#endregion GSET for List<ELTranslatedValue> TranslatedValue

	#region MSET of List<T> GetNotToTranslateAttribute<T>() where T : ELM2Attribute
	/// <summary>
	/// Generic read; T and flags pass through unchanged.
	/// </summary>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetNotToTranslateAttribute<T>() (IMPL Section)

	#region GSET for Int32 ClientId
	/// <summary>
	/// The ELElement members from here on forward to ELElementImpl with this as the element; most
	/// of them are read-only.
	/// </summary>
	public Int32 ClientId
	{
		get 
		{
			return ELElementImpl.ClientIdImpl(this);
		}
	}
	#endregion GSET for Int32 ClientId

	#region GSET for Boolean IsUnresolved
	/// <summary>
	/// Read-write; the setter helper is named UnresolvedImpl, without a Set prefix.
	/// </summary>
	public Boolean IsUnresolved
	{
		get { return ELElementImpl.IsUnresolvedImpl(this); }
		set { ELElementImpl.UnresolvedImpl(this, value); }
	}
	#endregion GSET for Boolean IsUnresolved

	#region GSET for String DisplayBitmap
	/// <summary>
	/// Read-only display string.
	/// </summary>
	public String DisplayBitmap
	{
		get 
		{
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}
	#endregion GSET for String DisplayBitmap

	#region GSET for String DisplayColor
	public String DisplayColor
	{
		get 
		{
			return ELElementImpl.DisplayColorImpl(this);
		}
	}
	#endregion GSET for String DisplayColor

	#region GSET for String DisplayFont
	public String DisplayFont
	{
		get 
		{
			return ELElementImpl.DisplayFontImpl(this);
		}
	}
	#endregion GSET for String DisplayFont

	#region GSET for String DisplayNSName
	/// <summary>
	/// Read-only display string, like the other Display properties.
	/// </summary>
	public String DisplayNSName
	{
		get 
		{
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}
	#endregion GSET for String DisplayNSName

	#region GSET for String DisplayName
	public String DisplayName
	{
		get 
		{
			return ELElementImpl.DisplayNameImpl(this);
		}
	}
	#endregion GSET for String DisplayName

	#region GSET for String DisplayLine
	public String DisplayLine
	{
		get 
		{
			return ELElementImpl.DisplayLineImpl(this);
		}
	}
	#endregion GSET for String DisplayLine

	#region GSET for Boolean IsContainedInProfile
	/// <summary>
	/// Read-only flag.
	/// </summary>
	public Boolean IsContainedInProfile
	{
		get 
		{
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}
	#endregion GSET for Boolean IsContainedInProfile

	#region GSET for String QualifiedNamespaceName
	public String QualifiedNamespaceName
	{
		get 
		{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}
	#endregion GSET for String QualifiedNamespaceName

	#region OP for String GetElementMappingInformation
	/// <summary>
	/// mode is forwarded as a bool, unlike GetIONameImpl, which turns its flag into an integer
	/// itself.
	/// </summary>
	public String GetElementMappingInformation(Boolean mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
	#endregion

	#region GSET for String DisplayNameShort
	public String DisplayNameShort
	{
		get 
		{
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}
	#endregion GSET for String DisplayNameShort

	#region MSET of List<T> GetAssignAbleToVattr<T>(K_VATTR kind)  where T: ELElement
	/// <summary>
	/// kind is passed before the flags, matching the helper's parameter order.
	/// </summary>
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this ,kind,behaviourFlags);
	}
	#endregion MSET of List<T> GetAssignAbleToVattr<T>(K_VATTR kind) (IMPL Section)

	#region GSET for MM2Classification MetaClassification
	public MM2Classification MetaClassification
	{
		get 
		{
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}
	#endregion GSET for MM2Classification MetaClassification

	#region MSET of List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj)  where T: ELObject
	/// <summary>
	/// refObj is forwarded before the flags.
	/// </summary>
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this ,refObj,behaviourFlags);
	}
	#endregion MSET of List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj) (IMPL Section)

	#region MSET of List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj)  where T: ELElement
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this ,refObj,behaviourFlags);
	}
	#endregion MSET of List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj) (IMPL Section)

	#region MSET of List<T> GetRelshipBinDir<T>() where T : ELRelshipBinDir
	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetRelshipBinDir<T>() (IMPL Section)

	#region GSET for ADLockAble UnitToLock
	public ADLockAble UnitToLock
	{
		get 
		{
			return ELElementImpl.UnitToLockImpl(this);
		}
	}
	#endregion GSET for ADLockAble UnitToLock

	#region MSET of ARG_ElementCache GetElementCache()
	/// <summary>
	/// Returns the helper's ARG_ElementCache for this element.
	/// </summary>
	public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}
	#endregion MSET of ARG_ElementCache GetElementCache()  (IMPL Section)

	#region MSET of ELElement DuplicateElement()
	/// <summary>
	/// Returns the ELElement produced by the duplicate helper.
	/// </summary>
	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}
	#endregion MSET of ELElement DuplicateElement()  (IMPL Section)

	#region MSET of void LockUnit()
	/// <summary>
	/// LockUnit and UnlockUnit go to separate helpers.
	/// </summary>
	public void LockUnit()
	{
		ELElementImpl.LockUnitImpl(this);
	}
	#endregion MSET of void LockUnit()  (IMPL Section)

	#region MSET of void UnlockUnit()
	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}
	#endregion MSET of void UnlockUnit()  (IMPL Section)

	#region MSET of List<T> GetRelshipBinDirTarget<T>() where T : ELRelshipBinDir
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetRelshipBinDirTarget<T>() (IMPL Section)

	#region GSET for MMCreateTemplate CreateTemplateOfInstance
	public MMCreateTemplate CreateTemplateOfInstance
	{
		get 
		{
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}
	#endregion GSET for MMCreateTemplate CreateTemplateOfInstance

	#region GSET for List<ELValSpecELElement> ValSpecElement
	public List<ELValSpecELElement> ValSpecElement
	{
		get 
		{
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}
	#endregion GSET for List<ELValSpecELElement> ValSpecElement

	#region GSET for List<ADNElement> NotificationElement
	public List<ADNElement> NotificationElement
	{
		get 
		{
			return ELElementImpl.NotificationElementImpl(this);
		}
	}
	#endregion GSET for List<ADNElement> NotificationElement

	#region GSET for String MetaName
	/// <summary>
	/// The ELObject members from here on forward to ELObjectImpl with this as the element.
	/// </summary>
	public String MetaName
	{
		get 
		{
			return ELObjectImpl.MetaNameImpl(this);
		}
	}
	#endregion GSET for String MetaName

	#region MSET of String GetSInfoByM2Attribute(ELM2Attribute refObj)
	public String GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this ,refObj);
	}
	#endregion MSET of String GetSInfoByM2Attribute(ELM2Attribute refObj)  (IMPL Section)

	#region MSET of String GetSInfoByVAttr(K_VATTR kind)
	/// <summary>
	/// Same result type as GetSInfoByM2Attribute, selected by a K_VATTR instead of an attribute
	/// object.
	/// </summary>
	public String GetSInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this ,kind);
	}
	#endregion MSET of String GetSInfoByVAttr(K_VATTR kind)  (IMPL Section)

	#region MSET of Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
	public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this ,refObj);
	}
	#endregion MSET of Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)  (IMPL Section)

	#region MSET of Int32 GetVLInfoByVAttr(K_VATTR kind)
	/// <summary>
	/// Same result type as GetVLInfoByM2Attribute, selected by a K_VATTR instead of an attribute
	/// object.
	/// </summary>
	public Int32 GetVLInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this ,kind);
	}
	#endregion MSET of Int32 GetVLInfoByVAttr(K_VATTR kind)  (IMPL Section)

	#region MSET of Boolean HasRead(ADUsrRole refObj)
	/// <summary>
	/// Forwards the role and returns the helper's bool unchanged.
	/// </summary>
	public bool HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this ,refObj);
	}
	#endregion MSET of Boolean HasRead(ADUsrRole refObj)  (IMPL Section)

	#region MSET of ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this ,refObj);
	}
	#endregion MSET of ELObject GetInViewByM2Attribute(ELM2Attribute refObj)  (IMPL Section)

	#region GSET for ELM2Class MetaClass
	public ELM2Class MetaClass
	{
		get 
		{
			return ELObjectImpl.MetaClassImpl(this);
		}
	}
	#endregion GSET for ELM2Class MetaClass

	#region GSET for String ElementColor
	/// <summary>
	/// The MEModelElement members from here on forward to MEModelElementImpl; ElementColor is the
	/// only read-write one among them.
	/// </summary>
	public String ElementColor
	{
		get { return MEModelElementImpl.ElementColorImpl(this); }
		set { MEModelElementImpl.SetElementColorImpl(this, value); }
	}
	#endregion GSET for String ElementColor

	#region GSET for String MEModelName
	public String MEModelName
	{
		get 
		{
			return MEModelElementImpl.MEModelNameImpl(this);
		}
	}
	#endregion GSET for String MEModelName

	#region GSET for String DataModelName
	public String DataModelName
	{
		get 
		{
			return MEModelElementImpl.DataModelNameImpl(this);
		}
	}
	#endregion GSET for String DataModelName

	#region MSET of List<MMStereotype> GetContentStereotypeByClass(Type kind)
	/// <summary>
	/// kind is a runtime Type passed on as given.
	/// </summary>
	public List<MMStereotype> GetContentStereotypeByClass(Type kind)
	{
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this ,kind);
	}
	#endregion MSET of List<MMStereotype> GetContentStereotypeByClass(Type kind)  (IMPL Section)

	#region MSET of List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
	{
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this ,kind);
	}
	#endregion MSET of List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)  (IMPL Section)

	#region MSET of MMStereotype GetFirstValidContentStereotype(Type kind)
	public MMStereotype GetFirstValidContentStereotype(Type kind)
	{
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this ,kind);
	}
	#endregion MSET of MMStereotype GetFirstValidContentStereotype(Type kind)  (IMPL Section)

	#region GSET for List<MMTypeSystem> KnownTypeSystems
	public List<MMTypeSystem> KnownTypeSystems
	{
		get 
		{
			return MEModelElementImpl.KnownTypeSystemsImpl(this);
		}
	}
	#endregion GSET for List<MMTypeSystem> KnownTypeSystems

	#region MSET of List<T> GetModelElement<T>() where T : MEModelElement
	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
	{
		return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetModelElement<T>() (IMPL Section)

	#region MSET of List<T> GetPresContext<T>() where T : PRPresContext
	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
	{
		return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetPresContext<T>() (IMPL Section)

	#region GSET for MEPackage DataModel
	public MEPackage DataModel
	{
		get 
		{
			return MEModelElementImpl.DataModelImpl(this);
		}
	}
	#endregion GSET for MEPackage DataModel

	#region OP for String GetPresetMapping
	/// <summary>
	/// item is forwarded unchanged; the helper returns the string.
	/// </summary>
	public String GetPresetMapping(K_ADMODEL item)
	{
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}
	#endregion

	#region OP for void BuildProxyConnection
	/// <summary>
	/// Both strings go on in one call; nothing is returned.
	/// </summary>
	public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
	{
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}
	#endregion

	#region MSET of List<T> GetPRPresContent<T>() where T : PRPresContent
	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
	{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetPRPresContent<T>() (IMPL Section)

	#region GSET for List<ACPartition> ActivityPartition
	public List<ACPartition> ActivityPartition
	{
		get 
		{
			return MEModelElementImpl.ActivityPartitionImpl(this);
		}
	}
	#endregion GSET for List<ACPartition> ActivityPartition

	#region GSET for List<IAConsider> Consider
	public List<IAConsider> Consider
	{
		get 
		{
			return MEModelElementImpl.ConsiderImpl(this);
		}
	}
	#endregion GSET for List<IAConsider> Consider

	#region GSET for List<IAIgnore> Ignore
	public List<IAIgnore> Ignore
	{
		get 
		{
			return MEModelElementImpl.IgnoreImpl(this);
		}
	}
	#endregion GSET for List<IAIgnore> Ignore

	#region MSET of List<T> GetOwnedElementTransitiveDown<T>() where T : ELContAsgnAble
	/// <summary>
	/// The container members from here on forward to ELContainerAbleImpl with this as the
	/// container.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetOwnedElementTransitiveDown<T>() (IMPL Section)

	#region MSET of List<T> GetOwnedElementTransitiveDownAndUnresolved<T>() where T : ELContAsgnAble
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetOwnedElementTransitiveDownAndUnresolved<T>() (IMPL Section)

	#region MSET of ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this ,refObj);
	}
	#endregion MSET of ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)  (IMPL Section)

	#region MSET of List<T> GetSelfAndOwnedElement<T>(K_CONTASGN?  kind)  where T: ELContAsgnAble
	/// <summary>
	/// kind is nullable and is forwarded as given, including null.
	/// </summary>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN?  kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this ,kind,behaviourFlags);
	}
	#endregion MSET of List<T> GetSelfAndOwnedElement<T>(K_CONTASGN?  kind) (IMPL Section)

	#region MSET of List<T> GetSelfAndOwnedElementTransitiveDown<T>() where T : ELContAsgnAble
	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetSelfAndOwnedElementTransitiveDown<T>() (IMPL Section)

	#region MSET of List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj)  where T: ELRelshipBinDir
	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this ,refObj,behaviourFlags);
	}
	#endregion MSET of List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj) (IMPL Section)

	#region MSET of List<T> GetOwnedOrReferencedElementTransitiveDown<T>() where T : ELContAsgnAble
	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetOwnedOrReferencedElementTransitiveDown<T>() (IMPL Section)

	#region MSET of List<ARG_ElemNameIcon> GetSortedContents(Type item)
	public List<ARG_ElemNameIcon> GetSortedContents(Type item)
	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this ,item);
	}
	#endregion MSET of List<ARG_ElemNameIcon> GetSortedContents(Type item)  (IMPL Section)

	#region MSET of void SortContents(IList<ELElement> seq)
	/// <summary>
	/// seq is handed to the helper by reference; nothing is copied here.
	/// </summary>
	public void SortContents(IList<ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl(this ,seq);
	}
	#endregion MSET of void SortContents(IList<ELElement> seq)  (IMPL Section)

	#region MSET of List<T> GetOwnedElement<T>(K_CONTASGN?  kind)  where T: ELContAsgnAble
	/// <summary>
	/// Same nullable kind parameter as GetSelfAndOwnedElement.
	/// </summary>
	public List<T> GetOwnedElement<T>(K_CONTASGN?  kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this ,kind,behaviourFlags);
	}
	#endregion MSET of List<T> GetOwnedElement<T>(K_CONTASGN?  kind) (IMPL Section)

	#region MSET of List<T> GetRelshipBinDirSource<T>() where T : ELRelshipBinDir
	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetRelshipBinDirSource<T>() (IMPL Section)

	#region MSET of List<T> GetClientDependency<T>() where T : ELDependency
	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetClientDependency<T>() (IMPL Section)

	#region GSET for Int32 ClientKind
	/// <summary>
	/// The ADClientAble members from here on forward to ADClientAbleImpl.
	/// </summary>
	public Int32 ClientKind
	{
		get 
		{
			return ADClientAbleImpl.ClientKindImpl(this);
		}
	}
	#endregion GSET for Int32 ClientKind

	#region MSET of List<T> GetLogic<T>() where T : ADClientAble
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
	{
		return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
	}
	#endregion MSET of List<T> GetLogic<T>() (IMPL Section)

	#region GSET for PRPresContext PresentationContext
	public PRPresContext PresentationContext
	{
		get 
		{
			return ADClientAbleImpl.PresentationContextImpl(this);
		}
	}
	#endregion GSET for PRPresContext PresentationContext

	#region MSET of List<ARG_AnnotationNode> GetAnnotationTree()
	public List<ARG_AnnotationNode> GetAnnotationTree()
	{
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}
	#endregion MSET of List<ARG_AnnotationNode> GetAnnotationTree()  (IMPL Section)

	#region MSET of ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
	{
		return ADClientAbleImpl.GetConfigClientJumpImpl(this ,ohProfile ,ohMeta ,kCTree ,isReverse);
	}
	#endregion MSET of ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)  (IMPL Section)

	#region MSET of ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
	{
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this ,kCTree);
	}
	#endregion MSET of ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)  (IMPL Section)

	#region MSET of List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
	{
		return ADClientAbleImpl.GetFindProfileContentImpl(this ,kCTree ,strPattern ,isCaseSensitive ,ohM2Class);
	}
	#endregion MSET of List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)  (IMPL Section)

	#region MSET of ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	{
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}
	#endregion MSET of ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()  (IMPL Section)

	#region MSET of ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
	/// <summary>
	/// seqMode is forwarded as the IList given.
	/// </summary>
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
	{
		return ADClientAbleImpl.GetStatusInfoImpl(this ,seqMode);
	}
	#endregion MSET of ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)  (IMPL Section)

	#region MSET of ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
	{
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this ,kLocation ,ohContext);
	}
	#endregion MSET of ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)  (IMPL Section)

	#region MSET of ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
	{
		return ADClientAbleImpl.GetXBrowserJumpImpl(this ,kLocation);
	}
	#endregion MSET of ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)  (IMPL Section)

	#region MSET of void ModifyExpressionDlg(String item)
	/// <summary>
	/// Sends the string through the helper; nothing is returned.
	/// </summary>
	public void ModifyExpressionDlg(String item)
	{
		ADClientAbleImpl.ModifyExpressionDlgImpl(this ,item);
	}
	#endregion MSET of void ModifyExpressionDlg(String item)  (IMPL Section)

	#region GSET for List<ADAnnotation> Annotation
	public List<ADAnnotation> Annotation
	{
		get 
		{
			return ADClientAbleImpl.AnnotationImpl(this);
		}
	}
	#endregion GSET for List<ADAnnotation> Annotation

	#region GSET for List<MESection> Section
	public List<MESection> Section
	{
		get 
		{
			return ADClientAbleImpl.SectionImpl(this);
		}
	}
	#endregion GSET for List<MESection> Section

	#region GSET for List<PRAnalysisDia> StartAnalysisDia
	public List<PRAnalysisDia> StartAnalysisDia
	{
		get 
		{
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
		}
	}
	#endregion GSET for List<PRAnalysisDia> StartAnalysisDia

	#region GSET for List<PRAnalysisDia> EndAnalysisDia
	public List<PRAnalysisDia> EndAnalysisDia
	{
		get 
		{
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
		}
	}
	#endregion GSET for List<PRAnalysisDia> EndAnalysisDia

	#region MSET of Void Delete()
	/// <summary>
	/// Deletion goes through ELDeleteAbleImpl; this object itself keeps nothing to clear.
	/// </summary>
	public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}
	#endregion MSET of Void Delete()  (IMPL Section)

	#region MSET of ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
	/// <summary>
	/// The ADM2AttrModifyAble members from here on use ADM2AttrModifyAbleImpl, the same helper
	/// class whose ModifyByM2AttrDlg carries the setters of IsCollection and TypeLanguage.
	/// </summary>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
	{
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this ,kVAttr ,kVOcl ,isExact);
	}
	#endregion MSET of ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)  (IMPL Section)

	#region MSET of ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this ,ohFolder ,role ,kVOcl ,kVAttr);
	}
	#endregion MSET of ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)  (IMPL Section)

	#region MSET of ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this ,ohFolder ,role ,kVOcl ,kVAttr);
	}
	#endregion MSET of ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)  (IMPL Section)

	#region MSET of ARG_ModifyNameDlgInit GetModifyNameDlgInit()
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
	{
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}
	#endregion MSET of ARG_ModifyNameDlgInit GetModifyNameDlgInit()  (IMPL Section)

	#region MSET of ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this ,ohCell ,strValue ,seqValue);
	}
	#endregion MSET of ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)  (IMPL Section)

	#region MSET of ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this ,ohCell ,strPattern ,withName);
	}
	#endregion MSET of ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)  (IMPL Section)

	#region MSET of ARG_TabCell GetTabCell(ELElement item)
	public ARG_TabCell GetTabCell(ELElement item)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this ,item);
	}
	#endregion MSET of ARG_TabCell GetTabCell(ELElement item)  (IMPL Section)

	#region MSET of ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this ,ohTmpl ,kVOcl ,kVAttr ,strPattern ,withName);
	}
	#endregion MSET of ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)  (IMPL Section)

	#region MSET of List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
	/// <summary>
	/// The ten arguments are forwarded in declaration order.
	/// </summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this ,kVOcl ,isExact ,kVAttr ,strType ,strAttr ,ohElem ,hasVAttrSecond ,wantColor ,strColorLabel ,wantText);
	}
	#endregion MSET of List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)  (IMPL Section)

	#region MSET of List<ARG_TabType> GetTabElementRelshipTypeList()
	public List<ARG_TabType> GetTabElementRelshipTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}
	#endregion MSET of List<ARG_TabType> GetTabElementRelshipTypeList()  (IMPL Section)

	#region MSET of ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
	public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this ,wantColor ,strColorLabel ,wantText ,seqPropHidden);
	}
	#endregion MSET of ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)  (IMPL Section)

	#region MSET of ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this ,wantColor ,strColorLabel ,wantText ,seqPropHidden);
	}
	#endregion MSET of ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)  (IMPL Section)

	#region MSET of List<ARG_TabType> GetTabElementRowTypeList()
	public List<ARG_TabType> GetTabElementRowTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}
	#endregion MSET of List<ARG_TabType> GetTabElementRowTypeList()  (IMPL Section)

	#region MSET of ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
	/// <summary>
	/// Takes the same ten parameters as GetTabCreateTemplate and GetTabRowList, each sent to its
	/// own helper.
	/// </summary>
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this ,kVOcl ,isExact ,kVAttr ,strType ,strAttr ,ohElem ,hasVAttrSecond ,wantColor ,strColorLabel ,wantText);
	}
	#endregion MSET of ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)  (IMPL Section)

	#region MSET of ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
	public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this ,kVOcl ,isExact ,kVAttr ,strType ,strAttr ,ohElem ,hasVAttrSecond ,wantColor ,strColorLabel ,wantText);
	}
	#endregion MSET of ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)  (IMPL Section)

	#region MSET of ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
	{
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this ,wantColor ,strColorLabel ,wantTemplate ,seqType);
	}
	#endregion MSET of ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)  (IMPL Section)

	#region MSET of void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
	/// <summary>
	/// seq is forwarded as the IList given; nothing is returned.
	/// </summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
	{
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this ,seq);
	}
	#endregion MSET of void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)  (IMPL Section)

	#region MSET of void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
	public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
	{
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this ,ohCell ,strValue ,seqValue);
	}
	#endregion MSET of void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)  (IMPL Section)

	#region MSET of List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
	{
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this ,ohTmpl ,kVOcl ,kVAttr ,seqElem);
	}
	#endregion MSET of List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)  (IMPL Section)

	#region MSET of void TabElementModify(IList<ARG_TabCellModify> seqCell)
	/// <summary>
	/// All cell changes are forwarded in one call.
	/// </summary>
	public void TabElementModify(IList<ARG_TabCellModify> seqCell)
	{
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this ,seqCell);
	}
	#endregion MSET of void TabElementModify(IList<ARG_TabCellModify> seqCell)  (IMPL Section)

	/// <summary>
	/// Internal members from here on are not part of the interface properties above; this one
	/// returns the helper's ARG_ELNamespaceAsgnAble.
	/// </summary>
	internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
	{
		return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
	}

	/// <summary>
	/// Exposes a generic info request with every option as a parameter; the readers above build
	/// their own telegrams instead of calling it.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this ,ohRef ,cWhat ,pattern ,kind ,mode ,selLimit ,useTranslation);
	}

	/// <summary>
	/// Exposes every view option, including isExact, sortIt and cmp, which
	/// GetNestedStructureElementImpl sets itself on its own ARG_View.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
	{
		return ELElementImpl.GetViewImpl(this ,ohRef ,voclTrg ,vWhat ,pattern ,kind ,mode ,selLimit ,isExact ,sortIt ,cmp ,ohStereo ,isExactStereotype);
	}

	/// <summary>
	/// The ELM2Attribute form; the K_VATTR form below uses a separate helper.
	/// </summary>
	internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this ,refObj);
	}

	internal Int32 GetVIInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVIInfoByVAttrImpl(this ,kind);
	}

	/// <summary>
	/// Forwards refObj and returns the ELObject the helper gives back.
	/// </summary>
	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetViewByM2AttributeImpl(this ,refObj);
	}

	/// <summary>
	/// Returns the helper's ARG_DTreeOut for item.
	/// </summary>
	internal ARG_DTreeOut GetDTree(ELElement item)
	{
		return ADClientAbleImpl.GetDTreeImpl(this ,item);
	}

	/// <summary>
	/// Same four folder parameters as GetModifyDialogFolderDlgInit, sent to ADClientAbleImpl.
	/// </summary>
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this ,ohFolder ,role ,kVOcl ,kVAttr);
	}

}}
