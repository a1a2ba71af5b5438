#pragma warning disable 1591, 1570
using System;
using System.Collections.Generic;
using System.Collections;

using RenmeNia.API;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// interface <b>ERRole</b><BR />
	/// The element role that represents a role in a relationship.
	///   
	/// An entity role must always be located in a data model.
	/// Hint: ERRole does not implement the THYProxy interface of the THyperlink package, because it does not exist in a profile.
	/// </summary>
	internal  class ERRoleImpl: SrvId, ERRole, ELProperty, ELStructFeature, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELDeleteAble, ELMultiplicityAbleTypedElement, ELMultiplicityAble, ELContainerAble, ELTypedElement, ELViewNavigAble, IMStructuralFeature, IMFeature, ADHistoryAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, IMForeignKeyAble
	{
		internal ERRoleImpl(SrvId id) : base(id) {}
		
		/// <summary>
		/// property <b>IsForeignKeyCandidate</b><BR />
		///  Specifies whether an entity role can be implemented as a foreign key (if it is displayed in BOOCH class mode).
		/// </summary>
		public bool IsForeignKeyCandidate {
			// Every read goes to the server, because no value is cached in this object.
			get {
				return IsForeignKeyCandidateImpl(this);
			}
		}
		
		/// <summary>
		/// This is the single-boolean info request pattern used by the readers below. The telegram
		/// is built as vocl, command, login id, element id, argument header, argument body, and
		/// that order must match what the server parses.
		/// </summary>
		internal static bool IsForeignKeyCandidateImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			// With no login on the context, a null id is still written, so the telegram keeps the
			// same field layout whether or not a user is logged in.
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.IsForeignKeyCandidate;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			// A reply without an argument header is treated as a protocol failure and raises
			// SystemException. No default value is returned.
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			// The server must return at least one boolean. An empty sequence throws rather than
			// being read as false.
			if (arg.SeqBoolean.Count==0)
				throw new System.SystemException();
			
			// Only the first value is used, and any further entries are ignored.
			return arg.SeqBoolean[0];
		}
		
		/// <summary>
		/// property <b>IsForeignKeySide</b><BR />
		///  Specifies whether the initiating element can be implemented as foreign key column in this role (if the data model is displayed in BOOCH class mode).
		/// </summary>
		public bool IsForeignKeySide {
			get {
				return IsForeignKeySideImpl(this);
			}
			set {
				ForeignKeySideImpl(this, value);
			}
		}
		
		internal static bool IsForeignKeySideImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.IsForeignKeySide;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqBoolean.Count==0)
				throw new System.SystemException();
			
			return arg.SeqBoolean[0];
		}
		
		/// <summary>
		/// Writes one boolean attribute through the shared modify-by-meta-attribute path. Both
		/// lists hold exactly one entry, so the server changes this single role and this single
		/// attribute.
		/// </summary>
		internal static void ForeignKeySideImpl(ERRole id, bool val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_IsForeignKeySide;
			modAttr.IsMaintaining = false;	//no new core - change IsForeignKeySide only
			modAttr.SeqBoolVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>IsForeignKeySideAndMaintain</b><BR />
		///  Specifies whether the initiating element can be implemented as foreign key column in this role (if the data model is displayed in BOOCH class mode)
		///  In comparison to the IsForeignKeySide property a name change in the FK core is adapted in addition.
		/// </summary>
		public bool IsForeignKeySideAndMaintain {
			// The getter is identical to IsForeignKeySide and reads the same server value. Only
			// the setter differs, by asking the server to maintain the FK core as well.
			get {
				return IsForeignKeySideImpl(this);
			}
			set {
				ForeignKeySideAndMaintainImpl(this, value);
			}
		}
		
		/// <summary>
		/// This matches ForeignKeySideImpl except that IsMaintaining is true. Both write the same
		/// attribute, ERRole_IsForeignKeySide.
		/// </summary>
		internal static void ForeignKeySideAndMaintainImpl(ERRole id, bool val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_IsForeignKeySide;
			modAttr.IsMaintaining = true;	//a name change in the FK core has to be adapted
			modAttr.SeqBoolVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>IsUniqueKeySide</b><BR />
		///  Specifies whether the initiating element can be implemented as unique key column in this role (if the data model is displayed in BOOCH class mode).
		/// </summary>
		public bool IsUniqueKeySide {
			get {
				return IsUniqueKeySideImpl(this);
			}
		}
		
		/// <summary>
		/// This property is read-only, and no setter telegram exists for the unique-key side in
		/// this class.
		/// </summary>
		internal static bool IsUniqueKeySideImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.IsUniqueKeySide;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqBoolean.Count==0)
				throw new System.SystemException();
			
			return arg.SeqBoolean[0];
		}
		
		/// <summary>
		/// property <b>Min</b><BR />
		///  The minimal numbers of instances of the entity which participate in the relationship.
		/// </summary>
		public string Min {
			get {
				return MinImpl(this);
			}
			set {
				SetMinImpl(this, value);
			}
		}
		
		/// <summary>
		/// This uses the same info request as the boolean readers but reads SeqString. An empty
		/// string sequence throws SystemException, while an empty string value is returned as it
		/// is.
		/// </summary>
		internal static string MinImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.Min;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqString.Count==0)
				throw new System.SystemException();
			
			return arg.SeqString[0];
		}
		
		/// <summary>
		/// Min is written as a string and is not validated on the client. Any check on its content
		/// happens on the server.
		/// </summary>
		internal static void SetMinImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_Min;
			modAttr.IsMaintaining = false;	//no new core - change Min only
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>MinAndMaintain</b><BR />
		///  The minimal numbers of instances of an entity which participate in the relationship.
		///  In comparison to the Min property a name change in the FK core is adapted in addition.
		/// </summary>
		public string MinAndMaintain {
			// Reads the same value as Min. Only the setter differs from Min, through
			// IsMaintaining.
			get {
				return MinImpl(this);
			}
			set {
				SetMinAndMaintainImpl(this, value);
			}
		}
		
		internal static void SetMinAndMaintainImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_Min;
			modAttr.IsMaintaining = true;	//a name change in the FK core has to be adapted
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>Max</b><BR />
		///  The maximum numbers of instances of an entity which participate in the relationship.
		/// </summary>
		public string Max {
			get {
				return MaxImpl(this);
			}
			set {
				SetMaxImpl(this, value);
			}
		}
		
		internal static string MaxImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.Max;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqString.Count==0)
				throw new System.SystemException();
			
			return arg.SeqString[0];
		}
		
		internal static void SetMaxImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_Max;
			modAttr.IsMaintaining = false;	//no new core - change Max only
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>MaxAndMaintain</b><BR />
		///  The maximum numbers of instances of an entity which participate in the relationship.
		///  In comparison to the Max property a name change in the FK core is adapted in addition.
		/// </summary>
		public string MaxAndMaintain {
			// Reads the same value as Max. Only the setter differs from Max, through
			// IsMaintaining.
			get {
				return MaxImpl(this);
			}
			set {
				SetMaxAndMaintainImpl(this, value);
			}
		}
		
		internal static void SetMaxAndMaintainImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_Max;
			modAttr.IsMaintaining = true;	//a name change in the FK core has to be adapted
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>MinMaxString</b><BR />
		/// </summary>
		public string MinMaxString {
			get {
				return MinMaxStringImpl(this);
			}
		}
		
		/// <summary>
		/// The combined bound text is produced by the server, so no client-side formatting of Min
		/// and Max happens here.
		/// </summary>
		internal static string MinMaxStringImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.MinMaxString;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqString.Count==0)
				throw new System.SystemException();
			
			return arg.SeqString[0];
		}
		
		/// <summary>
		/// property <b>MinUML</b><BR />
		///  The minimal numbers of instances of the entity which participate in the relationship, which is shown in the UML class model.
		/// </summary>
		public string MinUML {
			get {
				return MinUMLImpl(this);
			}
			set {
				SetMinUMLImpl(this, value);
			}
		}
		
		internal static string MinUMLImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.MinUML;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqString.Count==0)
				throw new System.SystemException();
			
			return arg.SeqString[0];
		}
		
		internal static void SetMinUMLImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_MinUML;
			modAttr.IsMaintaining = false;	//no new core - change MinUML only
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>MinUMLAndMaintain</b><BR />
		///  The minimal numbers of instances of the entity which participate in the relationship, which is shown in the UML class model.
		///  In comparison to the MinUML property a name change in the FK core is adapted in addition.
		/// </summary>
		public string MinUMLAndMaintain {
			// Reads the same value as MinUML. Only the setter differs from MinUML, through
			// IsMaintaining.
			get {
				return MinUMLImpl(this);
			}
			set {
				SetMinUMLAndMaintainImpl(this, value);
			}
		}
		
		internal static void SetMinUMLAndMaintainImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_MinUML;
			modAttr.IsMaintaining = true;	//a name change in the FK core has to be adapted
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>MaxUML</b><BR />
		///  The maximum numbers of instances of an entity which participate in the relationship, which is shown in the UML class model.
		/// </summary>
		public string MaxUML {
			get {
				return MaxUMLImpl(this);
			}
			set {
				SetMaxUMLImpl(this, value);
			}
		}
		
		internal static string MaxUMLImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.MaxUML;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqString.Count==0)
				throw new System.SystemException();
			
			return arg.SeqString[0];
		}
		
		internal static void SetMaxUMLImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_MaxUML;
			modAttr.IsMaintaining = false;	//no new core - change MaxUML only
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>MaxUMLAndMaintain</b><BR />
		///  The maximum numbers of instances of an entity which participate in the relationship, which is shown in the UML class model.
		///  In comparison to the MaxUML property a name change in the FK core is adapted in addition.
		/// </summary>
		public string MaxUMLAndMaintain {
			// Reads the same value as MaxUML. Only the setter differs from MaxUML, through
			// IsMaintaining.
			get {
				return MaxUMLImpl(this);
			}
			set {
				SetMaxUMLAndMaintainImpl(this, value);
			}
		}
		
		internal static void SetMaxUMLAndMaintainImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_MaxUML;
			modAttr.IsMaintaining = true;	//a name change in the FK core has to be adapted
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>MinMaxStringUML</b><BR />
		/// </summary>
		public string MinMaxStringUML {
			get {
				return MinMaxStringUMLImpl(this);
			}
		}
		
		/// <summary>
		/// The UML counterpart of MinMaxString is also formatted entirely by the server.
		/// </summary>
		internal static string MinMaxStringUMLImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.MinMaxStringUML;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqString.Count==0)
				throw new System.SystemException();
			
			return arg.SeqString[0];
		}
		
		/// <summary>
		/// property <b>NameUML</b><BR />
		///  Name of relationship end displayed in UML class model.
		/// </summary>
		public string NameUML {
			get {
				return NameUMLImpl(this);
			}
			set {
				SetNameUMLImpl(this, value);
			}
		}
		
		internal static string NameUMLImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.InfoReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_InfoIn argInt = new ARG_InfoIn();
			argInt.CWhat = K_CW2.NameUML;
			sndTgm.PutARGHeader(argInt);
			argInt.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			int recId;
			K_ARGTAG argType;
			if (!rcvTgm.GetARGHeader(out argType, out recId))
				throw new System.SystemException();
			
			ARG_Info arg = new ARG_Info();
			arg.Unmarshal(rcvTgm, id.Context);
			
			if (arg.SeqString.Count==0)
				throw new System.SystemException();
			
			return arg.SeqString[0];
		}
		
		internal static void SetNameUMLImpl(ERRole id, String val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_NameUML;
			modAttr.IsMaintaining = false;	//no new core - change NameUML only
			modAttr.SeqStrVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// This operation assigns a new FK column within an entities and returns an stereotype to the meta object Stereotype_FKS_and_UKS.
		///   
		/// For example: It can be used to create an additional foreign or unique key column within an entity.
		/// </summary>
		public List<MEStereotypeAble> Maintain() {
			return MaintainImpl(this);
		}
		
		/// <summary>
		/// This is a command request, not a data request. It carries the command sequence id and
		/// name and can change the repository. The reply is read as a sequence of ids, which may be
		/// empty.
		/// </summary>
		internal static List<MEStereotypeAble> MaintainImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ERRole);
			sndTgm.PutEnum(K_CMD.MaintainCmd);
			sndTgm.PutTString(id.Context.CommandSequenceId);
			sndTgm.PutTString(id.Context.CommandSequenceName);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			// No argument header is read here. The reply body is taken directly as an id sequence.
			return rcvTgm.GetSequenceId<MEStereotypeAble>(id.Context);
			
		}
		
		/// <summary>
		/// Constructs a new FK column within an entity which corresponds to this role.
		///   
		/// For example: It can be used to create an additional foreign key column within an entity.
		/// </summary>
		public ERForeignKey MaintainForeignKey() {
			return MaintainForeignKeyImpl(this);
		}
		
		/// <summary>
		/// This reads exactly one id from the command reply. The reply is never checked for
		/// emptiness on the client.
		/// </summary>
		internal static ERForeignKey MaintainForeignKeyImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ERRole);
			sndTgm.PutEnum(K_CMD.MaintainForeignKeyCmd);
			sndTgm.PutTString(id.Context.CommandSequenceId);
			sndTgm.PutTString(id.Context.CommandSequenceName);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			return rcvTgm.GetId<ERForeignKey>(id.Context);
			
		}
		
		/// <summary>
		/// method <b>SetMinMax</b><BR />
		/// </summary>
		public void SetMinMax(string Min, string Max, bool Maintain) {
			SetMinMaxImpl(this, Min, Max, Maintain);
		}
		
		/// <summary>
		/// Unlike the Min and Max property setters, this sends one SetMinMaxCmd command carrying
		/// both bounds. The Maintain flag travels inside the argument instead of through
		/// IsMaintaining. The reply telegram is discarded, so only an exception from SendAndReceive
		/// reports a failure.
		/// </summary>
		internal static void SetMinMaxImpl(ERRole id, string Min, string Max, bool Maintain) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ERRole);
			sndTgm.PutEnum(K_CMD.SetMinMaxCmd);
			// Command requests carry the context's command sequence id and name ahead of the
			// login. Info and view requests in this file do not, so the field order differs
			// between the two telegram kinds.
			sndTgm.PutTString(id.Context.CommandSequenceId);
			sndTgm.PutTString(id.Context.CommandSequenceName);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_MinMaxCmd arg = new ARG_MinMaxCmd();
			arg.Min = Min;
			arg.Max = Max;
			arg.Maintain = Maintain;
			
			sndTgm.PutARGHeader(arg);
			arg.Marshal(sndTgm);
			// The return value is ignored on purpose, because the command yields no result for the
			// caller.
			conn.SendAndReceive(sndTgm);
			
		}
		
		/// <summary>
		/// property <b>PartnerRole</b><BR />
		///  Specifies the partner role of the relationship.
		/// </summary>
		public ERRole PartnerRole {
			get {
				return PartnerRoleImpl(this);
			}
		}
		
		/// <summary>
		/// This is the view request pattern used by the navigation readers below. It names the
		/// target vocl type and the view kind, and returns null when the server yields no element.
		/// </summary>
		internal static ERRole PartnerRoleImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.ViewReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ERRole);
			arg.VWhat = K_VW2.PartnerRole;
			// The same constant comparison value is sent by every view request in this file.
			arg.Cmp = 10000007;
			
			sndTgm.PutARGHeader(arg);
			arg.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			ERRole ohRes = null;
			List<ERRole> resCore = rcvTgm.GetSequenceId<ERRole>(id.Context);
			// Only the first element of the returned sequence is used, and an empty sequence gives
			// null.
			if (resCore.Count>0)
				ohRes = resCore[0];
			return ohRes;
			
		}
		
		/// <summary>
		/// property <b>ConnectedEntity</b><BR />
		/// </summary>
		public EREntity ConnectedEntity {
			get {
				return ConnectedEntityImpl(this);
			}
			set {
				SetConnectedEntityImpl(this, value);
			}
		}
		
		/// <summary>
		/// Same view pattern as PartnerRole, targeting EREntity through ConnectedEntity. The result
		/// is null when the role has no connected entity on the server.
		/// </summary>
		internal static EREntity ConnectedEntityImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.ViewReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(EREntity);
			arg.VWhat = K_VW2.ConnectedEntity;
			arg.Cmp = 10000007;
			
			sndTgm.PutARGHeader(arg);
			arg.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			EREntity ohRes = null;
			List<EREntity> resCore = rcvTgm.GetSequenceId<EREntity>(id.Context);
			if (resCore.Count>0)
				ohRes = resCore[0];
			return ohRes;
			
		}
		
		/// <summary>
		/// A null entity adds no value to SeqOhVal, so the server receives an empty reference list.
		/// A non-null entity is sent as the single new reference.
		/// </summary>
		internal static void SetConnectedEntityImpl(ERRole id, EREntity val) {
			//prepare the connection id
			List<ELElement> connectionId = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqModAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr modAttr = new ARG_ModifyByM2Attr();
			connectionId.Add(id);
			modAttr.Vattr = K_VATTR.ERRole_ConnectedEntity;
			modAttr.IsMaintaining = false;
			// Skipping the Add for null keeps a null element out of the list that gets marshalled.
			if (val!=null)
				modAttr.SeqOhVal.Add(val);
			seqModAttr.Add(modAttr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, connectionId, seqModAttr);
		}
		
		/// <summary>
		/// property <b>OwningCreateCLInst</b><BR />
		///  Reference to owner of element.
		/// </summary>
		public MMCreateCLInst OwningCreateCLInst {
			get {
				return OwningCreateCLInstImpl(this);
			}
		}
		
		/// <summary>
		/// Same view pattern, resolving the owning create-instance element. The result is null when
		/// none is returned.
		/// </summary>
		internal static MMCreateCLInst OwningCreateCLInstImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.ViewReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MMCreateCLInst);
			arg.VWhat = K_VW2.OwningCreateCLInst;
			arg.Cmp = 10000007;
			
			sndTgm.PutARGHeader(arg);
			arg.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			MMCreateCLInst ohRes = null;
			List<MMCreateCLInst> resCore = rcvTgm.GetSequenceId<MMCreateCLInst>(id.Context);
			if (resCore.Count>0)
				ohRes = resCore[0];
			return ohRes;
			
		}
		
		/// <summary>
		/// property <b>OwningEntity</b><BR />
		/// </summary>
		public EREntity OwningEntity {
			get {
				return OwningEntityImpl(this);
			}
		}
		
		/// <summary>
		/// Same view pattern with OwningEntity. The result is null on an empty reply.
		/// </summary>
		internal static EREntity OwningEntityImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.ViewReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(EREntity);
			arg.VWhat = K_VW2.OwningEntity;
			arg.Cmp = 10000007;
			
			sndTgm.PutARGHeader(arg);
			arg.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			EREntity ohRes = null;
			List<EREntity> resCore = rcvTgm.GetSequenceId<EREntity>(id.Context);
			if (resCore.Count>0)
				ohRes = resCore[0];
			return ohRes;
			
		}
		
		/// <summary>
		/// property <b>OwningRelationship</b><BR />
		/// </summary>
		public ERRelationship OwningRelationship {
			get {
				return OwningRelationshipImpl(this);
			}
		}
		
		/// <summary>
		/// Same view pattern with OwningRelationship. This is a separate view kind from
		/// Relationship below, though both target ERRelationship.
		/// </summary>
		internal static ERRelationship OwningRelationshipImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.ViewReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ERRelationship);
			arg.VWhat = K_VW2.OwningRelationship;
			arg.Cmp = 10000007;
			
			sndTgm.PutARGHeader(arg);
			arg.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			ERRelationship ohRes = null;
			List<ERRelationship> resCore = rcvTgm.GetSequenceId<ERRelationship>(id.Context);
			if (resCore.Count>0)
				ohRes = resCore[0];
			return ohRes;
			
		}
		
		/// <summary>
		/// property <b>Relationship</b><BR />
		///  Specifies the relationship that owns the role.
		/// </summary>
		public ERRelationship Relationship {
			get {
				return RelationshipImpl(this);
			}
		}
		
		/// <summary>
		/// Same view pattern with the Relationship view kind. The result is null on an empty reply.
		/// </summary>
		internal static ERRelationship RelationshipImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ELElement);
			sndTgm.PutEnum(K_CMD.ViewReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ERRelationship);
			arg.VWhat = K_VW2.Relationship;
			arg.Cmp = 10000007;
			
			sndTgm.PutARGHeader(arg);
			arg.Marshal(sndTgm);
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			ERRelationship ohRes = null;
			List<ERRelationship> resCore = rcvTgm.GetSequenceId<ERRelationship>(id.Context);
			if (resCore.Count>0)
				ohRes = resCore[0];
			return ohRes;
			
		}
		
		/// <summary>
		/// property <b>IsDerived</b><BR />
		///  Specifies whether other properties can establish associations to the initiating element.
		/// </summary>
		public bool IsDerived {
			get {
				// Generic property behaviour is delegated to the shared ELProperty helpers, which
				// receive this role as the element.
				return ELPropertyImpl.IsDerivedImpl(this);
			}
			set {
				ELPropertyImpl.DerivedImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>IsDerivedUnion</b><BR />
		///  Specifies whether the initiating element is a union of other properties.
		///  (The kind of composition is made clear with DerivedUnionAge.)
		/// </summary>
		public bool IsDerivedUnion {
			get {
				return ELPropertyImpl.IsDerivedUnionImpl(this);
			}
			set {
				ELPropertyImpl.DerivedUnionImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>Aggregation</b><BR />
		///  Returns/Sets the category of composition in the UML language.
		/// </summary>
		public K_AGGREGATION Aggregation {
			get {
				return ELPropertyImpl.AggregationImpl(this);
			}
			set {
				ELPropertyImpl.SetAggregationImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>DefaultValue</b><BR />
		///  Returns/Sets the default value to be taken during the creation of an instance.
		/// </summary>
		public string DefaultValue {
			get {
				return ELPropertyImpl.DefaultValueImpl(this);
			}
			set {
				ELPropertyImpl.SetDefaultValueImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>IsNavigableAssocEnd</b><BR />
		///  Specifies whether the initiating element is a navigable end in an association.
		/// </summary>
		public bool IsNavigableAssocEnd {
			get {
				return ELPropertyImpl.IsNavigableAssocEndImpl(this);
			}
			set {
				ELPropertyImpl.NavigableAssocEndImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>IsComposite</b><BR />
		///  Returns whether this object instance is a composition as defined in the UML meta model.
		/// </summary>
		public bool IsComposite {
			get {
				return ELPropertyImpl.IsCompositeImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsNavigable</b><BR />
		///  Returns whether this object instance is a navigable assoc end in the UML meta model.
		/// </summary>
		public bool IsNavigable {
			get {
				return ELPropertyImpl.IsNavigableImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsSubsetted</b><BR />
		///  Returns whether this object instance is a property subsetted by other properties.
		/// </summary>
		public bool IsSubsetted {
			get {
				return ELPropertyImpl.IsSubsettedImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsSubsetting</b><BR />
		///  Returns whether this object instance is a property subsetting other properties.
		/// </summary>
		public bool IsSubsetting {
			get {
				return ELPropertyImpl.IsSubsettingImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsAssocOwner</b><BR />
		///  Returns/Sets whether an association end, defined by this object,
		///  is initiating the association (i.e. the association is generated from this class).
		/// </summary>
		public bool IsAssocOwner {
			get {
				return ELPropertyImpl.IsAssocOwnerImpl(this);
			}
			set {
				ELPropertyImpl.AssocOwnerImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>ClassifierOfAssociationEnd</b><BR />
		///  Returns/Sets the value of the Type attribute interpreted as the A-End Class of the association end line.
		/// </summary>
		public ELClassifier ClassifierOfAssociationEnd {
			get {
				return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>OppositeAssociationEnd</b><BR />
		///  Returns the opposite association end or null if no association end is defined.
		/// </summary>
		public ELProperty OppositeAssociationEnd {
			get {
				return ELPropertyImpl.OppositeAssociationEndImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetSelfAndSubsettedTransitive</b><BR />
		///  Returns a list of element that are subsetted by this property (directly or transitively) including this property itself.
		/// </summary>
		public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetSelfAndSubsettingTransitive</b><BR />
		///  Returns a list of element that are subsetting by this property (directly or transitively) including this property itself.
		/// </summary>
		public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetSubsettedTransitive</b><BR />
		///  Returns a list of elements that are subsetted by this property (directly or transitively).
		/// </summary>
		public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetSubsettingTransitive</b><BR />
		///  Returns a list of elements that are subsetting by this property (directly or transitively).
		/// </summary>
		public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>ReconnectAssociation</b><BR />
		///  Reconnects the one end of an association from an old element to a new element.
		/// </summary>
		public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide) {
			ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
		}
		
		/// <summary>
		/// property <b>Association</b><BR />
		///  Returns/Sets the binary association, whose ownedEnd attribute the association end object is a part of.
		/// </summary>
		public ELAssociation Association {
			get {
				return ELPropertyImpl.AssociationImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetSubsettedProperty</b><BR />
		///  return/sets the context in which the current property is subsetted.
		/// </summary>
		public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>SetSubsettedProperty</b><BR />
		///  return/sets the context in which the current property is subsetted.
		/// </summary>
		public void SetSubsettedProperty(List<ELProperty> newVal) {
			ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
		}
		
		/// <summary>
		/// method <b>GetSubsettingProperty</b><BR />
		///  Returns the properties being subsetted by this one.
		/// </summary>
		public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
			return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>TypingCreateCLInst</b><BR />
		///  Returns the Create constructor of the type attribute in an ELProperty object. If no create constructor exists an error message is sent.
		/// </summary>
		public MMCreateCLInst TypingCreateCLInst {
			get {
				return ELPropertyImpl.TypingCreateCLInstImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsHierarchical</b><BR />
		///  Indicates whether the structural feature is a hierarchical one.
		/// </summary>
		public bool IsHierarchical {
			get {
				// Key-related flags come from the shared foreign-key helpers, not from the role
				// telegrams above.
				return IMForeignKeyAbleImpl.IsHierarchicalImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsNotNull</b><BR />
		///  Indicates whether the multiplicity requires that a foreign key or unique key has implicitly the "NOT NULL" constraint in database mode.
		/// </summary>
		public bool IsNotNull {
			get {
				return IMForeignKeyAbleImpl.IsNotNullImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ForeignKey</b><BR />
		///  Indicates the relevant foreign key for each relationship element respective role.
		/// </summary>
		public ERForeignKey ForeignKey {
			get {
				return IMForeignKeyAbleImpl.ForeignKeyImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DimensionPrecedence</b><BR />
		///  Indicates the dimensions precedence, when the current feature belongs to an entity representing
		///  a dimension.
		/// </summary>
		public List<BI2DimensionPrecedence> DimensionPrecedence {
			get {
				return IMForeignKeyAbleImpl.DimensionPrecedenceImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>CubeDimension</b><BR />
		///  Indicates if the current property is considered as a cube dimension / measure.
		/// </summary>
		public List<BI2CubeDimension> CubeDimension {
			get {
				return IMForeignKeyAbleImpl.CubeDimensionImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsReadOnly</b><BR />
		/// </summary>
		public bool IsReadOnly {
			get {
				return ELStructFeatureImpl.IsReadOnlyImpl(this);
			}
			set {
				ELStructFeatureImpl.ReadOnlyImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>Slot</b><BR />
		///  Returns the slots of this structural feature.
		/// </summary>
		public List<CLSlot> Slot {
			get {
				return ELStructFeatureImpl.SlotImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetStructuralFeatureAction</b><BR />
		///  Returns a list of ANStructuralFeature elements that reference this structural feature using their
		///  Structural Feature attribute.
		/// </summary>
		public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANStructuralFeature {
			return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetViewNavigAbleGroup</b><BR />
		///  This operation returns a list of ELViewGroup objects. Thus any object instance of ELViewNavigAble
		///  can be used to get the list of all groups referring such an object instance.
		/// </summary>
		public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup {
			return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>IsStatic</b><BR />
		///  Specifies whether the initiating element defines a class-scope feature
		///  (True) or an instance-scope one (False).
		/// </summary>
		public bool IsStatic {
			get {
				return ELFeatureImpl.IsStaticImpl(this);
			}
			set {
				ELFeatureImpl.StaticImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>GetEntryInGroupAble</b><BR />
		///  This operation returns a list of ELViewEntry objects. Thus an ELViewGroupAble can be used to get
		///  the list of all entries (which may be groups, too) belongung to the current view group.
		/// </summary>
		public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry {
			return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetUsingViewElement</b><BR />
		/// </summary>
		public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement {
			return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>IsLeaf</b><BR />
		///  Specifies whether a redefable element can be redefined.
		/// </summary>
		public bool IsLeaf {
			get {
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set {
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>IsRedefined</b><BR />
		///  Specifies whether the initiating element is redefined by another element.
		/// </summary>
		public bool IsRedefined {
			get {
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsRedefining</b><BR />
		///  Specifies whether the initiating element redefines another element.
		/// </summary>
		public bool IsRedefining {
			get {
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetRedefining</b><BR />
		///  Returns the elements which are redefined by this element.
		/// </summary>
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetRedefined</b><BR />
		///  Returns the model element redefining this element.
		/// </summary>
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>SetRedefined</b><BR />
		///  Sets the model element redefining this element.
		/// </summary>
		public void SetRedefined(List<ELRedefAble> newVal) {
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		
		/// <summary>
		/// method <b>Delete</b><BR />
		///  Deletes the Element from its repository.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// property <b>Visibility</b><BR />
		///  Specifies the visibility of an element outside of its own namespace.
		///  The visibility of an element has influence on the CASE tool code generation features.
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>MnClassicTREFName</b><BR />
		///  Returns expression for unambiguous description of element in source code. The expression vary by language.
		/// </summary>
		public string MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>Separator</b><BR />
		///  Returns separator expression to separate one namespace member from the next. Hint: it can not be set because not necessary.
		/// </summary>
		public string Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>NamespaceName</b><BR />
		///  Returns expression for unambiguous description of namespace of the element in source code. The expression
		///  vary by language.
		/// </summary>
		public string NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetPath</b><BR />
		///  This operation returns all members of the namespace path of a given item.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		/// <summary>
		/// method <b>SetUniqueName</b><BR />
		///  It sets a unique name in the owning namespace of the current element.
		///  It uses the input string as the searh pattern.If the string is already in use, beginning at rear
		///  an integral part of the name will be incremented to the point that a unique name can be found.
		///  If a unique name can not be found it throws an exception.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		/// <summary>
		/// property <b>Namespace</b><BR />
		///  Specifies the namespace, which contains the initiating namespace asgin able element.
		/// </summary>
		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ContSortOrder</b><BR />
		///  groups those model elements in a container folder which have the same assignment kind.
		///  If this numeric integer has no entry, then those model element are showed on top of all folder contentsehich are explizit asgined to any folder.
		/// </summary>
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>AsgnKind</b><BR />
		///  Specifies the kind of assignment relationship between a folder element and its content element. In the
		///  case of model elements the current kind affects only in the MIS UI if fhis object type is visualized in a folder container tree or a folder tab.
		/// </summary>
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>IsTransitiveChildOf</b><BR />
		///  Determines whether the current element is transitive linked to another element via the ownedElements relationship.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		/// <summary>
		/// method <b>GetOwnerTransitive</b><BR />
		///  Returns a list of all owners recursively beginning at this one. The result will contain all folders
		///  in which the element has been stored.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetSelfAndOwnerTransitive</b><BR />
		///  Returns a list of all owners recursively beginning at this one and include itself.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>VersionRoot</b><BR />
		///  Specify root of all object versions.
		/// </summary>
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetFirstOwnerWhichIsConformTo</b><BR />
		///  Returns first owner which is assignable from the given type.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/// <summary>
		/// property <b>Owner</b><BR />
		///  Specify the folder where the element is to be stored.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>Name</b><BR />
		///  The name of the element. If all leading digits and all trailing blanks of the string are removed, 65 characters are left as maximum.
		/// </summary>
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>NameKind</b><BR />
		///  Indicates how the Name attribute of the element has been assigned. The value is NK_SYSTEM if applied via an algorithm and NK_USER if applied manually by user.
		/// </summary>
		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>QualifiedDisplayName</b><BR />
		///  Qualified name access. It returns a string containing of all names of the object's owner elements with
		///  point as separator, e.g. "Repository.Folder A.Package B.Object C"
		/// </summary>
		public string QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetQualifiedName</b><BR />
		///  Qualified name access. It returns a string containing of all names of the object's owner elements (inside the given namespace)
		///  with separator, e.g. "Folder A::Package B::Object C".
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		/// <summary>
		/// property <b>QualifiedTLName</b><BR />
		///  Qualified name access. It returns a string containing of all names of the object's owner elements with
		///  point as separator, e.g. "Repository.Folder A.Package B.Object C". All leading digits in the names will be removed
		/// </summary>
		public string QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetModifyNameDlgCheck</b><BR />
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		/// <summary>
		/// method <b>ModifyNameDlg</b><BR />
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		/// <summary>
		/// method <b>Rename</b><BR />
		/// </summary>
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		
		/// <summary>
		/// method <b>GetSupplierDependency</b><BR />
		///  This method returns Dependency for this NamedElement.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>UUID</b><BR />
		///  The UUID (Universally Unique Identifier) attribute specifies an identification number of the element, which is globally accessible and valid. It should always be set, especially for model elements filled with the help of the IPX protocol, because then element identification becomes much simpler, flexible and efficient. If a UUID is not given, the element must be identified over its meta value attribute, which is slower and difficult to apply.
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>InnoRef</b><BR />
		///  Gets a unique, character-based reference the element in the repository.
		/// </summary>
		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetHyperlinkReferenceAble</b><BR />
		///  Returns information about the element.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		/// <summary>
		/// property <b>TranslatedValue</b><BR />
		///  Gets the translated value of an element with a given language.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetNotToTranslateAttribute</b><BR />
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>ClientId</b><BR />
		///  Refer the meta model for all possible values. Depending on the ClientID of the element, the respective virtual table has to be queried to obtain the truly correct peer of the element.
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsUnresolved</b><BR />
		///  Specifies whether a model element is unresolved because the owning repository has been closed,
		///  but it is still referneced from other model elements.
		/// </summary>
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>DisplayBitmap</b><BR />
		///  determines the index in the resource file to a bitmap which can be used for a presentation. An index
		///  is expressed as an undecorated integer value e.g. 115.
		/// </summary>
		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DisplayColor</b><BR />
		///  value is a hexadecial string consisting of six digits: RR-GG-BB.
		///  the R stands for red background color, the G for green background color and the B for blue background color.
		///  from left to right, red, green and blue get stronger.
		///   
		///  For example: value "FF-00-00" should mean maximum red background color and no green and blue, which equals to the light red color.
		///  value "FF-A8-00" should mean maximum (full) red color, green is set to 168 shades and no blue.
		/// </summary>
		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DisplayFont</b><BR />
		///  determines the font of the textual representation
		/// </summary>
		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DisplayNSName</b><BR />
		///  Gets the display name of an element qualified with its namespace.
		/// </summary>
		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DisplayName</b><BR />
		///  determines the textual representation of an element
		/// </summary>
		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DisplayLine</b><BR />
		///  Flag indicating whether a line should be drawn under the text.
		/// </summary>
		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsContainedInProfile</b><BR />
		/// </summary>
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>QualifiedNamespaceName</b><BR />
		/// </summary>
		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetElementMappingInformation</b><BR />
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		/// <summary>
		/// property <b>DisplayNameShort</b><BR />
		/// </summary>
		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetAssignAbleToVattr</b><BR />
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>MetaClassification</b><BR />
		///  Returns meta classification of model element.
		///  The model elements does not change the classification state. In the case of an unknown classification, an error message is sent.
		///   
		///  ISSUE: !!! should be obsolete and no longer used !!!
		///  introduced legacy function that is used in legacy components. Will be removed with version 9.0
		///  since this value is based on the 'client id' (for model elements)
		///  the value returned by this method differs from the meta model value.
		///  Continued use of this function when connected to the next release of the meta model could lead to undefined behaviour!
		/// </summary>
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetOutViewByM2Attribute</b><BR />
		///  Returns an object that is referenced via the meta attribute. If an object has more than one reference, the K_CONTROL_OPTION - parameter defines the behaviUR.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetOutViewByM2AttributeFollowRType</b><BR />
		///  Returns a list of elements via an relationship element (*_REL). The client defines with the cmp parameter, whether the return value is of the relationship - element type or the target element type.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetRelshipBinDir</b><BR />
		///  Returns a list of binary relationship objects that are physically part of this element's container.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>UnitToLock</b><BR />
		/// </summary>
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetElementCache</b><BR />
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// method <b>DuplicateElement</b><BR />
		///  Duplicates an multiple element and returns the duplicated element objects
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// method <b>LockUnit</b><BR />
		///  Locks the unit of an element for maintenance.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		
		/// <summary>
		/// method <b>UnlockUnit</b><BR />
		///  Unlocks the unit of an element.
		/// </summary>
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		/// <summary>
		/// method <b>GetRelshipBinDirTarget</b><BR />
		///  Returns a list of binary relationship objects that are physically part of the target element's container.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>CreateTemplateOfInstance</b><BR />
		///  Returns the Create template of the type attribute of an element object. If no create template exists an error message is sent.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ValSpecElement</b><BR />
		///  returns specifications of element values in another language. The MOCL expressions are compiled when the repository is loaded. Only the schema of the OCLExpression object type will be compiled. For performance reasons the expressions will not be checked. Normally the inter repository dependencies could not be resolved when a repository is loaded. Therefore the language expression must viewed as an early bound label which is resolved late.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>NotificationElement</b><BR />
		///  Returns all notification informations of this element.
		/// </summary>
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>MetaName</b><BR />
		///  Returns the internal metamodel of the current object.
		/// </summary>
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetSInfoByM2Attribute</b><BR />
		///  Used for asking for the string value of a meta attribute  belonging to an element. If value of the
		///  respective attribute is empty or undefined an empty sting object will be returned.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// method <b>GetSInfoByVAttr</b><BR />
		///  Used for asking for the string value of a meta attribute belonging to an element. If value of the
		///  respective attribute is empty or undefined an empty sting object will be returned.
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// method <b>GetVLInfoByM2Attribute</b><BR />
		///  Used for asking for the long integer value of a meta attribute belonging to an element. If value of the
		///  respective attribute is empty or undefined an empty sting object will be returned.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// method <b>GetVLInfoByVAttr</b><BR />
		///  Used for asking for the long integer value of a meta attribute belonging to an element. If value of the
		///  respective attribute is empty or undefined 'null' will be returned.
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>
		/// method <b>HasRead</b><BR />
		///  Queries a relationship if a role has a set of objects attached which is greater than null.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		/// <summary>
		/// method <b>GetInViewByM2Attribute</b><BR />
		///  Returns null or an element object that references this element via the attribute, query by the function parameter.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// property <b>MetaClass</b><BR />
		///  Specifies the meta class of the scope of an element
		/// </summary>
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>Lower</b><BR />
		/// </summary>
		public string Lower {
			get {
				return ELMultiplicityAbleImpl.LowerImpl(this);
			}
			set {
				ELMultiplicityAbleImpl.SetLowerImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>Upper</b><BR />
		/// </summary>
		public string Upper {
			get {
				return ELMultiplicityAbleImpl.UpperImpl(this);
			}
			set {
				ELMultiplicityAbleImpl.SetUpperImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>IsOrdered</b><BR />
		/// </summary>
		public bool IsOrdered {
			get {
				return ELMultiplicityAbleImpl.IsOrderedImpl(this);
			}
			set {
				ELMultiplicityAbleImpl.OrderedImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>IsUnique</b><BR />
		/// </summary>
		public bool IsUnique {
			get {
				return ELMultiplicityAbleImpl.IsUniqueImpl(this);
			}
			set {
				ELMultiplicityAbleImpl.UniqueImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>HasMultiplicity11</b><BR />
		/// </summary>
		public bool HasMultiplicity11 {
			get {
				return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
			}
		}
		
		/// <summary>
		/// property <b>HasUpper1</b><BR />
		/// </summary>
		public bool HasUpper1 {
			get {
				return ELMultiplicityAbleImpl.HasUpper1Impl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsMultivalued</b><BR />
		/// </summary>
		public bool IsMultivalued {
			get {
				return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>LowerBoundAsString</b><BR />
		/// </summary>
		public string LowerBoundAsString {
			get {
				return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>UpperBoundAsString</b><BR />
		/// </summary>
		public string UpperBoundAsString {
			get {
				return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsOptional</b><BR />
		///  Returns/Sets if the multiplicity includes 0.
		/// </summary>
		public bool IsOptional {
			get {
				return ELMultiplicityAbleImpl.IsOptionalImpl(this);
			}
			set {
				ELMultiplicityAbleImpl.OptionalImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>IsMany</b><BR />
		///  Returns/Sets if the multiplicity upper bound is not 1.
		/// </summary>
		public bool IsMany {
			get {
				return ELMultiplicityAbleImpl.IsManyImpl(this);
			}
			set {
				ELMultiplicityAbleImpl.ManyImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>GetLowerUpperVal</b><BR />
		/// </summary>
		public ARG_MultLowerUpperVal GetLowerUpperVal() {
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
		}
		
		/// <summary>
		/// property <b>IsBitmapAble</b><BR />
		///  Returns true if the type of a typed element is a image kind.
		/// </summary>
		public bool IsBitmapAble {
			get {
				return ELTypedElementImpl.IsBitmapAbleImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>IsColorAble</b><BR />
		///  Returns true if the type of a typed element is a color.
		/// </summary>
		public bool IsColorAble {
			get {
				return ELTypedElementImpl.IsColorAbleImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>TypeKind</b><BR />
		/// </summary>
		public K_TYPE TypeKind {
			get {
				return ELTypedElementImpl.TypeKindImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetValSpecOfTypedElementWithPattern</b><BR />
		/// </summary>
		public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetModifyTypedElementDeclaration</b><BR />
		/// </summary>
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}
		
		/// <summary>
		/// method <b>ModifyTypedElementDeclaration</b><BR />
		/// </summary>
		public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper) {
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}
		
		/// <summary>
		/// property <b>Type</b><BR />
		///  Specifies the type of the typed element instance.
		/// </summary>
		public ELType Type {
			get {
				return ELTypedElementImpl.TypeImpl(this);
			}
			set {
				ELTypedElementImpl.SetTypeImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>TypedElementCnstr</b><BR />
		/// </summary>
		public List<ELM2TypedElementCnstr> TypedElementCnstr {
			get {
				return ELTypedElementImpl.TypedElementCnstrImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetValSpecOfTypedElement</b><BR />
		/// </summary>
		public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetOwnedElementTransitiveDown</b><BR />
		///  Returns element objects that are owned transitive down by this element.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetOwnedElementTransitiveDownAndUnresolved</b><BR />
		///  Returns element objects that are owned transitive down by this element.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetRedirectedModelContainer</b><BR />
		///  If a model container was exported with some of its content elements redirected then the redirected
		///  container is back retrieved by this method. If there is no redirected container, then the model container is returned.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// method <b>GetSelfAndOwnedElement</b><BR />
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetSelfAndOwnedElementTransitiveDown</b><BR />
		///  Returns element objects that are owned transitive down by this element and self element.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetOwnedRelshipBinDirWithTarget</b><BR />
		///  Returns a list of binary relationship objects that are physically part of the target element's container and which target is element in the reference.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetOwnedOrReferencedElementTransitiveDown</b><BR />
		///  Returns element objects that are owned or referenced transitive down by this element.
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetSortedContents</b><BR />
		///  Returns result of the predifined sorting algorithm This method sets the ContSortOrder attribute of ELContainerAble
		///  objects. The ContSortOrder is set only to new created ELContainerAble objects, not modifiable ones.
		///   
		///  The Default ContSortOrder is 1002.
		///  The algorithm starts with the smallest ContSortOrder
		///  value and sets the successive ContSortOrder values of all found ELContainerAble objects.
		///   
		///  ContSortOrder >= 1002 and ContSortOrder <= 1999: ELProperty objects
		///  ContSortOrder > 1999 and ContSortOrder <= 2999: ELRelshipBinDir objects
		///  ContSortOrder > 2999 and ContSortOrder <= 3999: ELEntity objects
		///  ContSortOrder > 3999 : ELObject objects
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// method <b>SortContents</b><BR />
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		/// <summary>
		/// method <b>GetOwnedElement</b><BR />
		///  Returns element objects that are owned by this element.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetRelshipBinDirSource</b><BR />
		///  Returns a list of binary relationship objects that are physically part of the source element's container.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetClientDependency</b><BR />
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetKey</b><BR />
		///  Returns a list of IMKey objects attached to the entity element where it is defined.
		/// </summary>
		public List<T> GetKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey {
			return IMFeatureImpl.GetKeyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetIndex</b><BR />
		///  Returns a list of IMIndex objects attached to the entity element.
		/// </summary>
		public List<T> GetIndex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndex {
			return IMFeatureImpl.GetIndexImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetKeyRelationshipProperty</b><BR />
		///  Returns the IMProperty objects of the key specified as an argument of the function.
		/// </summary>
		public List<T> GetKeyRelationshipProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty {
			return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetKeyRelationshipPropertyRecursive</b><BR />
		///  Returns the IMProperty objects of the key specified as an argument of the function.
		/// </summary>
		public List<T> GetKeyRelationshipPropertyRecursive<T>(IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty {
			return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetKeyFeature</b><BR />
		///  Returns a list of IMKeyFeature objects element.
		/// </summary>
		public List<T> GetKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature {
			return IMFeatureImpl.GetKeyFeatureImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetIndexedFeature</b><BR />
		///  Returns a list of IMIndexedFeature objects that use this element.
		/// </summary>
		public List<T> GetIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature {
			return IMFeatureImpl.GetIndexedFeatureImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>OwningClassifier</b><BR />
		///  Reference to owner of element.
		/// </summary>
		public IMClassifier OwningClassifier {
			get {
				return IMFeatureImpl.OwningClassifierImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>CreateTime</b><BR />
		///  Returns time the model element was created
		/// </summary>
		public System.DateTime CreateTime {
			get {
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>Creator</b><BR />
		///  Returns the account of the user which created the model element.
		/// </summary>
		public string Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>History</b><BR />
		///  Returns/Sets the history string (creator = account
		///  creation-time = date modifier = account modify-time = date)
		/// </summary>
		public string History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>Modifier</b><BR />
		///  Returns the account of the user which modified the model element at last.
		/// </summary>
		public string Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ModifyTime</b><BR />
		///  Returns time the model element was modified
		/// </summary>
		public System.DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>ModifyHistory</b><BR />
		///  Sets creator, creation-time, modifier and modify-time
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		
		/// <summary>
		/// method <b>GetAssignedConstraint</b><BR />
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetConstraintAssign</b><BR />
		/// </summary>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>IsMapped</b><BR />
		///  Returns/Sets whether a mapping dependency
		///  is mandatory for this element, and thus the synchronisation is restricted.
		/// </summary>
		public bool IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>GetMappingTargetElement</b><BR />
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetProxyAsgProperty</b><BR />
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		
		/// <summary>
		/// method <b>GetRepresentingArtifact</b><BR />
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>RequirementOfStakeholder</b><BR />
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>RequirementOfStakeholderOwner</b><BR />
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ClientMappingDependency</b><BR />
		///  Returns mappings defined by this element.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>KnowledgeSourceOfOwner</b><BR />
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DecisionMade</b><BR />
		/// </summary>
		public List<DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DecisionOwned</b><BR />
		/// </summary>
		public List<DRDecision> DecisionOwned {
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ApplicableAnalysisDia</b><BR />
		///  Retrieves all AnalysisDia where this element is listet as context element.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>AssignedComment</b><BR />
		///  Returns all assigned model element comments.
		/// </summary>
		public List<MEComment> AssignedComment {
			get {
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>CommentAssign</b><BR />
		///  Returns the element comment assignments for receiving e.g. the specific assignment kind.
		/// </summary>
		public List<MECommentAssign> CommentAssign {
			get {
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetSignatureMessage</b><BR />
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>MENamespace</b><BR />
		///  Returns the namespace containing the current object. This namespace is related via
		///  the modelElements relationship. Therefore, the scope of the namespsace containing the
		///  current object may be null.
		/// </summary>
		public MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>FindDlgName</b><BR />
		///  Returns the dialog table name of the FindDlg.
		///  Empty defaults: F_ADElement, F_ADObject, F_ADLogin, F_ADPassword, F_ADUsrGroup, F_ADUsrRole, F_ADOwner, F_SRepository, F_SNamespace, F_SModel, F_SAdminPackage, F_SAdminPackageElement, F_SAdminModelPackageElement, F_GCCanvas, F_GCDiagramElement, F_GCIcon, F_GCContainer, F_GCEdge, F_GCSVGFigure, F_GCGLVFigure, F_ELNamespaceAble, F_ELPackageAble, F_ELModuleAble, F_ELComment, F_ELConstraint, F_ELClassifier, F_ELType, F_ELPrimitiveType, F_ELGeneralizationAble, F_ELSuperIfaceAble, F_ELSubIfaceAble, F_ELProperty, F_ELClass, F_ELInterface, F_ELEnumeration, F_ELOperation, F_ELParameter, F_ELSignal, F_ELException, F_ELScopedEIFeature, F_ELEIFeature, F_ELUseCaseIface, F_CLEnumeration, F_CLFeature, F_CLStruct, F_CLUnion, F_CLExcuseUnion, F_CLVariant, F_CLVariantType, F_CLVariantPart, F_CLStructuralEntity, F_CLVarOptLocation, F_CLModuleParameter, F_CLModule, F_CLVariantTemplate, F_CLUsageVariant, F_CLVarOption, F_DMEntity, F_DMPrimaryKey, F_DMForeignKey, F_DMColumn, F_DMConstraint, F_DMDatabase, F_DMPrimaryDatabase, F_DMSQL, F_DMTable, F_DMColSubElement, F_DMDatabaseElement, F_DMVarchar, F_DMRole, F_DMPhyDatabase, F_DMViewSQL, F_DMViewColumn, F_DMView, F_EREntity, F_ERPartnerEntity, F_ERForeignKey, F_ERAttribute, F_ERRelationship, F_ERUniqueKey, F_ERKey, F_ERRole, F_ERPrimaryKey, F_ERKeyAttribute, F_SoKeyAttribute, F_WpWithin, F_aTask, F_EPProcess, F_ADAccessPolicy, F_ADLockAble, F_ADClientAble, F_ADNElement, F_ADHistoryAble, F_ADFindAble, F_ADCommentAble, F_ADtcAble, F_Profile, F_ADAnnotation, F_ADProEntry, F_ADCompany, F_ADObjectPattern, F_ADAdmin, F_ADElementWithoutPattern, F_EIConnection, F_EIIFConnection, F_EIRelationship, F_HPElement, F_MMClassification, F_MM2Classification, F_MM2Class, F_MMTag, F_MMToelementType, F_MMTagValue, F_MMText, F_MMTextValue, F_MMLabel, F_MMLabelValue, F_MMStereotype, F_MMModule, F_MMUsageCnstr, F_MMStereotypeProperty, F_MMUsageEver, F_MMCreateTemplate, F_MMCreateCLInst, F_MMAttachment, F_MMMemberSpecificationInstance, F_MMStereotypeTSOption, F_MMFormat, F_MMImportType, F_MMComment, F_MMCommentAssign, F_MMTypeSystem, F_MMBoundedPrimTypeMap, F_MMCurrencyPrimTypeMap, F_MMRealPrimTypeMap, F_MMIntegerPrimTypeMap, F_MMBooleanPrimTypeMap, F_MMStringPrimTypeMap, F_MMDatePrimTypeMap, F_MMTimePrimTypeMap, F_MMEnumLiteralTypeMap, F_MMDummyPrimTypeMap, F_MMTextAttachmentPrimTypeMap, F_MMOwnedPrimTypeMap, F_MMTextAttachment, F_MMLabelTextAttachment, F_MMDocument, F_ELStereotypeAble, F_ELLogic, F_ELNamespaceAsgnAble, F_ELElement, F_ELNamespaceAble, F_ELPackageAble, F_ELModuleAble, F_ELAssociation, F_ELAssociationClass, F_ELClassifier, F_ELDataType, F_ELConstraint, F_ELTypedElement, F_ELStructuralFeature, F_ELBehaviouralFeature, F_ELClass, F_ELInterface, F_ELEnumeration, F_ELParameter, F_ELSignal, F_ELException, F_ELPackage, F_ELModel, F_ELAssociationEnd, F_ELPrimitiveType, F_ELTemplateParameter, F_ELEnumLiteral, F_ELGeneralizationAble, F_ELSuperIfaceAble, F_ELSubIfaceAble, F_ELMultiplicityAbleTypedElement, F_ELProperty, F_ELBehaviouralFeature, F_ELStructFeature, F_ELRedefAble, F_ELScopedEIFeature, F_ELEIFeature, F_ELUseCaseIface, F_ELMultiplicityAble, F_ELDependency, F_ELUsage, F_ELAbstraction, F_ELTransferFlow, F_ELElementImport, F_ELPackageImport, F_ELPermission, F_ELAcquaintance, F_ELBuilding, F_ELRelshipBinDirElement, F_ELRelshipBinDir, F_ELFolderAble, F_ELValueContainerAble, F_ELValueReUseAble, F_ELLiteral, F_ELLanguageExp, F_ELCharSet, F_ELMemberSpecificationInstance, F_ELViewNavigAble, F_ELViewGroup, F_ELViewEntry, F_ELViewElement, F_ELLibManageableUnit, F_ELPhotoLib, F_ELLibrary, F_ELLibManageableVersion, F_ELLibVersion, F_ELLibShortus, F_ELLibEntryVersion, F_ELLibPost, F_ELLibLock, F_ELLibExportFlags, F_MELibrary, F_MELibManageableVersion, F_MELibPost, F_MELibFolderBasedVersion, F_MELibEntryBasedVersion, F_ELLiteralString, F_ELLiteralBoolean, F_ELLiteralInteger, F_ELLiteralUnlimitedNatural, F_ELOpaqueExpression, F_ELLiteralNull, F_ELLiteralReal, F_ELLiteralSpecification, F_ELValueSpecification, F_ELAbstraction, F_ELExpression, F_ELEnumLiteral, F_ELElementValue, F_ELImageLib, F_ELCommentAssignMems, F_ELM2Associations, F_ELM2AttrAssociations, F_ELAttribute, F_ELAttrAssign, F_ELGeneralization, F_ELValSpec, F_ELValSpecELElement, F_ELViaAssignmentELElement, F_ELNotationSpecificDataELM2AttrValue, F_ELTranslationAble, F_ELTranslatedValue, F_ELNotationSpecificDataELElement, F_ELServerJumpDestination, F_REWorkunit, F_REWorkunitrelationship, F_RERequirement, F_RERequirementRelationship, F_ADObject, F_ADtc, F_ADtcFolder, F_ADRoot, F_ADFile, F_ADUsrGroup, F_ADUsrOwner, F_ADUsrRole, F_ADApWorkSail, F_Login, F_ADLogin, F_ELLogic, F_ADPassword, F_ADText, F_ADTextValue, F_REArtifact, F_ADAccessPolicy, F_ADJump, F_ADInitiator, F_ADNoterEntry, F_ADStatus, F_ADTrigger, F_ADRuleObjByType, F_ADWorkArea, F_ADReplicaOrig, F_ADReplicaCopy, F_ADContact, F_ADBill, F_ADWarning, F_ADError, F_ADFeedback, F_GCConcept, F_GCConceptRealization, F_ELGeneralizationAble, F_ELSuperIfaceAble, F_ELSubIfaceAble, F_ELMultiplicityAble, F_ELMultiplicityAbleTypedElement, F_ELProperty, F_ELPrimitiveType, F_ELStereotypeAble, F_MMApWorkPath, MMApWorkPath, F_SourceInfo, F_ADProEntry, F_ADM2AttrModifyAble, F_ADMetaContainer, F_ELM2Associations, F_ELM2AttrAssociations, F_ADCommentAble, F_ADCanvasInformation, F_MMTextAble, F_MMLabelAble, F_MECommentAble, F_MMCommentContainerAble, F_MMStereotypeAble, F_MEElement, F_MEComment, F_MCComment, F_MCDrawElement, F_MEAttachment, F_METraceAble, F_MEDependency, F_MEMappingDependency, F_METerm, F_MEModelElement, F_MENamespaceAble, F_MEPackage, F_MEDiaDescription, F_GCDiagram, F_MMServerType, F_MMNRepository, F_MWPoint, F_MWArc, F_MPlace, F_MTransition, F_MSElement, F_MSMessage, F_MASOrderedElement, F_MSEvent, F_MSSendEvent, F_MSReceiveEvent, F_MSourceInfoAble, F_MEInteraction, F_MGInteractableElement, F_MGActionable, F_MGDTDeclaration, F_MGDTAPI_Type, F_MGDTType, F_GCCanvasLink, F_GCRepositoryLink, F_GCRepositoriesLink, F_GCIcon, F_GCDiagramElement, F_GCEdge, F_GCGLVElement, F_GCGLVGeoElement, F_GCGLVIcon, F_GCGLVRounded, F_MPDOPPackage, F_MPCANPackage, F_MABlueprint, F_MAProduct, F_MPModuleInstance, F_MPModule, F_MPProduct, F_MAComponent, F_MAApplication, F_MADeviceType, F_MDDevice, F_MDComponent, F_MDApplication, F_MPVersionGroup, F_MPVersion, F_MPCAN, F_MPDOP, F_MPDOPSystemDefinitionCP, F_MPDOPClientServerModelCP, F_MPDOPUnitAndConversionCP, F_MPDOPActuator, F_MPDOPActuatorCompound, F_MPDOPCharacteristic, F_MPDOPClientServerModel, F_MPDOPCompuConst, F_MPDOPCompuConstDefault, F_MPDOPCompuConstScale, F_MPDOPCompuRationalCoeffs, F_MPDOPData, F_MPDOPDataDefault, F_MPDOPDataScale, F_MPDOPDependentCharacteristic, F_MPDOPDependentCharacteristicRow, F_MPDOPDependentCharacteristicRowItem, F_MPDOPDependentCharacteristicRowPath, F_MPDOPDependentCharacteristicRowPiPath, F_MPDOPDependentCharacteristicCol, F_MPDOPDependentCharacteristicColItem, F_MPDOPDependentCharacteristicColPath, F_MPDOPDependentCharacteristicColPiPath, F_MPDOPGroup, F_MPDOPSendReceive, F_MPDOPSensor, F_MPDOPSensorCompound, F_MPDOPStructureComponent, F_MPDOPStructureComponentPath, F_MPDOPSubcomponents, F_MPDOPSystemDefinition, F_MPDOPTableRecord, F_MPDOPTableSupportRecord, F_MPDOPTransmissionComponentMap, F_MPDOPUnitAndConversion, F_MPModuleVersion, F_MPModuleInstanceVersion, F_MPProductVersion, F_MACANInterface, F_MADOPInterface, F_MANWBroadcastInterface, F_MANWRoutingInterface, F_MANWComInterface, F_MANWIFConnectorComponent, MANWIFConnectorComponent, F_MAFileChange, F_MAIFParameterMap, F_MAServiceInterface, F_MASwitches, F_MAurnSignalInterface, F_MAurn, MAurnSignalInterface, MAurn, F_WM3IMSnippet, F_MEFormalComment, F_ERER2, F_DMDM2, F_GCGLS2, F_GCGLV2, F_ELELEM2, F_USUC2, F_WPWP2, F_EPEP2, F_MGMG2, F_MAMA2, F_MPMP2, F_NPNP2, F_MSMS2, F_MAAUTOFB, F_CMCM2, F_CLCL2, F_NWNW2, F_BPBP2, F_TWTW2, F_ACAC2, F_IAIA2, F_SLSL2, F_PRPR2, F_DRDR2, F_IMIM2, F_APAP2, F_GPGP2, F_APAP1, F_GPGP1, F_CMCM1, F_CLCL1, F_NWNW1, F_BPBP1, F_TWTW1, F_ACAC1, F_IAIA1, F_SLSL1, F_PRPR1, F_DRDR1, F_IMIM1, F_ADM2AttrModifyAble, MM2Classification, TM2TaggedElement, MM2TaggedElement, F_ERWGCONCEPTMM2, F_DMDM3, F_PRPRCONTEXTMM2, F_MMDOCUMENTINITIALIZER, F_MM2TaggedElement, F_DMMM2TAGGEDELEMENT, F_BLBLMM2, F_BLMMTAP, MM2TypedElement, F_IAMSGMM2, F_DMDMMM2TYPEDELEMENT, MM2OwnedElement, F_ADTCMM2, F_DMDMMM2OWNEDELEMENT, F_MMOwnedPrimTypeMap, F_ADPRONEXTGEN, F_ADAPPWIZARDGENERATED, F_ADownedReference, F_DMDMMM3, F_IMPRSTEIS, F_ADELM2ELEM_PROFILE, F_ADELM2ELEMCNSTR_PROFILE, F_ELColorPalette, F_ELCreateDialog_MA, F_STRoot, F_STToolbar, F_ADMODELSTATE, F_ADAPPSOLUTION, F_ADAPPSTATIC
		/// </summary>
		public string FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ElementColor</b><BR />
		///  Specifies the background color of the element.
		/// </summary>
		public string ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>MEModelName</b><BR />
		///  Returns the name of the data model (i.e. the name of the root package), which contains this element.
		/// </summary>
		public string MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>DataModelName</b><BR />
		///  Returns the name of the datamodel with the actual version.
		/// </summary>
		public string DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetContentStereotypeByClass</b><BR />
		///  Returns a list of content-stereotypes, which are valid in the given namespace of the repository, the root-folder of which contains this element, and which are based on the given meta class. (Which of them may actually be used depends on the content-property of the stereotype, see meta model.)
		///   
		///  Content stereotypes must not inherit from user-defined attributes like ELProperty, because content assignment requires ELClass.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		/// <summary>
		/// method <b>GetCreateTemplateByClass</b><BR />
		///  Returns create templates based on the given meta class, which are valid in the given namespace of the given repository.
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		/// <summary>
		/// method <b>GetFirstValidContentStereotype</b><BR />
		///  Returns the first valid content-stereotype based on the given meta class, which is valid in the given namespace of the repository which root-folder contains this element.
		///  (Which of them may actually be used depends on the content-property of the stereotype, see meta model.)
		///   
		///  Content stereotypes must not inherit from user-defined attributes like ELProperty, because content assignment requires ELClass.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		/// <summary>
		/// property <b>KnownTypeSystems</b><BR />
		///  Returns the type system of the element.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetModelElement</b><BR />
		///  Obsolete and no longer used.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetPresContext</b><BR />
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>DataModel</b><BR />
		///  Returns the datamodel with the actual version.
		/// </summary>
		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetPresetMapping</b><BR />
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		/// <summary>
		/// method <b>BuildProxyConnection</b><BR />
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		/// <summary>
		/// method <b>GetPRPresContent</b><BR />
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>ActivityPartition</b><BR />
		///  Returns the activity partitions that represents this model element.
		/// </summary>
		public List<ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>Consider</b><BR />
		///  Returns the model element consideration.
		/// </summary>
		public List<IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>Ignore</b><BR />
		///  Returns the model element exception.
		/// </summary>
		public List<IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>ClientKind</b><BR />
		///  Returns the kind of the client element.
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetLogic</b><BR />
		///  Returns logic elements which use the current element.
		///  (Since version 3 in the current implementation also context element describes objects can be returned.)
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>PresentationContext</b><BR />
		/// </summary>
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetAnnotationTree</b><BR />
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		/// <summary>
		/// method <b>GetConfigClientJump</b><BR />
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		/// <summary>
		/// method <b>GetConfigClientProfileList</b><BR />
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		/// <summary>
		/// method <b>GetFindProfileContent</b><BR />
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		/// <summary>
		/// method <b>GetModifyExpressionDlgInit</b><BR />
		///  Nethod used by TFM-500D to modify Check-In Dialog, Check-Out Dialog and 
		///  Create Folder Dialog
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// method <b>GetStatusInfo</b><BR />
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		/// <summary>
		/// method <b>GetXBrowserJumpContext</b><BR />
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		/// <summary>
		/// method <b>GetXBrowserJump</b><BR />
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		/// <summary>
		/// method <b>ModifyExpressionDlg</b><BR />
		/// </summary>
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		/// <summary>
		/// property <b>Annotation</b><BR />
		/// </summary>
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>Section</b><BR />
		/// </summary>
		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>StartAnalysisDia</b><BR />
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>EndAnalysisDia</b><BR />
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetModifyByM2AttrOhValueList</b><BR />
		///  This operation expects a meta attribute and a meta class as an input and
		///  returns all possible OhModifyValues used for a relationship modification.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		/// <summary>
		/// method <b>GetModifyDialogFolderDlgInit</b><BR />
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// method <b>GetModifyDialogFolderTabDlgInit</b><BR />
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// method <b>GetModifyNameDlgInit</b><BR />
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		/// <summary>
		/// method <b>GetTabCellModifyDelete</b><BR />
		///  This operation identify an element lful for a delete operation at all
		///  The resulting element might be deleted.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// method <b>GetTabCellObjectList</b><BR />
		///  This operation expects as input parameter a typed element and returns a set of elements the typed element
		///  references.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		/// <summary>
		/// method <b>GetTabCell</b><BR />
		///  Given an domain element it returns a F_ELStructFeature element and a F_ELProperty element.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		/// <summary>
		/// method <b>GetTabCreateTemplateObjectList</b><BR />
		///  This operation expects as input parameter a create template and returns a set of elements the create template
		///  can refer too.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		/// <summary>
		/// method <b>GetTabCreateTemplate</b><BR />
		///  This operation expects as input parameter a create template and returns table data.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// method <b>GetTabElementRelshipTypeList</b><BR />
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		/// <summary>
		/// method <b>GetTabElement</b><BR />
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		/// <summary>
		/// method <b>GetTabElementRowList</b><BR />
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		/// <summary>
		/// method <b>GetTabElementRowTypeList</b><BR />
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		/// <summary>
		/// method <b>GetTabRelshipList</b><BR />
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// method <b>GetTabRowList</b><BR />
		/// </summary>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// method <b>GetXTabElementContent</b><BR />
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		/// <summary>
		/// method <b>F2ModifyByM2Attr</b><BR />
		///  
		///  Modifies an arbitrary number of string-valued meta object attributes of the given core object with given strings.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		/// <summary>
		/// method <b>TabCellModify</b><BR />
		///  You can change the meta model attribute of an element in the table presentation of meta models and repository objects.
		///  e.g. F_ELPrimitiveType - meta value. The method always needs only one cell - proper defined by the parameters.
		///  The source object type gets defined by the domain type of the AssociationElement and its ClassifierType by
		///  ClassifierOfAssociationEnd respectively.
		///  The target object type gets defined by the Type attribute of the property and the type of the structural
		///  feature resolves the meta class of the target object types.
		///  The repository has to ensure correct values co core - the core - value is a string only.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// method <b>TabCreateTemplate</b><BR />
		///  This operation expects as input parameter a create template and returns table data.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		/// <summary>
		/// method <b>TabElementModify</b><BR />
		///  This operation sets a core face in a table action according to the input parameters.
		///  Each core face is defined by a specific argument in a list of arguments and all together
		///  defines to be processed core faces.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		/// <summary>
		/// property <b>RealizedConcept</b><BR />
		/// </summary>
		public List<GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>ReplaceRealizedConcepts</b><BR />
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		
		/// <summary>
		/// method <b>GetOwnedComment</b><BR />
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>OutgoingConceptRealization</b><BR />
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetTerm</b><BR />
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>SetTerm</b><BR />
		/// </summary>
		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		
		/// <summary>
		/// method <b>GetPropBoolValue</b><BR />
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetPropLongValue</b><BR />
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetPropStringValue</b><BR />
		/// </summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// property <b>PropValueList</b><BR />
		///  Returns all values defined in the Stereotype_Property object as a string list.
		/// </summary>
		public List<string> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>StereotypeName</b><BR />
		///  Returns the name of the stereotype to which the current object conforms.
		///  The value is a string created by repository and its current version. This string is a concatenation of its
		///  "Navigation attribute" and a repository version.
		/// </summary>
		public string StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>StereotypePropertyInfo</b><BR />
		///  Gets the property name.
		/// </summary>
		public string StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>GetDisplayType</b><BR />
		///  Returns the label used to differentiate between various meta model objects and the icon used for the application window.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		/// <summary>
		/// property <b>IsCloneAbleElement</b><BR />
		///  Returns information whether an element can be cloned.
		/// </summary>
		public bool IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetStereotypeTSOptionBoolValue</b><BR />
		///  Get the value of a TS option. If an element has more the one Stereotype_TS_Options of the given
		///  one, it return the first found value.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetStereotypeTSOptionLongValue</b><BR />
		///  Get the value of a TS option. If an element has more the one Stereotype_TS_Options of the given
		///  one, it return the first found value.
		/// </summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetStereotypeTSOptionStringValue</b><BR />
		///  Get the value of a TS option. If an element has more the one Stereotype_TS_Options of the given
		///  one, it return the first found value.
		/// </summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// property <b>StereotypeTSOptionValueList</b><BR />
		///  Returns all values defined in the Stereotype_TS_Option object as a string list.
		/// </summary>
		public List<string> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>StereotypeTSOptionInfo</b><BR />
		///  Gets the property name.
		/// </summary>
		public string StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>GetAttrCnstrEffective</b><BR />
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		
		/// <summary>
		/// method <b>GetStereotypeProperty</b><BR />
		///  Returns the stereotype properties associated with the element whose business is the method defined.
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetStereoPropValueByPattern</b><BR />
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetStereotypeTSOption</b><BR />
		///  Returns the stereotype ts options associated with the element whose business is the method defined.
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetStereotypeTSOptionValueByPattern</b><BR />
		/// </summary>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetSyncedStereotypeAble</b><BR />
		///  Gets all elements with this stereotype, which have been synchronized mutually in terms of content.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>SetSyncedStereotypeAble</b><BR />
		///  Sets the elements with this stereotype, which have been synchronized mutually in terms of content.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		/// <summary>
		/// method <b>GetOutgoingRelatedElementByStereotype</b><BR />
		///  Returns a list of target elements (via the transferFlowClient or depStore relationship), which conform
		///  to the given stereotype.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetIncomingRelatedElementByStereotype</b><BR />
		///  Returns a list of target elements (via the transferFlowClient or depStore relationship), which conform
		///  to the given stereotype.
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetStereotypePropertyNameValue</b><BR />
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		/// <summary>
		/// method <b>GetStereotypeTSOptionNameValue</b><BR />
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		/// <summary>
		/// method <b>AssignStereotypeDlg</b><BR />
		///  Method is used by the GUI_330D. If the parameter is 0 so the standard stereotypes are assigned to the context element. 
		///  If the parameter is not 0  so the stereotype relationship is maintained explicitly.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		/// <summary>
		/// method <b>CloneElement</b><BR />
		///  Generates a full copy of the 'mmStereotypeAble' element.
		/// </summary>
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		/// <summary>
		/// method <b>CompletelySynchronizeOthers</b><BR />
		///  The name of this method is irriating. It does not synchronize this object with others. On the contrary ... see explanation at ADStereotypeProperty.CompletelySynchronizeOthers
		/// </summary>
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		/// <summary>
		/// method <b>CompletelySynchronizeThis</b><BR />
		///  The name of this method is irriating. It does not synchronize this object. On the contrary ... see explanation at ADStereotypeProperty.CompletelySynchronizeOthers
		/// </summary>
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		/// <summary>
		/// method <b>ModifyStereotypePropertyValuesByName</b><BR />
		///  This operation creates additional instances of object Stereotype_Property_Value and assigns
		///  them to object Stereotype_Property, which is attached to an object.
		///  If a valid repository object shall get an inheritance, then this object shall be the context of the ADMMUsagePath.
		///  The method automatically determines the mapping to the Excellence object type.
		///  It expects the relevant object type from the meta object classification type and determines
		///  meta classification attribute only. Thusly the meta classification attributes inside of the rule parameters
		///  are ignored. This method can handle single values and value lists.
		///  The caller provides three string sequences and the algorithm manipulates the respective objects.
		///  All sequences must have the same length and the caller must the provide the strings in the corresponding
		///  order.
		///  The structure is left unchanged, nevertheless it must be ensured that the context object is locked.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// method <b>ModifyStereotypeTSOptionValuesByName</b><BR />
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// method <b>GetOwnedFormat</b><BR />
		///  Returns all formats owned by a stereotype.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetOwnedStereotypePropertyValSpec</b><BR />
		///  Returns all ELValSpec objects owned by a stereotype which belongs to stereotype properties.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetOwnedStereotypeTSOptionValSpec</b><BR />
		///  Returns all ELValSpec objects owned by a stereotype which belongs to stereotype terminal services options.
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>OwnedSyncedElement</b><BR />
		///  Returns the synchronized elements owned by a stereotype.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement {
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>SyncedElement</b><BR />
		///  Returns the synchronized elements of a stereotypeAble.
		/// </summary>
		public ADSyncedElement SyncedElement {
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// property <b>Stereotype</b><BR />
		///  Get/Set the stereotype which conforms to the stereotypeAble element.
		/// </summary>
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>CreateTemplate</b><BR />
		///  Returns the create template belonging to the stereotype.
		/// </summary>
		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetValueReUseAble</b><BR />
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>SetValueReUseAble</b><BR />
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		
		/// <summary>
		/// method <b>GetMappingSourceElement</b><BR />
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetMESupplierDependency</b><BR />
		///  Method returns dependencies for this NamedElement.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>MESupplierMappingDependency</b><BR />
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetTextExpandedValue</b><BR />
		///  Returns the expanded document of the given document type.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetTextStringValue</b><BR />
		///  Returns the string value of the document of the given document type.
		/// </summary>
		public string GetTextStringValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// property <b>URIList</b><BR />
		///  Returns a list of URI (Uniform Resource Identifier). URIs are filenames in the documents directory.
		/// </summary>
		public List<string> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetFlowValue</b><BR />
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetFlowExpandedValue</b><BR />
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetOwnedTextValueByPattern</b><BR />
		///  Returns a sequence of model element value which fits the given pattern and
		///  which is owned by the given model element conforming to the 'mmText'.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>Text</b><BR />
		///  Returns the 'mmText' objects which are owned by the given model element.
		/// </summary>
		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetModifyFlowDocuments</b><BR />
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		
		/// <summary>
		/// method <b>GetModifyTextValuesDlgCheck</b><BR />
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// method <b>GetModifyTextValuesDlgInit</b><BR />
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		
		/// <summary>
		/// method <b>GetModifyTextValues</b><BR />
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		
		/// <summary>
		/// method <b>ModifyFlowDocuments</b><BR />
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		
		/// <summary>
		/// method <b>ModifyTextValuesDlg</b><BR />
		/// </summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// method <b>GetOwnedTextValue</b><BR />
		///  Returns the 'mmTextValue' objects which are owned by the given model element conforming to the 'mmText'.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>HasLabel</b><BR />
		///  Returns true, if the end element label can be found, false otherwise.
		/// </summary>
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		
		/// <summary>
		/// method <b>GetLabelBoolValue</b><BR />
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetLabelColor</b><BR />
		/// </summary>
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		
		/// <summary>
		/// property <b>LabelInfo</b><BR />
		///  Gets the property name.
		/// </summary>
		public string LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		
		/// <summary>
		/// method <b>GetLabelLongValue</b><BR />
		/// </summary>
		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetLabelStringValue</b><BR />
		/// </summary>
		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// method <b>GetLabelValueList</b><BR />
		/// </summary>
		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		
		/// <summary>
		/// method <b>GetLabel</b><BR />
		/// </summary>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetLabelValueByPattern</b><BR />
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetLabelNameValue</b><BR />
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		
		/// <summary>
		/// method <b>ModifyLabelValuesByName</b><BR />
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
		/// <summary>
		/// method <b>GetOwnedLabelValSpec</b><BR />
		///  Returns all ELValSpec objects owned by a stereotype which belongs to stereotype properties.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// method <b>GetAssignedAttachment</b><BR />
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		
		/// <summary>
		/// property <b>DefaultAttachment</b><BR />
		///  Returns/Sets the type of document (Diagram element) that is the default for this element.
		/// </summary>
		public MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		
		/// <summary>
		/// property <b>AttachmentAssign</b><BR />
		///  Returns the element attachment assignments for receiving e.g. the specific assignment kind.
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		
		/// <summary>
		/// method <b>GetOwnedAttachment</b><BR />
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		//not ICW2 relevant
		internal ARG_ERRole GetERRole() {
			return GetERRoleImpl(this);
		}
		
		/// <summary>
		/// Fetches the role's whole modify record in one EntModifyReq telegram. Unlike the
		/// single-value readers, a missing reply header does not throw here; the method returns
		/// null instead, so callers must handle a null result.
		/// </summary>
		internal static ARG_ERRole GetERRoleImpl(ERRole id) {
			SrvConnection conn = id.Context.Connection;
			
			SrvMemTelegram sndTgm;
			sndTgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.Excellence);
			
			sndTgm.PutEnum(K_VOCL.ERRole);
			sndTgm.PutEnum(K_CMD.EntModifyReq);
			ADLogin Login = null;
			if (id.Context.Login != null)
				Login = id.Context.Login.AsExcellence.LoginId;
			sndTgm.PutId(Login);
			sndTgm.PutId(id);
			
			SrvMemTelegram rcvTgm = (SrvMemTelegram)conn.SendAndReceive(sndTgm);
			
			ARG_ERRole argOut=null;
			
			int recId;
			K_ARGTAG argType;
			// Nothing is read past the header unless the header was found. A reply without a
			// header therefore leaves argOut as null.
			if (rcvTgm.GetARGHeader(out argType, out recId))
			{
				argOut = new ARG_ERRole();
				// The record is registered under the reply's record id before it is unmarshalled.
				// References inside the telegram are resolved afterwards, so this order of
				// register, unmarshal, resolve must stay.
				rcvTgm.RegisterArg(recId, argOut);
				argOut.Unmarshal(rcvTgm, id.Context);
				argOut.ResolveReferences(rcvTgm);
			}
			return argOut;
		}
		
		//not ICW2 relevant
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			// This passes all query parameters unchanged to the generic element info helper.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		//not ICW2 relevant
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			// This passes all view parameters unchanged to the generic element view helper.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		//not ICW2 relevant
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		//not ICW2 relevant
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		//not ICW2 relevant
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		//not ICW2 relevant
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		
		//not ICW2 relevant
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		//not ICW2 relevant
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		//not ICW2 relevant
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		//not ICW2 relevant
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		
		//not ICW2 relevant
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		
		//not ICW2 relevant
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		
		//not ICW2 relevant
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		
	}
	
}
