/*
 * Sends MMProfile operations to a server as memory telegrams and turns the replies into results.
 * Each Impl method here follows the same path: it takes the connection from the profile's Context,
 * writes a vocabulary enum, a command enum, the login id and the profile id into an outgoing
 * telegram, appends the operation's own arguments, and calls SendAndReceive. Read requests (cRD)
 * parse data from the reply. Write commands (cWR) also carry the context's command sequence id and
 * name, and all of them except the two paste methods ignore the reply. The public instance members
 * only forward to their static Impl counterpart, which holds all the protocol logic.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
	/********************************************************
	* MMProfileImpl
	********************************************************/
	internal partial class MMProfileImpl : API.impl.SrvId, API.icw2meta.MMProfile
	{
		//====================================================
		internal static System.String GetProfileLicenseImpl(API.icw2meta.MMProfile id)
		{
			// Both the connection and the login come from the profile's Context, so id and its
			// Context must be non-null or this first dereference throws NullReferenceException.
			API.srv.SrvConnection conn = id.Context.Connection;
			// cRD marks a read request. Like the other read requests here, it carries no command
			// sequence id or name, unlike the cWR commands further down.
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cRD,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			// Fields are written one after another, so the order of the Put calls is the layout of
			// the request: vocabulary, command, login, profile, then arguments. Reordering them
			// changes what is sent.
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.GetProfileLicenseReq);
			API.icw2meta.ADLogin loginId = null;
			// With no login on the context, a null login id is written, so the request is still
			// sent instead of failing here.
			if(id.Context.Login != null)
			{
				// AsExcellence.LoginId is read only when a login exists, so this chain is never
				// evaluated on a null Login.
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			API.srv.protocol.SrvMemTelegram inT;
			// The cast assumes SendAndReceive hands back a SrvMemTelegram; any other telegram type
			// raises InvalidCastException.
			inT = (API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(outT);
			// The reply is read as a single string, which is returned as the license text.
			return inT.GetTString();
		}

		//----------------------------------------------------
		public API.icw2meta.ARG_MMProfileMenuInfo 
		GetInfoMenu
		(System.Collections.Generic.IList<API.icw2elem.ELElement> seq)
		{
			// Forwards to the static form, which builds the request for any MMProfile passed as
			// id.
			return GetInfoMenuImpl(this, seq);
		}
		
		//----------------------------------------------------
		internal static API.icw2meta.ARG_MMProfileMenuInfo GetInfoMenuImpl
		(API.icw2meta.MMProfile id, 
		 System.Collections.Generic.IList<API.icw2elem.ELElement> seq)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cRD,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.InfoMenuReq);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			// The elements go out as a sequence of ids after the profile id. No argument object is
			// built for this request.
			outT.PutSequenceId<API.icw2elem.ELElement>(seq);
			API.srv.protocol.SrvMemTelegram inT;
			inT = (API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(outT);
			bool argfound = false;
			int argref = 0;
			API.icw2meta.ARG_MMProfileMenuInfo arg = null;
			API.icw2elem.K_ARGTAG tag;
			// GetARGHeader reports whether the reply carries an argument block and yields its
			// reference number. If there is no block, arg stays null and null is returned, so
			// callers must handle a missing menu info.
			argfound = inT.GetARGHeader(out tag, out argref);
			if(argfound)
			{
				arg = new API.icw2meta.ARG_MMProfileMenuInfo();
				// The new argument is bound to argref before Unmarshal reads its fields, and
				// ResolveReferences runs only after every field has been read. Keep this order
				// when adding steps.
				inT.RegisterArg(argref, arg);
				arg.Unmarshal(inT, id.Context);
				arg.ResolveReferences(inT);
			}
			return arg;
		}


		//----------------------------------------------------
		public void GeneratePossibleEntries
		(API.icw2elem.K_CTREE item)
		{
			// Returns nothing to the caller. The reply of this write command is not read.
			GeneratePossibleEntriesImpl (this, item);
		}
		
		//----------------------------------------------------
		internal static void GeneratePossibleEntriesImpl
		(API.icw2meta.MMProfile id, API.icw2elem.K_CTREE item)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			// cWR marks a write command. Write commands put the context's CommandSequenceId and
			// CommandSequenceName right after the command enum and ahead of the login id.
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cWR,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.GeneratePossibleEntriesCmd);
			// Both values are taken from the context at the moment of the call, so changing them
			// on the context affects only later commands.
			outT.PutTString(id.Context.CommandSequenceId);
			outT.PutTString(id.Context.CommandSequenceName);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			// The K_CTREE item is the only argument and is sent as an enum after the profile id.
			outT.PutEnum<API.icw2elem.K_CTREE> (item);
			// The returned telegram is discarded, so the method passes no server result back.
			conn.SendAndReceive(outT);
		}

		//----------------------------------------------------
		public void ModifyIgnoredElements
		(System.Collections.Generic.IList<API.icw2meta.MMMetamodelElement> seqElem, bool ignoreIt)
		{
			ModifyIgnoredElementsImpl (this, seqElem, ignoreIt);
		}
		
		//----------------------------------------------------
		internal static void ModifyIgnoredElementsImpl
		(API.icw2meta.MMProfile id, System.Collections.Generic.IList<API.icw2meta.MMMetamodelElement> seqElem, bool ignoreIt)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cWR,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.ModifyIgnoredElementsCmd);
			outT.PutTString(id.Context.CommandSequenceId);
			outT.PutTString(id.Context.CommandSequenceName);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			// Unlike the plain Put calls, these arguments are packed into an ARG object and sent
			// as a header followed by its marshalled fields.
			API.icw2meta.ARG_ModifyIgnoredElements argOut = new API.icw2meta.ARG_ModifyIgnoredElements();
			// A null seqElem is not an error. The argument's list just stays empty and an empty
			// sequence is sent. Elements are copied in as given, with duplicates kept.
			if(seqElem != null)
			{
				argOut.SeqElem.AddRange(seqElem);
			}
			argOut.IgnoreIt = ignoreIt;
			// The header is written first and the fields follow, matching the way GetARGHeader and
			// Unmarshal are read back in GetInfoMenuImpl. Marshal must come after PutARGHeader.
			outT.PutARGHeader(argOut);
			argOut.Marshal(outT);
			conn.SendAndReceive(outT);
		}

		//----------------------------------------------------
		public System.Collections.Generic.List<API.icw2elem.ELElement> 
		Paste
		(System.Collections.Generic.IList<API.icw2elem.ELElement> seqSel, 
		 System.Collections.Generic.IList<System.String> seqVList,
		 System.Boolean checkConstraint)
		{
			// Forwards all three arguments unchanged, so null handling happens only in PasteImpl.
			return PasteImpl(this, seqSel, seqVList, checkConstraint);
		}
		
		//----------------------------------------------------
		internal static System.Collections.Generic.List<API.icw2elem.ELElement> PasteImpl
		(API.icw2meta.MMProfile id, 
		 System.Collections.Generic.IList<API.icw2elem.ELElement> seqSel, 
		 System.Collections.Generic.IList<System.String> seqVList,
		 System.Boolean checkConstraint)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cWR,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.PasteCmd);
			outT.PutTString(id.Context.CommandSequenceId);
			outT.PutTString(id.Context.CommandSequenceName);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			API.icw2meta.ARG_Paste argOut = new API.icw2meta.ARG_Paste();
			// Both null lists become empty lists on the ARG_Paste. A call with seqSel and seqVList
			// both null still sends an argument with two empty sequences.
			if(seqSel != null)
			{
				argOut.SeqSel.AddRange(seqSel);
			}
			if(seqVList != null)
			{
				argOut.SeqVList.AddRange(seqVList);
			}
			// checkConstraint is sent with the argument as is and is not evaluated on this side.
			argOut.CheckConstraint = checkConstraint;
			outT.PutARGHeader(argOut);
			argOut.Marshal(outT);
			API.srv.protocol.SrvMemTelegram inT;
			// Although this is a write command, its reply is read. The result is the sequence of
			// element ids it carries, bound to the profile's Context.
			inT = (API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(outT);
			System.Collections.Generic.List<API.icw2elem.ELElement> retval = new System.Collections.Generic.List<API.icw2elem.ELElement>();
			retval = inT.GetSequenceId<API.icw2elem.ELElement>(id.Context);
			return retval;
			
		}

		//----------------------------------------------------
		public System.Collections.Generic.List<API.icw2elem.ELElement> 
		PasteFromFile
		(System.Collections.Generic.IList<API.icw2elem.ELElement> seqSel, 
		 System.IO.Stream file,
		 System.Boolean checkConstraint)
		{
			// Forwards the stream and flags unchanged to PasteFromFileImpl.
			return PasteFromFileImpl(this, seqSel, file, checkConstraint);
		}
		
		//----------------------------------------------------
		internal static System.Collections.Generic.List<API.icw2elem.ELElement> PasteFromFileImpl
		(API.icw2meta.MMProfile id, 
		 System.Collections.Generic.IList<API.icw2elem.ELElement> seqSel, 
		 System.IO.Stream file,
		 System.Boolean checkConstraint)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cWR,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.PasteFromFileCmd);
			outT.PutTString(id.Context.CommandSequenceId);
			outT.PutTString(id.Context.CommandSequenceName);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			API.icw2meta.ARG_PasteFromFile argOut = new API.icw2meta.ARG_PasteFromFile();
			// Same null rule as in PasteImpl: a null seqSel is sent as an empty selection.
			if(seqSel != null)
			{
				argOut.SeqSel.AddRange(seqSel);
			}
			// Unlike seqSel, the stream is not copied into a list. The argument keeps the caller's
			// stream object as given, and the data is written when Marshal runs below.
			argOut.File = file;
			argOut.CheckConstraint = checkConstraint;
			outT.PutARGHeader(argOut);
			argOut.Marshal(outT);
			API.srv.protocol.SrvMemTelegram inT;
			// As in PasteImpl, the reply lists the resulting element ids, and that list is
			// returned.
			inT = (API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(outT);
			System.Collections.Generic.List<API.icw2elem.ELElement> retval = new System.Collections.Generic.List<API.icw2elem.ELElement>();
			retval = inT.GetSequenceId<API.icw2elem.ELElement>(id.Context);
			return retval;
			
		}

		//----------------------------------------------------
		public void SetProfileApplication
		(System.Collections.Generic.IList<API.icw2elem.ELElement> seq)
		{
			// Forwards the element list unchanged to the static form.
			SetProfileApplicationImpl (this, seq);
		}
		
		//----------------------------------------------------
		internal static void SetProfileApplicationImpl
		(API.icw2meta.MMProfile id, System.Collections.Generic.IList<API.icw2elem.ELElement> seq)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cWR,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.SetProfileApplicationCmd);
			outT.PutTString(id.Context.CommandSequenceId);
			outT.PutTString(id.Context.CommandSequenceName);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			// The whole sequence goes out as ids through PutSequenceId. A null seq is handed on
			// directly here, unlike the ARG-based methods, which turn null into an empty list.
			outT.PutSequenceId<API.icw2elem.ELElement>(seq);
			conn.SendAndReceive(outT);
		}

		//----------------------------------------------------
		public void SetProfileLicense
		(System.String item)
		{
			SetProfileLicenseImpl (this, item);
		}
		
		//----------------------------------------------------
		internal static void SetProfileLicenseImpl
		(API.icw2meta.MMProfile id, System.String item)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
									(
										API.srv.protocol.SrvDataTelegram.DataTelType.cWR,
										API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
									);
			outT.PutEnum<API.icw2elem.K_VOCL> (API.icw2elem.K_VOCL.MMProfile);
			outT.PutEnum<API.icw2elem.K_CMD> (API.icw2elem.K_CMD.SetProfileLicenseCmd);
			outT.PutTString(id.Context.CommandSequenceId);
			outT.PutTString(id.Context.CommandSequenceName);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile> (id);
			// The license string is the last field. GetProfileLicenseImpl reads a string back
			// through a read request on the same profile.
			outT.PutTString(item);
			conn.SendAndReceive(outT);
		}




		// Get method for _MM2_Metamodel:_MM2_Metamodel.OwnedStereotype
		public System.Collections.Generic.List<MMStereotype> GetOwnedStereotype(params API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// behaviourFlags may be empty when no flags are given, which keeps the default sorted
			// result.
			return GetOwnedStereotypeImpl(this, behaviourFlags);
		}
		
		/* Implementation for _MM2_Metamodel:_MM2_Metamodel.OwnedStereotype */
		internal static System.Collections.Generic.List<MMStereotype> GetOwnedStereotypeImpl(MMProfile id, params API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
			(
				API.srv.protocol.SrvDataTelegram.DataTelType.cRD, 
				API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
			);
			// Views are requested on the ELElement vocabulary with ViewReq, not on MMProfile. The
			// ARG_View fields below select which relation is read.
			outT.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.ELElement);
			outT.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.ViewReq);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile>(id);
			// VoclTrg names the element type expected back, and VWhat names the relation to
			// follow. IsExact false and SortIt true are the starting values. Cmp is the same fixed
			// value in every view request here.
			API.icw2elem.ARG_View arg = new API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(MMStereotype);
			arg.VWhat = API.icw2elem.K_VW2.OwnedStereotype;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			
			// Flags are checked in order. Unsorted only clears SortIt. ExactReturnType or
			// SimplePattern throw ArgumentOutOfRangeException before anything is sent. Other flags
			// have no effect. Example: (Unsorted) sends SortIt false. (Unsorted, SimplePattern)
			// first clears SortIt and then throws, so no request is sent.
			foreach (API.icw2elem.K_CONTROL_OPTION item in behaviourFlags) 
			{
				if(item == API.icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				if(item == API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if(item == API.icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}
			
			outT.PutARGHeader(arg);
			arg.Marshal(outT); // marshals further
			
			API.srv.protocol.SrvMemTelegram inT;
			// The reply is read as a list of MMStereotype ids bound to the profile's Context.
			inT = (API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(outT);
			return inT.GetSequenceId<MMStereotype>(id.Context);
		}
						



		// Get method for _MM2_Metamodel:_MM2_Metamodel.OwnedCreateTemplate
		public System.Collections.Generic.List<MMCreateTemplate> GetOwnedCreateTemplate(params API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Passes the flags array through unchanged.
			return GetOwnedCreateTemplateImpl(this, behaviourFlags);
		}
		
		/* Implementation for _MM2_Metamodel:_MM2_Metamodel.OwnedCreateTemplate */
		internal static System.Collections.Generic.List<MMCreateTemplate> GetOwnedCreateTemplateImpl(MMProfile id, params API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
			(
				API.srv.protocol.SrvDataTelegram.DataTelType.cRD, 
				API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
			);
			outT.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.ELElement);
			outT.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.ViewReq);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile>(id);
			API.icw2elem.ARG_View arg = new API.icw2elem.ARG_View();
			// Same request shape as GetOwnedStereotypeImpl. Only the target type MMCreateTemplate
			// and the OwnedCreateTemplate relation differ.
			arg.VoclTrg = typeof(MMCreateTemplate);
			arg.VWhat = API.icw2elem.K_VW2.OwnedCreateTemplate;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			
			// Same flag handling: Unsorted turns sorting off, and ExactReturnType or SimplePattern
			// throw before the send.
			foreach (API.icw2elem.K_CONTROL_OPTION item in behaviourFlags) 
			{
				if(item == API.icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				if(item == API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if(item == API.icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}
			
			outT.PutARGHeader(arg);
			arg.Marshal(outT); // marshals further
			
			API.srv.protocol.SrvMemTelegram inT;
			inT = (API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(outT);
			// The reply is read as a list of MMCreateTemplate ids bound to the profile's Context.
			return inT.GetSequenceId<MMCreateTemplate>(id.Context);
		}
						



		// Get method for _MM2_Metamodel:_MM2_Metamodel.ProfileImported
		public System.Collections.Generic.List<MMProfileApplication> ProfileImported
		{
			get 
			{
				// As a property getter it takes no flags, and each read sends a new request to the
				// server.
				return ProfileImportedImpl(this);
			}
		}
		
		/* Implementation for _MM2_Metamodel:_MM2_Metamodel.ProfileImported */
		internal static System.Collections.Generic.List<MMProfileApplication> ProfileImportedImpl(MMProfile id)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
			(
				API.srv.protocol.SrvDataTelegram.DataTelType.cRD, 
				API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
			);
			outT.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.ELElement);
			outT.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.ViewReq);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile>(id);
			API.icw2elem.ARG_View arg = new API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(MMProfileApplication);
			arg.VWhat = API.icw2elem.K_VW2.ProfileImported;
			arg.IsExact = false;
			// Sorting is fixed off for this view, and there are no behaviour flags that could
			// change it.
			arg.SortIt = false;
			arg.Cmp = 10000007;
			outT.PutARGHeader(arg);
			arg.Marshal(outT); // marshals further
			
			API.srv.protocol.SrvMemTelegram inT;
			inT = (API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(outT);
			// The reply is read as a list of MMProfileApplication ids bound to the profile's
			// Context.
			return inT.GetSequenceId<MMProfileApplication>(id.Context);
		}
						



		// Get method for _MM2_Metamodel:_MM2_Metamodel.OwnedClassificationConstraint
		public System.Collections.Generic.List<MM2ClassificationConstraint> GetOwnedClassificationConstraint(params API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Passes the flags array through unchanged.
			return GetOwnedClassificationConstraintImpl(this, behaviourFlags);
		}
		
		/* Implementation for _MM2_Metamodel:_MM2_Metamodel.OwnedClassificationConstraint */
		internal static System.Collections.Generic.List<MM2ClassificationConstraint> GetOwnedClassificationConstraintImpl(MMProfile id, params API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			API.srv.SrvConnection conn = id.Context.Connection;
			
			API.srv.protocol.SrvMemTelegram outT = new API.srv.protocol.SrvMemTelegram
			(
				API.srv.protocol.SrvDataTelegram.DataTelType.cRD, 
				API.srv.protocol.SrvDataTelegram.DataTelTab.cWR_CoreElementMethod
			);
			outT.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.ELElement);
			outT.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.ViewReq);
			API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			outT.PutId<API.icw2meta.ADLogin>(loginId);
			outT.PutId<API.icw2meta.MMProfile>(id);
			API.icw2elem.ARG_View arg = new API.icw2elem.ARG_View();
			// Same request shape as the other view getters, targeting MM2ClassificationConstraint
			// through the OwnedClassificationConstraint relation.
			arg.VoclTrg = typeof(MM2ClassificationConstraint);
			arg.VWhat = API.icw2elem.K_VW2.OwnedClassificationConstraint;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			
			// Same flag rules: Unsorted clears SortIt, and ExactReturnType or SimplePattern throw
			// ArgumentOutOfRangeException before any send.
			foreach (API.icw2elem.K_CONTROL_OPTION item in behaviourFlags) 
			{
				if(item == API.icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				if(item == API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if(item == API.icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}
			
			outT.PutARGHeader(arg);
			arg.Marshal(outT); // marshals further
			
			API.srv.protocol.SrvMemTelegram inT;
			inT = (API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(outT);
			// The reply is read as a list of MM2ClassificationConstraint ids bound to the
			// profile's Context.
			return inT.GetSequenceId<MM2ClassificationConstraint>(id.Context);
		}
						



		// Get method for _MM2_Metamodel:_MM2_Metamodel.OwnedEngineeringSequence
		public System.Collections.Generic.List<MMEngineeringSequence> GetOwnedEngineeringSequence(params API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Forwards the flags unchanged to the Impl method for the OwnedEngineeringSequence
			// view.
			return GetOwnedEngineeringSequenceImpl(this, behaviourFlags);
		}
	}
}
