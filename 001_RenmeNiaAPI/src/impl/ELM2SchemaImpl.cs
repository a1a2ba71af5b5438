/*
 * Wraps a server-side schema identity (the SrvId base) and exposes the ELM2Schema interface over a
 * request/response connection. Six queries are built here. Each one writes a view-request telegram
 * with the login id, this id and an ARG_View header, sends it on the context's connection and
 * decodes the reply into a typed id list. Every other member forwards `this` to a static method in
 * a shared helper class, so namespace, container, naming, UUID, element and object behaviour is
 * handled there. The class keeps no fields of its own, and each query is one synchronous round
 * trip with no caching.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The single constructor is internal and only hands an existing SrvId to the base, so
	/// instances are made inside this assembly. Every member resolves its connection and login
	/// through the Context of that id.
	/// </summary>
	class ELM2SchemaImpl
		: SrvId
		, ELM2Schema
	{
/// <summary>
/// Forwards to the static form with `this` as the schema; the static form accepts any ELM2Schema,
/// so its request building does not depend on this class.
/// </summary>
public List<T> GetOwnedLanguage<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELLanguage
	{
		return GetOwnedLanguageImpl<T>(this, behaviourFlags);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELM2Schema.view.ICW2::ELLanguage[]" />
internal static List<T> GetOwnedLanguageImpl<T> ( ELM2Schema id, params K_CONTROL_OPTION[] behaviourFlags) where T:ELLanguage
	{
		// The connection is read from the context on every call rather than stored, so a later
		// call uses whatever connection the context holds at that moment.
		SrvConnection conn = id.Context.Connection;
		// A fresh in-memory telegram per call, tagged with the element-request telegram type and
		// the CFG12LOC1 table; nothing is shared between calls.
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMREQ_1_0_0,  SrvDataTelegram.DataTelTab.CFG12LOC1);
		// The Put calls append fields one after another, so their order is the wire layout:
		// vocabulary, command, login id, target id, header, header body. Reordering them changes
		// what the receiver reads.
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		// Stays null when the context has no login, and PutId then receives null; with a login,
		// the id comes from its AsExcellence view.
		ADLogin loginId = null;
		if(id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		telegram.PutId(loginId);
		// The schema itself is the subject of the view; the server returns elements related to
		// this id.
		telegram.PutId(id);
		ARG_View head = new ARG_View();
		// The requested element type is the generic argument, e.g. GetOwnedLanguage<ELLanguage>()
		// sends typeof(ELLanguage).
		head.VoclTrg = typeof(T);
		head.VWhat = K_VW2.OwnedLanguage;
		// Defaults before flags are applied: not exact, sorted, and the same Cmp constant that
		// every view request in this class sends.
		head.IsExact = false;
		head.SortIt = true;
		head.Cmp = 0x989687;
		// Flags are applied in one pass and order does not matter; repeats are harmless. Unsorted
		// clears SortIt, ExactReturnType sets IsExact, SimplePattern throws, and any other value
		// is ignored. Example: {ExactReturnType, Unsorted} ends with IsExact true and SortIt
		// false; an empty array keeps the defaults. Passing null explicitly as the array makes the
		// foreach throw NullReferenceException.
		foreach(K_CONTROL_OPTION item in behaviourFlags)
		{
			if(item == K_CONTROL_OPTION.Unsorted)
			{
				head.SortIt = false;
				continue;
			}
			if(item == K_CONTROL_OPTION.ExactReturnType)
			{
				head.IsExact = true;
				continue;
			}
			if(item == K_CONTROL_OPTION.SimplePattern)
			{
				// Thrown while the telegram is still local, so nothing has been sent on the
				// connection when a caller sees this exception.
				throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
			}
		}
		// The header is announced first and its fields are marshalled right after it into the same
		// telegram; both must follow the two id fields.
		telegram.PutARGHeader(head);
		head.Marshal(telegram);
		// Blocks until the reply arrives. The cast assumes the connection answers with an
		// in-memory telegram; any other telegram type raises InvalidCastException here.
		SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(telegram);
		// Decodes the reply as a sequence of ids typed T and binds them to the same context as
		// this schema, so the results use the same connection and login.
		return response.GetSequenceId<T>(id.Context);
	}

			/// <summary>
			/// Each read of this property performs a new server round trip, so two reads can return
			/// different lists and neither is cached.
			/// </summary>
			public List<ELValSpecNull> ValSpecNull
			{
				get
				{
					return ValSpecNullImpl(this);
				}
			}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELM2Schema.view.ICW2::ELValSpecNull[]" />
internal static List<ELValSpecNull> ValSpecNullImpl ( ELM2Schema id)
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMREQ_1_0_0,  SrvDataTelegram.DataTelTab.CFG12LOC1);
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		telegram.PutId(loginId);
		telegram.PutId(id);
		ARG_View head = new ARG_View();
		// Fixed result type and view kind; unlike the generic queries there are no flags, so the
		// caller cannot change sorting or exactness.
		head.VoclTrg = typeof(ELValSpecNull);
		head.VWhat = K_VW2.ValSpecNull;
		head.IsExact = false;
		// Sorting is off here, while the flag-driven queries default to sorted.
		head.SortIt = false;
		head.Cmp = 0x989687;
		telegram.PutARGHeader(head);
		head.Marshal(telegram);
		SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(telegram);
		return response.GetSequenceId<ELValSpecNull>(id.Context);
	}

			/// <summary>
			/// Same pattern as ValSpecNull: a property getter that runs a full request on each
			/// access.
			/// </summary>
			public List<ELValSpecUnlimNat> ValSpecUnlimNat
			{
				get
				{
					return ValSpecUnlimNatImpl(this);
				}
			}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELM2Schema.view.ICW2::ELValSpecUnlimNat[]" />
internal static List<ELValSpecUnlimNat> ValSpecUnlimNatImpl ( ELM2Schema id)
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMREQ_1_0_0,  SrvDataTelegram.DataTelTab.CFG12LOC1);
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		telegram.PutId(loginId);
		telegram.PutId(id);
		ARG_View head = new ARG_View();
		head.VoclTrg = typeof(ELValSpecUnlimNat);
		// Only VWhat and the target type differ from the ValSpecNull request; all other header
		// values are the same.
		head.VWhat = K_VW2.ValSpecUnlimNat;
		head.IsExact = false;
		head.SortIt = false;
		head.Cmp = 0x989687;
		telegram.PutARGHeader(head);
		head.Marshal(telegram);
		SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(telegram);
		return response.GetSequenceId<ELValSpecUnlimNat>(id.Context);
	}

/// <summary>
/// Like GetOwnedLanguage, but T must be an ELM2Package and the view kind is OwnedPackage.
/// </summary>
public List<T> GetOwnedPackage<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Package
	{
		return GetOwnedPackageImpl<T>(this, behaviourFlags);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELM2Schema.view.ICW2::ELM2Package[]" />
internal static List<T> GetOwnedPackageImpl<T> ( ELM2Schema id, params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Package
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMREQ_1_0_0,  SrvDataTelegram.DataTelTab.CFG12LOC1);
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		telegram.PutId(loginId);
		telegram.PutId(id);
		ARG_View head = new ARG_View();
		head.VoclTrg = typeof(T);
		// This view kind is what tells the server to return owned packages instead of languages;
		// the rest of the telegram matches the other queries.
		head.VWhat = K_VW2.OwnedPackage;
		head.IsExact = false;
		head.SortIt = true;
		head.Cmp = 0x989687;
		// Same flag handling as the other generic queries: SimplePattern is rejected before
		// sending, and Unsorted and ExactReturnType only adjust the header.
		foreach(K_CONTROL_OPTION item in behaviourFlags)
		{
			if(item == K_CONTROL_OPTION.Unsorted)
			{
				head.SortIt = false;
				continue;
			}
			if(item == K_CONTROL_OPTION.ExactReturnType)
			{
				head.IsExact = true;
				continue;
			}
			if(item == K_CONTROL_OPTION.SimplePattern)
			{
				throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
			}
		}
		telegram.PutARGHeader(head);
		head.Marshal(telegram);
		SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(telegram);
		return response.GetSequenceId<T>(id.Context);
	}

/// <summary>
/// Request for owned verify elements, constrained to ELM2Verify and its subtypes.
/// </summary>
public List<T> GetOwnedVerify<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Verify
	{
		return GetOwnedVerifyImpl<T>(this, behaviourFlags);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELM2Schema.view.ICW2::ELM2Verify[]" />
internal static List<T> GetOwnedVerifyImpl<T> ( ELM2Schema id, params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Verify
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMREQ_1_0_0,  SrvDataTelegram.DataTelTab.CFG12LOC1);
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		telegram.PutId(loginId);
		telegram.PutId(id);
		ARG_View head = new ARG_View();
		head.VoclTrg = typeof(T);
		// OwnedVerify view kind; IsExact false by default, so T's subtypes are presumably included
		// unless ExactReturnType is passed.
		head.VWhat = K_VW2.OwnedVerify;
		head.IsExact = false;
		head.SortIt = true;
		head.Cmp = 0x989687;
		foreach(K_CONTROL_OPTION item in behaviourFlags)
		{
			if(item == K_CONTROL_OPTION.Unsorted)
			{
				head.SortIt = false;
				continue;
			}
			if(item == K_CONTROL_OPTION.ExactReturnType)
			{
				head.IsExact = true;
				continue;
			}
			if(item == K_CONTROL_OPTION.SimplePattern)
			{
				throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
			}
		}
		telegram.PutARGHeader(head);
		head.Marshal(telegram);
		SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(telegram);
		return response.GetSequenceId<T>(id.Context);
	}

/// <summary>
/// Request for owned types, constrained to ELM2Type; built the same way as the other owned-element
/// queries.
/// </summary>
public List<T> GetOwnedType<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Type
	{
		return GetOwnedTypeImpl<T>(this, behaviourFlags);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELM2Schema.view.ICW2::ELM2Type[]" />
internal static List<T> GetOwnedTypeImpl<T> ( ELM2Schema id, params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Type
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMREQ_1_0_0,  SrvDataTelegram.DataTelTab.CFG12LOC1);
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		telegram.PutId(loginId);
		telegram.PutId(id);
		ARG_View head = new ARG_View();
		head.VoclTrg = typeof(T);
		// OwnedType view kind selects the relation; sorting stays on unless Unsorted is given.
		head.VWhat = K_VW2.OwnedType;
		head.IsExact = false;
		head.SortIt = true;
		head.Cmp = 0x989687;
		foreach(K_CONTROL_OPTION item in behaviourFlags)
		{
			if(item == K_CONTROL_OPTION.Unsorted)
			{
				head.SortIt = false;
				continue;
			}
			if(item == K_CONTROL_OPTION.ExactReturnType)
			{
				head.IsExact = true;
				continue;
			}
			if(item == K_CONTROL_OPTION.SimplePattern)
			{
				throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
			}
		}
		telegram.PutARGHeader(head);
		head.Marshal(telegram);
		SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(telegram);
		return response.GetSequenceId<T>(id.Context);
	}

/// <summary>
/// Request for owned M2 locales, constrained to ELM2Locale; this is the last query built locally in
/// this class.
/// </summary>
public List<T> GetOwnedM2Locale<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Locale
	{
		return GetOwnedM2LocaleImpl<T>(this, behaviourFlags);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELM2Schema.view.ICW2::ELM2Locale[]" />
internal static List<T> GetOwnedM2LocaleImpl<T> ( ELM2Schema id, params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Locale
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ELEMREQ_1_0_0,  SrvDataTelegram.DataTelTab.CFG12LOC1);
		telegram.PutEnum(K_VOCL.ELElement);
		telegram.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		if(id.Context.Login != null)
		{
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		telegram.PutId(loginId);
		telegram.PutId(id);
		ARG_View head = new ARG_View();
		head.VoclTrg = typeof(T);
		// OwnedM2Locale view kind; all other header fields equal those of the other generic
		// queries.
		head.VWhat = K_VW2.OwnedM2Locale;
		head.IsExact = false;
		head.SortIt = true;
		head.Cmp = 0x989687;
		foreach(K_CONTROL_OPTION item in behaviourFlags)
		{
			if(item == K_CONTROL_OPTION.Unsorted)
			{
				head.SortIt = false;
				continue;
			}
			if(item == K_CONTROL_OPTION.ExactReturnType)
			{
				head.IsExact = true;
				continue;
			}
			if(item == K_CONTROL_OPTION.SimplePattern)
			{
				throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, item));
			}
		}
		telegram.PutARGHeader(head);
		head.Marshal(telegram);
		SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(telegram);
		return response.GetSequenceId<T>(id.Context);
	}

			/// <summary>
			/// The members from here to Namespace forward to ELNamespaceAsgnAbleImpl; both
			/// accessors pass `this`, so reads and writes go through the same helper.
			/// </summary>
			public K_VISIBILITY Visibility
			{
				get
				{
					return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
				}
				set
				{
					ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
				}
			}

			/// <summary>
			/// Read-only; the value comes from the helper on each access and is not stored on this
			/// object.
			/// </summary>
			public string MnClassicTREFName
			{
				get
				{
					return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
				}
			}

			public string Separator
			{
				get
				{
					return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
				}
			}

			public string NamespaceName
			{
				get
				{
					return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
				}
			}

/// <summary>
/// Forwards the target element unchanged; null handling is left to the helper.
/// </summary>
public List<ARG_MemberSpecificationInstance> GetPath ( ELElement item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}

/// <summary>
/// Returns the helper's string result for the given name start; this class does not check or alter
/// the name.
/// </summary>
public string SetUniqueName ( string nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}

			/// <summary>
			/// Read-only owning namespace, resolved by the helper on each access.
			/// </summary>
			public ELNamespaceAble Namespace
			{
				get
				{
					return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
				}
			}

/// <summary>
/// The members from here to GetOwnedConstraint forward to ELNamespaceAbleImpl. The nullable kind is
/// passed through as is, so null reaches the helper unchanged.
/// </summary>
public List<T> GetImportedElement<T> ( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble
	{
		return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
	}

public List<T> GetImportedPackage<T> ( K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage
	{
		return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
	}

public List<T> GetMember<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
	}

/// <summary>
/// Pattern and flags go to the helper untouched; unlike the local queries, this class does not
/// reject SimplePattern here.
/// </summary>
public List<T> GetMemberByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

public List<T> GetOwnedMemberByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

public List<T> GetOwnedMemberTransitiveByPattern<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
	}

public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> ( string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}

/// <summary>
/// The path specification list is passed by reference to the helper; this method neither copies nor
/// checks it.
/// </summary>
public List<ELNamespaceAsgnAble> GetOwnedMemberByPath ( IList<ARG_MemberSpecification> seqSpecification)
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
	}

public List<T> GetOwnedMember<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
	}

public List<T> GetElementImport<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
	{
		return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
	}

public List<T> GetPackageImport<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport
	{
		return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
	}

public List<T> GetOwnedConstraint<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint
	{
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
	}

			/// <summary>
			/// The members from here to Owner forward to ELContAsgnAbleImpl; setters pass the new
			/// value straight through without checking it here.
			/// </summary>
			public int ContSortOrder
			{
				get
				{
					return ELContAsgnAbleImpl.ContSortOrderImpl(this);
				}
				set
				{
					ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
				}
			}

			public K_CONTASGN AsgnKind
			{
				get
				{
					return ELContAsgnAbleImpl.AsgnKindImpl(this);
				}
				set
				{
					ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
				}
			}

/// <summary>
/// True or false as the helper reports for the given container; a null refObj is passed on
/// unchanged.
/// </summary>
public bool IsTransitiveChildOf ( ELContainerAble refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}

public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

			public ELElement VersionRoot
			{
				get
				{
					return ELContAsgnAbleImpl.VersionRootImpl(this);
				}
			}

/// <summary>
/// Takes a runtime Type rather than a generic argument, so the conformance test happens in the
/// helper at run time.
/// </summary>
public ELContainerAble GetFirstOwnerWhichIsConformTo ( System.Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}

			/// <summary>
			/// Owner can be read and reassigned; both directions go through the
			/// container-assignment helper, which decides how a change is applied.
			/// </summary>
			public ELContainerAble Owner
			{
				get
				{
					return ELContAsgnAbleImpl.OwnerImpl(this);
				}
				set
				{
					ELContAsgnAbleImpl.SetOwnerImpl(this,value);
				}
			}

			/// <summary>
			/// The members from here to GetSupplierDependency forward to ELNamedElementImpl; Name
			/// and NameKind setters pass values through unchanged.
			/// </summary>
			public string Name
			{
				get
				{
					return ELNamedElementImpl.NameImpl(this);
				}
				set
				{
					ELNamedElementImpl.SetNameImpl(this,value);
				}
			}

			public K_NAME NameKind
			{
				get
				{
					return ELNamedElementImpl.NameKindImpl(this);
				}
				set
				{
					ELNamedElementImpl.SetNameKindImpl(this,value);
				}
			}

			public string QualifiedDisplayName
			{
				get
				{
					return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
				}
			}

public string GetQualifiedName ( ELNamespaceAble refObj)
	{
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
	}

			public string QualifiedTLName
			{
				get
				{
					return ELNamedElementImpl.QualifiedTLNameImpl(this);
				}
			}

/// <summary>
/// Returns the helper's ARG_Ask for a proposed name; ModifyNameDlg and Rename take a name and a
/// flag for checking constraints.
/// </summary>
public ARG_Ask GetModifyNameDlgCheck ( string item)
	{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}

public void ModifyNameDlg ( string name, bool checkCnstr)
	{
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}

public void Rename ( string name, bool checkCnstr)
	{
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}

public List<T> GetSupplierDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
	{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}

			/// <summary>
			/// The members from here to GetNotToTranslateAttribute forward to ELUUIDAbleImpl; UUID
			/// is both readable and writable through it.
			/// </summary>
			public string UUID
			{
				get
				{
					return ELUUIDAbleImpl.UUIDImpl(this);
				}
				set
				{
					ELUUIDAbleImpl.SetUUIDImpl(this,value);
				}
			}

			public string InnoRef
			{
				get
				{
					return ELUUIDAbleImpl.InnoRefImpl(this);
				}
			}

public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
	{
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}

			public List<ELTranslatedValue> TranslatedValue
			{
				get
				{
					return ELUUIDAbleImpl.TranslatedValueImpl(this);
				}
			}

public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}

			/// <summary>
			/// The members from here to NotificationElement forward to ELElementImpl; display,
			/// locking, caching and relationship queries all go there.
			/// </summary>
			public int ClientId
			{
				get
				{
					return ELElementImpl.ClientIdImpl(this);
				}
			}

			public bool IsUnresolved
			{
				get
				{
					return ELElementImpl.IsUnresolvedImpl(this);
				}
				set
				{
					// The IsUnresolved setter forwards to UnresolvedImpl, while the getter uses
					// IsUnresolvedImpl.
					ELElementImpl.UnresolvedImpl(this,value);
				}
			}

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

public string GetElementMappingInformation ( bool mode)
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
/// The kind argument is passed with the flags to the element helper; nothing is filtered in this
/// class.
/// </summary>
public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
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

public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}

public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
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

public ARG_ElementCache GetElementCache ()
	{
		return ELElementImpl.GetElementCacheImpl(this);
	}

/// <summary>
/// The helper returns the duplicate typed as ELElement; a caller needing the schema type must cast
/// it.
/// </summary>
public ELElement DuplicateElement ()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}

/// <summary>
/// LockUnit and UnlockUnit are separate calls into the element helper; this class keeps no lock
/// state, so pairing them is the caller's job.
/// </summary>
public void LockUnit ()
	{
		ELElementImpl.LockUnitImpl(this);
	}

public void UnlockUnit ()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}

public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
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

			/// <summary>
			/// A property that delegates on each read, unlike the ValSpecNull and ValSpecUnlimNat
			/// properties above, which build their requests here.
			/// </summary>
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

			/// <summary>
			/// The members from here to MetaClass forward to ELObjectImpl; lookups can be keyed
			/// either by an ELM2Attribute or by a K_VATTR kind.
			/// </summary>
			public string MetaName
			{
				get
				{
					return ELObjectImpl.MetaNameImpl(this);
				}
			}

public string GetSInfoByM2Attribute ( ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}

public string GetSInfoByVAttr ( K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}

/// <summary>
/// The VL variants return int, and the SInfo variants above return string for the same keys.
/// </summary>
public int GetVLInfoByM2Attribute ( ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}

public int GetVLInfoByVAttr ( K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}

public bool HasRead ( ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}

public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj)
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

/// <summary>
/// The members from here to GetClientDependency forward to ELContainerAbleImpl.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}

public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}

/// <summary>
/// A null kind is passed on unchanged.
/// </summary>
public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}

public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

public List<ARG_ElemNameIcon> GetSortedContents ( System.Type item)
	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}

/// <summary>
/// The sequence is handed to the helper as given; this class does not copy it.
/// </summary>
public void SortContents ( IList<ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}

public List<T> GetOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}

public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}

public void Delete ()
	{
		// Delete is handled entirely by ELDeleteAbleImpl.
		ELDeleteAbleImpl.DeleteImpl(this);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELNamespaceAsgnAble.view.Void" />
internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble ()
	{
		// Internal accessor returning the namespace-assignment data as one ARG_ELNamespaceAsgnAble
		// object, produced by the helper.
		return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELElement.view.ICW2::ARG_Info" />
internal ARG_Info GetInfo ( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
	{
		// Internal pass-through of every parameter to the element helper; the integer arguments
		// are forwarded without checking.
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

/// <include file="../../innovator-m2.xml" path="id.innovator-m2/icw2elem/ELElement.view.Void" />
internal List<ELElement> GetView ( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
	{
		// General internal view call: the same header fields the local queries set (target type,
		// view kind, exactness, sorting, Cmp) plus pattern, limits and stereotype arguments, all
		// forwarded to the element helper.
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj)
	{
		// The internal VI variants sit beside the public VL and SInfo ones and use the same two
		// key forms.
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
	}

internal int GetVIInfoByVAttr ( K_VATTR kind)
	{
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
	}

internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj)
	{
		// Internal single-object view by attribute, forwarded to the object helper like
		// GetInViewByM2Attribute.
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
	}

		/// <summary>
		/// Only the base SrvId is initialised; this class adds no further state to set up.
		/// </summary>
		internal ELM2SchemaImpl(SrvId id)
			: base(id)
		{
		}
	}
}
