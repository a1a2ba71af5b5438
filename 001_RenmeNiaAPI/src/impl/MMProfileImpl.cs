/*
 * Turns queries and commands on a profile into request telegrams, sends each one over the
 * context's connection, and decodes the reply. The public members pass this instance to static
 * Impl methods, so the same logic runs for any MMProfile given to them. The Impl methods below
 * write the same fields in the same order: vocabulary and command enums, the login id (null when
 * the context has no login), the target profile's id, then, where there is one, an argument header
 * followed by the marshaled argument. Each then waits for the reply to a single SendAndReceive.
 * The reply is read as one boolean, a typed id sequence, strings, a stream, or argument objects
 * whose references are resolved after unmarshaling.
 */
using System;
using System.Collections.Generic;
using System.IO;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl {
	internal partial class MMProfileImpl : SrvId,
		icw2meta.MMProfile,
		icw2meta.MMTextAble,
		icw2elem.ELContainerAble,
		icw2elem.ELDeleteAble,
		icw2elem.ELElement,
		icw2elem.ELObject,
		icw2meta.ADFindAble,
		icw2meta.MMMetamodelElement,
		icw2meta.ADClientAble,
		icw2meta.ADM2AttrModifyAble,
		icw2elem.ELContAsgnAble,
		icw2elem.ELUUIDAble,
		icw2elem.ELPackage,
		icw2elem.ELPackageAble,
		icw2elem.ELNamespaceAsgnAble,
		icw2elem.ELNamedElement,
		icw2elem.ELNamespaceAble,
		icw2meta.ADVersionAble,
		icw2meta.ADOptionAble,
		icw2meta.ADLockAble,
		icw2meta.ADHistoryAble,
		icw2meta.ADAccessAble {

		// MMPROFILE_HAS_VALID_LICENSE
		public bool HasValidLicense( string pattern ) { return MMProfileImpl.HasValidLicenseImpl(this,pattern); }

		/// <summary>
		/// Asks the server a yes/no question about the profile. It sends an InfoReq with CWhat
		/// HasValidLicense and the caller's pattern, and returns the first boolean of the returned
		/// ARG_Info. The pattern goes into the request as given and is not checked here.
		/// </summary>
		internal static bool HasValidLicenseImpl( icw2meta.MMProfile id, string pattern ) {
			SrvConnection reqCon = id.Context.Connection;
			// Every request in this class begins with the same telegram type and table, followed
			// by the vocabulary and command enums.
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.InfoReq);
			//LOGIN
			ADLogin loginId = null;
			// Without a login, a null id is still written, so the login field is always present in
			// the request. AsExcellence is only reached when a login exists.
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			// The target is the profile passed in, which is not necessarily this instance, because
			// the Impl methods are static.
			reqTel.PutId(id);

			ARG_InfoIn reqArg = new ARG_InfoIn();
			//ARG
			reqArg.CWhat = K_CW2.HasValidLicense;
			reqArg.Pattern = pattern;
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			int rargId;
			K_ARGTAG rargTag;
			// A reply with no argument header raises SystemException rather than returning false.
			// The tag and id read from the header are not used further here.
			if ( ! ansTel.GetARGHeader(out rargTag, out rargId) ) throw new SystemException();

			ARG_Info ansArg = new ARG_Info();
			ansArg.Unmarshal(ansTel, id.Context);
			// An empty boolean sequence also throws. The caller gets either the server's first
			// boolean or an exception, never a default false.
			if (ansArg.SeqBoolean.Count == 0) throw new SystemException();
			return ansArg.SeqBoolean[0];
		}

		// MMPROFILE_IS_ROOT
		public bool IsRoot { get { return MMProfileImpl.IsRootImpl(this); } }

		/// <summary>
		/// Same InfoReq round trip as HasValidLicenseImpl, with CWhat IsRoot and no pattern. Each
		/// read of IsRoot asks the server again; nothing is cached.
		/// </summary>
		internal static bool IsRootImpl( icw2meta.MMProfile id ) {
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.InfoReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_InfoIn reqArg = new ARG_InfoIn();
			//ARG
			reqArg.CWhat = K_CW2.IsRoot;
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			int rargId;
			K_ARGTAG rargTag;
			if ( ! ansTel.GetARGHeader(out rargTag, out rargId) ) throw new SystemException();

			ARG_Info ansArg = new ARG_Info();
			ansArg.Unmarshal(ansTel, id.Context);
			if (ansArg.SeqBoolean.Count == 0) throw new SystemException();
			return ansArg.SeqBoolean[0];
		}

		// MMPROFILE_IS_CUSTOM
		public bool IsCustom { get { return MMProfileImpl.IsCustomImpl(this); } }

		/// <summary>
		/// Same as IsRootImpl with CWhat IsCustom, so each read of IsCustom costs one server round
		/// trip.
		/// </summary>
		internal static bool IsCustomImpl( icw2meta.MMProfile id ) {
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.InfoReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_InfoIn reqArg = new ARG_InfoIn();
			//ARG
			reqArg.CWhat = K_CW2.IsCustom;
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			int rargId;
			K_ARGTAG rargTag;
			if ( ! ansTel.GetARGHeader(out rargTag, out rargId) ) throw new SystemException();

			ARG_Info ansArg = new ARG_Info();
			ansArg.Unmarshal(ansTel, id.Context);
			if (ansArg.SeqBoolean.Count == 0) throw new SystemException();
			return ansArg.SeqBoolean[0];
		}

		// MMPROFILE_GET_AVAILABLE_PROFILE
		public List<T> GetAvailableProfile<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T:icw2meta.MMProfile 
					{ return MMProfileImpl.GetAvailableProfileImpl<T>(this,behaviourFlags); }

		/// <summary>
		/// Lists the profiles available from this one through a ViewReq with VWhat
		/// AvailableProfile. VoclTrg carries typeof(T), and the reply ids are turned into T within
		/// the profile's context.
		/// </summary>
		internal static List<T> GetAvailableProfileImpl<T>( icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags ) where T:icw2meta.MMProfile { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_View reqArg = new ARG_View();
			//ARG
			reqArg.VoclTrg = typeof(T);
			reqArg.VWhat = K_VW2.AvailableProfile;
			// The defaults are an inexact type match and an unsorted result. Of the flags, only
			// ExactReturnType can change them here.
			reqArg.IsExact = false;
			reqArg.SortIt = false;
			reqArg.Cmp = 10000007;
			// Flags are checked in order, and the first unsupported one throws before anything is
			// sent. For example, (ExactReturnType, Unsorted) sets IsExact, then throws on Unsorted
			// with no request made. Repeating ExactReturnType has no further effect.
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if ( behaviourFlag == K_CONTROL_OPTION.ExactReturnType ) reqArg.IsExact = true;
				if ( behaviourFlag == K_CONTROL_OPTION.Unsorted ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
				if ( behaviourFlag == K_CONTROL_OPTION.SimplePattern ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
			}
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			// The result is the id sequence the reply carries, converted to T within id.Context.
			// No header check is made here.
			return ansTel.GetSequenceId<T>(id.Context);
		}

		// MMPROFILE_GET_ROOT_STEREOTYPE
		public List<icw2meta.MMStereotype> GetRootStereotype( icw2meta.MM2Class refObj ) { return MMProfileImpl.GetRootStereotypeImpl(this, refObj); }

		/// <summary>
		/// Returns the root stereotypes for the given metaclass. refObj goes into OhRef, and no
		/// flags are taken, so the options are always inexact and unsorted.
		/// </summary>
		internal static List<icw2meta.MMStereotype> GetRootStereotypeImpl( icw2meta.MMProfile id, icw2meta.MM2Class refObj ) {
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_View reqArg = new ARG_View();
			//ARG
			reqArg.VoclTrg = typeof(icw2meta.MMStereotype);
			reqArg.VWhat = K_VW2.RootStereotype;
			reqArg.IsExact = false;
			reqArg.SortIt = false;
			reqArg.Cmp = 10000007;
			reqArg.OhRef = refObj;
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			return ansTel.GetSequenceId<icw2meta.MMStereotype>(id.Context);
		}

		// MMPROFILE_GET_STEREOTYPE_BY_META_CLASS
		public List<icw2meta.MMStereotype> GetStereotypeByMetaClass( icw2meta.MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags ) { return MMProfileImpl.GetStereotypeByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags); }

		/// <summary>
		/// Looks up stereotypes of the given metaclass, filtered by pattern and kind. Unlike the
		/// AvailableProfile view, this one accepts SimplePattern and rejects ExactReturnType, so
		/// which flags are allowed depends on the view.
		/// </summary>
		internal static List<icw2meta.MMStereotype> GetStereotypeByMetaClassImpl( icw2meta.MMProfile id, icw2meta.MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags ) { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_View reqArg = new ARG_View();
			//ARG
			reqArg.VoclTrg = typeof(icw2meta.MMStereotype);
			reqArg.VWhat = K_VW2.StereotypeByMetaClass;
			reqArg.IsExact = false;
			reqArg.SortIt = false;
			reqArg.Cmp = 10000007;
			reqArg.OhRef = refObj;
			reqArg.Pattern = pattern;
			// kind is mapped to a K_VOCL value by its simple type name, case-sensitively, and sent
			// as an int. For example, typeof(icw2meta.MMProfile) has Name "MMProfile" and parses
			// to K_VOCL.MMProfile. A name that is not a K_VOCL member makes Enum.Parse throw
			// ArgumentException, and a null kind fails on kind.Name; both happen before sending.
			reqArg.Kind = (int)System.Enum.Parse(typeof(K_VOCL), kind.Name);
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				// SimplePattern replaces the default Cmp value with the flag's own integer value.
				// Repeating it writes the same value again.
				if ( behaviourFlag==K_CONTROL_OPTION.SimplePattern ) reqArg.Cmp = (int)behaviourFlag;
				if ( behaviourFlag==K_CONTROL_OPTION.Unsorted ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
				if ( behaviourFlag==K_CONTROL_OPTION.ExactReturnType ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
			}
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			return ansTel.GetSequenceId<icw2meta.MMStereotype>(id.Context);
		}

		// MMPROFILE_GET_STEREOTYPE_BY_META_CLASS_TRANSITIVE
		public List<icw2meta.MMStereotype> GetStereotypeByMetaClassTransitive( icw2meta.MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags ) { return MMProfileImpl.GetStereotypeByMetaClassTransitiveImpl(this, refObj, pattern, kind, behaviourFlags); }

		/// <summary>
		/// Builds the same request as GetStereotypeByMetaClassImpl except for VWhat
		/// StereotypeByMetaClassTransitive. Kind parsing and flag checks are identical, so the two
		/// methods change together.
		/// </summary>
		internal static List<icw2meta.MMStereotype> GetStereotypeByMetaClassTransitiveImpl( icw2meta.MMProfile id, icw2meta.MM2Class refObj, string pattern, Type kind, params K_CONTROL_OPTION[] behaviourFlags ) { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.ELElement);
			reqTel.PutEnum(K_CMD.ViewReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_View reqArg = new ARG_View();
			//ARG
			reqArg.VoclTrg = typeof(icw2meta.MMStereotype);
			reqArg.VWhat = K_VW2.StereotypeByMetaClassTransitive;
			reqArg.IsExact = false;
			reqArg.SortIt = false;
			reqArg.Cmp = 10000007;
			reqArg.OhRef = refObj;
			reqArg.Pattern = pattern;
			reqArg.Kind = (int)System.Enum.Parse(typeof(K_VOCL), kind.Name);
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if ( behaviourFlag==K_CONTROL_OPTION.SimplePattern ) reqArg.Cmp = (int)behaviourFlag;
				if ( behaviourFlag==K_CONTROL_OPTION.Unsorted ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
				if ( behaviourFlag==K_CONTROL_OPTION.ExactReturnType ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported,behaviourFlag));
			}
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			return ansTel.GetSequenceId<icw2meta.MMStereotype>(id.Context);
		}

		// MMPROFILE_GET_COPY
		public List<string> GetCopy( IList<icw2elem.ELElement> seqSel, bool ownedElementTransitive ) { return MMProfileImpl.GetCopyImpl(this, seqSel, ownedElementTransitive); }

		/// <summary>
		/// Requests a copy of the selected elements under vocabulary MMProfile with command
		/// CopyReq. The copied content comes back as a list of strings.
		/// </summary>
		internal static List<string> GetCopyImpl( icw2meta.MMProfile id, IList<icw2elem.ELElement> seqSel, bool ownedElementTransitive ) { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.MMProfile);
			reqTel.PutEnum(K_CMD.CopyReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_Copy reqArg = new ARG_Copy();
			//ARG
			if (seqSel != null) {
				reqArg.SeqSel.AddRange(seqSel);
			}
			reqArg.OwnedElementTransitive = ownedElementTransitive;
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			// The reply is read directly as a string sequence, with no header check here.
			return ansTel.GetSequenceTString();
		}

		// MMPROFILE_GET_COPY_TO_FILE
		public Stream GetCopyToFile( IList<icw2elem.ELElement> seqSel, bool ownedElementTransitive ) { return MMProfileImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive); }

		/// <summary>
		/// Takes the same arguments as GetCopyImpl but sends CopyToFileReq. The reply is read as a
		/// file payload and handed back as a Stream.
		/// </summary>
		internal static Stream GetCopyToFileImpl( icw2meta.MMProfile id, IList<icw2elem.ELElement> seqSel, bool ownedElementTransitive ) { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.MMProfile);
			reqTel.PutEnum(K_CMD.CopyToFileReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			ARG_Copy reqArg = new ARG_Copy();
			//ARG
			if (seqSel != null) {
				reqArg.SeqSel.AddRange(seqSel);
			}
			reqArg.OwnedElementTransitive = ownedElementTransitive;
			//Send ARG
			reqTel.PutARGHeader(reqArg);
			reqArg.Marshal(reqTel);

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			return ansTel.GetTFile();
		}

		// MMPROFILE_GET_DOCU_STRUCTURE_DATA
		public List<ARG_GetDocuStructureDataOut> GetDocuStructureData() { return MMProfileImpl.GetDocuStructureDataImpl(this); }

		/// <summary>
		/// Fetches documentation structure data. The request carries no argument, and the reply is
		/// a counted sequence of ARG_GetDocuStructureDataOut records.
		/// </summary>
		internal static List<ARG_GetDocuStructureDataOut> GetDocuStructureDataImpl( icw2meta.MMProfile id ) { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.MMProfile);
			reqTel.PutEnum(K_CMD.GetDocuStructureDataReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			//Send ARG - NO ARG

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			List<ARG_GetDocuStructureDataOut> retVal = new List<ARG_GetDocuStructureDataOut>();
			int seqLen = 0;
			// If the reply has no sequence header, the result is an empty list, not null.
			if (ansTel.GetSequenceARGHeader(out seqLen)) {
				for(int count=0; count<seqLen; count++) {
					int rargId;
					K_ARGTAG rargTag;
					// Each element comes with its own tag and id. The new object is registered
					// under that id before it is unmarshaled.
					ansTel.GetARGTag(out rargTag, out rargId);
					ARG_GetDocuStructureDataOut arg = new ARG_GetDocuStructureDataOut();
					ansTel.RegisterArg(rargId, arg);
					arg.Unmarshal(ansTel, id.Context);
					retVal.Add(arg);
				}
			}
			else {
				retVal = new List<ARG_GetDocuStructureDataOut>();
			}
			// References are resolved in a second pass, after every element has been registered,
			// so each resolution can see all elements of this reply. With seqLen 3 the loop reads
			// three tags, registers and unmarshals three objects, and then this pass resolves all
			// three.
			foreach(ARG_GetDocuStructureDataOut arg in retVal) {
				arg.ResolveReferences(ansTel);
			}
			return retVal;
		}

		// MMPROFILE_GET_PROFILE_APPLICATION_CHECK
		public ARG_Ask GetProfileApplicationCheck( IList<icw2elem.ELElement> seq ) { return MMProfileImpl.GetProfileApplicationCheckImpl(this, seq); }

		/// <summary>
		/// Checks applying this profile to the given elements. The elements go in as a plain id
		/// sequence with no argument header, and the answer is an ARG_Ask.
		/// </summary>
		internal static ARG_Ask GetProfileApplicationCheckImpl( icw2meta.MMProfile id, IList<icw2elem.ELElement> seq ) { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.MMProfile);
			reqTel.PutEnum(K_CMD.GetProfileApplicationCheckReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			reqTel.PutSequenceId(seq);
			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			ARG_Ask ansArg = null;
			int rargId;
			K_ARGTAG rargTag;
			// A reply without an argument header yields null, so callers must handle a null
			// result. Otherwise the answer is registered, unmarshaled, and has its references
			// resolved, in that order.
			if (ansTel.GetARGHeader(out rargTag, out rargId)) {
				ansArg = new ARG_Ask();
				ansTel.RegisterArg(rargId,ansArg);
				ansArg.Unmarshal(ansTel, id.Context);
				ansArg.ResolveReferences(ansTel);
			}

			return ansArg;
		}

		// MMPROFILE_GET_PROFILE_APPLICATION_DLG_INIT
		public ARG_MMProfileApplicationInit GetProfileApplicationDlgInit() { return MMProfileImpl.GetProfileApplicationDlgInitImpl(this); }

		/// <summary>
		/// Gets the initial data for the profile application dialog. No argument is sent, and, like
		/// GetProfileApplicationCheckImpl, it returns null when the reply has no argument header.
		/// </summary>
		internal static ARG_MMProfileApplicationInit GetProfileApplicationDlgInitImpl( icw2meta.MMProfile id ) { 
			SrvConnection reqCon = id.Context.Connection;
			SrvMemTelegram reqTel = new SrvMemTelegram((SrvDataTelegram.DataTelType)7,(SrvDataTelegram.DataTelTab)70);
			reqTel.PutEnum(K_VOCL.MMProfile);
			reqTel.PutEnum(K_CMD.GetProfileApplicationDlgInitReq);
			//LOGIN
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			reqTel.PutId(loginId);
			reqTel.PutId(id);

			//Send ARG - NO ARG

			//Send Receive
			SrvMemTelegram ansTel = (SrvMemTelegram)reqCon.SendAndReceive(reqTel);
			ARG_MMProfileApplicationInit ansArg = null;
			int rargId;
			K_ARGTAG rargTag;
			if (ansTel.GetARGHeader(out rargTag, out rargId)) {
				ansArg = new ARG_MMProfileApplicationInit();
				// Registration comes before Unmarshal, and ResolveReferences comes last, the same
				// order as the other argument replies in this class.
				ansTel.RegisterArg(rargId,ansArg);
				ansArg.Unmarshal(ansTel, id.Context);
				ansArg.ResolveReferences(ansTel);
			}

			return ansArg;
		}

		// MMPROFILE_GET_PROFILE_LICENSE
		public string GetProfileLicense { get { return MMProfileImpl.GetProfileLicenseImpl(this); } }

		// owned elements of type T: the view of owned elements, typed by T
		internal static List<T> GetOwnedSpecialContentImpl<T>(MMProfile id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dg.DGSpecialContent
		{
			// Unlike the other views here, this one asks for a sorted result by default. SortIt
			// starts true and only Unsorted clears it, while SimplePattern throws. The telegram
			// type and table are written with named enum values.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MMProfile>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedElement;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// Example: (Unsorted, ExactReturnType) sends SortIt false and IsExact true. Adding
			// SimplePattern anywhere in the list throws before sending, after any earlier flags
			// have already set fields on the argument that is never sent.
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
			return reply.GetSequenceId<T>(id.Context);
		}

		// owned elements of type T: the view of owned elements, typed by T
		internal static List<T> GetOwnedStandardDeclImpl<T>(MMProfile id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStandardDecl
		{
			// Same owned-element view as GetOwnedSpecialContentImpl, but with T bounded by
			// MMStandardDecl. The request differs only in the type sent in VoclTrg.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MMProfile>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedElement;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;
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
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Lists the applications of this profile with VWhat ProfileApplication, unsorted. Only
		/// ExactReturnType is accepted; Unsorted and SimplePattern both throw before sending.
		/// </summary>
		internal static List<T> GetProfileApplicationImpl<T>(MMProfile id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfileApplication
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
			telegram.PutId<MMProfile>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ProfileApplication;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				// Unsorted is rejected here even though SortIt is already false.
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
		/// Same as GetProfileApplicationImpl with VWhat ProfileImported. T is also bounded by
		/// MMProfileApplication, and the reply ids are converted to T within id.Context.
		/// </summary>
		internal static List<T> GetProfileImportedImpl<T>(MMProfile id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfileApplication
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
			telegram.PutId<MMProfile>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ProfileImported;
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

	}
}
