/*
 * Implements a relationship object that holds only a server id, through its SrvId base, and
 * answers its members by exchanging telegrams over the connection of its Context.
 * Relationship-specific reads ask the server for an info value or a view. Writes become a single
 * attribute change passed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and maintenance and
 * transforms are sent as commands. The private helpers in the server access region build these
 * telegrams and the later regions combine them. Each relationship-specific public member calls an
 * internal static twin that takes any ERRelationship, and the many inherited interface members
 * forward to shared static *Impl classes with this. The class declares no fields, so each read
 * built in this file makes a new round trip to the server.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
/// <summary>
/// The class keeps no state of its own beyond what SrvId holds. Every interface in the list is
/// satisfied either by a local helper chain or by forwarding to the matching static *Impl class
/// with this as the id.
/// </summary>
internal class ERRelationshipImpl : SrvId, ERRelationship, IMAssociation, ELAssociation, ELClassifier, ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELType, ELPackageAble, IMClassifier, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, ELShortNameAble
 { 
	/// <summary>
	/// Only wraps an existing server id by handing it to the SrvId base. Nothing is sent to the
	/// server here, so building an instance never checks that the id still exists there.
	/// </summary>
	internal ERRelationshipImpl(SrvId id) : base(id)
	{
	}

  #region server access
	/// <summary>
	/// Gives the login id that goes into every telegram header built here. When the context has no
	/// login it returns null instead of following Login.AsExcellence, which avoids a
	/// NullReferenceException on contexts without a login.
	/// </summary>
	private static ADLogin LoginOf(ERRelationship id)
	{
		if (id.Context.Login == null)
		{
			return null;
		}
		return id.Context.Login.AsExcellence.LoginId;
	}

	/// <summary>
	/// Builds the shared header of an Excellence request: vocabulary, command, login id, then this
	/// relationship's id. Callers pick the vocabulary, for example K_VOCL.ELElement for info and
	/// view requests but K_VOCL.ERRelationship for the full fetch in GetERRelationshipImpl. The Put
	/// calls write fields one after another, so their order is part of what the receiver reads.
	/// </summary>
	private static SrvMemTelegram NewRequest(ERRelationship id, K_VOCL vocl, K_CMD cmd)
	{
		SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Excellence);
		request.PutEnum<K_VOCL>(vocl);
		request.PutEnum<K_CMD>(cmd);
		request.PutId<ADLogin>(LoginOf(id));
		request.PutId<ERRelationship>(id);
		return request;
	}

	/// <summary>
	/// Builds a command telegram rather than a request. Unlike NewRequest, the vocabulary is fixed
	/// to K_VOCL.ERRelationship, and the context's command sequence id and name are written between
	/// the command code and the login id.
	/// </summary>
	private static SrvMemTelegram NewCommand(ERRelationship id, K_CMD cmd)
	{
		SrvMemTelegram command = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Excellence);
		command.PutEnum<K_VOCL>(K_VOCL.ERRelationship);
		command.PutEnum<K_CMD>(cmd);
		// The two sequence strings come from the Context at the moment the command is built. Every
		// command sent from one context in the same sequence therefore carries the same pair.
		command.PutTString(id.Context.CommandSequenceId);
		command.PutTString(id.Context.CommandSequenceName);
		command.PutId<ADLogin>(LoginOf(id));
		command.PutId<ERRelationship>(id);
		return command;
	}

	/// <summary>
	/// Asks the server for one info value about this relationship, selected by what, and returns
	/// the decoded ARG_Info. Header then body are written for the question, and the reply is read
	/// back in the same header-then-body order.
	/// </summary>
	private static ARG_Info QueryInfo(ERRelationship id, K_CW2 what)
	{
		SrvMemTelegram request = NewRequest(id, K_VOCL.ELElement, K_CMD.InfoReq);
		ARG_InfoIn question = new ARG_InfoIn();
		question.CWhat = what;
		request.PutARGHeader(question);
		question.Marshal(request);
		// SendAndReceive hands back a more general telegram type, and the cast makes a reply of
		// any other runtime type throw InvalidCastException here.
		SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive(request);
		K_ARGTAG tag;
		int argId;
		// Only whether a header could be read matters; tag and argId are not used afterwards. A
		// reply without a header ends in a bare SystemException, so callers never see a
		// half-filled ARG_Info.
		if (!reply.GetARGHeader(out tag, out argId))
		{
			throw new SystemException();
		}
		// The context is passed to Unmarshal along with the reply.
		ARG_Info info = new ARG_Info();
		info.Unmarshal(reply, id.Context);
		return info;
	}

	/// <summary>
	/// Reads a single boolean info value. The reply's SeqBoolean list must hold at least one entry;
	/// an empty list throws SystemException, and when there are several entries only the first is
	/// returned.
	/// </summary>
	private static bool QueryBool(ERRelationship id, K_CW2 what)
	{
		ARG_Info info = QueryInfo(id, what);
		if (info.SeqBoolean.Count == 0)
		{
			throw new SystemException();
		}
		return info.SeqBoolean[0];
	}

	/// <summary>
	/// Integer counterpart of QueryBool: the first entry of SeqLong is returned and an empty list
	/// throws SystemException. The enum getters below cast this int directly, and C# does not check
	/// that the number names a defined enum member.
	/// </summary>
	private static int QueryLong(ERRelationship id, K_CW2 what)
	{
		ARG_Info info = QueryInfo(id, what);
		if (info.SeqLong.Count == 0)
		{
			throw new SystemException();
		}
		return info.SeqLong[0];
	}

	/// <summary>
	/// Starts a view request that asks for elements of type target along the relation what. IsExact
	/// and SortIt keep whatever ARG_View sets them to, and only NewListView and GetOwnedRoleImpl
	/// override them.
	/// </summary>
	private static ARG_View NewView(Type target, K_VW2 what)
	{
		ARG_View view = new ARG_View();
		view.VoclTrg = target;
		view.VWhat = what;
		// Every view built in this file carries this same Cmp constant, so changing it here
		// changes all single-item and list views at once.
		view.Cmp = 10000007;
		return view;
	}

	/// <summary>
	/// List form of NewView: the result is asked for as non-exact and unsorted. For example,
	/// UniqueKeyAttributes gets its attributes in whatever order the server returns them.
	/// </summary>
	private static ARG_View NewListView(Type target, K_VW2 what)
	{
		ARG_View view = NewView(target, what);
		view.IsExact = false;
		view.SortIt = false;
		return view;
	}

	/// <summary>
	/// Sends a view as an ELElement ViewReq with header and body, and returns the raw reply.
	/// Callers decode it with GetSequenceId for the target type and the context.
	/// </summary>
	private static SrvMemTelegram SendView(ERRelationship id, ARG_View view)
	{
		SrvMemTelegram request = NewRequest(id, K_VOCL.ELElement, K_CMD.ViewReq);
		request.PutARGHeader(view);
		view.Marshal(request);
		return (SrvMemTelegram)id.Context.Connection.SendAndReceive(request);
	}

	/// <summary>
	/// Reduces a view result to one item: the first element, or null when the list is empty. For
	/// example, a reply decoded as a list of two entities returns the first, and an empty list
	/// returns null. The class constraint on T is what allows null to be returned.
	/// </summary>
	private static T FirstOf<T>(List<T> items) where T : class
	{
		if (items.Count > 0)
		{
			return items[0];
		}
		return null;
	}

	/// <summary>
	/// Shared write path for the setters in this file: one element and one change are wrapped in
	/// single-item lists and passed to ModifyByM2AttrDlg along with the context. The cast to
	/// ELElement throws InvalidCastException if the given ERRelationship does not also implement
	/// ELElement; this class does, so the instance setters always pass it.
	/// </summary>
	private static void ModifyAttribute(ERRelationship id, ARG_ModifyByM2Attr change)
	{
		List<ELElement> elements = new List<ELElement>();
		List<ARG_ModifyByM2Attr> changes = new List<ARG_ModifyByM2Attr>();
		elements.Add((ELElement)id);
		// Every change routed through here has IsMaintaining set to false, whatever the caller put
		// there before, so setters cannot ask for a maintaining change through this helper.
		change.IsMaintaining = false;
		changes.Add(change);
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, changes);
	}
  #endregion
  #region normal attributes
	/// <summary>
	/// The getter and setter take different paths: reading goes through HasWeakEntityImpl, while
	/// writing becomes an attribute change through WeakEntityImpl.
	/// </summary>
	public bool HasWeakEntity
	{
		get { return HasWeakEntityImpl(this); }
		set { WeakEntityImpl(this, value); }
	}

	/// <summary>
	/// Picks between two reads. When the context is an srv.Model and has a login, the whole
	/// relationship record is fetched with GetERRelationshipImpl and its HasWeakEntity field is
	/// read. Otherwise the single boolean is asked for as info K_CW2.HasWeakEntity.
	/// </summary>
	internal static bool HasWeakEntityImpl(ERRelationship id)
	{
		// Both conditions must hold; a Model context without a login falls through to the info
		// query below.
		if (id.Context is srv.Model && id.Context.Login != null)
		{
			return GetERRelationshipImpl(id).HasWeakEntity;
		}
		return QueryBool(id, K_CW2.HasWeakEntity);
	}

	/// <summary>
	/// Turns the new value into one ModifyByM2Attr change on K_VATTR.ERRelationship_HasWeakEntity,
	/// carrying the bool as the only entry of SeqBoolVal. For example, setting true sends a change
	/// whose SeqBoolVal is exactly [true].
	/// </summary>
	internal static void WeakEntityImpl(ERRelationship id, bool val)
	{
		ARG_ModifyByM2Attr change = new ARG_ModifyByM2Attr();
		change.Vattr = K_VATTR.ERRelationship_HasWeakEntity;
		change.SeqBoolVal.Add(val);
		ModifyAttribute(id, change);
	}

	/// <summary>
	/// Read-only: there is no setter. The value comes from info K_CW2.IsSERMConform through
	/// QueryBool, so an empty boolean reply throws SystemException.
	/// </summary>
	public bool IsSERMConform
	{
		get { return IsSERMConformImpl(this); }
	}

	internal static bool IsSERMConformImpl(ERRelationship id)
	{
		return QueryBool(id, K_CW2.IsSERMConform);
	}

	/// <summary>
	/// Read-only flag from info K_CW2.IsOptional. Like IsMaxOne and IsMinOne below, each read is
	/// its own round trip, so reading all three costs three requests.
	/// </summary>
	public bool IsOptional
	{
		get { return IsOptionalImpl(this); }
	}

	internal static bool IsOptionalImpl(ERRelationship id)
	{
		return QueryBool(id, K_CW2.IsOptional);
	}

	/// <summary>
	/// Read-only flag from info K_CW2.IsMaxOne, read through QueryBool with the same empty-reply
	/// rule.
	/// </summary>
	public bool IsMaxOne
	{
		get { return IsMaxOneImpl(this); }
	}

	internal static bool IsMaxOneImpl(ERRelationship id)
	{
		return QueryBool(id, K_CW2.IsMaxOne);
	}

	/// <summary>
	/// Read-only flag from info K_CW2.IsMinOne, read through QueryBool with the same empty-reply
	/// rule.
	/// </summary>
	public bool IsMinOne
	{
		get { return IsMinOneImpl(this); }
	}

	internal static bool IsMinOneImpl(ERRelationship id)
	{
		return QueryBool(id, K_CW2.IsMinOne);
	}

	/// <summary>
	/// Read and write use different encodings: the getter reads a long info value and casts it,
	/// while the setter sends the enum's int value as an attribute change.
	/// </summary>
	public K_RS_HOWMANY HowMany
	{
		get { return HowManyImpl(this); }
		set { SetHowManyImpl(this, value); }
	}

	/// <summary>
	/// Reads info K_CW2.HowMany as an int and casts it to K_RS_HOWMANY. If the server returns a
	/// number with no matching member, the cast still succeeds and the caller gets an unnamed enum
	/// value.
	/// </summary>
	internal static K_RS_HOWMANY HowManyImpl(ERRelationship id)
	{
		return (K_RS_HOWMANY)QueryLong(id, K_CW2.HowMany);
	}

	/// <summary>
	/// Sends the enum's int value as the only entry of SeqEnumVal on
	/// K_VATTR.ERRelationship_HowMany. For example, a member whose underlying value is 1 travels as
	/// [1] through ModifyAttribute.
	/// </summary>
	internal static void SetHowManyImpl(ERRelationship id, K_RS_HOWMANY val)
	{
		ARG_ModifyByM2Attr change = new ARG_ModifyByM2Attr();
		change.Vattr = K_VATTR.ERRelationship_HowMany;
		change.SeqEnumVal.Add((int)val);
		ModifyAttribute(id, change);
	}

	/// <summary>
	/// Same shape as HowMany: the getter casts an int from info K_CW2.MustOrCan, and the setter
	/// writes the int value of the enum.
	/// </summary>
	public K_RS_MUST_CAN MustOrCan
	{
		get { return MustOrCanImpl(this); }
		set { SetMustOrCanImpl(this, value); }
	}

	internal static K_RS_MUST_CAN MustOrCanImpl(ERRelationship id)
	{
		return (K_RS_MUST_CAN)QueryLong(id, K_CW2.MustOrCan);
	}

	/// <summary>
	/// Builds a single change on K_VATTR.ERRelationship_MustOrCan with (int)val in SeqEnumVal, then
	/// leaves the wrapping and IsMaintaining handling to ModifyAttribute.
	/// </summary>
	internal static void SetMustOrCanImpl(ERRelationship id, K_RS_MUST_CAN val)
	{
		ARG_ModifyByM2Attr change = new ARG_ModifyByM2Attr();
		change.Vattr = K_VATTR.ERRelationship_MustOrCan;
		change.SeqEnumVal.Add((int)val);
		ModifyAttribute(id, change);
	}
  #endregion
  #region normal item
	/// <summary>
	/// Returns one related entity, or null when the server's view is empty. Like every single-item
	/// getter in this region, it is a view request reduced with FirstOf.
	/// </summary>
	public EREntity EntitySERMLeft
	{
		get { return EntitySERMLeftImpl(this); }
	}

	internal static EREntity EntitySERMLeftImpl(ERRelationship id)
	{
		// Reading the chain from the inside out: NewView asks for EREntity along
		// K_VW2.EntitySERMLeft, SendView sends it, GetSequenceId decodes the ids in the reply as
		// EREntity with the context, and FirstOf keeps the first one or null.
		return FirstOf(SendView(id, NewView(typeof(EREntity), K_VW2.EntitySERMLeft)).GetSequenceId<EREntity>(id.Context));
	}

	public EREntity EntitySERMRight
	{
		get { return EntitySERMRightImpl(this); }
	}

	internal static EREntity EntitySERMRightImpl(ERRelationship id)
	{
		// Same chain along K_VW2.EntitySERMRight. Left and right differ only in the relation code
		// sent to the server.
		return FirstOf(SendView(id, NewView(typeof(EREntity), K_VW2.EntitySERMRight)).GetSequenceId<EREntity>(id.Context));
	}

	public ERRole RoleSERMLeft
	{
		get { return RoleSERMLeftImpl(this); }
	}

	internal static ERRole RoleSERMLeftImpl(ERRelationship id)
	{
		// Same chain with ERRole as the target type. The target passed to NewView and the type
		// argument of GetSequenceId must name the same type, or the decoded items would not match
		// what was asked for.
		return FirstOf(SendView(id, NewView(typeof(ERRole), K_VW2.RoleSERMLeft)).GetSequenceId<ERRole>(id.Context));
	}

	public ERRole RoleSERMRight
	{
		get { return RoleSERMRightImpl(this); }
	}

	internal static ERRole RoleSERMRightImpl(ERRelationship id)
	{
		// Right-side role through K_VW2.RoleSERMRight, reduced to one item or null.
		return FirstOf(SendView(id, NewView(typeof(ERRole), K_VW2.RoleSERMRight)).GetSequenceId<ERRole>(id.Context));
	}

	public EREntity EntityUniqueKey
	{
		get { return EntityUniqueKeyImpl(this); }
	}

	internal static EREntity EntityUniqueKeyImpl(ERRelationship id)
	{
		// Entity along K_VW2.EntityUniqueKey, decoded as EREntity and reduced with FirstOf.
		return FirstOf(SendView(id, NewView(typeof(EREntity), K_VW2.EntityUniqueKey)).GetSequenceId<EREntity>(id.Context));
	}

	public EREntity EntityForeignKey
	{
		get { return EntityForeignKeyImpl(this); }
	}

	internal static EREntity EntityForeignKeyImpl(ERRelationship id)
	{
		// Entity along K_VW2.EntityForeignKey, decoded as EREntity and reduced with FirstOf.
		return FirstOf(SendView(id, NewView(typeof(EREntity), K_VW2.EntityForeignKey)).GetSequenceId<EREntity>(id.Context));
	}

	public ERRole RoleUniqueKey
	{
		get { return RoleUniqueKeyImpl(this); }
	}

	internal static ERRole RoleUniqueKeyImpl(ERRelationship id)
	{
		// Role along K_VW2.RoleUniqueKey, decoded as ERRole and reduced with FirstOf.
		return FirstOf(SendView(id, NewView(typeof(ERRole), K_VW2.RoleUniqueKey)).GetSequenceId<ERRole>(id.Context));
	}

	public ERRole RoleForeignKey
	{
		get { return RoleForeignKeyImpl(this); }
	}

	internal static ERRole RoleForeignKeyImpl(ERRelationship id)
	{
		// Role along K_VW2.RoleForeignKey, decoded as ERRole and reduced with FirstOf.
		return FirstOf(SendView(id, NewView(typeof(ERRole), K_VW2.RoleForeignKey)).GetSequenceId<ERRole>(id.Context));
	}

	public ERUniqueKey UniqueKey
	{
		get { return UniqueKeyImpl(this); }
	}

	internal static ERUniqueKey UniqueKeyImpl(ERRelationship id)
	{
		// Single unique key along K_VW2.UniqueKey. When the view returns more than one, only the
		// first is kept.
		return FirstOf(SendView(id, NewView(typeof(ERUniqueKey), K_VW2.UniqueKey)).GetSequenceId<ERUniqueKey>(id.Context));
	}

	public ERForeignKey ForeignKey
	{
		get { return ForeignKeyImpl(this); }
	}

	internal static ERForeignKey ForeignKeyImpl(ERRelationship id)
	{
		// Single foreign key along K_VW2.ForeignKey, with the same first-or-null rule.
		return FirstOf(SendView(id, NewView(typeof(ERForeignKey), K_VW2.ForeignKey)).GetSequenceId<ERForeignKey>(id.Context));
	}

	/// <summary>
	/// Unlike the single-item getters, the list getters return the decoded list as it comes, so an
	/// empty result is an empty list rather than null.
	/// </summary>
	public List<ERAttribute> UniqueKeyAttributes
	{
		get { return UniqueKeyAttributesImpl(this); }
	}

	internal static List<ERAttribute> UniqueKeyAttributesImpl(ERRelationship id)
	{
		// Uses NewListView, so the attributes come back non-exact and unsorted.
		return SendView(id, NewListView(typeof(ERAttribute), K_VW2.UniqueKeyAttributes)).GetSequenceId<ERAttribute>(id.Context);
	}

	public List<ERAttribute> ForeignKeyAttributes
	{
		get { return ForeignKeyAttributesImpl(this); }
	}

	internal static List<ERAttribute> ForeignKeyAttributesImpl(ERRelationship id)
	{
		// Same list view along K_VW2.ForeignKeyAttributes, with no reduction to one item.
		return SendView(id, NewListView(typeof(ERAttribute), K_VW2.ForeignKeyAttributes)).GetSequenceId<ERAttribute>(id.Context);
	}
  #endregion 
  #region item procedure
	/// <summary>
	/// Sends a maintenance command for this relationship and returns the stereotype-able ids listed
	/// in the reply.
	/// </summary>
	public List<MEStereotypeAble> Maintain()
	{
		return MaintainImpl(this);
	}

	internal static List<MEStereotypeAble> MaintainImpl(ERRelationship id)
	{
		// Built with NewCommand, so the telegram carries the context's command sequence id and
		// name. The reply is read straight as an id sequence, with no header check such as
		// QueryInfo makes.
		SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive(NewCommand(id, K_CMD.MaintainCmd));
		return reply.GetSequenceId<MEStereotypeAble>(id.Context);
	}

	public void MaintainIsRType()
	{
		MaintainIsRTypeImpl(this);
	}

	/// <summary>
	/// Fire-and-forget in this layer: the reply of the MaintainIsRTypeCmd command is not read, so
	/// nothing that comes back reaches the caller.
	/// </summary>
	internal static void MaintainIsRTypeImpl(ERRelationship id)
	{
		id.Context.Connection.SendAndReceive(NewCommand(id, K_CMD.MaintainIsRTypeCmd));
	}

	public List<MEStereotypeAble> MaintainRoles()
	{
		return MaintainRolesImpl(this);
	}

	/// <summary>
	/// Same shape as MaintainImpl with MaintainRolesCmd: a command telegram goes out and an id
	/// sequence of MEStereotypeAble comes back.
	/// </summary>
	internal static List<MEStereotypeAble> MaintainRolesImpl(ERRelationship id)
	{
		SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive(NewCommand(id, K_CMD.MaintainRolesCmd));
		return reply.GetSequenceId<MEStereotypeAble>(id.Context);
	}

	public ERGeneralization TransformToGeneralization()
	{
		return TransformToGeneralizationImpl(this);
	}

	/// <summary>
	/// Sends TransformToGeneralizationCmd and decodes one ERGeneralization id from the reply with
	/// GetId, rather than a sequence.
	/// </summary>
	internal static ERGeneralization TransformToGeneralizationImpl(ERRelationship id)
	{
		SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive(NewCommand(id, K_CMD.TransformToGeneralizationCmd));
		return reply.GetId<ERGeneralization>(id.Context);
	}

	public EREntity TransformToRType()
	{
		return TransformToRTypeImpl(this);
	}

	/// <summary>
	/// Sends TransformToRTypeCmd and reads one EREntity id from the reply.
	/// </summary>
	internal static EREntity TransformToRTypeImpl(ERRelationship id)
	{
		SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive(NewCommand(id, K_CMD.TransformToRTypeCmd));
		return reply.GetId<EREntity>(id.Context);
	}
  #endregion
  #region normal attributes
	/// <summary>
	/// List of entities along K_VW2.Entity, asked for through NewListView, so it is non-exact and
	/// unsorted.
	/// </summary>
	public List<EREntity> Entity
	{
		get { return EntityImpl(this); }
	}

	internal static List<EREntity> EntityImpl(ERRelationship id)
	{
		return SendView(id, NewListView(typeof(EREntity), K_VW2.Entity)).GetSequenceId<EREntity>(id.Context);
	}
  #endregion
  #region normal item
	public List<ERRole> GetOwnedRole(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedRoleImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Unlike the other list views, owned roles are sorted by default. The flags can only turn
	/// sorting off or cause an exception; any other flag is skipped.
	/// </summary>
	internal static List<ERRole> GetOwnedRoleImpl(ERRelationship id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		// The view is built by hand here, with IsExact false and SortIt true, instead of through
		// NewListView.
		ARG_View view = NewView(typeof(ERRole), K_VW2.OwnedRole);
		view.IsExact = false;
		view.SortIt = true;
		// Flags are checked in the order given. For example, {Unsorted, ExactReturnType} first
		// clears SortIt and then throws on the second flag, so no request is sent. An empty flag
		// array leaves the view sorted.
		foreach (K_CONTROL_OPTION flag in behaviourFlags)
		{
			if (flag == K_CONTROL_OPTION.Unsorted)
			{
				view.SortIt = false;
			}
			// ExactReturnType and SimplePattern are refused with ArgumentOutOfRangeException
			// naming behaviourFlags. The message comes from InoNls.Msg with the offending flag as
			// its argument.
			if (flag == K_CONTROL_OPTION.ExactReturnType || flag == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
			}
		}
		// Sent only after every flag has passed the loop, then decoded as ERRole with the context.
		return SendView(id, view).GetSequenceId<ERRole>(id.Context);
	}
  #endregion 
  #region normal attributes
	/// <summary>
	/// Role list along K_VW2.Role through NewListView. Unlike GetOwnedRole it takes no flags and is
	/// never sorted on request.
	/// </summary>
	public List<ERRole> Role
	{
		get { return RoleImpl(this); }
	}

	internal static List<ERRole> RoleImpl(ERRelationship id)
	{
		return SendView(id, NewListView(typeof(ERRole), K_VW2.Role)).GetSequenceId<ERRole>(id.Context);
	}
  #endregion 
  #region normal item
	/// <summary>
	/// Instance form of the full-record fetch that HasWeakEntityImpl uses for Model contexts with a
	/// login.
	/// </summary>
	internal ARG_ERRelationship GetERRelationship()
	{
		return GetERRelationshipImpl(this);
	}

	/// <summary>
	/// Fetches the whole relationship record in one exchange. It returns null instead of throwing
	/// when the reply has no header, which is the opposite of QueryInfo.
	/// </summary>
	internal static ARG_ERRelationship GetERRelationshipImpl(ERRelationship id)
	{
		// An ERRelationship EntModifyReq with only the common header: unlike info and view
		// requests, no argument header or body is added before sending.
		SrvMemTelegram request = NewRequest(id, K_VOCL.ERRelationship, K_CMD.EntModifyReq);
		SrvMemTelegram reply = (SrvMemTelegram)id.Context.Connection.SendAndReceive(request);
		ARG_ERRelationship result = null;
		K_ARGTAG tag;
		int argId;
		// Only a reply that carries a header yields a record; otherwise result stays null.
		if (reply.GetARGHeader(out tag, out argId))
		{
			result = new ARG_ERRelationship();
			// The new record is registered under the argId from the header before its fields are
			// read. Unmarshal therefore runs after registration, and ResolveReferences runs only
			// after every field has been read. Keep these three steps in this order.
			reply.RegisterArg(argId, result);
			result.Unmarshal(reply, id.Context);
			result.ResolveReferences(reply);
		}
		// Callers get either a fully read record or null, never a record whose references are
		// still unresolved.
		return result;
	}
  #endregion
 
  #region ELShortNameAble extension
	/// <summary>
	/// From here on, members forward to shared static *Impl classes with this as the id. For
	/// ShortName, both read and write go to ELShortNameAbleImpl instead of the ModifyAttribute path
	/// used earlier in this file.
	/// </summary>
	public string ShortName
	{
		get { return ELShortNameAbleImpl.ShortNameImpl(this); }
		set { ELShortNameAbleImpl.SetShortNameImpl(this, value); }
	}

	/// <summary>
	/// ShortNameKind is read and written through ELShortNameAbleImpl in the same way; the enum
	/// travels as K_NAME without any cast in this layer.
	/// </summary>
	public K_NAME ShortNameKind
	{
		get { return ELShortNameAbleImpl.ShortNameKindImpl(this); }
		set { ELShortNameAbleImpl.SetShortNameKindImpl(this, value); }
	}

	/// <summary>
	/// Forwards the starting text to SetUniqueShortNameImpl and returns whatever name that helper
	/// settles on.
	/// </summary>
	public string SetUniqueShortName(string nameStart)
	{
		return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
	}
  #endregion
  #region ELAssociation extension
	/// <summary>
	/// The association members forward to ELAssociationImpl. The generic ones pass both the type
	/// argument T and the flags through unchanged, so any flag rules are those of that helper.
	/// </summary>
	public ELProperty AggregationEnd
	{
		get { return ELAssociationImpl.AggregationEndImpl(this); }
	}

	/// <summary>
	/// Filtering by the type argument T and the flags happens in ELAssociationImpl; this method
	/// only adds this as the id.
	/// </summary>
	public List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELAssociationImpl.GetAssociationEndImpl<T>(this, behaviourFlags);
	}

	public List<T> GetClassifierOfAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELAssociationImpl.GetClassifierOfAssociationEndImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELAssociationImpl.GetOwnedAssociationEndImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPropertyNotAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELAssociationImpl.GetPropertyNotAssociationEndImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationEndsOfEndType<T>(ELType refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELAssociationImpl.GetAssociationEndsOfEndTypeImpl<T>(this, refObj, behaviourFlags);
	}

	public ARG_SortedAssociationEnds GetSortedAssociationEnds()
	{
		return ELAssociationImpl.GetSortedAssociationEndsImpl(this);
	}

	/// <summary>
	/// Reconnects one side of this association to ohNew by forwarding both arguments to
	/// ELAssociationImpl.ReconnectAssociationImpl. No check on kSide is made here.
	/// </summary>
	public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
	{
		ELAssociationImpl.ReconnectAssociationImpl(this, ohNew, kSide);
	}
  #endregion
  #region ELClassifier extension
	/// <summary>
	/// Although it sits in the ELClassifier region, GetProperty is answered by
	/// ELAssociationImpl.GetPropertyImpl, not by ELClassifierImpl.
	/// </summary>
	public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELAssociationImpl.GetPropertyImpl<T>(this, behaviourFlags);
	}
  #endregion
  #region IMClassifier extension
	/// <summary>
	/// The IMClassifier members forward to IMClassifierImpl. Implementation is read and written
	/// there, and no telegram is built in this file for it.
	/// </summary>
	public string Implementation
	{
		get { return IMClassifierImpl.ImplementationImpl(this); }
		set { IMClassifierImpl.SetImplementationImpl(this, value); }
	}

	/// <summary>
	/// Key and constraint queries below pass the type argument and flags to IMClassifierImpl
	/// unchanged, so their sorting and exactness follow that helper, not the GetOwnedRole rules
	/// above.
	/// </summary>
	public List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship
	{
		return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// PrimaryKey and UniqueKeyReferencedByDefault are read-only single values supplied by
	/// IMClassifierImpl.
	/// </summary>
	public IMUniqueKey PrimaryKey
	{
		get { return IMClassifierImpl.PrimaryKeyImpl(this); }
	}

	public IMUniqueKey UniqueKeyReferencedByDefault
	{
		get { return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this); }
	}

	public List<T> GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
	{
		return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey
	{
		return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
	{
		return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMTrigger
	{
		return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMGeneralizationSet
	{
		return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMConstraint
	{
		return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature
	{
		return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);
	}

	public List<IMConstraintAssign> DirectlyCheckConstraintAssign
	{
		get { return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this); }
	}
  #endregion
  #region ELClassifier extension
	/// <summary>
	/// The classifier members forward to ELClassifierImpl. IsAbstract reads through IsAbstractImpl
	/// and writes through AbstractImpl, while IsRoot has no setter.
	/// </summary>
	public bool IsAbstract
	{
		get { return ELClassifierImpl.IsAbstractImpl(this); }
		set { ELClassifierImpl.AbstractImpl(this, value); }
	}

	public bool IsRoot
	{
		get { return ELClassifierImpl.IsRootImpl(this); }
	}

	/// <summary>
	/// Passes refObj to IsSpecificTransitiveImpl and returns its answer; no null check on refObj is
	/// made in this layer.
	/// </summary>
	public bool IsSpecificTransitive(ELClassifier refObj)
	{
		return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
	}

	/// <summary>
	/// The generic ELClassifier queries in this region all follow one shape: this, any extra
	/// arguments, then behaviourFlags, handed in that order to the matching ELClassifierImpl method
	/// with the same type argument.
	/// </summary>
	public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
	{
		return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
	{
		return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
	{
		return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
	{
		return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
	}

	public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// The bool kind travels between refObj and the flags exactly as given; the same holds for the
	/// other effective-subsetter queries below.
	/// </summary>
	public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
	}

	public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
	}

	public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
	{
		return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
	}

	public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
	{
		return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
	{
		return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
	{
		return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
	{
		return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
	{
		return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
	}

	public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
	{
		return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
	}

	public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
	{
		return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
	}

	public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
	{
		return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
	{
		return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
	}

	public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
	{
		return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
	{
		return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
	}

	public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
	{
		return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// TypedMaskField, ItemDefinition and TypedCLStructureEntry are read-only lists supplied by
	/// ELClassifierImpl without a flag argument.
	/// </summary>
	public List<BPMaskField> TypedMaskField
	{
		get { return ELClassifierImpl.TypedMaskFieldImpl(this); }
	}

	public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
	{
		return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
	}

	public List<BPItemDefinition> ItemDefinition
	{
		get { return ELClassifierImpl.ItemDefinitionImpl(this); }
	}

	public List<CLStructureEntry> TypedCLStructureEntry
	{
		get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); }
	}
  #endregion
  #region ELNamespaceAble extension
	/// <summary>
	/// The namespace queries forward to ELNamespaceAbleImpl. The nullable visibility kind is passed
	/// on as is, so a null kind reaches the helper unchanged.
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
	/// Pattern-based member lookups pass the pattern string unchanged to ELNamespaceAbleImpl; no
	/// empty or null check is made in this layer.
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

	/// <summary>
	/// Path lookup takes a list of member specifications, not flags, and returns the helper's list
	/// of ELNamespaceAsgnAble.
	/// </summary>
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
  #endregion
  #region ELRedefAble extension
	/// <summary>
	/// Redefinition members forward to ELRedefAbleImpl. IsLeaf can be written through LeafImpl,
	/// while IsRedefined and IsRedefining are read-only.
	/// </summary>
	public bool IsLeaf
	{
		get { return ELRedefAbleImpl.IsLeafImpl(this); }
		set { ELRedefAbleImpl.LeafImpl(this, value); }
	}

	public bool IsRedefined
	{
		get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
	}

	public bool IsRedefining
	{
		get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
	}

	public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
	{
		return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
	}

	public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
	{
		return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Hands the whole replacement list to SetRedefinedImpl; the method returns nothing.
	/// </summary>
	public void SetRedefined(List<ELRedefAble> newVal)
	{
		ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
	}
  #endregion
  #region ELType extension
	/// <summary>
	/// Type members forward to ELTypeImpl; IsTypeReuseable is read-only.
	/// </summary>
	public bool IsTypeReuseable
	{
		get { return ELTypeImpl.IsTypeReuseableImpl(this); }
	}

	public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
	{
		return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
	}

	public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
	{
		return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
	}

	public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
	{
		return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
	}
  #endregion
  #region ELContainerAble extension
	/// <summary>
	/// Containment queries forward to ELContainerAbleImpl with this as the container. The nullable
	/// K_CONTASGN kind in GetSelfAndOwnedElement and GetOwnedElement is passed through as given.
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

	/// <summary>
	/// GetSortedContents reads sorted name-and-icon entries for the given item type, and
	/// SortContents sends an ordering; both are handled in ELContainerAbleImpl.
	/// </summary>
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
  #endregion
 
  #region ELNamedElement extension
	/// <summary>
	/// Name and NameKind are read and written through ELNamedElementImpl. Renaming through
	/// ModifyNameDlg or Rename also goes there, together with the checkCnstr flag.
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

	/// <summary>
	/// Returns the helper's ARG_Ask for a proposed name, which a caller can look at before calling
	/// ModifyNameDlg with that name.
	/// </summary>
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
  #endregion
  #region ELElement extension
	/// <summary>
	/// Delete sits in the ELElement region but is carried out by ELDeleteAbleImpl.DeleteImpl. After
	/// it returns, this object still holds its id.
	/// </summary>
	public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	/// <summary>
	/// The ELElement members forward to ELElementImpl; most are read-only display and identity
	/// values.
	/// </summary>
	public int ClientId
	{
		get { return ELElementImpl.ClientIdImpl(this); }
	}

	/// <summary>
	/// IsUnresolved is one of the few writable ELElement values here: reads go through
	/// IsUnresolvedImpl and writes through UnresolvedImpl.
	/// </summary>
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

	/// <summary>
	/// The K_VATTR kind and flags are passed unchanged to GetAssignAbleToVattrImpl with the type
	/// argument T.
	/// </summary>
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

	/// <summary>
	/// Returns whatever element DuplicateElementImpl yields; this object itself stays tied to the
	/// original id.
	/// </summary>
	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}

	/// <summary>
	/// LockUnit and UnlockUnit forward to ELElementImpl; the ADLockAble region further down offers
	/// LockCmd and UnlockCmd through a different helper.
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
  #endregion
  #region ELObject extension
	/// <summary>
	/// The ELObject members forward to ELObjectImpl. The ByM2Attribute lookups and the ByVAttr
	/// lookups differ only in how the attribute is named, as an object or as a K_VATTR.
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
  #endregion
  #region ELNamespaceAsgnAble extension
	/// <summary>
	/// Visibility is read and written through ELNamespaceAsgnAbleImpl; the other members of this
	/// region are read-only or return a computed value.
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
	/// Returns the name that SetUniqueNameImpl settles on, starting from nameStart.
	/// </summary>
	public string SetUniqueName(string nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}

	public ELNamespaceAble Namespace
	{
		get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
	}
  #endregion
  #region ELContAsgnAble extension
	/// <summary>
	/// ContSortOrder, AsgnKind and Owner can all be written; each write goes through its setter in
	/// ELContAsgnAbleImpl.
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

	/// <summary>
	/// The Type argument selects the kind of owner to look for; GetFirstOwnerWhichIsConformToImpl
	/// does the search and may return whatever it finds.
	/// </summary>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
	{
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}

	public ELContainerAble Owner
	{
		get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
	}
  #endregion
  #region ELUUIDAble extension
	/// <summary>
	/// UUID is writable through ELUUIDAbleImpl.SetUUIDImpl, while InnoRef has no setter here.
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
  #endregion
  #region ELPackageAble extension
	/// <summary>
	/// Package-related members forward to ELPackageAbleImpl; OwningPackage is read-only.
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
  #endregion
  #region MEConstraintAble extension
	/// <summary>
	/// Both constraint queries forward to MEConstraintAbleImpl with the type argument and flags
	/// unchanged.
	/// </summary>
	public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
	{
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
	}

	public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
	{
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
	}
  #endregion
  #region ADVersionAble extension
	/// <summary>
	/// The ADVersionAble members forward to ADVersionAbleImpl. SecurityLevel is the only writable
	/// one.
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
	/// The purpose and complete arguments pass straight to GetVersionFileImpl, and the returned
	/// Stream comes from that helper.
	/// </summary>
	public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
	{
		return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
	}
  #endregion
  #region MEPackageAble extension
	/// <summary>
	/// Manifest and Component are read-only values supplied by MEPackageAbleImpl.
	/// </summary>
	public List<CLManifestation> Manifest
	{
		get { return MEPackageAbleImpl.ManifestImpl(this); }
	}

	public CLComponent Component
	{
		get { return MEPackageAbleImpl.ComponentImpl(this); }
	}
  #endregion
  #region MEStereotypeAble extension
	/// <summary>
	/// IsMapped and RequirementOfStakeholder can be written through MEStereotypeAbleImpl; the other
	/// members of this region only read.
	/// </summary>
	public bool IsMapped
	{
		get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
		set { MEStereotypeAbleImpl.MappedImpl(this, value); }
	}

	public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
	{
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// All eight mapping parameters, including the nullable model type, pass in order to
	/// GetProxyAsgPropertyImpl; none are checked here.
	/// </summary>
	public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
	{
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
	}

	public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
	{
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
	}

	public List<MERequirement> RequirementOfStakeholder
	{
		get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
		set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
	}

	public List<MERequirement> RequirementOfStakeholderOwner
	{
		get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
	}

	public List<MEMappingDependency> ClientMappingDependency
	{
		get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
	}

	public List<DRKnowledgeSource> KnowledgeSourceOfOwner
	{
		get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
	}

	public List<DRDecision> DecisionMade
	{
		get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
	}

	public List<DRDecision> DecisionOwned
	{
		get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
	}

	public List<PRAnalysisDia> ApplicableAnalysisDia
	{
		get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
	}
  #endregion
  #region MECommentAble extension
	/// <summary>
	/// Comment assignments are read-only lists from MECommentAbleImpl.
	/// </summary>
	public List<MEComment> AssignedComment
	{
		get { return MECommentAbleImpl.AssignedCommentImpl(this); }
	}

	public List<MECommentAssign> CommentAssign
	{
		get { return MECommentAbleImpl.CommentAssignImpl(this); }
	}
  #endregion
  #region ADReferenceAble extension
	/// <summary>
	/// Reference containers are read generically through GetReferenceContainerImpl and replaced as
	/// a whole list through SetReferenceContainerImpl.
	/// </summary>
	public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
	{
		return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
	}

	public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
	{
		ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
	}
  #endregion
  #region MEModelElement extension
	/// <summary>
	/// The model-element members forward to MEModelElementImpl. ElementColor is the only writable
	/// one.
	/// </summary>
	public string ElementColor
	{
		get { return MEModelElementImpl.ElementColorImpl(this); }
		set { MEModelElementImpl.SetElementColorImpl(this, value); }
	}

	public string MEModelName
	{
		get { return MEModelElementImpl.MEModelNameImpl(this); }
	}

	public string DataModelName
	{
		get { return MEModelElementImpl.DataModelNameImpl(this); }
	}

	public List<MMStereotype> GetContentStereotypeByClass(Type kind)
	{
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
	}

	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
	{
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
	}

	public MMStereotype GetFirstValidContentStereotype(Type kind)
	{
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
	}

	public List<MMTypeSystem> KnownTypeSystems
	{
		get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
	}

	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
	{
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
	{
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
	}

	public MEPackage DataModel
	{
		get { return MEModelElementImpl.DataModelImpl(this); }
	}

	public string GetPresetMapping(K_ADMODEL item)
	{
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}

	/// <summary>
	/// Forwards both strings unchanged to BuildProxyConnectionImpl and returns nothing.
	/// </summary>
	public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
	{
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}

	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
	{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
	}

	public List<ACPartition> ActivityPartition
	{
		get { return MEModelElementImpl.ActivityPartitionImpl(this); }
	}

	public List<IAConsider> Consider
	{
		get { return MEModelElementImpl.ConsiderImpl(this); }
	}

	public List<IAIgnore> Ignore
	{
		get { return MEModelElementImpl.IgnoreImpl(this); }
	}
  #endregion
  #region ADClientAble extension
	/// <summary>
	/// The client-facing queries forward to ADClientAbleImpl; the configuration and jump methods
	/// pass their arguments through in order.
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
  #endregion
  #region ADM2AttrModifyAble extension
	/// <summary>
	/// The tab and modify-dialog members forward to ADM2AttrModifyAbleImpl, the same helper class
	/// whose ModifyByM2AttrDlg the local setters use through ModifyAttribute.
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

	/// <summary>
	/// F2ModifyByM2Attr, TabCellModify and TabElementModify send changes through
	/// ADM2AttrModifyAbleImpl directly, without the IsMaintaining reset that ModifyAttribute
	/// applies.
	/// </summary>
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
  #endregion
  #region ADOptionAble extension
	/// <summary>
	/// Option dialogs forward to ADOptionAbleImpl with the K_OPTION kind unchanged.
	/// </summary>
	public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
	{
		return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
	}

	/// <summary>
	/// The three scopes are each passed as a set flag with a string value and an int value, in the
	/// order user-host, user, general.
	/// </summary>
	public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
	{
		ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
	}

	public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
	{
		return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
	}
  #endregion
  #region ADLockAble extension
	/// <summary>
	/// Lock queries forward to ADLockAbleImpl. The methods that take an ADLogin ask about that
	/// login, not about the one LoginOf reads from the context.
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

	/// <summary>
	/// LockCmd and UnlockCmd go through ADLockAbleImpl, unlike LockUnit and UnlockUnit earlier,
	/// which go through ELElementImpl.
	/// </summary>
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
  #endregion
  #region ADHistoryAble extension
	/// <summary>
	/// History values are read through ADHistoryAbleImpl. History itself is writable, while times
	/// and names change only through ModifyHistory.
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

	/// <summary>
	/// All four creator and modifier values are sent in one call to ModifyHistoryImpl.
	/// </summary>
	public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
	{
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
	}
  #endregion
  #region ADAccessAble extension
	/// <summary>
	/// Access checks and role lists forward to ADAccessAbleImpl; AccessRole and ReadRole are
	/// replaced as whole lists by their setters.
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
  #region ADFindAble extension
	/// <summary>
	/// FindDlgName is a read-only string supplied by ADFindAbleImpl.
	/// </summary>
	public string FindDlgName
	{
		get { return ADFindAbleImpl.FindDlgNameImpl(this); }
	}
  #endregion
  #region MENamespaceAsgnAble extension
	/// <summary>
	/// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl; both are read-only.
	/// </summary>
	public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
	{
		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
	}

	public MENamespaceAble MENamespace
	{
		get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
	}
  #endregion
  #region MENamedElement extension
	/// <summary>
	/// Mapping sources are read relative to the given container refObj, which is passed unchanged
	/// to MENamedElementImpl.
	/// </summary>
	public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
	{
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
	{
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
	}

	public List<MEMappingDependency> MESupplierMappingDependency
	{
		get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
	}
  #endregion
  #region MMCommentContainerAble extension
	/// <summary>
	/// RealizedConcept can be set as a list, while ReplaceRealizedConcepts takes an element list;
	/// both are handled in MMCommentContainerAbleImpl.
	/// </summary>
	public List<GCConcept> RealizedConcept
	{
		get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
		set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
	}

	public void ReplaceRealizedConcepts(IList<ELElement> seq)
	{
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
	}

	public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
	}

	public List<GCConceptRealization> OutgoingConceptRealization
	{
		get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
	}
  #endregion
  #region METermAble extension
	/// <summary>
	/// Terms are read generically through METermAbleImpl and replaced as a whole list through
	/// SetTermImpl.
	/// </summary>
	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
	{
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
	}

	public void SetTerm(List<METerm> newVal)
	{
		METermAbleImpl.SetTermImpl(this, newVal);
	}
  #endregion
  #region MMStereotypeAble extension
	/// <summary>
	/// The stereotype value getters pass the property or option object and the pattern string
	/// unchanged to MMStereotypeAbleImpl and return its typed answer.
	/// </summary>
	public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
	}

	public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
	}

	public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
	}

	public List<string> PropValueList
	{
		get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
	}

	public string StereotypeName
	{
		get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
	}

	public string StereotypePropertyInfo
	{
		get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
	}

	public string GetDisplayType(K_CLIENT_LOCATION? kind)
	{
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
	}

	public bool IsCloneAbleElement
	{
		get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
	}

	public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
	}

	public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
	}

	public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
	}

	public List<string> StereotypeTSOptionValueList
	{
		get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
	}

	public string StereotypeTSOptionInfo
	{
		get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
	}

	public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
	{
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
	}

	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
	}

	public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
	}

	public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// Replaces the synced list as a whole by handing newVal to SetSyncedStereotypeAbleImpl.
	/// </summary>
	public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
	{
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
	}

	public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
	{
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
	}

	public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
	}

	public void AssignStereotypeDlg(ELElement item)
	{
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
	}

	public MMStereotypeAble CloneElement()
	{
		return MMStereotypeAbleImpl.CloneElementImpl(this);
	}

	public void CompletelySynchronizeOthers()
	{
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
	}

	public void CompletelySynchronizeThis()
	{
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
	}

	/// <summary>
	/// The name, value and default lists are passed in parallel, unchanged, together with
	/// checkCnstr; nothing here checks that they have the same length.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
	}

	public ADSyncedElement OwnedSyncedElement
	{
		get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
	}

	public ADSyncedElement SyncedElement
	{
		get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
	}

	public MMStereotype Stereotype
	{
		get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
	}

	public MMCreateTemplate CreateTemplate
	{
		get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
	}
  #endregion
  #region ELValueContainerAble extension
	/// <summary>
	/// Reusable values are read generically and replaced as a whole list through
	/// ELValueContainerAbleImpl.
	/// </summary>
	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
	}

	public void SetValueReUseAble(List<ELValueReUseAble> newVal)
	{
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
	}
  #endregion
  #region MMTextAble extension
	/// <summary>
	/// The text getters take an MMText and a pattern and forward both to MMTextAbleImpl; the
	/// expanded and plain forms come from separate helper methods.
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

	/// <summary>
	/// The rich and plain value lists go to ModifyFlowDocumentsImpl alongside the text list, in the
	/// order given.
	/// </summary>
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
  #endregion
  #region MMLabelAble extension
	/// <summary>
	/// Label queries forward to MMLabelAbleImpl by pattern; LabelInfo is readable and writable
	/// there.
	/// </summary>
	public bool HasLabel(string pattern)
	{
		return MMLabelAbleImpl.HasLabelImpl(this, pattern);
	}

	public bool GetLabelBoolValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
	}

	public string GetLabelColor(string pattern)
	{
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
	}

	public string LabelInfo
	{
		get { return MMLabelAbleImpl.LabelInfoImpl(this); }
		set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
	}

	public int GetLabelLongValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
	}

	public string GetLabelStringValue(MMLabel refObj, string pattern)
	{
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
	}

	public List<string> GetLabelValueList(bool mode)
	{
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
	}

	public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
	}

	public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
	{
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<ARG_NameValueDefault> GetLabelNameValue()
	{
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}

	/// <summary>
	/// Label values are changed by name, with parallel value and default lists and the checkCnstr
	/// flag, all passed on unchanged.
	/// </summary>
	public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
	{
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
	}
  #endregion
  #region MMAttachmentAble extension
	/// <summary>
	/// Attachment queries forward to MMAttachmentAbleImpl; DefaultAttachment is the only writable
	/// member of this region.
	/// </summary>
	public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
	}

	public MEAttachment DefaultAttachment
	{
		get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
		set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
	}

	public List<MEAttachmentAssign> AttachmentAssign
	{
		get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
	}

	public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
	}
  #endregion
  #region normal item
	/// <summary>
	/// Internal general-purpose info request: every parameter passes unchanged to
	/// ELElementImpl.GetInfoImpl, unlike QueryInfo, which sets only the K_CW2 selector.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// <summary>
	/// Internal general-purpose view: all twelve arguments, including the Cmp value, pass unchanged
	/// to ELElementImpl.GetViewImpl, while NewView and NewListView fix most of them.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
	{
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	/// <summary>
	/// The VI lookups are internal ELObjectImpl calls, next to the public VL lookups in the
	/// ELObject region.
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
	/// Internal client helpers forward to ADClientAbleImpl with their arguments in order.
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
	/// Returns the raw history value from ADHistoryAbleImpl, separate from the public History
	/// property.
	/// </summary>
	internal string GetHistoryValue()
	{
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}

	/// <summary>
	/// The flow-value dialog check, init and modify calls are internal and forward to
	/// MMTextAbleImpl with their parallel lists and checkCnstr flag.
	/// </summary>
	internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
	{
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
	}

	/// <summary>
	/// GetSTG reads and ModifySTG writes through MMTextAbleImpl; ModifySTG takes parallel name,
	/// value and default lists plus checkCnstr.
	/// </summary>
	internal ARG_TextReq GetSTG()
	{
		return MMTextAbleImpl.GetSTGImpl(this);
	}

	internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
	{
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
  #endregion
 }}
