/*
 * Gives the model object the tab, option, lock, history, access, text, label and attachment
 * members by forwarding each one to a static helper class, with the model passed as the first
 * argument. The remaining internal methods talk to the server directly through the connection in
 * the model's context. Each builds a telegram with a fixed field order: object class, then
 * command, then, for commands, the command sequence id and name, then ids or a marshalled
 * argument. The telegram goes through SendAndReceive, and the reply is read back in the order the
 * reply lays it out. Connect and DiffCreate are static and take only an SrvContext, so they work
 * without a model instance.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
		internal partial class ADModelImpl
		{
				/// <summary>
				/// The tab members down to TabElementModify pass their arguments to
				/// ADM2AttrModifyAbleImpl unchanged and in the same order, with this added in
				/// front, so the helper holds the behaviour.
				/// </summary>
				public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
				{
						return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
				}
				public List<ARG_TabType> GetTabElementRelshipTypeList()
				{
						return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
				}
				public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
				{
						return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
				}
				public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
				{
						return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,strColorLabel,wantText,seqPropHidden);
				}
				public List<ARG_TabType> GetTabElementRowTypeList()
				{
						return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
				}
				public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
				{
						return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
				}
				public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
				{
						return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
				}
				public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
				{
						return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,strColorLabel,wantTemplate,seqType);
				}
				/// <summary>
				/// The modifying tab members return nothing; any effect of the change comes from
				/// ADM2AttrModifyAbleImpl working on this model.
				/// </summary>
				public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
				{
						ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
				}
				public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
				{
						ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell,strValue,seqValue);
				}
				public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
				{
						return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,kVOcl,kVAttr,seqElem);
				}
				public void TabElementModify(IList<ARG_TabCellModify> seqCell)
				{
						ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
				}
				/// <summary>
				/// Option dialog members forward to ADOptionAbleImpl; ModifyOptionDlg passes three
				/// set flags, each with a string and an int value, as separate parameters rather
				/// than as one object.
				/// </summary>
				public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
				{
						return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
				}
				public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
				{
						ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
				}
				/// <summary>
				/// The type parameter and the behaviour flags go through to the helper as given;
				/// the constraint limits the result to ADOption types.
				/// </summary>
				public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
				{
						return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
				}
				/// <summary>
				/// The lock members, from HasClutch to LockElement, forward to ADLockAbleImpl; the
				/// properties call the helper on every read, so nothing is cached in this class.
				/// </summary>
				public Boolean HasClutch(ADLogin refObj)
				{
						return ADLockAbleImpl.HasClutchImpl(this, refObj);
				}
				public Boolean HasLock
				{
						get
						{
								return ADLockAbleImpl.HasLockImpl(this);
						}
				}
				public Boolean HasNoLock
				{
						get
						{
								return ADLockAbleImpl.HasNoLockImpl(this);
						}
				}
				public Boolean HasOthLock(ADLogin refObj)
				{
						return ADLockAbleImpl.HasOthLockImpl(this, refObj);
				}
				public Boolean HasOwnLock(ADLogin refObj)
				{
						return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
				}
				public Boolean IsLockable(ADLogin refObj)
				{
						return ADLockAbleImpl.IsLockableImpl(this, refObj);
				}
				public String LockName
				{
						get
						{
								return ADLockAbleImpl.LockNameImpl(this);
						}
				}
				public ADLogin LockLogin
				{
						get
						{
								return ADLockAbleImpl.LockLoginImpl(this);
						}
				}
				/// <summary>
				/// GetLockableCache returns the helper's ARG_LockableCache object rather than
				/// single lock values.
				/// </summary>
				public ARG_LockableCache GetLockableCache()
				{
						return ADLockAbleImpl.GetLockableCacheImpl(this);
				}
				/// <summary>
				/// LockCmd and UnlockCmd return nothing, so their outcome must be read afterwards
				/// through HasLock, LockLogin or the other lock members.
				/// </summary>
				public void LockCmd()
				{
						ADLockAbleImpl.LockCmdImpl(this);
				}
				public void UnlockCmd()
				{
						ADLockAbleImpl.UnlockCmdImpl(this);
				}
				public ADLock LockElement
				{
						get
						{
								return ADLockAbleImpl.LockElementImpl(this);
						}
				}
				/// <summary>
				/// The history properties forward to ADHistoryAbleImpl on every read; ModifyHistory
				/// sets creator and modifier names and times in one call.
				/// </summary>
				public DateTime CreateTime
				{
						get
						{
								return ADHistoryAbleImpl.CreateTimeImpl(this);
						}
				}
				public String Creator
				{
						get
						{
								return ADHistoryAbleImpl.CreatorImpl(this);
						}
				}
				/// <summary>
				/// History is the only history property with a setter, and it hands the assigned
				/// value straight to SetHistoryImpl.
				/// </summary>
				public String History
				{
						get
						{
								return ADHistoryAbleImpl.HistoryImpl(this);
						}
						set
						{
								ADHistoryAbleImpl.SetHistoryImpl(this,value);
						}
				}
				public String Modifier
				{
						get
						{
								return ADHistoryAbleImpl.ModifierImpl(this);
						}
				}
				public DateTime ModifyTime
				{
						get
						{
								return ADHistoryAbleImpl.ModifyTimeImpl(this);
						}
				}
				public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
				{
						ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName,crtTime,mfyName,mfyTime);
				}
				/// <summary>
				/// Access members forward to ADAccessAbleImpl; AccessRole and ReadRole each have
				/// their own getter and setter helper.
				/// </summary>
				public Boolean HasAccess(ADUsrRole refObj)
				{
						return ADAccessAbleImpl.HasAccessImpl(this, refObj);
				}
				public List<ADUsrRole> AccessRole
				{
						get
						{
								return ADAccessAbleImpl.AccessRoleImpl(this);
						}
						set
						{
								ADAccessAbleImpl.SetAccessRoleImpl(this,value);
						}
				}
				public List<ADUsrRole> ReadRole
				{
						get
						{
								return ADAccessAbleImpl.ReadRoleImpl(this);
						}
						set
						{
								ADAccessAbleImpl.SetReadRoleImpl(this,value);
						}
				}
				/// <summary>
				/// The text members forward to MMTextAbleImpl, each taking the text definition and
				/// a pattern string where one applies.
				/// </summary>
				public String GetTextExpandedValue(MMText refObj, String pattern)
				{
						return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj,pattern);
				}
				public String GetTextStringValue(MMText refObj, String pattern)
				{
						return MMTextAbleImpl.GetTextStringValueImpl(this, refObj,pattern);
				}
				public List<String> URIList
				{
						get
						{
								return MMTextAbleImpl.URIListImpl(this);
						}
				}
				public String GetFlowValue(MMText refObj, String pattern)
				{
						return MMTextAbleImpl.GetFlowValueImpl(this, refObj,pattern);
				}
				public String GetFlowExpandedValue(MMText refObj, String pattern)
				{
						return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj,pattern);
				}
				public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				{
						return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,behaviourFlags);
				}
				public List<MMText> Text
				{
						get
						{
								return MMTextAbleImpl.TextImpl(this);
						}
				}
				public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
				{
						return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
				}
				/// <summary>
				/// The dialog check takes parallel lists of texts, values and default flags
				/// together with checkCnstr, and returns an ARG_Ask.
				/// </summary>
				public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
				{
						return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText,seqValue,seqDefault,checkCnstr);
				}
				public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
				{
						return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
				}
				public ARG_MMTextValueList GetModifyTextValues()
				{
						return MMTextAbleImpl.GetModifyTextValuesImpl(this);
				}
				/// <summary>
				/// ModifyFlowDocuments takes a rich and a plain value list alongside the text list
				/// and passes all three on unchanged.
				/// </summary>
				public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
				{
						MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText,seqRichValue,seqPlainValue);
				}
				public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
				{
						MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText,seqValue,seqDefault,checkCnstr);
				}
				public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
				{
						return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
				}
				/// <summary>
				/// The label members forward to MMLabelAbleImpl; the typed getters (bool, Int32,
				/// string) each call their own helper.
				/// </summary>
				public Boolean HasLabel(String pattern)
				{
						return MMLabelAbleImpl.HasLabelImpl(this, pattern);
				}
				public Boolean GetLabelBoolValue(MMLabel refObj, String pattern)
				{
						return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj,pattern);
				}
				public String GetLabelColor(String pattern)
				{
						return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
				}
				public String LabelInfo
				{
						get
						{
								return MMLabelAbleImpl.LabelInfoImpl(this);
						}
						set
						{
								MMLabelAbleImpl.SetLabelInfoImpl(this,value);
						}
				}
				public Int32 GetLabelLongValue(MMLabel refObj, String pattern)
				{
						return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj,pattern);
				}
				public String GetLabelStringValue(MMLabel refObj, String pattern)
				{
						return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj,pattern);
				}
				public List<String> GetLabelValueList(Boolean mode)
				{
						return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
				}
				public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				{
						return MMLabelAbleImpl.GetLabelImpl(this, pattern,behaviourFlags);
				}
				public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
				{
						return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern,behaviourFlags);
				}
				public List<ARG_NameValueDefault> GetLabelNameValue()
				{
						return MMLabelAbleImpl.GetLabelNameValueImpl(this);
				}
				/// <summary>
				/// Names, values and default flags go as parallel lists together with checkCnstr,
				/// in the same shape as the text dialog methods.
				/// </summary>
				public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
				{
						MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName,seqValue,seqDefault,checkCnstr);
				}
				public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
				{
						return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
				}
				/// <summary>
				/// The attachment members forward to MMAttachmentAbleImpl; DefaultAttachment's
				/// setter passes the assigned attachment on as it is.
				/// </summary>
				public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
				{
						return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern,behaviourFlags);
				}
				public MEAttachment DefaultAttachment
				{
						get
						{
								return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
						}
						set
						{
								MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
						}
				}
				public List<MEAttachmentAssign> AttachmentAssign
				{
						get
						{
								return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
						}
				}
				public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
				{
						return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
				}
				/// <summary>
				/// The instance wrapper calls the static form with this; the static form takes any
				/// ADModel, so it also works when only the interface is at hand.
				/// </summary>
				internal String GetDemoLimitsExceededText() { return GetDemoLimitsExceededTextImpl(this); }
				internal static String GetDemoLimitsExceededTextImpl(RenmeNia.API.icw2meta.ADModel id)
				{
						String result;
						// The connection comes from the model's own context, so the request goes
						// to the server that model belongs to.
						SrvConnection con = id.Context.Connection;
						{
								// The request type is TEL_TYP_REQ to table TEL_TAB_CW2METALIB,
								// while the commands further down use TEL_TYP_CMD to
								// TEL_TAB_CW2METACMD.
								SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_TYP_REQ, SrvDataTelegram.DataTelTab.TEL_TAB_CW2METALIB);
								// The object class enum is written before the command enum, and
								// the ids follow; every request here keeps that order.
								req.PutEnum<K_VOCL>(K_VOCL.ADModel);
								req.PutEnum<K_CMD>(K_CMD.DemoLimitsExceededTextReq);
								// Without a login on the context, ohLog stays null and PutId is
								// handed null, so the login field is still written.
								ADLogin ohLog = null;
								if (id.Context.Login != null)
										ohLog = id.Context.Login.AsExcellence.LoginId;
								req.PutId<ADLogin>(ohLog);
								req.PutId<ADModel>(id);
								// SendAndReceive's result is cast to SrvMemTelegram; a reply of
								// any other type would throw InvalidCastException here.
								SrvMemTelegram prot = (SrvMemTelegram)con.SendAndReceive(req);
								// The reply carries a single string, read with GetTString and
								// returned as it is.
								result = prot.GetTString();
						}
						return result;
				}
				internal String GetModelLicenses() { return GetModelLicensesImpl(this); }
				internal static String GetModelLicensesImpl(RenmeNia.API.icw2meta.ADModel id)
				{
						String result;
						SrvConnection con = id.Context.Connection;
						{
								// The same request layout as the demo limits text, except that no
								// login id is written: only the model id follows the command.
								SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_TYP_REQ, SrvDataTelegram.DataTelTab.TEL_TAB_CW2METALIB);
								req.PutEnum<K_VOCL>(K_VOCL.ADModel);
								req.PutEnum<K_CMD>(K_CMD.GetModelLicensesReq);
								req.PutId<ADModel>(id);
								SrvMemTelegram prot = (SrvMemTelegram)con.SendAndReceive(req);
								result = prot.GetTString();
						}
						return result;
				}
				internal List<ARG_ADMdlUserInfo> GetListUser() { return GetListUserImpl(this); }
				internal static List<ARG_ADMdlUserInfo> GetListUserImpl(RenmeNia.API.icw2meta.ADModel id)
				{
						List<ARG_ADMdlUserInfo> result;
						SrvConnection con = id.Context.Connection;
						{
								// The request writes class, command, login id (null without a
								// login) and model id, in the same layout as the demo limits
								// request.
								SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_TYP_REQ, SrvDataTelegram.DataTelTab.TEL_TAB_CW2METALIB);
								req.PutEnum<K_VOCL>(K_VOCL.ADModel);
								req.PutEnum<K_CMD>(K_CMD.ListUserReq);
								ADLogin ohLog = null;
								if (id.Context.Login != null)
										ohLog = id.Context.Login.AsExcellence.LoginId;
								req.PutId<ADLogin>(ohLog);
								req.PutId<ADModel>(id);
								SrvMemTelegram prot = (SrvMemTelegram)con.SendAndReceive(req);
								// GetSequenceARGHeader reports whether a sequence is present and
								// sets mLen1 to its length; when it returns false, mLen1 is not
								// used.
								int mLen1 = 0;
								if (prot.GetSequenceARGHeader(out mLen1))
								{
										result = new System.Collections.Generic.List<ARG_ADMdlUserInfo>();
										for (int k = 0; k < mLen1; k++)
										{
												int tag;
												// Each element starts with its own ARG tag; the
												// object is registered under that tag before
												// Unmarshal reads its fields.
												K_ARGTAG kArgTag; prot.GetARGTag(out kArgTag, out tag);
												ARG_ADMdlUserInfo arg = new ARG_ADMdlUserInfo();
												prot.RegisterArg(tag, arg); arg.Unmarshal(prot, id.Context);
												result.Add(arg);
										}
								}
								else
										result = new System.Collections.Generic.List<ARG_ADMdlUserInfo>();
								// References are resolved in a second pass, after every element is
								// registered and unmarshalled. For example, with mLen1 = 3, three
								// ARG_ADMdlUserInfo objects are read and then resolved.
								foreach (ARG_ADMdlUserInfo arg in result) arg.ResolveReferences(prot);
						}
						return result;
				}
				/// <summary>
				/// Connect is static and works from an SrvContext alone, since it runs before any
				/// model object is available; it is the only telegram here sent with
				/// TEL_FLAG_ENCRYPT.
				/// </summary>
				internal static ARG_ADLoginCreateCmdOut Connect(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.ADLogin ohLog, String nameUser, String host, String display, String nameModel, K_ADMODEL methModel, bool isAdm, bool isAPI, byte[] bytes, bool useRecentChangeSet)
				{
						ARG_ADLoginCreateCmdOut result;
						SrvConnection con = srvCtx.Connection;
						{
								SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_TYP_CMD, SrvDataTelegram.DataTelTab.TEL_TAB_CW2METACMD, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);
								req.PutEnum<K_VOCL>(K_VOCL.ADModel);
								req.PutEnum<K_CMD>(K_CMD.ConnectOclCmd);
								// Command telegrams carry the context's command sequence id and
								// name right after the command enum, before the argument.
								req.PutTString(srvCtx.CommandSequenceId);
								req.PutTString(srvCtx.CommandSequenceName);
								ARG_ModelConnect arg = new ARG_ModelConnect();
								// Every parameter is copied into one ARG_ModelConnect. That object
								// is written as an ARG header followed by its marshalled fields,
								// rather than as separate Put calls.
								arg.OhLog = ohLog; arg.NameUser = nameUser; arg.Host = host; arg.Display = display; arg.NameModel = nameModel; arg.MethModel = methModel; arg.IsAdm = isAdm; arg.IsAPI = isAPI; arg.Bytes = bytes; arg.UseRecentChangeSet = useRecentChangeSet;
								req.PutARGHeader(arg); arg.Marshal(req);
								SrvMemTelegram prot = (SrvMemTelegram)con.SendAndReceive(req);
								// result stays null when the reply has no ARG header, so Connect
								// can return null and its callers must allow for that.
								result = null;
								int mTag1;
								K_ARGTAG kArgTag;
								if (prot.GetARGHeader(out kArgTag, out mTag1))
								{
										result = new ARG_ADLoginCreateCmdOut();
										// The result is registered under its tag, unmarshalled
										// with srvCtx and then has its references resolved, the
										// same steps as for each element of GetListUser.
										prot.RegisterArg(mTag1, result);
										result.Unmarshal(prot, srvCtx);
										result.ResolveReferences(prot);
								}
						}
						return result;
				}
				/// <summary>
				/// DiffCreate sends a command and returns nothing; no data is read from the reply.
				/// </summary>
				internal static void DiffCreate(RenmeNia.API.srv.SrvContext srvCtx, System.Type kVOcl, IList<ARG_ModifyByM2Attr> seqPropValue)
				{
						SrvConnection con = srvCtx.Connection;
						{
								SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_TYP_CMD, SrvDataTelegram.DataTelTab.TEL_TAB_CW2METACMD);
								req.PutEnum<K_VOCL>(K_VOCL.ADModel);
								req.PutEnum<K_CMD>(K_CMD.DiffCreateOclCmd);
								req.PutTString(srvCtx.CommandSequenceId);
								req.PutTString(srvCtx.CommandSequenceName);
								ADLogin ohLog = null;
								// As in the request methods, a missing login leads to a null login
								// id being written.
								if (srvCtx.Login != null)
										ohLog = srvCtx.Login.AsExcellence.LoginId;
								req.PutId<ADLogin>(ohLog);
								ARG_DiffCreateByM2Attr arg = new ARG_DiffCreateByM2Attr();
								arg.KVOcl = kVOcl;
								// With seqPropValue null, arg.SeqPropValue is left as construction
								// made it; otherwise AddRange appends all given entries in order.
								if (seqPropValue != null)
										arg.SeqPropValue.AddRange(seqPropValue);
								req.PutARGHeader(arg); arg.Marshal(req);
								SrvMemTelegram prot = (SrvMemTelegram)con.SendAndReceive(req);
						}
				}
				/// <summary>
				/// These internal one-line members each forward to a static helper with this as the
				/// first argument, like the public members above.
				/// </summary>
				internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation); }
				internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype); }
				internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
				internal Int32 GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
				internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
				internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
				internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
				internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,role,kVOcl,kVAttr); }
				internal String GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
				internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText,seqValue,seqDefault,checkCnstr); }
				internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
				internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
		}
}
