/*
 * Client-side proxy for a named element held on a server. Each name-related read builds a request
 * telegram with the vocabulary class, the command, an optional login id and the element's own id,
 * then an argument header and argument. It sends the telegram synchronously over the context's
 * connection and returns the first value of the reply. Writes go either through the batch
 * attribute modification in ADM2AttrModifyAbleImpl or through command telegrams that also carry
 * the context's command sequence id and name. The static *Impl methods take the element as a
 * parameter, and the instance members pass this. Members shared with other element and object
 * kinds forward to ELElementImpl and ELObjectImpl.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;

	using Nls=RenmeNia.Core.Nls;

	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;

	/// <summary>
	/// Named-element proxy: SrvId supplies the identity that PutId writes into every telegram built
	/// here, and ELNamedElement is the interface exposed to callers.
	/// </summary>
	internal class ELNamedElementImpl : SrvId, ELNamedElement {

		/// <summary>
		/// Reads the name with an InfoReq whose ARG_InfoIn asks for K_CW2.Name, then returns the
		/// first entry of the reply's string sequence. It throws a bare SystemException if the
		/// reply has no argument header or the string sequence is empty.
		/// </summary>
		internal static string NameImpl(ELNamedElement id) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Request,
												   SrvDataTelegram.DataTelTab._70);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);                                	/*	Vocabulary-Class */

			tel.PutEnum<K_CMD>(K_CMD.InfoReq);		               		/*	Command */
			// The login id is optional: without a login on the context, PutId is given null
			// instead of a login id.
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			// The source id is the element itself, so the server answers for this element and no
			// other.
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			ARG_InfoIn respInfo      =	new ARG_InfoIn();
			// CWhat chooses which attribute the InfoReq returns; the getters in this class differ
			// only here (Name, NameKind, QualifiedDisplayName, QualifiedName, QualifiedTLName),
			// apart from the value sequence they read back.
			respInfo.CWhat           =  K_CW2.Name;
			tel.PutARGHeader(respInfo);
			respInfo.Marshal(tel);	 	/* Argument-Member */

			// Blocking round trip; the reply is cast to SrvMemTelegram, so any other reply type
			// ends in an InvalidCastException.
			SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			int argId;
			K_ARGTAG ahType;
			// A false result means the reply carries no argument, and that is reported as a
			// SystemException with no message.
			if (repTel.GetARGHeader(out ahType, out argId) == false) { /* Result-Telegram */
				throw new SystemException();	// no data
			}

		    ARG_Info info	=   new ARG_Info();
	        info.Unmarshal(repTel,id.Context);

			// An empty string sequence is treated the same as a missing reply, so this method
			// never returns a default value.
			if (info.SeqString.Count == 0)
				throw new SystemException();

			return info.SeqString[0];
		}

		/// <summary>
		/// Writes the name through the batch attribute modification: one target element and one
		/// attribute change keyed by ELNamedElement_Name, with the new string as the only entry of
		/// SeqStrVal.
		/// </summary>
		internal static void SetNameImpl(ELNamedElement id,string val) {
			List <ELElement	>		butch 			=	new List<ELElement>();
			List<ARG_ModifyByM2Attr>	avl				=	new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr avl1		 =	new ARG_ModifyByM2Attr();
			butch.Add(id);
			avl1.Vattr				= 	           		K_VATTR.ELNamedElement_Name;
			avl1.IsMaintaining		= 					false;
			avl1.SeqStrVal.Add(val);

			avl.Add(avl1);

			// The same lists could hold several elements and changes; here both always have
			// exactly one entry.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,butch,avl);
		}

		/// <summary>
		/// Each get and each set is a separate server round trip; this object keeps no copy of the
		/// name.
		/// </summary>
		public string	Name {
			get {
				return NameImpl(this);
			}
			set {
				SetNameImpl(this,value);
			}
		}

		/// <summary>
		/// Same request as NameImpl but asks for K_CW2.NameKind and reads the long sequence. The
		/// first long is cast to K_NAME; enum casts do not check the value, so a number outside the
		/// declared members passes through unchanged.
		/// </summary>
		internal static K_NAME NameKindImpl(ELNamedElement id) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Request,
												   SrvDataTelegram.DataTelTab._70);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);                       		 	/*	Vocabulary-Class */

			tel.PutEnum<K_CMD>(K_CMD.InfoReq);		               			/*	Command */
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			ARG_InfoIn respInfo      =	new ARG_InfoIn();
			respInfo.CWhat           =  K_CW2.NameKind;
			tel.PutARGHeader(respInfo);
			respInfo.Marshal(tel);	 	/* Argument-Member */

			SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			int argId;
			K_ARGTAG ahType;
			if (repTel.GetARGHeader(out ahType, out argId) == false) { /* Result-Telegram */
				throw new SystemException();	// no data
			}

		    ARG_Info info	=   new ARG_Info();
	        info.Unmarshal(repTel,id.Context);

			if (info.SeqLong.Count == 0)
				throw new SystemException();

			return (K_NAME)info.SeqLong[0];
		}

		/// <summary>
		/// Writes the name kind as an int in SeqEnumVal under ELNamedElement_NameKind. The getter
		/// reads the same attribute back from SeqLong instead.
		/// </summary>
		internal static void SetNameKindImpl(ELNamedElement id,K_NAME val) {
			List <ELElement	>		butch 			=	new List<ELElement>();
			List<ARG_ModifyByM2Attr>	avl				=	new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr avl1		 =	new ARG_ModifyByM2Attr();
			butch.Add(id);
			avl1.Vattr				= 	           		K_VATTR.ELNamedElement_NameKind;
			avl1.IsMaintaining		= 					false;
			avl1.SeqEnumVal.Add((int)val);

			avl.Add(avl1);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,butch,avl);
		}

		/// <summary>
		/// Get and set both go to the server on every access.
		/// </summary>
		public K_NAME NameKind {
			get {
				return NameKindImpl(this);
			}
			set {
				SetNameKindImpl(this,value);
			}
		}

		/// <summary>
		/// Reads the qualified display name through an InfoReq with the same error handling as
		/// NameImpl; there is no setter for it.
		/// </summary>
		internal static string QualifiedDisplayNameImpl(ELNamedElement id) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Request,
												   SrvDataTelegram.DataTelTab._70);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);                              		/*	Vocabulary-Class */

			tel.PutEnum<K_CMD>(K_CMD.InfoReq);		               			/*	Command */
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			ARG_InfoIn respInfo      =	new ARG_InfoIn();
			respInfo.CWhat           =  K_CW2.QualifiedDisplayName;
			tel.PutARGHeader(respInfo);
			respInfo.Marshal(tel);	 	/* Argument-Member */

			SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			int argId;
			K_ARGTAG ahType;
			if (repTel.GetARGHeader(out ahType, out argId) == false) { /* Result-Telegram */
				throw new SystemException();	// no data
			}

		    ARG_Info info	=   new ARG_Info();
	        info.Unmarshal(repTel,id.Context);

			if (info.SeqString.Count == 0)
				throw new SystemException();

			return info.SeqString[0];
		}

		public string QualifiedDisplayName {
			get {
				return QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// The only info request in this class that also sets OhRef: refObj travels with the
		/// request, so the returned string depends on both this element and refObj. The empty-reply
		/// rules are the same as in NameImpl.
		/// </summary>
		internal static string GetQualifiedNameImpl(ELNamedElement id,ELNamespaceAble refObj) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Request,
												   SrvDataTelegram.DataTelTab._70);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);                              		/*	Vocabulary-Class */

			tel.PutEnum<K_CMD>(K_CMD.InfoReq);		               			/*	Command */
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			ARG_InfoIn respInfo      =	new ARG_InfoIn();
			respInfo.CWhat           =  K_CW2.QualifiedName;
			respInfo.OhRef				= 				refObj;
			tel.PutARGHeader(respInfo);
			respInfo.Marshal(tel);	 	/* Argument-Member */

			SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			int argId;
			K_ARGTAG ahType;
			if (repTel.GetARGHeader(out ahType, out argId) == false) { /* Result-Telegram */
				throw new SystemException();	// no data
			}

		    ARG_Info info	=   new ARG_Info();
	        info.Unmarshal(repTel,id.Context);

			if (info.SeqString.Count == 0)
				throw new SystemException();

			return info.SeqString[0];
		}

		/// <summary>
		/// Thin wrapper passing this together with the caller's reference object.
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return		GetQualifiedNameImpl(this,refObj);
		}

		/// <summary>
		/// Reads QualifiedTLName through the same InfoReq pattern, with no setter and the same
		/// exceptions on an empty reply.
		/// </summary>
		internal static string QualifiedTLNameImpl(ELNamedElement id) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Request,
												   SrvDataTelegram.DataTelTab._70);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);                             		/*	Vocabulary-Class */

			tel.PutEnum<K_CMD>(K_CMD.InfoReq);		               			/*	Command */
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			ARG_InfoIn respInfo      =	new ARG_InfoIn();
			respInfo.CWhat           =  K_CW2.QualifiedTLName;
			tel.PutARGHeader(respInfo);
			respInfo.Marshal(tel);	 	/* Argument-Member */

			SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			int argId;
			K_ARGTAG ahType;
			if (repTel.GetARGHeader(out ahType, out argId) == false) { /* Result-Telegram */
				throw new SystemException();	// no data
			}

		    ARG_Info info	=   new ARG_Info();
	        info.Unmarshal(repTel,id.Context);

			if (info.SeqString.Count == 0)
				throw new SystemException();

			return info.SeqString[0];
		}

		public string QualifiedTLName {
			get {
				return		QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Asks the server to check a candidate name. It uses vocabulary class ELNamedElement
		/// instead of ELElement and command ModifyNameDlgCheckReq. The candidate string is written
		/// directly with PutTString, not inside an argument object.
		/// </summary>
		internal static   ARG_Ask GetModifyNameDlgCheckImpl(ELNamedElement id,String item) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Request,
												   SrvDataTelegram.DataTelTab._70);
			/*	Vocabulary-Class */
			tel.PutEnum<K_VOCL>(K_VOCL.ELNamedElement);

			/*	Command */
			tel.PutEnum<K_CMD>(K_CMD.ModifyNameDlgCheckReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */
			tel.PutTString(item);									/* no Argument-member */

			SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

			ARG_Ask specificModuleArg = null;
			K_ARGTAG ahType;
			int argId;

			// Unlike the getters, a reply without an argument header is not an error here; the
			// method then returns null.
			if (repTel.GetARGHeader(out ahType, out argId)) {
				specificModuleArg = new  ARG_Ask();
				// The argument is registered under the id read from its header before it is
				// unmarshalled, and its references are resolved only after unmarshalling has
				// filled it in.
				repTel.RegisterArg(argId, specificModuleArg);
				specificModuleArg.Unmarshal(repTel,id.Context);
				specificModuleArg.ResolveReferences(repTel);
			}
			// Callers must handle null, which means the reply carried no ARG_Ask.
			return specificModuleArg;
		}
		 public ARG_Ask GetModifyNameDlgCheck(String item) {
			return GetModifyNameDlgCheckImpl(this,item);
		}
		/// <summary>
		/// Sends a Prim_Command rather than a Prim_Request. The reply of SendAndReceive is
		/// discarded, so this method itself inspects no result from the server.
		/// </summary>
		internal static void ModifyNameDlgImpl(ELNamedElement id,String name,bool checkCnstr) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Command,
												   SrvDataTelegram.DataTelTab._70);
			/*	Vocabulary-Class */
			tel.PutEnum<K_VOCL>(K_VOCL.ELNamedElement);

			/*	Command */
			tel.PutEnum<K_CMD>(K_CMD.ModifyNameDlgCmd);
			// The command sequence id and name come between the command and the login id; the
			// request telegrams in this class leave them out.
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			// Name and CheckCnstr go to the server unchanged; the checkCnstr flag is not read on
			// this side.
			ARG_ModifyNameDlg modifyNameDlgArg	= new  ARG_ModifyNameDlg();
			modifyNameDlgArg.Name						=	name;
			modifyNameDlgArg.CheckCnstr				=						checkCnstr;
			tel.PutARGHeader(modifyNameDlgArg);
			modifyNameDlgArg.Marshal(tel);
			conn.SendAndReceive(tel);
		}
		 public void ModifyNameDlg(String name,bool checkCnstr) {
			ModifyNameDlgImpl(this,name,checkCnstr);
		}
		/// <summary>
		/// Same telegram layout and discarded reply as ModifyNameDlgImpl, but with command
		/// RenameCmd and an ARG_Rename carrying the name and the CheckCnstr flag.
		/// </summary>
		internal static void RenameImpl(ELNamedElement id,String name,bool checkCnstr) {
			SrvConnection conn =	id.Context.Connection;
			SrvMemTelegram tel =	new SrvMemTelegram(SrvDataTelegram.DataTelType.Prim_Command,
												   SrvDataTelegram.DataTelTab._70);
			/*	Vocabulary-Class */
			tel.PutEnum<K_VOCL>(K_VOCL.ELNamedElement);

			/*	Command */
			tel.PutEnum<K_CMD>(K_CMD.RenameCmd);
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			ARG_Rename renameArg	=							 new  ARG_Rename();
			renameArg.Name			=						name;
			renameArg.CheckCnstr	=										checkCnstr;
			tel.PutARGHeader(renameArg);
			renameArg.Marshal(tel);
			conn.SendAndReceive(tel);
		}
		 public void Rename(String name,bool checkCnstr) {
			RenameImpl(this,name,checkCnstr);
		}
		/// <summary>
		/// Lists supplier dependencies through a ViewReq. T sets the target vocabulary in VoclTrg,
		/// and the reply is decoded as a sequence of ids typed T.
		/// </summary>
		internal static List<T> GetSupplierDependencyImpl	<T>(ELNamedElement id,params K_CONTROL_OPTION[] behaviourFlags)
						where T:ELDependency {
			SrvConnection		conn =						id.Context.Connection;
			SrvMemTelegram		tel =	new SrvMemTelegram(	SrvDataTelegram.DataTelType.Prim_Request,
															SrvDataTelegram.DataTelTab._70);
			/*	Vocabulary-Class */
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);                              		/*	Vocabulary-Class */

			tel.PutEnum<K_CMD>(K_CMD.ViewReq);		                  		/*	Command */
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId<ADLogin>(login);			/*	Login-Id */
			tel.PutId<ELNamedElement>(id);					/*  SourceId */

			ARG_View		respInfo	=						new ARG_View();
			respInfo.VoclTrg			=						typeof(T);
			respInfo.VWhat				=						K_VW2.SupplierDependency;
			respInfo.IsExact			=						false;
			respInfo.SortIt				=						false;
			respInfo.Cmp			=							10000007;
			// Flags are checked one by one: ExactReturnType sets IsExact, while Unsorted or
			// SimplePattern throw ArgumentOutOfRangeException before anything is sent. Any other
			// flag is ignored. For example, {ExactReturnType} sends IsExact true, {} sends false,
			// and {ExactReturnType, Unsorted} throws.
			foreach (K_CONTROL_OPTION bf in behaviourFlags) {
				if (bf == K_CONTROL_OPTION.ExactReturnType)
					respInfo.IsExact			=						true;
				if (bf == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags",
														  InoNls.Msg(Nls.SrvMsgFeatureNotSupported,
																	 bf));
				if (bf == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags",
														  InoNls.Msg(Nls.SrvMsgFeatureNotSupported,
																	 bf));
			}
			// The header and argument are written only after the flag loop, so a rejected flag
			// leaves the connection untouched.
			tel.PutARGHeader(respInfo);
			respInfo.Marshal(tel);				/* Argument-Member */
			// The reply is cast without a header check; GetSequenceId builds the typed list from
			// it using the element's context.
			return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Passes params flags through unchanged; no flags means an empty array, so the defaults
		/// set above apply.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
			return GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The remaining public members delegate to ELElementImpl or ELObjectImpl with this,
		/// sharing their implementation with other element kinds.
		/// </summary>
		public int ClientId {
			get {
				return		ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved {
			get {
				return		ELElementImpl.IsUnresolvedImpl(this);
			}
			// The setter forwards to UnresolvedImpl, a different helper from the getter's
			// IsUnresolvedImpl.
			set {
			    ELElementImpl.UnresolvedImpl(this,value);
			}
		}

		public string DisplayBitmap {
			get {
				return		ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor {
			get {
				return		ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont {
			get {
				return		ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName {
			get {
				return		ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName {
			get {
				return		ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine {
			get {
				return		ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile {
			get {
				return		ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName {
			get {
				return		ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// The mode flag is passed on unchanged to the shared helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return		ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

		public string DisplayNameShort {
			get {
				return		ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T>  GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
			return		ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get {
				return		ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
			return		ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T>  GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
			return		ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return		ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get {
				return		ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement() {
			return		ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Locking and unlocking go to the shared element helpers; no lock state is kept in this
		/// object.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			  ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T>  GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return		ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return		ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement {
			get {
				return		ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement {
			get {
				return		ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Object-level members from here forward to ELObjectImpl rather than ELElementImpl.
		/// </summary>
		public string MetaName {
			get {
				return		ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return		ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind) {
			return		ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return		ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind) {
			return		ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		public bool HasRead(ADUsrRole refObj) {
			return		ELObjectImpl.HasReadImpl(this,refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return		ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

		public ELM2Class MetaClass {
			get {
				return		ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Internal generic info query; every parameter goes unchanged to ELElementImpl.GetInfoImpl
		/// with this as the element.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,
									  int				    mode,
									  int					selLimit,
									  int					useTranslation) {
			return		ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		/// <summary>
		/// Internal generic view query; all parameters, including the stereotype filter, go
		/// unchanged to ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,string pattern,int				    kind,
			int				    mode,
			int					selLimit,
			bool isExact,
			bool				    sortIt,
			int cmp,
			ELElement ohStereo,
			bool				    isExactStereotype) {
			return		ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		/// <summary>
		/// The internal VI getters and GetViewByM2Attribute forward to ELObjectImpl like the public
		/// object-level members.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return		ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return		ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}


		/// <summary>
		/// Builds the proxy from an existing server id through the SrvId base constructor; it has
		/// no body of its own.
		/// </summary>
		internal ELNamedElementImpl(SrvId id) : base(id) {
		}
	}
}
