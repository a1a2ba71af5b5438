/*
 * Client-side proxy for a server object that owns format rules, plus pass-through members for
 * several other interfaces. Each request method builds an in-memory telegram, writes a vocabulary
 * tag and a command tag, the current login id (null when the context has no login), the object's
 * own id and usually a marshalled argument record. It then sends the telegram over the context's
 * connection and decodes the reply. Query methods use ReqSend and return a decoded record, or null
 * when the reply has no argument header. Command methods use ReqSendData and also carry the
 * context's command-sequence id and name. Members of ADClientAble, ADM2AttrModifyAble, ELElement
 * and ELObject forward to static helpers in the matching Impl classes.
 */
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own. Identity comes from the SrvId base, and the connection, login
    /// and command-sequence data are read from the Context reached through that identity on every
    /// call. Each public MMFormatAble member is a thin wrapper over an internal static Impl method
    /// that takes the target as an MMFormatAble parameter, so other code can issue the same request
    /// for any object implementing that interface.
    /// </summary>
    internal class MMFormatAbleImpl : SrvId, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ELElement, ELObject
    {
        /// <summary>
        /// Passes this instance as the target, so the server is asked about this object's format
        /// rules for the given profile.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        /// <summary>
        /// The write order below (vocabulary, command, login id, target id, argument header,
        /// argument body) is the request layout. Inserting or reordering a write changes what the
        /// receiving side reads at each position.
        /// </summary>
        internal static ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInitImpl(MMFormatAble id, MMProfile ohProfile)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.CopyFormatDlgInitReq);
			// The PutId call for the login happens whether or not a login exists, so the target id
			// always follows the login field in the telegram.
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_CopyProfileContentDlgInitIn arg = new ARG_CopyProfileContentDlgInitIn();
			arg.OhProfile = ohProfile;
			// The header is written before Marshal puts the record's fields into the same
			// telegram, so the header precedes the body.
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			// The cast assumes the connection answers with a memory telegram. Any other telegram
			// type makes the cast throw InvalidCastException.
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			ARG_CopyProfileContentDlgInitOut retVal = null;
			int iArgHandle; K_ARGTAG kTag;
			// When the reply carries no argument header, retVal stays null and null is returned,
			// so callers must check the result.
			if (telAns.GetARGHeader(out kTag, out iArgHandle))
			{
				retVal = new ARG_CopyProfileContentDlgInitOut();
				// The reply's handle is registered for the new record before its fields are read.
				// References are resolved only after Unmarshal has consumed the record.
				telAns.RegisterArg(iArgHandle, retVal);
				retVal.Unmarshal(telAns, id.Context);
				retVal.ResolveReferences(telAns);
			}
				return retVal;
		}

		/// <summary>
		/// Asks for the tree shown when copying format content from a source profile and stereotype
		/// into ohProfile.
		/// </summary>
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        /// <summary>
        /// Follows the same request/reply sequence as GetCopyFormatDlgInitImpl. The only difference
        /// is a three-field input record holding the target profile, source profile and source
        /// stereotype.
        /// </summary>
        internal static ARG_ADClientAbleTreeOut GetCopyFormatDlgTreeImpl(MMFormatAble id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.CopyFormatDlgTreeReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_CopyProfileContentDlgTreeIn arg = new ARG_CopyProfileContentDlgTreeIn();
			arg.OhProfile = ohProfile;
			arg.OhSrcProfile = ohSrcProfile;
			arg.OhSrcStereo = ohSrcStereo;
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			ARG_ADClientAbleTreeOut retVal = null;
			int iArgHandle; K_ARGTAG kTag;
			if (telAns.GetARGHeader(out kTag, out iArgHandle))
			{
				retVal = new ARG_ADClientAbleTreeOut();
				telAns.RegisterArg(iArgHandle, retVal);
				retVal.Unmarshal(telAns, id.Context);
				retVal.ResolveReferences(telAns);
			}
				return retVal;
		}

		/// <summary>
		/// withImport is sent to the server unchanged inside the request record. What it filters is
		/// decided there.
		/// </summary>
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return GetFormatTreeImpl(this, ohProfile, withImport);
        }
        /// <summary>
        /// Uses the FormatTreeReq command and returns the generic ARG_DTreeOut tree record, or null
        /// when the reply has no argument header.
        /// </summary>
        internal static ARG_DTreeOut GetFormatTreeImpl(MMFormatAble id, MMProfile ohProfile, bool withImport)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.FormatTreeReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_FormatTreeIn arg = new ARG_FormatTreeIn();
			arg.OhProfile = ohProfile;
			arg.WithImport = withImport;
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			ARG_DTreeOut retVal = null;
			int iArgHandle; K_ARGTAG kTag;
			if (telAns.GetARGHeader(out kTag, out iArgHandle))
			{
				retVal = new ARG_DTreeOut();
				telAns.RegisterArg(iArgHandle, retVal);
				retVal.Unmarshal(telAns, id.Context);
				retVal.ResolveReferences(telAns);
			}
				return retVal;
		}

		/// <summary>
		/// Verifies the given element against this object's formats and returns one entry per
		/// result. The result is never null.
		/// </summary>
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return GetFormatVerifyImpl(this, item);
        }
        /// <summary>
        /// Unlike the other queries, no input record is marshalled. The element id is written
        /// directly after the target id.
        /// </summary>
        internal static List<ARG_MMFormatVerifyEntry> GetFormatVerifyImpl(MMFormatAble id, ELElement item)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.FormatVerifyReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			telReq.PutId(item);
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			List<ARG_MMFormatVerifyEntry> retVal= new List<ARG_MMFormatVerifyEntry>();
			int count = 0;
			// The reply carries a sequence header with an entry count. For example, a count of 3
			// makes the loop read three tag/handle pairs and three entry bodies in order.
			if (telAns.GetSequenceARGHeader(out count))
			{
				int argHandle; ARG_MMFormatVerifyEntry elem;
				for (int i = 0; i < count; i++)
				{
					K_ARGTAG kTag;
					// Each entry has its own tag and handle. Registering the handle before
					// Unmarshal ties the decoded entry to that handle in the reply.
					telAns.GetARGTag(out kTag, out argHandle);
					elem = new ARG_MMFormatVerifyEntry();
					telAns.RegisterArg(argHandle, elem);
					elem.Unmarshal(telAns, id.Context);
					retVal.Add(elem);
				}
			}
			else
			{
				// With no sequence header the result is an empty list rather than null, so callers
				// can iterate it without a null check.
				retVal = new List<ARG_MMFormatVerifyEntry>();
			}
			// References are resolved in a second pass, after every entry has been read from the
			// reply, rather than inside the reading loop.
			foreach(ARG_MMFormatVerifyEntry elem in retVal)
				elem.ResolveReferences(telAns);
				return retVal;
		}

		/// <summary>
		/// Fetches the valid format-rule presentation for the given element, or null when the reply
		/// has no argument header.
		/// </summary>
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return GetValidFormatRulePresentationImpl(this, item);
        }
        /// <summary>
        /// Like GetFormatVerifyImpl, the element id is written as a bare id with no input record.
        /// The reply, however, is a single record.
        /// </summary>
        internal static ARG_ValidFormatRulePresentation GetValidFormatRulePresentationImpl(MMFormatAble id, ELElement item)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.GetValidFormatRulePresentationReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			telReq.PutId(item);
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			ARG_ValidFormatRulePresentation retVal = null;
			int iArgHandle; K_ARGTAG kTag;
			if (telAns.GetARGHeader(out kTag, out iArgHandle))
			{
				retVal = new ARG_ValidFormatRulePresentation();
				telAns.RegisterArg(iArgHandle, retVal);
				retVal.Unmarshal(telAns, id.Context);
				retVal.ResolveReferences(telAns);
			}
				return retVal;
		}

		/// <summary>
		/// Loads the data for the dialog that edits format-rule presentations in the context of
		/// ohContext.
		/// </summary>
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        /// <summary>
        /// ohContext and withImport travel together in one input record. The reply record is
        /// decoded only when an argument header is present.
        /// </summary>
        internal static ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInitImpl(MMFormatAble id, ADClientAble ohContext, bool withImport)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.ModifyFormatRulePresentationDlgInitReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_ModifyFormatRulePresentationInitDlgIn arg = new ARG_ModifyFormatRulePresentationInitDlgIn();
			arg.OhContext = ohContext;
			arg.WithImport = withImport;
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			ARG_ModifyFormatRulePresentationInitDlgOut retVal = null;
			int iArgHandle; K_ARGTAG kTag;
			if (telAns.GetARGHeader(out kTag, out iArgHandle))
			{
				retVal = new ARG_ModifyFormatRulePresentationInitDlgOut();
				telAns.RegisterArg(iArgHandle, retVal);
				retVal.Unmarshal(telAns, id.Context);
				retVal.ResolveReferences(telAns);
			}
				return retVal;
		}

		/// <summary>
		/// Loads the data for one tab of the format-rule dialog, scoped to ohContext and the
		/// metamodel element ohMeta.
		/// </summary>
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        /// <summary>
        /// Follows the same query pattern as the presentation dialog, with the metamodel element as
        /// an additional field of the input record.
        /// </summary>
        internal static ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInitImpl(MMFormatAble id, ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.ModifyFormatRuleTabDlgInitReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_ModifyFormatRuleTabInitDlgIn arg = new ARG_ModifyFormatRuleTabInitDlgIn();
			arg.OhContext = ohContext;
			arg.OhMeta = ohMeta;
			arg.WithImport = withImport;
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			ARG_ModifyFormatRuleTabInitDlgOut retVal = null;
			int iArgHandle; K_ARGTAG kTag;
			if (telAns.GetARGHeader(out kTag, out iArgHandle))
			{
				retVal = new ARG_ModifyFormatRuleTabInitDlgOut();
				telAns.RegisterArg(iArgHandle, retVal);
				retVal.Unmarshal(telAns, id.Context);
				retVal.ResolveReferences(telAns);
			}
				return retVal;
		}

		/// <summary>
		/// Requests the format tree for the selection ohSel. onlyModifyAble is forwarded as a flag
		/// in the request record.
		/// </summary>
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// Sends the XDiaFormatTreeReq command with a two-field input record of selection and flag.
        /// </summary>
        internal static ARG_XDiaFormatTreeOut GetXDiaFormatTreeImpl(MMFormatAble id, ADClientAble ohSel, bool onlyModifyAble)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.XDiaFormatTreeReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_XDiaFormatTreeIn arg = new ARG_XDiaFormatTreeIn();
			arg.OhSel = ohSel;
			arg.OnlyModifyAble = onlyModifyAble;
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			SrvMemTelegram telAns = (SrvMemTelegram)srvCon.SendAndReceive(telReq);
			ARG_XDiaFormatTreeOut retVal = null;
			int iArgHandle; K_ARGTAG kTag;
			if (telAns.GetARGHeader(out kTag, out iArgHandle))
			{
						// The concrete reply object is created from the tag read in the header. In
						// every other query in this class the record type is constructed directly.
						retVal = ArgHelper.CreateArgByTag<ARG_XDiaFormatTreeOut>(kTag);
				telAns.RegisterArg(iArgHandle, retVal);
				retVal.Unmarshal(telAns, id.Context);
				retVal.ResolveReferences(telAns);
			}
				return retVal;
		}

		/// <summary>
		/// Executes the copy-format dialog as a command. It returns nothing, and any reply content
		/// is discarded.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        /// <summary>
        /// Command requests differ from queries in the telegram type ReqSendData. They also carry
        /// the command-sequence id and name from the context.
        /// </summary>
        internal static void CopyFormatDlgImpl(MMFormatAble id, MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSendData, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.CopyFormatDlgCmd);
			// The sequence id and name are written right after the command tag and before the
			// login id. Commands therefore place these two strings ahead of the ids.
			telReq.PutTString(id.Context.CommandSequenceId);
			telReq.PutTString(id.Context.CommandSequenceName);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_CopyFormatDlgCmd arg = new ARG_CopyFormatDlgCmd();
			arg.OhProfile = ohProfile;
			arg.OhSrcProfile = ohSrcProfile;
			arg.OhSrcStereo = ohSrcStereo;
			arg.UseExistingRules = useExistingRules;
			arg.ReplaceEntries = replaceEntries;
			arg.CopyAll = copyAll;
			// A null seqRules adds nothing, so the record is sent with whatever SeqRules holds
			// after construction. Otherwise every rule is appended in list order.
			if (seqRules != null)arg.SeqRules.AddRange(seqRules);
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			// The reply is not examined. The method completes once SendAndReceive returns.
			srvCon.SendAndReceive(telReq);
		}

		/// <summary>
		/// Copies a single format rule into ohProfile and returns the rule id that the server sends
		/// back.
		/// </summary>
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        internal static MMFormatRule CopyFormatRuleImpl(MMFormatAble id, MMProfile ohProfile, MMFormatRule ohRule)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSendData, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.CopyFormatRuleCmd);
			telReq.PutTString(id.Context.CommandSequenceId);
			telReq.PutTString(id.Context.CommandSequenceName);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_CopyFormatRule arg = new ARG_CopyFormatRule();
			arg.OhProfile = ohProfile;
			arg.OhRule = ohRule;
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			
				// The reply carries a bare id rather than an argument record. GetId reads it and
				// binds it to the caller's context as an MMFormatRule.
				return ((SrvMemTelegram)srvCon.SendAndReceive(telReq)).GetId<MMFormatRule>(id.Context);
		}

		/// <summary>
		/// Applies the edited presentation entries for ohContext as one command.
		/// </summary>
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        internal static void ModifyFormatRulePresentationDlgImpl(MMFormatAble id, ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSendData, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.ModifyFormatRulePresentationDlgCmd);
			telReq.PutTString(id.Context.CommandSequenceId);
			telReq.PutTString(id.Context.CommandSequenceName);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_ModifyFormatRulePresentationDlg arg = new ARG_ModifyFormatRulePresentationDlg();
			arg.OhContext = ohContext;
			// A null seqEntry is treated as no entries. A non-null list is appended in order into
			// the record's SeqEntry.
			if (seqEntry != null)arg.SeqEntry.AddRange(seqEntry);
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			srvCon.SendAndReceive(telReq);
		}

		/// <summary>
		/// Sends a new ordering of contained elements for ohProfile as a command.
		/// </summary>
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        internal static void SortFormatContentsImpl(MMFormatAble id, MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSendData, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.MMFormatAble);
			telReq.PutEnum(K_CMD.SortFormatContentsCmd);
			telReq.PutTString(id.Context.CommandSequenceId);
			telReq.PutTString(id.Context.CommandSequenceName);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_SortFormatContents arg = new ARG_SortFormatContents();
			arg.OhProfile = ohProfile;
			// The order of seqElem is kept when it is appended, and a null list adds nothing.
			if (seqElem != null)arg.SeqElem.AddRange(seqElem);
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			srvCon.SendAndReceive(telReq);
		}

		/// <summary>
		/// Each read of this property performs a full server round trip. Nothing is cached, so
		/// repeated reads can return different lists.
		/// </summary>
		public List<MMFormat> Format
        {
            get
            {
                return FormatImpl(this);
            }
        }
        /// <summary>
        /// Uses the generic ELElement ViewReq command instead of an MMFormatAble command, asking
        /// for the view of kind Format with MMFormat as the target type.
        /// </summary>
        internal static List<MMFormat> FormatImpl(MMFormatAble id)
        {
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqSend, SrvDataTelegram.DataTelTab.VoclReq);
			telReq.PutEnum(K_VOCL.ELElement);
			telReq.PutEnum(K_CMD.ViewReq);
			ADLogin login_CN_Id = null;
			if (id.Context.Login != null) login_CN_Id = id.Context.Login.AsExcellence.LoginId;
			telReq.PutId(login_CN_Id);
			telReq.PutId(id);
			ARG_View arg = new ARG_View();
			// IsExact false and SortIt false are fixed here. GetFormatImpl is the variant that
			// lets callers request an exact return type.
			arg.VoclTrg = typeof(MMFormat);
			arg.VWhat = K_VW2.Format;
			arg.IsExact = false;
			arg.SortIt = false;
			// The comparison value is passed as given. GetFormatImpl sends the same constant.
			arg.Cmp = 10000007;
			telReq.PutARGHeader(arg);
			arg.Marshal(telReq);
			// The reply is read as a sequence of ids, each bound to the caller's context as an
			// MMFormat.
			return ((SrvMemTelegram)srvCon.SendAndReceive(telReq)).GetSequenceId<MMFormat>(id.Context);
		}

		#region ADClientAble member implementation

					/// <summary>
					/// From here on, each ADClientAble member hands this instance to the matching
					/// static helper in ADClientAbleImpl and returns its result unchanged.
					/// </summary>
					public int ClientKind
					{
						get
						{
							
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>
		/// The behaviour flags array is forwarded as received. Any checking of the flags happens in
		/// the helper.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            
				return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Computed by the helper on each read, like the other forwarded properties in this region.
		/// </summary>
		public PRPresContext PresentationContext
        {
            get
            {
                
					return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            
				return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments are passed through in the same order to the shared helper.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            
				return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            
				return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            
				return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            
				return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The requested status-line modes are forwarded as the caller's list, without copying or
		/// checking here.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            
				return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            
				return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            
				return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// Returns nothing. Any effect of the dialog command is produced by the helper.
		/// </summary>
		public void ModifyExpressionDlg(string item)
        {
            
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

		#endregion

		#region ADM2AttrModifyAble member implementation

		

		/// <summary>
		/// Each ADM2AttrModifyAble member passes this instance and its arguments unchanged to
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            
				return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            
				return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            
				return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            
				return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// The ten parameters are forwarded in declaration order. The same list is reused by
		/// GetTabRelshipList and GetTabRowList, so argument order must match the helper signatures.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            
				return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
        {
            
				return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            
				return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
        {
            
				return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// One call forwards the whole list of attribute string values to the helper.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            
				ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// Forwards the cell, the string value and the list of object values together, in this
		/// order.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            
				ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the elements produced by the helper from the create template.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            
				return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            
				ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion

		#region ELElement member implementation

		

					/// <summary>
					/// Each ELElement member in this region forwards to ELElementImpl with this
					/// instance as the element.
					/// </summary>
					public int ClientId
					{
						get
						{
							
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The getter and setter go to two different helpers: IsUnresolvedImpl reads the flag and
		/// UnresolvedImpl writes it.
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
		/// The Display* properties are each read through their own helper on every access. No value
		/// is stored in this class.
		/// </summary>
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

		public string GetElementMappingInformation(bool mode)
        {
            
				return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
        {
            get
            {
                
					return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// kind and the behaviour flags are forwarded together. The type filter T is constrained to
		/// ELElement here.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            
				return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
        {
            get
            {
                
					return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// Unlike the neighbouring methods, T here only needs to be an ELObject.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            
				return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            
				return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            
				return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
        {
            get
            {
                
					return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
        {
            
				return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns whatever element the helper produces for the duplication of this element.
		/// </summary>
		public ELElement DuplicateElement()
        {
            
				return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit both delegate to helpers and return nothing. Any pairing between
		/// them is managed by callers.
		/// </summary>
		public void LockUnit()
        {
            
				ELElementImpl.LockUnitImpl(this);
		}

        public void UnlockUnit()
        {

            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Source-side and target-side relationship queries go to separate helpers,
        /// GetRelshipBinDirImpl and GetRelshipBinDirTargetImpl.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            
					return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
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

		#endregion

		#region ELObject member implementation

		

		

					/// <summary>
					/// Each ELObject member in this region forwards to ELObjectImpl with this
					/// instance as the object.
					/// </summary>
					public string MetaName
					{
						get
						{
							
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            
				return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
        {
            
				return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Returns the integer result from the helper for the given metamodel attribute.
		/// GetVLInfoByVAttr does the same keyed by attribute kind.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            
				return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
        {
            
				return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// The read check for the given user role is answered entirely by the helper.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
        {
            
				return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            
				return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

					public ELM2Class MetaClass
					{
						get
						{
							
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		#endregion

		#region internal methods

		/// <summary>
		/// These internal members are not on the public interfaces. They expose further helper
		/// calls to code in the same assembly.
		/// </summary>
		internal ARG_DTreeOut GetDTree( ELElement item)
        {
            
				return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            
				return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		/// <summary>
		/// Every parameter is handed to ELElementImpl.GetInfoImpl unchanged, including the integer
		/// kind, mode, selection limit and translation switch.
		/// </summary>
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            
				return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		
		/// <summary>
		/// The general view query. FormatImpl and GetFormatImpl build a fixed variant of the same
		/// request themselves instead of calling through here.
		/// </summary>
		internal List<ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {

            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute( ELM2Attribute refObj)
        {
            
				return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr( K_VATTR kind)
        {
            
				return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute( ELM2Attribute refObj)
        {
            
				return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		#endregion

		/// <summary>
		/// Wraps an existing server identity, so the new proxy refers to the same server object as
		/// id.
		/// </summary>
		internal MMFormatAbleImpl(SrvId id): base(id){}

		/// <summary>
		/// Generic form of the Format view. T sets the requested target type, and the flags can
		/// make the type match exact.
		/// </summary>
		internal static List<T> GetFormatImpl<T>(MMFormatAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMFormat
		{
			SrvConnection con = id.Context.Connection;
			// Unlike FormatImpl, this telegram is built with the T_REQ type and the SRV2_1NOH
			// table, although the vocabulary, command and login/target ids follow the same order.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MMFormatAble>(id);
			ARG_View arg = new ARG_View();
			// The target type sent is typeof(T). For example, GetFormatImpl<MMFormat> requests the
			// same target type as the Format property.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.Format;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// The flags are checked one by one before anything is sent. ExactReturnType switches
			// IsExact to true, and flags not tested here are ignored.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				// Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException, naming
				// behaviourFlags and the offending flag. The exception is thrown before any
				// request is sent. For example, passing ExactReturnType then Unsorted sets IsExact
				// and then throws.
				if (flag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			// The header and record are written only after every flag has passed the check, so a
			// rejected call leaves the connection unused.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			// The reply is a sequence of ids, each bound to the caller's context as the requested
			// type T.
			return reply.GetSequenceId<T>(id.Context);
		}

	 }
}
