/*
 * Implements the client side of a property element by sending telegrams over the server connection
 * held in the element's context and decoding the replies. Each view or command the class defines
 * itself has a thin instance member and an internal static ...Impl method that takes any
 * CLProperty as the id. That method builds a SrvMemTelegram in a fixed order: vocabulary tag,
 * command code, for commands the context's sequence id and name, login id, target id, then an
 * optional ARG header and body. It calls SendAndReceive once and reads the reply as an id list, a
 * single id or one unmarshalled ARG object. Every member inherited from the wider element
 * interfaces is forwarded to a static helper of the matching ...Impl class with this instance as
 * the id. The class declares no fields of its own, so no result is cached here and every read is a
 * new round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.Core;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The <see cref="T:RenmeNia.API.icw2class.CLProperty" />
	/// represents properties / attributes / parts of structured classifiers (classes, interfaces, ...).
	/// </summary>
	/// <remarks>
	/// - Properties can be part of:
	/// - Classes
	/// - Application interfaces
	/// - Artifacts
	/// - Components
	/// - Data types
	/// - Signals
	/// - Structured classifiers
	/// </remarks>
	internal class CLPropertyImpl : SrvId, CLProperty
	{

		// Declaration of views

		/// <summary>
		/// Gets link action whose return type inherits from <typeparamref name="T"/>.
		/// </summary>
		/// <typeparam name="T">A type inheriting from anl-link.</typeparam>
		/// <param name="behaviourFlags">Optional parameters:
		/// <ul>
		/// <li><see cref="F:K_CONTROL_OPTION.ExactReturnType" /> =
		///     thereby require a return type <typeparamref name="T"/>
		///     (but no subtypes thereof).</li>
		/// <li><see cref="F:K_CONTROL_OPTION.SimplePattern" /> =
		///     filter the result using a simple filter mask
		///     (only <c>*</c> and <c>?</c> allowed). Not yet supported.</li>
		/// <li><see cref="F:K_CONTROL_OPTION.Unsorted" /> =
		///     don't sort the result. Not yet supported.</li>
		/// </ul>
		/// </param>
		/// <returns>The result, sorted by its default sorting.</returns>
		public List<T> GetLinkAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ANLink
		{
			// Passes this instance as the id and hands the flags through untouched, so an
			// ArgumentOutOfRangeException for an unsupported flag reaches the caller straight from
			// the static implementation.
			return GetLinkActionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Builds a view request for the link-action view of the property, typed to T, and returns
		/// the ids that come back. Defaults are set first (subtypes allowed, unsorted) and the
		/// flags then adjust them. ExactReturnType restricts the result to T itself, while Unsorted
		/// and SimplePattern are both rejected with ArgumentOutOfRangeException before any telegram
		/// leaves the client. With no flags the request goes out with IsExact false and SortIt
		/// false.
		/// </summary>
		internal static List<T> GetLinkActionImpl<T>(CLProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T:ANLink
		{
			// The connection is taken from the property's own context, so the request travels on
			// whatever server session that context holds; nothing here opens or checks it.
			SrvConnection cnn = id.Context.Connection;
			// Telegram type 7 with table 70 is used by every view and request built in this class;
			// AssociatePropertyImpl and ModifyPropertyDeclarationImpl use type 4 with the same
			// table instead.
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			// Views are addressed with the ELElement vocabulary tag and the ViewReq code. Which
			// view is meant travels in arg.VWhat, not in these two values, so every view method in
			// this class opens its telegram the same way.
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			// When the context has no login, the login slot stays null but PutId is still called
			// with it, so the telegram keeps the same field order with or without a session.
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				// Only Login itself is tested for null; the id is then read through its
				// AsExcellence member.
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id precedes the target id; every request in this class writes the two in
			// this order, and changing it here alone would break that common layout.
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			// ARG_View bundles the view parameters: VoclTrg is the requested result type, VWhat
			// the view kind, IsExact whether subtypes are excluded, SortIt whether the result is
			// sorted, and Cmp a constant that every view in this class sets to the same value.
			ARG_View arg = new ARG_View();
			// The caller's T becomes the requested type in the telegram, and the same T is used
			// again below to read the reply, so request and decoding agree on the element type.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.LinkAction;
			arg.IsExact = false;
			// SortIt stays false for this view; no flag can turn it on, and Unsorted is refused
			// below.
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Parameter consistency test
			foreach (K_CONTROL_OPTION parameter in behaviourFlags)
			{
				// Flags are applied in array order. For example, (ExactReturnType) sends IsExact
				// true, while (ExactReturnType, Unsorted) first sets IsExact and then throws on
				// the second flag, so nothing is sent and the modified arg is dropped. Repeating a
				// flag is harmless because each match only repeats the same assignment.
				if (parameter == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				if (parameter == K_CONTROL_OPTION.Unsorted)
				{
					// The exception names the behaviourFlags parameter and carries a localized
					// not-supported message that includes the offending flag value.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, parameter));
				}
				if (parameter == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused with the same message shape. At this point arg has
					// been built, but nothing beyond the target id has been written to the
					// telegram.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, parameter));
				}
			}
			// The ARG header must be written before Marshal appends the argument body; swapping
			// these two calls would put the body ahead of its header.
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			// This is the only round trip. The reply is cast to SrvMemTelegram, so a reply of any
			// other telegram class would raise InvalidCastException here.
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			// Reads the reply as a list of ids of type T and hands over the property's context for
			// the elements it yields.
			return agTele2.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Gets the owning classifier.
		/// </summary>
		public CLClassifier OwningClassifier
		{
			get
			{
				// Each read builds and sends a new request; this class keeps no copy of the owning
				// classifier between reads, so the result can be null.
				return OwningClassifierImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view. The request is built like the list views, but IsExact and SortIt are
		/// not assigned, so they keep whatever ARG_View starts with, and no behaviour flags are
		/// accepted. The reply is still read as a sequence, and only its first element is returned.
		/// </summary>
		internal static CLClassifier OwningClassifierImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			// The requested type is fixed to CLClassifier, so callers cannot narrow the result the
			// way the generic views allow.
			arg.VoclTrg = typeof(CLClassifier);
			arg.VWhat = K_VW2.OwningClassifier;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			// Starts as null so that an empty reply gives null rather than an exception; callers
			// must treat null as no owning classifier.
			CLClassifier result = null;
			List<CLClassifier> sequence = agTele2.GetSequenceId<CLClassifier>(id.Context);
			// For example, a reply of [A, B] returns A and drops B, and a reply of [] returns
			// null.
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the property declaration of the modify property dialog.
		/// </summary>
		public ARG_CLPropertyDeclaration GetModifyPropertyDeclaration()
		{
			// Forwards with this instance as the id; the result is null when the reply carries no
			// argument.
			return GetModifyPropertyDeclarationImpl(this);
		}

		/// <summary>
		/// Loads the data for the modify-property-declaration dialog. Instead of a view, this
		/// request uses the CLProperty vocabulary tag with its own command code and sends only the
		/// login and property ids, with no ARG body. The reply is decoded into one
		/// ARG_CLPropertyDeclaration, the same argument type that ModifyPropertyDeclarationImpl
		/// sends.
		/// </summary>
		internal static ARG_CLPropertyDeclaration GetModifyPropertyDeclarationImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			// This request is addressed with the CLProperty tag, unlike the views above, which all
			// use ELElement.
			angelSrvTele.PutEnum(K_VOCL.CLProperty);
			angelSrvTele.PutEnum(K_CMD.ModifyPropertyDeclarationReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			// No header or body follows the two ids; the property id alone says which declaration
			// to load.
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			// Stays null if the reply carries no ARG header, so the caller gets null instead of an
			// empty declaration object.
			ARG_CLPropertyDeclaration mep = null;
			K_ARGTAG kArgtag;
			int idLocal;
			// GetARGHeader reports whether an argument follows and yields its local id in idLocal,
			// which is the key RegisterArg uses below.
			if (agTele2.GetARGHeader(out kArgtag, out idLocal))
			{
				mep = new ARG_CLPropertyDeclaration();
				// The object is registered under its local id before Unmarshal, and references are
				// resolved only after the whole body is read. GetCLPropertyImpl decodes its reply
				// in the same three steps and the same order.
				agTele2.RegisterArg(idLocal, mep);
				mep.Unmarshal(agTele2, id.Context);
				mep.ResolveReferences(agTele2);
			}
			return mep;
		}

		// Declaration of exchange actions

		/// <summary>
		/// Creates an "Associated to" association.
		/// </summary>
		public CLAssociation AssociateProperty(ADClientAble ohDia, CLProperty ohProp, bool makeOneWay)
		{
			// Forwards with this instance as the id and returns the association read from the
			// reply.
			return AssociatePropertyImpl(this, ohDia, ohProp, makeOneWay);
		}

		/// <summary>
		/// Command that asks the server to create an association between this property and ohProp,
		/// passing ohDia and the one-way choice in an ARG_AssociateProperty. Unlike the views,
		/// commands use telegram type 4 and put the context's command sequence id and name between
		/// the command code and the login id. The reply is read as a single CLAssociation id via
		/// GetId rather than as a sequence.
		/// </summary>
		internal static CLAssociation AssociatePropertyImpl(CLProperty id, ADClientAble ohDia, CLProperty ohProp, bool makeOneWay)
		{
			SrvConnection cnn = id.Context.Connection;
			// Type 4 marks this request as a command; only this method and
			// ModifyPropertyDeclarationImpl use it in this class.
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel4, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.CLProperty);
			angelSrvTele.PutEnum(K_CMD.AssociatePropertyCmd);
			// The sequence id and name are read from the context at call time. Both are written as
			// TStrings before the login id, and no view request in this class includes them.
			angelSrvTele.PutTString(id.Context.CommandSequenceId);
			angelSrvTele.PutTString(id.Context.CommandSequenceName);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_AssociateProperty arg = new ARG_AssociateProperty();
			// All three parameters are copied into the argument object unchanged; none of them is
			// checked for null here.
			arg.OhDia = ohDia;
			arg.OhProp = ohProp;
			arg.MakeOneWay = makeOneWay;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			// GetId reads a single id rather than a list, so unlike the single-valued views there
			// is no first-element selection here.
			return agTele2.GetId<CLAssociation>(id.Context);
		}

		/// <summary>
		/// Changes a property declaration.
		/// </summary>
		/// <param name="ohProp"></param>
		/// <param name="strDecl"></param>
		/// <param name="strName"></param>
		/// <param name="ohType"></param>
		/// <param name="strType"></param>
		/// <param name="valTmpl"></param>
		/// <param name="strLower"></param>
		/// <param name="strUpper"></param>
		/// <param name="idStereoProp"></param>
		/// <param name="idModel"></param>
		public void ModifyPropertyDeclaration(CLProperty ohProp, string strDecl, string strName, CLClassifier ohType, string strType, ARG_TemplateBoundElement valTmpl, string strLower, string strUpper, int idStereoProp, int idModel)
		{
			// Forwards all ten arguments unchanged, with this instance as the target id.
			ModifyPropertyDeclarationImpl(this, ohProp, strDecl, strName, ohType, strType, valTmpl, strLower, strUpper, idStereoProp, idModel);
			// No bizz-attributes would have been changed, no return needed
		}

		/// <summary>
		/// Command that writes a whole property declaration in one call: the name, declaration
		/// text, type as an object and as a string, template binding, lower and upper bounds as
		/// strings, and two integer ids. It is sent as a type-4 command with the context's sequence
		/// id and name, like AssociatePropertyImpl. The target id is this property, while ohProp
		/// travels separately inside the argument.
		/// </summary>
		internal static void ModifyPropertyDeclarationImpl(CLProperty id, CLProperty ohProp, string strDecl, string strName, CLClassifier ohType, string strType, ARG_TemplateBoundElement valTmpl, string strLower, string strUpper, int idStereoProp, int idModel)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel4, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.CLProperty);
			angelSrvTele.PutEnum(K_CMD.ModifyPropertyDeclarationCmd);
			angelSrvTele.PutTString(id.Context.CommandSequenceId);
			angelSrvTele.PutTString(id.Context.CommandSequenceName);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			// This is the same ARG type that GetModifyPropertyDeclarationImpl returns, so the
			// dialog data read there has the same field set as the data sent here.
			ARG_CLPropertyDeclaration arg = new ARG_CLPropertyDeclaration();
			arg.OhProp = ohProp;
			arg.StrDecl = strDecl;
			arg.StrName = strName;
			arg.OhType = ohType;
			arg.StrType = strType;
			arg.ValTmpl = valTmpl;
			// The bounds are strings, not numbers; they are sent exactly as given, with no parsing
			// or range check on this side.
			arg.StrLower = strLower;
			arg.StrUpper = strUpper;
			// idStereoProp and idModel are plain integers and are sent without validation.
			arg.IdStereoProp = idStereoProp;
			arg.IdModel = idModel;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			// The reply telegram is not inspected; the method returns once SendAndReceive returns.
			cnn.SendAndReceive(angelSrvTele);
		}

		// Declaration of views

		/// <summary>
		/// Gets all operations in the property's signature.
		/// </summary>
		public List<CLOperation> Operation
		{
			get
			{
				// Every read sends a new view request; the returned list is not kept by this
				// class.
				return OperationImpl(this);
			}
		}

		/// <summary>
		/// List view of the operations of the property. It has the same request shape as
		/// GetLinkActionImpl, but with a fixed result type, no flags, IsExact false and SortIt
		/// false, so subtypes of CLOperation are not excluded.
		/// </summary>
		internal static List<CLOperation> OperationImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			// The result type is fixed; this property offers no way to request an exact type or a
			// sorted result.
			arg.VoclTrg = typeof(CLOperation);
			arg.VWhat = K_VW2.Operation;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			return agTele2.GetSequenceId<CLOperation>(id.Context);
		}

		/// <summary>
		/// Gets the link end dataview whose return type inherits from <typeparamref name="T"/>.
		/// </summary>
		/// <typeparam name="T">A type inheriting from lpz-linkenddata.</typeparam>
		/// <param name="behaviourFlags">Optional parameters:
		/// <ul>
		/// <li><see cref="F:K_CONTROL_OPTION.ExactReturnType" /> =
		///     thereby require a return type <typeparamref name="T"/>
		///     (but no subtypes thereof).</li>
		/// <li><see cref="F:K_CONTROL_OPTION.SimplePattern" /> =
		///     filter the result using a simple filter mask
		///     (only <c>*</c> and <c>?</c> allowed). Not yet supported.</li>
		/// <li><see cref="F:K_CONTROL_OPTION.Unsorted" /> =
		///     don't sort the result. Not yet supported.</li>
		/// </ul>
		/// </param>
		/// <returns>The result, sorted by its default sorting.</returns>
		public List<T> GetLinkEndData<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ANLinkEndData
		{
			// Forwards with this as the id and the flags unchanged; unsupported flags raise
			// ArgumentOutOfRangeException from the implementation.
			return GetLinkEndDataImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Link-end-data view typed to T, built like GetLinkActionImpl apart from VWhat and the
		/// type constraint. ExactReturnType sets IsExact, while Unsorted and SimplePattern throw
		/// before the telegram is sent. With no flags the request is inexact and unsorted.
		/// </summary>
		internal static List<T> GetLinkEndDataImpl<T>(CLProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T:ANLinkEndData
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			// Only VWhat and the requested type set this request apart from the link-action view;
			// the rest of the telegram is laid out the same way.
			arg.VWhat = K_VW2.LinkEndData;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Parameter consistency test
			foreach (K_CONTROL_OPTION parameter in behaviourFlags)
			{
				// Same flag rules as GetLinkActionImpl. For example, (ExactReturnType,
				// ExactReturnType) just sets IsExact twice, and (SimplePattern) throws on the
				// first pass of the loop.
				if (parameter == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				if (parameter == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, parameter));
				}
				if (parameter == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, parameter));
				}
			}
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			return agTele2.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Gets all property qualifier values.
		/// </summary>
		public List<ANQualifierValue> QualifierValue
		{
			get
			{
				// A new request is sent on every read.
				return QualifierValueImpl(this);
			}
		}

		/// <summary>
		/// List view of the qualifier values of the property, typed as ANQualifierValue, inexact
		/// and unsorted. It takes no flags, so this method itself never raises
		/// ArgumentOutOfRangeException.
		/// </summary>
		internal static List<ANQualifierValue> QualifierValueImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ANQualifierValue);
			arg.VWhat = K_VW2.QualifierValue;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			return agTele2.GetSequenceId<ANQualifierValue>(id.Context);
		}

		/// <summary>
		/// Gets the qualifier whose return type inherits from <typeparamref name="T"/>.
		/// </summary>
		/// <typeparam name="T">A type inheriting from cls-property.</typeparam>
		/// <param name="behaviourFlags">Optional parameters:
		/// <ul>
		/// <li><see cref="F:K_CONTROL_OPTION.ExactReturnType" /> =
		///     thereby require a return type <typeparamref name="T"/>
		///     (but no subtypes thereof).</li>
		/// <li><see cref="F:K_CONTROL_OPTION.SimplePattern" /> =
		///     filter the result using a simple filter mask
		///     (only <c>*</c> and <c>?</c> allowed). Not yet supported.</li>
		/// <li><see cref="F:K_CONTROL_OPTION.Unsorted" /> =
		///     don't sort the result.</li>
		/// </ul>
		/// </param>
		/// <returns>The result, sorted by its default sorting.</returns>
		public List<T> GetQualifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
		{
			// Forwards with this as the id; unlike the other generic views in this class, Unsorted
			// is accepted here.
			return GetQualifierImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Qualifier view typed to T. Unlike the other generic views in this class, the result is
		/// sorted by default, and Unsorted turns sorting off instead of failing. ExactReturnType
		/// sets IsExact, and SimplePattern still throws ArgumentOutOfRangeException before anything
		/// is sent.
		/// </summary>
		internal static List<T> GetQualifierImpl<T>(CLProperty id, params K_CONTROL_OPTION[] behaviourFlags) where T:CLProperty
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.Qualifier;
			arg.IsExact = false;
			// This is the only view in this class that sets SortIt to true.
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// Parameter consistency test
			foreach (K_CONTROL_OPTION parameter in behaviourFlags)
			{
				// Examples: () sends sorted and inexact; (Unsorted) sends unsorted; (Unsorted,
				// ExactReturnType) sends unsorted and exact; (ExactReturnType, SimplePattern)
				// throws after IsExact was already set on an arg that is then dropped.
				if (parameter == K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				if (parameter == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				if (parameter == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is the only flag this view rejects.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, parameter));
				}
			}
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			return agTele2.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Gets all cls-connect-ends, for which this is the part.
		/// </summary>
		public List<CLConnectorEnd> PortOfPart
		{
			get
			{
				// Sent anew on each read; the list reflects the server's answer at that moment.
				return PortOfPartImpl(this);
			}
		}

		/// <summary>
		/// Same fixed-type, inexact, unsorted list request as OperationImpl, differing only in the
		/// requested type CLConnectorEnd and the PortOfPart view.
		/// </summary>
		internal static List<CLConnectorEnd> PortOfPartImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLConnectorEnd);
			arg.VWhat = K_VW2.PortOfPart;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			return agTele2.GetSequenceId<CLConnectorEnd>(id.Context);
		}

		/// <summary>
		/// Gets all configuration slots for a given property.
		/// </summary>
		public List<CLSlot> PropertySlot
		{
			get
			{
				// Not the same call as the inherited Slot property further down, which goes
				// through ELStructFeatureImpl instead of this telegram.
				return PropertySlotImpl(this);
			}
		}

		/// <summary>
		/// Same fixed-type, inexact, unsorted list request as OperationImpl, with CLSlot as the
		/// requested type and PropertySlot as the view.
		/// </summary>
		internal static List<CLSlot> PropertySlotImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLSlot);
			arg.VWhat = K_VW2.PropertySlot;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			return agTele2.GetSequenceId<CLSlot>(id.Context);
		}

		/// <summary>
		/// Gets the artifact of the property.
		/// </summary>
		public CLArtifact Artifact
		{
			get
			{
				// Can be null: the implementation returns null when the reply holds no artifact.
				return ArtifactImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view for a CLArtifact, with the same first-or-null handling as
		/// OwningClassifierImpl and ARG_View defaults for IsExact and SortIt.
		/// </summary>
		internal static CLArtifact ArtifactImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLArtifact);
			arg.VWhat = K_VW2.Artifact;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			// Null if the reply sequence is empty; otherwise the first entry, with any further
			// entries ignored.
			CLArtifact result = null;
			List<CLArtifact> sequence = agTele2.GetSequenceId<CLArtifact>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the association end of the property.
		/// </summary>
		public CLProperty AssociationEnd
		{
			get
			{
				// Returns another CLProperty, or null when the reply is empty.
				return AssociationEndImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view returning a CLProperty, first-or-null like the other single-valued
		/// views. The inherited OppositeAssociationEnd further down goes through ELPropertyImpl
		/// instead of this telegram and is typed as ELProperty.
		/// </summary>
		internal static CLProperty AssociationEndImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLProperty);
			arg.VWhat = K_VW2.AssociationEnd;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLProperty result = null;
			List<CLProperty> sequence = agTele2.GetSequenceId<CLProperty>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the typing class.
		/// </summary>
		public CLClass Class
		{
			get
			{
				// Can be null; each read is a separate round trip.
				return ClassImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view that asks for the typing element as CLClass. DataTypeImpl,
		/// InterfaceImpl, TypingClassifierImpl and TypingTemplateParameterAbleClassImpl build the
		/// same request and differ only in the requested type and VWhat; each returns null when the
		/// reply is empty.
		/// </summary>
		internal static CLClass ClassImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLClass);
			arg.VWhat = K_VW2.Class;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLClass result = null;
			List<CLClass> sequence = agTele2.GetSequenceId<CLClass>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the typing data type.
		/// </summary>
		public CLDataType DataType
		{
			get
			{
				// Can be null, like the other typing views.
				return DataTypeImpl(this);
			}
		}

		/// <summary>
		/// Same request as ClassImpl with CLDataType as the requested type and the DataType view;
		/// first-or-null on the reply.
		/// </summary>
		internal static CLDataType DataTypeImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLDataType);
			arg.VWhat = K_VW2.DataType;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLDataType result = null;
			List<CLDataType> sequence = agTele2.GetSequenceId<CLDataType>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the typing interface.
		/// </summary>
		public CLInterface Interface
		{
			get
			{
				// Can be null, like the other typing views.
				return InterfaceImpl(this);
			}
		}

		/// <summary>
		/// Same request as ClassImpl with CLInterface as the requested type and the Interface view;
		/// first-or-null on the reply.
		/// </summary>
		internal static CLInterface InterfaceImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLInterface);
			arg.VWhat = K_VW2.Interface;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLInterface result = null;
			List<CLInterface> sequence = agTele2.GetSequenceId<CLInterface>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the owning association.
		/// </summary>
		public CLAssociation OwningAssociation
		{
			get
			{
				// Can be null when the reply holds no association.
				return OwningAssociationImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view returning a CLAssociation, first-or-null. PropertyAssociationImpl
		/// returns the same type but requests the PropertyAssociation view, so the two properties
		/// issue different requests.
		/// </summary>
		internal static CLAssociation OwningAssociationImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLAssociation);
			arg.VWhat = K_VW2.OwningAssociation;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLAssociation result = null;
			List<CLAssociation> sequence = agTele2.GetSequenceId<CLAssociation>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets a MM-create-template which allows (but not suggests) to define a
		/// cls-instance for this attribute, effective in any context in which the
		/// current user is logged on (which is not restricted to any specific
		/// client type).
		/// </summary>
		public MMCreateCLInst OwningCreateCLInst
		{
			get
			{
				// Can be null when the reply holds no template.
				return OwningCreateCLInstImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view for an MMCreateCLInst with first-or-null handling. It is separate
		/// from the inherited TypingCreateCLInst further down, which is forwarded to
		/// ELPropertyImpl.
		/// </summary>
		internal static MMCreateCLInst OwningCreateCLInstImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MMCreateCLInst);
			arg.VWhat = K_VW2.OwningCreateCLInst;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			MMCreateCLInst result = null;
			List<MMCreateCLInst> sequence = agTele2.GetSequenceId<MMCreateCLInst>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the owning signal.
		/// </summary>
		public CLSignal OwningSignal
		{
			get
			{
				// Can be null when the reply holds no signal.
				return OwningSignalImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view requesting a CLSignal through the OwningSignal view, first-or-null on
		/// the reply, with ARG_View defaults for IsExact and SortIt.
		/// </summary>
		internal static CLSignal OwningSignalImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLSignal);
			arg.VWhat = K_VW2.OwningSignal;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLSignal result = null;
			List<CLSignal> sequence = agTele2.GetSequenceId<CLSignal>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the owning structured classifier.
		/// </summary>
		public CLStructuredClassifier OwningStructuredClassifier
		{
			get
			{
				// Can be null when the reply holds no structured classifier.
				return OwningStructuredClassifierImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view requesting a CLStructuredClassifier through the
		/// OwningStructuredClassifier view, first-or-null on the reply.
		/// </summary>
		internal static CLStructuredClassifier OwningStructuredClassifierImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLStructuredClassifier);
			arg.VWhat = K_VW2.OwningStructuredClassifier;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLStructuredClassifier result = null;
			List<CLStructuredClassifier> sequence = agTele2.GetSequenceId<CLStructuredClassifier>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the association, if the property is the extension target of an artifact.
		/// </summary>
		public CLAssociation PropertyAssociation
		{
			get
			{
				// Can be null when the reply holds no association.
				return PropertyAssociationImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view requesting a CLAssociation through the PropertyAssociation view,
		/// first-or-null. The request differs from OwningAssociationImpl only in VWhat.
		/// </summary>
		internal static CLAssociation PropertyAssociationImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLAssociation);
			arg.VWhat = K_VW2.PropertyAssociation;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLAssociation result = null;
			List<CLAssociation> sequence = agTele2.GetSequenceId<CLAssociation>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the typing classifier.
		/// </summary>
		public CLClassifier TypingClassifier
		{
			get
			{
				// Can be null when the reply is empty.
				return TypingClassifierImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view requesting a CLClassifier through the TypingClassifier view. It uses
		/// the same requested type as OwningClassifierImpl but a different VWhat, so the two
		/// properties ask different questions.
		/// </summary>
		internal static CLClassifier TypingClassifierImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLClassifier);
			arg.VWhat = K_VW2.TypingClassifier;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLClassifier result = null;
			List<CLClassifier> sequence = agTele2.GetSequenceId<CLClassifier>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		/// <summary>
		/// Gets the typing template parameter able class.
		/// </summary>
		public CLTemplateParameterAbleClass TypingTemplateParameterAbleClass
		{
			get
			{
				// Can be null when the reply is empty.
				return TypingTemplateParameterAbleClassImpl(this);
			}
		}

		/// <summary>
		/// Single-valued view requesting a CLTemplateParameterAbleClass through the
		/// TypingTemplateParameterAbleClass view, first-or-null on the reply, with ARG_View
		/// defaults for IsExact and SortIt.
		/// </summary>
		internal static CLTemplateParameterAbleClass TypingTemplateParameterAbleClassImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.ELElement);
			angelSrvTele.PutEnum(K_CMD.ViewReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLTemplateParameterAbleClass);
			arg.VWhat = K_VW2.TypingTemplateParameterAbleClass;
			arg.Cmp = 10000007;
			angelSrvTele.PutARGHeader(arg);
			arg.Marshal(angelSrvTele);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			CLTemplateParameterAbleClass result = null;
			List<CLTemplateParameterAbleClass> sequence = agTele2.GetSequenceId<CLTemplateParameterAbleClass>(id.Context);
			if (sequence.Count > 0)
			{
				result = sequence[0];
			}
			return result;
		}

		// Members of the inherited interfaces, delegated to their implementations

		public bool IsDerived
		{
			// From here on, each member forwards to a static helper of another ...Impl class,
			// passing this instance as the id; none of them builds a telegram in this class.
			// ELPropertyImpl handles the members up to TypingCreateCLInst. Boolean setters call a
			// helper without the Is prefix (IsDerived writes through DerivedImpl), while
			// non-boolean setters call a Set...Impl helper.
			get
			{
				return ELPropertyImpl.IsDerivedImpl(this);
			}
			set
			{
				ELPropertyImpl.DerivedImpl(this, value);
			}
		}

		public bool IsDerivedUnion
		{
			get
			{
				return ELPropertyImpl.IsDerivedUnionImpl(this);
			}
			set
			{
				ELPropertyImpl.DerivedUnionImpl(this, value);
			}
		}

		/// <summary>
		/// Read and write go to two different ELPropertyImpl helpers, AggregationImpl and
		/// SetAggregationImpl.
		/// </summary>
		public K_AGGREGATION Aggregation
		{
			get
			{
				return ELPropertyImpl.AggregationImpl(this);
			}
			set
			{
				ELPropertyImpl.SetAggregationImpl(this, value);
			}
		}

		public string DefaultValue
		{
			get
			{
				return ELPropertyImpl.DefaultValueImpl(this);
			}
			set
			{
				ELPropertyImpl.SetDefaultValueImpl(this, value);
			}
		}

		public bool IsNavigableAssocEnd
		{
			get
			{
				return ELPropertyImpl.IsNavigableAssocEndImpl(this);
			}
			set
			{
				ELPropertyImpl.NavigableAssocEndImpl(this, value);
			}
		}

		/// <summary>
		/// IsComposite, IsNavigable, IsSubsetted and IsSubsetting are read-only here: no setter is
		/// declared.
		/// </summary>
		public bool IsComposite
		{
			get
			{
				return ELPropertyImpl.IsCompositeImpl(this);
			}
		}

		public bool IsNavigable
		{
			get
			{
				return ELPropertyImpl.IsNavigableImpl(this);
			}
		}

		public bool IsSubsetted
		{
			get
			{
				return ELPropertyImpl.IsSubsettedImpl(this);
			}
		}

		public bool IsSubsetting
		{
			get
			{
				return ELPropertyImpl.IsSubsettingImpl(this);
			}
		}

		public bool IsAssocOwner
		{
			get
			{
				return ELPropertyImpl.IsAssocOwnerImpl(this);
			}
			set
			{
				ELPropertyImpl.AssocOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// ClassifierOfAssociationEnd and OppositeAssociationEnd are typed by ELClassifier and
		/// ELProperty, not by the CL types that the views defined above return.
		/// </summary>
		public ELClassifier ClassifierOfAssociationEnd
		{
			get
			{
				return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
			}
		}

		public ELProperty OppositeAssociationEnd
		{
			get
			{
				return ELPropertyImpl.OppositeAssociationEndImpl(this);
			}
		}

		/// <summary>
		/// The transitive subsetting queries take the same kind of behaviour flags as the views
		/// above, but ELPropertyImpl, not this class, decides how each flag is treated.
		/// </summary>
		public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
		{
			return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
		{
			return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
		{
			return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
		{
			return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// ohNew and kSide are passed through unchanged.
		/// </summary>
		public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
		{
			ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
		}

		public ELAssociation Association
		{
			get
			{
				return ELPropertyImpl.AssociationImpl(this);
			}
		}

		public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
		{
			return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The caller's list is passed to ELPropertyImpl unchanged; this class does not inspect it.
		/// </summary>
		public void SetSubsettedProperty(List<ELProperty> newVal)
		{
			ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
		}

		public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELProperty
		{
			return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Comes from ELPropertyImpl, unlike OwningCreateCLInst, which this class requests itself
		/// with a view telegram.
		/// </summary>
		public MMCreateCLInst TypingCreateCLInst
		{
			get
			{
				return ELPropertyImpl.TypingCreateCLInstImpl(this);
			}
		}

		public List<IALifeline> ConnectedLifeline
		{
			get
			{
				// ConnectedLifeline through SupplierRoleBinding are forwarded to
				// CLConnectAbleElementImpl and are all read-only.
				return CLConnectAbleElementImpl.ConnectedLifelineImpl(this);
			}
		}

		public List<IALifeline> Lifeline
		{
			get
			{
				return CLConnectAbleElementImpl.LifelineImpl(this);
			}
		}

		public List<CLConnectorEnd> End
		{
			get
			{
				return CLConnectAbleElementImpl.EndImpl(this);
			}
		}

		public List<CLRoleBinding> BindingRole
		{
			get
			{
				return CLConnectAbleElementImpl.BindingRoleImpl(this);
			}
		}

		public List<CLRoleBinding> SupplierRoleBinding
		{
			get
			{
				return CLConnectAbleElementImpl.SupplierRoleBindingImpl(this);
			}
		}

		public List<CLDeployment> GetDeployment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Deployments come from CLDeploymentTargetImpl. This getter has no type parameter and
			// returns CLDeployment, though it still accepts behaviour flags.
			return CLDeploymentTargetImpl.GetDeploymentImpl(this, behaviourFlags);
		}

		public DateTime CreateTime
		{
			get
			{
				// CreateTime, Creator, History, Modifier, ModifyTime and ModifyHistory go to
				// ADHistoryAbleImpl; among the properties, History is the only one with a setter.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// Sets creator and modifier names and times in one call, forwarding all four values as
			// given.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint
		{
			// Both constraint queries are forwarded to MEConstraintAbleImpl together with the
			// caller's flags.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		public bool IsStatic
		{
			get
			{
				// IsStatic, GetEntryInGroupAble and GetUsingViewElement come from ELFeatureImpl;
				// IsStatic writes through StaticImpl.
				return ELFeatureImpl.IsStaticImpl(this);
			}
			set
			{
				ELFeatureImpl.StaticImpl(this, value);
			}
		}

		public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELViewEntry
		{
			return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELViewElement
		{
			return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
		}

		public bool IsMapped
		{
			get
			{
				// From IsMapped through ApplicableAnalysisDia the helper is MEStereotypeAbleImpl.
				// Most of these are read-only lists, while IsMapped and RequirementOfStakeholder
				// can also be set.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All eight arguments are forwarded unchanged, including the nullable model type
			// kModelType.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		public List<MEComment> AssignedComment
		{
			get
			{
				// AssignedComment and CommentAssign are read-only lists from MECommentAbleImpl.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			// Ownership navigation, content sorting and dependency lookups from here through
			// GetClientDependency go to ELContainerAbleImpl.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			// The caller's sequence is passed through as given.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		public string FindDlgName
		{
			get
			{
				// The only member forwarded to ADFindAbleImpl.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		public void Delete()
		{
			// Forwards to ELDeleteAbleImpl; this class declares no fields, so it has no state of
			// its own to clear on deletion.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		public int ClientId
		{
			get
			{
				// From ClientId through NotificationElement the helper is ELElementImpl;
				// IsUnresolved is the only property in that run with a setter.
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
				ELElementImpl.UnresolvedImpl(this, value);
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

		/// <summary>
		/// mode is passed through as given; its meaning is decided by ELElementImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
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

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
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

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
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

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls; nothing in this class pairs them or tracks
		/// whether a lock is held.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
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

		public string MetaName
		{
			get
			{
				// From MetaName through MetaClass the helper is ELObjectImpl; all of these are
				// reads.
				return ELObjectImpl.MetaNameImpl(this);
			}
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
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		public string ElementColor
		{
			get
			{
				// From ElementColor through Ignore the helper is MEModelElementImpl; ElementColor
				// is the only property in that run with a setter.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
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
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		public int ClientKind
		{
			get
			{
				// From ClientKind through EndAnalysisDia the helper is ADClientAbleImpl.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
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
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// From here through TabElementModify the helper is ADM2AttrModifyAbleImpl. Several of
			// these pass runs of same-typed arguments, such as strings and booleans, by position,
			// so the compiler will not catch a swapped pair if either signature changes.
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

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The caller's sequence of value entries goes to ADM2AttrModifyAbleImpl as given.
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

		public bool IsLeaf
		{
			get
			{
				// From IsLeaf through SetRedefined the helper is ELRedefAbleImpl; IsLeaf writes
				// through LeafImpl.
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}

		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}

		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}

		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}

		public void SetRedefined(List<ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}

		public K_VISIBILITY Visibility
		{
			get
			{
				// From Visibility through Namespace the helper is ELNamespaceAsgnAbleImpl;
				// Visibility is the only property in that run with a setter.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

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

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		public string SetUniqueName(string nameStart)
		{
			// Returns the name string produced by the helper; nameStart is passed through
			// unchanged.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		public int ContSortOrder
		{
			get
			{
				// From ContSortOrder through Owner the helper is ELContAsgnAbleImpl;
				// ContSortOrder, AsgnKind and Owner can be set.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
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
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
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

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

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

		public string Name
		{
			get
			{
				// From Name through GetSupplierDependency the helper is ELNamedElementImpl.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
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
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public string GetQualifiedName(ELNamespaceAble refObj)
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

		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// ModifyNameDlg and Rename take the same two arguments but reach different helpers,
			// ModifyNameDlgImpl and RenameImpl.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public string UUID
		{
			get
			{
				// From UUID through GetNotToTranslateAttribute the helper is ELUUIDAbleImpl; UUID
				// is the only property in that run with a setter.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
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

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		public List<GCConcept> RealizedConcept
		{
			get
			{
				// From RealizedConcept through OutgoingConceptRealization the helper is
				// MMCommentContainerAbleImpl. The RealizedConcept setter and
				// ReplaceRealizedConcepts are two different helper calls.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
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
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
		{
			// Term queries and updates go to METermAbleImpl.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			// From GetPropBoolValue through CreateTemplate the helper is MMStereotypeAbleImpl;
			// StereotypePropertyInfo, StereotypeTSOptionInfo and Stereotype are the writable
			// properties in that run.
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
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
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
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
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

		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// seqName, seqValue and seqDefault go through as given; this class does not compare
			// their lengths.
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

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			// Reused values are read and replaced through ELValueContainerAbleImpl.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			// From GetTextExpandedValue through GetOwnedTextValue the helper is MMTextAbleImpl;
			// all of these pass their arguments through unchanged.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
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
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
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

		public bool HasLabel(string pattern)
		{
			// From HasLabel through GetOwnedLabelValSpec the helper is MMLabelAbleImpl; LabelInfo
			// is the only property in that run with a setter.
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
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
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

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// From GetAssignedAttachment through GetOwnedAttachment the helper is
			// MMAttachmentAbleImpl; DefaultAttachment can be set.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		public bool IsReadOnly
		{
			get
			{
				// IsReadOnly, Slot and GetStructuralFeatureAction come from ELStructFeatureImpl;
				// IsReadOnly writes through ReadOnlyImpl.
				return ELStructFeatureImpl.IsReadOnlyImpl(this);
			}
			set
			{
				ELStructFeatureImpl.ReadOnlyImpl(this, value);
			}
		}

		public List<CLSlot> Slot
		{
			get
			{
				return ELStructFeatureImpl.SlotImpl(this);
			}
		}

		public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ANStructuralFeature
		{
			return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
		}

		public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELViewGroup
		{
			// The only member forwarded to ELViewNavigAbleImpl.
			return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
		}

		public string Lower
		{
			get
			{
				// From Lower through GetLowerUpperVal the helper is ELMultiplicityAbleImpl. Lower
				// and Upper are strings, the same form in which ModifyPropertyDeclarationImpl
				// sends bounds; HasMultiplicity11, HasUpper1, IsMultivalued and the two
				// ...AsString bounds are read-only.
				return ELMultiplicityAbleImpl.LowerImpl(this);
			}
			set
			{
				ELMultiplicityAbleImpl.SetLowerImpl(this, value);
			}
		}

		public string Upper
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperImpl(this);
			}
			set
			{
				ELMultiplicityAbleImpl.SetUpperImpl(this, value);
			}
		}

		public bool IsOrdered
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOrderedImpl(this);
			}
			set
			{
				ELMultiplicityAbleImpl.OrderedImpl(this, value);
			}
		}

		public bool IsUnique
		{
			get
			{
				return ELMultiplicityAbleImpl.IsUniqueImpl(this);
			}
			set
			{
				ELMultiplicityAbleImpl.UniqueImpl(this, value);
			}
		}

		public bool HasMultiplicity11
		{
			get
			{
				return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
			}
		}

		public bool HasUpper1
		{
			get
			{
				return ELMultiplicityAbleImpl.HasUpper1Impl(this);
			}
		}

		public bool IsMultivalued
		{
			get
			{
				return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
			}
		}

		public string LowerBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
			}
		}

		public string UpperBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
			}
		}

		public bool IsOptional
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOptionalImpl(this);
			}
			set
			{
				ELMultiplicityAbleImpl.OptionalImpl(this, value);
			}
		}

		public bool IsMany
		{
			get
			{
				return ELMultiplicityAbleImpl.IsManyImpl(this);
			}
			set
			{
				ELMultiplicityAbleImpl.ManyImpl(this, value);
			}
		}

		public ARG_MultLowerUpperVal GetLowerUpperVal()
		{
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
		}

		public bool IsBitmapAble
		{
			get
			{
				// From IsBitmapAble through GetValSpecOfTypedElement the helper is
				// ELTypedElementImpl; Type is the only property in that run with a setter.
				return ELTypedElementImpl.IsBitmapAbleImpl(this);
			}
		}

		public bool IsColorAble
		{
			get
			{
				return ELTypedElementImpl.IsColorAbleImpl(this);
			}
		}

		public K_TYPE TypeKind
		{
			get
			{
				return ELTypedElementImpl.TypeKindImpl(this);
			}
		}

		public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
		}

		public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
		{
			// Takes a narrower set of fields than ModifyPropertyDeclaration: name, type and the
			// two string bounds.
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
		}

		public ELType Type
		{
			get
			{
				return ELTypedElementImpl.TypeImpl(this);
			}
			set
			{
				ELTypedElementImpl.SetTypeImpl(this, value);
			}
		}

		public List<ELM2TypedElementCnstr> TypedElementCnstr
		{
			get
			{
				return ELTypedElementImpl.TypedElementCnstrImpl(this);
			}
		}

		public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage
		{
			// Signature messages and MENamespace go to MENamespaceAsgnAbleImpl.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
		{
			// Mapping sources and supplier dependencies go to MENamedElementImpl.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble
		{
			// From GetImportedElement through GetOwnedConstraint the helper is
			// ELNamespaceAbleImpl; the nullable visibility kind is passed through unchanged.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the attributes of the property for modification.
		/// </summary>
		internal ARG_CLProperty GetCLProperty()
		{
			// Internal wrapper over GetCLPropertyImpl; the result is null when the reply carries
			// no argument.
			return GetCLPropertyImpl(this);
		}

		/// <summary>
		/// Loads the property's attributes for editing with the CLProperty tag and the EntModifyReq
		/// command. Like GetModifyPropertyDeclarationImpl, it sends only the login and property
		/// ids, with no ARG body, and decodes at most one argument from the reply.
		/// </summary>
		internal static ARG_CLProperty GetCLPropertyImpl(CLProperty id)
		{
			SrvConnection cnn = id.Context.Connection;
			SrvMemTelegram angelSrvTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvDataTel7, SrvDataTelegram.DataTelTab.SrvDataTel21Tab70);
			angelSrvTele.PutEnum(K_VOCL.CLProperty);
			angelSrvTele.PutEnum(K_CMD.EntModifyReq);
			ADLogin currentLoginId = null;
			if (id.Context.Login != null)
			{
				currentLoginId = id.Context.Login.AsExcellence.LoginId;
			}
			angelSrvTele.PutId(currentLoginId);
			angelSrvTele.PutId(id);
			SrvMemTelegram agTele2 = (SrvMemTelegram) cnn.SendAndReceive(angelSrvTele);
			ARG_CLProperty propertyArg = null;
			K_ARGTAG kArgtag;
			int idLocal;
			// A reply without an ARG header gives null.
			if (agTele2.GetARGHeader(out kArgtag, out idLocal))
			{
				propertyArg = new ARG_CLProperty();
				// Registered before Unmarshal, with references resolved last, in the same order as
				// in GetModifyPropertyDeclarationImpl.
				agTele2.RegisterArg(idLocal, propertyArg);
				propertyArg.Unmarshal(agTele2, id.Context);
				propertyArg.ResolveReferences(agTele2);
			}
			return propertyArg;
		}

		internal string GetHistoryValue()
		{
			// The internal members from here on are forwarded the same way as the public ones
			// above, each with this instance as the id.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// All seven arguments are forwarded to ELElementImpl unchanged.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// General view query forwarded to ELElementImpl; its parameter names match the
			// ARG_View fields that the dedicated views above set themselves, such as voclTrg,
			// vWhat, isExact, sortIt and cmp.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Goes to a different ELObjectImpl helper than the public GetVLInfoByM2Attribute.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			// Goes to a different ELObjectImpl helper than the public GetVLInfoByVAttr.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			// Goes to a different ELObjectImpl helper than the public GetInViewByM2Attribute.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// Forwarded to ADClientAbleImpl with the given item.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// All four folder arguments are forwarded to ADClientAbleImpl unchanged.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Flow-value check forwarded to MMTextAbleImpl, separate from the public
			// GetModifyTextValuesDlgCheck.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal ARG_TextReq GetSTG()
		{
			// Forwarded to MMTextAbleImpl with this instance as the id.
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three parallel lists and checkCnstr go to MMTextAbleImpl as given.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// This class declares no fields of its own; the id passed here is handed to the SrvId
		/// base.
		/// </summary>
		internal CLPropertyImpl(SrvId id) : base(id)
		{
		}
	}
}
