/*
 * Client-side proxies for server-side model elements. Each class derives from SrvId and holds no
 * fields of its own, so an instance is only a handle: every property and method turns into a
 * server request instead of reading local state. The constraint-specific getters of
 * ELM2AttrCnstrImpl build a SrvParamBlock by hand in a fixed sequence (login flag and login
 * element, the element's id, numeric selectors, then query options), send it through
 * id.Context.Connection.Srv2SendAndReceive, and decode the reply block. Members shared with other
 * element kinds are forwarded, with this as the argument, to static helpers such as ELElementImpl,
 * ELObjectImpl and ELContAsgnAbleImpl, so their behaviour lives in those helpers. Nothing is
 * cached, so each read of the getters built here costs a round trip and can return a different
 * value than the last read.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
/* begin SourceDataPart 1 */
internal class ELM2AttrCnstrImpl : SrvId, RenmeNia.API.icw2elem.ELM2AttrCnstr, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
{
	/// <summary>
	/// Reads go through the static MaxStringLengthImpl, which takes any SrvId, so the same request
	/// can also be issued for an id that has no proxy object.
	/// </summary>
	public int /* EXCELLENCE.SEQLONG */ MaxStringLength
	{
		get
		{
			return MaxStringLengthImpl(this);
		}
	}
	/// <summary>
	/// Sends a request built from this element's id and the selector sequence ending in 75, decodes
	/// the reply into an ARG_Info, and returns the first entry of its SeqLong list. For example, a
	/// reply whose SeqLong is [255] yields 255. A reply with an empty SeqLong throws
	/// SystemException instead of returning a default.
	/// </summary>
	internal static int /*EXCELLENCE.SEQLONG*/ MaxStringLengthImpl(SrvId id)
	{
		// The 0 is never returned: the value is either overwritten from the reply or the method
		// throws first.
		int /* EXCELLENCE.SEQLONG */ ret_m_0 = 0;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		// Without a login on the context, loginId stays null and the request goes out without one.
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		// The flag records whether a login id was found. The element itself is written next in
		// both cases, so with no login the block carries false followed by a null element.
		if (loginId == null)
			pb.PutBoolean(false);
		else
			pb.PutBoolean(true);
		pb.PutElement(loginId);
		
		// These query options are fixed in this method: no reference object, no relation control
		// type, and zero history depth and severity level. They are serialized after the selectors
		// below.
		RenmeNia.API.icw2elem.ELElement /* REF OBJECT */ refO = null;
		string /* REL CONTROL */ relCtrlType = null;
		int /* SEQLONG */ maxHistoryDepth = 0;
		int /* SEQLONG */ maxSeverityLevel = 0;
		// The element's own id is written before the selectors, so it identifies which element the
		// value is read from.
		pb.PutSrv2Id(id);
		
		// The three selector longs are the same for all four scalar getters of this class except
		// the last one, which is 75, 76, 77 or 78.
		pb.PutLong(2021);
		// package id
		pb.PutLong(1078);
		// method id
		pb.PutLong(75);
		
		// With refO null, only a false flag is written here and no element follows it. A non-null
		// reference would be written as true followed by the element.
		if (refO != null)
		{ pb.PutBoolean(true); pb.PutElement(refO); }
		else pb.PutBoolean(false);
		
		pb.PutString(relCtrlType);
		pb.PutLong(maxHistoryDepth);
		pb.PutLong(maxSeverityLevel);
		// A trailing zero long closes the request part.
		pb.PutLong(0);
		// Sends the block as a T_REQ telegram on table SRV2_1NOH with an empty flag array, and
		// returns the reply as a new param block that is decoded below.
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		// The reply is unmarshalled with id.srvCtx into ARG_Info, which spreads result values over
		// typed lists such as SeqLong, SeqString and SeqBoolean.
		RenmeNia.API.icw2elem.ARG_Info ret = new RenmeNia.API.icw2elem.ARG_Info();
		ret.unmarshalFromPb(__pb, id.srvCtx);
		{
			// An empty result list is treated as a failed read and surfaces as SystemException, so
			// callers never see a made-up length.
			if (ret.SeqLong.Count == 0) throw new System.SystemException();
			ret_m_0 = ret.SeqLong[0];
		}
		return ret_m_0;
	}
	/// <summary>
	/// Like the other getters here, this value is fetched fresh on every read.
	/// </summary>
	public string /* EXCELLENCE.SEQSTRING */ Expression
	{
		get
		{
			return ExpressionImpl(this);
		}
	}
	/// <summary>
	/// Same request layout as MaxStringLengthImpl, with last selector 76. The result is the first
	/// entry of SeqString. An empty list throws, while a present null or empty string entry is
	/// returned unchanged.
	/// </summary>
	internal static string /*EXCELLENCE.SEQSTRING*/ ExpressionImpl(SrvId id)
	{
		// Starts as null but is only returned after being replaced by the first reply string.
		string /* EXCELLENCE.SEQSTRING */ ret_m_0 = null;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		if (loginId == null)
			pb.PutBoolean(false);
		else
			pb.PutBoolean(true);
		pb.PutElement(loginId);
		
		RenmeNia.API.icw2elem.ELElement /* REF OBJECT */ refO = null;
		string /* REL CONTROL */ relCtrlType = null;
		int /* SEQLONG */ maxHistoryDepth = 0;
		int /* SEQLONG */ maxSeverityLevel = 0;
		pb.PutSrv2Id(id);
		
		pb.PutLong(2021);
		// package id
		pb.PutLong(1078);
		// method id
		pb.PutLong(76);
		
		if (refO != null)
		{ pb.PutBoolean(true); pb.PutElement(refO); }
		else pb.PutBoolean(false);
		
		pb.PutString(relCtrlType);
		pb.PutLong(maxHistoryDepth);
		pb.PutLong(maxSeverityLevel);
		pb.PutLong(0);
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		RenmeNia.API.icw2elem.ARG_Info ret = new RenmeNia.API.icw2elem.ARG_Info();
		ret.unmarshalFromPb(__pb, id.srvCtx);
		{
			// The guard counts entries, not content, so a list holding one null string passes it.
			if (ret.SeqString.Count == 0) throw new System.SystemException();
			ret_m_0 = ret.SeqString[0];
		}
		return ret_m_0;
	}
	/// <summary>
	/// The scope is fetched from the server on every read.
	/// </summary>
	public RenmeNia.API.icw2elem.K_NAME_SCOPE /* EXCELLENCE.SEQNAMESCOPE */ Scope
	{
		get
		{
			return ScopeImpl(this);
		}
	}
	/// <summary>
	/// Same request layout with last selector 77. The scope arrives as a number in SeqLong and is
	/// cast to K_NAME_SCOPE. For example, SeqLong [2] gives (K_NAME_SCOPE)2.
	/// </summary>
	internal static RenmeNia.API.icw2elem.K_NAME_SCOPE /*EXCELLENCE.SEQNAMESCOPE*/ ScopeImpl(SrvId id)
	{
		// No initializer is needed: every path below either assigns the value or throws before the
		// return.
		RenmeNia.API.icw2elem.K_NAME_SCOPE /* EXCELLENCE.SEQNAMESCOPE */ ret_m_0;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		if (loginId == null)
			pb.PutBoolean(false);
		else
			pb.PutBoolean(true);
		pb.PutElement(loginId);
		
		RenmeNia.API.icw2elem.ELElement /* REF OBJECT */ refO = null;
		string /* REL CONTROL */ relCtrlType = null;
		int /* SEQLONG */ maxHistoryDepth = 0;
		int /* SEQLONG */ maxSeverityLevel = 0;
		pb.PutSrv2Id(id);
		
		pb.PutLong(2021);
		// package id
		pb.PutLong(1078);
		// method id
		pb.PutLong(77);
		
		if (refO != null)
		{ pb.PutBoolean(true); pb.PutElement(refO); }
		else pb.PutBoolean(false);
		
		pb.PutString(relCtrlType);
		pb.PutLong(maxHistoryDepth);
		pb.PutLong(maxSeverityLevel);
		pb.PutLong(0);
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		RenmeNia.API.icw2elem.ARG_Info ret = new RenmeNia.API.icw2elem.ARG_Info();
		ret.unmarshalFromPb(__pb, id.srvCtx);
		{
			if (ret.SeqLong.Count == 0) throw new System.SystemException();
			// An enum cast in C# does no range check, so a number matching no named K_NAME_SCOPE
			// member is returned as an unnamed enum value.
			ret_m_0 = (RenmeNia.API.icw2elem.K_NAME_SCOPE)ret.SeqLong[0];
		}
		return ret_m_0;
	}
	public bool /* EXCELLENCE.SEQBOOLEAN */ IsCaseSensitive
	{
		get
		{
			return IsCaseSensitiveImpl(this);
		}
	}
	/// <summary>
	/// Same request layout with last selector 78. The result is the first entry of SeqBoolean, and
	/// an empty list throws SystemException.
	/// </summary>
	internal static bool /*EXCELLENCE.SEQBOOLEAN*/ IsCaseSensitiveImpl(SrvId id)
	{
		// The initial true is never returned: the empty case throws, and the other case overwrites
		// it.
		bool /* EXCELLENCE.SEQBOOLEAN */ ret_m_0 = true;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		if (loginId == null)
			pb.PutBoolean(false);
		else
			pb.PutBoolean(true);
		pb.PutElement(loginId);
		
		RenmeNia.API.icw2elem.ELElement /* REF OBJECT */ refO = null;
		string /* REL CONTROL */ relCtrlType = null;
		int /* SEQLONG */ maxHistoryDepth = 0;
		int /* SEQLONG */ maxSeverityLevel = 0;
		pb.PutSrv2Id(id);
		
		pb.PutLong(2021);
		// package id
		pb.PutLong(1078);
		// method id
		pb.PutLong(78);
		
		if (refO != null)
		{ pb.PutBoolean(true); pb.PutElement(refO); }
		else pb.PutBoolean(false);
		
		pb.PutString(relCtrlType);
		pb.PutLong(maxHistoryDepth);
		pb.PutLong(maxSeverityLevel);
		pb.PutLong(0);
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		RenmeNia.API.icw2elem.ARG_Info ret = new RenmeNia.API.icw2elem.ARG_Info();
		ret.unmarshalFromPb(__pb, id.srvCtx);
		{
			if (ret.SeqBoolean.Count == 0) throw new System.SystemException();
			ret_m_0 = ret.SeqBoolean[0];
		}
		return ret_m_0;
	}
	/// <summary>
	/// Returns a typed reference proxy rather than a scalar, and can be null.
	/// </summary>
	public RenmeNia.API.icw2elem.ELM2Attribute /* REF OBJECT */ M2Attribute
	{
		get
		{
			return M2AttributeImpl(this);
		}
	}
	/// <summary>
	/// Reference getter with a longer request than the scalar getters: four selector longs plus an
	/// extra trailer of options. The reply is not unmarshalled into ARG_Info. Instead a leading
	/// long is read directly from the block and decides whether an element id follows.
	/// </summary>
	internal static RenmeNia.API.icw2elem.ELM2Attribute /*REF OBJECT*/ M2AttributeImpl(SrvId id)
	{
		RenmeNia.API.icw2elem.ELM2Attribute /*REF OBJECT*/ ret_m_0 = null;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		if (loginId == null)
			pb.PutBoolean(false);
		else
			pb.PutBoolean(true);
		pb.PutElement(loginId);
		
		// This constant is used only as the value of activeObjectId_m_0, which is written into the
		// trailer below.
		const int /* ARG_ADBL7 */ SOLNONEX_DummyVar_Trace_ADBP7 = 10000007;
		RenmeNia.API.icw2elem.ELElement /* REF OBJECT */ refO = null;
		string /* REL CONTROL */ relCtrlType = null;
		int /* SEQLONG */ maxHistoryDepth = 0;
		int /* SEQLONG */ maxSeverityLevel = 0;
		int /* id */ activeObjectId_m_0 = SOLNONEX_DummyVar_Trace_ADBP7;
		pb.PutSrv2Id(id);
		
		// Four selector longs here versus three in the scalar getters. The second differs too
		// (1077 rather than 1078).
		pb.PutLong(2021);
		pb.PutLong(1077);
		pb.PutLong(2072);
		pb.PutLong(105);
		
		if (refO != null)
		{ pb.PutBoolean(true); pb.PutElement(refO); }
		else pb.PutBoolean(false);
		
		pb.PutString(relCtrlType);
		pb.PutLong(maxHistoryDepth);
		pb.PutLong(maxSeverityLevel);
		pb.PutLong(0);
		// Extra trailer used only by the reference getters in this class: two false flags, the
		// active object id, two null strings and a final false flag, in that order.
		pb.PutBoolean(false);
		pb.PutBoolean(false);
		pb.PutLong(activeObjectId_m_0);
		pb.PutString(null);
		pb.PutString(null);
		pb.PutBoolean(false);
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		
		int /* "result" or "notnull" */ nullCheck;
		// The first long of the reply signals whether a reference follows.
		nullCheck = __pb.GetLong();
		{
			// A positive value means an id follows, and it is read as a typed ELM2Attribute
			// through id.srvCtx. Zero or a negative value means no element, and nothing more is
			// read from the reply. For example, a reply starting with 1 yields a proxy, and one
			// starting with 0 yields null.
			if (nullCheck > 0) ret_m_0 = __pb.GetId<RenmeNia.API.icw2elem.ELM2Attribute>(id.srvCtx); else ret_m_0 = null;
		}
		return ret_m_0;
	}
	/// <summary>
	/// May be null when the server reports no stereotype, so callers must check before use.
	/// </summary>
	public RenmeNia.API.icw2meta.MMStereotype /* REF OBJECT */ Stereotype
	{
		get
		{
			return StereotypeImpl(this);
		}
	}
	/// <summary>
	/// Identical in shape to M2AttributeImpl, except for the selector longs (2086 and 297 instead
	/// of 2072 and 105) and the result type, MMStereotype. A non-positive leading long gives null.
	/// </summary>
	internal static RenmeNia.API.icw2meta.MMStereotype /*REF OBJECT*/ StereotypeImpl(SrvId id)
	{
		RenmeNia.API.icw2meta.MMStereotype /*REF OBJECT*/ ret_m_0 = null;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		if (loginId == null)
			pb.PutBoolean(false);
		else
			pb.PutBoolean(true);
		pb.PutElement(loginId);
		
		const int /* ARG_ADBL7 */ SOLNONEX_DummyVar_Trace_ADBP7 = 10000007;
		RenmeNia.API.icw2elem.ELElement /* REF OBJECT */ refO = null;
		string /* REL CONTROL */ relCtrlType = null;
		int /* SEQLONG */ maxHistoryDepth = 0;
		int /* SEQLONG */ maxSeverityLevel = 0;
		int /* id */ activeObjectId_m_0 = SOLNONEX_DummyVar_Trace_ADBP7;
		pb.PutSrv2Id(id);
		
		pb.PutLong(2021);
		pb.PutLong(1077);
		pb.PutLong(2086);
		pb.PutLong(297);
		
		if (refO != null)
		{ pb.PutBoolean(true); pb.PutElement(refO); }
		else pb.PutBoolean(false);
		
		pb.PutString(relCtrlType);
		pb.PutLong(maxHistoryDepth);
		pb.PutLong(maxSeverityLevel);
		pb.PutLong(0);
		pb.PutBoolean(false);
		pb.PutBoolean(false);
		pb.PutLong(activeObjectId_m_0);
		pb.PutString(null);
		pb.PutString(null);
		pb.PutBoolean(false);
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		
		int /* "result" or "notnull" */ nullCheck;
		nullCheck = __pb.GetLong();
		{
			// Same presence rule as in M2AttributeImpl: only a positive count leads to reading an
			// id.
			if (nullCheck > 0) ret_m_0 = __pb.GetId<RenmeNia.API.icw2meta.MMStereotype>(id.srvCtx); else ret_m_0 = null;
		}
		return ret_m_0;
	}
	/// <summary>
	/// Deletion is handled entirely by the shared ELDeleteAble helper, and this class adds no steps
	/// before or after it.
	/// </summary>
	public void /* "result" */ Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}
	/// <summary>
	/// There is no backing field: the getter and the setter each make their own helper call, so a
	/// write followed by a read is two separate calls.
	/// </summary>
	public int /* EXCELLENCE.SEQLONG */ ContSortOrder
	{
		get
		{
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		}
		set
		{
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}
	}
	/// <summary>
	/// Same pattern as ContSortOrder: both directions go through ELContAsgnAbleImpl with this as
	/// the element.
	/// </summary>
	public RenmeNia.API.icw2elem.K_CONTASGN /* EXCELLENCE.SEQCONTASGN */ AsgnKind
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
	/// The containment test is done by the helper. refObj is passed on unchanged, including when it
	/// is null.
	/// </summary>
	public bool /* "found" */ IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble /* REF OBJECT */ refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}
	/// <summary>
	/// behaviourFlags is a params array, so a call without flags passes an empty array to the
	/// helper. Filtering by T is done there.
	/// </summary>
	public List<T> GetOwnerTransitive<T>(/* REL CONTROL */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// Differs from GetOwnerTransitive only in which helper it calls. The flags pass through
	/// unchanged.
	/// </summary>
	public List<T> GetSelfAndOwnerTransitive<T>(/* REL CONTROL */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
	public RenmeNia.API.icw2elem.ELElement /* REF OBJECT EXPOSE DUMMY */ VersionRoot
	{
		get
		{
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}
	/// <summary>
	/// Setting Owner changes containment through the helper. There is no local state to keep in
	/// sync.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble /* REF OBJECT */ Owner
	{
		get
		{
			return ELContAsgnAbleImpl.OwnerImpl(this);
		}
		set
		{
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
	}
	
	
	
	/// <summary>
	/// From here on, the ELElement members forward one to one to ELElementImpl with this as the
	/// element.
	/// </summary>
	public int /* ILONG */ ClientId
	{
		get
		{
			return ELElementImpl.ClientIdImpl(this);
		}
	}
	public string /* STRING */ DisplayBitmap
	{
		get
		{
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}
	public string /* STRING */ DisplayColor
	{
		get
		{
			return ELElementImpl.DisplayColorImpl(this);
		}
	}
	public string /* STRING */ DisplayFont
	{
		get
		{
			return ELElementImpl.DisplayFontImpl(this);
		}
	}
	public string /* STRING */ DisplayNSName
	{
		get
		{
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}
	public string /* STRING */ DisplayName
	{
		get
		{
			return ELElementImpl.DisplayNameImpl(this);
		}
	}
	public bool /* IBOOLEAN */ IsContainedInProfile
	{
		get
		{
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}
	public string /* ISTRING */ QualifiedNamespaceName
	{
		get
		{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}
	public string /* STRING */ ElementMappingInformation
	{
		get
		{
			return ELElementImpl.ElementMappingInformationImpl(this);
		}
	}
	/// <summary>
	/// Relationship queries pass the generic type and the flags straight to the helper.
	/// </summary>
	public List<T> GetRelshipBinDir<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}
	public List<T> GetRelshipBinDirTarget<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}
	public RenmeNia.API.icw2meta.MMCreateTemplate /* REF OBJECT EXPOSE DUMMY OUTPUT PARAM LIST */ CreateTemplateOfInstance
	{
		get
		{
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}
	public List<T> GetValSpecElement<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
	{
		return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// ELObject members forward to ELObjectImpl.
	/// </summary>
	public string /* STRING */ MetaName
	{
		get
		{
			return ELObjectImpl.MetaNameImpl(this);
		}
	}
	public RenmeNia.API.icw2elem.ELM2Class /* REF OBJECT EXPOSE DUMMY */ MetaClass
	{
		get
		{
			return ELObjectImpl.MetaClassImpl(this);
		}
	}	
	/// <summary>
	/// Fetches the constraint's data as one value object in a single request, instead of one call
	/// per property. The block is shorter than in the getters: login element without a presence
	/// flag, the id, two longs (2285, 29) and no query options. The result is always a fresh
	/// ARG_ELM2AttrCnstr unless the send or the unmarshalling throws.
	/// </summary>
	internal static RenmeNia.API.icw2elem.ARG_ELM2AttrCnstr GetELM2AttrCnstr(SrvId id)// Value Object
	{
		
		RenmeNia.API.icw2elem.ARG_ELM2AttrCnstr vo = null;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		// Unlike the getters above, no boolean precedes the login element here, so the two request
		// layouts are not interchangeable.
		pb.PutElement(loginId);
		pb.PutSrv2Id(id);
		pb.PutLong(2285);
		// method id
		pb.PutLong(29);
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		vo = new RenmeNia.API.icw2elem.ARG_ELM2AttrCnstr();
		// The reply is decoded against the element's srvCtx, as in the ARG_Info getters.
		vo.unmarshalFromPb(__pb, id.srvCtx);
		
		return vo;
	}
	/// <summary>
	/// Wraps an existing SrvId through the base constructor. Being internal, it lets only this
	/// assembly create these proxies.
	/// </summary>
	internal ELM2AttrCnstrImpl(SrvId id) : base(id) { }
	/// <summary>
	/// The Type argument is passed through to the helper, which picks the first owner that conforms
	/// to it.
	/// </summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}
	public string DisplayLine
	{
		get
		{
			return ELElementImpl.DisplayLineImpl(this);
		}
	}
	public string DisplayNameShort
	{
		get
		{
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}
	/// <summary>
	/// Duplication happens through ELElementImpl. The result is typed only as ELElement.
	/// </summary>
	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}
	public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}
	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}
	/// <summary>
	/// The setter forwards to UnresolvedImpl, while the getter uses IsUnresolvedImpl.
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
	/// Locking and UnlockUnit below both delegate. This class keeps no lock state, so pairing the
	/// calls is up to the caller.
	/// </summary>
	public void LockUnit()
	{
		ELElementImpl.LockUnitImpl(this);
	}
	public MM2Classification MetaClassification
	{
		get
		{
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}
	/// <summary>
	/// Each read returns the list built by the helper. There is no cached copy on this object.
	/// </summary>
	public List<ADNElement> NotificationElement
	{
		get
		{
			return ELElementImpl.NotificationElementImpl(this);
		}
	}
	public ADLockAble UnitToLock
	{
		get
		{
			return ELElementImpl.UnitToLockImpl(this);
		}
	}
	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}
	public List<ELValSpecELElement> ValSpecElement
	{
		get
		{
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}
	/// <summary>
	/// ELObject lookups by attribute or by virtual attribute kind are resolved by ELObjectImpl.
	/// </summary>
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}
	public int GetVLInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}
	public bool HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}
	/// <summary>
	/// Hyperlink, translation and UUID members forward to ELUUIDAbleImpl.
	/// </summary>
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}
	public string InnoRef
	{
		get
		{
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}
	public List<ELTranslatedValue> TranslatedValue
	{
		get
		{
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}
	/// <summary>
	/// Both get and set go to the helper, so a newly set UUID is visible only by asking the helper
	/// again.
	/// </summary>
	public string UUID
	{
		get
		{
			return ELUUIDAbleImpl.UUIDImpl(this);
		}
		set
		{
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
	}
}
/* end SourceDataPart 1 */
/* begin SourceDataPart 2 */
 // ELM2AttrCnstr
/* end SourceDataPart 2 */
/* begin SourceDataPart 3 */
 internal class ELRTypeImpl : SrvId, RenmeNia.API.icw2elem.ELRType, RenmeNia.API.icw2elem.ELObject
{
	/// <summary>
	/// ELRTypeImpl is the smallest proxy in this file: it carries only ELObject members, each
	/// forwarded to ELObjectImpl.
	/// </summary>
	public string /* STRING */ MetaName
	{
		get
		{
			return ELObjectImpl.MetaNameImpl(this);
		}
	}
	public RenmeNia.API.icw2elem.ELM2Class /* REF OBJECT EXPOSE DUMMY */ MetaClass
	{
		get
		{
			return ELObjectImpl.MetaClassImpl(this);
		}
	}	
	/// <summary>
	/// Wraps an existing SrvId in the same way as the other proxies here.
	/// </summary>
	internal ELRTypeImpl(SrvId id) : base(id) { }
	/// <summary>
	/// Explicit interface implementation, so this is reachable only through an ELRType reference.
	/// It returns the GetId2 value inherited from SrvId.
	/// </summary>
	int ELRType.GetId2() { return GetId2(); }
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}
	public int GetVLInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}
	/// <summary>
	/// The role check is delegated, and refObj is passed on unchanged.
	/// </summary>
	public bool HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}
}
/* end SourceDataPart 3 */
/* begin SourceDataPart 4 */
 // ELRType
/* end SourceDataPart 4 */
/* begin SourceDataPart 5 */
 internal class ELGuidAbleImpl : SrvId, RenmeNia.API.icw2elem.ELGuidAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
{
	
	
	
	/// <summary>
	/// ELGuidAbleImpl carries the ELElement and ELObject member sets only, with no container or
	/// UUID members. Each member forwards to the matching static helper with this as the element.
	/// </summary>
	public int /* ILONG */ ClientId
	{
		get
		{
			return ELElementImpl.ClientIdImpl(this);
		}
	}
	public string /* STRING */ DisplayBitmap
	{
		get
		{
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}
	public string /* STRING */ DisplayColor
	{
		get
		{
			return ELElementImpl.DisplayColorImpl(this);
		}
	}
	public string /* STRING */ DisplayFont
	{
		get
		{
			return ELElementImpl.DisplayFontImpl(this);
		}
	}
	public string /* STRING */ DisplayNSName
	{
		get
		{
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}
	public string /* STRING */ DisplayName
	{
		get
		{
			return ELElementImpl.DisplayNameImpl(this);
		}
	}
	public bool /* IBOOLEAN */ IsContainedInProfile
	{
		get
		{
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}
	public string /* ISTRING */ QualifiedNamespaceName
	{
		get
		{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}
	public string /* STRING */ ElementMappingInformation
	{
		get
		{
			return ELElementImpl.ElementMappingInformationImpl(this);
		}
	}
	public List<T> GetRelshipBinDir<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}
	public List<T> GetRelshipBinDirTarget<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}
	public RenmeNia.API.icw2meta.MMCreateTemplate /* REF OBJECT EXPOSE DUMMY OUTPUT PARAM LIST */ CreateTemplateOfInstance
	{
		get
		{
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}
	public List<T> GetValSpecElement<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
	{
		return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
	}
	public string /* STRING */ MetaName
	{
		get
		{
			return ELObjectImpl.MetaNameImpl(this);
		}
	}
	public RenmeNia.API.icw2elem.ELM2Class /* REF OBJECT EXPOSE DUMMY */ MetaClass
	{
		get
		{
			return ELObjectImpl.MetaClassImpl(this);
		}
	}	
	/// <summary>
	/// Internal wrapper constructor, the same as for the other proxies in this file.
	/// </summary>
	internal ELGuidAbleImpl(SrvId id) : base(id) { }
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}
	public int GetVLInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}
	public bool HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}
	public string DisplayLine
	{
		get
		{
			return ELElementImpl.DisplayLineImpl(this);
		}
	}
	public string DisplayNameShort
	{
		get
		{
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}
	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}
	public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}
	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}
	/// <summary>
	/// As in ELM2AttrCnstrImpl, the setter goes through UnresolvedImpl.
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
	/// Locking is delegated. This proxy keeps no lock state.
	/// </summary>
	public void LockUnit()
	{
		ELElementImpl.LockUnitImpl(this);
	}
	public MM2Classification MetaClassification
	{
		get
		{
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}
	public List<ADNElement> NotificationElement
	{
		get
		{
			return ELElementImpl.NotificationElementImpl(this);
		}
	}
	public ADLockAble UnitToLock
	{
		get
		{
			return ELElementImpl.UnitToLockImpl(this);
		}
	}
	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}
	public List<ELValSpecELElement> ValSpecElement
	{
		get
		{
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}
}
/* end SourceDataPart 5 */
/* begin SourceDataPart 6 */
 // ELGuidAble
/* end SourceDataPart 6 */
/* begin SourceDataPart 7 */
 internal class ELLanguageCPPImpl : SrvId, RenmeNia.API.icw2elem.ELLanguageCPP, RenmeNia.API.icw2elem.ELLanguage, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
{
	/// <summary>
	/// ELLanguageCPPImpl combines language, namespace-assignment, containment, named-element,
	/// element and object member sets. The language-specific ones, like this getter, go to
	/// ELLanguageImpl.
	/// </summary>
	public RenmeNia.API.icw2elem.K_OOLANGUAGE /* "OOLanguage" */ LanguageKind
	{
		get
		{
			return ELLanguageImpl.LanguageKindImpl(this);
		}
	}
	/// <summary>
	/// The pattern string is passed through unchanged, and the helper decides whether a license
	/// matches it.
	/// </summary>
	public bool /* "found" */ HasValidLicense(string /* "s" */ pattern)
	{
		return ELLanguageImpl.HasValidLicenseImpl(this, pattern);
	}
	public RenmeNia.API.icw2elem.ELM2Schema /* REF OBJECT EXPOSE DUMMY RESULT LIST */ Schema
	{
		get
		{
			return ELLanguageImpl.SchemaImpl(this);
		}
	}
	/// <summary>
	/// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl, and both get and set here
	/// are separate calls.
	/// </summary>
	public RenmeNia.API.icw2elem.K_VISIBILITY /* EXCELLENCE.SEQVISIBILITY */ Visibility
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
		}
		set
		{
			ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}
	}
	public string /* STRING */ MnClassicTREFName
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}
	}
	/// <summary>
	/// refObj selects the namespace the qualified name is built against. It is forwarded without
	/// checks.
	/// </summary>
	public string /* STRING */ GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble /* REF OBJECT */ refObj)
	{
		return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
	}
	public string /* STRING */ QualifiedTLName
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
		}
	}
	public string /* STRING */ Separator
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}
	}
	public string /* EXCELLENCE.SEQSTRING */ NamespaceName
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}
	}
	public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement /* REF OBJECT */ item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}
	/// <summary>
	/// Rename, SetName, the Name setter and ModifyNameDlg each call a different helper. The
	/// checkCnstr flag is forwarded only by Rename and ModifyNameDlg.
	/// </summary>
	public void /* "result" */ Rename(string /* STRING */ name, bool /* IBOOLEAN */ checkCnstr)
	{
		ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
	}
	public void /* "result" */ SetName(string /* EXCELLENCE.SEQSTRING */ item)
	{
		ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
	}
	public List<T> GetSupplierDependency<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
	{
		return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}
	/// <summary>
	/// Read-only here, and obtained through the namespace-assignment helper on each read.
	/// </summary>
	public RenmeNia.API.icw2elem.ELNamespaceAble /* REF OBJECT NO LIST */ Namespace
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}
	}
	
	
	
	/// <summary>
	/// Containment members forward to ELContAsgnAbleImpl, with the same pattern as in
	/// ELM2AttrCnstrImpl.
	/// </summary>
	public int /* EXCELLENCE.SEQLONG */ ContSortOrder
	{
		get
		{
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		}
		set
		{
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}
	}
	public RenmeNia.API.icw2elem.K_CONTASGN /* EXCELLENCE.SEQCONTASGN */ AsgnKind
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
	public bool /* "found" */ IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble /* REF OBJECT */ refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}
	public List<T> GetOwnerTransitive<T>(/* REL CONTROL */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
	public List<T> GetSelfAndOwnerTransitive<T>(/* REL CONTROL */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}
	public RenmeNia.API.icw2elem.ELElement /* REF OBJECT EXPOSE DUMMY */ VersionRoot
	{
		get
		{
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}
	public RenmeNia.API.icw2elem.ELContainerAble /* REF OBJECT */ Owner
	{
		get
		{
			return ELContAsgnAbleImpl.OwnerImpl(this);
		}
		set
		{
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
	}
	/// <summary>
	/// The Name property uses ELNamedElementImpl, unlike SetName above, which goes through
	/// ELNamespaceAsgnAbleImpl.
	/// </summary>
	public string /* EXCELLENCE.SEQSTRING */ Name
	{
		get
		{
			return ELNamedElementImpl.NameImpl(this);
		}
		set
		{
			ELNamedElementImpl.SetNameImpl(this, value);
		}
	}
	public string /* ISTRING */ QualifiedDisplayName
	{
		get
		{
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}
	/// <summary>
	/// From here on, the ELElement members forward to ELElementImpl and the ELObject members to
	/// ELObjectImpl.
	/// </summary>
	public int /* ILONG */ ClientId
	{
		get
		{
			return ELElementImpl.ClientIdImpl(this);
		}
	}
	public string /* STRING */ DisplayBitmap
	{
		get
		{
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}
	public string /* STRING */ DisplayColor
	{
		get
		{
			return ELElementImpl.DisplayColorImpl(this);
		}
	}
	public string /* STRING */ DisplayFont
	{
		get
		{
			return ELElementImpl.DisplayFontImpl(this);
		}
	}
	public string /* STRING */ DisplayNSName
	{
		get
		{
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}
	public string /* STRING */ DisplayName
	{
		get
		{
			return ELElementImpl.DisplayNameImpl(this);
		}
	}
	public bool /* IBOOLEAN */ IsContainedInProfile
	{
		get
		{
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}
	public string /* ISTRING */ QualifiedNamespaceName
	{
		get
		{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}
	public string /* STRING */ ElementMappingInformation
	{
		get
		{
			return ELElementImpl.ElementMappingInformationImpl(this);
		}
	}
	public List<T> GetRelshipBinDir<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}
	public List<T> GetRelshipBinDirTarget<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}
	public RenmeNia.API.icw2meta.MMCreateTemplate /* REF OBJECT EXPOSE DUMMY OUTPUT PARAM LIST */ CreateTemplateOfInstance
	{
		get
		{
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}
	public List<T> GetValSpecElement<T>(/* REL CONTROL EXPOSE DUMMY NO INVERSE LINK */ params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement
	{
		return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
	}
	public string /* STRING */ MetaName
	{
		get
		{
			return ELObjectImpl.MetaNameImpl(this);
		}
	}
	public RenmeNia.API.icw2elem.ELM2Class /* REF OBJECT EXPOSE DUMMY */ MetaClass
	{
		get
		{
			return ELObjectImpl.MetaClassImpl(this);
		}
	}	
	/// <summary>
	/// Value-object fetch with the same layout as GetELM2AttrCnstr: login element without a flag,
	/// the id, then the longs 2305 and 29. It returns a fresh ARG_ELLanguageCPP unless the send or
	/// the unmarshalling throws.
	/// </summary>
	internal static RenmeNia.API.icw2elem.ARG_ELLanguageCPP GetELLanguageCPP(SrvId id)// Value Object
	{
		
		RenmeNia.API.icw2elem.ARG_ELLanguageCPP vo = null;
		SrvParamBlock pb = new SrvParamBlock();
		RenmeNia.API.icw2meta.ADLogin loginId = null;
		if (id.Context.Login != null)
			loginId = id.Context.Login.AsExcellence.LoginId;
		// As in the other value-object fetch, no presence flag precedes the login element.
		pb.PutElement(loginId);
		pb.PutSrv2Id(id);
		pb.PutLong(2305);
		// method id
		pb.PutLong(29);
		SrvParamBlock __pb = id.Context.Connection.Srv2SendAndReceive(id.Context, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.T_REQ, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SRV2_1NOH, true, pb, new RenmeNia.API.srv.protocol.SrvTelegram.TelFlag[0]);
		vo = new RenmeNia.API.icw2elem.ARG_ELLanguageCPP();
		vo.unmarshalFromPb(__pb, id.srvCtx);
		
		return vo;
	}
	/// <summary>
	/// Internal wrapper constructor, the same as for the other proxies.
	/// </summary>
	internal ELLanguageCPPImpl(SrvId id) : base(id) { }
	/// <summary>
	/// nameStart goes to the namespace helper, and the name the helper returns is passed back to
	/// the caller.
	/// </summary>
	public string SetUniqueName(string nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}
	/// <summary>
	/// Returns the helper's check result for the proposed name. It is separate from ModifyNameDlg,
	/// which performs the change.
	/// </summary>
	public ARG_Ask GetModifyNameDlgCheck(string item)
	{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}
	public void ModifyNameDlg(string name, bool checkCnstr)
	{
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}
	/// <summary>
	/// Both directions go through ELNamedElementImpl. There is no local field.
	/// </summary>
	public K_NAME NameKind
	{
		get
		{
			return ELNamedElementImpl.NameKindImpl(this);
		}
		set
		{
			ELNamedElementImpl.SetNameKindImpl(this, value);
		}
	}
	public string DisplayLine
	{
		get
		{
			return ELElementImpl.DisplayLineImpl(this);
		}
	}
	public string DisplayNameShort
	{
		get
		{
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}
	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}
	public ARG_ElementCache GetElementCache()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}
	public string GetElementMappingInformation(bool mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}
	/// <summary>
	/// The setter forwards to UnresolvedImpl, matching the other proxies in this file.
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
	/// Delegated lock call, paired with UnlockUnit below. This proxy holds no lock state.
	/// </summary>
	public void LockUnit()
	{
		ELElementImpl.LockUnitImpl(this);
	}
	public MM2Classification MetaClassification
	{
		get
		{
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}
	public List<ADNElement> NotificationElement
	{
		get
		{
			return ELElementImpl.NotificationElementImpl(this);
		}
	}
	public ADLockAble UnitToLock
	{
		get
		{
			return ELElementImpl.UnitToLockImpl(this);
		}
	}
	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}
	public List<ELValSpecELElement> ValSpecElement
	{
		get
		{
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}
	public string GetSInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}
	public int GetVLInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}
	public bool HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}
	/// <summary>
	/// UUID-related members forward to ELUUIDAbleImpl, as in ELM2AttrCnstrImpl.
	/// </summary>
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}
	public string InnoRef
	{
		get
		{
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}
	public List<ELTranslatedValue> TranslatedValue
	{
		get
		{
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}
	/// <summary>
	/// Get and set are separate helper calls, so nothing is stored on this object.
	/// </summary>
	public string UUID
	{
		get
		{
			return ELUUIDAbleImpl.UUIDImpl(this);
		}
		set
		{
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
	}
}
/* end SourceDataPart 7 */
/* begin SourceDataPart 8 */
 // ELLanguageCPP
/* end SourceDataPart 8 */
}
