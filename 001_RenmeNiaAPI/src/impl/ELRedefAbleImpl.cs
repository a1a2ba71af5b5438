/*
 * Client-side proxy for a server element that can be redefined, leaf-flagged and placed in
 * namespaces and containers. Instances carry only the server identity inherited from SrvId. Each
 * read of IsLeaf, IsRedefined, IsRedefining, Redefining or Redefined builds a request telegram,
 * sends it over id.Context.Connection and decodes the reply. The setters pass a one-element
 * attribute modification to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The remaining members pass
 * `this` to static Impl methods of the other element classes, so every call works through the same
 * context, connection and login.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	#region ClassifierData
	/// <summary>
	/// Holds no fields of its own. Each public member passes `this` to a static Impl method that
	/// takes the interface type, so those Impl methods can serve any object implementing the
	/// interface, not only this class.
	/// </summary>
	internal class ELRedefAbleImpl : SrvId, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
	{
		/// <summary>
		/// The server identity is taken from an existing SrvId through the base constructor. Being
		/// internal, instances are created only inside this assembly.
		/// </summary>
		internal ELRedefAbleImpl(SrvId id) : base(id)
		{
		}

		#region property IsLeaf

		/// <summary>
		/// Nothing is cached. Every get is a full server round trip, and every set submits a
		/// modification, so a read right after a set asks the server again.
		/// </summary>
		public bool IsLeaf
		{
			get
			{
				return IsLeafImpl(this);
			}
			set
			{
				LeafImpl(this, value);
			}
		}

		/// <summary>
		/// Sends an InfoReq for K_CW2.IsLeaf about `id` and returns the first boolean of the reply.
		/// The request is written in a fixed sequence: vocabulary, command, login id, target id,
		/// argument header, then argument body. Every request builder in this class uses this same
		/// sequence.
		/// </summary>
		internal static bool IsLeafImpl(ELRedefAble id)
		{
			#region precondition check

			#endregion precondition check

			// The context supplies both the connection used for the round trip and the login
			// written into the request.
			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CCWData
			);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
			// With no login on the context, the variable stays null and that null is what gets
			// written as the login id.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId(login);
			telegram.PutId(id);

			// CWhat alone selects which fact the InfoReq asks for. IsRedefinedImpl and
			// IsRedefiningImpl differ from this method only in this value.
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			argInfoIn.CWhat = K_CW2.IsLeaf;
			// The argument header is written before the argument body. The reply is read in the
			// same order: first GetARGHeader, then Unmarshal.
			telegram.PutARGHeader(argInfoIn);

			argInfoIn.Marshal(telegram);

			// The reply is cast to SrvMemTelegram. If the connection returned any other telegram
			// type, this cast throws InvalidCastException.
			SrvMemTelegram result = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);

			K_ARGTAG argType;
			int numElements;
			// A reply whose argument header cannot be read ends the call with a bare
			// SystemException. The header has to be consumed here so that Unmarshal starts at the
			// body.
			if (!result.GetARGHeader(out argType, out numElements))
			{
				throw new SystemException();
			}
			ARG_Info argInfo = new ARG_Info();
			argInfo.Unmarshal(result, id.Context);
			// An empty boolean sequence also throws. Otherwise only the first entry counts; a
			// reply carrying [true, false] yields true.
			if (argInfo.SeqBoolean.Count == 0)
			{
				throw new SystemException();
			}
			bool retVal = argInfo.SeqBoolean[0];

			#region postcondition check

			#endregion postcondition check

			return retVal;
		}
		/// <summary>
		/// Writes the leaf flag through the generic modify path, not through a dedicated telegram.
		/// One target and one attribute change go in two parallel lists, and the value is wrapped
		/// in SeqBoolVal.
		/// </summary>
		internal static void LeafImpl(ELRedefAble id, bool val)
		{
			#region precondition check

			#endregion precondition check

			List<ELElement> itemList = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrList = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			itemList.Add(id);
			// K_VATTR.ELRedefAble_IsLeaf names the attribute being changed. IsMaintaining is left
			// false.
			argModifyByM2Attr.Vattr = K_VATTR.ELRedefAble_IsLeaf;
			argModifyByM2Attr.IsMaintaining = false;
			argModifyByM2Attr.SeqBoolVal.Add(val);
			argModifyByM2AttrList.Add(argModifyByM2Attr);
			// Both lists hold exactly one entry, so this call changes a single attribute of a
			// single element.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, itemList, argModifyByM2AttrList);

			#region postcondition check

			#endregion postcondition check
		}
		#endregion


		#region property IsRedefined
		/// <summary>
		/// Read-only. There is no setter, and no modify path for this flag exists in the class.
		/// </summary>
		public bool IsRedefined
		{
			get
			{
				return IsRedefinedImpl(this);
			}
		}

		/// <summary>
		/// Follows the same request and decoding path as IsLeafImpl, asking for K_CW2.IsRedefined.
		/// It throws a SystemException in the same two cases: an unreadable header or an empty
		/// boolean sequence.
		/// </summary>
		internal static bool IsRedefinedImpl(ELRedefAble id)
		{
			#region precondition check

			#endregion precondition check

			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CCWData
			);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId(login);
			telegram.PutId(id);

			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			argInfoIn.CWhat = K_CW2.IsRedefined;
			telegram.PutARGHeader(argInfoIn);

			argInfoIn.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);

			K_ARGTAG argType;
			int numElements;
			if (!result.GetARGHeader(out argType, out numElements))
			{
				throw new SystemException();
			}
			ARG_Info argInfo = new ARG_Info();
			argInfo.Unmarshal(result, id.Context);
			if (argInfo.SeqBoolean.Count == 0)
			{
				throw new SystemException();
			}
			bool retVal = argInfo.SeqBoolean[0];

			#region postcondition check

			#endregion postcondition check

			return retVal;
		}
		#endregion


		#region property IsRedefining
		/// <summary>
		/// Read-only, with the same per-read round trip as IsLeaf.
		/// </summary>
		public bool IsRedefining
		{
			get
			{
				return IsRedefiningImpl(this);
			}
		}

		/// <summary>
		/// Follows the same path as IsLeafImpl, asking for K_CW2.IsRedefining.
		/// </summary>
		internal static bool IsRedefiningImpl(ELRedefAble id)
		{
			#region precondition check

			#endregion precondition check

			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CCWData
			);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId(login);
			telegram.PutId(id);

			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			argInfoIn.CWhat = K_CW2.IsRedefining;
			telegram.PutARGHeader(argInfoIn);

			argInfoIn.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);

			K_ARGTAG argType;
			int numElements;
			if (!result.GetARGHeader(out argType, out numElements))
			{
				throw new SystemException();
			}
			ARG_Info argInfo = new ARG_Info();
			argInfo.Unmarshal(result, id.Context);
			if (argInfo.SeqBoolean.Count == 0)
			{
				throw new SystemException();
			}
			bool retVal = argInfo.SeqBoolean[0];

			#region postcondition check

			#endregion postcondition check

			return retVal;
		}
		#endregion


		#region Operation GetRedefining

		/// <summary>
		/// T restricts both the compile-time result type and the element type sent to the server.
		/// </summary>
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return GetRedefiningImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Sends a ViewReq instead of an InfoReq, and the result is a list of element ids converted
		/// to T. Flags are checked before the telegram is sent, so an unsupported flag throws
		/// without any server traffic.
		/// </summary>
		internal static List<T> GetRedefiningImpl<T>(ELRedefAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			#region precondition check

			#endregion precondition check

			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CCWData
			);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId(login);
			telegram.PutId(id);

			ARG_View argView = new ARG_View();
			// typeof(T) is sent as the target type. Unless ExactReturnType is given, IsExact stays
			// false.
			argView.VoclTrg = typeof(T);
			argView.VWhat = K_VW2.Redefining;
			// These defaults apply when no flags are passed. Cmp is always set to the same fixed
			// constant.
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			// ExactReturnType sets IsExact. Unsorted and SimplePattern throw
			// ArgumentOutOfRangeException with a localized not-supported message, and all other
			// flags are ignored. For example, {ExactReturnType, Unsorted} sets IsExact and then
			// throws on the second flag.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if(behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					argView.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							behaviourFlag
						));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							behaviourFlag
						));
				}
			}
			// The argument is written only after the flag loop has finished, so a rejected flag
			// never reaches the telegram.
			telegram.PutARGHeader(argView);
			argView.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
			// Unlike the info readers, this path does no header check. GetSequenceId reads the ids
			// directly and binds them to the caller's context.
			List<T> seqOh = result.GetSequenceId<T>(id.Context);

			#region postcondition check

			#endregion postcondition check

			return seqOh;
		}
		#endregion


		#region property Redefined

		/// <summary>
		/// The get side uses a view request. The set side further down uses the attribute-modify
		/// path instead.
		/// </summary>
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return GetRedefinedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The list replaces the value through a modification. See SetRedefinedImpl for how null is
		/// handled.
		/// </summary>
		public void SetRedefined(List<ELRedefAble> newVal)
		{
			SetRedefinedImpl(this, newVal);
		}


		/// <summary>
		/// Identical to GetRedefiningImpl except that VWhat is K_VW2.Redefined. It has the same
		/// flag rules and the same exceptions.
		/// </summary>
		internal static List<T> GetRedefinedImpl<T>(ELRedefAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			#region precondition check

			#endregion precondition check

			SrvConnection srvConnection = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.CCWData
			);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId(login);
			telegram.PutId(id);

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(T);
			argView.VWhat = K_VW2.Redefined;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if(behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					argView.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							behaviourFlag
						));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(
							Nls.SrvMsgFeatureNotSupported,
							behaviourFlag
						));
				}
			}
			telegram.PutARGHeader(argView);
			argView.Marshal(telegram);

			SrvMemTelegram result = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
			List<T> seqOh = result.GetSequenceId<T>(id.Context);

			#region postcondition check

			#endregion postcondition check

			return seqOh;
		}

		/// <summary>
		/// Builds one modification for K_VATTR.ELRedefAble_Redefined on `id` and carries the given
		/// elements in SeqOhVal.
		/// </summary>
		internal static void SetRedefinedImpl(ELRedefAble id, List<ELRedefAble> vals)
		{
			#region precondition check

			#endregion precondition check

			List<ELElement> itemList = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argModifyByM2AttrList = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argModifyByM2Attr = new ARG_ModifyByM2Attr();
			itemList.Add(id);
			argModifyByM2Attr.Vattr = K_VATTR.ELRedefAble_Redefined;
			argModifyByM2Attr.IsMaintaining = false;
			// A null list is treated like an empty one: the modification is still submitted, but
			// with no values. Otherwise the elements are copied in list order; for example, [a, b]
			// becomes SeqOhVal [a, b].
			if(vals != null)
			{
				for(int i = 0; i < vals.Count; i++)
				{
					argModifyByM2Attr.SeqOhVal.Add(vals[i]);
				}
			}
			// As in LeafImpl, the element list and the argument list each hold a single entry.
			argModifyByM2AttrList.Add(argModifyByM2Attr);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, itemList, argModifyByM2AttrList);

			#region postcondition check

			#endregion postcondition check
		}
		#endregion


		#region ELNamespaceAsgnAble

		#region property Visibility
		/// <summary>
		/// Both get and set go through ELNamespaceAsgnAbleImpl with `this` as the element.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		#endregion


		#region property MnClassicTREFName
		/// <summary>
		/// This property and the next read-only namespace properties each forward a single read to
		/// ELNamespaceAsgnAbleImpl.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		#endregion


		#region property Separator
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		#endregion


		#region property NamespaceName
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		#endregion


		#region Operation GetPath
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		#endregion


		#region Operation SetUniqueName
		/// <summary>
		/// Passes nameStart through unchanged and returns whatever string ELNamespaceAsgnAbleImpl
		/// produces.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		#endregion


		#region property Namespace
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion
		#endregion ELNamespaceAsgnAble


		#region ELContAsgnAble

		#region property ContSortOrder
		/// <summary>
		/// The sort order is read and written through ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		#endregion


		#region property AsgnKind
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		#endregion


		#region Operation IsTransitiveChildOf
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		#endregion


		#region Operation GetOwnerTransitive
		/// <summary>
		/// behaviourFlags are forwarded as given. Which flags are accepted is decided in
		/// ELContAsgnAbleImpl, not in this class.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion


		#region Operation GetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion


		#region property VersionRoot
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		#endregion


		#region Operation GetFirstOwnerWhichIsConformTo
		/// <summary>
		/// kind is an ordinary System.Type, passed through unchanged.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		#endregion


		#region property Owner
		/// <summary>
		/// Setting Owner is forwarded to ELContAsgnAbleImpl.SetOwnerImpl with the new container.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion
		#endregion ELContAsgnAble


		#region ELNamedElement

		#region property Name
		/// <summary>
		/// Both get and set of Name go through ELNamedElementImpl.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		#endregion


		#region property NameKind
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		#endregion


		#region property QualifiedDisplayName
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		#endregion


		#region Operation GetQualifiedName
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		#endregion


		#region property QualifiedTLName
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		#endregion


		#region Operation GetModifyNameDlgCheck
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		#endregion


		#region Operation ModifyNameDlg
		/// <summary>
		/// Both name-changing operations pass checkCnstr through unchanged.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		#endregion


		#region Operation Rename
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		#endregion


		#region Operation GetSupplierDependency
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion ELNamedElement


		#region ELUUIDAble

		#region property UUID
		/// <summary>
		/// The UUID get and set both go through ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		#endregion


		#region property InnoRef
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		#endregion


		#region Operation GetHyperlinkReferenceAble
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion


		#region TranslatedValue
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		#endregion

		#region Operation GetNotToTranslateAttribute
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#endregion ELUUIDAble


		#region ELElement

		#region property ClientId
		/// <summary>
		/// The ELElement group delegates every member to ELElementImpl with `this`.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		#endregion


		#region property IsUnresolved
		/// <summary>
		/// The setter calls UnresolvedImpl, which pairs with IsUnresolvedImpl in the getter.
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
		#endregion


		#region property DisplayBitmap
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		#endregion


		#region property DisplayColor
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		#endregion


		#region property DisplayFont
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		#endregion


		#region property DisplayNSName
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		#endregion


		#region property DisplayName
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		#endregion


		#region property DisplayLine
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		#endregion


		#region property IsContainedInProfile
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		#endregion


		#region property QualifiedNamespaceName
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		#endregion


		#region Operation GetElementMappingInformation
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		#endregion


		#region property DisplayNameShort
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		#endregion


		#region Operation GetAssignAbleToVattr
		/// <summary>
		/// kind selects the attribute and is forwarded together with the flags.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		#endregion


		#region property MetaClassification
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		#endregion


		#region Operation GetOutViewByM2Attribute
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion


		#region Operation GetOutViewByM2AttributeFollowRType
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion


		#region Operation GetRelshipBinDir
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		#endregion


		#region property UnitToLock
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		#endregion


		#region Operation GetElementCache
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		#endregion


		#region Operation DuplicateElement
		/// <summary>
		/// The new element is whatever ELElementImpl.DuplicateElementImpl returns for `this`.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		#endregion


		#region Operation LockUnit
		/// <summary>
		/// LockUnit and UnlockUnit each make one forwarding call. No lock state is kept in this
		/// object.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		#endregion


		#region Operation UnlockUnit
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion


		#region Operation GetRelshipBinDirTarget
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion


		#region property CreateTemplateOfInstance
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		#endregion


		#region property ValSpecElement
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		#endregion


		#region property NotificationElement
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion
		#endregion ELElement


		#region ELObject

		#region property MetaName
		/// <summary>
		/// The ELObject group forwards each member to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		#endregion


		#region Operation GetSInfoByM2Attribute
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		#endregion


		#region Operation GetSInfoByVAttr
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		#endregion


		#region Operation GetVLInfoByM2Attribute
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		#endregion


		#region Operation GetVLInfoByVAttr
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		#endregion


		#region Operation HasRead
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		#endregion


		#region Operation GetInViewByM2Attribute
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		#endregion


		#region property MetaClass
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion
		#endregion ELObject

		#region Utility Functions

		/// <summary>
		/// These helpers are internal, so only code inside the assembly can use them.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// Forwards all seven parameters to ELElementImpl.GetInfoImpl in the same order, with
		/// `this` as the element.
		/// </summary>
		internal ARG_Info GetInfo(
			ELElement ohRef,
			K_CW2 cWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			int useTranslation
		)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// The voclTrg, vWhat, isExact, sortIt and cmp parameters have the same names as the
		/// ARG_View fields filled in GetRedefiningImpl. Here the caller supplies them rather than
		/// having them fixed.
		/// </summary>
		internal List<ELElement> GetView(
			ELElement ohRef,
			Type voclTrg,
			K_VW2 vWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			bool isExact,
			bool sortIt,
			int cmp,
			ELElement ohStereo,
			bool isExactStereotype
		)
		{
			return ELElementImpl.GetViewImpl(this,
				ohRef,
				voclTrg,
				vWhat,
				pattern,
				kind,
				mode,
				selLimit,
				isExact,
				sortIt,
				cmp,
				ohStereo,
				isExactStereotype
			);
		}

		/// <summary>
		/// This helper and the two after it forward directly to ELObjectImpl without adding
		/// anything.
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
		#endregion Utility Functions
	}
	#endregion
}
