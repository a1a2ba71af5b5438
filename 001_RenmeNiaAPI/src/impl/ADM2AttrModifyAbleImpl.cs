/*
 * Client-side proxy for an attribute-modifiable server object: each operation packs its inputs
 * into a memory telegram, sends it over the context's connection and turns the reply into argument
 * objects. Public instance methods forward to static Impl methods that take the target as an
 * ADM2AttrModifyAble. Queries use SdtReq and read back an ARG reply, while commands use SdtReq2,
 * also carry the context's command-sequence id and name, and mostly ignore the reply. Element and
 * object properties delegate to ELElementImpl and ELObjectImpl. The static Ocl methods work on a
 * selection through a SrvContext instead of on one target.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Holds no fields of its own; identity and Context come from the SrvId base, and that identity
	/// is what PutId writes as the target of each instance request.
	/// </summary>
	internal class ADM2AttrModifyAbleImpl : SrvId, ADM2AttrModifyAble, ELElement, ELObject
	{
		/// <summary>
		/// Passes the given SrvId to the base, so the new proxy refers to the same server object
		/// and reads the same Context as the id it was built from.
		/// </summary>
		internal ADM2AttrModifyAbleImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// Thin wrapper: passes this to the static Impl, so the same request code can also be run
		/// for any other ADM2AttrModifyAble without an instance of this class.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			return GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// Returns null when the reply carries no ARG header; otherwise returns a freshly
		/// unmarshalled output argument whose references are already resolved.
		/// </summary>
		internal static ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueListImpl(ADM2AttrModifyAble id, K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			// The connection comes from the target object's own context, so the request goes out
			// on whatever connection that object belongs to.
			SrvConnection conn = id.Context.Connection;
			// SdtReq marks a query on the CwxAdm2AttributeModifyAble table; the command methods
			// further down use SdtReq2 instead.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			// Every instance request in this class opens with the same layout: class enum, command
			// enum, login id, then the target id; only the command value and the argument block
			// differ.
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.ModifyByM2AttrOhValueListReq);
			// With no login on the context the login id stays null and is still written, so the
			// slot is present in every request.
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			// The input argument only gathers the caller's values; nothing is written until
			// PutARGHeader and Marshal run below.
			ARG_ModifyByM2AttrOhValueListIn argIn = new ARG_ModifyByM2AttrOhValueListIn();
			argIn.KVAttr = kVAttr;
			argIn.KVOcl = kVOcl;
			argIn.IsExact = isExact;
			// The header goes in before the body, so the argument's data follows the header
			// describing it.
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			// The cast assumes the reply is a SrvMemTelegram; any other telegram type would throw
			// InvalidCastException here.
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_ModifyByM2AttrOhValueListOut argOut = null;
			// GetARGHeader reports whether an argument follows and yields its tag; when it returns
			// false nothing is read and the method returns null, so callers must check for null.
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_ModifyByM2AttrOhValueListOut();
				// The output is registered under its tag before unmarshalling, so the tag already
				// maps to this object while its content is read.
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				// References are resolved only after the whole argument has been read from the
				// answer.
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the folder-dialog initialisation query on this object.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Sends the folder, role, class type and attribute kind in one input argument and returns
		/// the dialog init data, or null when the reply has no ARG header.
		/// </summary>
		internal static ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInitImpl(ADM2AttrModifyAble id, ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.ModifyDialogFolderDlgInitReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_ModifyDialogFolderInitDlgIn argIn = new ARG_ModifyDialogFolderInitDlgIn();
			argIn.OhFolder = ohFolder;
			argIn.Role = role;
			argIn.KVOcl = kVOcl;
			argIn.KVAttr = kVAttr;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_ModifyDialogFolderInitDlg argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_ModifyDialogFolderInitDlg();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Uses the same input type as the folder-dialog query; only the command enum and the
		/// output type ARG_ModifyDialogFolderTabInitDlg differ.
		/// </summary>
		internal static ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInitImpl(ADM2AttrModifyAble id, ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.ModifyDialogFolderTabDlgInitReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_ModifyDialogFolderInitDlgIn argIn = new ARG_ModifyDialogFolderInitDlgIn();
			argIn.OhFolder = ohFolder;
			argIn.Role = role;
			argIn.KVOcl = kVOcl;
			argIn.KVAttr = kVAttr;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_ModifyDialogFolderTabInitDlg argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_ModifyDialogFolderTabInitDlg();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the name-dialog initialisation query.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Takes no arguments: the request ends after the target id, with no PutARGHeader or
		/// Marshal step.
		/// </summary>
		internal static ARG_ModifyNameDlgInit GetModifyNameDlgInitImpl(ADM2AttrModifyAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.ModifyNameDlgInitReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			// Declared before the header read; stays null when the reply holds no ARG header.
			ARG_ModifyNameDlgInit argOut = null;
			Int32 tag;
			K_ARGTAG enumArgTag;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_ModifyNameDlgInit();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the cell-delete query, which takes the same three inputs as
		/// TabCellModify.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			return GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Builds the same ARG_TabCellModify input as TabCellModifyImpl but sends it as a query
		/// with TabCellModifyDeleteReq and reads an ARG_DeleteReq back.
		/// </summary>
		internal static ARG_DeleteReq GetTabCellModifyDeleteImpl(ADM2AttrModifyAble id, MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabCellModifyDeleteReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabCellModify argIn = new ARG_TabCellModify();
			argIn.OhCell = ohCell;
			argIn.StrValue = strValue;
			// A null seqValue is allowed and leaves SeqValue as the argument built it; otherwise
			// its elements are appended, so two entries in seqValue give two entries in SeqValue.
			if (seqValue != null) {
				argIn.SeqValue.AddRange(seqValue);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_DeleteReq argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_DeleteReq();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the per-cell object list query.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			return GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// Sends the cell, a search pattern and the withName flag, and returns the matching object
		/// list, or null when the reply has no ARG header.
		/// </summary>
		internal static ARG_TabCellObjectList GetTabCellObjectListImpl(ADM2AttrModifyAble id, MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabCellObjectListReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabCellObjectIn argIn = new ARG_TabCellObjectIn();
			argIn.OhCell = ohCell;
			argIn.StrPattern = strPattern;
			argIn.WithName = withName;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_TabCellObjectList argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_TabCellObjectList();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the single-cell query.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return GetTabCellImpl(this, item);
		}
		/// <summary>
		/// The item is written as a plain id right after the target id; there is no input argument
		/// block in this request.
		/// </summary>
		internal static ARG_TabCell GetTabCellImpl(ADM2AttrModifyAble id, ELElement item)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabCellReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			request.PutId<ELElement>(item);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_TabCell argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_TabCell();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the template object list query.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			return GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Returns the same ARG_TabCellObjectList type as GetTabCellObjectListImpl, but the request
		/// is keyed by a create template, class type and attribute kind instead of a cell.
		/// </summary>
		internal static ARG_TabCellObjectList GetTabCreateTemplateObjectListImpl(ADM2AttrModifyAble id, MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabCreateTemplateObjectListReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabCreateObjectIn argIn = new ARG_TabCreateObjectIn();
			argIn.OhTmpl = ohTmpl;
			argIn.KVOcl = kVOcl;
			argIn.KVAttr = kVAttr;
			argIn.StrPattern = strPattern;
			argIn.WithName = withName;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_TabCellObjectList argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_TabCellObjectList();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the create-template query; all ten parameters go into one ARG_TabType.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Unlike the single-result queries, this one returns a list and never null: an answer
		/// without a sequence header gives an empty list.
		/// </summary>
		internal static List<ARG_TabCreateTemplate> GetTabCreateTemplateImpl(ADM2AttrModifyAble id, Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabCreateTemplateReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			// ARG_TabType is used here as the input; GetTabRelshipListImpl and GetTabRowListImpl
			// fill it the same way.
			ARG_TabType argIn = new ARG_TabType();
			argIn.KVOcl = kVOcl;
			argIn.IsExact = isExact;
			argIn.KVAttr = kVAttr;
			argIn.StrType = strType;
			argIn.StrAttr = strAttr;
			argIn.OhElem = ohElem;
			argIn.HasVAttrSecond = hasVAttrSecond;
			argIn.WantColor = wantColor;
			argIn.StrColorLabel = strColorLabel;
			argIn.WantText = wantText;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			// Starts empty, so a reply with a sequence header and a count of 0 also returns an
			// empty list.
			List<ARG_TabCreateTemplate> argOut = new List<ARG_TabCreateTemplate>();
			Int32 count = 0;
			// The sequence header yields the item count; with count 3 the loop reads three tag,
			// register, unmarshal rounds and the list ends with three items in reply order.
			if (answer.GetSequenceARGHeader(out count)) {
				for (Int32 i = 0; i < count; i++) {
					Int32 tag;
					K_ARGTAG enumArgTag;
					// Each item carries only a tag, read with GetARGTag, not a full ARG header.
					answer.GetARGTag(out enumArgTag, out tag);
					ARG_TabCreateTemplate arg = new ARG_TabCreateTemplate();
					answer.RegisterArg(tag, arg);
					arg.Unmarshal(answer, id.Context);
					argOut.Add(arg);
				}
			} else {
				argOut = new List<ARG_TabCreateTemplate>();
			}
			// Resolution runs only after every item has been registered and unmarshalled, so
			// references are resolved against all tags registered in this answer.
			foreach (ARG_TabCreateTemplate arg in argOut) {
				arg.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the relationship-type list query.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// Sends no input argument and reads a sequence reply; returns an empty list, not null,
		/// when the reply has no sequence header.
		/// </summary>
		internal static List<ARG_TabType> GetTabElementRelshipTypeListImpl(ADM2AttrModifyAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabElementRelshipTypeListReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			List<ARG_TabType> argOut = new List<ARG_TabType>();
			Int32 count = 0;
			if (answer.GetSequenceARGHeader(out count)) {
				for (Int32 i = 0; i < count; i++) {
					Int32 tag;
					K_ARGTAG enumArgTag;
					answer.GetARGTag(out enumArgTag, out tag);
					ARG_TabType arg = new ARG_TabType();
					answer.RegisterArg(tag, arg);
					arg.Unmarshal(answer, id.Context);
					argOut.Add(arg);
				}
			} else {
				argOut = new List<ARG_TabType>();
			}
			foreach (ARG_TabType arg in argOut) {
				arg.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the element table query.
		/// </summary>
		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Sends colour and text options plus a list of properties; a null seqPropHidden leaves
		/// that list as the argument built it.
		/// </summary>
		internal static ARG_TabElement GetTabElementImpl(ADM2AttrModifyAble id, Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabElementReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabElementIn argIn = new ARG_TabElementIn();
			argIn.WantColor = wantColor;
			argIn.StrColorLabel = strColorLabel;
			argIn.WantText = wantText;
			if (seqPropHidden != null) {
				argIn.SeqPropHidden.AddRange(seqPropHidden);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_TabElement argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_TabElement();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the element row list query.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Uses the same ARG_TabElementIn input as GetTabElementImpl; only the command enum and the
		/// output type ARG_TabElementRowList differ.
		/// </summary>
		internal static ARG_TabElementRowList GetTabElementRowListImpl(ADM2AttrModifyAble id, Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabElementRowListReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabElementIn argIn = new ARG_TabElementIn();
			argIn.WantColor = wantColor;
			argIn.StrColorLabel = strColorLabel;
			argIn.WantText = wantText;
			if (seqPropHidden != null) {
				argIn.SeqPropHidden.AddRange(seqPropHidden);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_TabElementRowList argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_TabElementRowList();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the row-type list query.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Reads a sequence of ARG_TabType just like GetTabElementRelshipTypeListImpl, differing
		/// only in the command enum.
		/// </summary>
		internal static List<ARG_TabType> GetTabElementRowTypeListImpl(ADM2AttrModifyAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabElementRowTypeListReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			List<ARG_TabType> argOut = new List<ARG_TabType>();
			Int32 count = 0;
			if (answer.GetSequenceARGHeader(out count)) {
				for (Int32 i = 0; i < count; i++) {
					Int32 tag;
					K_ARGTAG enumArgTag;
					answer.GetARGTag(out enumArgTag, out tag);
					ARG_TabType arg = new ARG_TabType();
					answer.RegisterArg(tag, arg);
					arg.Unmarshal(answer, id.Context);
					argOut.Add(arg);
				}
			} else {
				argOut = new List<ARG_TabType>();
			}
			foreach (ARG_TabType arg in argOut) {
				arg.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the relationship row list query.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Takes the same ten inputs in the same ARG_TabType as GetTabRowListImpl and returns the
		/// same ARG_TabRowList type; only the command enum sets the two apart.
		/// </summary>
		internal static ARG_TabRowList GetTabRelshipListImpl(ADM2AttrModifyAble id, Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabRelshipListReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabType argIn = new ARG_TabType();
			argIn.KVOcl = kVOcl;
			argIn.IsExact = isExact;
			argIn.KVAttr = kVAttr;
			argIn.StrType = strType;
			argIn.StrAttr = strAttr;
			argIn.OhElem = ohElem;
			argIn.HasVAttrSecond = hasVAttrSecond;
			argIn.WantColor = wantColor;
			argIn.StrColorLabel = strColorLabel;
			argIn.WantText = wantText;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_TabRowList argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_TabRowList();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the row list query.
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Same request as GetTabRelshipListImpl except for TabRowListReq; returns null when the
		/// reply has no ARG header.
		/// </summary>
		internal static ARG_TabRowList GetTabRowListImpl(ADM2AttrModifyAble id, Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabRowListReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabType argIn = new ARG_TabType();
			argIn.KVOcl = kVOcl;
			argIn.IsExact = isExact;
			argIn.KVAttr = kVAttr;
			argIn.StrType = strType;
			argIn.StrAttr = strAttr;
			argIn.OhElem = ohElem;
			argIn.HasVAttrSecond = hasVAttrSecond;
			argIn.WantColor = wantColor;
			argIn.StrColorLabel = strColorLabel;
			argIn.WantText = wantText;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_TabRowList argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_TabRowList();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the cross-table content query.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			return GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Sends colour, template options and a list of types, and builds the result from the tag
		/// found in the reply.
		/// </summary>
		internal static ARG_XTabElementContentOut GetXTabElementContentImpl(ADM2AttrModifyAble id, Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.XTabElementContentReq);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_XTabElementContentIn argIn = new ARG_XTabElementContentIn();
			argIn.WantColor = wantColor;
			argIn.StrColorLabel = strColorLabel;
			argIn.WantTemplate = wantTemplate;
			// A null seqType is allowed; otherwise every given Type is appended to the argument's
			// SeqType.
			if (seqType != null) {
				argIn.SeqType.AddRange(seqType);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_XTabElementContentOut argOut = null;
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				// Unlike the other queries, the result instance is created from the reply's tag by
				// ArgHelper.CreateArgByTag instead of by calling the constructor, so the tag
				// chooses which object is built before it is registered.
				argOut = ArgHelper.CreateArgByTag<ARG_XTabElementContentOut>(enumArgTag);
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, id.Context);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Public entry for the attribute-modify command.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// A command: it sends the attribute-value list and returns nothing, because the reply
		/// telegram is not read.
		/// </summary>
		internal static void F2ModifyByM2AttrImpl(ADM2AttrModifyAble id, IList<ARG_VAttrStringValue> seq)
		{
			SrvConnection conn = id.Context.Connection;
			// SdtReq2 marks a command; such requests add the context's command-sequence id and
			// name right after the command enum.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq2, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.F2ModifyByM2AttrCmd);
			// Both command-sequence strings are written before the login id, which shifts the rest
			// of the header compared with the queries above.
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_F2ModifyByM2AttrCmd argIn = new ARG_F2ModifyByM2AttrCmd();
			if (seq != null) {
				argIn.Seq.AddRange(seq);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			// The reply is received but discarded; any answer content is not examined here.
			conn.SendAndReceive(request);
		}

		/// <summary>
		/// Public entry for changing one table cell.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Sends the same ARG_TabCellModify as GetTabCellModifyDeleteImpl, but as a command with
		/// the sequence strings, and reads no reply.
		/// </summary>
		internal static void TabCellModifyImpl(ADM2AttrModifyAble id, MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq2, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabCellModifyCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabCellModify argIn = new ARG_TabCellModify();
			argIn.OhCell = ohCell;
			argIn.StrValue = strValue;
			if (seqValue != null) {
				argIn.SeqValue.AddRange(seqValue);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			conn.SendAndReceive(request);
		}

		/// <summary>
		/// Public entry for creating elements from a create template.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// The only command in this class that reads its reply: the answer is a plain sequence of
		/// ids, not an ARG structure.
		/// </summary>
		internal static List<ADClientAble> TabCreateTemplateImpl(ADM2AttrModifyAble id, MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq2, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabCreateTemplateCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabCreate argIn = new ARG_TabCreate();
			argIn.OhTmpl = ohTmpl;
			argIn.KVOcl = kVOcl;
			argIn.KVAttr = kVAttr;
			// A null seqElem is allowed; otherwise every given element is appended to SeqElem.
			if (seqElem != null) {
				argIn.SeqElem.AddRange(seqElem);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			// GetSequenceId reads the ids from the answer and resolves them through the target's
			// context into client objects.
			return answer.GetSequenceId<ADClientAble>(id.Context);
		}

		/// <summary>
		/// Public entry for modifying several cells at once.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Packs every cell change into one ARG_TabElementModify so the whole batch travels in a
		/// single telegram.
		/// </summary>
		internal static void TabElementModifyImpl(ADM2AttrModifyAble id, IList<ARG_TabCellModify> seqCell)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq2, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAble);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.TabElementModifyCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin icw2meta_loginId = null;
			if (id.Context.Login != null) {
				icw2meta_loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			request.PutId<ADM2AttrModifyAble>(id);
			ARG_TabElementModify argIn = new ARG_TabElementModify();
			if (seqCell != null) {
				argIn.SeqCell.AddRange(seqCell);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			conn.SendAndReceive(request);
		}

		/// <summary>
		/// From here on the ELElement members forward this to static helpers in ELElementImpl; this
		/// class keeps no element state of its own for them.
		/// </summary>
		public Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The getter and setter call two different helpers, IsUnresolvedImpl and UnresolvedImpl,
		/// both passing this.
		/// </summary>
		public Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		public Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// The mode flag is passed through unchanged to the helper.
		/// </summary>
		public String GetElementMappingInformation(Boolean mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// behaviourFlags is a params array, so a call with no flags passes an empty array to the
		/// helper.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// Type T must derive from ELObject here, while the neighbouring view methods require
		/// ELElement.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Both relationship queries take a type bound to ELRelshipBinDir; this one and
		/// GetRelshipBinDirTarget call different helpers.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// Locking and unlocking are passed to ELElementImpl in separate calls; this class keeps no
		/// lock state.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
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
		/// The ELObject members from here forward this to static helpers in ELObjectImpl.
		/// </summary>
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public Int32 GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public Boolean HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Static and Ocl-based: works on a selection through the given context, writes no target
		/// id and sends on the CwxAdm2AttributeModifyAbleOcl table.
		/// </summary>
		internal static List<String> GetModifyByM2AttrDlgMoreStringValues(SrvContext srvCtx, IList<ADM2AttrModifyAble> seqSel, K_VATTR vattr)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAbleOcl);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.ModifyByM2AttrDlgMoreStringValuesOclReq);
			ADLogin icw2meta_loginId = null;
			if (srvCtx.Login != null) {
				icw2meta_loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			ARG_ModifyByM2AttrMoreValuesOcl argIn = new ARG_ModifyByM2AttrMoreValuesOcl();
			// A null seqSel is allowed; the attribute kind is always set after the selection is
			// copied.
			if (seqSel != null) {
				argIn.SeqSel.AddRange(seqSel);
			}
			argIn.Vattr = vattr;
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			// The answer is read as a plain string sequence, with no ARG header.
			return answer.GetSequenceTString();
		}

		/// <summary>
		/// Static query over a list of elements; returns null when the reply has no ARG header.
		/// </summary>
		internal static ARG_ModifyByM2AttrManyRelshipsInitDlg GetModifyByM2AttrManyRelationshipsDlgInit(SrvContext srvCtx, IList<ELElement> seq)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAbleOcl);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.ModifyByM2AttrManyRelationshipsDlgInitOclReq);
			ADLogin icw2meta_loginId = null;
			if (srvCtx.Login != null) {
				icw2meta_loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			// The elements are written directly as an id sequence after the login id; no input
			// argument block is built.
			request.PutSequenceId<ELElement>(seq);
			SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(request);
			Int32 tag;
			K_ARGTAG enumArgTag;
			ARG_ModifyByM2AttrManyRelshipsInitDlg argOut = null;
			// The output is unmarshalled against the given context, since there is no target
			// object whose context could be used.
			if (answer.GetARGHeader(out enumArgTag, out tag)) {
				argOut = new ARG_ModifyByM2AttrManyRelshipsInitDlg();
				answer.RegisterArg(tag, argOut);
				argOut.Unmarshal(answer, srvCtx);
				argOut.ResolveReferences(answer);
			}
			return argOut;
		}

		/// <summary>
		/// Static command that applies attribute values to a selection; like the other commands it
		/// sends the sequence strings and ignores the reply.
		/// </summary>
		internal static void ModifyByM2AttrDlg(SrvContext srvCtx, IList<ELElement> seqSel, IList<ARG_ModifyByM2Attr> seqAttrVal)
		{
			SrvConnection conn = srvCtx.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.SdtReq2, SrvDataTelegram.DataTelTab.CwxAdm2AttributeModifyAbleOcl);
			request.PutEnum<K_VOCL>(K_VOCL.ADM2AttrModifyAble);
			request.PutEnum<K_CMD>(K_CMD.ModifyByM2AttrDlgOclCmd);
			request.PutTString(srvCtx.CommandSequenceId);
			request.PutTString(srvCtx.CommandSequenceName);
			ADLogin icw2meta_loginId = null;
			if (srvCtx.Login != null) {
				icw2meta_loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(icw2meta_loginId);
			ARG_ModifyByM2AttrOcl argIn = new ARG_ModifyByM2AttrOcl();
			// Each list is copied only when not null, so either one may be passed as null.
			if (seqSel != null) {
				argIn.SeqSel.AddRange(seqSel);
			}
			if (seqAttrVal != null) {
				argIn.SeqAttrVal.AddRange(seqAttrVal);
			}
			request.PutARGHeader(argIn);
			argIn.Marshal(request);
			conn.SendAndReceive(request);
		}

		/// <summary>
		/// Internal helpers below forward to ELElementImpl and ELObjectImpl like the public
		/// members, with all parameters passed through unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// All twelve query parameters are handed on as given; this class adds nothing to the view
		/// query.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal Int32 GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Forwards to ELObjectImpl with this and the given attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
	}
}
