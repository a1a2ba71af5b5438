/*
 * Exposes one constraint-assignment element of a server-held model as a client-side object whose
 * only state is the inherited SrvId and its Context. The four check properties and the two
 * classifier views build request telegrams on the Context's connection and decode the reply in
 * place. Every other member forwards `this` to a shared static helper class. When the Context is a
 * Model with a login, the check getters fetch the whole ARG_IMConstraintAssign record through
 * GetIMConstraintAssignImpl and read one field from it. Otherwise they send a single InfoReq. All
 * four check setters send a single-attribute change through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.Core;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2im;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;

	/// <summary>
	/// Client proxy for a constraint assignment. It declares no fields, so every value is fetched
	/// from or written to the server on each access. The static *Impl methods take the
	/// IMConstraintAssign interface rather than this class, so other code can call them with any
	/// implementation.
	/// </summary>
	internal class IMConstraintAssignImpl : SrvId, IMConstraintAssign, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAssign, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Each get and each set is a server round trip. Nothing is cached, so two reads in a row
		/// can return different values if the element changed in between.
		/// </summary>
		public K_CHECK_TIME CheckTime { get { return CheckTimeImpl(this); } set { SetCheckTimeImpl(this, value); } }
		/// <summary>
		/// Reads CheckTime in one of two ways. In a Model context with a login, it reads the field
		/// from the full entity record. Otherwise it sends an InfoReq for K_CW2.CheckTime and
		/// converts the first long in the reply to K_CHECK_TIME. It throws SystemException when the
		/// reply has no ARG header or no long values.
		/// </summary>
		internal static K_CHECK_TIME CheckTimeImpl(IMConstraintAssign id)
		{
			SrvConnection connection = id.Context.Connection;
			// Both conditions are needed for the shortcut. A Model context without a login, or any
			// other context type, falls through to the InfoReq path below.
			if (id.Context is Model && id.Context.Login != null)
				return GetIMConstraintAssignImpl(id).CheckTime;
			// The request is written field by field in a fixed order: VOCL, command, login id,
			// element id, ARG header, then the marshalled argument. The same order is used by
			// every request in this class that carries an argument.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_Debug, SrvDataTelegram.DataTelTab.DTT_LocalInfo);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);

			// Without a login, a null id is written in the login slot rather than being left out.
			// This keeps the element id in the same position in the telegram.
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(login);
			telegram.PutId(id);

			// Only CWhat is set on the request argument. It selects which value the InfoReq
			// returns, and each check getter differs only in this value and in the sequence it
			// reads from the reply.
			ARG_InfoIn argument = new ARG_InfoIn();
			argument.CWhat = K_CW2.CheckTime;
			telegram.PutARGHeader(argument);

			// The header must be written before Marshal, because the argument body follows its
			// header in the telegram.
			argument.Marshal(telegram);

			// The reply is cast to SrvMemTelegram. A reply of any other type makes the cast throw
			// InvalidCastException.
			SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);

			K_ARGTAG kArgType;
			int kArgId;
			// The type and id read from the header are not used further. A failed header read only
			// decides whether to throw before unmarshalling starts.
			if (!result.GetARGHeader(out kArgType, out kArgId))
				throw new SystemException();

			// The reply is decoded against id.Context, which is the same context the request was
			// sent from.
			ARG_Info unmarshalled = new ARG_Info();
			unmarshalled.Unmarshal(result, id.Context);

			// An empty SeqLong means the server sent no value. The getter throws rather than
			// return a default.
			if (unmarshalled.SeqLong.Count == 0)
				throw new SystemException();
			// Only the first entry is used; any further entries are ignored. The long is cast
			// straight to the enum, so a number with no named member still comes back as a
			// K_CHECK_TIME value.
			return (K_CHECK_TIME)unmarshalled.SeqLong[0];
		}
		/// <summary>
		/// Writes CheckTime as a one-element change for one element: seqObj holds only this
		/// element, and seqAttr holds one ARG_ModifyByM2Attr naming the CheckTime attribute. Unlike
		/// the getter, it has no Model-context shortcut.
		/// </summary>
		internal static void SetCheckTimeImpl(IMConstraintAssign id, K_CHECK_TIME val)
		{
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argM2Attr = new ARG_ModifyByM2Attr();
			// The two lists are matched by ModifyByM2AttrDlg. Here each list has exactly one
			// entry.
			seqObj.Add(id);
			argM2Attr.Vattr = K_VATTR.IMConstraintAssign_CheckTime;
			// IsMaintaining is set to false in every setter in this class.
			argM2Attr.IsMaintaining = false;
			// The enum is sent as its int value in SeqEnumVal, whereas the getter reads it back
			// from SeqLong. For example, a value whose underlying number is 2 is sent as 2.
			argM2Attr.SeqEnumVal.Add((int)val);
			seqAttr.Add(argM2Attr);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
		}
		/// <summary>
		/// Same pattern as CheckTime, but the value is a bool.
		/// </summary>
		public bool CheckInsert { get { return CheckInsertImpl(this); } set { SetCheckInsertImpl(this, value); } }
		/// <summary>
		/// Follows the same two paths as CheckTimeImpl, but asks for K_CW2.CheckInsert and reads
		/// the answer from SeqBoolean instead of SeqLong.
		/// </summary>
		internal static bool CheckInsertImpl(IMConstraintAssign id)
		{
			SrvConnection connection = id.Context.Connection;
			// In a Model context with a login, the whole entity record is fetched just to read
			// this one flag.
			if (id.Context is Model && id.Context.Login != null)
				return GetIMConstraintAssignImpl(id).CheckInsert;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_Debug, SrvDataTelegram.DataTelTab.DTT_LocalInfo);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(login);
			telegram.PutId(id);

			ARG_InfoIn argument = new ARG_InfoIn();
			argument.CWhat = K_CW2.CheckInsert;
			telegram.PutARGHeader(argument);

			argument.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);

			K_ARGTAG kArgType;
			int kArgId;
			if (!result.GetARGHeader(out kArgType, out kArgId))
				throw new SystemException();

			ARG_Info unmarshalled = new ARG_Info();
			unmarshalled.Unmarshal(result, id.Context);

			// An empty SeqBoolean throws SystemException instead of being treated as false.
			if (unmarshalled.SeqBoolean.Count == 0)
				throw new SystemException();
			return unmarshalled.SeqBoolean[0];
		}
		/// <summary>
		/// Sends the CheckInsert flag through ModifyByM2AttrDlg as one bool in SeqBoolVal, with no
		/// Model-context shortcut.
		/// </summary>
		internal static void SetCheckInsertImpl(IMConstraintAssign id, bool val)
		{
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argM2Attr = new ARG_ModifyByM2Attr();
			seqObj.Add(id);
			argM2Attr.Vattr = K_VATTR.IMConstraintAssign_CheckInsert;
			argM2Attr.IsMaintaining = false;
			// A bool attribute goes in SeqBoolVal, whereas the enum setter for CheckTime uses
			// SeqEnumVal. The list chosen must match the attribute's type.
			argM2Attr.SeqBoolVal.Add(val);
			seqAttr.Add(argM2Attr);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
		}
		/// <summary>
		/// Same get and set pattern as CheckInsert, but for the update flag.
		/// </summary>
		public bool CheckUpdate { get { return CheckUpdateImpl(this); } set { SetCheckUpdateImpl(this, value); } }
		/// <summary>
		/// Identical to CheckInsertImpl except that it asks for K_CW2.CheckUpdate and takes the
		/// shortcut field CheckUpdate.
		/// </summary>
		internal static bool CheckUpdateImpl(IMConstraintAssign id)
		{
			SrvConnection connection = id.Context.Connection;
			if (id.Context is Model && id.Context.Login != null)
				return GetIMConstraintAssignImpl(id).CheckUpdate;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_Debug, SrvDataTelegram.DataTelTab.DTT_LocalInfo);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(login);
			telegram.PutId(id);

			ARG_InfoIn argument = new ARG_InfoIn();
			argument.CWhat = K_CW2.CheckUpdate;
			telegram.PutARGHeader(argument);

			argument.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);

			K_ARGTAG kArgType;
			int kArgId;
			if (!result.GetARGHeader(out kArgType, out kArgId))
				throw new SystemException();

			ARG_Info unmarshalled = new ARG_Info();
			unmarshalled.Unmarshal(result, id.Context);

			if (unmarshalled.SeqBoolean.Count == 0)
				throw new SystemException();
			return unmarshalled.SeqBoolean[0];
		}
		/// <summary>
		/// Writes the CheckUpdate attribute as a single bool change for this element only.
		/// </summary>
		internal static void SetCheckUpdateImpl(IMConstraintAssign id, bool val)
		{
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argM2Attr = new ARG_ModifyByM2Attr();
			seqObj.Add(id);
			argM2Attr.Vattr = K_VATTR.IMConstraintAssign_CheckUpdate;
			argM2Attr.IsMaintaining = false;
			argM2Attr.SeqBoolVal.Add(val);
			seqAttr.Add(argM2Attr);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
		}
		/// <summary>
		/// Same get and set pattern as CheckInsert, but for the delete flag.
		/// </summary>
		public bool CheckDelete { get { return CheckDeleteImpl(this); } set { SetCheckDeleteImpl(this, value); } }
		/// <summary>
		/// Identical to CheckInsertImpl except that it asks for K_CW2.CheckDelete and takes the
		/// shortcut field CheckDelete.
		/// </summary>
		internal static bool CheckDeleteImpl(IMConstraintAssign id)
		{
			SrvConnection connection = id.Context.Connection;
			if (id.Context is Model && id.Context.Login != null)
				return GetIMConstraintAssignImpl(id).CheckDelete;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_Debug, SrvDataTelegram.DataTelTab.DTT_LocalInfo);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(login);
			telegram.PutId(id);

			ARG_InfoIn argument = new ARG_InfoIn();
			argument.CWhat = K_CW2.CheckDelete;
			telegram.PutARGHeader(argument);

			argument.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);

			K_ARGTAG kArgType;
			int kArgId;
			if (!result.GetARGHeader(out kArgType, out kArgId))
				throw new SystemException();

			ARG_Info unmarshalled = new ARG_Info();
			unmarshalled.Unmarshal(result, id.Context);

			if (unmarshalled.SeqBoolean.Count == 0)
				throw new SystemException();
			return unmarshalled.SeqBoolean[0];
		}
		/// <summary>
		/// Writes the CheckDelete attribute as a single bool change for this element only.
		/// </summary>
		internal static void SetCheckDeleteImpl(IMConstraintAssign id, bool val)
		{
			List<ELElement> seqObj = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argM2Attr = new ARG_ModifyByM2Attr();
			seqObj.Add(id);
			argM2Attr.Vattr = K_VATTR.IMConstraintAssign_CheckDelete;
			argM2Attr.IsMaintaining = false;
			argM2Attr.SeqBoolVal.Add(val);
			seqAttr.Add(argM2Attr);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqAttr);
		}
		/// <summary>
		/// Returns the classifiers reached through the ConstrainedClassifier view, typed as T.
		/// </summary>
		public List<T> GetConstrainedClassifier <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier { return GetConstrainedClassifierImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Sends a ViewReq, not an InfoReq, and always goes to the server; there is no
		/// Model-context shortcut. The requested target type is T, and the reply is decoded as a
		/// sequence of ids of type T.
		/// </summary>
		internal static List<T> GetConstrainedClassifierImpl <T>(IMConstraintAssign id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_Debug, SrvDataTelegram.DataTelTab.DTT_LocalInfo);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(login);
			telegram.PutId(id);

			// The ARG_View is filled in completely before the header is written, because both
			// PutARGHeader and Marshal read from it.
			ARG_View arg = new ARG_View();
			// The target type is the generic T itself. For example, calling
			// GetConstrainedClassifier<IMClassifier>() asks for IMClassifier targets.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ConstrainedClassifier;
			// By default IsExact and SortIt are both false, so without flags the request is
			// neither exact nor sorted.
			arg.IsExact = false;
			arg.SortIt = false;
			// The same Cmp constant is used by DirectlyConstrainedClassifierImpl.
			arg.Cmp = 10000007;

			// Flags are checked in the order given, and only three values have any effect. Any
			// other flag is ignored, a repeated ExactReturnType changes nothing, and an empty
			// array leaves IsExact false. An explicit null array makes foreach throw
			// NullReferenceException.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				// ExactReturnType is the only flag that changes the request.
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				// Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException. The
				// check runs before anything is sent, so a rejected call makes no server request.
				// With {ExactReturnType, Unsorted}, IsExact is set first and then the second flag
				// throws.
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
			}

			// Unlike the InfoReq getters, this path never reads or checks an ARG header in the
			// reply. The whole reply goes straight to GetSequenceId.
			telegram.PutARGHeader(arg);

			arg.Marshal(telegram);

			// This uses the same unchecked cast to SrvMemTelegram as the getters.
			SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
			// The ids in the reply are returned as a list of T, decoded against this element's
			// context.
			return result.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// This property is read-only and can return null.
		/// </summary>
		public IMClassifier DirectlyConstrainedClassifier { get { return DirectlyConstrainedClassifierImpl(this); } }
		/// <summary>
		/// Sends a ViewReq for the DirectlyConstrainedClassifier view and returns the first
		/// classifier in the reply, or null when the reply has none. It sets no flags on the view;
		/// IsExact and SortIt stay as the new ARG_View has them.
		/// </summary>
		internal static IMClassifier DirectlyConstrainedClassifierImpl(IMConstraintAssign id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_Debug, SrvDataTelegram.DataTelTab.DTT_LocalInfo);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(login);
			telegram.PutId(id);

			ARG_View arg = new ARG_View();
			// The target type is fixed to IMClassifier here; it is not a generic parameter.
			arg.VoclTrg = typeof(IMClassifier);
			arg.VWhat = K_VW2.DirectlyConstrainedClassifier;
			arg.Cmp = 10000007;

			telegram.PutARGHeader(arg);

			arg.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
			// The result starts as null, so an empty reply gives null rather than an exception.
			IMClassifier returnElement = null;
			List<IMClassifier> intermediateList = result.GetSequenceId<IMClassifier>(id.Context);
			// Only the first id counts. If the reply lists, say, three classifiers, the other two
			// are dropped.
			if (intermediateList.Count > 0) returnElement = intermediateList[0];
			return returnElement;
		}
		/// <summary>
		/// The history members below forward to ADHistoryAbleImpl with this element. The History
		/// setter and ModifyHistory write through that helper.
		/// </summary>
		public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
		/// <summary>
		/// These two members read the constraint side of the assignment through
		/// MEConstraintAssignImpl.
		/// </summary>
		public MEConstraintAble ConstraintAble { get { return MEConstraintAssignImpl.ConstraintAbleImpl(this); } }
		public MEAssignAbleConstraint Constraint { get { return MEConstraintAssignImpl.ConstraintImpl(this); } }
		/// <summary>
		/// The container members below each forward their arguments unchanged to
		/// ELContainerAbleImpl, with this element first.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// This forwards to ADFindAbleImpl.
		/// </summary>
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		/// <summary>
		/// Deletion is carried out by ELDeleteAbleImpl for this element. This object is not changed
		/// by it.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		/// <summary>
		/// From here to MetaClass, members forward to ELElementImpl or ELObjectImpl with this
		/// element.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		/// <summary>
		/// The setter calls UnresolvedImpl, not a Set-prefixed method as other setters do.
		/// </summary>
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		/// <summary>
		/// These members forward to ELObjectImpl.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		/// <summary>
		/// The model-element members below forward to MEModelElementImpl; ElementColor can also be
		/// set through it.
		/// </summary>
		public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
		public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// These three lists are read through MEModelElementImpl using fully qualified type names.
		/// </summary>
		public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		public List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
			}
		}
		public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// ContSortOrder and AsgnKind are read and written through ELContAsgnAbleImpl.
		/// </summary>
		public Int32 ContSortOrder
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive <T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner is passed on to ELContAsgnAbleImpl.SetOwnerImpl with the new container.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// The client members below, from ClientKind to EndAnalysisDia, forward to
		/// ADClientAbleImpl.
		/// </summary>
		public Int32 ClientKind
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, Boolean isReverse)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(String item)
		{
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
		}
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// The members from here to TabElementModify forward to ADM2AttrModifyAbleImpl. That is the
		/// same helper class whose ModifyByM2AttrDlg the check setters use.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, String strType, String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// F2ModifyByM2Attr passes its list of attribute and string pairs on as given.
		/// </summary>
		public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, String strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// UUID, InnoRef, the hyperlink list and the translation members forward to ELUUIDAbleImpl.
		/// </summary>
		public String UUID
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		public String InnoRef
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Instance shortcut for reading the full entity record of this element.
		/// </summary>
		internal ARG_IMConstraintAssign GetIMConstraintAssign() { return GetIMConstraintAssignImpl(this); }
		/// <summary>
		/// Fetches the whole ARG_IMConstraintAssign record with an EntModifyReq. The request
		/// carries only the VOCL, command, login id and element id; no ARG header or argument
		/// follows them. It returns null when the reply has no ARG header, and the check getters
		/// read their fields from this result.
		/// </summary>
		internal static ARG_IMConstraintAssign GetIMConstraintAssignImpl(IMConstraintAssign id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_Debug, SrvDataTelegram.DataTelTab.DTT_LocalInfo);
			// Unlike the other requests in this class, it uses K_VOCL.IMConstraintAssign instead
			// of ELElement.
			telegram.PutEnum(K_VOCL.IMConstraintAssign);
			telegram.PutEnum(K_CMD.EntModifyReq);

			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;

			telegram.PutId(login);
			telegram.PutId(id);

			// This uses the same unchecked cast to SrvMemTelegram as the other requests.
			SrvMemTelegram result = (SrvMemTelegram)connection.SendAndReceive(telegram);
			ARG_IMConstraintAssign implicitArg = null;
			int kArgId;
			K_ARGTAG kArgType;
			// A missing header does not throw here; the method just returns the null set above.
			if (result.GetARGHeader(out kArgType, out kArgId))
			{
				implicitArg = new ARG_IMConstraintAssign();
				// The new object is registered under the id read from the header before its fields
				// are read from the reply.
				result.RegisterArg(kArgId, implicitArg);
				implicitArg.Unmarshal(result, id.Context);
				// ResolveReferences runs only after Unmarshal has read all fields, and it is given
				// the same reply telegram.
				implicitArg.ResolveReferences(result);
			}
			// The result is either a fully read record or null.
			return implicitArg;
		}
		/// <summary>
		/// The internal helpers below forward to the shared Impl classes, passing their arguments
		/// unchanged.
		/// </summary>
		internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
		/// <summary>
		/// All seven query arguments are passed through to ELElementImpl.GetInfoImpl unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// This is a general-purpose form of the view requests built by hand above. Every field,
		/// including the Cmp value and the stereotype filter, is passed through to
		/// ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// Both this and GetDialogFolderCreate forward to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// The only constructor takes an existing SrvId and hands it to the base class. That base
		/// part is all the state the object has.
		/// </summary>
		internal IMConstraintAssignImpl(SrvId id) : base(id) { }
	}
}
