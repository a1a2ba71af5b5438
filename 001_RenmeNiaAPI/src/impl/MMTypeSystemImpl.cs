/*
 * Acts as the client-side handle for one type-system element kept on a server, and reads each of
 * its own attributes and views live by sending a request telegram over the context's connection
 * and decoding the reply. Each request is laid out in the same order: a vocabulary tag, a command,
 * the caller's login id, the element id, then an argument header and a marshalled argument. The
 * UsageInfo and IsDefault setters send nothing here; each passes one attribute change to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. In a model context with a login, UsageInfo and
 * IsDefault are read from the whole type-system record fetched by GetMMTypeSystemImpl, not from a
 * single-attribute request. The remaining members forward in one line to static helpers such as
 * ELElementImpl or ADClientAbleImpl, passing this object as the element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class declares no fields of its own, so it caches nothing. Two reads of the same
	/// property make two server round trips and can return different values if the server changed
	/// in between.
	/// </summary>
	internal class MMTypeSystemImpl : SrvId, MMTypeSystem, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
	{
		/// <summary>
		/// The getter and setter delegate to static methods that take any MMTypeSystem. The same
		/// logic therefore runs whether it is reached through this instance or called directly with
		/// another implementation of the interface.
		/// </summary>
		public string UsageInfo
		{
			get
			{
				return MMTypeSystemImpl.UsageInfoImpl(this);
			}
			set
			{
				MMTypeSystemImpl.SetUsageInfoImpl(this, value);
			}
		}


		/// <summary>
		/// Chooses between two reads. If the context is a Model with a login, the whole type-system
		/// record is fetched and its UsageInfo field is returned. Otherwise a single InfoReq asks
		/// only for K_CW2.UsageInfo, and the first string of the reply is returned. A context that
		/// is not a Model, or that has no login, always takes the second path.
		/// </summary>
		internal static string UsageInfoImpl(MMTypeSystem id) {
			SrvConnection conn = id.Context.Connection;
			// On this path the caller gets exactly what GetMMTypeSystemImpl decoded. No header
			// check or empty-list check is made here.
			if ((id.Context is Model) && (id.Context.Login != null)) {
				return (MMTypeSystemImpl.GetMMTypeSystemImpl(id).UsageInfo);
			}
			else {
				// The request is a send-and-receive telegram on the standard table. The ELElement
				// vocabulary with InfoReq asks for one attribute of a generic element, and CWhat
				// below selects that attribute.
				SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
				tInfo1.PutEnum(K_VOCL.ELElement);
				tInfo1.PutEnum(K_CMD.InfoReq);
				ADLogin ohLoginId1 = null;
				// PutId is called even when there is no login, with a null id. The login slot is
				// therefore always present, and the element id always sits in the slot after it.
				if(id.Context.Login != null) {
					ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
				}
				tInfo1.PutId(ohLoginId1);
				tInfo1.PutId(id);
				// The argument header is written before the argument body. The reply is read back
				// in the same header-then-body order.
				ARG_InfoIn argInfo1 = (new ARG_InfoIn());
				argInfo1.CWhat = K_CW2.UsageInfo;
				tInfo1.PutARGHeader(argInfo1);
				argInfo1.Marshal(tInfo1);
				// The reply is cast to SrvMemTelegram. Any other telegram type would make the cast
				// throw InvalidCastException before any decoding starts.
				SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
				int argIdInfo = 0;
				K_ARGTAG argKInfo;
				// A reply without an argument header counts as a failure and raises a bare
				// SystemException that carries no message.
				bool gotARGHeader = tInfo2.GetARGHeader(out argKInfo, out argIdInfo);
				if((gotARGHeader == false)){
				{
					throw (new SystemException());
				}
				}
				ARG_Info infoOut = (new ARG_Info());
				// The info argument is decoded with the same context that sent the request.
				infoOut.Unmarshal(tInfo2, id.Context);
				// An info reply whose string list is empty also raises SystemException. Otherwise
				// only the first string is used; for example, a reply holding two strings returns
				// only the first.
				if((infoOut.SeqString.Count == 0)){
				{
					throw (new SystemException());
				}
				}
				return (infoOut.SeqString[0]);
			}
		}
		
		/// <summary>
		/// Writes UsageInfo by building a one-element batch: a list holding only this element, and
		/// a list holding one attribute change. ModifyByM2AttrDlg receives both lists together with
		/// the element's context.
		/// </summary>
		internal static void SetUsageInfoImpl(MMTypeSystem id, string val) {
			List<ELElement> lstOhElem7 = (new List<ELElement>());
			List<ARG_ModifyByM2Attr> seqArg2 = (new List<ARG_ModifyByM2Attr>());
			ARG_ModifyByM2Attr argTheArg1 = (new ARG_ModifyByM2Attr());
			lstOhElem7.Add(id);
			// The change names the UsageInfo attribute through K_VATTR and is marked as not
			// maintaining. The new value travels as the single entry of the string value list.
			argTheArg1.Vattr = K_VATTR.MMTypeSystem_UsageInfo;
			argTheArg1.IsMaintaining = false;
			argTheArg1.SeqStrVal.Add(val);
			seqArg2.Add(argTheArg1);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstOhElem7, seqArg2);
		}
		
		/// <summary>
		/// Follows the same read and write pattern as UsageInfo, but carries a boolean instead of a
		/// string.
		/// </summary>
		public bool IsDefault
		{
			get
			{
				return MMTypeSystemImpl.IsDefaultImpl(this);
			}
			set
			{
				MMTypeSystemImpl.DefaultImpl(this, value);
			}
		}


		/// <summary>
		/// Mirrors UsageInfoImpl. A Model context with a login reads IsDefault from the full
		/// type-system record. Any other context sends an InfoReq for K_CW2.IsDefault and takes the
		/// first entry of the reply's boolean list.
		/// </summary>
		internal static bool IsDefaultImpl(MMTypeSystem id) {
			SrvConnection conn = id.Context.Connection;
			if ((id.Context is Model) && (id.Context.Login != null)) {
				return (MMTypeSystemImpl.GetMMTypeSystemImpl(id).IsDefault);
			}
			else {
				SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
				tInfo1.PutEnum(K_VOCL.ELElement);
				tInfo1.PutEnum(K_CMD.InfoReq);
				ADLogin ohLoginId1 = null;
				if(id.Context.Login != null) {
					ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
				}
				tInfo1.PutId(ohLoginId1);
				tInfo1.PutId(id);
				ARG_InfoIn argInfo1 = (new ARG_InfoIn());
				argInfo1.CWhat = K_CW2.IsDefault;
				tInfo1.PutARGHeader(argInfo1);
				argInfo1.Marshal(tInfo1);
				SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
				int argIdInfo = 0;
				K_ARGTAG argKInfo;
				bool gotARGHeader = tInfo2.GetARGHeader(out argKInfo, out argIdInfo);
				// A missing header throws SystemException, just as it does in the string read.
				if((gotARGHeader == false)){
				{
					throw (new SystemException());
				}
				}
				ARG_Info infoOut = (new ARG_Info());
				infoOut.Unmarshal(tInfo2, id.Context);
				// The boolean list must hold at least one entry. An empty list throws
				// SystemException, and any entries after the first are ignored.
				if((infoOut.SeqBoolean.Count == 0)){
				{
					throw (new SystemException());
				}
				}
				return (infoOut.SeqBoolean[0]);
			}
		}
		
		/// <summary>
		/// Sends one K_VATTR.MMTypeSystem_IsDefault change for this element, with the value placed
		/// in SeqBoolVal instead of SeqStrVal. It goes through the same ModifyByM2AttrDlg batch
		/// call as the UsageInfo setter.
		/// </summary>
		internal static void DefaultImpl(MMTypeSystem id, bool val) {
			List<ELElement> lstOhElem7 = (new List<ELElement>());
			List<ARG_ModifyByM2Attr> seqArg2 = (new List<ARG_ModifyByM2Attr>());
			ARG_ModifyByM2Attr argTheArg1 = (new ARG_ModifyByM2Attr());
			lstOhElem7.Add(id);
			argTheArg1.Vattr = K_VATTR.MMTypeSystem_IsDefault;
			argTheArg1.IsMaintaining = false;
			argTheArg1.SeqBoolVal.Add(val);
			seqArg2.Add(argTheArg1);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstOhElem7, seqArg2);
		}
		
		/// <summary>
		/// Read-only. No setter exists, so the value can only change on the server.
		/// </summary>
		public bool IsMoveable
		{
			get
			{
				return MMTypeSystemImpl.IsMoveableImpl(this);
			}
		}


		/// <summary>
		/// Has no Model shortcut, unlike IsDefaultImpl. Every call sends an InfoReq for
		/// K_CW2.IsMoveable, whatever the context. It throws SystemException when the header is
		/// missing or the boolean list is empty.
		/// </summary>
		internal static bool IsMoveableImpl(MMTypeSystem id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			tInfo1.PutEnum(K_CMD.InfoReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_InfoIn argInfo1 = (new ARG_InfoIn());
			argInfo1.CWhat = K_CW2.IsMoveable;
			tInfo1.PutARGHeader(argInfo1);
			argInfo1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			int argIdInfo = 0;
			K_ARGTAG argKInfo;
			bool gotARGHeader = tInfo2.GetARGHeader(out argKInfo, out argIdInfo);
			if((gotARGHeader == false)){
			{
				throw (new SystemException());
			}
			}
			ARG_Info infoOut = (new ARG_Info());
			infoOut.Unmarshal(tInfo2, id.Context);
			if((infoOut.SeqBoolean.Count == 0)){
			{
				throw (new SystemException());
			}
			}
			return (infoOut.SeqBoolean[0]);
		}
		
		public List<MMTSType> GetOwnedType(params K_CONTROL_OPTION[] behaviourFlags) {
			return (MMTypeSystemImpl.GetOwnedTypeImpl(this, behaviourFlags));
		}


		/// <summary>
		/// Asks for the MMTSType elements of the OwnedType view. Results are sorted unless the
		/// Unsorted flag is given. ExactReturnType and SimplePattern are rejected with
		/// ArgumentOutOfRangeException before any telegram is sent. With no flags the request goes
		/// out sorted and not exact.
		/// </summary>
		internal static List<MMTSType> GetOwnedTypeImpl(MMTypeSystem id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			// ViewReq, unlike InfoReq, returns a sequence of element ids rather than an info
			// argument.
			tInfo1.PutEnum(K_CMD.ViewReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_View argView1 = (new ARG_View());
			// VoclTrg tells the server which element type to return. IsExact false lets the server
			// include subtypes, and Cmp is passed through as given.
			argView1.VoclTrg = typeof(MMTSType);
			argView1.VWhat = K_VW2.OwnedType;
			argView1.IsExact = false;
			argView1.SortIt = true;
			argView1.Cmp = 10000007;
			// The flags are checked one at a time, in order. For example, { Unsorted } clears
			// SortIt, while { Unsorted, SimplePattern } clears SortIt and then throws at the
			// second flag, so nothing is sent. Duplicate Unsorted flags have the same effect as
			// one.
			foreach (K_CONTROL_OPTION flag1 in behaviourFlags) {
				if ((flag1 == K_CONTROL_OPTION.Unsorted)) {
					argView1.SortIt = false;
				}
				if ((flag1 == K_CONTROL_OPTION.ExactReturnType)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
				if ((flag1 == K_CONTROL_OPTION.SimplePattern)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
			}
			tInfo1.PutARGHeader(argView1);
			argView1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			// The reply is decoded straight into a typed list of ids bound to the element's
			// context, with no header check. Whatever GetSequenceId does with an empty or
			// malformed reply is what the caller sees.
			return (tInfo2.GetSequenceId<MMTSType>(id.Context));
		}
		
		public List<DBProcedureExpression> ProcedureExpression
		{
			get
			{
				return MMTypeSystemImpl.ProcedureExpressionImpl(this);
			}
		}


		/// <summary>
		/// Reads the ProcedureExpression view. It takes no flags, and the request always goes out
		/// unsorted and not exact.
		/// </summary>
		internal static List<DBProcedureExpression> ProcedureExpressionImpl(MMTypeSystem id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			tInfo1.PutEnum(K_CMD.ViewReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_View argView1 = (new ARG_View());
			argView1.VoclTrg = typeof(DBProcedureExpression);
			argView1.VWhat = K_VW2.ProcedureExpression;
			argView1.IsExact = false;
			argView1.SortIt = false;
			argView1.Cmp = 10000007;
			tInfo1.PutARGHeader(argView1);
			argView1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			return (tInfo2.GetSequenceId<DBProcedureExpression>(id.Context));
		}
		
		public List<MMTSTypeClass> GetOwnedTypeClass(params K_CONTROL_OPTION[] behaviourFlags) {
			return (MMTypeSystemImpl.GetOwnedTypeClassImpl(this, behaviourFlags));
		}


		/// <summary>
		/// Works the same way as GetOwnedTypeImpl, only for MMTSTypeClass and the OwnedTypeClass
		/// view. It is sorted by default, Unsorted turns sorting off, and ExactReturnType and
		/// SimplePattern throw.
		/// </summary>
		internal static List<MMTSTypeClass> GetOwnedTypeClassImpl(MMTypeSystem id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			tInfo1.PutEnum(K_CMD.ViewReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_View argView1 = (new ARG_View());
			argView1.VoclTrg = typeof(MMTSTypeClass);
			argView1.VWhat = K_VW2.OwnedTypeClass;
			argView1.IsExact = false;
			argView1.SortIt = true;
			argView1.Cmp = 10000007;
			foreach (K_CONTROL_OPTION flag1 in behaviourFlags) {
				if ((flag1 == K_CONTROL_OPTION.Unsorted)) {
					argView1.SortIt = false;
				}
				if ((flag1 == K_CONTROL_OPTION.ExactReturnType)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
				if ((flag1 == K_CONTROL_OPTION.SimplePattern)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
			}
			tInfo1.PutARGHeader(argView1);
			argView1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			return (tInfo2.GetSequenceId<MMTSTypeClass>(id.Context));
		}
		
		public List<T> GetTypedTSOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MM2TypedTSOption {
			return (MMTypeSystemImpl.GetTypedTSOptionImpl<T>(this, behaviourFlags));
		}


		/// <summary>
		/// The flag rules are the reverse of the owned-type views. The list is unsorted by default,
		/// ExactReturnType turns on IsExact, and Unsorted and SimplePattern throw. The generic
		/// argument T becomes VoclTrg, so the server filters by the type the caller asks for.
		/// </summary>
		internal static List<T> GetTypedTSOptionImpl<T>(MMTypeSystem id, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MM2TypedTSOption {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			tInfo1.PutEnum(K_CMD.ViewReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_View argView1 = (new ARG_View());
			argView1.VoclTrg = typeof(T);
			argView1.VWhat = K_VW2.TypedTSOption;
			argView1.IsExact = false;
			argView1.SortIt = false;
			argView1.Cmp = 10000007;
			// Example: { ExactReturnType } sends IsExact true, so only elements whose type is
			// exactly T are requested. { Unsorted } throws ArgumentOutOfRangeException even though
			// the request is already unsorted.
			foreach (K_CONTROL_OPTION flag1 in behaviourFlags) {
				if ((flag1 == K_CONTROL_OPTION.ExactReturnType)) {
					argView1.IsExact = true;
				}
				if ((flag1 == K_CONTROL_OPTION.Unsorted)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
				if ((flag1 == K_CONTROL_OPTION.SimplePattern)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
			}
			tInfo1.PutARGHeader(argView1);
			argView1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			return (tInfo2.GetSequenceId<T>(id.Context));
		}
		
		public List<T> GetPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEPackage {
			return (MMTypeSystemImpl.GetPackageImpl<T>(this, behaviourFlags));
		}


		/// <summary>
		/// Uses the same generic pattern and the same flag rules as GetTypedTSOptionImpl, on the
		/// Package view. T must derive from MEPackage and is sent as the target type.
		/// </summary>
		internal static List<T> GetPackageImpl<T>(MMTypeSystem id, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEPackage {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			tInfo1.PutEnum(K_CMD.ViewReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_View argView1 = (new ARG_View());
			argView1.VoclTrg = typeof(T);
			argView1.VWhat = K_VW2.Package;
			argView1.IsExact = false;
			argView1.SortIt = false;
			argView1.Cmp = 10000007;
			foreach (K_CONTROL_OPTION flag1 in behaviourFlags) {
				if ((flag1 == K_CONTROL_OPTION.ExactReturnType)) {
					argView1.IsExact = true;
				}
				if ((flag1 == K_CONTROL_OPTION.Unsorted)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
				if ((flag1 == K_CONTROL_OPTION.SimplePattern)) {
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[]{flag1})));
				}
			}
			tInfo1.PutARGHeader(argView1);
			argView1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			return (tInfo2.GetSequenceId<T>(id.Context));
		}
		
		public MMCreateTemplate OwningCreateTemplate
		{
			get
			{
				return MMTypeSystemImpl.OwningCreateTemplateImpl(this);
			}
		}


		/// <summary>
		/// Reads a single-valued view through the same ViewReq sequence call. At most one owner is
		/// returned.
		/// </summary>
		internal static MMCreateTemplate OwningCreateTemplateImpl(MMTypeSystem id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			tInfo1.PutEnum(K_CMD.ViewReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_View argView1 = (new ARG_View());
			// Only VoclTrg, VWhat and Cmp are set, so IsExact and SortIt keep whatever values
			// ARG_View has after construction.
			argView1.VoclTrg = typeof(MMCreateTemplate);
			argView1.VWhat = K_VW2.OwningCreateTemplate;
			argView1.Cmp = 10000007;
			tInfo1.PutARGHeader(argView1);
			argView1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			// An empty reply gives null rather than an exception. If the server returns more than
			// one id, only the first is kept.
			MMCreateTemplate ohOwningCreateTemplate = null;
			List<MMCreateTemplate> seqOwningCreateTemplate = tInfo2.GetSequenceId<MMCreateTemplate>(id.Context);
			if ((0 < seqOwningCreateTemplate.Count)) {
				ohOwningCreateTemplate = seqOwningCreateTemplate[0];
			}
			return (ohOwningCreateTemplate);
		}
		
		public MMProfile OwningProfile
		{
			get
			{
				return MMTypeSystemImpl.OwningProfileImpl(this);
			}
		}


		/// <summary>
		/// Reads the owning MMProfile with the same single-valued pattern as
		/// OwningCreateTemplateImpl. It returns null when the view is empty and the first id
		/// otherwise.
		/// </summary>
		internal static MMProfile OwningProfileImpl(MMTypeSystem id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.ELElement);
			tInfo1.PutEnum(K_CMD.ViewReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			ARG_View argView1 = (new ARG_View());
			argView1.VoclTrg = typeof(MMProfile);
			argView1.VWhat = K_VW2.OwningProfile;
			argView1.Cmp = 10000007;
			tInfo1.PutARGHeader(argView1);
			argView1.Marshal(tInfo1);
			SrvMemTelegram tInfo2 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			MMProfile ohOwningProfile = null;
			List<MMProfile> seqOwningProfile = tInfo2.GetSequenceId<MMProfile>(id.Context);
			if ((0 < seqOwningProfile.Count)) {
				ohOwningProfile = seqOwningProfile[0];
			}
			return (ohOwningProfile);
		}
		
		/// <summary>
		/// Visibility and the namespace-name members down to SetUniqueName forward to
		/// ELNamespaceAsgnAbleImpl. They pass this object, so the helper works on this element's id
		/// and context.
		/// </summary>
		public K_VISIBILITY Visibility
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
		
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item){
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		public string SetUniqueName(string nameStart){
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		/// <summary>
		/// The lookup methods from here down to GetOwnedConstraint forward to ELNamespaceAbleImpl.
		/// They pass the optional visibility kind, the pattern or path and the behaviour flags
		/// through unchanged, so any flag checks happen in that helper, not here.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T> (this, kind,behaviourFlags);
		}
		
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T> (this, kind,behaviourFlags);
		}
		
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T> (this, pattern,behaviourFlags);
		}
		
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> (this, pattern,behaviourFlags);
		}
		
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> (this, pattern,behaviourFlags);
		}
		
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> (this, pattern,behaviourFlags);
		}
		
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification){
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Read-only here, served by MMMetaCommentAbleImpl.
		/// </summary>
		public string Description
		{
			get
			{
				return MMMetaCommentAbleImpl.DescriptionImpl(this);
			}
		}
		
		/// <summary>
		/// The containment members, from the sort order through Owner, forward to
		/// ELContAsgnAbleImpl. The ContSortOrder, AsgnKind and Owner setters pass the new value
		/// straight on.
		/// </summary>
		public int ContSortOrder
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
		
		public K_CONTASGN AsgnKind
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
		
		public bool IsTransitiveChildOf(ELContainerAble refObj){
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
		}
		
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		/// <summary>
		/// The Type argument is handed on as given. No check is made here that it is an element
		/// type.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind){
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		public ELContainerAble Owner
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
		/// The naming members, including rename and the name-dialog check, forward to
		/// ELNamedElementImpl. Name and NameKind have both a getter and a setter.
		/// </summary>
		public string Name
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
		
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		public string GetQualifiedName(ELNamespaceAble refObj){
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		public ARG_Ask GetModifyNameDlgCheck(string item){
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		/// <summary>
		/// Both ModifyNameDlg and Rename pass the checkCnstr flag through to the helper without
		/// reading it here.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr){
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		public void Rename(string name, bool checkCnstr){
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// UUID, InnoRef, the hyperlink lookup and the translation members forward to
		/// ELUUIDAbleImpl. UUID can be both read and written.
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
		
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// The general element members from ClientId through NotificationElement forward to
		/// ELElementImpl. Each Display property is read-only.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// IsUnresolved reads through IsUnresolvedImpl but writes through UnresolvedImpl in the
		/// same helper class.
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
		
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		public string GetElementMappingInformation(bool mode){
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind,behaviourFlags);
		}
		
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj,behaviourFlags);
		}
		
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj,behaviourFlags);
		}
		
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
		}
		
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		public ARG_ElementCache GetElementCache(){
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		public ELElement DuplicateElement(){
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// LockUnit and UnlockUnit each forward separately. Nothing here pairs them or tracks
		/// whether the unit is currently locked.
		/// </summary>
		public void LockUnit(){
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit(){
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
		}
		
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/// <summary>
		/// The meta-level reads by M2 attribute or K_VATTR, the read-right check and MetaClass
		/// forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		public string GetSInfoByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public string GetSInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		public int GetVLInfoByVAttr(K_VATTR kind){
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		public bool HasRead(ADUsrRole refObj){
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/// <summary>
		/// The containment traversals, the content sorting and the dependency and relationship
		/// lookups down to GetClientDependency forward to ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj){
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind,behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj,behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags);
		}
		
		public List<ARG_ElemNameIcon> GetSortedContents(Type item){
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// SortContents hands the caller's list to the helper as an IList. Whether that list is
		/// changed depends on ELContainerAbleImpl.
		/// </summary>
		public void SortContents(IList<ELElement> seq){
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind,behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags);
		}
		
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// Deletion is handled entirely by ELDeleteAbleImpl. After the call, this handle still
		/// wraps the same id.
		/// </summary>
		public void Delete(){
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// Served by MMMetamodelElementImpl, with T constrained to MMProfile.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMProfile {
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T> (this, behaviourFlags);
		}
		
		/// <summary>
		/// The client-facing members from ClientKind through EndAnalysisDia forward to
		/// ADClientAbleImpl. These cover annotations, sections, jump targets, status information
		/// and analysis diagrams.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
		}
		
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		public List<ARG_AnnotationNode> GetAnnotationTree(){
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse){
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,ohMeta,kCTree,isReverse);
		}
		
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class){
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext){
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation,ohContext);
		}
		
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		public void ModifyExpressionDlg(string item){
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		
		/// <summary>
		/// The table and dialog members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl. That is the same class whose ModifyByM2AttrDlg the UsageInfo and
		/// IsDefault setters call.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact){
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr,kVOcl,isExact);
		}
		
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr){
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr);
		}
		
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr){
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder,role,kVOcl,kVAttr);
		}
		
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue){
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell,strValue,seqValue);
		}
		
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName){
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,strPattern,withName);
		}
		
		public ARG_TabCell GetTabCell(ELElement item){
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName){
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public List<ARG_TabType> GetTabElementRelshipTypeList(){
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden){
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden){
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
		}
		
		public List<ARG_TabType> GetTabElementRowTypeList(){
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType){
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,strColorLabel,wantTemplate,seqType);
		}
		
		/// <summary>
		/// Takes a list of attribute and string-value pairs and applies them in a single call,
		/// rather than one K_VATTR at a time as the setters above do.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq){
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue){
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell,strValue,seqValue);
		}
		
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem){
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,kVOcl,kVAttr,seqElem);
		}
		
		public void TabElementModify(IList<ARG_TabCellModify> seqCell){
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		/// <summary>
		/// Returns the full type-system record as an ARG_MMTypeSystem. The UsageInfo and IsDefault
		/// reads use this record in Model contexts that have a login.
		/// </summary>
		internal ARG_MMTypeSystem GetMMTypeSystem() {
			return (MMTypeSystemImpl.GetMMTypeSystemImpl(this));
		}


		/// <summary>
		/// Fetches the whole record in one round trip. The request uses the MMTypeSystem vocabulary
		/// and EntModifyReq, and only the login id and element id follow them. No argument is
		/// written after the ids. The method returns null when the reply has no argument header.
		/// </summary>
		internal static ARG_MMTypeSystem GetMMTypeSystemImpl(MMTypeSystem id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tInfo1 = (new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReqTxRx, SrvDataTelegram.DataTelTab.Std));
			tInfo1.PutEnum(K_VOCL.MMTypeSystem);
			tInfo1.PutEnum(K_CMD.EntModifyReq);
			ADLogin ohLoginId1 = null;
			if(id.Context.Login != null) {
				ohLoginId1 = id.Context.Login.AsExcellence.LoginId;
			}
			tInfo1.PutId(ohLoginId1);
			tInfo1.PutId(id);
			SrvMemTelegram memTelegram1 = ((SrvMemTelegram)(conn.SendAndReceive(tInfo1)));
			ARG_MMTypeSystem argMMTypeSystem1 = null;
			K_ARGTAG k_argTAG1;
			int num1;
			// Only a reply that starts with an argument header is decoded. The header supplies the
			// argument id used for registration.
			if ((memTelegram1.GetARGHeader(out k_argTAG1, out num1) == true)) {
				argMMTypeSystem1 = (new ARG_MMTypeSystem());
				// The argument is registered under its header id before it is unmarshalled.
				// References are resolved only after the whole argument has been read. Resolving
				// earlier would run against a partly decoded record.
				memTelegram1.RegisterArg(num1, argMMTypeSystem1);
				argMMTypeSystem1.Unmarshal(memTelegram1, id.Context);
				argMMTypeSystem1.ResolveReferences(memTelegram1);
			}
			return argMMTypeSystem1;
		}

		/// <summary>
		/// These internal members are one-line forwards, like the public ones above. GetInfo and
		/// GetView go to ELElementImpl, the VI-info and view-by-attribute reads go to ELObjectImpl,
		/// and the tree and folder-dialog reads go to ADClientAbleImpl.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// GetView passes every view parameter through unchanged, including sorting, exactness, the
		/// comparison value and the stereotype filter.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Wraps an existing server id. Only SrvId's constructor runs, so the handle depends
		/// entirely on the id and context held by that base.
		/// </summary>
		internal MMTypeSystemImpl(SrvId id) : 
				base(id) {
		}
	}
}
