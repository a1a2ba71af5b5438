using System;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client-side proxy for a language element. It keeps only the server id inherited from SrvId
	/// and holds no element state of its own. LanguageKind, HasValidLicense and Schema build their
	/// own request telegrams. Every other member passes this object to a shared *Impl helper, so
	/// behaviour common to all elements lives in one place.
	/// </summary>
	internal class ELLanguageImpl : SrvId, RenmeNia.API.icw2elem.ELLanguage, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement
	{
		///	<summary>
		/// Language Kind
		///	</summary>
		///	<value>
		/// The <c>LanguageKind</c> property represents the language kind of
		/// the natural language.
		///	</value>
		public RenmeNia.API.icw2elem.K_OOLANGUAGE LanguageKind
		{
			// Delegates to the static helper so other implementations of ELLanguage can reuse the
			// same request. Every read contacts the server.
			get { return ELLanguageImpl.LanguageKindImpl(this); }
		}
		///	<summary>
		/// <c>LanguageKindImpl</c> method returns the language kind of
		/// the natural language.
		///	</summary>
		/// <param name="id">
		/// Id of the ELLanguage.
		///	</param>
		///	<returns>
		/// The language kind of the natural language.
		///	</returns>
		///	<exception cref="System.SystemException">
		/// if the server response is invalid.
		///	</exception>
		internal static RenmeNia.API.icw2elem.K_OOLANGUAGE LanguageKindImpl(RenmeNia.API.icw2elem.ELLanguage id)
		{
			// The connection and login are taken from the element's own Context on every call.
			// Elements from different contexts therefore talk to their own servers.
			SrvConnection hSrv = id.Context.Connection;

			SrvMemTelegram telegram;
			// A fresh telegram is built for every call and nothing is cached. Each read of
			// LanguageKind, HasValidLicense or Schema therefore costs one server round trip.
			telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Write, SrvDataTelegram.DataTelTab.LangUsr);

			// The write order is fixed: vocabulary, command, login id, target id, argument header,
			// argument body. The server reads the telegram in this order, so reordering or
			// dropping a Put call shifts every following field.
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

			telegram.PutEnum<K_CMD>(K_CMD.InfoReq);

			// With no Login on the context, a null login id is still written so the field
			// positions stay the same. Skipping PutId in that case would shift the target id into
			// the login slot.
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);

			// The language itself is the target of the request. The same telegram layout is reused
			// for every element request here; only CWhat, VWhat and the argument type differ.
			telegram.PutId<ELLanguage>(id);

			ARG_InfoIn arg = new ARG_InfoIn();

			// CWhat selects which piece of information the InfoReq returns. LanguageKind makes the
			// reply carry its answer in SeqLong, which is why the result is read from there below.
			arg.CWhat = K_CW2.LanguageKind;

			// The argument header must be written before the argument body. Marshal then appends
			// CWhat and the other fields after it, and swapping these two calls changes the byte
			// layout the server parses.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// This is a blocking round trip. The cast assumes the connection always answers a
			// SrvMemTelegram; any other telegram type throws InvalidCastException here rather than
			// SystemException.
			SrvMemTelegram sendreceivetelegram = (SrvMemTelegram) hSrv.SendAndReceive(telegram);
			int iArgLen;
			K_ARGTAG iArgTag;
			// GetARGHeader must be read before Unmarshal so the reply is positioned at the
			// argument body. A false result means the reply has no usable argument header, and the
			// call ends with SystemException before any unmarshalling.
			if (!sendreceivetelegram.GetARGHeader(out iArgTag, out iArgLen))
				throw new SystemException();

			ARG_Info arg_res = new ARG_Info();
			arg_res.Unmarshal(sendreceivetelegram, id.Context);
			// The reply header can parse and still carry no long values. An empty SeqLong is
			// treated as an invalid response and raises SystemException instead of returning a
			// default language kind.
			if (arg_res.SeqLong.Count == 0)
				throw new SystemException();
			// Only the first entry of SeqLong is read and cast to K_OOLANGUAGE; any further
			// entries in the reply are ignored. The cast does not check that the number is a
			// defined member of the enum, so an unknown server value comes back as an unnamed
			// K_OOLANGUAGE value rather than an exception.
			return (K_OOLANGUAGE)arg_res.SeqLong[0];
		}


		///	<summary>
		/// <c>HasValidLicense</c> method returns, whether a valid license exists.
		/// If the item (or element or class) exists in the meta-datamodel, then the valid license is found.
		///	</summary>
		/// <param name="pattern">
		/// item (or element or class)
		///	</param>
		///	<returns>
		/// whether a valid license exists
		///	</returns>
		///	<exception cref="System.SystemException">
		/// if the server response is invalid.
		///	</exception>
		public bool HasValidLicense(String pattern)
		{
			// Each call asks the server again. Callers that check many patterns make one round
			// trip per pattern.
			return HasValidLicenseImpl(this, pattern);
		}
		///	<summary>
		/// <c>HasValidLicenseImpl</c> method returns, whether a valid license exists.
		/// If the item (or element or class) exists in the meta-datamodel, then the valid license is found.
		///	</summary>
		/// <param name="id">
		/// Id of the ELLanguage.
		///	</param>
		/// <param name="pattern">
		/// item (or element or class)
		///	</param>
		///	<returns>
		/// whether a valid license exists
		///	</returns>
		///	<exception cref="System.SystemException">
		/// if the server response is invalid.
		///	</exception>
		internal static bool HasValidLicenseImpl(RenmeNia.API.icw2elem.ELLanguage id, String pattern)
		{
			SrvConnection hSrv = id.Context.Connection;

			SrvMemTelegram telegram;
			telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Write, SrvDataTelegram.DataTelTab.LangUsr);

			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

			telegram.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);

			telegram.PutId<ELLanguage>(id);

			ARG_InfoIn arg = new ARG_InfoIn();

			// Same InfoReq telegram as LanguageKindImpl. Only CWhat and Pattern differ, so both
			// methods must change together if the telegram layout changes.
			arg.CWhat = K_CW2.HasValidLicense;

			// Pattern names the item, element or class to check. It is passed to the server
			// unchanged; this method does not check it for null or empty.
			arg.Pattern = pattern;

			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			SrvMemTelegram sendreceivetelegram = (SrvMemTelegram) hSrv.SendAndReceive(telegram);
			int iArgLen;
			K_ARGTAG iArgTag;
			if (!sendreceivetelegram.GetARGHeader(out iArgTag, out iArgLen))
				throw new SystemException();

			ARG_Info arg_res = new ARG_Info();
			arg_res.Unmarshal(sendreceivetelegram, id.Context);
			// The HasValidLicense request answers in SeqBoolean, not SeqLong. Reading the other
			// sequence would find it empty and throw.
			if (arg_res.SeqBoolean.Count == 0)
				throw new SystemException();
			// Only the first boolean of the reply is used. An empty SeqBoolean raises
			// SystemException, so a missing answer is never read as "no license".
			return arg_res.SeqBoolean[0];
		}

		///	<summary>
		/// Schema
		///	</summary>
		///	<value>
		/// The <c>Schema</c> property represents the schema.
		///	</value>
		public RenmeNia.API.icw2elem.ELM2Schema Schema
		{
			get { return ELLanguageImpl.SchemaImpl(this); }
		}
		///	<summary>
		/// <c>SchemaImpl</c> method returns the schema.
		///	</summary>
		/// <param name="id">
		/// Id of the ELLanguage.
		///	</param>
		///	<returns>
		/// The schema or Null if it does not exist.
		///	</returns>
		internal static RenmeNia.API.icw2elem.ELM2Schema SchemaImpl(RenmeNia.API.icw2elem.ELLanguage id)
		{
			SrvConnection hSrv = id.Context.Connection;

			SrvMemTelegram telegram;
			telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Write, SrvDataTelegram.DataTelTab.LangUsr);

			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);

			// ViewReq, not InfoReq, because the result is a list of element ids rather than scalar
			// values.
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);

			telegram.PutId<ELLanguage>(id);

			// ARG_View replaces ARG_InfoIn for view requests. The header and body below are
			// written in the same order as in the info requests.
			ARG_View arg = new ARG_View();
			// VoclTrg tells the server which element type to return. The ids in the reply are
			// later read as ELM2Schema, so these two types must match.
			arg.VoclTrg = typeof(ELM2Schema);

			arg.VWhat = K_VW2.Schema;

			// The Cmp value is passed to the server as it stands. It belongs to the ViewReq
			// argument and must stay in step with the server side.
			arg.Cmp = 10000007;
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			SrvMemTelegram sendreceivetelegram = (SrvMemTelegram) hSrv.SendAndReceive(telegram);
			ELM2Schema result = null;
			// Unlike the InfoReq methods, this ViewReq reply is read with GetSequenceId and no
			// GetARGHeader check. An empty sequence is a normal result, not an error.
			List<ELM2Schema> resultSeq = sendreceivetelegram.GetSequenceId<ELM2Schema>(id.Context);
			// Only the first schema is returned. If the sequence is empty the method returns null,
			// so callers must handle a language without a schema.
			if (resultSeq.Count > 0)
				result = resultSeq[0];
			return result;
		}

		#region ELNamespaceAsgnAble
		///	<summary>
		/// Visibility
		///	</summary>
		///	<value>
		/// The <c>Visibility</c> property represents the visibility.
		/// This property is read/write capable.
		///	</value>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			// Setters are passed straight to the shared helper. Any server failure comes from that
			// helper, and this class adds no checks of its own.
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		///	<summary>
		/// MoPla, ClassicTRef
		///	</summary>
		///	<value>
		/// The <c>MnClassicTREFName</c> property represents the Name.
		///	</value>
		public String MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		///	<summary>
		/// Separator
		///	</summary>
		///	<value>
		/// The <c>Separator</c> property represents the Separator.
		///	</value>
		public String Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		///	<summary>
		/// Namespace Name
		///	</summary>
		///	<value>
		/// The <c>NamespaceName</c> property represents the Name of the
		/// Namespace.
		///	</value>
		public String NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		///	<summary>
		/// <c>GetPath</c> method returns a list of Member Specification Instances
		/// to the item that is described by the members of its Namespace.
		///	</summary>
		/// <param name="item">
		/// the element
		///	</param>
		///	<returns>
		/// a list of Member Specification Instances
		/// to the item that is described by the members of its Namespace
		///	</returns>
		public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		///	<summary>
		/// <c>SetUniqueName</c> method sets a new unique name of an instance where is possible
		/// (returns a string if the last instance could not set
		/// - the lock is written to an error memory)
		///	</summary>
		/// <param name="nameStart">
		/// the start name
		///	</param>
		///	<returns>
		/// a string if the last instance could not set
		/// </returns>
		public String SetUniqueName(String nameStart)
		{
			// The returned string is non-empty only when the last instance could not be renamed.
			// Callers should check it rather than expect an exception.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		///	<summary>
		/// Namespace
		///	</summary>
		///	<value>
		/// The <c>Namespace</c> property represents the ELNamespaceAble to
		/// this ELNamespaceAsgnAble.
		///	</value>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		#endregion

		#region ELContAsgnAble
		///	<summary>
		/// Containment Sort Order
		///	</summary>
		///	<value>
		/// The <c>ContSortOrder</c> property represents the sort order.
		/// This property is read/write capable.
		///	</value>
		public Int32 ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		///	<summary>
		/// Asgn Kind
		///	</summary>
		///	<value>
		/// The <c>AsgnKind</c> property represents the asgn kind.
		/// This property is read/write capable.
		///	</value>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		///	<summary>
		/// <c>IsTransitiveChildOf</c> method returns whether the Element might be
		/// container for <c>refObj</c> in horizontally or vertical hierarchy
		///	</summary>
		/// <param name="refObj">
		/// The Element
		///	</param>
		///	<returns>
		/// <c>true</c> if the Element might be
		/// container, otherwise <c>false</c>
		///	</returns>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		///	<summary>
		/// <c>GetOwnerTransitive</c> method returns the Element of the supplied
		/// type <c>T</c>, which might be container for <c>refObj</c> in
		/// horizontally or vertical hierarchy.
		///	</summary>
		/// <typeparam name="T">
		/// The type of the Element
		///	</typeparam>
		/// <param name="behaviourFlags">
		/// The behavior flag.
		///	</param>
		///	<returns>
		/// The element of the supplied type which might be container.
		///	</returns>
		public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// <c>GetSelfAndOwnerTransitive</c> method returns a List of the
		/// Elements which might be container for <c>refObj</c> in horizontally
		/// or vertical hierarchy.
		///	</summary>
		/// <typeparam name="T">
		/// The type of the Element
		///	</typeparam>
		/// <param name="behaviourFlags">
		/// The behavior flag.
		///	</param>
		///	<returns>
		/// The list of the Element which might be container
		///	</returns>
		public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// <c>VersionRoot</c> property returns the root of the object.
		/// To determine the root first the Parent is calculated,
		/// this is the actual container.
		/// If there no container then the element itself is the root.
		/// Otherwise if the container is a version object
		/// and it has a real owner,
		/// then the real owner is determined and he is the root,
		/// otherwise the container is the root.
		///	</summary>
		///	<returns>
		/// The root of the object.
		///	</returns>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		///	<summary>
		/// <c>GetFirstOwnerWhichIsConformTo</c> method returns the first owner
		/// where the type can be cast to.
		///	</summary>
		/// <param name="kind">
		/// The supplied kind
		///	</param>
		///	<returns>
		/// The first owner where the type can be cast
		///	</returns>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		///	<summary>
		/// Owner
		///	</summary>
		///	<value>
		/// The <c>Owner</c> property represents the Owner (Containment
		/// relationship). This property is read/write capable.
		///	</value>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Changing Owner moves the element in the containment tree. Whether the move is
			// allowed is decided entirely by the helper and the server.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}
		#endregion

		#region ELNamedElement
		///	<summary>
		/// Name
		///	</summary>
		///	<value>
		/// The <c>Name</c> property represents the name of this instance.
		/// This property is read/write capable.
		///	</value>
		public String Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		///	<summary>
		/// Name Kind
		///	</summary>
		///	<value>
		/// The <c>NameKind</c> property represents the name kind.
		/// This property is read/write capable.
		///	</value>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		///	<summary>
		/// Qualified Display Name
		///	</summary>
		///	<value>
		/// The <c>QualifiedDisplayName</c> property represents the qualified
		/// display name (structure).
		///	</value>
		public String QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		///	<summary>
		/// <c>GetQualifiedName</c> method returns the qualified instance
		/// name.
		///	</summary>
		/// <param name="refObj">
		/// supplied element
		///	</param>
		///	<returns>
		/// A string that specifies the qualified instance name.
		///	</returns>
		public String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		///	<summary>
		/// Qualified TL-Name
		///	</summary>
		///	<value>
		/// The <c>QualifiedTLName</c> property represents the Complete
		/// Structure partial with TL_Name using the seperator set in the
		/// language
		///	</value>
		public String QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		///	<summary>
		/// <c>GetModifyNameDlgCheck</c> method returns in a Ask structure the dialog
		/// to modify an item and some additional options.
		///	</summary>
		/// <param name="item">
		/// The item
		///	</param>
		///	<returns>
		/// in a Ask structure the dialog
		/// to modify an item and some additional options.
		///	</returns>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		///	<summary>
		/// <c>ModifyNameDlg</c> method shows the modify Name dialog.
		///	</summary>
		/// <param name="name">
		/// The name
		///	</param>
		/// <param name="checkCnstr">
		/// Shoud the Unique- or Relationnorul-Check be done.
		///	</param>
		public void ModifyNameDlg(String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		///	<summary>
		/// <c>Rename</c> method renames the item.
		///	</summary>
		/// <param name="name">
		/// The name
		///	</param>
		/// <param name="checkCnstr">
		/// Shoud the Unique- or Relationnorul-Check be done.
		///	</param>
		public void Rename(String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		///	<summary>
		/// <c>GetSupplierDependency</c> method returns the dependents
		/// Element of the supplied type <c>T</c>.
		///	</summary>
		/// <typeparam name="T">
		/// The type of the Element
		///	</typeparam>
		/// <param name="behaviourFlags">
		/// the behaviourFlags
		///	</param>
		///	<returns>
		/// The Dependents Element of the supplied type
		///	</returns>
		public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELUUIDAble
		///	<summary>
		/// UUID
		///	</summary>
		///	<value>
		/// The <c>UUID</c> property represents the UUID.
		/// This property is read/write capable.
		///	</value>
		public String UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		///	<summary>
		/// UUID InnoRef
		///	</summary>
		///	<value>
		/// The <c>InnoRef</c> property represents the InnoRef, in the format
		/// {13B2-A1CBA933-46F433AD-93B8ACE0}, The GUID will be always in
		/// uppercase.
		///	</value>
		public String InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		///	<summary>
		/// <c>GetHyperlinkReferenceAble</c> method returns Element referenced by
		/// "Hyperlinks".
		///	</summary>
		///	<returns>
		/// The element of the list of element referenced by "Hyperlinks"
		///	</returns>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		///	<summary>
		/// Translated Value
		///	</summary>
		///	<value>
		/// The <c>TranslatedValue</c> property represents the List
		/// RenmeNia.API.icw2elem.ELTranslatedValue.
		///	</value>
		public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		///	<summary>
		/// <c>GetNotToTranslateAttribute</c> method returns Element referenced by
		/// "NotToTransAttr".
		///	</summary>
		/// <typeparam name="T">
		/// The type of the Element
		///	</typeparam>
		/// <param name="behaviourFlags">
		/// the behaviourFlags
		///	</param>
		///	<returns>
		/// The element of the list of element referenced by
		/// "NotToTransAttr"
		///	</returns>
		public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ELElement
		///	<summary>
		/// Client Id
		///	</summary>
		///	<value>
		/// The <c>ClientId</c> property represents the client Id.
		///	</value>
		public Int32 ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		///	<summary>
		/// Unresolved
		///	</summary>
		///	<value>
		/// The <c>IsUnresolved</c> property represents the IsUnresolved.
		/// This property is read/write capable.
		///	</value>
		public Boolean IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl, not a Set-prefixed helper, unlike the other
			// read/write properties in this class.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		///	<summary>
		/// Bitmap
		///	</summary>
		///	<value>
		/// The <c>DisplayBitmap</c> property represents the name of the bitmap.
		///	</value>
		public String DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		///	<summary>
		/// Color
		///	</summary>
		///	<value>
		/// The <c>DisplayColor</c> property represents the name of the font
		/// color.
		///	</value>
		public String DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		///	<summary>
		/// Font
		///	</summary>
		///	<value>
		/// The <c>DisplayFont</c> property represents the name of the font.
		///	</value>
		public String DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		///	<summary>
		/// NS-Name
		///	</summary>
		///	<value>
		/// The <c>DisplayNSName</c> property represents the display name.
		///	</value>
		public String DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		///	<summary>
		/// Name
		///	</summary>
		///	<value>
		/// The <c>DisplayName</c> property represents the display name.
		///	</value>
		public String DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		///	<summary>
		/// Line
		///	</summary>
		///	<value>
		/// The <c>DisplayLine</c> property represents the style of the line.
		///	</value>
		public String DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		///	<summary>
		/// IsContainedInProfile
		///	</summary>
		///	<value>
		/// The <c>IsContainedInProfile</c> property represents the
		/// IsContainedInProfile.
		///	</value>
		public Boolean IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		///	<summary>
		/// Qualified Namespace Name
		///	</summary>
		///	<value>
		/// The <c>QualifiedNamespaceName</c> property represents the QualifiedNamespaceName.
		///	</value>
		public String QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		///	<summary>
		/// <c>GetElementMappingInformation</c> method sets the mapping
		/// information or unset it.
		///	</summary>
		/// <param name="mode">
		/// Set or Unset
		///	</param>
		///	<returns>
		/// The mapping information
		///	</returns>
		public String GetElementMappingInformation(Boolean mode)
		{
			// The mode flag picks between setting and unsetting the mapping information; the
			// string returned is whatever the helper hands back.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		///	<summary>
		/// Short Name
		///	</summary>
		///	<value>
		/// The <c>DisplayNameShort</c> property represents the short name.
		///	</value>
		public String DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		///	<summary>
		/// <c>GetAssignAbleToVattr</c> method returns the element of the supplied
		/// type <c>T</c>, which might have a relationship to the predefined
		/// Vattr.
		///	</summary>
		/// <typeparam name="T">
		/// The type of the Element
		///	</typeparam>
		/// <param name="kind">
		/// The predefined Vattr.
		///	</param>
		/// <param name="behaviourFlags">
		/// The behavior flag.
		///	</param>
		///	<returns>
		/// The list of elements which might have a relationship.
		///	</returns>
		public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		///	<summary>
		/// MetaClassification
		///	</summary>
		///	<value>
		/// The <c>MetaClassification</c> property represents ELM2Classification of this Element.
		///	</value>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		///	<summary>
		/// <c>GetOutViewByM2Attribute</c> method returns a list of instances where "ID=This.M2Attr" and performs the conformity check with the generated type.
		///	</summary>
		/// <typeparam name="T">
		/// The type of T
		///	</typeparam>
		/// <param name="refObj">
		/// the ELM2Attribute
		///	</param>
		/// <param name="behaviourFlags">
		/// behaviourFlags
		///	</param>
		///	<returns>
		/// Die Liste
		///	</returns>
		public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// <c>GetOutViewByM2AttributeFollowRType</c> method returns a list of instances where "ID=This.M2Attr" and performs the conformity check with the generated type.
		///	</summary>
		/// <typeparam name="T">
		/// The type of T
		///	</typeparam>
		/// <param name="refObj">
		/// the ELM2Attribute
		///	</param>
		/// <param name="behaviourFlags">
		/// behaviourFlags
		///	</param>
		///	<returns>
		/// Die Liste
		///	</returns>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		///	<summary>
		/// <c>GetRelshipBinDir</c> method returns the list of relationships.
		///	</summary>
		/// <typeparam name="T">
		/// The type of the Element
		///	</typeparam>
		/// <param name="behaviourFlags">
		/// The behavior flag.
		///	</param>
		///	<returns>
		/// The list of relationships.
		///	</returns>
		public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// UnitToLock
		///	</summary>
		///	<value>
		/// The <c>UnitToLock</c> property represents the ADLockAble which can be lockend/unlocked.
		///	</value>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		///	<summary>
		/// <c>GetElementCache</c> method returns the data of ELElement in a List of Ask structure.
		///	</summary>
		///	<returns>
		/// The data of ELElement in a List of Ask structure.
		///	</returns>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		///	<summary>
		/// <c>DuplicateElement</c> method duplicated the element.
		///	</summary>
		///	<returns>
		/// The duplicated element.
		///	</returns>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			// Returns a new element from the helper. This proxy keeps referring to the original
			// element.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		///	<summary>
		/// <c>LockUnit</c> method locks the element.
		///	</summary>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit act on UnitToLock as resolved by the helper, which may be a
			// larger unit than this element alone.
			ELElementImpl.LockUnitImpl(this);
		}

		///	<summary>
		/// <c>UnlockUnit</c> method unlocks the element.
		///	</summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		///	<summary>
		/// <c>GetRelshipBinDirTarget</c> method returns the list of relationships where the actual element is the target Element.
		///	</summary>
		/// <typeparam name="T">
		/// The type of the Element
		///	</typeparam>
		/// <param name="behaviourFlags">
		/// The behavior flag.
		///	</param>
		///	<returns>
		/// The list of relationships.
		///	</returns>
		public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		///	<summary>
		/// CreateTemplateOfInstance
		///	</summary>
		///	<value>
		/// The <c>CreateTemplateOfInstance</c> property represents MMCreateTemplate of the actual element.
		///	</value>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		///	<summary>
		/// Value-Specification-Element
		///	</summary>
		///	<value>
		/// The <c>ValSpecElement</c> property represents a List of ELValSpecELElement.
		///	</value>
		public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		///	<summary>
		/// Notification-Element
		///	</summary>
		///	<value>
		/// The <c>NotificationElement</c> property represents a List of ADNElement.
		///	</value>
		public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		#endregion

		#region ELObject
		///	<summary>
		/// Meta Name
		///	</summary>
		///	<value>
		/// The <c>MetaName</c> property represents the meta name.
		///	</value>
		public String MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		///	<summary>
		/// <c>GetSInfoByM2Attribute</c> method returns a attribute value of instances where "Inno.ID='This.M2Attr'".
		///	</summary>
		/// <param name="refObj">
		/// the ELM2Attribute
		///	</param>
		///	<returns>
		/// The attribute value.
		///	</returns>
		public String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		///	<summary>
		/// <c>GetSInfoByVAttr</c> method returns a attribute value of instances where "Inno.ID='predefined attribute'".
		///	</summary>
		/// <param name="kind">
		/// the K_VATTR
		///	</param>
		///	<returns>
		/// The attribute value.
		///	</returns>
		public String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		///	<summary>
		/// <c>GetVLInfoByM2Attribute</c> method returns a attribute value of instances where "Inno.ID='This.M2Attr'".
		///	</summary>
		/// <param name="refObj">
		/// the ELM2Attribute
		///	</param>
		///	<returns>
		/// The attribute value.
		///	</returns>
		public Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		///	<summary>
		/// <c>GetVLInfoByVAttr</c> method returns a attribute value of instances where "Inno.ID'=predefined attribute'".
		///	</summary>
		/// <param name="kind">
		/// the K_VATTR
		///	</param>
		///	<returns>
		/// The attribute value.
		///	</returns>
		public Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		///	<summary>
		/// <c>HasRead</c> method returns whether the ADUsrRole has read right.
		///	</summary>
		/// <param name="refObj">
		/// the ADUsrRole
		///	</param>
		///	<returns>
		/// whether the ADUsrRole has read right.
		///	</returns>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		///	<summary>
		/// <c>GetInViewByM2Attribute</c> method returns a list of Consumer Elements
		/// (incl. <c>this</c>), where <c>this</c> has the M² attribute defined with the ID (GUID) of this (supplied) Element.
		///	</summary>
		/// <param name="refObj">
		/// the ELM2Attribute
		///	</param>
		///	<returns>
		/// the ELObject where "Inno.ID=This.ID" and the ELM2Attribute id
		/// is set in ELObject "m2attr".
		///	</returns>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		///	<summary>
		/// Meta Class
		///	</summary>
		///	<value>
		/// The <c>MetaClass</c> property represents the meta class.
		///	</value>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		#endregion

		#region internal
		///	<summary>
		/// <c>GetELNamespaceAsgnAble</c> method returns a created structure from this.
		///	</summary>
		///	<returns>
		///	the created structure from this.
		///	</returns>
		///	<exception cref="System.SystemException">
		/// if can't create the structure.
		///	</exception>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			// Builds the structure from the server side. The documented SystemException is raised
			// by the helper when the structure cannot be created.
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// <c>GetInfo</c> method returns the K_CW2 information.
		///	</summary>
		/// <param name="ohRef">
		/// reference Element
		/// </param>
		/// <param name="cWhat">
		/// The supplied K_CW2
		/// </param>
		/// <param name="pattern">
		/// The pattern
		/// </param>
		/// <param name="kind">
		/// The kind of instance
		/// </param>
		/// <param name="mode">
		/// read or content
		/// </param>
		/// <param name="selLimit">
		/// The select limit
		/// </param>
		/// <param name="useTranslation">
		/// Should the translation be used.
		/// </param>
		///	<returns>
		/// The ARG_Info structure
		///	</returns>
		internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
		{
			// Generic InfoReq entry point with all options exposed. The three public requests
			// above build the same kind of telegram with fixed arguments.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		///	<summary>
		/// <c>GetView</c> method returns a List of Element.
		///	</summary>
		/// <param name="ohRef">
		/// The supplied ref Element
		///	</param>
		/// <param name="voclTrg">
		/// The supplied typeof(ELElement)
		///	</param>
		/// <param name="vWhat">
		/// The supplied K_VW2
		///	</param>
		/// <param name="pattern">
		/// pattern
		///	</param>
		/// <param name="kind">
		/// The view kind
		///	</param>
		/// <param name="mode">
		/// The visibility mode
		///	</param>
		/// <param name="selLimit">
		/// Limitation of the result
		///	</param>
		/// <param name="isExact">
		/// The exact value is searched
		///	</param>
		/// <param name="sortIt">
		/// Sorting is performed on client side.
		///	</param>
		/// <param name="cmp">
		/// The component
		///	</param>
		/// <param name="ohStereo">
		/// The stereotype.
		///	</param>
		/// <param name="isExactStereotype">
		/// false: also subclasses of the supplied stereotypes are evaluated.
		///	</param>
		///	<returns>
		/// List of Element
		///	</returns>
		internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// Generic ViewReq entry point. SchemaImpl is one fixed case of it, with VoclTrg set to
			// ELM2Schema and VWhat set to Schema.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		///	<summary>
		/// <c>GetVIInfoByM2Attribute</c> method returns a attribute value of instances where "Inno.ID='This.M2Attr'".
		///	</summary>
		/// <param name="refObj">
		/// the ELM2Attribute
		///	</param>
		///	<returns>
		/// The attribute value.
		///	</returns>
		internal Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		///	<summary>
		/// <c>GetVIInfoByVAttr</c> method returns a attribute value of instances where "Inno.ID'=predefined attribute'".
		///	</summary>
		/// <param name="kind">
		/// the K_VATTR
		///	</param>
		///	<returns>
		/// The attribute value.
		///	</returns>
		internal Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		///	<summary>
		/// <c>GetViewByM2Attribute</c> method returns the ELObject where "Inno.ID=This.M2Attr".
		///	</summary>
		/// <param name="refObj">
		/// the ELM2Attribute
		///	</param>
		///	<returns>
		/// the Element.
		///	</returns>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion

		///	<summary>
		/// Standard constructor for internal implementation of ELLanguage.
		/// Creates a new internalobject of API-Type ELLanguage from a SrvId.
		///	</summary>
		/// <param name="id">
		/// SrvId of the new object
		///	</param>
		internal ELLanguageImpl(SrvId id) : base(id)
		{
		}
	}
}
