/*
 * Each member here asks the server one question about an element and returns a single answer.
 * Instance members pass `this` to a static `...Impl` method that takes any `ELObject`, so the
 * request code does not depend on this class. Every request writes, in order: the `ELElement`
 * vocabulary class, the command (`InfoReq` or `ViewReq`), the login id or null, the target id, an
 * ARG header, then the marshalled argument. Info requests check the reply header and return the
 * first item of a string, long or boolean sequence. View requests return the first id of the reply
 * sequence, or null.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl;

/// <summary>
/// Exposes a server id as an `ELObject`; the data lives on the server and each property read or
/// method call is a new round trip over the context's connection.
/// </summary>
internal class ELObjectImpl : SrvId, ELObject
{
	public string MetaName => MetaNameImpl(this);

	/// <summary>
	/// Sends `CWhat = MetaName` with no reference or kind and returns the first string of the
	/// reply; throws `SystemException` when the reply header cannot be read or no string comes
	/// back.
	/// </summary>
	internal static string MetaNameImpl(ELObject id)
	{
		// The same context supplies the connection here and is passed to `Unmarshal` below, so the
		// reply is read against the context that sent the request.
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		// `PutId(login)` is called whether or not a login exists, so when the context has no login
		// a null id fills that slot and the target id still comes after it.
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		// Despite the local name, this is the outgoing argument; its header must be written before
		// its body, matching the order the reply is read back.
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.MetaName;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		// Both header outputs are discarded; only the success flag decides whether the body is
		// unmarshalled.
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		// An empty reply is treated as an error, not as an empty or null name.
		if (argIn.SeqString.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqString[0];
	}

	public string GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return GetSInfoByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Same string lookup as the meta name, keyed by a metamodel attribute sent in `OhRef`; a null
	/// `refObj` is passed to the argument unchanged.
	/// </summary>
	internal static string GetSInfoByM2AttributeImpl(ELObject id, ELM2Attribute refObj)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.SInfoByM2Attribute;
		argOut.OhRef = refObj;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		if (argIn.SeqString.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqString[0];
	}

	public string GetSInfoByVAttr(K_VATTR kind)
	{
		return GetSInfoByVAttrImpl(this, kind);
	}

	/// <summary>
	/// The attribute kind travels as its integer value in `Kind`, so the enum's numeric values must
	/// match what the server expects.
	/// </summary>
	internal static string GetSInfoByVAttrImpl(ELObject id, K_VATTR kind)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.SInfoByVAttr;
		argOut.Kind = (int)kind;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		if (argIn.SeqString.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqString[0];
	}

	public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return GetVLInfoByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Reads the first entry of `SeqLong` instead of `SeqString`; throws `SystemException` if that
	/// sequence is empty.
	/// </summary>
	internal static int GetVLInfoByM2AttributeImpl(ELObject id, ELM2Attribute refObj)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.VLInfoByM2Attribute;
		argOut.OhRef = refObj;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		if (argIn.SeqLong.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqLong[0];
	}

	public int GetVLInfoByVAttr(K_VATTR kind)
	{
		return GetVLInfoByVAttrImpl(this, kind);
	}

	/// <summary>
	/// Long-valued variant keyed by attribute kind; same header check and empty-sequence exception
	/// as the other info requests.
	/// </summary>
	internal static int GetVLInfoByVAttrImpl(ELObject id, K_VATTR kind)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.VLInfoByVAttr;
		argOut.Kind = (int)kind;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		if (argIn.SeqLong.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqLong[0];
	}

	public bool HasRead(ADUsrRole refObj)
	{
		return HasReadImpl(this, refObj);
	}

	/// <summary>
	/// Sends the role in `OhRef` and returns the first boolean of the reply; an empty boolean
	/// sequence throws rather than yielding false.
	/// </summary>
	internal static bool HasReadImpl(ELObject id, ADUsrRole refObj)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.HasRead;
		argOut.OhRef = refObj;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		if (argIn.SeqBoolean.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqBoolean[0];
	}

	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return GetInViewByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Uses `ViewReq` with an `ARG_View` whose `VoclTrg` names `ELObject` as the expected result
	/// type. No ARG header is checked on the reply; it is read straight as an id sequence. An empty
	/// result returns null instead of throwing.
	/// </summary>
	internal static ELObject GetInViewByM2AttributeImpl(ELObject id, ELM2Attribute refObj)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_View argOut = new ARG_View();
		argOut.VoclTrg = typeof(ELObject);
		argOut.VWhat = K_VW2.InViewByM2Attribute;
		argOut.Cmp = 10000007;
		argOut.OhRef = refObj;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		// `GetSequenceId` returns `object`, so the cast to `List<ELObject>` below fails if the
		// reply holds another collection type.
		object obj = ((SrvMemTelegram)connection.SendAndReceive(sT)).GetSequenceId<ELObject>(id.Context);
		List<ELObject> seq = (List<ELObject>)obj;
		ELObject res = null;
		if (seq.Count > 0)
		{
			res = seq[0];
		}
		return res;
	}

	public ELM2Class MetaClass => MetaClassImpl(this);

	/// <summary>
	/// View request for the element's metaclass: `VoclTrg` is `ELM2Class` and no reference is sent;
	/// returns null when the server returns no id.
	/// </summary>
	internal static ELM2Class MetaClassImpl(ELObject id)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_View argOut = new ARG_View();
		argOut.VoclTrg = typeof(ELM2Class);
		argOut.VWhat = K_VW2.MetaClass;
		argOut.Cmp = 10000007;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		object obj = ((SrvMemTelegram)connection.SendAndReceive(sT)).GetSequenceId<ELM2Class>(id.Context);
		List<ELM2Class> seq = (List<ELM2Class>)obj;
		ELM2Class res = null;
		if (seq.Count > 0)
		{
			res = seq[0];
		}
		return res;
	}

	/// <summary>
	/// Internal long-valued lookup keyed by a metamodel attribute; differs from
	/// `GetVLInfoByM2Attribute` only in sending `VIInfoByM2Attribute` as `CWhat`.
	/// </summary>
	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
	{
		return GetVIInfoByM2AttributeImpl(this, refObj);
	}

	internal static int GetVIInfoByM2AttributeImpl(ELObject id, ELM2Attribute refObj)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.VIInfoByM2Attribute;
		argOut.OhRef = refObj;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		if (argIn.SeqLong.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqLong[0];
	}

	internal int GetVIInfoByVAttr(K_VATTR kind)
	{
		return GetVIInfoByVAttrImpl(this, kind);
	}

	/// <summary>
	/// Same shape as `GetVLInfoByVAttrImpl`, but with `CWhat = VIInfoByVAttr`; the kind is sent as
	/// an int and the first long of the reply is returned.
	/// </summary>
	internal static int GetVIInfoByVAttrImpl(ELObject id, K_VATTR kind)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.InfoReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_InfoIn argOut = new ARG_InfoIn();
		argOut.CWhat = K_CW2.VIInfoByVAttr;
		argOut.Kind = (int)kind;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		SrvMemTelegram resT = (SrvMemTelegram)connection.SendAndReceive(sT);
		if (!resT.GetARGHeader(out _, out var _))
		{
			throw new SystemException();
		}
		ARG_Info argIn = new ARG_Info();
		argIn.Unmarshal(resT, id.Context);
		if (argIn.SeqLong.Count == 0)
		{
			throw new SystemException();
		}
		return argIn.SeqLong[0];
	}

	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
	{
		return GetViewByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// View request that differs from `GetInViewByM2AttributeImpl` only by `VWhat =
	/// ViewByM2Attribute`; returns the first returned element or null.
	/// </summary>
	internal static ELObject GetViewByM2AttributeImpl(ELObject id, ELM2Attribute refObj)
	{
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram sT = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ_INFO, SrvDataTelegram.DataTelTab.DATATEL_ARG);
		sT.PutEnum(K_VOCL.ELElement);
		sT.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null)
		{
			login = id.Context.Login.AsExcellence.LoginId;
		}
		sT.PutId(login);
		sT.PutId(id);
		ARG_View argOut = new ARG_View();
		argOut.VoclTrg = typeof(ELObject);
		argOut.VWhat = K_VW2.ViewByM2Attribute;
		argOut.Cmp = 10000007;
		argOut.OhRef = refObj;
		sT.PutARGHeader(argOut);
		argOut.Marshal(sT);
		object obj = ((SrvMemTelegram)connection.SendAndReceive(sT)).GetSequenceId<ELObject>(id.Context);
		List<ELObject> seq = (List<ELObject>)obj;
		ELObject res = null;
		if (seq.Count > 0)
		{
			res = seq[0];
		}
		return res;
	}

	/// <summary>
	/// Internal, so instances are created only inside this assembly, always from an existing
	/// `SrvId` handed to the base class.
	/// </summary>
	internal ELObjectImpl(SrvId id)
		: base(id)
	{
	}
}
