/*
 * Implements the MMXProfile interface as a client-side handle whose only identity is the id
 * inherited from SrvId, and turns each member into server traffic over the connection of the
 * profile's Context. Most members pass this instance to static helper classes such as
 * MMProfileImpl, MMTextAbleImpl, ELPackageImpl, ELElementImpl and ADLockAbleImpl, so their logic
 * lives there. The few members specific to this profile build a SrvMemTelegram themselves in a
 * fixed order: vocabulary, command, command-sequence strings for commands only, login id or null,
 * this id, then an optional argument header and body. They send it with SendAndReceive and
 * unmarshal the reply. The class declares no fields, so nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dg;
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
	/// Extending SrvId is what lets this instance be written into telegrams with PutId and be
	/// handed to every shared helper as the element being queried. The static ...Impl methods below
	/// take an MMXProfile parameter instead of using this, so they work for any MMXProfile and can
	/// be called without an instance of this class.
	/// </summary>
	internal class MMXProfileImpl : SrvId, MMXProfile
	{
		/// <summary>
		/// Adds nothing beyond handing the identity to the base constructor; this class sends no
		/// telegram while a handle is being constructed.
		/// </summary>
		internal MMXProfileImpl(SrvId id) : base(id)
		{
		}

		#region InnovatorAPI members
		/// <summary>
		/// Every read runs InnovatorComponentMaskImpl and therefore a server round trip; nothing is
		/// remembered between reads, so callers that need the value several times should keep it
		/// themselves.
		/// </summary>
		public int InnovatorComponentMask
		{
			get { return InnovatorComponentMaskImpl(this); }
		}

		/// <summary>
		/// Chooses between two ways of obtaining the mask. With a Model context and a login, it
		/// takes the InnovatorComponentMask field of the whole profile argument returned by
		/// GetMMXProfileImpl. In every other case it sends an InfoReq for the single item
		/// K_CW2.InnovatorComponentMask and returns the first integer of the reply.
		/// </summary>
		internal static int InnovatorComponentMaskImpl(MMXProfile id)
		{
			SrvConnection connection = id.Context.Connection;
			// Both tests must hold: a Model context without a login, or a non-Model context with
			// one, falls through to the InfoReq path below.
			if (id.Context is Model && id.Context.Login != null)
			{
				ARG_MMXProfile argMMXProfile = GetMMXProfileImpl(id);
				return argMMXProfile.InnovatorComponentMask;
			}

			// A request telegram in the user table. The writes below follow the layout the server
			// reads: vocabulary (ELElement here, not MMXProfile), command, login id, target id,
			// then the argument header and its body. Reordering or dropping a write changes what
			// the server finds at every later position.
			SrvMemTelegram telOut = new SrvMemTelegram(SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.User);
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.InfoReq);
			// tempID stays null when the context has no login, and that null is what PutId writes
			// into the login slot; otherwise the id comes from Login.AsExcellence.LoginId.
			ADLogin tempID = null;
			if (id.Context.Login != null) {
				tempID = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(tempID);
			telOut.PutId(id);
			// CWhat names the one item asked for; the header is written before Marshal appends the
			// body, matching the order in which the reply is read back below.
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.InnovatorComponentMask;
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			// argType and argID receive the reply's header values but are not used afterwards; the
			// header is read only to reach the body that follows it.
			K_ARGTAG argType;
			int argID;
			// A reply without an argument header counts as failure and raises a bare
			// SystemException with no message.
			if (!telIn.GetARGHeader(out argType, out argID)) throw new SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(telIn, id.Context);
			// An empty SeqLong also raises SystemException, so the index below always has an
			// element. Example: SeqLong = [12] returns 12; SeqLong = [] throws; SeqLong = [12, 7]
			// still returns 12, and later entries are ignored.
			if (result.SeqLong.Count == 0) throw new SystemException();
			return result.SeqLong[0];
		}
		/// <summary>
		/// Each read sends a new InfoReq; unlike InnovatorComponentMask there is no branch that
		/// reads the value from the full profile argument.
		/// </summary>
		public K_MIGRATION_STATUS MigrationStatus
		{
			get { return MigrationStatusImpl(this); }
		}

		/// <summary>
		/// Same InfoReq exchange as the fallback path for the mask, differing only in CWhat =
		/// K_CW2.MigrationStatus and in casting the result to K_MIGRATION_STATUS.
		/// </summary>
		internal static K_MIGRATION_STATUS MigrationStatusImpl(MMXProfile id)
		{
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram telOut = new SrvMemTelegram(SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.User);
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.InfoReq);
			ADLogin tempID = null;
			if (id.Context.Login != null) {
				tempID = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(tempID);
			telOut.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.MigrationStatus;
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);

			int argID;
			K_ARGTAG argType;
			// A missing header or an empty SeqLong both raise SystemException, exactly as in
			// InnovatorComponentMaskImpl.
			if (!telIn.GetARGHeader(out argType, out argID))
				throw new SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(telIn, id.Context);
			if (result.SeqLong.Count == 0) throw new SystemException();
			// Casting an int to an enum performs no range check, so a number the enum does not
			// define is returned as that raw value typed as K_MIGRATION_STATUS; only SeqLong[0] is
			// used.
			return (K_MIGRATION_STATUS)result.SeqLong[0];
		}

		/// <summary>
		/// Each call fetches fresh data from the server; the returned argument object is not kept
		/// by this handle.
		/// </summary>
		public ARG_InnovatorComponentDlgInit GetInnovatorComponentDlgInit()
		{
			return GetInnovatorComponentDlgInitImpl(this);
		}

		/// <summary>
		/// Sends GetInnovatorComponentDlgInitReq under the MMXProfile vocabulary with no argument
		/// body, so the login id and the target id make up the whole request.
		/// </summary>
		internal static ARG_InnovatorComponentDlgInit GetInnovatorComponentDlgInitImpl(MMXProfile id)
		{
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram telOut = new SrvMemTelegram(SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.User);
			telOut.PutEnum(K_VOCL.MMXProfile);
			telOut.PutEnum(K_CMD.GetInnovatorComponentDlgInitReq);
			ADLogin tempID = null;
			if (id.Context.Login != null)
			{
				tempID = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(tempID);
			telOut.PutId(id);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			ARG_InnovatorComponentDlgInit result = null;
			int argID;
			K_ARGTAG argType;
			// A missing header is not treated as an error here: result stays null and null is
			// returned, so callers must check it, unlike the info requests above that throw.
			if (telIn.GetARGHeader(out argType, out argID))
			{
				result = new ARG_InnovatorComponentDlgInit();
				// The new argument is registered under the ID from its header before Unmarshal,
				// and ResolveReferences runs only after the body has been fully read; keep this
				// register, unmarshal, resolve order, which GetMMXProfileImpl follows as well.
				telIn.RegisterArg(argID, result);
				result.Unmarshal(telIn, id.Context);
				result.ResolveReferences(telIn);
			}
			return result;
		}

		public void SetInnovatorComponent(IList<K_INNOVATOR_COMPONENT> seqComp)
		{
			SetInnovatorComponentImpl(this, seqComp);
		}

		/// <summary>
		/// Writes the chosen components to the server as a command telegram and returns nothing;
		/// the reply of SendAndReceive is discarded, so this method reports nothing back about the
		/// outcome.
		/// </summary>
		internal static void SetInnovatorComponentImpl(MMXProfile id, IList<K_INNOVATOR_COMPONENT> seqComp)
		{
			SrvConnection connection = id.Context.Connection;

			// DataTelType.Cmd rather than Req: command telegrams carry the context's
			// CommandSequenceId and CommandSequenceName between the command enum and the login id,
			// a slot the request telegrams in this class do not have. Both are written
			// unconditionally, in this order.
			SrvMemTelegram telOut = new SrvMemTelegram(SrvMemTelegram.DataTelType.Cmd, SrvMemTelegram.DataTelTab.User);
			telOut.PutEnum(K_VOCL.MMXProfile);
			telOut.PutEnum(K_CMD.SetInnovatorComponentCmd);

			telOut.PutTString(id.Context.CommandSequenceId);
			telOut.PutTString(id.Context.CommandSequenceName);

			ADLogin tempID = null;
			if (id.Context.Login != null)
			{
				tempID = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(tempID);
			telOut.PutId(id);
			ARG_InnovatorComponent arg = new ARG_InnovatorComponent();
			// A null seqComp adds nothing, so an argument without added components is still sent;
			// entries, duplicates included, are appended in the caller's order.
			if (seqComp != null)
				arg.SeqComp.AddRange(seqComp);
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);
			// The reply is not read; no header check or unmarshal follows.
			connection.SendAndReceive(telOut);
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException for two of the flags before anything is sent; see the
		/// loop in GetOwnedPrimitiveTypeImpl.
		/// </summary>
		public List<CLPrimitiveType> GetOwnedPrimitiveType(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedPrimitiveTypeImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Lists the primitive types owned by this profile with a ViewReq on the ELElement
		/// vocabulary. The ARG_View targets CLPrimitiveType with VWhat = OwnedPrimitiveType and
		/// starts from IsExact = false, SortIt = true and a fixed Cmp constant; the caller's flags
		/// can change only SortIt.
		/// </summary>
		internal static List<CLPrimitiveType> GetOwnedPrimitiveTypeImpl(MMXProfile id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram telOut = new SrvMemTelegram(SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.User);
			telOut.PutEnum(K_VOCL.ELElement);
			telOut.PutEnum(K_CMD.ViewReq);
			ADLogin tempID = null;
			if (id.Context.Login != null) tempID = id.Context.Login.AsExcellence.LoginId;
			telOut.PutId(tempID);
			telOut.PutId(id);
			ARG_View argVW = new ARG_View();
			argVW.VoclTrg = typeof(CLPrimitiveType);
			argVW.VWhat = K_VW2.OwnedPrimitiveType;
			argVW.IsExact = false;
			argVW.SortIt = true;
			argVW.Cmp = 10000007;
			// Each flag is checked in turn: Unsorted clears SortIt, ExactReturnType and
			// SimplePattern are refused, and all other values pass without effect. Example: no
			// flags sends SortIt = true; (Unsorted) sends SortIt = false; (Unsorted,
			// SimplePattern) clears SortIt and then throws, with no telegram sent. An empty params
			// array skips the loop.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if (flag == K_CONTROL_OPTION.Unsorted)
				{
					argVW.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType)
				{
					// The localized message comes from Nls.SrvMsgFeatureNotSupported with the
					// refused flag as its argument, and the parameter is reported as
					// behaviourFlags.
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			// The argument is written only after the loop, so the telegram carries the final
			// SortIt value and a refused flag never reaches the server.
			telOut.PutARGHeader(argVW);
			argVW.Marshal(telOut);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			// The reply is read directly as an id sequence of CLPrimitiveType in the profile's
			// Context; unlike the info requests, no argument header is read first.
			return telIn.GetSequenceId<CLPrimitiveType>(id.Context);
		}

		/// <summary>
		/// From here to the end of the region each member forwards to a static helper in another
		/// Impl class, passing this instance as the element and every argument unchanged; this
		/// class adds no checks of its own. This first group delegates to MMProfileImpl, so
		/// behavior changes for these members belong there.
		/// </summary>
		public bool HasValidLicense(string pattern)
		{
			return MMProfileImpl.HasValidLicenseImpl(this, pattern);
		}

		public bool IsRoot
		{
			get { return MMProfileImpl.IsRootImpl(this); }
		}

		public bool IsCustom
		{
			get { return MMProfileImpl.IsCustomImpl(this); }
		}

		/// <summary>
		/// Generic members pass their type argument T on to the helper; the where clause here is
		/// what allows T to serve as the helper's type argument, so both constraints must stay
		/// compatible.
		/// </summary>
		public List<T> GetAvailableProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return MMProfileImpl.GetAvailableProfileImpl<T>(this, behaviourFlags);
		}

		public List<MMStereotype> GetRootStereotype(MM2Class refObj)
		{
			return MMProfileImpl.GetRootStereotypeImpl(this, refObj);
		}

		public List<MMStereotype> GetStereotypeByMetaClass(MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetStereotypeByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags);
		}

		public List<MMStereotype> GetStereotypeByMetaClassTransitive(MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetStereotypeByMetaClassTransitiveImpl(this, refObj, pattern, kind, behaviourFlags);
		}

		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return MMProfileImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}

		/// <summary>
		/// The Stream comes from the helper as it is; this method neither reads, rewinds nor
		/// disposes it.
		/// </summary>
		public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return MMProfileImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}

		public List<ARG_GetDocuStructureDataOut> GetDocuStructureData()
		{
			return MMProfileImpl.GetDocuStructureDataImpl(this);
		}

		public ARG_Ask GetProfileApplicationCheck(IList<ELElement> seq)
		{
			return MMProfileImpl.GetProfileApplicationCheckImpl(this, seq);
		}

		public ARG_MMProfileApplicationInit GetProfileApplicationDlgInit()
		{
			return MMProfileImpl.GetProfileApplicationDlgInitImpl(this);
		}

		public string GetProfileLicense
		{
			get { return MMProfileImpl.GetProfileLicenseImpl(this); }
		}

		public ARG_MMProfileMenuInfo GetInfoMenu(IList<ELElement> seq)
		{
			return MMProfileImpl.GetInfoMenuImpl(this, seq);
		}

		public void GeneratePossibleEntries(K_CTREE item)
		{
			MMProfileImpl.GeneratePossibleEntriesImpl(this, item);
		}

		public void ModifyIgnoredElements(IList<MMMetamodelElement> seqElem, bool ignoreIt)
		{
			MMProfileImpl.ModifyIgnoredElementsImpl(this, seqElem, ignoreIt);
		}

		/// <summary>
		/// Paste takes an IList&lt;string&gt;, the same element type GetCopy returns, while
		/// PasteFromFile below takes a Stream, the type GetCopyToFile returns; all arguments are
		/// forwarded in the order received.
		/// </summary>
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
		{
			return MMProfileImpl.PasteImpl(this, seqSel, seqVList, checkConstraint);
		}

		/// <summary>
		/// The stream is forwarded as given; this method does not read, seek or close it.
		/// </summary>
		public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint)
		{
			return MMProfileImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint);
		}

		public void SetProfileApplication(IList<ELElement> seq)
		{
			MMProfileImpl.SetProfileApplicationImpl(this, seq);
		}

		public void SetProfileLicense(string item)
		{
			MMProfileImpl.SetProfileLicenseImpl(this, item);
		}

		/// <summary>
		/// The GetOwned... members below pass behaviourFlags straight to MMProfileImpl, so the flag
		/// checks of GetOwnedPrimitiveTypeImpl do not apply to them; any refusal or sorting rule is
		/// decided by each helper.
		/// </summary>
		public List<MMStereotype> GetOwnedStereotype(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedStereotypeImpl(this, behaviourFlags);
		}

		public List<MMCreateTemplate> GetOwnedCreateTemplate(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedCreateTemplateImpl(this, behaviourFlags);
		}

		public List<MMProfileApplication> ProfileImported
		{
			get { return MMProfileImpl.ProfileImportedImpl(this); }
		}

		public List<MM2ClassificationConstraint> GetOwnedClassificationConstraint(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedClassificationConstraintImpl(this, behaviourFlags);
		}

		public List<MMEngineeringSequence> GetOwnedEngineeringSequence(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedEngineeringSequenceImpl(this, behaviourFlags);
		}

		public List<MMMenu> GetOwnedMenu(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedMenuImpl(this, behaviourFlags);
		}

		public List<MMLabel> GetOwnedLabel(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedLabelImpl(this, behaviourFlags);
		}

		public List<MMText> GetOwnedText(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedTextImpl(this, behaviourFlags);
		}

		public List<MMProfileApplication> ProfileApplication
		{
			get { return MMProfileImpl.ProfileApplicationImpl(this); }
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<MMFontColor> GetOwnedFontColor(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedFontColorImpl(this, behaviourFlags);
		}

		public List<DGTitle> GetOwnedTitle(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedTitleImpl(this, behaviourFlags);
		}

		public List<DGHeader> GetOwnedHeader(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedHeaderImpl(this, behaviourFlags);
		}

		public List<DGFooter> GetOwnedFooter(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedFooterImpl(this, behaviourFlags);
		}

		public List<DGConfig> GetOwnedConfig(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedConfigImpl(this, behaviourFlags);
		}

		public List<DGCommand> GetDGCommand(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetDGCommandImpl(this, behaviourFlags);
		}

		public List<DGDocuStructureRoot> GetOwnedDocuStructureRoot(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedDocuStructureRootImpl(this, behaviourFlags);
		}

		public List<DGTemplate> GetOwnedDGTemplate(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedDGTemplateImpl(this, behaviourFlags);
		}

		public List<DGSelection> GetOwnedSelection(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedSelectionImpl(this, behaviourFlags);
		}

		public List<MMFilter> GetOwnedFilter(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedFilterImpl(this, behaviourFlags);
		}

		public List<MMRoleExecution> GetOwnedRoleExecution(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedRoleExecutionImpl(this, behaviourFlags);
		}

		public List<MMTypeSystem> GetOwnedTypeSystem(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedTypeSystemImpl(this, behaviourFlags);
		}

		public List<MMRecipe> GetOwnedRecipe(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedRecipeImpl(this, behaviourFlags);
		}

		public List<MMVerify> GetOwnedVerify(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedVerifyImpl(this, behaviourFlags);
		}

		public List<T> GetIgnoredElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMMetamodelElement
		{
			return MMProfileImpl.GetIgnoredElementImpl<T>(this, behaviourFlags);
		}

		public List<DGTreeTemplate> GetOwnedTreeTemplate(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedTreeTemplateImpl(this, behaviourFlags);
		}

		public DGTreeStructureRoot OwnedTreeStructureRoot
		{
			get { return MMProfileImpl.OwnedTreeStructureRootImpl(this); }
		}

		public List<CLStructureDefinition> GetOwnedStructureDefinition(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedStructureDefinitionImpl(this, behaviourFlags);
		}

		public List<MM2RelationConstraint> GetOwnedRelationConstraint(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedRelationConstraintImpl(this, behaviourFlags);
		}

		public ADModel OwningModel
		{
			get { return MMProfileImpl.OwningModelImpl(this); }
		}

		/// <summary>
		/// Text and flow members from here on go to MMTextAbleImpl; the internal flow-value and STG
		/// members in the exclusive models region use the same helper class.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four parameters;
		/// seqText, seqValue and seqDefault are forwarded unchanged as separate lists, and this
		/// method does not compare their lengths.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// GetIgnoringProfile is answered by MMMetamodelElementImpl; the applied, imported and
		/// packaged members that follow use ELPackageImpl.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}

		public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The list reference is passed to the helper as given; this class makes no copy, so the
		/// helper sees the caller's List&lt;MMProfile&gt; instance.
		/// </summary>
		public void SetAppliedProfile(List<MMProfile> newVal)
		{
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}

		public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here the version members use ADVersionAbleImpl. SecurityLevel reads and writes
		/// through two different helpers; with no fields in this class, a read after a write asks
		/// SecurityLevelImpl again instead of returning the written value from memory.
		/// </summary>
		public int SecurityLevel
		{
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
		}

		public string DiffName
		{
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}

		public bool IsVersionRoot
		{
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}

		public bool IsCopyRoot
		{
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}

		public List<string> VersionList
		{
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}

		public List<string> VersionListWithoutOpenInfo
		{
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}

		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// GetVersionFile hands back the helper's Stream unchanged; purpose and complete are
		/// forwarded without interpretation in this class.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Containment members use ELContainerAbleImpl, and each generic one passes its T through
		/// under the ELContAsgnAble or ELRelshipBinDir constraint it declares.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is a nullable K_CONTASGN forwarded as given, null included; what a null kind
		/// selects is decided by GetSelfAndOwnedElementImpl, as it is for GetOwnedElement below.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// FindDlgName comes from ADFindAbleImpl and Delete from ELDeleteAbleImpl, each the only
		/// member this class takes from that helper.
		/// </summary>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The element members from here use ELElementImpl. IsUnresolved reads through
		/// IsUnresolvedImpl but writes through UnresolvedImpl, a different helper method.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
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
		/// LockUnit and UnlockUnit go through ELElementImpl, while LockCmd and UnlockCmd further
		/// down go through ADLockAbleImpl; the two pairs are separate helper calls and neither pair
		/// calls the other in this class.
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

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Members answered by ELObjectImpl. The public GetVLInfo pair here is distinct from the
		/// internal GetVIInfo pair near the end of the class, whose names differ by one letter and
		/// which call other helper methods.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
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

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// Client members use ADClientAbleImpl; several take other handles (ohProfile, ohMeta,
		/// ohContext) and forward them unchanged next to this instance.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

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

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Containment-assignment members use ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner
		/// each have separate get and set helpers, and a read after a write goes back through the
		/// getter helper.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner forwards the new container to SetOwnerImpl; this handle keeps no owner of
		/// its own, so the next read of Owner asks OwnerImpl again.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Modification and table members use ADM2AttrModifyAbleImpl; Type parameters such as kVOcl
		/// are passed as given, with no type check in this class.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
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

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// The ten parameters are forwarded positionally in their declared order. Several
		/// neighbours share a type (strType and strAttr are both string, hasVAttrSecond, wantColor
		/// and wantText are all bool), so a swapped argument would still compile; GetTabRelshipList
		/// and GetTabRowList below have the same parameter list.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// UUID members use ELUUIDAbleImpl; UUID is read and written through separate helpers, and
		/// InnoRef is read-only.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// ELPackageAbleImpl answers the next three members.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public ELPackage OwningPackage
		{
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}

		/// <summary>
		/// Namespace members use ELNamespaceAbleImpl; kind is a nullable K_VISIBILITY passed as
		/// given, null included, by both GetImportedElement and GetImportedPackage.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The pattern string is forwarded unchanged; GetOwnedMemberTransitiveByPattern and its
		/// IgnoreCase variant below call different helpers rather than sharing one with a flag.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Namespace-assignment members use ELNamespaceAsgnAbleImpl; Visibility has separate get
		/// and set helpers.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the string produced by the helper from nameStart; this method does not build the
		/// name itself.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/// <summary>
		/// Naming members use ELNamedElementImpl. The Name setter, Rename and ModifyNameDlg are
		/// three distinct helper calls; the latter two also take checkCnstr, which the plain setter
		/// does not.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Option members use ADOptionAbleImpl. ModifyOptionDlg forwards three groups of set flag,
		/// string value and int value, named UserHost, User and General, in that order;
		/// neighbouring arguments share types, so the order must match the helper exactly.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lock members use ADLockAbleImpl. HasLock and HasNoLock are separate helper calls;
		/// HasNoLock is not computed here as the negation of HasLock.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		public bool HasLock
		{
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}

		public bool HasNoLock
		{
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}

		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public string LockName
		{
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}

		public ADLogin LockLogin
		{
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}

		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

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
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}

		/// <summary>
		/// History members use ADHistoryAbleImpl. History has separate get and set helpers, while
		/// ModifyHistory sends creator and modifier names with both times in a single call.
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Access members use ADAccessAbleImpl; the AccessRole and ReadRole setters pass the
		/// caller's List&lt;ADUsrRole&gt; instance to the helper without copying it.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public List<ADUsrRole> AccessRole
		{
			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
		}

		public List<ADUsrRole> ReadRole
		{
			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
		}

		#endregion

		#region Basic InnovatorAPI functionality

		/// <summary>
		/// Internal wrapper over GetMMXProfileImpl for callers inside the assembly that hold this
		/// class rather than the interface.
		/// </summary>
		internal ARG_MMXProfile GetMMXProfile()
		{
			return GetMMXProfileImpl(this);
		}

		/// <summary>
		/// Fetches the whole profile argument with EntModifyReq under the MMXProfile vocabulary,
		/// sending no argument body. InnovatorComponentMaskImpl relies on it on its
		/// Model-with-login path.
		/// </summary>
		internal static ARG_MMXProfile GetMMXProfileImpl(MMXProfile id)
		{
			SrvConnection connection = id.Context.Connection;

			SrvMemTelegram telOut = new SrvMemTelegram(SrvMemTelegram.DataTelType.Req, SrvMemTelegram.DataTelTab.User);
			telOut.PutEnum(K_VOCL.MMXProfile);
			telOut.PutEnum(K_CMD.EntModifyReq);
			ADLogin tempID = null;
			if (id.Context.Login != null)
			{
				tempID = id.Context.Login.AsExcellence.LoginId;
			}
			telOut.PutId(tempID);
			telOut.PutId(id);
			SrvMemTelegram telIn = (SrvMemTelegram)connection.SendAndReceive(telOut);
			ARG_MMXProfile result = null;
			int argID;
			K_ARGTAG argType;
			// As in GetInnovatorComponentDlgInitImpl, a reply without a header gives null, and a
			// present one is registered, unmarshalled in the profile's Context and then has its
			// references resolved, in that order.
			if (telIn.GetARGHeader(out argType, out argID))
			{
				result = new ARG_MMXProfile();
				telIn.RegisterArg(argID, result);
				result.Unmarshal(telIn, id.Context);
				result.ResolveReferences(telIn);
			}
			return result;
		}

		#endregion

		#region exclusive models

		/// <summary>
		/// Internal members outside the interface, visible only inside the assembly. The three
		/// flow-value members mirror the text-value dialog members above, and
		/// GetModifyFlowValuesDlgInit returns the same ARG_ModifyTextValuesDlgInit type as
		/// GetModifyTextValuesDlgInit.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// ModifySTG identifies entries by name through seqName instead of by MMText handles,
		/// alongside the same value, default and checkCnstr arguments.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		#endregion
		/// <summary>
		/// Internal pass-throughs to ELElementImpl that expose every info and view parameter
		/// explicitly; being internal, they cannot implicitly implement public interface members
		/// and serve only code in this assembly.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// The twelve arguments are forwarded positionally; kind, mode, selLimit and cmp are all
		/// int, and isExact, sortIt and isExactStereotype are all Boolean, so their order must
		/// match GetViewImpl exactly.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// This pair calls GetVIInfoByM2AttributeImpl and GetVIInfoByVAttrImpl, not the GetVLInfo
		/// helpers used by the public members.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// GetDTree and GetDialogFolderCreate are internal ADClientAbleImpl calls;
		/// GetDialogFolderCreate takes the same four parameters as GetModifyDialogFolderDlgInit.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Calls its own helper, GetHistoryValueImpl, which is separate from the helper behind the
		/// History property getter.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
	}
}
