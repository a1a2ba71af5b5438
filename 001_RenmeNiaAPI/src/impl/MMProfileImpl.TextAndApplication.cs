/*
 * Reads a profile element's relations from a server through view requests, and hands text,
 * package, version and container operations to shared static helpers. Each view method builds a
 * request telegram in the same fixed order: the category and command enums, the caller's login id
 * or null, the profile id, an ARG_View header, then the marshalled arguments. It sends the
 * telegram over the context's connection and reads the reply as a list of ids resolved in that
 * same context. List queries take control options that change sorting or exactness or are refused.
 * Single-valued properties return the first reply entry or null. Public members call static Impl
 * methods that accept any MMProfile, not only this class.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.IO;
	using System.Windows;

	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Concurrent;
	using System.Runtime.InteropServices;
	using System.Windows.Threading;

	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2dg;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;
	using RenmeNia.Core;

	internal partial class MMProfileImpl : SrvId, MMProfile, MMTextAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, ELNamespaceAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADAccessAble
	{
		/// <summary>
		/// Lists the verify elements owned by the profile. Results are sorted by default and not
		/// exact. Unsorted clears SortIt, while ExactReturnType and SimplePattern throw
		/// ArgumentOutOfRangeException for behaviourFlags. Flags are checked in array order, and
		/// the throw happens before SendAndReceive, so a refused flag never reaches the server. For
		/// example, {Unsorted, SimplePattern} first sets SortIt to false and then throws. An empty
		/// flags array keeps the defaults.
		/// </summary>
		internal static List<RenmeNia.API.icw2meta.MMVerify> GetOwnedVerifyImpl(RenmeNia.API.icw2meta.MMProfile id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Com);
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			// With no login on the context, a null id is still written by the next call, so the
			// fields after it keep the same position in the telegram either way.
			if (id.Context.Login != null) {login = id.Context.Login.AsExcellence.LoginId;}
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
			t.PutId<RenmeNia.API.icw2meta.MMProfile>(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(RenmeNia.API.icw2meta.MMVerify);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedVerify;
			args.IsExact = false;
			args.SortIt = true;
			// Every request in this file sends this same comparison constant.
			args.Cmp = 10000007;
			// A repeated flag has the same effect as a single one, because each match only sets a
			// field or throws.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {args.SortIt = false; }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
			}
			// The header is written after the two ids and before the marshalled body, the same
			// order used by every request here.
			t.PutARGHeader(args);
			args.Marshal(t);
			// SendAndReceive blocks for the reply. The reply is cast to SrvMemTelegram and decoded
			// into elements bound to the caller's context.
			return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<RenmeNia.API.icw2meta.MMVerify>(id.Context);
		}
		/// <summary>
		/// Instance entry point that passes this profile to the static implementation.
		/// </summary>
		public List<T> GetIgnoredElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: MMMetamodelElement {
			return GetIgnoredElementImpl<T>(this, behaviourFlags);
		}
	
		/// <summary>
		/// Lists elements ignored by the profile, with T as the requested element type. The
		/// defaults are the reverse of the other list queries: unsorted and inexact.
		/// ExactReturnType sets IsExact, while Unsorted and SimplePattern are refused with
		/// ArgumentOutOfRangeException. Unsorted is refused even though the request is already
		/// unsorted. For example, GetIgnoredElement&lt;MMProfile&gt;(ExactReturnType) sends VoclTrg
		/// = typeof(MMProfile) with IsExact true and SortIt false.
		/// </summary>
		internal static List<T> GetIgnoredElementImpl<T>(RenmeNia.API.icw2meta.MMProfile id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: MMMetamodelElement {
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Com);
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) {login = id.Context.Login.AsExcellence.LoginId;}
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
			t.PutId<RenmeNia.API.icw2meta.MMProfile>(id);
			ARG_View args = new ARG_View();
			// The closed generic argument is sent, so the target type changes with each
			// instantiation rather than being fixed as in the other queries.
			args.VoclTrg = typeof(T);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.IgnoredElement;
			args.IsExact = false;
			args.SortIt = false;
			args.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {args.IsExact = true; }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
			}
			t.PutARGHeader(args);
			args.Marshal(t);
			return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Instance entry point for the owned tree templates.
		/// </summary>
		public List<RenmeNia.API.icw2dg.DGTreeTemplate> GetOwnedTreeTemplate(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedTreeTemplateImpl(this, behaviourFlags);
		}
	
		/// <summary>
		/// Lists the tree templates owned by the profile, with the same flag rules as the verify
		/// query: sorted by default, Unsorted clears sorting, and ExactReturnType and SimplePattern
		/// throw.
		/// </summary>
		internal static List<RenmeNia.API.icw2dg.DGTreeTemplate> GetOwnedTreeTemplateImpl(RenmeNia.API.icw2meta.MMProfile id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Com);
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) {login = id.Context.Login.AsExcellence.LoginId;}
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
			t.PutId<RenmeNia.API.icw2meta.MMProfile>(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(RenmeNia.API.icw2dg.DGTreeTemplate);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedTreeTemplate;
			args.IsExact = false;
			args.SortIt = true;
			args.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {args.SortIt = false; }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
			}
			t.PutARGHeader(args);
			args.Marshal(t);
			return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<RenmeNia.API.icw2dg.DGTreeTemplate>(id.Context);
		}
	
		/// <summary>
		/// Each read sends a new server request; the value is not cached, so repeated reads cost
		/// one round trip each.
		/// </summary>
		public RenmeNia.API.icw2dg.DGTreeStructureRoot OwnedTreeStructureRoot {
			get { return OwnedTreeStructureRootImpl(this); }
		}
	
		/// <summary>
		/// Fetches the single tree structure root owned by the profile. This request takes no
		/// control options and leaves IsExact and SortIt at ARG_View's own defaults.
		/// </summary>
		internal static DGTreeStructureRoot OwnedTreeStructureRootImpl(RenmeNia.API.icw2meta.MMProfile id) {
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Com);
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) {login = id.Context.Login.AsExcellence.LoginId;}
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
			t.PutId<RenmeNia.API.icw2meta.MMProfile>(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(RenmeNia.API.icw2dg.DGTreeStructureRoot);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedTreeStructureRoot;
			args.Cmp = 10000007;
			t.PutARGHeader(args);
			args.Marshal(t);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			DGTreeStructureRoot result = null;
			// The server answers with a list even for a single-valued relation.
			List<DGTreeStructureRoot> Coll = r.GetSequenceId<DGTreeStructureRoot>(id.Context);
			// An empty reply gives null, and any entries after the first are ignored.
			if (Coll.Count > 0) { result = Coll[0]; }
			return result;
		}
	
		/// <summary>
		/// Instance entry point for the owned structure definitions.
		/// </summary>
		public List<RenmeNia.API.icw2class.CLStructureDefinition> GetOwnedStructureDefinition(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedStructureDefinitionImpl(this, behaviourFlags);
		}
	
		/// <summary>
		/// Lists the structure definitions owned by the profile. It is sorted and inexact by
		/// default; Unsorted turns sorting off, and ExactReturnType or SimplePattern throw before
		/// anything is sent.
		/// </summary>
		internal static List<RenmeNia.API.icw2class.CLStructureDefinition> GetOwnedStructureDefinitionImpl(RenmeNia.API.icw2meta.MMProfile id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Com);
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) {login = id.Context.Login.AsExcellence.LoginId;}
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
			t.PutId<RenmeNia.API.icw2meta.MMProfile>(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(RenmeNia.API.icw2class.CLStructureDefinition);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedStructureDefinition;
			args.IsExact = false;
			args.SortIt = true;
			args.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {args.SortIt = false; }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
			}
			t.PutARGHeader(args);
			args.Marshal(t);
			return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<RenmeNia.API.icw2class.CLStructureDefinition>(id.Context);
		}
		/// <summary>
		/// Instance entry point for the owned relation constraints.
		/// </summary>
		public List<RenmeNia.API.icw2meta.MM2RelationConstraint> GetOwnedRelationConstraint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedRelationConstraintImpl(this, behaviourFlags);
		}
	
		/// <summary>
		/// Lists the relation constraints owned by the profile, with the same defaults and flag
		/// handling as the structure definition query.
		/// </summary>
		internal static List<RenmeNia.API.icw2meta.MM2RelationConstraint> GetOwnedRelationConstraintImpl(RenmeNia.API.icw2meta.MMProfile id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Com);
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) {login = id.Context.Login.AsExcellence.LoginId;}
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
			t.PutId<RenmeNia.API.icw2meta.MMProfile>(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(RenmeNia.API.icw2meta.MM2RelationConstraint);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedRelationConstraint;
			args.IsExact = false;
			args.SortIt = true;
			args.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {args.SortIt = false; }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
			}
			t.PutARGHeader(args);
			args.Marshal(t);
			return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<RenmeNia.API.icw2meta.MM2RelationConstraint>(id.Context);
		}
	
		/// <summary>
		/// Each read sends a new request for the owning model.
		/// </summary>
		public RenmeNia.API.icw2meta.ADModel OwningModel {
			get { return OwningModelImpl(this); }
		}
	
		/// <summary>
		/// Fetches the model that owns the profile. It uses the single-value pattern: no flags, the
		/// first reply entry is returned, and null comes back when the reply is empty.
		/// </summary>
		internal static ADModel OwningModelImpl(RenmeNia.API.icw2meta.MMProfile id) {
			SrvConnection c = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Com);
			t.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			t.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null) {login = id.Context.Login.AsExcellence.LoginId;}
			t.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
			t.PutId<RenmeNia.API.icw2meta.MMProfile>(id);
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(RenmeNia.API.icw2meta.ADModel);
			args.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningModel;
			args.Cmp = 10000007;
			t.PutARGHeader(args);
			args.Marshal(t);
			SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
			ADModel result = null;
			List<ADModel> Coll = r.GetSequenceId<ADModel>(id.Context);
			if (Coll.Count > 0) { result = Coll[0]; }
			return result;
		}
	
		/// <summary>
		/// The text members below hand this profile and their arguments unchanged to
		/// MMTextAbleImpl, which does all the work.
		/// </summary>
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Each read goes through MMTextAbleImpl, so the list is built again on every access.
		/// </summary>
		public List<string> URIList {
			get { return MMTextAbleImpl.URIListImpl(this); }
		}
		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Pattern and flags are passed through unchanged; any refusal of flags happens in
		/// MMTextAbleImpl.
		/// </summary>
		public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<RenmeNia.API.icw2meta.MMText> Text {
			get { return MMTextAbleImpl.TextImpl(this); }
		}
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// The four arguments are passed through as given; any check that the sequences match in
		/// length is left to the helper.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// The rich and plain value sequences are passed alongside seqText without being checked
		/// here.
		/// </summary>
		public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Resolved by MMMetamodelElementImpl, not by the view requests in this file.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile {
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Package relations from here on are handled by ELPackageImpl with this profile as the
		/// package.
		/// </summary>
		public List<T> GetAppliedProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile {
			return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// newVal is handed over as given, with no copy or null check here.
		/// </summary>
		public void SetAppliedProfile(List<RenmeNia.API.icw2meta.MMProfile> newVal) {
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}
		/// <summary>
		/// Transitive variant of the applied profile query; T limits the element type.
		/// </summary>
		public List<T> GetAppliedProfileTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile {
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T must implement ELNamespaceAble; the flags are passed through unchanged.
		/// </summary>
		public List<T> GetImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportingNamespaceTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble {
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPublicImportedPackage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPublicImportedPackageTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackageImported<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
			return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Lists packaged elements through ELPackageImpl; T must implement ELPackageAble.
		/// </summary>
		public List<T> GetPackagedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
			return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Both the getter and the setter go through ADVersionAbleImpl, so each assignment is
		/// passed on right away instead of being held locally.
		/// </summary>
		public int SecurityLevel {
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
		}
		public string DiffName {
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}
		public bool IsVersionRoot {
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}
		public bool IsCopyRoot {
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}
		/// <summary>
		/// Each read asks ADVersionAbleImpl for a new list.
		/// </summary>
		public List<string> VersionList {
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}
		/// <summary>
		/// Variant of VersionList that the helper builds without the open information.
		/// </summary>
		public List<string> VersionListWithoutOpenInfo {
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}
		public List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns whatever stream ADVersionAbleImpl produces for the given purpose and
		/// completeness flag.
		/// </summary>
		public Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		/// <summary>
		/// Container traversal from here on is handled by ELContainerAbleImpl with this profile as
		/// the container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Variant of the downward traversal that the helper also gives unresolved entries.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// refObj is passed through unchanged to find the redirected container.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable and passed through as is; any meaning of null is decided by the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Downward traversal that includes this profile itself, resolved by ELContainerAbleImpl.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
	}
}
