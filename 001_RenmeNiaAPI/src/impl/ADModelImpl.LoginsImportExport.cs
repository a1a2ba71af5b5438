/*
 * Turns calls on a model into request telegrams sent over the context's connection and, where a
 * value is expected, decodes it from the reply. Each implementation writes the object class and
 * command code first, then the login id and model id, then an optional argument marshalled behind
 * its header. Query methods use the request telegram type and read back a single argument, a
 * sequence of arguments, strings, ids or a file stream. Command methods use the acknowledged type
 * and also send the context's command sequence id and name ahead of the login id. Public instance
 * methods forward to static implementations that take the model as a parameter.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	partial class ADModelImpl : SrvId, ADModel, 
		MMStereotypeAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, 
		ELUUIDAble, ADFindAble, ELValueContainerAble, ELPackage, ELPackageAble, ELNamespaceAsgnAble, 
		ELNamedElement, ELNamespaceAble, MMMenuAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, 
		ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADAccessAble, MMLabelTextAttachmentAble,
		MMTextAble, MMLabelAble, MMAttachmentAble
	{
		//  29. operation GetMaxOccurrenceInDiagrams


		internal static System.Collections.Generic.List<ARG_ElementHits> GetMaxOccurrenceInDiagramsImpl(ADModel id)
		{		
			// The connection, the login and later the unmarshalling all come from the same context
			// object of the model passed in.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdReq, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.MaxOccurrenceInDiagramsReq);
			// When the context has no login, null is still passed to PutId, so the same PutId
			// calls are made in the same order whether or not a login exists.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			// The reply is cast to SrvMemTelegram; a reply of any other runtime type would throw
			// InvalidCastException here.
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			System.Collections.Generic.List<ARG_ElementHits> seqResult = new System.Collections.Generic.List<ARG_ElementHits>();
			int count;
			// GetSequenceARGHeader reports whether a sequence follows and how many elements it
			// holds; for a count of 3 the loop reads three tags, creates three ARG_ElementHits and
			// unmarshals each in turn.
			if (telResult.GetSequenceARGHeader(out count))
			{
				for (int i = 0; i < count; i = i + 1)
				{
					int argId;
					K_ARGTAG argTag;
					telResult.GetARGTag(out argTag, out argId);
					ARG_ElementHits arg = new ARG_ElementHits();
			
					// Each element is registered under the id read with its tag before its own
					// fields are unmarshalled.
					telResult.RegisterArg(argId, arg);
					arg.Unmarshal(telResult, id.Context);
					seqResult.Add(arg);
				}
			}
			else
			{
				// When no sequence header is found, the method still returns an empty list rather
				// than null.
				seqResult = new System.Collections.Generic.List<ARG_ElementHits>();
			}
			
			// References are resolved in a second pass, only after every element of the sequence
			// has been registered and unmarshalled; resolving inside the first loop would run
			// before the later elements are registered.
			foreach (ARG_ElementHits t in seqResult)
			{
				t.ResolveReferences(telResult);
			}
		
			return seqResult;
		}
		
		//  41. operation GetModelContentList
		public ARG_TreeArgNameAbleSelectDlgNode GetModelContentList()
		{
			// The wrapper passes its own instance as id, so the static implementation can equally
			// be called with any other ADModel.
			return GetModelContentListImpl(this);
		}
	
		internal static ARG_TreeArgNameAbleSelectDlgNode GetModelContentListImpl(ADModel id)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdReq, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.ModelContentListReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			ARG_TreeArgNameAbleSelectDlgNode result = null;
			int argId;
			K_ARGTAG argTag;
			// If GetARGHeader returns false, result stays null and that null is returned to the
			// caller; otherwise the single argument is registered, unmarshalled and resolved, in
			// that order.
			if (telResult.GetARGHeader(out argTag, out argId))
			{
				result = new ARG_TreeArgNameAbleSelectDlgNode();
				telResult.RegisterArg(argId, result);
				result.Unmarshal(telResult, id.Context);
				result.ResolveReferences(telResult);
			}
			
			return result;
		}

		//  42. operation GetModifyModelNameAndBitmapDlgInit
		public ARG_ModifyModelNameBitmapDlgInitOut GetModifyModelNameAndBitmapDlgInit()
		{
			return GetModifyModelNameAndBitmapDlgInitImpl(this);
		}
	
		internal static ARG_ModifyModelNameBitmapDlgInitOut GetModifyModelNameAndBitmapDlgInitImpl(ADModel id)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdReq, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.ModifyModelNameAndBitmapDlgInitReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			ARG_ModifyModelNameBitmapDlgInitOut result = null;
			int argId;
			K_ARGTAG argTag;
			// Same single-argument decoding as GetModelContentListImpl, so a reply without an
			// argument header gives null rather than an exception.
			if (telResult.GetARGHeader(out argTag, out argId))
			{
				result = new ARG_ModifyModelNameBitmapDlgInitOut();
				telResult.RegisterArg(argId, result);
				result.Unmarshal(telResult, id.Context);
				result.ResolveReferences(telResult);
			}
			
			return result;
		}

		//  39. operation GetMultiVersionFile
		public System.IO.Stream GetMultiVersionFile(K_INSTPURPOSE purpose, bool ownedElementTransitive, System.Collections.Generic.IList<ELElement> seqSel)
		{
			return GetMultiVersionFileImpl(this, purpose, ownedElementTransitive, seqSel);
		}
	
		internal static System.IO.Stream GetMultiVersionFileImpl(ADModel id, K_INSTPURPOSE purpose, bool ownedElementTransitive, System.Collections.Generic.IList<ELElement> seqSel)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdReq, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.MultiVersionFileReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			ARG_MultiVersion argReq = new ARG_MultiVersion();
			argReq.Purpose = purpose;
			argReq.OwnedElementTransitive = ownedElementTransitive;
			// A null seqSel leaves SeqSel empty instead of failing; a list of two elements has
			// both copied into the argument before it is marshalled.
			if(seqSel != null)
				argReq.SeqSel.AddRange(seqSel);
			// The header is written before Marshal, so it precedes the argument's own fields in
			// the telegram.
			tel.PutARGHeader(argReq);
			argReq.Marshal(tel);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			// The reply is read directly as a file stream with GetTFile; no argument header is
			// parsed from it.
			return telResult.GetTFile();
		}

		//  40. operation GetMultiVersionList
		public System.Collections.Generic.List<string> GetMultiVersionList(K_INSTPURPOSE purpose, bool ownedElementTransitive, System.Collections.Generic.IList<ELElement> seqSel)
		{
			return GetMultiVersionListImpl(this, purpose, ownedElementTransitive, seqSel);
		}
	
		internal static System.Collections.Generic.List<string> GetMultiVersionListImpl(ADModel id, K_INSTPURPOSE purpose, bool ownedElementTransitive, System.Collections.Generic.IList<ELElement> seqSel)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdReq, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.MultiVersionListReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			// The same ARG_MultiVersion request as in GetMultiVersionFileImpl is built here; only
			// the command code differs, so both operations receive identical purpose, transitivity
			// and selection.
			ARG_MultiVersion argReq = new ARG_MultiVersion();
			argReq.Purpose = purpose;
			argReq.OwnedElementTransitive = ownedElementTransitive;
			if(seqSel != null)
				argReq.SeqSel.AddRange(seqSel);
			tel.PutARGHeader(argReq);
			argReq.Marshal(tel);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
			// The reply body is read as a sequence of strings, and that list becomes the result.
			result = telResult.GetSequenceTString();
		
			return result;
		}

		//  31. operation GetNotifyConfiguration
		public ARG_NotifyConfiguration GetNotifyConfiguration()
		{
			return GetNotifyConfigurationImpl(this);
		}
	
		internal static ARG_NotifyConfiguration GetNotifyConfigurationImpl(ADModel id)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdReq, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.NotifyConfigurationReq);
			// Unlike the other operations here, this request carries no login id: only the class,
			// the command code and the model id are written.
			tel.PutId(id);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			ARG_NotifyConfiguration result = null;
			int argId;
			K_ARGTAG argTag;
			if (telResult.GetARGHeader(out argTag, out argId))
			{
				result = new ARG_NotifyConfiguration();
				telResult.RegisterArg(argId, result);
				result.Unmarshal(telResult, id.Context);
				result.ResolveReferences(telResult);
			}
			
			return result;
		}

		//  33. operation AllowLogin
		public void AllowLogin(K_LOGINKIND logK, bool allowLogin, System.String text)
		{
		    AllowLoginImpl(this, logK, allowLogin, text);
		}

        internal static void AllowLoginImpl(ADModel id, K_LOGINKIND logK, bool allowLogin, System.String text)
		{		
			SrvConnection conn = id.Context.Connection;
			// Commands use DtCmdAck instead of DtCmdReq, and each command telegram carries the
			// context's command sequence id and name ahead of the login id.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.AllowLoginCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			// logK, allowLogin and text travel together in one ARG_LoginAllow; text is assigned as
			// given, null included.
			ARG_LoginAllow arg = new ARG_LoginAllow();
			arg.LogK = logK;
			arg.AllowLogin = allowLogin;
			arg.Text = text;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			
			// The reply is not read; the method returns once SendAndReceive returns.
			conn.SendAndReceive(tel);
		}

		//  34. operation DeleteInactiveLogins
		public void DeleteInactiveLogins()
		{
		    DeleteInactiveLoginsImpl(this);
        }

        internal static void DeleteInactiveLoginsImpl(ADModel id)
		{		
			SrvConnection conn = id.Context.Connection;
			// Same command framing as AllowLoginImpl, but nothing follows the model id.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.DeleteInactiveLoginsCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			conn.SendAndReceive(tel);
		}

		//  35. operation DeleteLogin
		public void DeleteLogin(System.Type vocl)
		{
		    DeleteLoginImpl(this, vocl);
		}

        internal static void DeleteLoginImpl(ADModel id, System.Type vocl)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.DeleteLoginCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			// The System.Type given as vocl is stored in the argument and written by
			// ARG_ADLoginDelete.Marshal along with the rest of it.
			ARG_ADLoginDelete arg = new ARG_ADLoginDelete();
			arg.Vocl = vocl;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			
			conn.SendAndReceive(tel);
		}

		//  27. operation DeleteUpdateCreateInstances
		public ARG_DucInstancesResult DeleteUpdateCreateInstances(System.Collections.Generic.IList<ELElement> seqDelete, System.Collections.Generic.IList<ARG_InstNode> seqNode)
		{
			return DeleteUpdateCreateInstancesImpl(this, seqDelete, seqNode);
		}
	
		internal static ARG_DucInstancesResult DeleteUpdateCreateInstancesImpl(ADModel id, System.Collections.Generic.IList<ELElement> seqDelete, System.Collections.Generic.IList<ARG_InstNode> seqNode)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.DeleteUpdateCreateInstancesCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			ARG_DucInCmd arg = new ARG_DucInCmd();
			// Either list may be null and is then sent as an empty one, so passing null for both
			// sends an argument with no deletions and no nodes.
			if(seqDelete != null)
				arg.SeqDelete.AddRange(seqDelete);
			if(seqNode != null)
				arg.SeqNode.AddRange(seqNode);
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			ARG_DucInstancesResult result = null;
			int argId;
			K_ARGTAG argTag;
			// As with the queries, a reply without an argument header yields null, so this command
			// can return null to its caller.
			if (telResult.GetARGHeader(out argTag, out argId))
			{
				result = new ARG_DucInstancesResult();
				telResult.RegisterArg(argId, result);
				result.Unmarshal(telResult, id.Context);
				result.ResolveReferences(telResult);
			}
			
			return result;
		}
	
		//  38. operation Export
		public void Export(System.String item)
		{
			ExportImpl(this, item);
		}
	
		internal static void ExportImpl(ADModel id, System.String item)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.ExportCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			// The item string is written as a plain TString after the model id, with no argument
			// header, unlike the other commands that take parameters.
			tel.PutTString(item);
			
			conn.SendAndReceive(tel);
		}

		//  36. operation ExtractRep
		public System.IO.Stream ExtractRep(K_EXTRACTMODE mode)
		{
			return ExtractRepImpl(this, mode);
		}
	
		internal static System.IO.Stream ExtractRepImpl(ADModel id, K_EXTRACTMODE mode)
		{		
			SrvConnection conn = id.Context.Connection;
			// Although framed as a command with sequence id and name, ExtractRep still returns
			// data: the reply is read as a file by GetTFile.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.ExtractRepCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			ARG_ExtractRepReq argreq = new ARG_ExtractRepReq();
			argreq.Mode = mode;
			tel.PutARGHeader(argreq);
			argreq.Marshal(tel);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			return telResult.GetTFile();
		}

		//  37. operation ImportVersion
		public System.Collections.Generic.List<ADVersionAble> ImportVersion(System.Collections.Generic.IList<string> seqVList, ARG_UUIDImportOptions valUUIDImportOptions)
		{
			return ImportVersionImpl(this, seqVList, valUUIDImportOptions);
		}
	
		internal static System.Collections.Generic.List<ADVersionAble> ImportVersionImpl(ADModel id, System.Collections.Generic.IList<System.String> seqVList, ARG_UUIDImportOptions valUUIDImportOptions)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.ImportVersionCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			ARG_ImportVersion argImV = new ARG_ImportVersion();
			// A null seqVList is sent as an empty list; valUUIDImportOptions is assigned as given
			// and handed to Marshal with the rest of the argument.
			if(seqVList != null)
				argImV.SeqVList.AddRange(seqVList);
			argImV.ValUUIDImportOptions = valUUIDImportOptions;
			tel.PutARGHeader(argImV);
			argImV.Marshal(tel);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			System.Collections.Generic.List<ADVersionAble> seqResult = new System.Collections.Generic.List<ADVersionAble>();
			// The reply is read as a sequence of ids typed as ADVersionAble, with the model's
			// context passed in for their creation.
			seqResult = telResult.GetSequenceId<ADVersionAble>(id.Context);
		
			return seqResult;
		}

		//  30. operation ImportVersionFile
		public System.Collections.Generic.List<ADVersionAble> ImportVersionFile(System.IO.Stream file, ARG_UUIDImportOptions valUUIDImportOptions)
		{
			return ImportVersionFileImpl(this, file, valUUIDImportOptions);
		}
	
		internal static System.Collections.Generic.List<ADVersionAble> ImportVersionFileImpl(ADModel id, System.IO.Stream file, ARG_UUIDImportOptions valUUIDImportOptions)
		{		
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DtCmdAck, SrvDataTelegram.DataTelTab.DtModel);
			
			tel.PutEnum(K_VOCL.ADModel);
			tel.PutEnum(K_CMD.ImportVersionFileCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginId);
			tel.PutId(id);
			
			ARG_ImportVersionFile argreq = new ARG_ImportVersionFile();
			// The caller's stream is placed on the argument and marshalled with it; this method
			// itself neither rewinds nor closes it.
			argreq.File = file;
			argreq.ValUUIDImportOptions = valUUIDImportOptions;
			tel.PutARGHeader(argreq);
			argreq.Marshal(tel);
			
			SrvMemTelegram telResult = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			System.Collections.Generic.List<ADVersionAble> seqResult = new System.Collections.Generic.List<ADVersionAble>();
			// Decoded exactly like the result of ImportVersionImpl, so both import paths return
			// the same kind of version list.
			seqResult = telResult.GetSequenceId<ADVersionAble>(id.Context);
		
			return seqResult;
		}

		//  32. operation LoadConfig
		public void LoadConfig(System.String name, K_INSTPURPOSE purpose)
		{
			// Forwards name and purpose to the static implementation, as the other public wrappers
			// do.
			LoadConfigImpl(this, name, purpose);
		}
	}
}
