#pragma warning disable 1591
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;

    using RenmeNia.API;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2dg;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2model;

    using RenmeNia.API.impl;

	/// <summary>
	/// The class declares no instance fields, so it stores no values itself; all state comes
	/// through the SrvId base, mainly Context with its Connection and Login. The casts such as
	/// (ELProperty) this and (ELElement) this succeed only because MM2Attribute extends those
	/// interfaces; a cast to an interface the class does not implement would throw
	/// InvalidCastException at run time.
	/// </summary>
	internal class MM2AttributeImpl : SrvId, MM2Attribute
	{
		/// <summary>
		/// Every telegram in this class is built with this value as its telegram type. The integer
		/// is cast straight to the enum, so it need not match a named enum member; change it only
		/// together with whatever reads these requests.
		/// </summary>
		private const SrvDataTelegram.DataTelType TelRequest = (SrvDataTelegram.DataTelType) 7;
		/// <summary>
		/// This is the table value passed with TelRequest to every SrvMemTelegram constructor in
		/// this class. It is a compile-time constant cast from an integer, like TelRequest, and
		/// both must stay in step with the receiving side.
		/// </summary>
		private const SrvDataTelegram.DataTelTab TelTabInno = (SrvDataTelegram.DataTelTab) 70;

		#region MethodsAndAttributesNamespace3


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsConfigAble
		public bool IsConfigAble
		{
			// Passes this as MM2Attribute to the static form so one body serves both this property
			// and callers that hold only the interface. A read may cost a full server round trip,
			// so reading the property in a loop repeats that cost each time.
			get
			{
				return IsConfigAbleImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Gets the flag in one of two ways: from the snapshot when the context is a logged-in
		/// Model, or else by a dedicated info request that asks for just this one value. Either way
		/// an exception surfaces when the answer cannot be read, rather than a default false.
		/// </summary>
		internal static bool IsConfigAbleImpl
			( MM2Attribute id )
		{
			// The connection is read before the shortcut test, so a null Context throws
			// NullReferenceException here even on the snapshot path, which never uses conn.
			SrvConnection conn = id.Context.Connection;

			// The snapshot path runs only when both hold: Context is a Model, and that Model's
			// Login is non-null. If GetMM2AttributeImpl finds no ARG header it returns null, and
			// reading IsConfigAble from that null throws NullReferenceException rather than the
			// SystemException used below.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).IsConfigAble;

			// The Put calls below write fields in sequence: vocabulary class, command, login id,
			// element id, ARG header, then ARG body. Their order therefore fixes the request
			// layout, and moving one changes what the server receives.
			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			// The request names the ELElement vocabulary class and InfoReq as the command, whereas
			// GetMM2AttributeImpl names MM2Attribute with EntModifyReq; keep the two paths'
			// headers distinct when editing either.
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			// The login id stays null without a login, and PutId is then handed null rather than
			// skipping the field, so the request keeps the same number of fields in both cases.
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			// The element's own id follows the login id; the server can only tell which attribute
			// is meant from this field.
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// CWhat is the only value that differs among the boolean info requests in this region;
			// it selects which property the server should report.
			infoIn.CWhat = K_CW2.IsConfigAble;
			// The header is written from infoIn before infoIn.Marshal writes its body, so the
			// header precedes the argument data in the telegram.
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			// SendAndReceive returns a telegram that is cast to SrvMemTelegram; if the connection
			// ever returned another telegram type, this cast would throw InvalidCastException
			// before any reply is read.
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			// A reply without an ARG header ends the call with a SystemException that carries no
			// message, so callers see no hint of which property failed.
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			// The reply is unmarshalled against id.Context, the same context the request was built
			// from, so any ids in it are resolved in that context.
			infoOut.Unmarshal(infoResTel, id.Context);
			// Only the boolean sequence is checked here; an empty one raises SystemException, and
			// any values beyond the first are ignored.
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Example: a reply whose boolean sequence is [true, false] returns true; [false]
			// returns false; an empty sequence never reaches this line.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsM2AttrAccessible
		public bool IsM2AttrAccessible
		{
			get
			{
				// Same forwarding as IsConfigAble; only the static method differs.
				return IsM2AttrAccessibleImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same two-way lookup as IsConfigAbleImpl: snapshot field on a logged-in Model, otherwise
		/// an info request with its own selector.
		/// </summary>
		internal static bool IsM2AttrAccessibleImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// On the snapshot path the whole ARG_MM2Attribute is fetched just to read one field; a
			// later read fetches it again, because nothing here keeps it.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).IsM2AttrAccessible;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for this flag; apart from this line and the snapshot field above, the
			// request and reply handling match IsConfigAbleImpl step for step.
			infoIn.CWhat = K_CW2.IsM2AttrAccessible;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			// Missing header gives the same bare SystemException as in IsConfigAbleImpl.
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			// An empty boolean sequence throws; the flag is never defaulted to false.
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Only the first boolean of the reply is returned.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsMultiLine
		public bool IsMultiLine
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return IsMultiLineImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Reads the multi-line flag by the same snapshot-or-request path as IsConfigAbleImpl.
		/// </summary>
		internal static bool IsMultiLineImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// Logged-in Model contexts skip the info request and read IsMultiLine from the
			// snapshot.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).IsMultiLine;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// The selector is the only difference in the info request.
			infoIn.CWhat = K_CW2.IsMultiLine;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			// Same empty-reply check as the other boolean reads; callers must expect
			// SystemException on an empty answer.
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Returns the first boolean of the reply.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsLocalizAble
		public bool IsLocalizAble
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return IsLocalizAbleImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same snapshot-or-request pattern as IsConfigAbleImpl, for the IsLocalizAble selector.
		/// </summary>
		internal static bool IsLocalizAbleImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// The snapshot field read here must carry the same meaning as the server's answer to
			// the info request, or results would depend on whether a login is present.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).IsLocalizAble;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for this flag; the rest of the request is unchanged.
			infoIn.CWhat = K_CW2.IsLocalizAble;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Returns the first boolean of the reply.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsDisplayAbleAsEdge
		public bool IsDisplayAbleAsEdge
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return IsDisplayAbleAsEdgeImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same snapshot-or-request pattern as IsConfigAbleImpl, with the IsDisplayAbleAsEdge
		/// selector.
		/// </summary>
		internal static bool IsDisplayAbleAsEdgeImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// Snapshot shortcut for logged-in Model contexts.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).IsDisplayAbleAsEdge;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for this flag.
			infoIn.CWhat = K_CW2.IsDisplayAbleAsEdge;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Returns the first boolean of the reply.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsNotUsedInCreateTemplate
		public bool IsNotUsedInCreateTemplate
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return IsNotUsedInCreateTemplateImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same snapshot-or-request pattern as IsConfigAbleImpl, with the IsNotUsedInCreateTemplate
		/// selector.
		/// </summary>
		internal static bool IsNotUsedInCreateTemplateImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// Snapshot shortcut for logged-in Model contexts.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).IsNotUsedInCreateTemplate;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for this flag.
			infoIn.CWhat = K_CW2.IsNotUsedInCreateTemplate;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Returns the first boolean of the reply.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsNotUsedInModifyDialogIfMultiSelection
		public bool IsNotUsedInModifyDialogIfMultiSelection
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return IsNotUsedInModifyDialogIfMultiSelectionImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same snapshot-or-request pattern as IsConfigAbleImpl, with the
		/// IsNotUsedInModifyDialogIfMultiSelection selector.
		/// </summary>
		internal static bool IsNotUsedInModifyDialogIfMultiSelectionImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// Snapshot shortcut for logged-in Model contexts.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).IsNotUsedInModifyDialogIfMultiSelection;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for this flag.
			infoIn.CWhat = K_CW2.IsNotUsedInModifyDialogIfMultiSelection;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Returns the first boolean of the reply.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ReferenceKind
		public K_REFERENCE_FILTER ReferenceKind
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return ReferenceKindImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same two-way lookup as the boolean reads, but the answer is an enum taken from the
		/// integer sequence of the reply instead of the boolean one.
		/// </summary>
		internal static K_REFERENCE_FILTER ReferenceKindImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// On the snapshot path the enum comes typed from ARG_MM2Attribute, so no cast is
			// needed there.
			if (id.Context is Model && ((Model) id.Context).Login != null)
				return GetMM2AttributeImpl(id).ReferenceKind;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for the reference kind.
			infoIn.CWhat = K_CW2.ReferenceKind;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			// This read checks SeqLong, not SeqBoolean; an empty integer sequence throws
			// SystemException even if booleans were returned.
			if (infoOut.SeqLong.Count == 0)
				throw new System.SystemException();

			// The first integer is cast straight to K_REFERENCE_FILTER. Example: a first value of
			// 2 yields (K_REFERENCE_FILTER) 2 whether or not the enum names that value, because a
			// C# enum cast does no range check.
			return (K_REFERENCE_FILTER) infoOut.SeqLong[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsSortAbleInModifyByM2AttrManyRelationshipsDialog
		public bool IsSortAbleInModifyByM2AttrManyRelationshipsDialog
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return IsSortAbleInModifyByM2AttrManyRelationshipsDialogImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Unlike the reads above, this one has no snapshot shortcut: every call sends an info
		/// request, even for a logged-in Model.
		/// </summary>
		internal static bool IsSortAbleInModifyByM2AttrManyRelationshipsDialogImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// The request is built directly after the connection is read, with the same field
			// order as IsConfigAbleImpl.
			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for this flag.
			infoIn.CWhat = K_CW2.IsSortAbleInModifyByM2AttrManyRelationshipsDialog;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			// Same empty-sequence check as the other boolean reads.
			if (infoOut.SeqBoolean.Count == 0)
				throw new System.SystemException();

			// Returns the first boolean of the reply.
			return infoOut.SeqBoolean[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::HelpMsgNumber
		public int HelpMsgNumber
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return HelpMsgNumberImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Reads one integer by info request only, with no snapshot shortcut, so each call is a
		/// server round trip.
		/// </summary>
		internal static int HelpMsgNumberImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			infoTel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			infoTel.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			infoTel.PutId<ADLogin>(au);
			infoTel.PutId<MM2Attribute>(id);
			ARG_InfoIn infoIn = new ARG_InfoIn();
			// Selector for the help message number.
			infoIn.CWhat = K_CW2.HelpMsgNumber;
			infoTel.PutARGHeader(infoIn);
			infoIn.Marshal(infoTel);
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			int ic;
			K_ARGTAG k;
			if (!infoResTel.GetARGHeader(out k, out ic))
				throw new System.SystemException();
			ARG_Info infoOut = new ARG_Info();
			infoOut.Unmarshal(infoResTel, id.Context);
			// An empty integer sequence throws SystemException; zero is a valid answer and is
			// returned as is.
			if (infoOut.SeqLong.Count == 0)
				throw new System.SystemException();

			// Returns the first integer of the reply unchanged; the caller gets no range check.
			return infoOut.SeqLong[0];
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ClassificationConstraint
		public List<MM2ClassificationConstraint> ClassificationConstraint
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute; each read yields a
				// new list from a new request.
				return ClassificationConstraintImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Fetches related ids with a view request rather than an info request: an ARG_View
		/// argument names the target type and view selector, and the reply is read as a sequence of
		/// ids of that type.
		/// </summary>
		internal static List<MM2ClassificationConstraint> ClassificationConstraintImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			// Same telegram type, table, vocabulary class and login handling as the info requests;
			// inPt is the request and outPt the reply.
			SrvMemTelegram inPt = new SrvMemTelegram(TelRequest, TelTabInno);
			inPt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			// ViewReq is the command here, instead of InfoReq; it goes with the ARG_View argument
			// built below.
			inPt.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			inPt.PutId<ADLogin>(au);
			inPt.PutId<MM2Attribute>(id);
			ARG_View arg = new ARG_View();
			// VoclTrg gives the element type expected in the result list, and matches the type
			// parameter passed to GetSequenceId at the end.
			arg.VoclTrg = typeof(MM2ClassificationConstraint);
			arg.VWhat = K_VW2.ClassificationConstraint;
			// IsExact and SortIt are both false, and Cmp is set to a fixed integer; the same four
			// settings are repeated in each view request in this class.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// As with the info requests, the header is written before Marshal writes the body.
			inPt.PutARGHeader(arg);
			arg.Marshal(inPt);
			// The reply telegram is used without an ARG header check, unlike the info reads; what
			// happens on an empty or malformed reply is up to GetSequenceId.
			SrvMemTelegram outPt = (SrvMemTelegram)conn.SendAndReceive(inPt);
			// Ids in the reply are turned into MM2ClassificationConstraint objects in the caller's
			// Context.
			return outPt.GetSequenceId<MM2ClassificationConstraint>(id.Context);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::FormatRuleSet
		public List<MMFormatRuleSetOfRole> FormatRuleSet
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return FormatRuleSetImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same view request as ClassificationConstraintImpl, for format rule sets.
		/// </summary>
		internal static List<MMFormatRuleSetOfRole> FormatRuleSetImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram inPt = new SrvMemTelegram(TelRequest, TelTabInno);
			inPt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			inPt.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			inPt.PutId<ADLogin>(au);
			inPt.PutId<MM2Attribute>(id);
			ARG_View arg = new ARG_View();
			// Target type and selector for this view; keep them in step with the GetSequenceId
			// type argument.
			arg.VoclTrg = typeof(MMFormatRuleSetOfRole);
			arg.VWhat = K_VW2.FormatRuleSet;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			inPt.PutARGHeader(arg);
			arg.Marshal(inPt);
			SrvMemTelegram outPt = (SrvMemTelegram)conn.SendAndReceive(inPt);
			// Ids in the reply become MMFormatRuleSetOfRole objects in the caller's Context.
			return outPt.GetSequenceId<MMFormatRuleSetOfRole>(id.Context);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::DocuChapterAttribute
		public List<DGChapterAttribute> DocuChapterAttribute
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return DocuChapterAttributeImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same view request as ClassificationConstraintImpl, for chapter attributes.
		/// </summary>
		internal static List<DGChapterAttribute> DocuChapterAttributeImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram inPt = new SrvMemTelegram(TelRequest, TelTabInno);
			inPt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			inPt.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			inPt.PutId<ADLogin>(au);
			inPt.PutId<MM2Attribute>(id);
			ARG_View arg = new ARG_View();
			// Target type DGChapterAttribute and its selector.
			arg.VoclTrg = typeof(DGChapterAttribute);
			arg.VWhat = K_VW2.DocuChapterAttribute;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			inPt.PutARGHeader(arg);
			arg.Marshal(inPt);
			SrvMemTelegram outPt = (SrvMemTelegram)conn.SendAndReceive(inPt);
			// Ids in the reply become DGChapterAttribute objects in the caller's Context.
			return outPt.GetSequenceId<DGChapterAttribute>(id.Context);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::WhiteboardAttributeEdge
		public List<PRDiaWhiteboardAttributeEdge> WhiteboardAttributeEdge
		{
			get
			{
				// Forwards to the static form with this cast to MM2Attribute.
				return WhiteboardAttributeEdgeImpl((MM2Attribute) this);
			}
		}




		/// <summary>
		/// Same view request as ClassificationConstraintImpl, for whiteboard attribute edges.
		/// </summary>
		internal static List<PRDiaWhiteboardAttributeEdge> WhiteboardAttributeEdgeImpl
			( MM2Attribute id )
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram inPt = new SrvMemTelegram(TelRequest, TelTabInno);
			inPt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			inPt.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin au = null;
			if (id.Context.Login != null)
				au = id.Context.Login.AsExcellence.LoginId;
			inPt.PutId<ADLogin>(au);
			inPt.PutId<MM2Attribute>(id);
			ARG_View arg = new ARG_View();
			// Target type PRDiaWhiteboardAttributeEdge and its selector.
			arg.VoclTrg = typeof(PRDiaWhiteboardAttributeEdge);
			arg.VWhat = K_VW2.WhiteboardAttributeEdge;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			inPt.PutARGHeader(arg);
			arg.Marshal(inPt);
			SrvMemTelegram outPt = (SrvMemTelegram)conn.SendAndReceive(inPt);
			// Ids in the reply become PRDiaWhiteboardAttributeEdge objects in the caller's
			// Context.
			return outPt.GetSequenceId<PRDiaWhiteboardAttributeEdge>(id.Context);
		}

		#endregion

		#region MethodsAndAttributesNamespace4


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::VAttr
		public K_VATTR VAttr
		{
			get
			{
				// From here on, members keep no logic of their own: each casts this to an
				// inherited interface, here ELM2Attribute, and calls the matching static helper,
				// which alone decides the result.
				return ELM2AttributeImpl.VAttrImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsToVersionRoot
		public bool IsToVersionRoot
		{
			get
			{
				return ELM2AttributeImpl.IsToVersionRootImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::OhRefType
		public Type OhRefType
		{
			get
			{
				// Returns a System.Type from the helper, not an element.
				return ELM2AttributeImpl.OhRefTypeImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::M2AttributeSets
		public K_M2ATTRIBUTE_SET M2AttributeSets
		{
			get
			{
				return ELM2AttributeImpl.M2AttributeSetsImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::WithPattern
		public bool WithPattern
		{
			get
			{
				return ELM2AttributeImpl.WithPatternImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::SortAble
		public bool SortAble
		{
			get
			{
				return ELM2AttributeImpl.SortAbleImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::AssocEndFromDerivedRTypeInRType
		public ELM2Attribute AssocEndFromDerivedRTypeInRType
		{
			get
			{
				// The two AssocEnd properties forward to different helpers; swapping them would
				// swap the direction of the lookup.
				return ELM2AttributeImpl.AssocEndFromDerivedRTypeInRTypeImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::AssocEndFromRTypeInDerivedRType
		public ELM2Attribute AssocEndFromRTypeInDerivedRType
		{
			get
			{
				return ELM2AttributeImpl.AssocEndFromRTypeInDerivedRTypeImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::RelatedAttributeOfGenericView
		public ELM2Attribute RelatedAttributeOfGenericView
		{
			get
			{
				return ELM2AttributeImpl.RelatedAttributeOfGenericViewImpl((ELM2Attribute) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetGenericAttribute
		public List<T> GetGenericAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELM2Attribute
		{
			// The generic argument T is handed through to the helper unchanged. Called with no
			// flags, behaviourFlags is an empty array; an explicit null is passed through as null.
			return ELM2AttributeImpl.GetGenericAttributeImpl<T>((ELM2Attribute) this, behaviourFlags);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::GenericRelatedAttribute
		public ELM2Attribute GenericRelatedAttribute
		{
			get
			{
				return ELM2AttributeImpl.GenericRelatedAttributeImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::M2TypeOfKind
		public ELM2Type M2TypeOfKind
		{
			get
			{
				return ELM2AttributeImpl.M2TypeOfKindImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::M2TypeOfMode
		public ELM2Type M2TypeOfMode
		{
			get
			{
				return ELM2AttributeImpl.M2TypeOfModeImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::AttributeTranslation
		public List<ELTranslatedValue> AttributeTranslation
		{
			get
			{
				return ELM2AttributeImpl.AttributeTranslationImpl((ELM2Attribute) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetNotToTranslateElement
		public List<T> GetNotToTranslateElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELUUIDAble
		{
			// T is limited to ELUUIDAble here, while GetGenericAttribute limits T to
			// ELM2Attribute; the constraints are enforced by the compiler.
			return ELM2AttributeImpl.GetNotToTranslateElementImpl<T>((ELM2Attribute) this, behaviourFlags);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::M2Class
		public ELM2Class M2Class
		{
			get
			{
				// Returns the helper's ELM2Class result.
				return ELM2AttributeImpl.M2ClassImpl((ELM2Attribute) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::TypingM2Type
		public ELM2Type TypingM2Type
		{
			get
			{
				return ELM2AttributeImpl.TypingM2TypeImpl((ELM2Attribute) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace5


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsDerived
		public bool IsDerived
		{
			get
			{
				// Getter and setter go to separate helpers, IsDerivedImpl and DerivedImpl, on the
				// ELProperty view of this object.
				return ELPropertyImpl.IsDerivedImpl((ELProperty) this);
			}
			set
			{
				// The value is passed on as given; any validation or server update happens in
				// ELPropertyImpl.
				ELPropertyImpl.DerivedImpl((ELProperty) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsDerivedUnion
		public bool IsDerivedUnion
		{
			get
			{
				return ELPropertyImpl.IsDerivedUnionImpl((ELProperty) this);
			}
			set
			{
				ELPropertyImpl.DerivedUnionImpl((ELProperty) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Aggregation
		public K_AGGREGATION Aggregation
		{
			get
			{
				return ELPropertyImpl.AggregationImpl((ELProperty) this);
			}
			set
			{
				// The setter calls SetAggregationImpl while the getter calls AggregationImpl; both
				// must stay paired when renaming helpers.
				ELPropertyImpl.SetAggregationImpl((ELProperty) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DefaultValue
		public string DefaultValue
		{
			get
			{
				return ELPropertyImpl.DefaultValueImpl((ELProperty) this);
			}
			set
			{
				// A null or empty default value is passed to the helper unchanged.
				ELPropertyImpl.SetDefaultValueImpl((ELProperty) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsNavigableAssocEnd
		public bool IsNavigableAssocEnd
		{
			get
			{
				return ELPropertyImpl.IsNavigableAssocEndImpl((ELProperty) this);
			}
			set
			{
				ELPropertyImpl.NavigableAssocEndImpl((ELProperty) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsComposite
		public bool IsComposite
		{
			get
			{
				// Read-only here; no setter is exposed for IsComposite.
				return ELPropertyImpl.IsCompositeImpl((ELProperty) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsNavigable
		public bool IsNavigable
		{
			get
			{
				return ELPropertyImpl.IsNavigableImpl((ELProperty) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsSubsetted
		public bool IsSubsetted
		{
			get
			{
				return ELPropertyImpl.IsSubsettedImpl((ELProperty) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsSubsetting
		public bool IsSubsetting
		{
			get
			{
				return ELPropertyImpl.IsSubsettingImpl((ELProperty) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsAssocOwner
		public bool IsAssocOwner
		{
			get
			{
				return ELPropertyImpl.IsAssocOwnerImpl((ELProperty) this);
			}
			set
			{
				ELPropertyImpl.AssocOwnerImpl((ELProperty) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::ClassifierOfAssociationEnd
		public ELClassifier ClassifierOfAssociationEnd
		{
			get
			{
				return ELPropertyImpl.ClassifierOfAssociationEndImpl((ELProperty) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::OppositeAssociationEnd
		public ELProperty OppositeAssociationEnd
		{
			get
			{
				return ELPropertyImpl.OppositeAssociationEndImpl((ELProperty) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSelfAndSubsettedTransitive
		public List<T> GetSelfAndSubsettedTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELProperty
		{
			// The four transitive subset methods forward to four distinct helpers; "SelfAnd"
			// variants call different helpers from the plain ones.
			return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>((ELProperty) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSelfAndSubsettingTransitive
		public List<T> GetSelfAndSubsettingTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELProperty
		{
			return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>((ELProperty) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSubsettedTransitive
		public List<T> GetSubsettedTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELProperty
		{
			return ELPropertyImpl.GetSubsettedTransitiveImpl<T>((ELProperty) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSubsettingTransitive
		public List<T> GetSubsettingTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELProperty
		{
			return ELPropertyImpl.GetSubsettingTransitiveImpl<T>((ELProperty) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ReconnectAssociation
		public void ReconnectAssociation( ELElement ohNew, K_SIDE kSide )
		{
			// Both the new element and the side are forwarded unchanged to
			// ReconnectAssociationImpl.
			ELPropertyImpl.ReconnectAssociationImpl((ELProperty) this, ohNew, kSide);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Association
		public ELAssociation Association
		{
			get
			{
				return ELPropertyImpl.AssociationImpl((ELProperty) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSubsettedProperty
		public List<T> GetSubsettedProperty<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELProperty
		{
			return ELPropertyImpl.GetSubsettedPropertyImpl<T>((ELProperty) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::SetSubsettedProperty
		public void SetSubsettedProperty( List<ELProperty> newVal )
		{
			// The list is handed over as is; whether the helper copies it or keeps the reference
			// is decided there, so avoid changing it after the call.
			ELPropertyImpl.SetSubsettedPropertyImpl((ELProperty) this, newVal);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSubsettingProperty
		public List<T> GetSubsettingProperty<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELProperty
		{
			return ELPropertyImpl.GetSubsettingPropertyImpl<T>((ELProperty) this, behaviourFlags);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::TypingCreateCLInst
		public MMCreateCLInst TypingCreateCLInst
		{
			get
			{
				// Returns the helper's MMCreateCLInst result.
				return ELPropertyImpl.TypingCreateCLInstImpl((ELProperty) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace6


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsReadOnly
		public bool IsReadOnly
		{
			get
			{
				// Uses the ELStructFeature view of this object for both getter and setter.
				return ELStructFeatureImpl.IsReadOnlyImpl((ELStructFeature) this);
			}
			set
			{
				ELStructFeatureImpl.ReadOnlyImpl((ELStructFeature) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Slot
		public List<CLSlot> Slot
		{
			get
			{
				return ELStructFeatureImpl.SlotImpl((ELStructFeature) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetStructuralFeatureAction
		public List<T> GetStructuralFeatureAction<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ANStructuralFeature
		{
			// T must derive from ANStructuralFeature.
			return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>((ELStructFeature) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace7


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetViewNavigAbleGroup
		public List<T> GetViewNavigAbleGroup<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELViewGroup
		{
			// The only member routed through ELViewNavigAbleImpl.
			return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>((ELViewNavigAble) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace8


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsStatic
		public bool IsStatic
		{
			get
			{
				// Getter and setter both go to ELFeatureImpl.
				return ELFeatureImpl.IsStaticImpl((ELFeature) this);
			}
			set
			{
				ELFeatureImpl.StaticImpl((ELFeature) this, value);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetEntryInGroupAble
		public List<T> GetEntryInGroupAble<T>( ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELViewEntry
		{
			// refObj and the flags are forwarded unchanged.
			return ELFeatureImpl.GetEntryInGroupAbleImpl<T>((ELFeature) this, refObj, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetUsingViewElement
		public List<T> GetUsingViewElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELViewElement
		{
			return ELFeatureImpl.GetUsingViewElementImpl<T>((ELFeature) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace9


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsLeaf
		public bool IsLeaf
		{
			get
			{
				// Getter and setter both go to ELRedefAbleImpl.
				return ELRedefAbleImpl.IsLeafImpl((ELRedefAble) this);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl((ELRedefAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsRedefined
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl((ELRedefAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsRedefining
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl((ELRedefAble) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetRedefining
		public List<T> GetRedefining<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>((ELRedefAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetRedefined
		public List<T> GetRedefined<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>((ELRedefAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::SetRedefined
		public void SetRedefined( List<ELRedefAble> newVal )
		{
			// The list reference is passed on unchanged.
			ELRedefAbleImpl.SetRedefinedImpl((ELRedefAble) this, newVal);
		}
		#endregion

		#region MethodsAndAttributesNamespace10


		//-- Operation: RenmeNia.API::MM2AttributeImpl::Delete
		public void Delete()
		{
			// Forwards to ELDeleteAbleImpl; this C# object remains usable as a reference
			// afterwards, and what later calls on it do is up to the helpers.
			ELDeleteAbleImpl.DeleteImpl((ELDeleteAble) this);
		}
		#endregion

		#region MethodsAndAttributesNamespace11


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Visibility
		public K_VISIBILITY Visibility
		{
			get
			{
				// Getter and setter both go to ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl((ELNamespaceAsgnAble) this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl((ELNamespaceAsgnAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::MnClassicTREFName
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl((ELNamespaceAsgnAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Separator
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl((ELNamespaceAsgnAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::NamespaceName
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl((ELNamespaceAsgnAble) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetPath
		public List<ARG_MemberSpecificationInstance> GetPath( ELElement item )
		{
			// Returns the helper's list of path entries for the given item.
			return ELNamespaceAsgnAbleImpl.GetPathImpl((ELNamespaceAsgnAble) this, item);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::SetUniqueName
		public string SetUniqueName( string nameStart )
		{
			// The string returned is the one the helper settles on, which may differ from
			// nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl((ELNamespaceAsgnAble) this, nameStart);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Namespace
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl((ELNamespaceAsgnAble) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace12


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::ContSortOrder
		public int ContSortOrder
		{
			get
			{
				// Getter and setter both go to ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.ContSortOrderImpl((ELContAsgnAble) this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl((ELContAsgnAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::AsgnKind
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl((ELContAsgnAble) this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl((ELContAsgnAble) this, value);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::IsTransitiveChildOf
		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			// refObj is passed on unchanged.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl((ELContAsgnAble) this, refObj);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnerTransitive
		public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>((ELContAsgnAble) this, behaviourFlags);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::VersionRoot
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl((ELContAsgnAble) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetFirstOwnerWhichIsConformTo
		public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind )
		{
			// The type to match is a System.Type value, passed on unchanged.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl((ELContAsgnAble) this, kind);
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Owner
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl((ELContAsgnAble) this);
			}
			set
			{
				// Setting Owner is forwarded to SetOwnerImpl; a null value is passed on as given.
				ELContAsgnAbleImpl.SetOwnerImpl((ELContAsgnAble) this, value);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace13


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Name
		public string Name
		{
			get
			{
				// Getter and setter both go to ELNamedElementImpl.
				return ELNamedElementImpl.NameImpl((ELNamedElement) this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl((ELNamedElement) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::NameKind
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl((ELNamedElement) this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl((ELNamedElement) this, value);
			}
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::QualifiedDisplayName
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl((ELNamedElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetQualifiedName
		public string GetQualifiedName( ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl((ELNamedElement) this, refObj);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::QualifiedTLName
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl((ELNamedElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyNameDlgCheck
		public ARG_Ask GetModifyNameDlgCheck( string item )
		{
			// The check result is returned to the caller; no rename happens in this call.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl((ELNamedElement) this, item);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ModifyNameDlg
		public void ModifyNameDlg( string name, bool checkCnstr )
		{
			// checkCnstr is passed to the helper unchanged.
			ELNamedElementImpl.ModifyNameDlgImpl((ELNamedElement) this, name, checkCnstr);
		}




		//-- Operation: RenmeNia.API::MM2AttributeImpl::Rename
		public void Rename( string name, bool checkCnstr )
		{
			// Same parameters as ModifyNameDlg but forwarded to RenameImpl.
			ELNamedElementImpl.RenameImpl((ELNamedElement) this, name, checkCnstr);
		}
		#endregion

		#region MethodsAndAttributesNamespace14


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSupplierDependency
		public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELDependency
		{
			// This method belongs to ELNamedElement yet sits in its own region; it forwards like
			// the others.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>((ELNamedElement) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace15


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::UUID
		public string UUID
		{
			get
			{
				// Getter and setter both go to ELUUIDAbleImpl.
				return ELUUIDAbleImpl.UUIDImpl((ELUUIDAble) this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl((ELUUIDAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::InnoRef
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl((ELUUIDAble) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetHyperlinkReferenceAble
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Returns the helper's ARG_HyperlinkReferenceAbleList.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl((ELUUIDAble) this);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::TranslatedValue
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl((ELUUIDAble) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetNotToTranslateAttribute
		public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELM2Attribute
		{
			// T must derive from ELM2Attribute.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>((ELUUIDAble) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace16


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::ClientId
		public int ClientId
		{
			get
			{
				// Read-only client id from ELElementImpl.
				return ELElementImpl.ClientIdImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsUnresolved
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl((ELElement) this);
			}
			// Only IsUnresolved in this region has a setter.
			set
			{
				ELElementImpl.UnresolvedImpl((ELElement) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DisplayBitmap
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DisplayColor
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DisplayFont
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DisplayNSName
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DisplayName
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DisplayLine
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsContainedInProfile
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::QualifiedNamespaceName
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl((ELElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetElementMappingInformation
		public string GetElementMappingInformation( bool mode )
		{
			// mode is forwarded unchanged.
			return ELElementImpl.GetElementMappingInformationImpl((ELElement) this, mode);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DisplayNameShort
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl((ELElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetAssignAbleToVattr
		public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELElement
		{
			// kind and the flags are forwarded unchanged.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>((ELElement) this, kind, behaviourFlags);
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::MetaClassification
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl((ELElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOutViewByM2Attribute
		public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>((ELElement) this, refObj, behaviourFlags);
		}




		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOutViewByM2AttributeFollowRType
		public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELElement
		{
			// Same arguments as GetOutViewByM2Attribute, but T is limited to ELElement and the
			// call goes to a separate helper.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>((ELElement) this, refObj, behaviourFlags);
		}




		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetRelshipBinDir
		public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>((ELElement) this, behaviourFlags);
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::UnitToLock
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl((ELElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetElementCache
		public ARG_ElementCache GetElementCache()
		{
			// Returns the helper's ARG_ElementCache for this element.
			return ELElementImpl.GetElementCacheImpl((ELElement) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::DuplicateElement
		public ELElement DuplicateElement()
		{
			// The result is whatever element the helper returns; this method does not register or
			// track it.
			return ELElementImpl.DuplicateElementImpl((ELElement) this);
		}




		//-- Operation: RenmeNia.API::MM2AttributeImpl::LockUnit
		public void LockUnit()
		{
			// LockUnit and UnlockUnit forward to separate helpers; this class does not pair them
			// or track lock state.
			ELElementImpl.LockUnitImpl((ELElement) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::UnlockUnit
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl((ELElement) this);
		}




		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetRelshipBinDirTarget
		public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			// T must derive from ELRelshipBinDir.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>((ELElement) this, behaviourFlags);
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::CreateTemplateOfInstance
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl((ELElement) this);
			}
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::ValSpecElement
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl((ELElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::NotificationElement
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl((ELElement) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace17


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::MetaName
		public string MetaName
		{
			get
			{
				// Read-only meta name from ELObjectImpl.
				return ELObjectImpl.MetaNameImpl((ELObject) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSInfoByM2Attribute
		public string GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl((ELObject) this, refObj);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSInfoByVAttr
		public string GetSInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl((ELObject) this, kind);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetVLInfoByM2Attribute
		public int GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl((ELObject) this, refObj);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetVLInfoByVAttr
		public int GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl((ELObject) this, kind);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::HasRead
		public bool HasRead( ADUsrRole refObj )
		{
			// The role is forwarded unchanged; the answer comes from the helper.
			return ELObjectImpl.HasReadImpl((ELObject) this, refObj);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetInViewByM2Attribute
		public ELObject GetInViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl((ELObject) this, refObj);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::MetaClass
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl((ELObject) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace18


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Lower
		public string Lower
		{
			get
			{
				// Lower and Upper are strings, not numbers, and are handed to the helpers as
				// given.
				return ELMultiplicityAbleImpl.LowerImpl((ELMultiplicityAble) this);
			}
			set
			{
				ELMultiplicityAbleImpl.SetLowerImpl((ELMultiplicityAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Upper
		public string Upper
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperImpl((ELMultiplicityAble) this);
			}
			set
			{
				ELMultiplicityAbleImpl.SetUpperImpl((ELMultiplicityAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsOrdered
		public bool IsOrdered
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOrderedImpl((ELMultiplicityAble) this);
			}
			set
			{
				// Getter and setter both go to ELMultiplicityAbleImpl.
				ELMultiplicityAbleImpl.OrderedImpl((ELMultiplicityAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsUnique
		public bool IsUnique
		{
			get
			{
				return ELMultiplicityAbleImpl.IsUniqueImpl((ELMultiplicityAble) this);
			}
			set
			{
				ELMultiplicityAbleImpl.UniqueImpl((ELMultiplicityAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::HasMultiplicity11
		public bool HasMultiplicity11
		{
			get
			{
				return ELMultiplicityAbleImpl.HasMultiplicity11Impl((ELMultiplicityAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::HasUpper1
		public bool HasUpper1
		{
			get
			{
				return ELMultiplicityAbleImpl.HasUpper1Impl((ELMultiplicityAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsMultivalued
		public bool IsMultivalued
		{
			get
			{
				return ELMultiplicityAbleImpl.IsMultivaluedImpl((ELMultiplicityAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::LowerBoundAsString
		public string LowerBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.LowerBoundAsStringImpl((ELMultiplicityAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::UpperBoundAsString
		public string UpperBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperBoundAsStringImpl((ELMultiplicityAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsOptional
		public bool IsOptional
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOptionalImpl((ELMultiplicityAble) this);
			}
			set
			{
				// Getter and setter both go to ELMultiplicityAbleImpl.
				ELMultiplicityAbleImpl.OptionalImpl((ELMultiplicityAble) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsMany
		public bool IsMany
		{
			get
			{
				return ELMultiplicityAbleImpl.IsManyImpl((ELMultiplicityAble) this);
			}
			set
			{
				ELMultiplicityAbleImpl.ManyImpl((ELMultiplicityAble) this, value);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetLowerUpperVal
		public ARG_MultLowerUpperVal GetLowerUpperVal()
		{
			// Returns the helper's combined lower and upper value.
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl((ELMultiplicityAble) this);
		}
		#endregion

		#region MethodsAndAttributesNamespace19


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsBitmapAble
		public bool IsBitmapAble
		{
			get
			{
				// Read-only; the answer comes from ELTypedElementImpl.
				return ELTypedElementImpl.IsBitmapAbleImpl((ELTypedElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::IsColorAble
		public bool IsColorAble
		{
			get
			{
				return ELTypedElementImpl.IsColorAbleImpl((ELTypedElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::TypeKind
		public K_TYPE TypeKind
		{
			get
			{
				return ELTypedElementImpl.TypeKindImpl((ELTypedElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetValSpecOfTypedElementWithPattern
		public List<T> GetValSpecOfTypedElementWithPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValSpec
		{
			// The pattern string and flags are forwarded unchanged.
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>((ELTypedElement) this, pattern, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyTypedElementDeclaration
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl((ELTypedElement) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ModifyTypedElementDeclaration
		public void ModifyTypedElementDeclaration( string strName, ELType ohType, string strLower, string strUpper )
		{
			// All four values are forwarded in the same order as they arrive; reordering here
			// would swap name, type and bounds in the helper.
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl((ELTypedElement) this, strName, ohType, strLower, strUpper);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Type
		public ELType Type
		{
			get
			{
				return ELTypedElementImpl.TypeImpl((ELTypedElement) this);
			}
			set
			{
				// Setting Type is forwarded to SetTypeImpl.
				ELTypedElementImpl.SetTypeImpl((ELTypedElement) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::TypedElementCnstr
		public List<ELM2TypedElementCnstr> TypedElementCnstr
		{
			get
			{
				return ELTypedElementImpl.TypedElementCnstrImpl((ELTypedElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetValSpecOfTypedElement
		public List<T> GetValSpecOfTypedElement<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>((ELTypedElement) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace20


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedElementTransitiveDown
		public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			// T must derive from ELContAsgnAble.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedElementTransitiveDownAndUnresolved
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>((ELContainerAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetRedirectedModelContainer
		public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl((ELContainerAble) this, refObj);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSelfAndOwnedElement
		public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			// kind is a nullable K_CONTASGN; a null value is passed to the helper as null.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSelfAndOwnedElementTransitiveDown
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedRelshipBinDirWithTarget
		public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>((ELContainerAble) this, refObj, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedOrReferencedElementTransitiveDown
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>((ELContainerAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetSortedContents
		public List<ARG_ElemNameIcon> GetSortedContents( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl((ELContainerAble) this, item);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::SortContents
		public void SortContents( IList<ELElement> seq )
		{
			// The sequence is forwarded unchanged; any reordering is done by the helper.
			ELContainerAbleImpl.SortContentsImpl((ELContainerAble) this, seq);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedElement
		public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELContAsgnAble
		{
			// kind is nullable, as in GetSelfAndOwnedElement.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>((ELContainerAble) this, kind, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetRelshipBinDirSource
		public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>((ELContainerAble) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetClientDependency
		public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>((ELContainerAble) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace21


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::FilterProperty
		public List<MMFilterProperty> FilterProperty
		{
			get
			{
				// The only member routed through MM2PropertyImpl, via the MM2Property view of this
				// object.
				return MM2PropertyImpl.FilterPropertyImpl((MM2Property) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace22


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DateTimeKind
		public K_TYPE DateTimeKind
		{
			get
			{
				return MM2TypedElementImpl.DateTimeKindImpl((MM2TypedElement) this);
			}
			set
			{
				// Getter and setter both go to MM2TypedElementImpl.
				MM2TypedElementImpl.SetDateTimeKindImpl((MM2TypedElement) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::HasValueList
		public bool HasValueList
		{
			get
			{
				return MM2TypedElementImpl.HasValueListImpl((MM2TypedElement) this);
			}
			set
			{
				MM2TypedElementImpl.ValueListImpl((MM2TypedElement) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::UseAllValuesAsList
		public bool UseAllValuesAsList
		{
			get
			{
				return MM2TypedElementImpl.UseAllValuesAsListImpl((MM2TypedElement) this);
			}
			set
			{
				MM2TypedElementImpl.SetUseAllValuesAsListImpl((MM2TypedElement) this, value);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Scale
		public int Scale
		{
			get
			{
				return MM2TypedElementImpl.ScaleImpl((MM2TypedElement) this);
			}
			set
			{
				// Scale is an int passed to the helper as given, including negative values.
				MM2TypedElementImpl.SetScaleImpl((MM2TypedElement) this, value);
			}
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::DefaultValueAsString
		public string DefaultValueAsString
		{
			get
			{
				return MM2TypedElementImpl.DefaultValueAsStringImpl((MM2TypedElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyTypedElementDlgInit
		public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit()
		{
			return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl((MM2TypedElement) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetPredefinedValuesDlgInit
		public ARG_StringListInitDlg GetPredefinedValuesDlgInit()
		{
			return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl((MM2TypedElement) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::CreateValue
		public MM2TypeRange CreateValue()
		{
			return MM2TypedElementImpl.CreateValueImpl((MM2TypedElement) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ModifyTypedElement
		public void ModifyTypedElement( string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault )
		{
			// The string default and the MM2TypeRange default are both forwarded; this method does
			// not choose between them.
			MM2TypedElementImpl.ModifyTypedElementImpl((MM2TypedElement) this, strName, strDefault, useInDocu, ohDefault);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ModifyValueConstraintDlg
		public void ModifyValueConstraintDlg( bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp )
		{
			// The length bounds and regular expression are forwarded without checks here.
			MM2TypedElementImpl.ModifyValueConstraintDlgImpl((MM2TypedElement) this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::PredefinedValuesDlg
		public void PredefinedValuesDlg( IList<string> seq )
		{
			// The list of values is handed over unchanged.
			MM2TypedElementImpl.PredefinedValuesDlgImpl((MM2TypedElement) this, seq);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedTypeRange
		public List<MM2TypeRange> GetOwnedTypeRange( params K_CONTROL_OPTION[] behaviourFlags )
		{
			// This method takes flags but no type parameter; it returns MM2TypeRange items
			// directly.
			return MM2TypedElementImpl.GetOwnedTypeRangeImpl((MM2TypedElement) this, behaviourFlags);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::OwnedTypeEnum
		public MM2TypeEnum OwnedTypeEnum
		{
			get
			{
				return MM2TypedElementImpl.OwnedTypeEnumImpl((MM2TypedElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedValSpec
		public List<T> GetOwnedValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValSpec
		{
			return MM2TypedElementImpl.GetOwnedValSpecImpl<T>((MM2TypedElement) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetOwnedValueCnstr
		public List<ELM2TypedElementCnstr> GetOwnedValueCnstr( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MM2TypedElementImpl.GetOwnedValueCnstrImpl((MM2TypedElement) this, behaviourFlags);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetInvisibleClassification
		public List<T> GetInvisibleClassification<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MM2Classification
		{
			return MM2TypedElementImpl.GetInvisibleClassificationImpl<T>((MM2TypedElement) this, behaviourFlags);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::OrderingStereotype
		public List<MMStereotype> OrderingStereotype
		{
			get
			{
				return MM2TypedElementImpl.OrderingStereotypeImpl((MM2TypedElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::SeparatingStereotype
		public List<MMStereotype> SeparatingStereotype
		{
			get
			{
				return MM2TypedElementImpl.SeparatingStereotypeImpl((MM2TypedElement) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetNotToLocalizeClassification
		public List<T> GetNotToLocalizeClassification<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MM2Classification
		{
			return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>((MM2TypedElement) this, behaviourFlags);
		}




		//-- Attribute: RenmeNia.API::MM2AttributeImpl::SyncedProperty
		public List<MMSyncedProperty> SyncedProperty
		{
			get
			{
				return MM2TypedElementImpl.SyncedPropertyImpl((MM2TypedElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::NotificationConditionProperty
		public List<ADNConditionProperty> NotificationConditionProperty
		{
			get
			{
				return MM2TypedElementImpl.NotificationConditionPropertyImpl((MM2TypedElement) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::MM2Type
		public MM2Type MM2Type
		{
			get
			{
				return MM2TypedElementImpl.MM2TypeImpl((MM2TypedElement) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace23


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetValueContainerAble
		public List<T> GetValueContainerAble<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ELValueContainerAble
		{
			// The only member routed through ELValueReUseAbleImpl.
			return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>((ELValueReUseAble) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace24


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetIgnoringProfile
		public List<T> GetIgnoringProfile<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : MMProfile
		{
			// The only member routed through MMMetamodelElementImpl; T must derive from MMProfile.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>((MMMetamodelElement) this, behaviourFlags);
		}
		#endregion

		#region MethodsAndAttributesNamespace25


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::ClientKind
		public int ClientKind
		{
			get
			{
				// Read-only client kind from ADClientAbleImpl.
				return ADClientAbleImpl.ClientKindImpl((ADClientAble) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetLogic
		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags )
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>((ADClientAble) this, behaviourFlags);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::PresentationContext
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl((ADClientAble) this);
			}
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetAnnotationTree
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl((ADClientAble) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetConfigClientJump
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
		{
			// All four arguments are forwarded in order to the helper.
			return ADClientAbleImpl.GetConfigClientJumpImpl((ADClientAble) this, ohProfile, ohMeta, kCTree, isReverse);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetConfigClientProfileList
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl((ADClientAble) this, kCTree);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetFindProfileContent
		public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl((ADClientAble) this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyExpressionDlgInit
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl((ADClientAble) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetStatusInfo
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode )
		{
			// The status line modes are forwarded unchanged.
			return ADClientAbleImpl.GetStatusInfoImpl((ADClientAble) this, seqMode);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetXBrowserJumpContext
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl((ADClientAble) this, kLocation, ohContext);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetXBrowserJump
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl((ADClientAble) this, kLocation);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::ModifyExpressionDlg
		public void ModifyExpressionDlg( string item )
		{
			// The expression string is forwarded unchanged.
			ADClientAbleImpl.ModifyExpressionDlgImpl((ADClientAble) this, item);
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Annotation
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl((ADClientAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::Section
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl((ADClientAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::StartAnalysisDia
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl((ADClientAble) this);
			}
		}


		//-- Attribute: RenmeNia.API::MM2AttributeImpl::EndAnalysisDia
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl((ADClientAble) this);
			}
		}
		#endregion

		#region MethodsAndAttributesNamespace26


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyByM2AttrOhValueList
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact )
		{
			// All arguments go unchanged to ADM2AttrModifyAbleImpl via the ADM2AttrModifyAble view
			// of this object.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl((ADM2AttrModifyAble) this, kVAttr, kVOcl, isExact);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyDialogFolderDlgInit
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl((ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyDialogFolderTabDlgInit
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl((ADM2AttrModifyAble) this, ohFolder, role, kVOcl, kVAttr);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetModifyNameDlgInit
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl((ADM2AttrModifyAble) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabCellModifyDelete
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl((ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabCellObjectList
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl((ADM2AttrModifyAble) this, ohCell, strPattern, withName);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabCell
		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl((ADM2AttrModifyAble) this, item);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabCreateTemplateObjectList
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl((ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabCreateTemplate
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			// Ten arguments are forwarded positionally; a mistake in their order here would not be
			// caught by the compiler where adjacent parameters share a type.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabElementRelshipTypeList
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl((ADM2AttrModifyAble) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabElement
		public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabElementRowList
		public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabElementRowTypeList
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl((ADM2AttrModifyAble) this);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabRelshipList
		public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			// Same ten-parameter shape as GetTabCreateTemplate and GetTabRowList; each goes to its
			// own helper.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetTabRowList
		public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl((ADM2AttrModifyAble) this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::GetXTabElementContent
		public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl((ADM2AttrModifyAble) this, wantColor, strColorLabel, wantTemplate, seqType);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::F2ModifyByM2Attr
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		{
			// The list of attribute and value pairs is handed over unchanged.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl((ADM2AttrModifyAble) this, seq);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::TabCellModify
		public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			// Same arguments as GetTabCellModifyDelete, but this one calls the modify helper.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl((ADM2AttrModifyAble) this, ohCell, strValue, seqValue);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::TabCreateTemplate
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		{
			// Returns the helper's list of elements.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl((ADM2AttrModifyAble) this, ohTmpl, kVOcl, kVAttr, seqElem);
		}


		//-- Operation: RenmeNia.API::MM2AttributeImpl::TabElementModify
		public void TabElementModify( IList<ARG_TabCellModify> seqCell )
		{
			// The cell list is handed over unchanged.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl((ADM2AttrModifyAble) this, seqCell);
		}

		#endregion
		#region IPlainMethodsNamespace27

		/// <summary>
		/// Instance shortcut to the static snapshot fetch for this object.
		/// </summary>
		internal ARG_MM2Attribute GetMM2Attribute()
		{
			return GetMM2AttributeImpl(this);
		}
		/// <summary>
		/// Fetches the whole attribute record in one request and returns it as ARG_MM2Attribute, or
		/// null if the reply has no ARG header. The shortcut paths in the first region depend on
		/// this method.
		/// </summary>
		internal static ARG_MM2Attribute GetMM2AttributeImpl
			( MM2Attribute id )
		{
			// As in the info reads, a null Context throws here.
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram infoTel = new SrvMemTelegram(TelRequest, TelTabInno);
			// This request names the MM2Attribute vocabulary class and EntModifyReq, not ELElement
			// and InfoReq, and sends no ARG argument after the ids.
			infoTel.PutEnum<K_VOCL>(K_VOCL.MM2Attribute);
			infoTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			// PutId is called without an explicit type argument; it is inferred from the variable
			// types, ADLogin and MM2Attribute.
			infoTel.PutId(ohLogin);
			infoTel.PutId(id);
			// The reply is cast to SrvMemTelegram, as in the other reads.
			SrvMemTelegram infoResTel = (SrvMemTelegram)conn.SendAndReceive(infoTel);
			// Stays null unless the header check below succeeds.
			ARG_MM2Attribute infoOut = null;
			int dummy;
			K_ARGTAG k;
			// A missing header is not an error here: the method returns null instead of throwing.
			if (infoResTel.GetARGHeader(out k, out dummy))
			{
				infoOut = new ARG_MM2Attribute();
				// The new argument object is registered under the number read from the header
				// before anything is unmarshalled into it.
				infoResTel.RegisterArg(dummy, infoOut);

				// Unmarshal reads the fields in the caller's Context.
				infoOut.Unmarshal(infoResTel, id.Context);

				// References are resolved only after Unmarshal has read everything; keep register,
				// unmarshal, resolve in this order.
				infoOut.ResolveReferences(infoResTel);
			}

			// Callers on the shortcut paths read a field of this result without a null check.
			return infoOut;
		}
		internal ARG_Info GetInfo
			( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
		{
			// Internal pass-through: all seven arguments go unchanged to
			// ELElementImpl.GetInfoImpl.
			return ELElementImpl.GetInfoImpl((ELElement) this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal List<ELElement> GetView
			( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
		{
			// Internal pass-through of all twelve arguments to ELElementImpl.GetViewImpl, in the
			// same order as received.
			return ELElementImpl.GetViewImpl((ELElement) this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute
			( ELM2Attribute refObj )
		{
			// Internal forward to ELObjectImpl via the ELObject view of this object.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl((ELObject) this, refObj);
		}
		internal int GetVIInfoByVAttr
			( K_VATTR kind )
		{
			// Same as GetVIInfoByM2Attribute but keyed by a K_VATTR value.
			return ELObjectImpl.GetVIInfoByVAttrImpl((ELObject) this, kind);
		}
		internal ELObject GetViewByM2Attribute
			( ELM2Attribute refObj )
		{
			// Internal forward returning the helper's ELObject.
			return ELObjectImpl.GetViewByM2AttributeImpl((ELObject) this, refObj);
		}
		internal ARG_DTreeOut GetDTree
			( ELElement item )
		{
			// Internal forward to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl((ADClientAble) this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate
			( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		{
			// Internal forward of folder, role, type and attribute kind, in the received order.
			return ADClientAbleImpl.GetDialogFolderCreateImpl((ADClientAble) this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion

		/// <summary>
		/// Passes the given SrvId to the base; since this class adds no fields, the base carries
		/// all of the object's state, including the Context used by every member above.
		/// </summary>
		internal MM2AttributeImpl( SrvId id ) : base(id)
		{
		}
	}
}
#pragma warning restore 1591
