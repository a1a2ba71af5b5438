/*
 * Implements the BPPath element as a client-side proxy: each attribute read, query, view or
 * command builds a telegram naming the element and the current login, sends it over the context's
 * connection with SendAndReceive and decodes the reply. The four path attributes are read either
 * from an InfoReq reply or, when the context is a Model with a login, from the full ARG_BPPath
 * record that GetBPPathImpl fetches. Writes pack one attribute change into ARG_ModifyByM2Attr and
 * hand it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. View methods fill an ARG_View with target
 * type, view kind and options taken from K_CONTROL_OPTION flags. The class declares no fields, and
 * every inherited interface member forwards this to a static Impl helper.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.impl
{
    using RenmeNia.API.srv.protocol;

		/// <summary>
		/// Implementation of BPPath.
		/// </summary>
		internal class BPPathImpl : SrvId,
				BPPath,
				BCRootReuseAbleElement,
				ADVersionAble,
				ADOptionAble,
				ELContainerAble,
				ELDeleteAble,
				ELElement,
				ELObject,
				ADLockAble,
				ADHistoryAble,
				ADFindAble,
				ELPackageAble,
				ELNamespaceAsgnAble,
				ELContAsgnAble,
				ELUUIDAble,
				ELNamedElement,
				ADAccessAble,
				MEPackageAble,
				MENamespaceAsgnAble,
				MENamedElement,
				MEModelElement,
				ADClientAble,
				ADM2AttrModifyAble,
				ADReferenceAble,
				BCBaseNamedStereotypeAble,
				MEStereotypeAble,
				MMCommentContainerAble,
				MMStereotypeAble,
				ELValueContainerAble,
				METermAble,
				BCBaseElement,
				MEConstraintAble,
				MECommentAble, 
				MMLabelTextAttachmentAble,
				MMTextAble,
				MMLabelAble,
				MMAttachmentAble,
				BCPropertyAble,
				ELNamespaceAble
		{
			/// <summary>
			/// The PathType attribute
			/// </summary>
			public K_BP_PATH_TYPE PathType {
				// Nothing is cached, so each read of PathType is a fresh server round trip and can
				// return a different value after another client's change.
				get { return BPPathImpl.PathTypeImpl(this); }
				// The write goes out at once through SetPathTypeImpl. No local copy exists, so
				// reading the property afterwards asks the server again.
				set { BPPathImpl.SetPathTypeImpl(this, value); }
			}

			/// <summary>
			/// Read the PathType attribute
			/// </summary>
			internal static K_BP_PATH_TYPE PathTypeImpl(BPPath id)
			{
				// The connection is fetched before the branch, but only the InfoReq path below
				// uses it; the Model branch lets GetBPPathImpl fetch its own.
				SrvConnection conn = id.Context.Connection;
				// With a Model context and an active login, the whole path record is requested and
				// one field is read from it. Any other context, or a context with no login, falls
				// through to a single-attribute InfoReq.
				if (id.Context is Model && id.Context.Login != null) {
					// GetBPPathImpl returns an ARG_BPPath unmarshalled from an EntModifyReq reply.
					// Only its PathType field is used here; the rest of the record is discarded.
					return GetBPPathImpl(id).PathType;
				}
				// Builds the request on the API telegram type and the API_ELEMENT table, the same
				// pair every read and view in this class uses. The command below uses MODEL
				// instead.
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				// K_VOCL.ELElement and InfoReq are written first, so these two values lead the
				// telegram. Only the CWhat set further down tells the attribute apart.
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.InfoReq);
				// With no login the login id stays null and null is written in its slot. The
				// element id still follows in the next position, so the layout does not change.
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				// Login id first, then the element itself. The put calls append to the telegram in
				// order, so swapping them would swap the two ids on the wire.
				tel.PutId(o);
				tel.PutId(id);
				// ARG_InfoIn carries the request parameters. CWhat selects which attribute the
				// server reports, here K_CW2.PathType.
				ARG_InfoIn q = new ARG_InfoIn();
				q.CWhat = K_CW2.PathType;
				// The ARG header is written before the argument's own marshalled fields, and the
				// reply is later read in the same header-then-body order.
				tel.PutARGHeader(q);
				q.Marshal(tel);
				// The reply is cast to SrvMemTelegram. If the connection returned another telegram
				// type, the cast would throw InvalidCastException before any parsing starts.
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				K_ARGTAG sc;
				int aso;
				// A reply without an ARG header cannot hold the requested value, so the method
				// throws SystemException instead of returning a default. The tag and index read
				// here are not used further.
				if (!tto.GetARGHeader(out sc, out aso)) {
					throw new System.SystemException();
				}
				// ARG_Info is unmarshalled with the element's context, so any element references
				// in the reply are bound to that same context.
				ARG_Info r = new ARG_Info();
				r.Unmarshal(tto, id.Context);
				// An empty SeqLong means the server sent no value. That is treated as a failure
				// and throws, so callers never get an invented default enum.
				if (r.SeqLong.Count == 0) {
					throw new System.SystemException();
				}
				// Enum values travel as integers. For example, if SeqLong[0] is 2, the method
				// returns (K_BP_PATH_TYPE)2; only the first entry is used.
				return (K_BP_PATH_TYPE)r.SeqLong[0];
			}

			/// <summary>
			/// Set the PathType attribute
			/// </summary>
			internal static void SetPathTypeImpl(BPPath id, K_BP_PATH_TYPE val)
			{
				// The setter sends one element and one attribute change. kk holds the target
				// element and qu holds the matching modification, as the shared dialog-style
				// modify helper expects.
				List<ELElement> kk = new List<ELElement>();
				List<ARG_ModifyByM2Attr> qu = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
				kk.Add(id);
				// Vattr names the attribute the change applies to. Using the wrong K_VATTR would
				// quietly modify another attribute of the path.
				m.Vattr = K_VATTR.BPPath_PathType;
				// IsMaintaining is cleared for every setter in this class. Each of them sends the
				// same false value, whatever the attribute.
				m.IsMaintaining = false;
				// Enums are widened to int and placed in SeqEnumVal, the enum slot. For example, a
				// value whose underlying integer is 1 is sent as 1.
				m.SeqEnumVal.Add((int)val);
				qu.Add(m);
				// The modification runs in the element's context. Any failure comes from
				// ModifyByM2AttrDlg; this method adds no checks and returns nothing.
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, kk, qu);
			}
			/// <summary>
			/// The PathAnimationInfo attribute
			/// </summary>
			public K_BP_PATH_ANIM_INFO PathAnimationInfo {
				// Same read/write pattern as PathType. The value is not cached, so each get asks
				// the server again.
				get { return BPPathImpl.PathAnimationInfoImpl(this); }
				set { BPPathImpl.SetPathAnimationInfoImpl(this, value); }
			}

			/// <summary>
			/// Read the PathAnimationInfo attribute
			/// </summary>
			internal static K_BP_PATH_ANIM_INFO PathAnimationInfoImpl(BPPath id)
			{
				// Same routing as PathTypeImpl: a Model context with a login reads from the
				// fetched ARG_BPPath; otherwise an InfoReq telegram is built.
				SrvConnection conn = id.Context.Connection;
				if (id.Context is Model && id.Context.Login != null) {
					// Reads the PathAnimationInfo field of the freshly fetched record; the other
					// fields are dropped.
					return GetBPPathImpl(id).PathAnimationInfo;
				}
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.InfoReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_InfoIn q = new ARG_InfoIn();
				// K_CW2.PathAnimationInfo is the only difference from the PathType request body.
				q.CWhat = K_CW2.PathAnimationInfo;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				K_ARGTAG sc;
				int aso;
				if (!tto.GetARGHeader(out sc, out aso)) {
					throw new System.SystemException();
				}
				ARG_Info r = new ARG_Info();
				r.Unmarshal(tto, id.Context);
				if (r.SeqLong.Count == 0) {
					throw new System.SystemException();
				}
				// The first SeqLong entry is cast to the enum. An empty sequence has already
				// thrown above, so index 0 exists here.
				return (K_BP_PATH_ANIM_INFO)r.SeqLong[0];
			}

			/// <summary>
			/// Set the PathAnimationInfo attribute
			/// </summary>
			internal static void SetPathAnimationInfoImpl(BPPath id, K_BP_PATH_ANIM_INFO val)
			{
				// Mirrors SetPathTypeImpl: one element, one ARG_ModifyByM2Attr, sent through
				// ModifyByM2AttrDlg.
				List<ELElement> kk = new List<ELElement>();
				List<ARG_ModifyByM2Attr> qu = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
				kk.Add(id);
				m.Vattr = K_VATTR.BPPath_PathAnimationInfo;
				m.IsMaintaining = false;
				// The enum goes into SeqEnumVal as its integer value, like PathType.
				m.SeqEnumVal.Add((int)val);
				qu.Add(m);
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, kk, qu);
			}
			/// <summary>
			/// The Color attribute
			/// </summary>
			public string Color {
				// Color is a string attribute. Reads and writes go straight to the server, with no
				// local validation of the value.
				get { return BPPathImpl.ColorImpl(this); }
				set { BPPathImpl.SetColorImpl(this, value); }
			}

			/// <summary>
			/// Read the Color attribute
			/// </summary>
			internal static string ColorImpl(BPPath id)
			{
				// Color follows the same Model-or-InfoReq routing as the enum attributes.
				SrvConnection conn = id.Context.Connection;
				if (id.Context is Model && id.Context.Login != null) {
					// In the Model branch the string comes from the ARG_BPPath record's Color
					// field.
					return GetBPPathImpl(id).Color;
				}
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.InfoReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_InfoIn q = new ARG_InfoIn();
				// K_CW2.Color selects the attribute; the reply carries the value in SeqString, not
				// SeqLong.
				q.CWhat = K_CW2.Color;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				K_ARGTAG sc;
				int aso;
				if (!tto.GetARGHeader(out sc, out aso)) {
					throw new System.SystemException();
				}
				ARG_Info r = new ARG_Info();
				r.Unmarshal(tto, id.Context);
				// Color is taken from SeqString, so an empty string sequence throws. An empty
				// string inside the sequence is still returned as is.
				if (r.SeqString.Count == 0) {
					throw new System.SystemException();
				}
				// Returns the first string in the sequence; further entries are ignored.
				return (System.String)r.SeqString[0];
			}

			/// <summary>
			/// Set the Color attribute
			/// </summary>
			internal static void SetColorImpl(BPPath id, string val)
			{
				// The string setter uses the same single-change pattern, but the value goes in
				// SeqStrVal.
				List<ELElement> kk = new List<ELElement>();
				List<ARG_ModifyByM2Attr> qu = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
				kk.Add(id);
				m.Vattr = K_VATTR.BPPath_Color;
				m.IsMaintaining = false;
				// The value is added to SeqStrVal unchanged, with no trimming or null check in
				// this method.
				m.SeqStrVal.Add(val);
				qu.Add(m);
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, kk, qu);
			}
			/// <summary>
			/// The AnimSpeed attribute
			/// </summary>
			public int AnimSpeed {
				// AnimSpeed is an int attribute, read and written through the server like the
				// other path attributes.
				get { return BPPathImpl.AnimSpeedImpl(this); }
				set { BPPathImpl.SetAnimSpeedImpl(this, value); }
			}

			/// <summary>
			/// Read the AnimSpeed attribute
			/// </summary>
			internal static int AnimSpeedImpl(BPPath id)
			{
				// AnimSpeed follows the same routing as the enum attributes; the value also
				// arrives in SeqLong.
				SrvConnection conn = id.Context.Connection;
				if (id.Context is Model && id.Context.Login != null) {
					// The Model branch reads AnimSpeed from the fetched record.
					return GetBPPathImpl(id).AnimSpeed;
				}
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.InfoReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_InfoIn q = new ARG_InfoIn();
				// K_CW2.AnimSpeed selects the attribute; the reply's SeqLong carries the number.
				q.CWhat = K_CW2.AnimSpeed;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				K_ARGTAG sc;
				int aso;
				if (!tto.GetARGHeader(out sc, out aso)) {
					throw new System.SystemException();
				}
				ARG_Info r = new ARG_Info();
				r.Unmarshal(tto, id.Context);
				if (r.SeqLong.Count == 0) {
					throw new System.SystemException();
				}
				// SeqLong[0] is cast to Int32. For example, an entry of 50 returns 50.
				return (System.Int32)r.SeqLong[0];
			}

			/// <summary>
			/// Set the AnimSpeed attribute
			/// </summary>
			internal static void SetAnimSpeedImpl(BPPath id, int val)
			{
				// Numeric setter: same single-change pattern, but the value goes into SeqIntVal
				// rather than SeqEnumVal.
				List<ELElement> kk = new List<ELElement>();
				List<ARG_ModifyByM2Attr> qu = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
				kk.Add(id);
				m.Vattr = K_VATTR.BPPath_AnimSpeed;
				m.IsMaintaining = false;
				// Plain integers use SeqIntVal. The enum setters above use SeqEnumVal, so the slot
				// has to match the attribute's kind.
				m.SeqIntVal.Add(val);
				qu.Add(m);
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, kk, qu);
			}
			/// <summary>
			/// IsConfiguredForContext Query
			/// </summary>
			public bool IsConfiguredForContext(BPPathContextAble refObj)
			{
				// A query, not a cached attribute: every call sends a new InfoReq that carries
				// refObj.
				return BPPathImpl.IsConfiguredForContextImpl(this, refObj);
			}

			/// <summary>
			/// IsConfiguredForContext Query
			/// </summary>
			internal static bool IsConfiguredForContextImpl(BPPath id, BPPathContextAble refObj)
			{
				// No Model shortcut here: the ARG_BPPath record has no per-context answer, so this
				// query always goes over the wire.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.InfoReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_InfoIn q = new ARG_InfoIn();
				// CWhat selects the query kind, and the element to test it against goes in OhRef.
				q.CWhat = K_CW2.IsConfiguredForContext;
				// refObj is written as OhRef. When it is null, the telegram is still sent and the
				// server decides the answer.
				q.OhRef = refObj;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				K_ARGTAG sc;
				int aso;
				if (!tto.GetARGHeader(out sc, out aso)) {
					throw new System.SystemException();
				}
				ARG_Info r = new ARG_Info();
				r.Unmarshal(tto, id.Context);
				// The answer must come back in SeqBoolean; an empty sequence throws
				// SystemException instead of returning false.
				if (r.SeqBoolean.Count == 0) {
					throw new System.SystemException();
				}
				// Only the first boolean is used. For example, a reply of [true] returns true.
				return (System.Boolean)r.SeqBoolean[0];
			}

			/// <summary>
			/// IsConfiguredForPathAble Query
			/// </summary>
			public bool IsConfiguredForPathAble(BPPathAble refObj)
			{
				// Same query shape as IsConfiguredForContext, but against a BPPathAble element.
				return BPPathImpl.IsConfiguredForPathAbleImpl(this, refObj);
			}

			/// <summary>
			/// IsConfiguredForPathAble Query
			/// </summary>
			internal static bool IsConfiguredForPathAbleImpl(BPPath id, BPPathAble refObj)
			{
				// This query also has no Model shortcut; each call sends an InfoReq telegram.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.InfoReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_InfoIn q = new ARG_InfoIn();
				// K_CW2.IsConfiguredForPathAble selects this query, and refObj is sent below as
				// its argument.
				q.CWhat = K_CW2.IsConfiguredForPathAble;
				q.OhRef = refObj;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				K_ARGTAG sc;
				int aso;
				if (!tto.GetARGHeader(out sc, out aso)) {
					throw new System.SystemException();
				}
				ARG_Info r = new ARG_Info();
				r.Unmarshal(tto, id.Context);
				if (r.SeqBoolean.Count == 0) {
					throw new System.SystemException();
				}
				// Returns the first boolean in the reply; an empty reply has already thrown above.
				return (System.Boolean)r.SeqBoolean[0];
			}

			/// <summary>
			/// GetFlowElementsInPath View
			/// </summary>
			public List<T> GetFlowElementsInPath<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
			{
				// A generic view: T picks the element type the server returns. The flags are
				// passed through unchanged.
				return BPPathImpl.GetFlowElementsInPathImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// GetFlowElementsInPath View
			/// </summary>
			internal static List<T> GetFlowElementsInPathImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
			{
				// Views use ViewReq instead of InfoReq, and the reply is a sequence of element
				// ids, not typed values.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				// ViewReq tells the server to answer with a list of elements instead of attribute
				// values.
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				// VoclTrg is T's runtime type. Together with IsExact it tells the server which
				// element types to return; typeof(T) stays fixed for each instantiation.
				q.VoclTrg = typeof(T);
				// K_VW2.FlowElementsInPath picks which elements the server collects.
				q.VWhat = K_VW2.FlowElementsInPath;
				// The defaults are: subtypes included (IsExact false) and results sorted (SortIt
				// true). The flags below can change both.
				q.IsExact = false;
				q.SortIt = true;
				// Every ARG_View in this class sets Cmp to this same constant. It is passed
				// through without interpretation.
				q.Cmp = 10000007;
				// Flags are applied in order; when the same flag appears more than once, the
				// result is the same as once. An empty or missing params array keeps the defaults.
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					// Unsorted turns sorting off. For example, flags {Unsorted, ExactReturnType}
					// send SortIt=false and IsExact=true.
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						q.SortIt = false;
					}
					// ExactReturnType limits the result to exactly T, leaving out subtypes.
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						// SimplePattern has no meaning for this view, so it throws
						// ArgumentOutOfRangeException before anything is sent. Flags earlier in
						// the array have already been applied to q, but q is dropped.
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				// GetSequenceId<T> turns the reply into typed element proxies bound to the
				// element's context.
				return tto.GetSequenceId<T>(id.Context);
			}

			/// <summary>
			/// GetFlowElementsInPathWithProcessNotReachable View
			/// </summary>
			public List<T> GetFlowElementsInPathWithProcessNotReachable<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
			{
				// Same shape as GetFlowElementsInPath, but this view accepts fewer flags.
				return BPPathImpl.GetFlowElementsInPathWithProcessNotReachableImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// GetFlowElementsInPathWithProcessNotReachable View
			/// </summary>
			internal static List<T> GetFlowElementsInPathWithProcessNotReachableImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
			{
				// Builds a ViewReq for the flow elements that lie on the path but cannot be
				// reached from the process.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(T);
				// K_VW2.FlowElementsInPathWithProcessNotReachable picks this view.
				q.VWhat = K_VW2.FlowElementsInPathWithProcessNotReachable;
				q.IsExact = false;
				// This view is unsorted by default, and it offers no sorted mode.
				q.SortIt = false;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					// Unsorted is rejected here, although it would change nothing. Flags
					// {ExactReturnType, Unsorted} set IsExact and then throw, so nothing is sent.
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						// The message comes from InoNls.Msg with the flag that caused it, and the
						// exception names behaviourFlags as the bad parameter.
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<T>(id.Context);
			}
			/// <summary>
			/// ProcessReachable Query
			/// </summary>
			public List<BPProcess> ProcessReachable
			{
				get
				{
						// A property, so each read sends a view request; no list is kept between
						// reads.
						return BPPathImpl.ProcessReachableImpl(this);
				}
			}

			/// <summary>
			/// ProcessReachable Query
			/// </summary>
			internal static List<BPProcess> ProcessReachableImpl(BPPath id)
			{
				// Fixed-target view: no flags, and the target type is always BPProcess.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				// VoclTrg is BPProcess, with IsExact false, so subtypes of BPProcess are included.
				q.VoclTrg = typeof(BPProcess);
				q.VWhat = K_VW2.ProcessReachable;
				q.IsExact = false;
				// No sort is asked for, so the list keeps the order of the reply.
				q.SortIt = false;
				q.Cmp = 10000007;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				// The reply ids are turned into BPProcess proxies. With no match the result is an
				// empty list rather than null.
				return tto.GetSequenceId<BPProcess>(id.Context);
			}

			/// <summary>
			/// GetFlowElementsReachable View
			/// </summary>
			public List<T> GetFlowElementsReachable<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
			{
				// Accepts only ExactReturnType, like GetFlowElementsInPathWithProcessNotReachable.
				return BPPathImpl.GetFlowElementsReachableImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// GetFlowElementsReachable View
			/// </summary>
			internal static List<T> GetFlowElementsReachableImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(T);
				// K_VW2.FlowElementsReachable picks the view; the request is unsorted by default.
				q.VWhat = K_VW2.FlowElementsReachable;
				q.IsExact = false;
				q.SortIt = false;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					// Unsorted throws here too, even though the view is already unsorted, so
					// callers must not pass it to this method.
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<T>(id.Context);
			}

			/// <summary>
			/// GetElementInPath View
			/// </summary>
			public List<T> GetElementInPath<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathAble
			{
				// T is limited to BPPathAble, the element kind that can sit on a path; the same
				// interface types the refObj of the occurrence queries below.
				return BPPathImpl.GetElementInPathImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// GetElementInPath View
			/// </summary>
			internal static List<T> GetElementInPathImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathAble
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(T);
				// K_VW2.ElementInPath picks the view. It is sorted by default, and Unsorted and
				// ExactReturnType are both allowed.
				q.VWhat = K_VW2.ElementInPath;
				q.IsExact = false;
				// Sorting is on by default. Passing Unsorted saves the server the sort when order
				// does not matter.
				q.SortIt = true;
				q.Cmp = 10000007;
				// Same flag handling as GetFlowElementsInPath: only SimplePattern is rejected.
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						q.SortIt = false;
					}
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<T>(id.Context);
			}

			/// <summary>
			/// GetMessageFlowInPath View
			/// </summary>
			public List<BPMessageFlow> GetMessageFlowInPath(params K_CONTROL_OPTION[] behaviourFlags)
			{
				// Not generic: the result is always BPMessageFlow, so ExactReturnType is not
				// accepted.
				return BPPathImpl.GetMessageFlowInPathImpl(this,behaviourFlags);
			}

			/// <summary>
			/// GetMessageFlowInPath View
			/// </summary>
			internal static List<BPMessageFlow> GetMessageFlowInPathImpl(BPPath id, params K_CONTROL_OPTION[] behaviourFlags)
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				// The target type is fixed to BPMessageFlow, with no T.
				q.VoclTrg = typeof(BPMessageFlow);
				q.VWhat = K_VW2.MessageFlowInPath;
				q.IsExact = false;
				q.SortIt = true;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						q.SortIt = false;
					}
					// With the target type fixed, ExactReturnType has nothing to narrow, so it
					// throws instead of being ignored.
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<BPMessageFlow>(id.Context);
			}
			/// <summary>
			/// GetFirstOccurrenceInPath View
			/// </summary>
			public BPElementAtPath GetFirstOccurrenceInPath(BPPathAble refObj)
			{
				// Returns a single BPElementAtPath, or null when refObj does not occur on the
				// path.
				return BPPathImpl.GetFirstOccurrenceInPathImpl(this,refObj);
			}

			/// <summary>
			/// GetFirstOccurrenceInPath View
			/// </summary>
			internal static BPElementAtPath GetFirstOccurrenceInPathImpl(BPPath id, BPPathAble refObj)
			{
				// Builds the same ViewReq as GetOccurrenceInPathImpl, with no flags, and keeps
				// only the first entry.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				// The target is fixed to BPElementAtPath: each result is an assignment of an
				// element at a position on the path.
				q.VoclTrg = typeof(BPElementAtPath);
				q.VWhat = K_VW2.FirstOccurrenceInPath;
				// IsExact and SortIt are left at ARG_View's own defaults here, unlike the list
				// views, which set both.
				q.Cmp = 10000007;
				q.OhRef = refObj;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				// eio stays null unless the reply holds at least one element.
				BPElementAtPath eio = null;
				List<BPElementAtPath> rr = tto.GetSequenceId<BPElementAtPath>(id.Context);
				// Only the first entry is used. With two occurrences, the first in the server's
				// returned order wins.
				if (rr.Count > 0)
				{
					eio = rr[0];
				}
				// Null means no occurrence, so callers have to check before using the result.
				return eio;
			}

			/// <summary>
			/// GetOccurrenceInPath View
			/// </summary>
			public List<BPElementAtPath> GetOccurrenceInPath(BPPathAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			{
				// Returns every occurrence of refObj on the path, sorted by default.
				return BPPathImpl.GetOccurrenceInPathImpl(this,refObj,behaviourFlags);
			}

			/// <summary>
			/// GetOccurrenceInPath View
			/// </summary>
			internal static List<BPElementAtPath> GetOccurrenceInPathImpl(BPPath id, BPPathAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(BPElementAtPath);
				// K_VW2.OccurrenceInPath picks the view, and refObj is sent below as its argument.
				q.VWhat = K_VW2.OccurrenceInPath;
				q.IsExact = false;
				q.SortIt = true;
				q.Cmp = 10000007;
				// refObj is sent as OhRef, the element whose occurrences are listed.
				q.OhRef = refObj;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						q.SortIt = false;
					}
					// The target type is fixed, so ExactReturnType throws here as it does for
					// message flows.
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<BPElementAtPath>(id.Context);
			}

			/// <summary>
			/// GetPresentationOfPathAbleInMasterView View
			/// </summary>
			public List<T> GetPresentationOfPathAbleInMasterView<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
			{
				// T must be ADClientAble. The result holds presentation objects of the path's
				// elements in the master view.
				return BPPathImpl.GetPresentationOfPathAbleInMasterViewImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// GetPresentationOfPathAbleInMasterView View
			/// </summary>
			internal static List<T> GetPresentationOfPathAbleInMasterViewImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(T);
				// K_VW2.PresentationOfPathAbleInMasterView picks the view. Its flag handling
				// matches GetElementInPath.
				q.VWhat = K_VW2.PresentationOfPathAbleInMasterView;
				q.IsExact = false;
				q.SortIt = true;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						q.SortIt = false;
					}
					// ExactReturnType is allowed because T varies, so narrowing to exactly T has
					// an effect.
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<T>(id.Context);
			}

			/// <summary>
			/// GetPresentationOfPathAbleInStandardView View
			/// </summary>
			public List<T> GetPresentationOfPathAbleInStandardView<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
			{
				// The same as the master-view variant except for the view kind.
				return BPPathImpl.GetPresentationOfPathAbleInStandardViewImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// GetPresentationOfPathAbleInStandardView View
			/// </summary>
			internal static List<T> GetPresentationOfPathAbleInStandardViewImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(T);
				// Only this K_VW2 value differs from GetPresentationOfPathAbleInMasterViewImpl.
				q.VWhat = K_VW2.PresentationOfPathAbleInStandardView;
				q.IsExact = false;
				q.SortIt = true;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						q.SortIt = false;
					}
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<T>(id.Context);
			}
			/// <summary>
			/// DiagramToStartAnimation Query
			/// </summary>
			public List<BPDia> DiagramToStartAnimation
			{
				get
				{
						// A property that asks the server on each read for the diagrams this
						// path's animation can start in.
						return BPPathImpl.DiagramToStartAnimationImpl(this);
				}
			}

			/// <summary>
			/// DiagramToStartAnimation Query
			/// </summary>
			internal static List<BPDia> DiagramToStartAnimationImpl(BPPath id)
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(BPDia);
				// The view kind is DiagramToStartAnimation, and the target type is BPDia.
				q.VWhat = K_VW2.DiagramToStartAnimation;
				q.IsExact = false;
				// Unsorted, not exact, no flags: the list keeps the order of the reply.
				q.SortIt = false;
				q.Cmp = 10000007;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<BPDia>(id.Context);
			}
			/// <summary>
			/// BestDiagramToStartAnimation Query
			/// </summary>
			public BPDia BestDiagramToStartAnimation
			{
				get
				{
						// Returns one diagram, or null when the reply is empty; callers must check
						// for null.
						return BPPathImpl.BestDiagramToStartAnimationImpl(this);
				}
			}

			/// <summary>
			/// BestDiagramToStartAnimation Query
			/// </summary>
			internal static BPDia BestDiagramToStartAnimationImpl(BPPath id)
			{
				// Same telegram as DiagramToStartAnimationImpl except for the view kind, and only
				// the first entry is kept.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(BPDia);
				// BestDiagramToStartAnimation picks one diagram on the server side; this method
				// only takes the first entry of the reply.
				q.VWhat = K_VW2.BestDiagramToStartAnimation;
				// Like GetFirstOccurrenceInPathImpl, this leaves IsExact and SortIt at their
				// defaults.
				q.Cmp = 10000007;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				BPDia eio = null;
				List<BPDia> rr = tto.GetSequenceId<BPDia>(id.Context);
				// With an empty reply, eio stays null and null is returned.
				if (rr.Count > 0)
				{
					eio = rr[0];
				}
				return eio;
			}

			/// <summary>
			/// ReplaceAssignedPathAble Command
			/// </summary>
			public void ReplaceAssignedPathAble(IList<ARG_BPPathElementSpec> seq)
			{
				// A command that changes the path: the given specs become its new assigned
				// elements.
				BPPathImpl.ReplaceAssignedPathAbleImpl(this, seq);
			}

			/// <summary>
			/// ReplaceAssignedPathAble Command
			/// </summary>
			internal static void ReplaceAssignedPathAbleImpl(BPPath id, IList<ARG_BPPathElementSpec> seq)
			{
				// Unlike the reads, this command uses the MODEL telegram type and adds
				// command-sequence details before the login id.
				SrvConnection conn = id.Context.Connection;
				// MODEL, not API, marks this as a model-changing command, while the table stays
				// API_ELEMENT.
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MODEL, SrvDataTelegram.DataTelTab.API_ELEMENT);// MODEL, API_ELEMENT
				// The vocabulary is BPPath, not the generic ELElement used by the reads, because
				// the command belongs to this class.
				tel.PutEnum(K_VOCL.BPPath);
				tel.PutEnum(K_CMD.ReplaceAssignedPathAbleCmd);
				// Sequence id and then name come from the context, ahead of the login and element
				// ids, and both are strings. Their order in the telegram is fixed by these two
				// calls.
				tel.PutTString(id.Context.CommandSequenceId);
				tel.PutTString(id.Context.CommandSequenceName);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_BPPathElementSpecs q = new ARG_BPPathElementSpecs();
				// A null seq sends an empty spec list instead of failing. The command still goes
				// out, so passing null is not a no-op.
				if(seq != null){
					// The specs are copied into q.Seq in the caller's order, and their order is
					// kept on the wire.
					q.Seq.AddRange(seq);
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				// The reply is not examined. Errors can only come from SendAndReceive itself;
				// nothing is returned.
				conn.SendAndReceive(tel);
			}
			/// <summary>
			/// IncomingPathUseCaseRel Query
			/// </summary>
			public List<BPUseCasePathRel> IncomingPathUseCaseRel
			{
				get
				{
						// A property whose reads each send a view for the use-case relations
						// pointing at this path.
						return BPPathImpl.IncomingPathUseCaseRelImpl(this);
				}
			}

			/// <summary>
			/// IncomingPathUseCaseRel Query
			/// </summary>
			internal static List<BPUseCasePathRel> IncomingPathUseCaseRelImpl(BPPath id)
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(BPUseCasePathRel);
				// IncomingPathUseCaseRel with target BPUseCasePathRel; no flags, unsorted.
				q.VWhat = K_VW2.IncomingPathUseCaseRel;
				q.IsExact = false;
				q.SortIt = false;
				q.Cmp = 10000007;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<BPUseCasePathRel>(id.Context);
			}

			/// <summary>
			/// GetOwnedPathAssignment View
			/// </summary>
			public List<BPElementAtPath> GetOwnedPathAssignment(params K_CONTROL_OPTION[] behaviourFlags)
			{
				// Lists the BPElementAtPath assignments this path owns. It is sorted by default
				// and accepts only Unsorted.
				return BPPathImpl.GetOwnedPathAssignmentImpl(this,behaviourFlags);
			}

			/// <summary>
			/// GetOwnedPathAssignment View
			/// </summary>
			internal static List<BPElementAtPath> GetOwnedPathAssignmentImpl(BPPath id, params K_CONTROL_OPTION[] behaviourFlags)
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(BPElementAtPath);
				// OwnedPathAssignment uses the same target type as the occurrence views, but
				// without an OhRef.
				q.VWhat = K_VW2.OwnedPathAssignment;
				q.IsExact = false;
				q.SortIt = true;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						q.SortIt = false;
					}
					// The target is fixed to BPElementAtPath, so ExactReturnType throws.
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<BPElementAtPath>(id.Context);
			}

			/// <summary>
			/// GetDiaViewNode View
			/// </summary>
			public List<T> GetDiaViewNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaViewNode
			{
				// T must be BPDiaViewNode. The view is unsorted and can only be narrowed with
				// ExactReturnType.
				return BPPathImpl.GetDiaViewNodeImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// GetDiaViewNode View
			/// </summary>
			internal static List<T> GetDiaViewNodeImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaViewNode
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(T);
				// K_VW2.DiaViewNode picks the view, and SortIt is false by default.
				q.VWhat = K_VW2.DiaViewNode;
				q.IsExact = false;
				q.SortIt = false;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					// Unsorted throws here, as it does in every view in this class that is
					// unsorted by default and takes flags.
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<T>(id.Context);
			}
			/// <summary>
			/// The Expression attribute
			/// </summary>
			public List<BCExpression> Expression {
				// Expression is a list attribute: it is read as a view, and written by replacing
				// the whole list.
				get { return BPPathImpl.ExpressionImpl(this); }
				set { BPPathImpl.SetExpressionImpl(this, value); }
			}

			/// <summary>
			/// Read the Expression attribute
			/// </summary>
			internal static List<BCExpression> ExpressionImpl(BPPath id)
			{
				// Reading uses a ViewReq rather than an InfoReq because the values are element
				// references, not scalars.
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(BCExpression);
				// K_VW2.Expression with target BCExpression returns the expressions assigned to
				// the path.
				q.VWhat = K_VW2.Expression;
				q.IsExact = false;
				q.SortIt = false;
				q.Cmp = 10000007;
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				// Returns an empty list when the path has no expressions.
				return tto.GetSequenceId<BCExpression>(id.Context);
			}

			/// <summary>
			/// Set the Expression attribute
			/// </summary>
			internal static void SetExpressionImpl(BPPath id, List<BCExpression> vals)
			{
				// Sends the whole new list as one change, so the assigned expressions are
				// replaced, not added to.
				List<ELElement> kk = new List<ELElement>();
				List<ARG_ModifyByM2Attr> qu = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
				kk.Add(id);
				m.Vattr = K_VATTR.BPPath_Expression;
				m.IsMaintaining = false;
				// A null list leaves SeqOhVal empty, so null is sent the same way as an empty
				// list.
				if (vals != null)
				{
					for (int i = 0; i < vals.Count; i++)
					{
						// The references are copied in index order. For example, a list [e1, e2]
						// is sent as SeqOhVal [e1, e2].
						m.SeqOhVal.Add(vals[i]);
					}
				}
				qu.Add(m);
				// Same dispatch as the scalar setters, with the values in SeqOhVal.
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, kk, qu);
			}
			/// <summary>
			/// GetPathContextAble View
			/// </summary>
			public List<T> GetPathContextAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathContextAble
			{
				// Reads the PathContextAble relation. Unsorted by default; only ExactReturnType is
				// allowed.
				return BPPathImpl.GetPathContextAbleImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// Set the PathContextAble relation.
			/// </summary>
			public void SetPathContextAble(List<BPPathContextAble> newVal)
			{
				// Replaces the whole PathContextAble relation with newVal.
				BPPathImpl.SetPathContextAbleImpl(this,newVal);
			}

			/// <summary>
			/// GetPathContextAble View
			/// </summary>
			internal static List<T> GetPathContextAbleImpl<T>(BPPath id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPPathContextAble
			{
				SrvConnection conn = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
				tel.PutEnum(K_VOCL.ELElement);
				tel.PutEnum(K_CMD.ViewReq);
				ADLogin o = null;
				if (id.Context.Login != null) {
					o = id.Context.Login.AsExcellence.LoginId;
				}
				tel.PutId(o);
				tel.PutId(id);
				ARG_View q = new ARG_View();
				q.VoclTrg = typeof(T);
				// K_VW2.PathContextAble selects the elements this path is bound to as contexts.
				q.VWhat = K_VW2.PathContextAble;
				q.IsExact = false;
				q.SortIt = false;
				q.Cmp = 10000007;
				foreach (K_CONTROL_OPTION item in behaviourFlags)
				{
					if (item == K_CONTROL_OPTION.ExactReturnType)
					{
						q.IsExact = true;
					}
					// Unsorted is rejected, the same as the other views that are unsorted by
					// default.
					if (item == K_CONTROL_OPTION.Unsorted)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
					if (item == K_CONTROL_OPTION.SimplePattern)
					{
						throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
					}
				}
				tel.PutARGHeader(q);
				q.Marshal(tel);
				SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
				return tto.GetSequenceId<T>(id.Context);
			}

			/// <summary>
			/// Set the PathContextAble relation.
			/// </summary>
			internal static void SetPathContextAbleImpl(BPPath id, List<BPPathContextAble> vals)
			{
				// Same list-replace pattern as SetExpressionImpl, keyed on BPPath_PathContextAble.
				List<ELElement> kk = new List<ELElement>();
				List<ARG_ModifyByM2Attr> qu = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
				kk.Add(id);
				m.Vattr = K_VATTR.BPPath_PathContextAble;
				m.IsMaintaining = false;
				// Null sends an empty value list, the same as an empty list.
				if (vals != null)
				{
					for (int i = 0; i < vals.Count; i++)
					{
						m.SeqOhVal.Add(vals[i]);
					}
				}
				qu.Add(m);
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, kk, qu);
			}
/// <summary>
			/// The OwningCollaboration virtual attribute
			/// </summary>
			public BPCollaboration OwningCollaboration {
				// From here on, the members come from inherited interfaces and forward this to
				// that interface's static Impl helper. The BPPath-specific code above is not used.
				get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); }
			}

			/// <summary>
			/// The OwningProcess virtual attribute
			/// </summary>
			public BPProcess OwningProcess {
				get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); }
			}

			/// <summary>
			/// The SecurityLevel virtual attribute
			/// </summary>
			public int SecurityLevel {
				// SecurityLevel is the only version attribute here with a setter; the others are
				// read-only.
				get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
				set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
			}

			/// <summary>
			/// The DiffName virtual attribute
			/// </summary>
			public string DiffName {
				// Read-only: the property has no setter, so DiffName can only be read through this
				// class.
				get { return ADVersionAbleImpl.DiffNameImpl(this); }
			}

			/// <summary>
			/// The IsVersionRoot virtual attribute
			/// </summary>
			public bool IsVersionRoot {
				get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
			}

			/// <summary>
			/// The IsCopyRoot virtual attribute
			/// </summary>
			public bool IsCopyRoot {
				get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
			}

			/// <summary>
			/// The VersionList virtual attribute
			/// </summary>
			public List<string> VersionList {
				// Each read returns a list built from the helper's result; this class keeps no
				// copy.
				get { return ADVersionAbleImpl.VersionListImpl(this); }
			}

			/// <summary>
			/// The VersionListWithoutOpenInfo virtual attribute
			/// </summary>
			public List<string> VersionListWithoutOpenInfo {
				get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
			}
			/// <summary>
			/// GetTransitiveVersionAble View
			/// </summary>
			public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
			{
				// The flags are forwarded unchanged, so which flags are valid is decided in
				// ADVersionAbleImpl.
				return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetVersionFile
			/// </summary>
			public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
			{
				// Both arguments are forwarded in order, and the helper's Stream is returned as
				// is.
				return ADVersionAbleImpl.GetVersionFileImpl(this,  purpose,  complete);
			}
			/// <summary>
			/// The Manifest virtual attribute
			/// </summary>
			public List<CLManifestation> Manifest {
				// Read-only manifestation list from MEPackageAbleImpl.
				get { return MEPackageAbleImpl.ManifestImpl(this); }
			}

			/// <summary>
			/// The Component virtual attribute
			/// </summary>
			public CLComponent Component {
				get { return MEPackageAbleImpl.ComponentImpl(this); }
			}
			/// <summary>
			/// GetReferenceContainer View
			/// </summary>
			public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
			{
				// Reads the reference relation; SetReferenceContainer below replaces it.
				return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// Set the Reference relation.
			/// </summary>
			public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
			{
				// newVal is forwarded unchanged; any null handling is up to ADReferenceAbleImpl.
				ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal);
			}
			/// <summary>
			/// The PropertySetsAssigned virtual attribute
			/// </summary>
			public List<BCPropertySet> PropertySetsAssigned {
				// Both get and set go through BCPropertyAbleImpl, so the assigned sets are not
				// cached.
				get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
				set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
			}
			/// <summary>
			/// GetOwnedAdHocProperty View
			/// </summary>
			public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
			{
				// The views on ad hoc properties and assigned sets take flags that are forwarded
				// unchanged.
				return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this,behaviourFlags);
			}
			/// <summary>
			/// GetAssignedPropertySet View
			/// </summary>
			public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this,behaviourFlags);
			}
			/// <summary>
			/// GetModifyOptionDlgInit Call
			/// </summary>
			public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
			{
				// Option-dialog helpers pass kOption first, then the flag/value triples, in the
				// order they are declared.
				return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,  kOption);
			}
			/// <summary>
			/// ModifyOptionDlg Command
			/// </summary>
			public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
			{
				// The ten arguments keep their declared order: each scope has a set flag, a string
				// value and an int value, for user-host, then user, then general.
				ADOptionAbleImpl.ModifyOptionDlgImpl(this,  kOption,  setUserHost,  sValUserHost,  lValUserHost,  setUser,  sValUser,  lValUser,  setGeneral,  sValGeneral,  lValGeneral);
			}
			/// <summary>
			/// GetOwnedOption View
			/// </summary>
			public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
			{
				return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// HasClutch Query
			/// </summary>
			public bool HasClutch(ADLogin refObj)
			{
				// The lock queries pass the login to test against as the second argument.
				return ADLockAbleImpl.HasClutchImpl(this , refObj);
			}
			/// <summary>
			/// The HasLock virtual attribute
			/// </summary>
			public bool HasLock {
				// HasLock and HasNoLock are separate server-side reads, so reading both can show
				// state from two different moments.
				get { return ADLockAbleImpl.HasLockImpl(this); }
			}

			/// <summary>
			/// The HasNoLock virtual attribute
			/// </summary>
			public bool HasNoLock {
				get { return ADLockAbleImpl.HasNoLockImpl(this); }
			}
			/// <summary>
			/// HasOthLock Query
			/// </summary>
			public bool HasOthLock(ADLogin refObj)
			{
				return ADLockAbleImpl.HasOthLockImpl(this , refObj);
			}
			/// <summary>
			/// HasOwnLock Query
			/// </summary>
			public bool HasOwnLock(ADLogin refObj)
			{
				return ADLockAbleImpl.HasOwnLockImpl(this , refObj);
			}
			/// <summary>
			/// IsLockable Query
			/// </summary>
			public bool IsLockable(ADLogin refObj)
			{
				return ADLockAbleImpl.IsLockableImpl(this , refObj);
			}

			/// <summary>
			/// The LockName virtual attribute
			/// </summary>
			public string LockName {
				get { return ADLockAbleImpl.LockNameImpl(this); }
			}

			/// <summary>
			/// The LockLogin virtual attribute
			/// </summary>
			public ADLogin LockLogin {
				get { return ADLockAbleImpl.LockLoginImpl(this); }
			}
			/// <summary>
			/// GetLockableCache Call
			/// </summary>
			public ARG_LockableCache GetLockableCache()
			{
				// Returns the lock cache record from ADLockAbleImpl.
				return ADLockAbleImpl.GetLockableCacheImpl(this);
			}
			/// <summary>
			/// LockCmd Command
			/// </summary>
			public void LockCmd()
			{
				// LockCmd and UnlockCmd take no arguments; the lock is requested for this element.
				ADLockAbleImpl.LockCmdImpl(this);
			}
			/// <summary>
			/// UnlockCmd Command
			/// </summary>
			public void UnlockCmd()
			{
				ADLockAbleImpl.UnlockCmdImpl(this);
			}

			/// <summary>
			/// The LockElement virtual attribute
			/// </summary>
			public ADLock LockElement {
				get { return ADLockAbleImpl.LockElementImpl(this); }
			}
			/// <summary>
			/// GetOwnedElementTransitiveDown View
			/// </summary>
			public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			{
				// The container views forward T and the flags to ELContainerAbleImpl.
				return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedElementTransitiveDownAndUnresolved View
			/// </summary>
			public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetRedirectedModelContainer View
			/// </summary>
			public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
			{
				return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
			}
			/// <summary>
			/// GetSelfAndOwnedElement View
			/// </summary>
			public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			{
				// kind is nullable and is forwarded as given, with null passed on unchanged.
				return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
			}
			/// <summary>
			/// GetSelfAndOwnedElementTransitiveDown View
			/// </summary>
			public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedRelshipBinDirWithTarget View
			/// </summary>
			public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			{
				return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedOrReferencedElementTransitiveDown View
			/// </summary>
			public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetSortedContents Call
			/// </summary>
			public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
			{
				// item is the element type whose sorted contents are requested.
				return ELContainerAbleImpl.GetSortedContentsImpl(this , item);
			}
			/// <summary>
			/// SortContents Command
			/// </summary>
			public void SortContents(IList<ELElement> seq)
			{
				// seq is forwarded in the caller's order, and that is the order handed to
				// SortContentsImpl.
				ELContainerAbleImpl.SortContentsImpl(this, seq);
			}
			/// <summary>
			/// GetOwnedElement View
			/// </summary>
			public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
			{
				return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
			}
			/// <summary>
			/// GetRelshipBinDirSource View
			/// </summary>
			public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			{
				return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetClientDependency View
			/// </summary>
			public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
			{
				return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// Delete Command
			/// </summary>
			public void Delete()
			{
				// Delete forwards to ELDeleteAbleImpl; this proxy object still exists afterwards.
				ELDeleteAbleImpl.DeleteImpl(this);
			}

			/// <summary>
			/// The ClientId virtual attribute
			/// </summary>
			public int ClientId {
				// The ELElement members that follow forward to ELElementImpl with this.
				get { return ELElementImpl.ClientIdImpl(this); }
			}

			/// <summary>
			/// The IsUnresolved virtual attribute
			/// </summary>
			public bool IsUnresolved {
				get { return ELElementImpl.IsUnresolvedImpl(this); }
				// The setter calls UnresolvedImpl, while the getter uses IsUnresolvedImpl.
				set { ELElementImpl.UnresolvedImpl(this, value); }
			}

			/// <summary>
			/// The DisplayBitmap virtual attribute
			/// </summary>
			public string DisplayBitmap {
				get { return ELElementImpl.DisplayBitmapImpl(this); }
			}

			/// <summary>
			/// The DisplayColor virtual attribute
			/// </summary>
			public string DisplayColor {
				get { return ELElementImpl.DisplayColorImpl(this); }
			}

			/// <summary>
			/// The DisplayFont virtual attribute
			/// </summary>
			public string DisplayFont {
				get { return ELElementImpl.DisplayFontImpl(this); }
			}

			/// <summary>
			/// The DisplayNSName virtual attribute
			/// </summary>
			public string DisplayNSName {
				get { return ELElementImpl.DisplayNSNameImpl(this); }
			}

			/// <summary>
			/// The DisplayName virtual attribute
			/// </summary>
			public string DisplayName {
				get { return ELElementImpl.DisplayNameImpl(this); }
			}

			/// <summary>
			/// The DisplayLine virtual attribute
			/// </summary>
			public string DisplayLine {
				get { return ELElementImpl.DisplayLineImpl(this); }
			}

			/// <summary>
			/// The IsContainedInProfile virtual attribute
			/// </summary>
			public bool IsContainedInProfile {
				get { return ELElementImpl.IsContainedInProfileImpl(this); }
			}

			/// <summary>
			/// The QualifiedNamespaceName virtual attribute
			/// </summary>
			public string QualifiedNamespaceName {
				get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
			}
			/// <summary>
			/// GetElementMappingInformation Call
			/// </summary>
			public string GetElementMappingInformation(bool mode)
			{
				// mode is forwarded as given.
				return ELElementImpl.GetElementMappingInformationImpl(this , mode);
			}

			/// <summary>
			/// The DisplayNameShort virtual attribute
			/// </summary>
			public string DisplayNameShort {
				get { return ELElementImpl.DisplayNameShortImpl(this); }
			}
			/// <summary>
			/// GetAssignAbleToVattr View
			/// </summary>
			public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
			{
				// kind names the attribute whose assignable elements are listed.
				return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
			}

			/// <summary>
			/// The MetaClassification virtual attribute
			/// </summary>
			public MM2Classification MetaClassification {
				get { return ELElementImpl.MetaClassificationImpl(this); }
			}
			/// <summary>
			/// GetOutViewByM2Attribute View
			/// </summary>
			public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
			{
				return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
			}
			/// <summary>
			/// GetOutViewByM2AttributeFollowRType View
			/// </summary>
			public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
			{
				return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
			}
			/// <summary>
			/// GetRelshipBinDir View
			/// </summary>
			public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			{
				return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The UnitToLock virtual attribute
			/// </summary>
			public ADLockAble UnitToLock {
				get { return ELElementImpl.UnitToLockImpl(this); }
			}
			/// <summary>
			/// GetElementCache Call
			/// </summary>
			public ARG_ElementCache GetElementCache()
			{
				// The element cache, duplication and unit locking all go to ELElementImpl.
				return ELElementImpl.GetElementCacheImpl(this);
			}
			/// <summary>
			/// DuplicateElement Call
			/// </summary>
			public ELElement DuplicateElement()
			{
				// Returns the ELElement that DuplicateElementImpl gives back.
				return ELElementImpl.DuplicateElementImpl(this);
			}
			/// <summary>
			/// LockUnit Command
			/// </summary>
			public void LockUnit()
			{
				// Locks the lock unit of this element; UnitToLock above reports which unit that
				// is.
				ELElementImpl.LockUnitImpl(this);
			}
			/// <summary>
			/// UnlockUnit Command
			/// </summary>
			public void UnlockUnit()
			{
				ELElementImpl.UnlockUnitImpl(this);
			}
			/// <summary>
			/// GetRelshipBinDirTarget View
			/// </summary>
			public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
			{
				return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// The CreateTemplateOfInstance virtual attribute
			/// </summary>
			public MMCreateTemplate CreateTemplateOfInstance {
				get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
			}
			/// <summary>
			/// The ValSpecElement virtual attribute
			/// </summary>
			public List<ELValSpecELElement> ValSpecElement {
				get { return ELElementImpl.ValSpecElementImpl(this); }
			}
			/// <summary>
			/// The NotificationElement virtual attribute
			/// </summary>
			public List<ADNElement> NotificationElement {
				get { return ELElementImpl.NotificationElementImpl(this); }
			}
			/// <summary>
			/// The MetaName virtual attribute
			/// </summary>
			public string MetaName {
				// The ELObject members forward to ELObjectImpl.
				get { return ELObjectImpl.MetaNameImpl(this); }
			}
			/// <summary>
			/// GetSInfoByM2Attribute Call
			/// </summary>
			public string GetSInfoByM2Attribute(ELM2Attribute refObj)
			{
				return ELObjectImpl.GetSInfoByM2AttributeImpl(this , refObj);
			}
			/// <summary>
			/// GetSInfoByVAttr Call
			/// </summary>
			public string GetSInfoByVAttr(K_VATTR kind)
			{
				// The S and VL variants look up an attribute by K_VATTR or by ELM2Attribute and
				// return a string or an int.
				return ELObjectImpl.GetSInfoByVAttrImpl(this , kind);
			}
			/// <summary>
			/// GetVLInfoByM2Attribute Call
			/// </summary>
			public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
			{
				return ELObjectImpl.GetVLInfoByM2AttributeImpl(this , refObj);
			}
			/// <summary>
			/// GetVLInfoByVAttr Call
			/// </summary>
			public int GetVLInfoByVAttr(K_VATTR kind)
			{
				return ELObjectImpl.GetVLInfoByVAttrImpl(this , kind);
			}
			/// <summary>
			/// HasRead Query
			/// </summary>
			public bool HasRead(ADUsrRole refObj)
			{
				return ELObjectImpl.HasReadImpl(this , refObj);
			}
			/// <summary>
			/// GetInViewByM2Attribute Call
			/// </summary>
			public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
			{
				return ELObjectImpl.GetInViewByM2AttributeImpl(this , refObj);
			}

			/// <summary>
			/// The MetaClass virtual attribute
			/// </summary>
			public ELM2Class MetaClass {
				get { return ELObjectImpl.MetaClassImpl(this); }
			}

			/// <summary>
			/// The CreateTime virtual attribute
			/// </summary>
			public DateTime CreateTime {
				// The history attributes forward to ADHistoryAbleImpl; only History has a setter.
				get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
			}

			/// <summary>
			/// The Creator virtual attribute
			/// </summary>
			public string Creator {
				get { return ADHistoryAbleImpl.CreatorImpl(this); }
			}

			/// <summary>
			/// The History attribute
			/// </summary>
			public string History {
				get { return ADHistoryAbleImpl.HistoryImpl(this); }
				// Writes History through SetHistoryImpl; CreateTime, Creator, Modifier and
				// ModifyTime stay read-only.
				set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
			}

			/// <summary>
			/// The Modifier virtual attribute
			/// </summary>
			public string Modifier {
				get { return ADHistoryAbleImpl.ModifierImpl(this); }
			}

			/// <summary>
			/// The ModifyTime virtual attribute
			/// </summary>
			public DateTime ModifyTime {
				get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
			}
			/// <summary>
			/// ModifyHistory Call
			/// </summary>
			public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
			{
				// The four history values are forwarded in the order creator name, create time,
				// modifier name, modify time.
				ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName,  crtTime,  mfyName,  mfyTime);
			}
			/// <summary>
			/// GetElementImportingNamespace View
			/// </summary>
			public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
			{
				return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetImportedPackageAble View
			/// </summary>
			public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
			{
				return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The OwningPackage virtual attribute
			/// </summary>
			public ELPackage OwningPackage {
				get { return ELPackageAbleImpl.OwningPackageImpl(this); }
			}

			/// <summary>
			/// HasAccess Query
			/// </summary>
			public bool HasAccess(ADUsrRole refObj)
			{
				// The access members forward to ADAccessAbleImpl and take the role to test as the
				// argument.
				return ADAccessAbleImpl.HasAccessImpl(this , refObj);
			}

			/// <summary>
			/// The AccessRole attribute
			/// </summary>
			public List<ADUsrRole> AccessRole {
				// AccessRole and ReadRole are lists, read and replaced as a whole through their
				// Impl setters.
				get { return ADAccessAbleImpl.AccessRoleImpl(this); }
				set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
			}

			/// <summary>
			/// The ReadRole attribute
			/// </summary>
			public List<ADUsrRole> ReadRole {
				get { return ADAccessAbleImpl.ReadRoleImpl(this); }
				set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
			}

			/// <summary>
			/// The FindDlgName virtual attribute
			/// </summary>
			public string FindDlgName {
				get { return ADFindAbleImpl.FindDlgNameImpl(this); }
			}

			/// <summary>
			/// The Visibility attribute
			/// </summary>
			public K_VISIBILITY Visibility {
				// Visibility is read and written through ELNamespaceAsgnAbleImpl.
				get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
				set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
			}
			/// <summary>
			/// The MnClassicTREFName virtual attribute
			/// </summary>
			public string MnClassicTREFName {
				get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
			}

			/// <summary>
			/// The Separator virtual attribute
			/// </summary>
			public string Separator {
				get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
			}

			/// <summary>
			/// The NamespaceName virtual attribute
			/// </summary>
			public string NamespaceName {
				get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
			}
			/// <summary>
			/// GetPath Call
			/// </summary>
			public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
			{
				// item is forwarded as the element to find a path to.
				return ELNamespaceAsgnAbleImpl.GetPathImpl(this , item);
			}
			/// <summary>
			/// SetUniqueName Call
			/// </summary>
			public string SetUniqueName(string nameStart)
			{
				// Returns the string that SetUniqueNameImpl produces from nameStart.
				return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,  nameStart);
			}

			/// <summary>
			/// The Namespace virtual attribute
			/// </summary>
			public ELNamespaceAble Namespace {
				get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
			}

			/// <summary>
			/// The ContSortOrder attribute
			/// </summary>
			public int ContSortOrder {
				// ContSortOrder and AsgnKind are writable container-assignment attributes.
				get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
				set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
			}

			/// <summary>
			/// The AsgnKind attribute
			/// </summary>
			public K_CONTASGN AsgnKind {
				get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
				set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
			}
			/// <summary>
			/// IsTransitiveChildOf Query
			/// </summary>
			public bool IsTransitiveChildOf(ELContainerAble refObj)
			{
				// IsTransitiveChildOf tests against refObj through ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this , refObj);
			}
			/// <summary>
			/// GetOwnerTransitive View
			/// </summary>
			public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
			{
				return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetSelfAndOwnerTransitive View
			/// </summary>
			public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
			{
				return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The VersionRoot virtual attribute
			/// </summary>
			public ELElement VersionRoot {
				get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
			}
			/// <summary>
			/// GetFirstOwnerWhichIsConformTo Call
			/// </summary>
			public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
			{
				// kind is a System.Type for the owner to find, and the result is returned as
				// ELContainerAble.
				return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this , kind);
			}

			/// <summary>
			/// The Owner attribute
			/// </summary>
			public ELContainerAble Owner {
				get { return ELContAsgnAbleImpl.OwnerImpl(this); }
				// Setting Owner goes through SetOwnerImpl, with no local checks on the new owner.
				set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
			}

			/// <summary>
			/// The Name attribute
			/// </summary>
			public string Name {
				get { return ELNamedElementImpl.NameImpl(this); }
				// Setting Name goes straight to SetNameImpl. The separate Rename and ModifyNameDlg
				// commands take an extra checkCnstr flag.
				set { ELNamedElementImpl.SetNameImpl(this, value); }
			}

			/// <summary>
			/// The NameKind attribute
			/// </summary>
			public K_NAME NameKind {
				get { return ELNamedElementImpl.NameKindImpl(this); }
				set { ELNamedElementImpl.SetNameKindImpl(this, value); }
			}

			/// <summary>
			/// The QualifiedDisplayName virtual attribute
			/// </summary>
			public string QualifiedDisplayName {
				get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
			}
			/// <summary>
			/// GetQualifiedName Call
			/// </summary>
			public string GetQualifiedName(ELNamespaceAble refObj)
			{
				return ELNamedElementImpl.GetQualifiedNameImpl(this , refObj);
			}

			/// <summary>
			/// The QualifiedTLName virtual attribute
			/// </summary>
			public string QualifiedTLName {
				get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
			}
			/// <summary>
			/// GetModifyNameDlgCheck Call
			/// </summary>
			public ARG_Ask GetModifyNameDlgCheck(string item)
			{
				return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this , item);
			}
			/// <summary>
			/// ModifyNameDlg Command
			/// </summary>
			public void ModifyNameDlg(string name, bool checkCnstr)
			{
				// name and checkCnstr are forwarded in this order.
				ELNamedElementImpl.ModifyNameDlgImpl(this,  name,  checkCnstr);
			}
			/// <summary>
			/// Rename Command
			/// </summary>
			public void Rename(string name, bool checkCnstr)
			{
				// Rename has the same signature as ModifyNameDlg but calls RenameImpl.
				ELNamedElementImpl.RenameImpl(this,  name,  checkCnstr);
			}
			/// <summary>
			/// GetSupplierDependency View
			/// </summary>
			public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
			{
				return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The UUID attribute
			/// </summary>
			public string UUID {
				// UUID is writable through SetUUIDImpl; InnoRef is read-only.
				get { return ELUUIDAbleImpl.UUIDImpl(this); }
				set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
			}

			/// <summary>
			/// The InnoRef virtual attribute
			/// </summary>
			public string InnoRef {
				get { return ELUUIDAbleImpl.InnoRefImpl(this); }
			}
			/// <summary>
			/// GetHyperlinkReferenceAble Call
			/// </summary>
			public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
			{
				return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
			}
			/// <summary>
			/// The TranslatedValue virtual attribute
			/// </summary>
			public List<ELTranslatedValue> TranslatedValue {
				get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
			}
			/// <summary>
			/// GetNotToTranslateAttribute View
			/// </summary>
			public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
			{
				return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetSignatureMessage View
			/// </summary>
			public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
			{
				// The ME namespace and named-element members forward to their own Impl classes.
				return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The MENamespace virtual attribute
			/// </summary>
			public MENamespaceAble MENamespace {
				get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
			}
			/// <summary>
			/// GetMappingSourceElement View
			/// </summary>
			public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
			{
				// refObj is the container the mapping source elements are searched in.
				return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
			}
			/// <summary>
			/// GetMESupplierDependency View
			/// </summary>
			public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
			{
				return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The MESupplierMappingDependency virtual attribute
			/// </summary>
			public List<MEMappingDependency> MESupplierMappingDependency {
				get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
			}

			/// <summary>
			/// The ElementColor attribute
			/// </summary>
			public string ElementColor {
				// ElementColor comes from MEModelElementImpl and is separate from this class's own
				// Color attribute.
				get { return MEModelElementImpl.ElementColorImpl(this); }
				set { MEModelElementImpl.SetElementColorImpl(this, value); }
			}

			/// <summary>
			/// The MEModelName virtual attribute
			/// </summary>
			public string MEModelName {
				get { return MEModelElementImpl.MEModelNameImpl(this); }
			}

			/// <summary>
			/// The DataModelName virtual attribute
			/// </summary>
			public string DataModelName {
				get { return MEModelElementImpl.DataModelNameImpl(this); }
			}
			/// <summary>
			/// GetContentStereotypeByClass Call
			/// </summary>
			public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
			{
				// kind is a System.Type; the stereotype and template lookups all take this form.
				return MEModelElementImpl.GetContentStereotypeByClassImpl(this , kind);
			}
			/// <summary>
			/// GetCreateTemplateByClass Call
			/// </summary>
			public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
			{
				return MEModelElementImpl.GetCreateTemplateByClassImpl(this , kind);
			}
			/// <summary>
			/// GetFirstValidContentStereotype Call
			/// </summary>
			public MMStereotype GetFirstValidContentStereotype(System.Type kind)
			{
				return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this , kind);
			}

			/// <summary>
			/// The KnownTypeSystems virtual attribute
			/// </summary>
			public List<MMTypeSystem> KnownTypeSystems {
				get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
			}
			/// <summary>
			/// GetModelElement View
			/// </summary>
			public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
			{
				return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetPresContext View
			/// </summary>
			public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
			{
				return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The DataModel virtual attribute
			/// </summary>
			public MEPackage DataModel {
				get { return MEModelElementImpl.DataModelImpl(this); }
			}
			/// <summary>
			/// GetPresetMapping Call
			/// </summary>
			public string GetPresetMapping(K_ADMODEL item)
			{
				return MEModelElementImpl.GetPresetMappingImpl(this , item);
			}
			/// <summary>
			/// BuildProxyConnection Command
			/// </summary>
			public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
			{
				// Both strings are forwarded in order, proxy information first and then mapping
				// name.
				MEModelElementImpl.BuildProxyConnectionImpl(this,  proxyBuildInformation,  mappingName);
			}
			/// <summary>
			/// GetPRPresContent View
			/// </summary>
			public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
			{
				return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The ActivityPartition virtual attribute
			/// </summary>
			public List<ACPartition> ActivityPartition {
				get { return MEModelElementImpl.ActivityPartitionImpl(this); }
			}

			/// <summary>
			/// The Consider virtual attribute
			/// </summary>
			public List<IAConsider> Consider {
				get { return MEModelElementImpl.ConsiderImpl(this); }
			}

			/// <summary>
			/// The Ignore virtual attribute
			/// </summary>
			public List<IAIgnore> Ignore {
				get { return MEModelElementImpl.IgnoreImpl(this); }
			}

			/// <summary>
			/// The ClientKind virtual attribute
			/// </summary>
			public int ClientKind {
				// The client-facing members forward to ADClientAbleImpl.
				get { return ADClientAbleImpl.ClientKindImpl(this); }
			}
			/// <summary>
			/// GetLogic View
			/// </summary>
			public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
			{
				return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The PresentationContext virtual attribute
			/// </summary>
			public icw2pres.PRPresContext PresentationContext {
				get { return ADClientAbleImpl.PresentationContextImpl(this); }
			}
			/// <summary>
			/// GetAnnotationTree Call
			/// </summary>
			public List<ARG_AnnotationNode> GetAnnotationTree()
			{
				return ADClientAbleImpl.GetAnnotationTreeImpl(this);
			}
			/// <summary>
			/// GetConfigClientJump Call
			/// </summary>
			public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
			{
				// The four arguments keep their declared order.
				return ADClientAbleImpl.GetConfigClientJumpImpl(this,  ohProfile,  ohMeta,  kCTree,  isReverse);
			}
			/// <summary>
			/// GetConfigClientProfileList Call
			/// </summary>
			public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
			{
				return ADClientAbleImpl.GetConfigClientProfileListImpl(this , kCTree);
			}
			/// <summary>
			/// GetFindProfileContent Call
			/// </summary>
			public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
			{
				return ADClientAbleImpl.GetFindProfileContentImpl(this,  kCTree,  strPattern,  isCaseSensitive,  ohM2Class);
			}
			/// <summary>
			/// GetModifyExpressionDlgInit Call
			/// </summary>
			public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
			{
				return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
			}
			/// <summary>
			/// GetStatusInfo Call
			/// </summary>
			public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
			{
				// seqMode is forwarded as given and picks the status-line parts requested.
				return ADClientAbleImpl.GetStatusInfoImpl(this , seqMode);
			}
			/// <summary>
			/// GetXBrowserJumpContext Call
			/// </summary>
			public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
			{
				return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,  kLocation,  ohContext);
			}
			/// <summary>
			/// GetXBrowserJump Call
			/// </summary>
			public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
			{
				return ADClientAbleImpl.GetXBrowserJumpImpl(this , kLocation);
			}
			/// <summary>
			/// ModifyExpressionDlg Command
			/// </summary>
			public void ModifyExpressionDlg(string item)
			{
				ADClientAbleImpl.ModifyExpressionDlgImpl(this , item);
			}

			/// <summary>
			/// The Annotation virtual attribute
			/// </summary>
			public List<ADAnnotation> Annotation {
				get { return ADClientAbleImpl.AnnotationImpl(this); }
			}

			/// <summary>
			/// The Section virtual attribute
			/// </summary>
			public List<MESection> Section {
				get { return ADClientAbleImpl.SectionImpl(this); }
			}

			/// <summary>
			/// The StartAnalysisDia virtual attribute
			/// </summary>
			public List<PRAnalysisDia> StartAnalysisDia {
				get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
			}

			/// <summary>
			/// The EndAnalysisDia virtual attribute
			/// </summary>
			public List<PRAnalysisDia> EndAnalysisDia {
				get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
			}
			/// <summary>
			/// GetModifyByM2AttrOhValueList Call
			/// </summary>
			public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
			{
				// The M2-attribute dialog and table helpers forward to ADM2AttrModifyAbleImpl, the
				// same class whose ModifyByM2AttrDlg the setters above use.
				return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,  kVAttr,  kVOcl,  isExact);
			}
			/// <summary>
			/// GetModifyDialogFolderDlgInit Call
			/// </summary>
			public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
			{
				return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,  ohFolder,  role,  kVOcl,  kVAttr);
			}
			/// <summary>
			/// GetModifyDialogFolderTabDlgInit Call
			/// </summary>
			public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
			{
				return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,  ohFolder,  role,  kVOcl,  kVAttr);
			}
			/// <summary>
			/// GetModifyNameDlgInit Call
			/// </summary>
			public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
			{
				return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
			}
			/// <summary>
			/// GetTabCellModifyDelete Call
			/// </summary>
			public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
			{
				// The cell, the string value and the list value are forwarded together.
				return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,  ohCell,  strValue,  seqValue);
			}
			/// <summary>
			/// GetTabCellObjectList Call
			/// </summary>
			public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
			{
				return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,  ohCell,  strPattern,  withName);
			}
			/// <summary>
			/// GetTabCell Call
			/// </summary>
			public ARG_TabCell GetTabCell(ELElement item)
			{
				return ADM2AttrModifyAbleImpl.GetTabCellImpl(this , item);
			}
			/// <summary>
			/// GetTabCreateTemplateObjectList Call
			/// </summary>
			public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
			{
				return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,  ohTmpl,  kVOcl,  kVAttr,  strPattern,  withName);
			}
			/// <summary>
			/// GetTabCreateTemplate Call
			/// </summary>
			public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
			{
				// The ten arguments are passed on in declared order; GetTabRelshipList and
				// GetTabRowList below take the same list.
				return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,  kVOcl,  isExact,  kVAttr,  strType,  strAttr,  ohElem,  hasVAttrSecond,  wantColor,  strColorLabel,  wantText);
			}
			/// <summary>
			/// GetTabElementRelshipTypeList Call
			/// </summary>
			public List<ARG_TabType> GetTabElementRelshipTypeList()
			{
				return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
			}
			/// <summary>
			/// GetTabElement Call
			/// </summary>
			public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
			{
				return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,  wantColor,  strColorLabel,  wantText,  seqPropHidden);
			}
			/// <summary>
			/// GetTabElementRowList Call
			/// </summary>
			public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
			{
				return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,  wantColor,  strColorLabel,  wantText,  seqPropHidden);
			}
			/// <summary>
			/// GetTabElementRowTypeList Call
			/// </summary>
			public List<ARG_TabType> GetTabElementRowTypeList()
			{
				return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
			}
			/// <summary>
			/// GetTabRelshipList Call
			/// </summary>
			public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
			{
				return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,  kVOcl,  isExact,  kVAttr,  strType,  strAttr,  ohElem,  hasVAttrSecond,  wantColor,  strColorLabel,  wantText);
			}
			/// <summary>
			/// GetTabRowList Call
			/// </summary>
			public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
			{
				return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,  kVOcl,  isExact,  kVAttr,  strType,  strAttr,  ohElem,  hasVAttrSecond,  wantColor,  strColorLabel,  wantText);
			}
			/// <summary>
			/// GetXTabElementContent Call
			/// </summary>
			public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
			{
				return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,  wantColor,  strColorLabel,  wantTemplate,  seqType);
			}
			/// <summary>
			/// F2ModifyByM2Attr Command
			/// </summary>
			public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
			{
				// seq carries string values keyed by K_VATTR and is forwarded unchanged.
				ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
			}
			/// <summary>
			/// TabCellModify Command
			/// </summary>
			public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
			{
				ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,  ohCell,  strValue,  seqValue);
			}
			/// <summary>
			/// TabCreateTemplate Command
			/// </summary>
			public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
			{
				return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,  ohTmpl,  kVOcl,  kVAttr,  seqElem);
			}
			/// <summary>
			/// TabElementModify Command
			/// </summary>
			public void TabElementModify(IList<ARG_TabCellModify> seqCell)
			{
				// seqCell is forwarded as the list of cell changes.
				ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
			}

			/// <summary>
			/// The IsMapped attribute
			/// </summary>
			public bool IsMapped {
				get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
				// The setter calls MappedImpl, while the getter uses IsMappedImpl.
				set { MEStereotypeAbleImpl.MappedImpl(this, value); }
			}
			/// <summary>
			/// GetMappingTargetElement View
			/// </summary>
			public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
			{
				return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
			}
			/// <summary>
			/// GetProxyAsgProperty Call
			/// </summary>
			public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
			{
				// The eight proxy-property arguments keep their declared order; kModelType may be
				// null.
				return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,  ohMappingPackageType,  sRepositoryName,  sModelName,  kModelType,  sMappingName,  bIsForwardMapping,  iRestriction,  iDetailLevel);
			}
			/// <summary>
			/// GetRepresentingArtifact View
			/// </summary>
			public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
			{
				return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The RequirementOfStakeholder attribute
			/// </summary>
			public List<MERequirement> RequirementOfStakeholder {
				// RequirementOfStakeholder is a writable list; the related Owner list is
				// read-only.
				get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
				set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
			}

			/// <summary>
			/// The RequirementOfStakeholderOwner virtual attribute
			/// </summary>
			public List<MERequirement> RequirementOfStakeholderOwner {
				get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
			}

			/// <summary>
			/// The ClientMappingDependency virtual attribute
			/// </summary>
			public List<MEMappingDependency> ClientMappingDependency {
				get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
			}

			/// <summary>
			/// The KnowledgeSourceOfOwner virtual attribute
			/// </summary>
			public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
				get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
			}

			/// <summary>
			/// The DecisionMade virtual attribute
			/// </summary>
			public List<DRDecision> DecisionMade {
				get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
			}

			/// <summary>
			/// The DecisionOwned virtual attribute
			/// </summary>
			public List<DRDecision> DecisionOwned {
				get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
			}

			/// <summary>
			/// The ApplicableAnalysisDia virtual attribute
			/// </summary>
			public List<PRAnalysisDia> ApplicableAnalysisDia {
				get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
			}

			/// <summary>
			/// The BusinessIdentifier attribute
			/// </summary>
			public string BusinessIdentifier {
				// BusinessIdentifier is read and written through BCBaseElementImpl.
				get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
				set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
			}

			/// <summary>
			/// The RealizedConcept attribute
			/// </summary>
			public List<GCConcept> RealizedConcept {
				// RealizedConcept can be set as a property or replaced through
				// ReplaceRealizedConcepts.
				get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
				set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
			}

			/// <summary>
			/// ReplaceRealizedConcepts Command
			/// </summary>
			public void ReplaceRealizedConcepts(IList<ELElement> seq)
			{
				// seq is forwarded as the replacement set of realized concepts.
				MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
			}
			/// <summary>
			/// GetOwnedComment View
			/// </summary>
			public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
			}

			/// <summary>
			/// The OutgoingConceptRealization virtual attribute
			/// </summary>
			public List<GCConceptRealization> OutgoingConceptRealization {
				get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
			}
			/// <summary>
			/// GetTerm View
			/// </summary>
			public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
			{
				// The term relation is read through GetTerm and replaced with SetTerm.
				return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// Set the Term relation.
			/// </summary>
			public void SetTerm(List<METerm> newVal)
			{
				// newVal is forwarded unchanged to METermAbleImpl.
				METermAbleImpl.SetTermImpl(this,newVal);
			}
			/// <summary>
			/// GetPropBoolValue Call
			/// </summary>
			public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
			{
				// Stereotype property reads take the property and a pattern, and return a bool,
				// int or string depending on the method.
				return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetPropLongValue Call
			/// </summary>
			public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
			{
				return MMStereotypeAbleImpl.GetPropLongValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetPropStringValue Call
			/// </summary>
			public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
			{
				return MMStereotypeAbleImpl.GetPropStringValueImpl(this,  refObj,  pattern);
			}

			/// <summary>
			/// The PropValueList virtual attribute
			/// </summary>
			public List<string> PropValueList {
				get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
			}

			/// <summary>
			/// The StereotypeName virtual attribute
			/// </summary>
			public string StereotypeName {
				get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
			}

			/// <summary>
			/// The StereotypePropertyInfo attribute
			/// </summary>
			public string StereotypePropertyInfo {
				get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
				set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
			}
			/// <summary>
			/// GetDisplayType Call
			/// </summary>
			public string GetDisplayType(K_CLIENT_LOCATION? kind)
			{
				// kind is nullable, and null is forwarded as given.
				return MMStereotypeAbleImpl.GetDisplayTypeImpl(this , kind);
			}

			/// <summary>
			/// The IsCloneAbleElement virtual attribute
			/// </summary>
			public bool IsCloneAbleElement {
				get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
			}
			/// <summary>
			/// GetStereotypeTSOptionBoolValue Call
			/// </summary>
			public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
			{
				return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetStereotypeTSOptionLongValue Call
			/// </summary>
			public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
			{
				return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetStereotypeTSOptionStringValue Call
			/// </summary>
			public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
			{
				return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,  refObj,  pattern);
			}

			/// <summary>
			/// The StereotypeTSOptionValueList virtual attribute
			/// </summary>
			public List<string> StereotypeTSOptionValueList {
				get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
			}

			/// <summary>
			/// The StereotypeTSOptionInfo attribute
			/// </summary>
			public string StereotypeTSOptionInfo {
				get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
				set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
			}
			/// <summary>
			/// GetAttrCnstrEffective Call
			/// </summary>
			public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
			{
				return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this , refObj);
			}
			/// <summary>
			/// GetStereotypeProperty View
			/// </summary>
			public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
			}
			/// <summary>
			/// GetStereoPropValueByPattern View
			/// </summary>
			public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
			{
				return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetStereotypeTSOption View
			/// </summary>
			public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
			}
			/// <summary>
			/// GetStereotypeTSOptionValueByPattern View
			/// </summary>
			public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
			{
				return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetSyncedStereotypeAble View
			/// </summary>
			public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
			{
				return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
			}

			/// <summary>
			/// Set the SyncedStereotypeAble relation.
			/// </summary>
			public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
			{
				// Replaces the synced stereotype relation with newVal.
				MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
			}
			/// <summary>
			/// GetOutgoingRelatedElementByStereotype View
			/// </summary>
			public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
			{
				return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
			}
			/// <summary>
			/// GetIncomingRelatedElementByStereotype View
			/// </summary>
			public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
			{
				return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
			}
			/// <summary>
			/// GetStereotypePropertyNameValue Call
			/// </summary>
			public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
			{
				return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
			}
			/// <summary>
			/// GetStereotypeTSOptionNameValue Call
			/// </summary>
			public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
			{
				return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
			}
			/// <summary>
			/// AssignStereotypeDlg Command
			/// </summary>
			public void AssignStereotypeDlg(ELElement item)
			{
				MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this , item);
			}
			/// <summary>
			/// CloneElement Command
			/// </summary>
			public MMStereotypeAble CloneElement()
			{
				// Returns the MMStereotypeAble clone from CloneElementImpl.
				return MMStereotypeAbleImpl.CloneElementImpl(this);
			}
			/// <summary>
			/// CompletelySynchronizeOthers Command
			/// </summary>
			public void CompletelySynchronizeOthers()
			{
				MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
			}
			/// <summary>
			/// CompletelySynchronizeThis Command
			/// </summary>
			public void CompletelySynchronizeThis()
			{
				MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
			}
			/// <summary>
			/// ModifyStereotypePropertyValuesByName Command
			/// </summary>
			public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				// The three lists are forwarded together in the order names, values, defaults,
				// followed by checkCnstr.
				MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,  seqName,  seqValue,  seqDefault,  checkCnstr);
			}
			/// <summary>
			/// ModifyStereotypeTSOptionValuesByName Command
			/// </summary>
			public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,  seqName,  seqValue,  seqDefault,  checkCnstr);
			}
			/// <summary>
			/// GetOwnedFormat View
			/// </summary>
			public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedStereotypePropertyValSpec View
			/// </summary>
			public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
			{
				return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedStereotypeTSOptionValSpec View
			/// </summary>
			public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
			{
				return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The OwnedSyncedElement virtual attribute
			/// </summary>
			public ADSyncedElement OwnedSyncedElement {
				// OwnedSyncedElement and SyncedElement are separate read-only lookups.
				get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
			}

			/// <summary>
			/// The SyncedElement virtual attribute
			/// </summary>
			public ADSyncedElement SyncedElement {
				get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
			}

			/// <summary>
			/// The Stereotype attribute
			/// </summary>
			public MMStereotype Stereotype {
				get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
				// Setting Stereotype goes through SetStereotypeImpl.
				set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
			}

			/// <summary>
			/// The CreateTemplate virtual attribute
			/// </summary>
			public MMCreateTemplate CreateTemplate {
				get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
			}
			/// <summary>
			/// GetValueReUseAble View
			/// </summary>
			public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
			{
				// The value relation is read with GetValueReUseAble and replaced with
				// SetValueReUseAble.
				return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// Set the ValueReUseAble relation.
			/// </summary>
			public void SetValueReUseAble(List<ELValueReUseAble> newVal)
			{
				ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
			}
			/// <summary>
			/// GetAssignedConstraint View
			/// </summary>
			public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
			{
				// The constraint and comment members forward to MEConstraintAbleImpl and
				// MECommentAbleImpl.
				return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetConstraintAssign View
			/// </summary>
			public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
			{
				return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
			}

			/// <summary>
			/// The AssignedComment virtual attribute
			/// </summary>
			public List<MEComment> AssignedComment {
				// AssignedComment and CommentAssign are read-only lists.
				get { return MECommentAbleImpl.AssignedCommentImpl(this); }
			}

			/// <summary>
			/// The CommentAssign virtual attribute
			/// </summary>
			public List<MECommentAssign> CommentAssign {
				get { return MECommentAbleImpl.CommentAssignImpl(this); }
			}
			/// <summary>
			/// GetTextExpandedValue Call
			/// </summary>
			public string GetTextExpandedValue(MMText refObj, string pattern)
			{
				// The text reads take an MMText and a pattern and return the value as a string.
				return MMTextAbleImpl.GetTextExpandedValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetTextStringValue Call
			/// </summary>
			public string GetTextStringValue(MMText refObj, string pattern)
			{
				return MMTextAbleImpl.GetTextStringValueImpl(this,  refObj,  pattern);
			}

			/// <summary>
			/// The URIList virtual attribute
			/// </summary>
			public List<string> URIList {
				get { return MMTextAbleImpl.URIListImpl(this); }
			}
			/// <summary>
			/// GetFlowValue Call
			/// </summary>
			public string GetFlowValue(MMText refObj, string pattern)
			{
				return MMTextAbleImpl.GetFlowValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetFlowExpandedValue Call
			/// </summary>
			public string GetFlowExpandedValue(MMText refObj, string pattern)
			{
				return MMTextAbleImpl.GetFlowExpandedValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetOwnedTextValueByPattern View
			/// </summary>
			public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
			}

			/// <summary>
			/// The Text virtual attribute
			/// </summary>
			public List<MMText> Text {
				get { return MMTextAbleImpl.TextImpl(this); }
			}
			/// <summary>
			/// GetModifyFlowDocuments Call
			/// </summary>
			public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
			{
				return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
			}
			/// <summary>
			/// GetModifyTextValuesDlgCheck Call
			/// </summary>
			public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				// The check call takes the same arguments as ModifyTextValuesDlg below.
				return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,  seqText,  seqValue,  seqDefault,  checkCnstr);
			}
			/// <summary>
			/// GetModifyTextValuesDlgInit Call
			/// </summary>
			public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
			{
				return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
			}
			/// <summary>
			/// GetModifyTextValues Call
			/// </summary>
			public ARG_MMTextValueList GetModifyTextValues()
			{
				return MMTextAbleImpl.GetModifyTextValuesImpl(this);
			}
			/// <summary>
			/// ModifyFlowDocuments Command
			/// </summary>
			public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
			{
				// The rich and plain values are forwarded as two lists beside seqText.
				MMTextAbleImpl.ModifyFlowDocumentsImpl(this,  seqText,  seqRichValue,  seqPlainValue);
			}
			/// <summary>
			/// ModifyTextValuesDlg Command
			/// </summary>
			public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				MMTextAbleImpl.ModifyTextValuesDlgImpl(this,  seqText,  seqValue,  seqDefault,  checkCnstr);
			}
			/// <summary>
			/// GetOwnedTextValue View
			/// </summary>
			public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
			}
			/// <summary>
			/// HasLabel Query
			/// </summary>
			public bool HasLabel(string pattern)
			{
				// HasLabel tests by pattern alone; the typed label getters also take an MMLabel.
				return MMLabelAbleImpl.HasLabelImpl(this , pattern);
			}
			/// <summary>
			/// GetLabelBoolValue Call
			/// </summary>
			public bool GetLabelBoolValue(MMLabel refObj, string pattern)
			{
				return MMLabelAbleImpl.GetLabelBoolValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetLabelColor Call
			/// </summary>
			public string GetLabelColor(string pattern)
			{
				return MMLabelAbleImpl.GetLabelColorImpl(this , pattern);
			}

			/// <summary>
			/// The LabelInfo attribute
			/// </summary>
			public string LabelInfo {
				get { return MMLabelAbleImpl.LabelInfoImpl(this); }
				// LabelInfo is writable through SetLabelInfoImpl.
				set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
			}
			/// <summary>
			/// GetLabelLongValue Call
			/// </summary>
			public int GetLabelLongValue(MMLabel refObj, string pattern)
			{
				return MMLabelAbleImpl.GetLabelLongValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetLabelStringValue Call
			/// </summary>
			public string GetLabelStringValue(MMLabel refObj, string pattern)
			{
				return MMLabelAbleImpl.GetLabelStringValueImpl(this,  refObj,  pattern);
			}
			/// <summary>
			/// GetLabelValueList Call
			/// </summary>
			public List<string> GetLabelValueList(bool mode)
			{
				return MMLabelAbleImpl.GetLabelValueListImpl(this , mode);
			}
			/// <summary>
			/// GetLabel View
			/// </summary>
			public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			{
				// pattern is forwarded with the flags to GetLabelImpl.
				return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetLabelValueByPattern View
			/// </summary>
			public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
			{
				return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetLabelNameValue Call
			/// </summary>
			public List<ARG_NameValueDefault> GetLabelNameValue()
			{
				return MMLabelAbleImpl.GetLabelNameValueImpl(this);
			}
			/// <summary>
			/// ModifyLabelValuesByName Command
			/// </summary>
			public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				// Same list layout as the stereotype property modifier: names, values, defaults,
				// checkCnstr.
				MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,  seqName,  seqValue,  seqDefault,  checkCnstr);
			}
			/// <summary>
			/// GetOwnedLabelValSpec View
			/// </summary>
			public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
			{
				return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetAssignedAttachment View
			/// </summary>
			public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			{
				// Attachment lookups forward to MMAttachmentAbleImpl; pattern filters the assigned
				// attachments.
				return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
			}

			/// <summary>
			/// The DefaultAttachment attribute
			/// </summary>
			public MEAttachment DefaultAttachment {
				get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
				// DefaultAttachment is writable through SetDefaultAttachmentImpl.
				set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
			}

			/// <summary>
			/// The AttachmentAssign virtual attribute
			/// </summary>
			public List<MEAttachmentAssign> AttachmentAssign {
				get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
			}
			/// <summary>
			/// GetOwnedAttachment View
			/// </summary>
			public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
			}
			/// <summary>
			/// GetImportedElement View
			/// </summary>
			public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
			{
				// The namespace views pass the nullable visibility or the pattern ahead of the
				// flags.
				return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
			}
			/// <summary>
			/// GetImportedPackage View
			/// </summary>
			public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
			{
				return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
			}
			/// <summary>
			/// GetMember View
			/// </summary>
			public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
			{
				return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetMemberByPattern View
			/// </summary>
			public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
			{
				return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedMemberByPattern View
			/// </summary>
			public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
			{
				return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedMemberTransitiveByPattern View
			/// </summary>
			public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
			{
				return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedMemberTransitiveByPatternIgnoreCase View
			/// </summary>
			public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
			{
				return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedMemberByPath View
			/// </summary>
			public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
			{
				// seqSpecification is forwarded as the path of member specs to follow.
				return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
			}
			/// <summary>
			/// GetOwnedMember View
			/// </summary>
			public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
			{
				return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetElementImport View
			/// </summary>
			public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
			{
				return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetPackageImport View
			/// </summary>
			public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
			{
				return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
			}
			/// <summary>
			/// GetOwnedConstraint View
			/// </summary>
			public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
			{
				// Last forwarding member; the internal helpers and the constructor follow.
				return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
			}

		/// <summary>
		/// Instance form of GetBPPathImpl for callers holding a BPPathImpl.
		/// </summary>
		internal icw2bp.ARG_BPPath GetBPPath()
		{
			// Delegates to the static form with this as the path.
			return GetBPPathImpl(this);
		}

		/// <summary>
		/// Fetches the whole ARG_BPPath record with one EntModifyReq. The four attribute getters
		/// use it for Model contexts with a login. Returns null if the reply has no ARG header.
		/// </summary>
		internal static icw2bp.ARG_BPPath GetBPPathImpl(BPPath id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.API, SrvDataTelegram.DataTelTab.API_ELEMENT);// API, API_ELEMENT
			// Uses K_VOCL.BPPath and EntModifyReq rather than ELElement and InfoReq: the request
			// asks for the path record as a whole.
			tel.PutEnum(icw2elem.K_VOCL.BPPath);
			// No ARG payload follows the ids, so the login id and element id are the whole request
			// body.
			tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
			icw2meta.ADLogin o = null;
			if (id.Context.Login != null)
			{
				o = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(o);
			tel.PutId(id);
			// Same cast and exception behaviour as the InfoReq path.
			SrvMemTelegram tto = (SrvMemTelegram)conn.SendAndReceive(tel);
			icw2bp.ARG_BPPath d = null;
			// The header's index is kept, because it is used to register the record before it is
			// read.
			if ((tto.GetARGHeader(out K_ARGTAG argTag, out int index)))
			{
				d = new icw2bp.ARG_BPPath();
				// The record is registered under its header index before unmarshalling, so it
				// already sits in the telegram's table while its fields are read.
				tto.RegisterArg(index, d);
				d.Unmarshal(tto, id.Context);
				// References are resolved only after all fields are unmarshalled, which is why
				// this call comes last.
				d.ResolveReferences(tto);
			}
			// Null when the header was missing. Callers that read fields at once must get a reply
			// that has one.
			return d;
		}

		/// <summary>
		/// Generic info request forwarded to ELElementImpl; the seven parameters keep their
		/// declared order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Generic view request in which every ARG_View setting is passed explicitly, unlike the
		/// fixed-value views above.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI variants forward to ELObjectImpl with either the attribute or its K_VATTR.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Returns the single ELObject found through refObj.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Reads the raw history value through ADHistoryAbleImpl.
		/// </summary>
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// item is forwarded as the element the tree is requested for.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// The flow-value check and modify helpers take the same list layout as the text-value
		/// ones.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// The STG read and ModifySTG below forward to MMTextAbleImpl.
		/// </summary>
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The names, values and defaults lists are forwarded in order, then checkCnstr.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The proxy's identity is just the SrvId handed to the base class, and this constructor
		/// adds no state of its own.
		/// </summary>
		internal BPPathImpl(SrvId id) : base(id)
		{
		}
	}
}
