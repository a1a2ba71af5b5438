/*
 * Gives an element with a stereotype its client-side API by turning each member into a telegram
 * sent over the element's context connection, then reading the reply. Each public member hands
 * `this` to an internal static Impl method that takes the MMStereotypeAble as `id`, so the logic
 * depends only on what `id.Context` supplies: connection, login and command sequence. Reads follow
 * one of two shapes. An InfoReq carries an ARG_InfoIn whose K_CW2 selector picks the value, and
 * the first entry of the matching ARG_Info sequence is returned. A ViewReq carries an ARG_View
 * whose K_VW2 selector, target type, sort and compare settings shape a list of element ids.
 * Commands add the command sequence id and name before the login, while attribute writes build an
 * ARG_ModifyByM2Attr for ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg; inherited interface members go
 * straight to sibling Impl classes.
 */
using System;
using System.Collections.Generic;


using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

using RenmeNia.Core;

namespace RenmeNia.API.impl {
	/// <summary>
	/// The class declares no fields, so every member works only through `id.Context` and the
	/// connection behind it. Because the static Impl methods take the interface type rather than
	/// this class, any other MMStereotypeAble implementation can call them with its own instance.
	/// The methods hold no local cache: each read sends a fresh telegram and waits for the reply
	/// before returning.
	/// </summary>
	internal class MMStereotypeAbleImpl : SrvId, MMStereotypeAble {



#region Properties


		/// <summary>
		/// Thin public entry point: it passes `this` as the element and forwards refObj and pattern
		/// unchanged.
		/// </summary>
		public /*override*/ Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
			return GetPropBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Reads one Boolean stereotype property value in a single round trip. The telegram is
		/// filled field by field, so the order of the Put calls is the order of the data on the
		/// wire: vocabulary, command, login, element id, argument header, argument body. When
		/// internal callers leave out pattern, it defaults to null.
		/// </summary>
		internal static Boolean GetPropBoolValueImpl(MMStereotypeAble id, MMStereotypeProperty refObj, String pattern = null) {

			// The connection comes from the element's own context, so the request travels over
			// whichever session the element belongs to.
			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			// InfoReq under the ELElement vocabulary is the general information query; the CWhat
			// selector set below decides which value the reply holds.
			xx.PutEnum(K_CMD.InfoReq);
			// The login id is looked up only when the context has a login; otherwise null goes to
			// PutId. The same sequence of Put calls therefore runs with or without a session
			// login, and this guard appears before every PutId of the login in the class.
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			// The element whose property is queried goes in as its id, right after the login.
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			// CWhat names the piece of information wanted. OhRef carries the stereotype property
			// being asked about, and Pattern carries the caller's pattern string.
			xxarginf.CWhat = K_CW2.PropBoolValue;
			xxarginf.OhRef = refObj;
			xxarginf.Pattern = pattern;

			// The argument header is written before the argument body. Swapping these two calls
			// would put the marshalled fields where the header is expected.
			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			// A reply whose argument header cannot be read raises a plain SystemException, before
			// any attempt is made to unmarshal the result.
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			// The result block is read into a fresh ARG_Info, using the same context the request
			// was sent under.
			resultarginf.Unmarshal(yy, id.Context);

			bool srs = false;
			// An empty Boolean sequence counts as an error, not as false; the false initialiser is
			// overwritten by element 0 whenever the method returns. For example, a reply with
			// SeqBoolean [true, false] returns true, while an empty one throws SystemException.
			if (resultarginf.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqBoolean[0];
			}

			return srs;
		}

		public /*override*/ Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
			return GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Same request shape as the Boolean reader, but with CWhat PropLongValue. The answer comes
		/// from SeqLong instead of SeqBoolean, and pattern again defaults to null for internal
		/// callers.
		/// </summary>
		internal static Int32 GetPropLongValueImpl(MMStereotypeAble id, MMStereotypeProperty refObj, String pattern = null) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.PropLongValue;
			xxarginf.OhRef = refObj;
			xxarginf.Pattern = pattern;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			int srs = 0;
			// A reply with SeqLong [42, 7] returns 42. An empty SeqLong throws rather than handing
			// back the 0 placeholder.
			if (resultarginf.SeqLong.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqLong[0];
			}

			return srs;
		}

		public /*override*/ String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
			return GetPropStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// String variant of the property reader, with CWhat PropStringValue. Unlike the Boolean
		/// and long readers, pattern has no default here, so internal callers must pass it
		/// explicitly.
		/// </summary>
		internal static String GetPropStringValueImpl(MMStereotypeAble id, MMStereotypeProperty refObj, String pattern) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.PropStringValue;
			xxarginf.OhRef = refObj;
			xxarginf.Pattern = pattern;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			String srs = "";
			// The empty-string initialiser is never returned: either element 0 replaces it or the
			// method throws.
			if (resultarginf.SeqString.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqString[0];
			}

			return srs;
		}

		public /*override*/ List<String> PropValueList {
			get { return PropValueListImpl(this); }
		}

		/// <summary>
		/// Asks for the whole list of property values with CWhat PropValueList; no OhRef or Pattern
		/// is set. The reply's SeqString object is returned directly, so an empty list is a valid
		/// answer here, unlike the single-value readers, which throw on an empty sequence.
		/// </summary>
		internal static List<String> PropValueListImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.PropValueList;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			// No header-count or emptiness check follows the unmarshal; whatever SeqString holds
			// is the result.
			return resultarginf.SeqString;
		}

		public /*override*/ String StereotypeName {
			get { return StereotypeNameImpl(this); }
		}

		/// <summary>
		/// Reads the stereotype name with CWhat StereotypeName and returns the first string of the
		/// reply. As with the other single-value readers, a reply with no strings raises
		/// SystemException.
		/// </summary>
		internal static String StereotypeNameImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.StereotypeName;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			String srs = "";
			if (resultarginf.SeqString.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqString[0];
			}

			return srs;
		}

		/// <summary>
		/// Reading goes out as an InfoReq, while writing goes through the attribute-modification
		/// path of SetStereotypePropertyInfoImpl. Setting a value and then reading it therefore
		/// takes two different server operations.
		/// </summary>
		public /*override*/ String StereotypePropertyInfo {
			get { return StereotypePropertyInfoImpl(this); }
			set { SetStereotypePropertyInfoImpl(this, value); }
		}

		/// <summary>
		/// Same InfoReq shape with CWhat StereotypePropertyInfo and no reference or pattern.
		/// Element 0 of SeqString is the result.
		/// </summary>
		internal static String StereotypePropertyInfoImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.StereotypePropertyInfo;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			String srs = "";
			if (resultarginf.SeqString.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqString[0];
			}

			return srs;
		}

		/// <summary>
		/// Writes the property info without building a telegram here. One list holds the element
		/// and one holds an ARG_ModifyByM2Attr naming the virtual attribute
		/// MMStereotypeAble_StereotypePropertyInfo, and both lists, one entry each, go to
		/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together with the element's context.
		/// </summary>
		internal static void SetStereotypePropertyInfoImpl(MMStereotypeAble id, String val) {

			List<ELElement> xxseqel = new List<ELElement>();
			List<ARG_ModifyByM2Attr> xxseqarg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr xxarg = new ARG_ModifyByM2Attr();

			xxseqel.Add(id);
			xxarg.Vattr = K_VATTR.MMStereotypeAble_StereotypePropertyInfo;
			// All four attribute setters in this class (property info, TS option info, synced
			// elements, stereotype) pass IsMaintaining as false.
			xxarg.IsMaintaining = false;
			// The string is added without a null check, so SeqStrVal gets exactly one entry
			// whatever val is. The reference setters further down add nothing when their value is
			// null.
			xxarg.SeqStrVal.Add(val);

			xxseqarg.Add(xxarg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, xxseqel, xxseqarg);
		}

		#region Method of MMStereotypeAble about displaying


		public /*override*/ String GetDisplayType(K_CLIENT_LOCATION? kind) {
			return GetDisplayTypeImpl(this, kind);
		}

		/// <summary>
		/// Asks for the element's display type, optionally for a given client location. The answer
		/// is the first string of the reply, and a reply with no strings raises SystemException.
		/// </summary>
		internal static String GetDisplayTypeImpl(MMStereotypeAble id, K_CLIENT_LOCATION? kind) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.DisplayType;
			// Kind is written only when the caller supplies a location. For GetDisplayType(null),
			// Kind keeps the ARG_InfoIn default; for a given location, its enum value is cast to
			// Int32 and sent.
			if (kind.HasValue) {
				xxarginf.Kind = (Int32)kind;
			}

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			String srs = "";
			if (resultarginf.SeqString.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqString[0];
			}

			return srs;
		}

		public /*override*/ Boolean IsCloneAbleElement {
			get { return IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// Boolean query with CWhat IsCloneAbleElement and no reference or pattern. As with the
		/// other Boolean readers, an empty SeqBoolean raises SystemException instead of returning
		/// false.
		/// </summary>
		internal static Boolean IsCloneAbleElementImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.IsCloneAbleElement;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			bool srs = false;
			if (resultarginf.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqBoolean[0];
			}

			return srs;
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. MMStereotypeTSOption (Attributwerte)


		public /*override*/ Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
			return GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Twin of GetPropBoolValueImpl for a TS option: refObj is an MMStereotypeTSOption and the
		/// selector is StereotypeTSOptionBoolValue. Unlike the property version, pattern has no
		/// default value.
		/// </summary>
		internal static Boolean GetStereotypeTSOptionBoolValueImpl(MMStereotypeAble id, MMStereotypeTSOption refObj, String pattern) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.StereotypeTSOptionBoolValue;
			xxarginf.OhRef = refObj;
			xxarginf.Pattern = pattern;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			bool srs = false;
			if (resultarginf.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqBoolean[0];
			}

			return srs;
		}

		public /*override*/ Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
			return GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// TS option counterpart of GetPropLongValueImpl. The value comes from SeqLong[0], and an
		/// empty sequence throws SystemException.
		/// </summary>
		internal static Int32 GetStereotypeTSOptionLongValueImpl(MMStereotypeAble id, MMStereotypeTSOption refObj, String pattern) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.StereotypeTSOptionLongValue;
			xxarginf.OhRef = refObj;
			xxarginf.Pattern = pattern;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			int srs = 0;
			if (resultarginf.SeqLong.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqLong[0];
			}

			return srs;
		}

		public /*override*/ String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
			return GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// TS option counterpart of GetPropStringValueImpl. It returns the first string of the
		/// reply or throws when there is none.
		/// </summary>
		internal static String GetStereotypeTSOptionStringValueImpl(MMStereotypeAble id, MMStereotypeTSOption refObj, String pattern) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.StereotypeTSOptionStringValue;
			xxarginf.OhRef = refObj;
			xxarginf.Pattern = pattern;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			String srs = "";
			if (resultarginf.SeqString.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqString[0];
			}

			return srs;
		}

		public /*override*/ List<String> StereotypeTSOptionValueList {
			get { return StereotypeTSOptionValueListImpl(this); }
		}

		/// <summary>
		/// Returns the reply's full SeqString for selector StereotypeTSOptionValueList. An empty
		/// list comes back as is and is not treated as an error.
		/// </summary>
		internal static List<String> StereotypeTSOptionValueListImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.StereotypeTSOptionValueList;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			return resultarginf.SeqString;
		}

		public /*override*/ String StereotypeTSOptionInfo {
			get { return StereotypeTSOptionInfoImpl(this); }
			set { SetStereotypeTSOptionInfoImpl(this, value); }
		}

		/// <summary>
		/// Reads the TS option info string through an InfoReq. Its setter below writes through the
		/// attribute-modification path instead.
		/// </summary>
		internal static String StereotypeTSOptionInfoImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// Information Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.InfoReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_InfoIn xxarginf = new ARG_InfoIn();
			xxarginf.CWhat = K_CW2.StereotypeTSOptionInfo;

			xx.PutARGHeader(xxarginf);
			xxarginf.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram

			K_ARGTAG tag; int count;
			if (!yy.GetARGHeader(out tag, out count)) {
				throw new System.SystemException();
			}

			ARG_Info resultarginf = new ARG_Info();
			resultarginf.Unmarshal(yy, id.Context);

			String srs = "";
			if (resultarginf.SeqString.Count == 0) {
				throw new System.SystemException();
			} else {
				srs = resultarginf.SeqString[0];
			}

			return srs;
		}

		/// <summary>
		/// Same construction as SetStereotypePropertyInfoImpl, but with the virtual attribute
		/// MMStereotypeAble_StereotypeTSOptionInfo. The one element and the one argument are handed
		/// to ModifyByM2AttrDlg together.
		/// </summary>
		internal static void SetStereotypeTSOptionInfoImpl(MMStereotypeAble id, String val) {

			List<ELElement> xxseqel = new List<ELElement>();
			List<ARG_ModifyByM2Attr> xxseqarg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr xxarg = new ARG_ModifyByM2Attr();

			xxseqel.Add(id);
			xxarg.Vattr = K_VATTR.MMStereotypeAble_StereotypeTSOptionInfo;
			xxarg.IsMaintaining = false;
			xxarg.SeqStrVal.Add(val);

			xxseqarg.Add(xxarg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, xxseqel, xxseqarg);
		}

		#endregion




		#region Methoden des MMStereotypeAble bzgl. Restriktionen contstraints


		public /*override*/ List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <summary>
		/// View request for the constraints of attribute refObj, with VWhat AttrCnstrEffective and
		/// the result typed as ELM2TypedElementCnstr. It takes no behaviour flags, so the list is
		/// always requested unsorted, non-exact and case-insensitive.
		/// </summary>
		internal static List<ELM2TypedElementCnstr> GetAttrCnstrEffectiveImpl(MMStereotypeAble id, ELM2Attribute refObj) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			// VoclTrg tells the view which element type the result is typed as; GetSequenceId uses
			// the same type when reading the reply.
			xxargview.VoclTrg = typeof(ELM2TypedElementCnstr);
			xxargview.VWhat = K_VW2.AttrCnstrEffective;
			xxargview.IsExact = false;
			xxargview.SortIt = false;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xxargview.OhRef = refObj;
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// View replies are read straight into an id list; unlike the info readers, there is no
			// separate header check here.
			return yy.GetSequenceId<ELM2TypedElementCnstr>(id.Context);
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. MMStereotypeProperty (Attribute)


		public /*override*/ List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Lists the stereotype properties of this element. By default the list is sorted,
		/// non-exact and case-insensitive; behaviourFlags can only switch the sorting off.
		/// </summary>
		internal static List<MMStereotypeProperty> GetStereotypePropertyImpl(MMStereotypeAble id, params K_CONTROL_OPTION[] behaviourFlags) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(MMStereotypeProperty);
			xxargview.VWhat = K_VW2.StereotypeProperty;
			xxargview.IsExact = false;
			xxargview.SortIt = true;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			// Flags are checked in the order given. For example, (Unsorted) sends SortIt false.
			// (Unsorted, ExactReturnType) sets SortIt false and then throws on the second flag,
			// and since the telegram has not been sent yet, nothing goes out.
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					xxargview.SortIt = false;
				}
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					// ExactReturnType and SimplePattern are rejected with
					// ArgumentOutOfRangeException for this view. The message text comes from
					// InoNls with the offending flag filled in.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<MMStereotypeProperty>(id.Context);
		}

		public /*override*/ List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValueReUseAble {
			return GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Fetches reusable values of type T matching pattern, with VWhat StereoPropValueByPattern.
		/// All three flags are honoured here, and none of them throws.
		/// </summary>
		internal static List<T> GetStereoPropValueByPatternImpl<T>(MMStereotypeAble id, String pattern, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValueReUseAble {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(T);
			xxargview.VWhat = K_VW2.StereoPropValueByPattern;
			xxargview.IsExact = false;
			xxargview.SortIt = true;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			// The pattern is sent as given, together with the default case-insensitive compare
			// mode that a SimplePattern flag can replace.
			xxargview.Pattern = pattern;
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					xxargview.SortIt = false;
				}
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					// With ExactReturnType, IsExact becomes true. Without it, the view is
					// requested with IsExact false, which the name suggests may also admit
					// subtypes of T.
					xxargview.IsExact = true;
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					// SimplePattern replaces Cmp with that flag's own value. For example, flags
					// (SimplePattern, Unsorted) send Cmp = (Int32)SimplePattern, SortIt false and
					// IsExact false.
					xxargview.Cmp = (Int32)(xxbehaviour);
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<T>(id.Context);
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. MMStereotypeTSOption


		public /*override*/ List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>
		/// TS option version of GetStereotypePropertyImpl with VWhat StereotypeTSOption. It has the
		/// same defaults, allows only Unsorted, and rejects ExactReturnType and SimplePattern
		/// before sending.
		/// </summary>
		internal static List<MMStereotypeTSOption> GetStereotypeTSOptionImpl(MMStereotypeAble id, params K_CONTROL_OPTION[] behaviourFlags) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(MMStereotypeTSOption);
			xxargview.VWhat = K_VW2.StereotypeTSOption;
			xxargview.IsExact = false;
			xxargview.SortIt = true;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					xxargview.SortIt = false;
				}
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<MMStereotypeTSOption>(id.Context);
		}

		public /*override*/ List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValueReUseAble {
			return GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// TS option version of GetStereoPropValueByPatternImpl. It has the same defaults and flag
		/// handling, with VWhat StereotypeTSOptionValueByPattern.
		/// </summary>
		internal static List<T> GetStereotypeTSOptionValueByPatternImpl<T>(MMStereotypeAble id, String pattern, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValueReUseAble {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(T);
			xxargview.VWhat = K_VW2.StereotypeTSOptionValueByPattern;
			xxargview.IsExact = false;
			xxargview.SortIt = true;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xxargview.Pattern = pattern;
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					xxargview.SortIt = false;
				}
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					xxargview.IsExact = true;
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					xxargview.Cmp = (Int32)(xxbehaviour);
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<T>(id.Context);
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. SyncedStereotypeAble (Synchronisationspunkte)


		public /*override*/ List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : MMStereotypeAble {
			return GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public /*override*/ void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// Lists the elements synchronised with this one for stereotype refObj, typed as T. Here
		/// the default is SortIt false, and only ExactReturnType is accepted; Unsorted and
		/// SimplePattern both throw before anything is sent.
		/// </summary>
		internal static List<T> GetSyncedStereotypeAbleImpl<T>(MMStereotypeAble id, MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : MMStereotypeAble {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(T);
			xxargview.VWhat = K_VW2.SyncedStereotypeAble;
			xxargview.IsExact = false;
			xxargview.SortIt = false;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			// The stereotype goes in OhRef, so the same element can be asked about different
			// stereotypes.
			xxargview.OhRef = refObj;
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				// For example, (ExactReturnType) sends IsExact true with SortIt still false.
				// Passing (Unsorted) throws even though the view is already unsorted by default.
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					xxargview.IsExact = true;
				}
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Replaces the synced elements through the attribute-modification path, using the virtual
		/// attribute MMStereotypeAble_SyncedStereotypeAble and the whole list as the value
		/// sequence.
		/// </summary>
		internal static void SetSyncedStereotypeAbleImpl(MMStereotypeAble id, List<MMStereotypeAble> vals) {

			List<ELElement> xxseqel = new List<ELElement>();
			List<ARG_ModifyByM2Attr> xxseqarg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr xxarg = new ARG_ModifyByM2Attr();

			xxseqel.Add(id);
			xxarg.Vattr = K_VATTR.MMStereotypeAble_SyncedStereotypeAble;
			xxarg.IsMaintaining = false;
			// A null list leaves SeqOhVal empty, so the modification is still sent, just with no
			// values. A list [a, b] adds a and then b, keeping the caller's order.
			if (vals != null) {
				for (int i = 0; i < vals.Count; i++) {
					xxarg.SeqOhVal.Add(vals[i]);
				}
			}

			xxseqarg.Add(xxarg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, xxseqel, xxseqarg);
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. outgoing related Element Konzept


		public /*override*/ List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : MMStereotypeAble {
			return GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Follows outgoing relations of this element for stereotype refObj and returns the related
		/// elements typed as T. The flag rules match GetSyncedStereotypeAbleImpl: unsorted by
		/// default, ExactReturnType allowed, the others rejected.
		/// </summary>
		internal static List<T> GetOutgoingRelatedElementByStereotypeImpl<T>(MMStereotypeAble id, MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : MMStereotypeAble {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(T);
			xxargview.VWhat = K_VW2.OutgoingRelatedElementByStereotype;
			xxargview.IsExact = false;
			xxargview.SortIt = false;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xxargview.OhRef = refObj;
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					xxargview.IsExact = true;
				}
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<T>(id.Context);
		}

		public /*override*/ List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : MMStereotypeAble {
			return GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Mirror of the outgoing query with VWhat IncomingRelatedElementByStereotype. Everything
		/// else, including the flag checks, is the same.
		/// </summary>
		internal static List<T> GetIncomingRelatedElementByStereotypeImpl<T>(MMStereotypeAble id, MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : MMStereotypeAble {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(T);
			xxargview.VWhat = K_VW2.IncomingRelatedElementByStereotype;
			xxargview.IsExact = false;
			xxargview.SortIt = false;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xxargview.OhRef = refObj;
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					xxargview.IsExact = true;
				}
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<T>(id.Context);
		}


		#endregion




		#region Eigene Stereotyp-Eigenschaften


		public /*override*/ List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>
		/// Reads the element's stereotype properties as name/value/default records. Unlike the view
		/// and info reads, it uses the MMStereotypeAble vocabulary with its own command and sends
		/// no argument block, only the login and the element id.
		/// </summary>
		internal static List<ARG_NameValueDefault> GetStereotypePropertyNameValueImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.StereotypePropertyNameValueReq);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			// send and receive
			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram
			List<ARG_NameValueDefault> result = new List<ARG_NameValueDefault>();

			int count = 0;
			// The reply starts with a sequence header giving the item count; each item then
			// carries its own tag and a code.
			if (yy.GetSequenceARGHeader(out count)) {
				for (int i = 0; i < count; i++) {
					int code;
					ARG_NameValueDefault arg;

					// get arg header
					{
						K_ARGTAG tag_gr;
						// The tag is read only to get at the code that identifies this item in the
						// reply.
						yy.GetARGTag(out tag_gr, out code);
					}

					// create item and register it
					arg = new ARG_NameValueDefault();
					// Each item is registered under its code before it is unmarshalled, so the
					// telegram knows the object by code from then on.
					yy.RegisterArg(code, arg);

					// unmarshal and add item
					arg.Unmarshal(yy, id.Context);
					// Items are appended in reply order; for a count of 3, this loop runs three
					// times, reading a tag, then registering and unmarshalling each item.
					result.Add(arg);
				}
			} else {
				// When the reply has no sequence header, the result is an empty list rather than
				// an exception.
				result = new List<ARG_NameValueDefault>();
			}
			// References are resolved only after the loop, once every item has been read and
			// registered, so each lookup happens with all codes from the reply known. With an
			// empty result, this loop does nothing.
			foreach (ARG_NameValueDefault xxitem in result) {
				xxitem.ResolveReferences(yy);
			}
			return result;
		}

		public /*override*/ List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// TS option twin of GetStereotypePropertyNameValueImpl. It has the same parsing sequence,
		/// with the command StereotypeTSOptionNameValueReq.
		/// </summary>
		internal static List<ARG_NameValueDefault> GetStereotypeTSOptionNameValueImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.StereotypeTSOptionNameValueReq);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			// send and receive
			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			// parse return telegram
			List<ARG_NameValueDefault> result = new List<ARG_NameValueDefault>();

			int count = 0;
			if (yy.GetSequenceARGHeader(out count)) {
				for (int i = 0; i < count; i++) {
					int code;
					ARG_NameValueDefault arg;

					// get arg header
					{
						K_ARGTAG tag_gr;
						yy.GetARGTag(out tag_gr, out code);
					}

					// create item and register it
					arg = new ARG_NameValueDefault();
					yy.RegisterArg(code, arg);

					// unmarshal and add item
					arg.Unmarshal(yy, id.Context);
					result.Add(arg);
				}
			} else {
				result = new List<ARG_NameValueDefault>();
			}
			foreach (ARG_NameValueDefault xxitem in result) {
				xxitem.ResolveReferences(yy);
			}
			return result;
		}


		#endregion




		#region Erlaubte Stereotypoperationen


		public /*override*/ void AssignStereotypeDlg(ELElement item) {
			AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Sends the assign-stereotype dialog command for this element and item. The reply is
		/// awaited but not read, so the call returns once SendAndReceive does.
		/// </summary>
		internal static void AssignStereotypeDlgImpl(MMStereotypeAble id, ELElement item) {

			SrvConnection conn = id.Context.Connection;

			// Telegramm erzeugen
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_CMD, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.AssignStereotypeDlgCmd);

			// Each command telegram in this class puts the context's command sequence id and name
			// ahead of the login.
			xx.PutTString(id.Context.CommandSequenceId);
			xx.PutTString(id.Context.CommandSequenceName);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			// The element comes first and the item second; both are written as plain ids, not in
			// an argument block.
			xx.PutId(item);

			// Telegramm an Server schicken und ergebnis warten
			conn.SendAndReceive(xx);
		}

		public /*override*/ MMStereotypeAble CloneElement() {
			return CloneElementImpl(this);
		}

		/// <summary>
		/// Sends the clone command and reads a single MMStereotypeAble id from the reply as the new
		/// element.
		/// </summary>
		internal static MMStereotypeAble CloneElementImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegramm erzeugen
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_CMD, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.CloneElementCmd);

			xx.PutTString(id.Context.CommandSequenceId);
			xx.PutTString(id.Context.CommandSequenceName);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			// send and receive
			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetId<MMStereotypeAble>(id.Context);
		}

		public /*override*/ void CompletelySynchronizeOthers() {
			CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// Command with no arguments beyond the element id; no reply data is used.
		/// </summary>
		internal static void CompletelySynchronizeOthersImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegramm erzeugen
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_CMD, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.CompletelySynchronizeOthersCmd);

			xx.PutTString(id.Context.CommandSequenceId);
			xx.PutTString(id.Context.CommandSequenceName);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			// Telegramm an Server schicken und ergebnis warten
			conn.SendAndReceive(xx);
		}

		public /*override*/ void CompletelySynchronizeThis() {
			CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Same shape as CompletelySynchronizeOthersImpl, but with the CompletelySynchronizeThisCmd
		/// command.
		/// </summary>
		internal static void CompletelySynchronizeThisImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegramm erzeugen
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_CMD, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.CompletelySynchronizeThisCmd);

			xx.PutTString(id.Context.CommandSequenceId);
			xx.PutTString(id.Context.CommandSequenceName);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			// Telegramm an Server schicken und ergebnis warten
			conn.SendAndReceive(xx);
		}

		public /*override*/ void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, 
						IList<Boolean> seqDefault, Boolean checkCnstr) {
			ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Sets stereotype property values by name in one command. Internal callers may omit
		/// seqDefault, which defaults to null, and checkCnstr, which defaults to true.
		/// </summary>
		internal static void ModifyStereotypePropertyValuesByNameImpl(MMStereotypeAble id, IList<String> seqName, IList<String> seqValue, 
						IList<Boolean> seqDefault = null, Boolean checkCnstr = true) {

			SrvConnection conn = id.Context.Connection;

			// Telegramm erzeugen
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_CMD, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.ModifyStereotypePropertyValuesByNameCmd);

			xx.PutTString(id.Context.CommandSequenceId);
			xx.PutTString(id.Context.CommandSequenceName);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			ARG_ModifyTypedElementValuesByName arg = new ARG_ModifyTypedElementValuesByName();
			// Each list is copied as given, with no comparison of lengths. For example, names
			// ["A","B"] with values ["1","2"] go out as two sequences of two entries, and a null
			// list leaves its sequence in the argument empty.
			if (seqName != null) {
				arg.SeqName.AddRange(seqName);
			}
			if (seqValue != null) {
				arg.SeqValue.AddRange(seqValue);
			} if (seqDefault != null) {
				arg.SeqDefault.AddRange(seqDefault);
			}
			// The caller's constraint-check choice travels in the argument; the value is not
			// checked here.
			arg.CheckCnstr = checkCnstr;
			xx.PutARGHeader(arg); arg.Marshal(xx);

			// Telegramm an Server schicken und ergebnis warten
			conn.SendAndReceive(xx);
		}

		public /*override*/ void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, 
						IList<Boolean> seqDefault, Boolean checkCnstr) {
			ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// TS option version of ModifyStereotypePropertyValuesByNameImpl. It uses the
		/// ModifyStereotypeTSOptionValuesByNameCmd command, and here seqDefault and checkCnstr have
		/// no defaults.
		/// </summary>
		internal static void ModifyStereotypeTSOptionValuesByNameImpl(MMStereotypeAble id, IList<String> seqName, IList<String> seqValue, 
						IList<Boolean> seqDefault, Boolean checkCnstr) {

			SrvConnection conn = id.Context.Connection;

			// Telegramm erzeugen
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_CMD, SrvMemTelegram.DataTelTab.OPERATION);

			xx.PutEnum(K_VOCL.MMStereotypeAble);
			xx.PutEnum(K_CMD.ModifyStereotypeTSOptionValuesByNameCmd);

			xx.PutTString(id.Context.CommandSequenceId);
			xx.PutTString(id.Context.CommandSequenceName);

			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);

			xx.PutId(id);

			ARG_ModifyTypedElementValuesByName arg = new ARG_ModifyTypedElementValuesByName();
			if (seqName != null) {
				arg.SeqName.AddRange(seqName);
			}
			if (seqValue != null) {
				arg.SeqValue.AddRange(seqValue);
			} if (seqDefault != null) {
				arg.SeqDefault.AddRange(seqDefault);
			}
			arg.CheckCnstr = checkCnstr;
			xx.PutARGHeader(arg); arg.Marshal(xx);

			// Telegramm an Server schicken und ergebnis warten
			conn.SendAndReceive(xx);
		}


		#endregion




		#region Methoden des MMUseAble bzgl. MMFormat


		public /*override*/ List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Lists the formats owned by this element. It is sorted and case-insensitive by default;
		/// only Unsorted is accepted, and the other two flags throw before sending.
		/// </summary>
		internal static List<MMFormat> GetOwnedFormatImpl(MMStereotypeAble id, params K_CONTROL_OPTION[] behaviourFlags) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(MMFormat);
			xxargview.VWhat = K_VW2.OwnedFormat;
			xxargview.IsExact = false;
			xxargview.SortIt = true;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					xxargview.SortIt = false;
				}
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<MMFormat>(id.Context);
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. MMStereotypePropertyValSpec


		public /*override*/ List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValSpec {
			return GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lists the owned property value specs typed as T. Unsorted and ExactReturnType are
		/// honoured, and only SimplePattern is rejected.
		/// </summary>
		internal static List<T> GetOwnedStereotypePropertyValSpecImpl<T>(MMStereotypeAble id, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValSpec {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(T);
			xxargview.VWhat = K_VW2.OwnedStereotypePropertyValSpec;
			xxargview.IsExact = false;
			xxargview.SortIt = true;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					xxargview.SortIt = false;
				}
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					xxargview.IsExact = true;
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<T>(id.Context);
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. MMStereotypeTSOptionValSpec


		public /*override*/ List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValSpec {
			return GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// TS option twin of the method above, with VWhat OwnedStereotypeTSOptionValSpec and the
		/// same flag rules.
		/// </summary>
		internal static List<T> GetOwnedStereotypeTSOptionValSpecImpl<T>(MMStereotypeAble id, params K_CONTROL_OPTION[] behaviourFlags) 
						where T : ELValSpec {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(T);
			xxargview.VWhat = K_VW2.OwnedStereotypeTSOptionValSpec;
			xxargview.IsExact = false;
			xxargview.SortIt = true;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			foreach (K_CONTROL_OPTION xxbehaviour in behaviourFlags) {
				if (xxbehaviour == K_CONTROL_OPTION.Unsorted) {
					xxargview.SortIt = false;
				}
				if (xxbehaviour == K_CONTROL_OPTION.ExactReturnType) {
					xxargview.IsExact = true;
				}
				if (xxbehaviour == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, xxbehaviour));
				}
			}
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);

			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			return yy.GetSequenceId<T>(id.Context);
		}


		#endregion




		#region Methoden des MMStereotypeAble sync concept


		public /*override*/ ADSyncedElement OwnedSyncedElement {
			get { return OwnedSyncedElementImpl(this); }
		}

		/// <summary>
		/// Single-element read through a view. Only VoclTrg, VWhat and Cmp are set, so IsExact and
		/// SortIt keep their ARG_View defaults.
		/// </summary>
		internal static ADSyncedElement OwnedSyncedElementImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(ADSyncedElement);
			xxargview.VWhat = K_VW2.OwnedSyncedElement;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			ADSyncedElement srs = null;
			List<ADSyncedElement> xxinf = yy.GetSequenceId<ADSyncedElement>(id.Context);
			// The view yields a list, and only its first entry is used. An empty reply returns
			// null instead of throwing, unlike the single-value info readers.
			if (xxinf.Count > 0) {
				srs = xxinf[0];
			}
			return srs;
		}

		public /*override*/ ADSyncedElement SyncedElement {
			get { return SyncedElementImpl(this); }
		}

		/// <summary>
		/// Same shape as OwnedSyncedElementImpl, with VWhat SyncedElement, returning the first id
		/// or null.
		/// </summary>
		internal static ADSyncedElement SyncedElementImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(ADSyncedElement);
			xxargview.VWhat = K_VW2.SyncedElement;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			ADSyncedElement srs = null;
			List<ADSyncedElement> xxinf = yy.GetSequenceId<ADSyncedElement>(id.Context);
			if (xxinf.Count > 0) {
				srs = xxinf[0];
			}
			return srs;
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. MMStereotype


		public /*override*/ MMStereotype Stereotype {
			get { return StereotypeImpl(this); }
			set { SetStereotypeImpl(this, value); }
		}

		/// <summary>
		/// Reads the assigned stereotype as the first entry of a view; it returns null when the
		/// reply lists none.
		/// </summary>
		internal static MMStereotype StereotypeImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(MMStereotype);
			xxargview.VWhat = K_VW2.Stereotype;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			MMStereotype srs = null;
			List<MMStereotype> xxinf = yy.GetSequenceId<MMStereotype>(id.Context);
			if (xxinf.Count > 0) {
				srs = xxinf[0];
			}
			return srs;
		}

		/// <summary>
		/// Assigns the stereotype through the attribute-modification path with the virtual
		/// attribute MMStereotypeAble_Stereotype.
		/// </summary>
		internal static void SetStereotypeImpl(MMStereotypeAble id, MMStereotype val) {

			List<ELElement> xxseqel = new List<ELElement>();
			List<ARG_ModifyByM2Attr> xxseqarg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr xxarg = new ARG_ModifyByM2Attr();

			xxseqel.Add(id);
			xxarg.Vattr = K_VATTR.MMStereotypeAble_Stereotype;
			xxarg.IsMaintaining = false;
			// A null stereotype leaves SeqOhVal empty, so setting Stereotype = null sends the
			// modification with no value.
			if (val != null) {
				xxarg.SeqOhVal.Add(val);
			}

			xxseqarg.Add(xxarg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, xxseqel, xxseqarg);
		}


		#endregion




		#region Methoden des MMStereotypeAble bzgl. MMCreateTemplate


		public /*override*/ MMCreateTemplate CreateTemplate {
			get { return CreateTemplateImpl(this); }
		}

		/// <summary>
		/// Same first-or-null view read, for the element's create template.
		/// </summary>
		internal static MMCreateTemplate CreateTemplateImpl(MMStereotypeAble id) {

			SrvConnection conn = id.Context.Connection;

			// Telegram
			SrvMemTelegram xx = new SrvMemTelegram(SrvMemTelegram.DataTelType.DATA_REQ, SrvMemTelegram.DataTelTab.OPERATION);

			// View Request

			xx.PutEnum(K_VOCL.ELElement);
			xx.PutEnum(K_CMD.ViewReq);
			ADLogin invokeLogin = null;
			if (id.Context.Login != null) {
				invokeLogin = id.Context.Login.AsExcellence.LoginId;
			}
			xx.PutId<ADLogin>(invokeLogin);
			xx.PutId(id);
			ARG_View xxargview = new ARG_View();
			xxargview.VoclTrg = typeof(MMCreateTemplate);
			xxargview.VWhat = K_VW2.CreateTemplate;
			xxargview.Cmp = (Int32)(K_CONTROL_OPTION.CaseInsensitve);
			xx.PutARGHeader(xxargview); xxargview.Marshal(xx);
			// send

			SrvMemTelegram yy = (SrvMemTelegram)conn.SendAndReceive(xx);

			MMCreateTemplate srs = null;
			List<MMCreateTemplate> xxinf = yy.GetSequenceId<MMCreateTemplate>(id.Context);
			if (xxinf.Count > 0) {
				srs = xxinf[0];
			}
			return srs;
		}


		#endregion




		#endregion

		#region ELContainerAble


		/// <summary>
		/// This region and the ones after it hold no telegram logic of their own. Each member
		/// passes `this` to the matching static Impl of the interface it belongs to, such as
		/// ELContainerAbleImpl here.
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
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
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

		#endregion

		#region ELContAsgnAble


		/// <summary>
		/// Getter and setter go to separate Impl methods of ELContAsgnAbleImpl, as with AsgnKind
		/// and Owner below.
		/// </summary>
		public Int32 ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}
		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}
		public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		#endregion

		#region ADFindAble


		/// <summary>
		/// Forwarded to ADFindAbleImpl with this element.
		/// </summary>
		public String FindDlgName {
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		#endregion

		#region ELValueContainerAble


		/// <summary>
		/// Getter and setter go to ELValueContainerAbleImpl; the setter takes the whole new list.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		#endregion

		#region ELDeleteAble


		/// <summary>
		/// Deletion is carried out entirely by ELDeleteAbleImpl for this element.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion

		#region ELElement


		/// <summary>
		/// The ELElement members below each forward to ELElementImpl.
		/// </summary>
		public Int32 ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		public Boolean IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
		    set { ELElementImpl.UnresolvedImpl(this, value); }
		}
		public String DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		public String DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		public String DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		public String DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		public String DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		public String DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		public Boolean IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		public String QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		public String GetElementMappingInformation(Boolean mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public String DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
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
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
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
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		#endregion

		#region ELObject


		/// <summary>
		/// The ELObject members forward to ELObjectImpl, passing this element.
		/// </summary>
		public String MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public Boolean HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		#endregion

		#region ELUUIDAble


		/// <summary>
		/// Getter and setter for UUID go to separate ELUUIDAbleImpl methods.
		/// </summary>
		public String UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}
		public String InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region Extension

		/// <summary>
		/// Internal general-purpose info query that exposes every ARG_InfoIn-like parameter at
		/// once; it forwards to ELElementImpl.GetInfoImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, 
						Int32 selLimit, Int32 useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Internal general-purpose view query. Its parameters, including the stereotype filter and
		/// its exactness flag, pass straight to ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, 
						Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, 
						Boolean isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, 
						cmp, ohStereo, isExactStereotype);
		}

		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		#endregion

		/// <summary>
		/// The constructor only hands the given SrvId to the base class; this class adds no state
		/// of its own.
		/// </summary>
		internal MMStereotypeAbleImpl(SrvId id) : base(id) {
		}


		/// <summary>
		/// Lists owned property values typed as T, with VWhat OwnedPropertyValue. Unlike the reads
		/// above, it uses the T_REQ telegram type with table SRV2_1NOH. It is unsorted by default;
		/// ExactReturnType sets IsExact, while Unsorted and SimplePattern throw before sending.
		/// </summary>
		internal static List<T> GetOwnedPropertyValueImpl<T>(MMStereotypeAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MMStereotypeAble>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedPropertyValue;
			arg.IsExact = false;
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
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Pattern-filtered counterpart of GetOwnedPropertyValueImpl. It shares VWhat
		/// StereoPropValueByPattern with GetStereoPropValueByPatternImpl but uses the T_REQ
		/// telegram type, is unsorted by default and accepts only ExactReturnType.
		/// </summary>
		internal static List<T> GetOwnedStPropValPatImpl<T>(MMStereotypeAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereoPropVal
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MMStereotypeAble>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.StereoPropValueByPattern;
			arg.Pattern = pattern;
			arg.IsExact = false;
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
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}


		// The properties dialog command for this one element, sent under the vocabulary class of kVOcl;
		// the values are checked against their constraints as in the dialog.
		internal static void ModifyStereotypeAblePropertiesDlgImpl(MMStereotypeAble id, IList<ARG_MMTypedElementValue> seq, Type kVOcl) {
			SrvConnection conn = id.Context.Connection;
			// Uses the T_CMD telegram type with table SRV2_1NOH, unlike the DATA_CMD commands
			// above.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			// The vocabulary written first comes from the type kVOcl through
			// M2TypeHelper.GetVOclOf, not from a fixed K_VOCL value.
			tel.PutEnum(M2TypeHelper.GetVOclOf(kVOcl));
			tel.PutEnum(K_CMD.ModifyStereotypeAblePropertiesDlgOclCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			// The login is written inline with a conditional, so null goes to PutId when the
			// context has no login.
			tel.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
			ARG_MMTypedElementValueList arg = new ARG_MMTypedElementValueList();
			// The element is not written as a separate id; it travels as the single entry of
			// SeqCont inside the argument block.
			arg.SeqCont.Add(id);
			if (seq != null) {
				// A null seq leaves SeqValue empty. Otherwise the values are appended in the
				// caller's order.
				arg.SeqValue.AddRange(seq);
			}
			arg.CheckCnstr = true;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			conn.SendAndReceive(tel);
		}

	}
}
