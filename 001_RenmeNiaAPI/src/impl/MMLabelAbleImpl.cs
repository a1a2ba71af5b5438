/*
 * Lets a labelled model element query and change its labels by exchanging telegrams with the
 * server over the context's connection. Each public member passes the element itself to an
 * internal static ...Impl method, which takes any MMLabelAble as a parameter. Most requests are
 * written in the same order: a vocabulary enum, a command enum, the login id, the element id, and
 * then an argument header followed by its body. The reply comes back synchronously from
 * SendAndReceive. Info queries take one value from the first entry of a typed sequence in the
 * reply, while view queries turn the reply's ids into typed objects through the context. The
 * members after the label section forward to the container, find, value-container, delete, element
 * and object implementations.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl {
  /// <summary>
  /// The class declares no fields, and its label queries cache nothing. Every label read builds a
  /// fresh request and goes to the server again.
  /// </summary>
  internal class MMLabelAbleImpl:SrvId, MMLabelAble {

		/// <summary>
		/// Wraps an existing server id. The constructor is internal, so instances are made only
		/// from inside this assembly.
		/// </summary>
		internal MMLabelAbleImpl (SrvId id) : base(id) {
		}

		/// <summary>
		/// Forwards this element to the static form, so both paths send the same request.
		/// </summary>
		public bool HasLabel (string pattern) {
			return HasLabelImpl(this, pattern);
		}

		/// <summary>
		/// Asks the server whether the element has a label matching pattern, using CWhat HasLabel
		/// on an InfoReq command. The answer is the first boolean of the reply. A reply with no ARG
		/// header, or with an empty boolean sequence, raises SystemException rather than returning
		/// false.
		/// </summary>
		internal static bool HasLabelImpl (MMLabelAble id, string pattern) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			// With no login on the context, a null login id is still written. This keeps the
			// element id in the same position of the request whether or not anyone is logged in.
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.HasLabel;
			infoIn.Pattern = pattern;
			// The header is written before the body, and both come from the same infoIn object.
			// Setting CWhat and Pattern after Marshal would not reach the server.
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			int argLength;
			K_ARGTAG kArgId;
			// The reply must begin with an ARG header whose tag and length come back through the
			// out parameters. If the header is missing, the call ends here with SystemException
			// before anything is unmarshalled.
			if (!response.GetARGHeader(out kArgId, out argLength))
				throw new SystemException();
			ARG_Info info = new ARG_Info();
			info.Unmarshal(response, id.Context);
			// An empty SeqBoolean is treated as a failed reply rather than as false. Callers
			// therefore see either a real server answer or an exception.
			if (info.SeqBoolean.Count == 0)
				throw new SystemException();
			else
				return info.SeqBoolean[0];
		}

    /// <summary>
    /// The public form always passes pattern explicitly, even though the static form defaults it to
    /// null.
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
      return GetLabelBoolValueImpl(this, refObj, pattern);
    }

		/// <summary>
		/// Uses the same request shape as HasLabelImpl, adding OhRef to name the label refObj whose
		/// boolean value is wanted. Internal callers may leave pattern as null, and the result is
		/// SeqBoolean[0].
		/// </summary>
		internal static bool GetLabelBoolValueImpl (MMLabelAble id, MMLabel refObj, string pattern = null) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.LabelBoolValue;
			// refObj is placed in the info argument unchanged, and it is marshalled together with
			// CWhat and Pattern.
			infoIn.OhRef = refObj;
			infoIn.Pattern = pattern;
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			int argLength;
			K_ARGTAG kArgId;
			if (!response.GetARGHeader(out kArgId, out argLength))
				throw new SystemException();
			ARG_Info info = new ARG_Info();
			info.Unmarshal(response, id.Context);
			// As in HasLabelImpl, an empty boolean sequence throws instead of yielding a default
			// value.
			if (info.SeqBoolean.Count == 0)
				throw new SystemException();
			else
				return info.SeqBoolean[0];
		}

    /// <summary>
    /// Forwards to the static form, which reads a string reply rather than a boolean.
    /// </summary>
    public string GetLabelColor(string pattern) {
      return GetLabelColorImpl(this, pattern);
    }

		/// <summary>
		/// Asks for the label color matching pattern (CWhat LabelColor). It reads SeqString instead
		/// of SeqBoolean and returns its first entry. An empty string sequence raises
		/// SystemException rather than returning null or an empty string.
		/// </summary>
		internal static string GetLabelColorImpl (MMLabelAble id, string pattern) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.LabelColor;
			infoIn.Pattern = pattern;
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			int argLength;
			K_ARGTAG kArgId;
			if (!response.GetARGHeader(out kArgId, out argLength))
				throw new SystemException();
			ARG_Info info = new ARG_Info();
			info.Unmarshal(response, id.Context);
			// Only the first string is used. Any further entries in SeqString are ignored.
			if (info.SeqString.Count == 0)
				throw new SystemException();
			else
				return info.SeqString[0];
		}

    /// <summary>
    /// Reading and writing take different routes. The getter sends an InfoReq, while the setter
    /// applies a single attribute change through SetLabelInfoImpl.
    /// </summary>
    public string LabelInfo {
      get {
        return LabelInfoImpl(this);
      }
			set {
        SetLabelInfoImpl(this, value);
      }
    }

		/// <summary>
		/// Sends CWhat LabelInfo with no pattern and no reference object. The first string of the
		/// reply is the label info, and an empty reply throws SystemException.
		/// </summary>
		internal static string LabelInfoImpl (MMLabelAble id) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.LabelInfo;
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			int argLength;
			K_ARGTAG kArgId;
			if (!response.GetARGHeader(out kArgId, out argLength))
				throw new SystemException();
			ARG_Info info = new ARG_Info();
			info.Unmarshal(response, id.Context);
			if (info.SeqString.Count == 0)
				throw new SystemException();
			else
				return info.SeqString[0];
		}

		/// <summary>
		/// Writes the label info as one attribute change rather than a telegram built here. A
		/// one-element id list is paired by position with a one-entry change list, and both go with
		/// the context to ModifyByM2AttrDlg.
		/// </summary>
		internal static void SetLabelInfoImpl (MMLabelAble id, string val) {
			List<ELElement> dIds = new List<ELElement>();
		  List<ARG_ModifyByM2Attr> dArg = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr itm = new ARG_ModifyByM2Attr();
      dIds.Add(id);
		  // The change targets the MMLabelAble_LabelInfo attribute, with IsMaintaining false. The
		  // new value is the only entry of SeqStrVal, and a null val is added as it is.
		  itm.Vattr = K_VATTR.MMLabelAble_LabelInfo;
		  itm.IsMaintaining = false;
		  itm.SeqStrVal.Add(val);
		  dArg.Add(itm);
		  ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, dIds, dArg);
    }

    /// <summary>
    /// Forwards to the static form, passing both the reference label and the pattern.
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern) {
      return GetLabelLongValueImpl(this, refObj, pattern);
    }

		/// <summary>
		/// Same shape as GetLabelBoolValueImpl with CWhat LabelLongValue, but the result is
		/// SeqLong[0] returned as an int. An empty SeqLong raises SystemException.
		/// </summary>
		internal static int GetLabelLongValueImpl (MMLabelAble id, MMLabel refObj, string pattern = null) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.LabelLongValue;
			infoIn.OhRef = refObj;
			infoIn.Pattern = pattern;
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			int argLength;
			K_ARGTAG kArgId;
			if (!response.GetARGHeader(out kArgId, out argLength))
				throw new SystemException();
			ARG_Info info = new ARG_Info();
			info.Unmarshal(response, id.Context);
			if (info.SeqLong.Count == 0)
				throw new SystemException();
			else
				return info.SeqLong[0];
		}

    /// <summary>
    /// Forwards to the static form, which requires a pattern argument.
    /// </summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern) {
      return GetLabelStringValueImpl(this, refObj, pattern);
    }

		/// <summary>
		/// Unlike the bool and long variants, pattern has no default here, so every caller must
		/// supply one. The result is SeqString[0], and an empty reply throws SystemException.
		/// </summary>
		internal static string GetLabelStringValueImpl (MMLabelAble id, MMLabel refObj, string pattern) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.LabelStringValue;
			infoIn.OhRef = refObj;
			infoIn.Pattern = pattern;
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			int argLength;
			K_ARGTAG kArgId;
			if (!response.GetARGHeader(out kArgId, out argLength))
				throw new SystemException();
			ARG_Info info = new ARG_Info();
			info.Unmarshal(response, id.Context);
			if (info.SeqString.Count == 0)
				throw new SystemException();
			else
				return info.SeqString[0];
		}

    /// <summary>
    /// The public form passes mode through unchanged.
    /// </summary>
    public List<string> GetLabelValueList(bool mode) {
      return GetLabelValueListImpl(this, mode);
    }

		/// <summary>
		/// Asks for the element's list of label values, sending the boolean mode as an integer:
		/// true becomes 1 and false becomes 0.
		/// </summary>
		internal static List<string> GetLabelValueListImpl (MMLabelAble id, bool mode) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.InfoReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.LabelValueList;
			infoIn.Mode = mode ? 1 : 0;
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			int argLength;
			K_ARGTAG kArgId;
			if (!response.GetARGHeader(out kArgId, out argLength))
				throw new SystemException();
			ARG_Info info = new ARG_Info();
			info.Unmarshal(response, id.Context);
      // SeqString is returned as it is, with no count check. An empty sequence therefore reaches
      // the caller instead of raising SystemException as the single-value queries do.
      return info.SeqString;
		}

    /// <summary>
    /// Returns the element's labels matching pattern, typed as MMLabel.
    /// </summary>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
      return GetLabelImpl(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// This is a view request (ViewReq) with target type MMLabel and view Label, neither exact nor
    /// sorted. Flags are checked one by one in the order given. SimplePattern replaces Cmp with the
    /// flag's own integer value, while Unsorted and ExactReturnType throw
    /// ArgumentOutOfRangeException. For example, flags {SimplePattern, Unsorted} first set Cmp and
    /// then throw on the second flag, before anything is sent.
    /// </summary>
    internal static List<MMLabel> GetLabelImpl(MMLabelAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(MMLabel);
			viewIn.VWhat = K_VW2.Label;
			viewIn.IsExact = false;
			viewIn.SortIt = false;
			viewIn.Cmp = 10000007;
			// Cmp starts as 10000007 and keeps that value unless SimplePattern is among the flags.
			// Passing SimplePattern more than once sets the same value again.
			viewIn.Pattern = pattern; foreach (K_CONTROL_OPTION behaviourFlagItem in behaviourFlags) {
				if (behaviourFlagItem == K_CONTROL_OPTION.SimplePattern)
					viewIn.Cmp = (int)behaviourFlagItem;
				if (behaviourFlagItem == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
						Nls.SrvMsgFeatureNotSupported, behaviourFlagItem));
		    if (behaviourFlagItem == K_CONTROL_OPTION.ExactReturnType)
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
              Nls.SrvMsgFeatureNotSupported,
              behaviourFlagItem));
			}
			request.PutARGHeader(viewIn);
			viewIn.Marshal(request);
      // The reply is read as a sequence of ids, each turned into an MMLabel through the context.
      return ((SrvMemTelegram) tunnel.SendAndReceive(request)).GetSequenceId<MMLabel>(id.Context);
		}

    /// <summary>
    /// The type parameter T picks the kind of value returned, which must be an ELValueReUseAble.
    /// </summary>
    public List<T> GetLabelValueByPattern<T>(string pattern, 
                                             params K_CONTROL_OPTION[] behaviourFlags)
                                             where T : ELValueReUseAble {
      return GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    
    /// <summary>
    /// Works like GetLabelImpl, with view LabelValueByPattern and target type T. Here
    /// ExactReturnType is accepted and sets IsExact, and SimplePattern still replaces Cmp. Only
    /// Unsorted throws ArgumentOutOfRangeException.
    /// </summary>
    internal static List<T> GetLabelValueByPatternImpl<T>(MMLabelAble id, 
                                                          string pattern,
                                                          params K_CONTROL_OPTION[] behaviourFlags)
                                                          where T : ELValueReUseAble {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(T);
			viewIn.VWhat = K_VW2.LabelValueByPattern;
			viewIn.IsExact = false;
			// Sorting is off from the start, and the Unsorted flag is rejected rather than
			// honoured, so this view never asks the server to sort.
			viewIn.SortIt = false;
			viewIn.Cmp = 10000007;
			viewIn.Pattern = pattern; foreach (K_CONTROL_OPTION behaviourFlagItem in behaviourFlags) {
		    if (behaviourFlagItem == K_CONTROL_OPTION.ExactReturnType)
		      viewIn.IsExact = true;
				if (behaviourFlagItem == K_CONTROL_OPTION.SimplePattern)
					viewIn.Cmp = (int)behaviourFlagItem;
				if (behaviourFlagItem == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
						Nls.SrvMsgFeatureNotSupported, behaviourFlagItem));
			}
			request.PutARGHeader(viewIn);
			viewIn.Marshal(request);
      // Reply ids are mapped to objects of type T through the context.
      return ((SrvMemTelegram) tunnel.SendAndReceive(request)).GetSequenceId<T>(id.Context);
		}

	  public List<ARG_NameValueDefault> GetLabelNameValue() {
      return GetLabelNameValueImpl(this);
    }
    
		/// <summary>
		/// Uses the MMLabelAble vocabulary and a dedicated LabelNameValueReq command. Nothing is
		/// written after the two ids: no ARG header and no argument body. The reply carries a
		/// sequence header with a count, followed by that many tagged ARG_NameValueDefault entries.
		/// </summary>
		internal static List<ARG_NameValueDefault> GetLabelNameValueImpl(MMLabelAble id) {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.MMLabelAble);
			request.PutEnum(K_CMD.LabelNameValueReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram)tunnel.SendAndReceive(request);
			List<ARG_NameValueDefault> ret = new List<ARG_NameValueDefault>();
			int argSize = 0;
			// Without a sequence header the method returns an empty list. With one, argSize sets
			// how many entries are read. For example, argSize 3 reads three tag/length pairs and
			// adds three entries in reply order.
			if (response.GetSequenceARGHeader(out argSize)) {
				for (int i=0; i<argSize; ++i) {
					K_ARGTAG kArgId;
					int argLength;
					response.GetARGTag(out kArgId, out argLength);
					ARG_NameValueDefault arg = new ARG_NameValueDefault();
          // Each entry is registered with the response under its ARG length before being
          // unmarshalled from it.
          response.RegisterArg(argLength, arg);
          arg.Unmarshal(response, id.Context);
					ret.Add(arg);
				}
			} else 
				ret = new List<ARG_NameValueDefault>();
		  // References are resolved in a second pass, only after every entry has been read from
		  // the response. An empty list skips this pass.
		  foreach (ARG_NameValueDefault arg in ret)
		    arg.ResolveReferences(response);
			return ret;
		}

    /// <summary>
    /// All four arguments pass straight to the static form.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, 
      IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
      ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    
    /// <summary>
    /// Changes label values by name in a single command. checkCnstr is passed to the server
    /// unchanged.
    /// </summary>
    internal static void ModifyLabelValuesByNameImpl(MMLabelAble id, 
      IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault = null, bool checkCnstr = true) {
			SrvConnection tunnel = id.Context.Connection;
			// This is a command, and it carries the context's command sequence
			// id and name ahead of the login. The server can use these to group the change with
			// others in the same sequence.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.MMLabelAble);
			request.PutEnum(K_CMD.ModifyLabelValuesByNameCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
      ARG_ModifyTypedElementValuesByName modifytypedelementvaluesbynamein = new ARG_ModifyTypedElementValuesByName();
		  // A null list is skipped, so its sequence goes out empty. Non-null lists are copied in
		  // order, and their lengths are not compared here, so the server receives whatever
		  // pairing the caller supplied.
		  if (seqName != null)
		    modifytypedelementvaluesbynamein.SeqName.AddRange(seqName);
      if (seqValue != null)
        modifytypedelementvaluesbynamein.SeqValue.AddRange(seqValue);
      if (seqDefault != null)
        modifytypedelementvaluesbynamein.SeqDefault.AddRange(seqDefault);
      // checkCnstr defaults to true for internal callers, while the public form always passes the
      // caller's value.
      modifytypedelementvaluesbynamein.CheckCnstr = checkCnstr;
      request.PutARGHeader(modifytypedelementvaluesbynamein);
      modifytypedelementvaluesbynamein.Marshal(request);
			// The reply is not read. The method returns once SendAndReceive returns.
			tunnel.SendAndReceive(request);
    }

		/// <summary>
		/// Forwards the flags to the static form.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValSpec {
			return GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

		/// <summary>
		/// Returns the owned label value specifications of type T. This view sorts by default:
		/// Unsorted turns sorting off and ExactReturnType sets IsExact. SimplePattern throws
		/// ArgumentOutOfRangeException, since no pattern is sent for this view.
		/// </summary>
		internal static List<T> GetOwnedLabelValSpecImpl<T>(MMLabelAble id, 
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec {
			SrvConnection tunnel = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.DataTelTab);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin adLogin = null;
			if (id.Context.Login != null)
				adLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId(adLogin);
			request.PutId(id);
			ARG_View viewIn = new ARG_View();
			viewIn.VoclTrg = typeof(T);
			viewIn.VWhat = K_VW2.OwnedLabelValSpec;
			viewIn.IsExact = false;
			viewIn.SortIt = true;
      // No flag here changes Cmp, so it is always sent as 10000007.
      viewIn.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlagItem in behaviourFlags) {
        if (behaviourFlagItem == K_CONTROL_OPTION.Unsorted)
          viewIn.SortIt = false;
		    if (behaviourFlagItem == K_CONTROL_OPTION.ExactReturnType)
		      viewIn.IsExact = true;
				if (behaviourFlagItem == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(
						Nls.SrvMsgFeatureNotSupported, behaviourFlagItem));
			}
			request.PutARGHeader(viewIn);
			viewIn.Marshal(request);
      return ((SrvMemTelegram) tunnel.SendAndReceive(request)).GetSequenceId<T>(id.Context);
		}

    /// <summary>
    /// The container members from here on have no code of their own. Each forwards this element and
    /// its arguments to the matching static method of ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// A null kind is passed through as it is. How a null kind is treated is decided inside
    /// ELContainerAbleImpl.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a name-and-icon list for contents of the given type.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The list gives the order to store, and it is handed over unchanged.
    /// </summary>
    public void SortContents(IList<ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only, and computed by ADFindAbleImpl.
    /// </summary>
    public string FindDlgName {
      get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    /// <summary>
    /// The value-container pair forwards to ELValueContainerAbleImpl. The setter takes the complete
    /// new list.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// Deletion is carried out entirely by ELDeleteAbleImpl.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The element members below forward to ELElementImpl, passing this element as the id.
    /// </summary>
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, both in
    /// ELElementImpl.
    /// </summary>
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// mode is passed through unchanged.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort {
      get {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification {
      get {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    public ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit both act on the unit found by ELElementImpl, the same one UnitToLock
    /// returns.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// From here on, object-level members forward to ELObjectImpl.
    /// </summary>
    public string MetaName {
      get {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// Gives internal access to the general info and view requests. Every parameter is forwarded
    /// unchanged to ELElementImpl.GetInfoImpl and GetViewImpl.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// These two, and GetViewByM2Attribute, are internal and forward to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    // owned elements of type T: the view of owned elements, typed by T
    internal static List<T> GetOwnedLabelValueImpl<T>(MMLabelAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMLabelValue
    {
      // The telegram is built with type T_REQ and table SRV2_1NOH, unlike the Cmd/DataTelTab pair
      // used by the other requests in this class. The enums and ids follow in the usual order.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MMLabelAble>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedElement;
      arg.IsExact = false;
      // Sorting is on unless Unsorted is passed. Cmp stays 10000007 because no flag here changes
      // it.
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // ExactReturnType sets IsExact and Unsorted clears SortIt. SimplePattern throws before
      // anything is sent, since this view carries no pattern.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      // Reply ids become objects of type T through the context.
      return reply.GetSequenceId<T>(id.Context);
    }

    internal static List<T> GetOwnedLabelValueByPatternImpl<T>(MMLabelAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMLabelValue
    {
      // Uses the same T_REQ/SRV2_1NOH telegram as GetOwnedLabelValueImpl, but with view
      // LabelValueByPattern and the caller's pattern.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<MMLabelAble>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.LabelValueByPattern;
      arg.Pattern = pattern;
      arg.IsExact = false;
      // Sorting is off and cannot be switched on. Unsorted and SimplePattern both throw, so the
      // only flag that takes effect is ExactReturnType.
      arg.SortIt = false;
      arg.Cmp = 10000007;
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      // When no flag throws, the reply ids are mapped to objects of type T through the context.
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      return reply.GetSequenceId<T>(id.Context);
    }

  }
}
