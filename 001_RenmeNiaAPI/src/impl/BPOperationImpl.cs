/*
 * Represents a business-process operation element whose every property and method becomes work
 * done by a server, reached through the element's context connection. The operation's own
 * relations are built here: the incoming and outgoing message, errors, task nodes, event
 * definitions and owning interface. Readers build a view telegram from the login id, the element
 * id and an ARG_View, send it synchronously and unpack the reply as a list of element ids. Writers
 * pack an ARG_ModifyByM2Attr and pass it to the shared modify routine in ADM2AttrModifyAbleImpl.
 * GetBPOperationImpl sends a separate entity request for the operation's full argument record; the
 * other members forward to static helpers of shared implementation classes, passing this element.
 * The class declares no fields, so every read is a new round trip and nothing is cached.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using Nls = RenmeNia.Core.Nls;
using InoNls = RenmeNia.API.util.InoNls;
//E include
//E using
namespace RenmeNia.API.impl
{
	//E begin class definition
	/// <summary>
	/// Class definition of class BPOperation.
	/// </summary>
	internal class BPOperationImpl : SrvId, BPOperation
	{
		//E begin C# properties definition
		virtual public RenmeNia.API.icw2bp.BPMessage InMessageRef
		{
			// Each read calls InMessageRefImpl and so sends a request to the server; nothing is
			// kept between reads, so reading twice sends two requests and can see changes made
			// elsewhere in between.
			get
			{
				return InMessageRefImpl(this);
			}
			// Assignment goes through SetInMessageRefImpl; assigning null does not send a null
			// entry but an empty value list, as traced in that method.
			set
			{
				SetInMessageRefImpl(this, value);
			}
		} //E Get_Set_method: #InMessageRefAttribute/#BPOperation:InMessageRef

		/// <summary>
		/// Static and typed on the BPOperation interface, so it works for any operation and not
		/// only for instances of this class; the instance getter is a thin wrapper over it. The
		/// steps are to build the view telegram, write its fixed prefix, add an ARG_View that names
		/// the relation, send it and reduce the id list in the reply to at most one message.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPMessage InMessageRefImpl(BPOperation id)
		{
			// The connection comes from the element's own context, so the request goes over
			// whichever connection the element was created under; no connection is cached in this
			// class.
			RenmeNia.API.srv.SrvConnection srvConn = id.Context.Connection;
			// The telegram kind MsgTelF and table BPOperation are the same pair used by every
			// request built in this file, including GetBPOperationImpl.
			RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.MsgTelF, SrvDataTelegram.DataTelTab.BPOperation);
			//Entity: View
			srvTel.PutEnum(K_VOCL.ELElement);
			// The Put calls are written in sequence: the target class enum, this command, the
			// login id, the element id, the arg header, then the arg body. Swapping any two would
			// change the layout of the telegram the server reads.
			srvTel.PutEnum(K_CMD.ViewReq);
			// Starts at null so that a context without a login still has a value to write in the
			// login slot.
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			// Only when a login exists is its id read through AsExcellence.LoginId; without this
			// check a context with no login would throw a null reference on Login.
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			// PutId is called whether or not loginId is null, so the number and order of writes is
			// the same in both cases.
			srvTel.PutId(loginId );
			// The subject of the view is this operation itself; the server answers with the
			// elements related to it.
			srvTel.PutId(id);
			//View.Arg: View
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			// The target class matches the type argument given to GetSequenceId below, so the view
			// is asked for BPMessage results and the reply is read back as BPMessage.
			arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPMessage);
			//vWhat = 'BPOperation:InMessageRef'
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.InMessageRef;
			// Cmp is set to the same number in every view request built in this file; it is passed
			// through unchanged and not computed here.
			arg.Cmp = 10000007;
			// The header has to be written before Marshal appends the arg's fields, because the
			// body follows the header in the telegram.
			srvTel.PutARGHeader(arg);
			arg.Marshal(srvTel);
			//Return: View
			RenmeNia.API.srv.protocol.SrvMemTelegram __tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConn.SendAndReceive(srvTel);
			// Defaults to null so that an empty reply returns null instead of throwing on an
			// index.
			RenmeNia.API.icw2bp.BPMessage ____out = null;
			// The reply is read as a list of ids, passing the caller's context so that the
			// unpacked BPMessage objects are created for the same context as this element.
			List<RenmeNia.API.icw2bp.BPMessage> __result = __tel.GetSequenceId<RenmeNia.API.icw2bp.BPMessage>(id.Context);
			// Single-valued relation: with zero results the getter returns null; with one it
			// returns that message; with, say, two results only the first is returned and the
			// second is dropped without notice.
			if (__result.Count > 0)
			{
				____out = __result[0];
			}
			return ____out;
		}
		/// <summary>
		/// Builds one modify request that sets the InMessageRef attribute of this operation and
		/// sends it through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg; nothing is returned and no
		/// reply is read here.
		/// </summary>
		internal static void SetInMessageRefImpl(BPOperation id, RenmeNia.API.icw2bp.BPMessage val)
		{
			// The shared modify routine takes parallel lists of elements and of attribute args, so
			// a batch could be sent; here each list holds exactly one entry.
			List<ELElement> seqOhElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqOhArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr __arg = new ARG_ModifyByM2Attr();
			seqOhElem.Add(id);
			// Vattr selects which attribute of the element the value list applies to; it has to
			// match the property being set, here InMessageRef.
			__arg.Vattr = K_VATTR.BPOperation_InMessageRef;		//vAttr = 'BPOperation:InMessageRef'
			// IsMaintaining is set to false on every modify arg built in this file.
			__arg.IsMaintaining = false;
			// A null value leaves SeqOhVal empty, so setting null sends a request with zero
			// values; setting a message m sends a list with one value, m.
			if(val != null)
			{
				__arg.SeqOhVal.Add(val);
			}
			seqOhArg.Add(__arg);
			// The element list and the arg list are handed over together with the element's
			// context; the shared routine is responsible for sending the request.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhElem, seqOhArg);
		}
		/// <summary>
		/// Works like InMessageRef, but for the outgoing message: each read is a round trip and
		/// each assignment a single modify request.
		/// </summary>
		virtual public RenmeNia.API.icw2bp.BPMessage OutMessageRef
		{
			get
			{
				return OutMessageRefImpl(this);
			}
			set
			{
				SetOutMessageRefImpl(this, value);
			}
		} //E Get_Set_method: #OutMessageRefAttribute/#BPOperation:OutMessageRef

		/// <summary>
		/// The same steps as InMessageRefImpl; the only difference is VWhat, which asks for
		/// OutMessageRef. The reply is reduced to its first id, or null when empty.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPMessage OutMessageRefImpl(BPOperation id)
		{
			RenmeNia.API.srv.SrvConnection srvConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.MsgTelF, SrvDataTelegram.DataTelTab.BPOperation);
			//Entity: View
			srvTel.PutEnum(K_VOCL.ELElement);
			srvTel.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			srvTel.PutId(loginId );
			srvTel.PutId(id);
			//View.Arg: View
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPMessage);
			//vWhat = 'BPOperation:OutMessageRef'
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OutMessageRef;
			// Same Cmp value as the other view requests; kept identical so that all relations of
			// this element are asked for in the same way.
			arg.Cmp = 10000007;
			srvTel.PutARGHeader(arg);
			arg.Marshal(srvTel);
			//Return: View
			RenmeNia.API.srv.protocol.SrvMemTelegram __tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConn.SendAndReceive(srvTel);
			// Null default keeps the empty-reply case, zero results, from indexing into an empty
			// list.
			RenmeNia.API.icw2bp.BPMessage ____out = null;
			List<RenmeNia.API.icw2bp.BPMessage> __result = __tel.GetSequenceId<RenmeNia.API.icw2bp.BPMessage>(id.Context);
			// If the server returns several outgoing messages, only the first one is used; with
			// none, null is returned.
			if (__result.Count > 0)
			{
				____out = __result[0];
			}
			return ____out;
		}
		/// <summary>
		/// Mirrors SetInMessageRefImpl with Vattr set to OutMessageRef; a null value becomes an
		/// empty value list rather than a null entry.
		/// </summary>
		internal static void SetOutMessageRefImpl(BPOperation id, RenmeNia.API.icw2bp.BPMessage val)
		{
			List<ELElement> seqOhElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqOhArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr __arg = new ARG_ModifyByM2Attr();
			seqOhElem.Add(id);
			__arg.Vattr = K_VATTR.BPOperation_OutMessageRef;		//vAttr = 'BPOperation:OutMessageRef'
			__arg.IsMaintaining = false;
			if(val != null)
			{
				__arg.SeqOhVal.Add(val);
			}
			seqOhArg.Add(__arg);
			// As with the other setter, the modify is delegated and nothing comes back.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhElem, seqOhArg);
		}
		/// <summary>
		/// A list-valued relation: the getter returns every error the server reports, and the
		/// setter sends the whole list given in one modify request.
		/// </summary>
		virtual public List<RenmeNia.API.icw2bp.BPError> ErrorRef
		{
			get
			{
				return ErrorRefImpl(this);
			}
			set
			{
				SetErrorRefImpl(this, value);
			}
		} //E Get_Set_method: #ErrorRefAttribute/#BPOperation:ErrorRef

		/// <summary>
		/// Like the single-valued getters, but the result is not reduced; the full id list from the
		/// reply is returned. IsExact and SortIt are also set in the ARG_View here.
		/// </summary>
		internal static List<RenmeNia.API.icw2bp.BPError> ErrorRefImpl(BPOperation id)
		{
			RenmeNia.API.srv.SrvConnection srvConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.MsgTelF, SrvDataTelegram.DataTelTab.BPOperation);
			//Entity: View
			srvTel.PutEnum(K_VOCL.ELElement);
			srvTel.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			srvTel.PutId(loginId );
			srvTel.PutId(id);
			//View.Arg: View
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPError);
			//vWhat = 'BPOperation:ErrorRef'
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.ErrorRef;
			// For list views IsExact and SortIt are both set to false before marshalling; the
			// single-valued getters above leave these fields as the ARG_View constructor set them.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			srvTel.PutARGHeader(arg);
			arg.Marshal(srvTel);
			//Return: View
			RenmeNia.API.srv.protocol.SrvMemTelegram __tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConn.SendAndReceive(srvTel);
			// The list from GetSequenceId is returned as it is: no first-element reduction, and no
			// null check on the reply.
			return __tel.GetSequenceId<RenmeNia.API.icw2bp.BPError>(id.Context);
		}
		/// <summary>
		/// Sends one modify request whose value list holds the given errors in their original
		/// order; for example [e1, e2] becomes SeqOhVal [e1, e2]. A null list and an empty list
		/// both produce a request with zero values.
		/// </summary>
		internal static void SetErrorRefImpl(BPOperation id, List<RenmeNia.API.icw2bp.BPError> vals)
		{
			List<ELElement> seqOhElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqOhArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr __arg = new ARG_ModifyByM2Attr();
			seqOhElem.Add(id);
			__arg.Vattr = K_VATTR.BPOperation_ErrorRef;		//vAttr = 'BPOperation:ErrorRef'
			__arg.IsMaintaining = false;
			// The null check stops the loop from throwing when the caller passes null, which is
			// treated the same as an empty list.
			if(vals != null)
			{
				// Each element is copied into SeqOhVal by index, so the caller's list is read but
				// never changed or kept.
				for (int i = 0; i < vals.Count; i++)
				{
					__arg.SeqOhVal.Add(vals[i]);
				}
			}
			seqOhArg.Add(__arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOhElem, seqOhArg);
		}
		/// <summary>
		/// Generic over the task node type, so callers can ask for a subtype of BPTaskNode; the
		/// flags are checked in GetTaskNodeImpl before anything is sent.
		/// </summary>
		virtual public List<T> GetTaskNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPTaskNode
		{
			return GetTaskNodeImpl<T>(this, behaviourFlags);
		} //E Method: #BPOperation:GetTaskNode

		/// <summary>
		/// Builds a view for the TaskNode relation with target class T and reads the reply as
		/// List&lt;T&gt;. Before the arg is written, the behaviour flags are applied: one turns on
		/// exact matching, and two are rejected with an exception.
		/// </summary>
		internal static List<T> GetTaskNodeImpl<T>(BPOperation id, params K_CONTROL_OPTION[] behaviourFlags) where T:BPTaskNode
		{
			RenmeNia.API.srv.SrvConnection srvConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.MsgTelF, SrvDataTelegram.DataTelTab.BPOperation);
			//Entity: View
			srvTel.PutEnum(K_VOCL.ELElement);
			srvTel.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			srvTel.PutId(loginId );
			srvTel.PutId(id);
			//View.Arg: View
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			// The target class comes from the type argument, so GetTaskNode<BPTaskNode> and a call
			// with a narrower subtype send different target classes.
			arg.VoclTrg = typeof(T);
			//vWhat = 'BPOperation:TaskNode'
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.TaskNode;
			// Both start at false so that only an ExactReturnType flag turns exact matching on;
			// sorting is never turned on in this method.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Flags are checked one at a time in the order given. An empty array leaves IsExact
			// false. For example, (ExactReturnType) sets IsExact to true. (ExactReturnType,
			// Unsorted) sets IsExact and then throws on the second flag, so the request is never
			// sent.
			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				// ExactReturnType is the only flag that changes the request; a duplicate of it has
				// no further effect.
				if (item == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				// Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags and
				// a localized message built from Nls.SrvMsgFeatureNotSupported and the flag. No
				// telegram has been sent at this point, so nothing on the server is affected.
				if (item == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
				// SimplePattern is rejected in the same way; any flag other than these three
				// passes through the loop with no effect.
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
			}
			// The arg is written only after every flag has passed, so the flags decide the arg
			// contents before it is marshalled.
			srvTel.PutARGHeader(arg);
			arg.Marshal(srvTel);
			//Return: View
			RenmeNia.API.srv.protocol.SrvMemTelegram __tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConn.SendAndReceive(srvTel);
			// Returns the whole list, typed as T, without taking the first element.
			return __tel.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Works like GetTaskNode but for event definitions, with the same handling of the flags.
		/// </summary>
		virtual public List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPEventDefinition
		{
			return GetEventDefinitionImpl<T>(this, behaviourFlags);
		} //E Method: #BPOperation:GetEventDefinition

		/// <summary>
		/// The same structure as GetTaskNodeImpl; only VWhat (EventDefinition) and the constraint
		/// on T differ. The same flags are accepted, and Unsorted and SimplePattern throw before
		/// anything is sent.
		/// </summary>
		internal static List<T> GetEventDefinitionImpl<T>(BPOperation id, params K_CONTROL_OPTION[] behaviourFlags) where T:BPEventDefinition
		{
			RenmeNia.API.srv.SrvConnection srvConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.MsgTelF, SrvDataTelegram.DataTelTab.BPOperation);
			//Entity: View
			srvTel.PutEnum(K_VOCL.ELElement);
			srvTel.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			srvTel.PutId(loginId );
			srvTel.PutId(id);
			//View.Arg: View
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			// The type argument sets the target class, which has to be a BPEventDefinition or a
			// subtype.
			arg.VoclTrg = typeof(T);
			//vWhat = 'BPOperation:EventDefinition'
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.EventDefinition;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// The flag loop works as in GetTaskNodeImpl: ExactReturnType sets IsExact to true,
			// Unsorted or SimplePattern throws, and other flags are ignored.
			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				if (item == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
				}
			}
			srvTel.PutARGHeader(arg);
			arg.Marshal(srvTel);
			//Return: View
			RenmeNia.API.srv.protocol.SrvMemTelegram __tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConn.SendAndReceive(srvTel);
			return __tel.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Read-only: there is no setter, so the owning interface can only be read here.
		/// </summary>
		virtual public RenmeNia.API.icw2bp.BPInterface OwningBPInterface
		{
			get
			{
				return OwningBPInterfaceImpl(this);
			}
		} //E Get_method: #OwningBPInterfaceAttr/#BPOperation:OwningBPInterface

		/// <summary>
		/// A single-valued view of the OwningBPInterface relation; the reply is reduced to its
		/// first id, or null when the server returns none.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPInterface OwningBPInterfaceImpl(BPOperation id)
		{
			RenmeNia.API.srv.SrvConnection srvConn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvTel = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.MsgTelF, SrvDataTelegram.DataTelTab.BPOperation);
			//Entity: View
			srvTel.PutEnum(K_VOCL.ELElement);
			srvTel.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			srvTel.PutId(loginId );
			srvTel.PutId(id);
			//View.Arg: View
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			// The target class and the type used for GetSequenceId are both BPInterface, so the
			// request and the way the reply is read agree.
			arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPInterface);
			//vWhat = 'BPOperation:OwningBPInterface'
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningBPInterface;
			arg.Cmp = 10000007;
			srvTel.PutARGHeader(arg);
			arg.Marshal(srvTel);
			//Return: View
			RenmeNia.API.srv.protocol.SrvMemTelegram __tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConn.SendAndReceive(srvTel);
			RenmeNia.API.icw2bp.BPInterface ____out = null;
			List<RenmeNia.API.icw2bp.BPInterface> __result = __tel.GetSequenceId<RenmeNia.API.icw2bp.BPInterface>(id.Context);
			// With several owners in the reply, only the first is returned; with none, the result
			// stays null.
			if (__result.Count > 0)
			{
				____out = __result[0];
			}
			return ____out;
		}
		/// <summary>
		/// Reading and writing are both forwarded to MEStereotypeAbleImpl; the setter's helper is
		/// named MappedImpl, not SetIsMappedImpl.
		/// </summary>
		virtual public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		} //E Get_Set_method: #IsMappedAttribute/#MEStereotypeAble:IsMapped

		/// <summary>
		/// Forwards this element, the reference container and the flags unchanged; the flags are
		/// not checked here, unlike in GetTaskNodeImpl.
		/// </summary>
		virtual public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #MEStereotypeAble:GetMappingTargetElement

		/// <summary>
		/// All eight arguments are passed through in the same order; a null kModelType is passed on
		/// unchanged because the parameter is a nullable enum.
		/// </summary>
		virtual public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		} //E Method: #MEStereotypeAble:GetProxyAsgProperty

		/// <summary>
		/// One of a group of stereotype-related members that all forward to MEStereotypeAbleImpl
		/// with this element as subject.
		/// </summary>
		virtual public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		} //E Method: #MEStereotypeAble:GetRepresentingArtifact

		/// <summary>
		/// The only list property in this group with a setter; the owner variant below is
		/// read-only.
		/// </summary>
		virtual public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		} //E Get_Set_method: #ProRequirementMEStereotypeAttribute/#MEStereotypeAble:RequirementOfStakeholder

		virtual public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		} //E Get_method: #ProRequirementOfStakeholderAttr/#MEStereotypeAble:RequirementOfStakeholderOwner

		/// <summary>
		/// Like the other read-only list properties here, every read is a fresh call to the helper;
		/// the returned list is not stored by this class.
		/// </summary>
		virtual public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		} //E Get_method: #ClientMappingDependencyAttr/#MEStereotypeAble:ClientMappingDependency

		virtual public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		} //E Get_method: #DrKnowledgeSourceOfOwnerMEStereotypeAttr/#MEStereotypeAble:KnowledgeSourceOfOwner

		virtual public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		} //E Get_method: #DrDecisionMadeMEStereotypeAttr/#MEStereotypeAble:DecisionMade

		virtual public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		} //E Get_method: #DrDecisionOwnedMEStereotypeAttr/#MEStereotypeAble:DecisionOwned

		virtual public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		} //E Get_method: #ApplicableAnalysisDiaMEStereotypeAttr/#MEStereotypeAble:ApplicableAnalysisDia

		/// <summary>
		/// The business identifier is read and written through BCBaseElementImpl; this class adds
		/// no checks on the string.
		/// </summary>
		virtual public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
		} //E Get_Set_method: #BusinessIdentifierAttribute/#BCBaseElement:BusinessIdentifier

		/// <summary>
		/// The next three members forward to MENamedElementImpl, passing this element as the named
		/// element.
		/// </summary>
		virtual public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #MENamedElement:GetMappingSourceElement

		virtual public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		} //E Method: #MENamedElement:GetMESupplierDependency

		virtual public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		} //E Get_method: #SupplierMappingDependencyAttr/#MENamedElement:MESupplierMappingDependency

		/// <summary>
		/// Colour and model-name members forward to MEModelElementImpl; ElementColor is the only
		/// property in this group with a setter.
		/// </summary>
		virtual public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		} //E Get_Set_method: #Model:ElementColor

		virtual public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		} //E Get_method: #Model:MEModelName

		virtual public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		} //E Get_method: #Model:DataModelName

		/// <summary>
		/// The Type argument is passed through as given; it is not checked against the element's
		/// own class here.
		/// </summary>
		virtual public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		} //E Method: #Model:GetContentStereotypeByClass

		virtual public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		} //E Method: #Model:GetCreateTemplateByClass

		virtual public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		} //E Method: #Model:GetFirstValidContentStereotype

		virtual public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		} //E Get_method: #Model:KnownTypeSystems

		/// <summary>
		/// Generic model-element lookup: the constraint on T limits callers to MEModelElement
		/// subtypes at compile time, and the flags go to the helper unchanged.
		/// </summary>
		virtual public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		} //E Method: #Model:GetModelElement

		virtual public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		} //E Method: #Model:GetPresContext

		virtual public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		} //E Get_method: #Model:DataModel

		/// <summary>
		/// Takes a model kind and returns the helper's string for this element; the returned string
		/// is neither parsed nor changed here.
		/// </summary>
		virtual public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		} //E Method: #Model:GetPresetMapping

		/// <summary>
		/// The two strings are passed straight to BuildProxyConnectionImpl with this element;
		/// nothing is returned and no state is kept here.
		/// </summary>
		virtual public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		} //E Method: #Model:BuildProxyConnection

		virtual public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		} //E Method: #Model:GetPRPresContent

		virtual public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		} //E Get_method: #ActivityPartitionAttr/#Model:ActivityPartition

		virtual public List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		} //E Get_method: #IAConsiderAttr/#Model:Consider

		virtual public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		} //E Get_method: #IAIgnoreAttr/#Model:Ignore

		/// <summary>
		/// Concept realization members forward to MMCommentContainerAbleImpl; RealizedConcept has
		/// both a getter and a setter.
		/// </summary>
		virtual public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		} //E Get_Set_method: #GCRealizedConceptAttribute/#MMCommentContainerAble:RealizedConcept

		/// <summary>
		/// Takes an IList of elements, so any list-like collection can be passed; it is handed over
		/// unchanged.
		/// </summary>
		virtual public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		} //E Method: #MMCommentContainerAble:ReplaceRealizedConcepts

		virtual public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		} //E Method: #MMCommentContainerAble:GetOwnedComment

		virtual public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		} //E Get_method: #GCConceptRealizationAttr/#MMCommentContainerAble:OutgoingConceptRealization

		/// <summary>
		/// The term reader is generic over METerm and the writer takes a concrete list, both
		/// through METermAbleImpl.
		/// </summary>
		virtual public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		} //E Method: #METermAble:GetTerm

		virtual public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		} //E Method: #METermAble:SetTerm

		/// <summary>
		/// The container navigation members forward to ELContainerAbleImpl; the element passed in
		/// each case is this operation as the container.
		/// </summary>
		virtual public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} //E Method: #ELContainerAble:GetOwnedElementTransitiveDown

		virtual public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		} //E Method: #ELContainerAble:GetOwnedElementTransitiveDownAndUnresolved

		virtual public ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		} //E Method: #ELContainerAble:GetRedirectedModelContainer

		/// <summary>
		/// A null kind is allowed by the nullable parameter type and is passed through as null.
		/// </summary>
		virtual public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		} //E Method: #ELContainerAble:GetSelfAndOwnedElement

		virtual public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} //E Method: #ELContainerAble:GetSelfAndOwnedElementTransitiveDown

		virtual public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #ELContainerAble:GetOwnedRelshipBinDirWithTarget

		virtual public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} //E Method: #ELContainerAble:GetOwnedOrReferencedElementTransitiveDown

		virtual public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		} //E Method: #ELContainerAble:GetSortedContents

		/// <summary>
		/// Takes the caller's sequence and forwards it; the order stored in the result is decided
		/// by SortContentsImpl.
		/// </summary>
		virtual public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		} //E Method: #ELContainerAble:SortContents

		virtual public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		} //E Method: #ELContainerAble:GetOwnedElement

		virtual public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		} //E Method: #ELContainerAble:GetRelshipBinDirSource

		virtual public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		} //E Method: #ELContainerAble:GetClientDependency

		/// <summary>
		/// The client members forward to ADClientAbleImpl, which here receives this operation as
		/// the client element.
		/// </summary>
		virtual public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		} //E Get_method: #ClientKindAttr/#ADClientAble:ClientKind

		virtual public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		} //E Method: #ADClientAble:GetLogic

		virtual public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		} //E Get_method: #PresentationContextAttr/#ADClientAble:PresentationContext

		virtual public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		} //E Method: #ADClientAble:GetAnnotationTree

		/// <summary>
		/// All four arguments, including the bool direction flag isReverse, are forwarded
		/// unchanged.
		/// </summary>
		virtual public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		} //E Method: #ADClientAble:GetConfigClientJump

		virtual public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		} //E Method: #ADClientAble:GetConfigClientProfileList

		virtual public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		} //E Method: #ADClientAble:GetFindProfileContent

		virtual public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		} //E Method: #ADClientAble:GetModifyExpressionDlgInit

		/// <summary>
		/// The list of status-line modes is passed as an IList and forwarded unchanged.
		/// </summary>
		virtual public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		} //E Method: #ADClientAble:GetStatusInfo

		virtual public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		} //E Method: #ADClientAble:GetXBrowserJumpContext

		virtual public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		} //E Method: #ADClientAble:GetXBrowserJump

		virtual public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		} //E Method: #ADClientAble:ModifyExpressionDlg

		virtual public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		} //E Get_method: #ADAnnotationAttr/#ADClientAble:Annotation

		virtual public List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		} //E Get_method: #MESectionAttr/#ADClientAble:Section

		virtual public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		} //E Get_method: #StartAnalysisDiaADClientAttr/#ADClientAble:StartAnalysisDia

		virtual public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		} //E Get_method: #EndAnalysisDiaADClientAttr/#ADClientAble:EndAnalysisDia

		/// <summary>
		/// Deletion is delegated to ELDeleteAbleImpl; after the call this object still exists on
		/// the client side, and further calls on it go to the server as before.
		/// </summary>
		virtual public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		} //E Method: #ELDeleteAble:Delete

		/// <summary>
		/// The general element members forward to ELElementImpl; the display properties here are
		/// read-only.
		/// </summary>
		virtual public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		} //E Get_method: #ClientIdAttr/#ELElement:ClientId

		/// <summary>
		/// IsUnresolved can be set; the setter forwards to UnresolvedImpl.
		/// </summary>
		virtual public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		} //E Get_Set_method: #ELIsUnresolvedAttribute/#ELElement:IsUnresolved

		virtual public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		} //E Get_method: #DisplayBitmapAttr/#ELElement:DisplayBitmap

		virtual public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		} //E Get_method: #DisplayColorAttr/#ELElement:DisplayColor

		virtual public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		} //E Get_method: #DisplayFontAttr/#ELElement:DisplayFont

		virtual public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		} //E Get_method: #DisplayNSNameAttr/#ELElement:DisplayNSName

		virtual public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		} //E Get_method: #DisplayNameAttr/#ELElement:DisplayName

		virtual public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		} //E Get_method: #DisplayLineAttr/#ELElement:DisplayLine

		virtual public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		} //E Get_method: #IsContainedInProfileAttr/#ELElement:IsContainedInProfile

		virtual public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		} //E Get_method: #QualifiedNamespaceNameAttr/#ELElement:QualifiedNamespaceName

		virtual public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		} //E Method: #ELElement:GetElementMappingInformation

		virtual public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		} //E Get_method: #DisplayNameShortAttr/#ELElement:DisplayNameShort

		/// <summary>
		/// The K_VATTR and the flags are passed through; T limits the result element type.
		/// </summary>
		virtual public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		} //E Method: #ELElement:GetAssignAbleToVattr

		virtual public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		} //E Get_method: #MetaClassificationAttr/#ELElement:MetaClassification

		virtual public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #ELElement:GetOutViewByM2Attribute

		virtual public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #ELElement:GetOutViewByM2AttributeFollowRType

		virtual public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		} //E Method: #ELElement:GetRelshipBinDir

		virtual public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		} //E Get_method: #UnitToLockELNative/#ELElement:UnitToLock

		virtual public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		} //E Method: #ELElement:GetElementCache

		/// <summary>
		/// Returns the duplicate as a plain ELElement; callers that need a BPOperation have to cast
		/// it.
		/// </summary>
		virtual public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		} //E Method: #ELElement:DuplicateElement

		/// <summary>
		/// LockUnit and UnlockUnit both forward this element to ELElementImpl; they are separate
		/// calls, and neither keeps any record here that a lock was taken.
		/// </summary>
		virtual public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		} //E Method: #ELElement:LockUnit

		virtual public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		} //E Method: #ELElement:UnlockUnit

		virtual public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		} //E Method: #ELElement:GetRelshipBinDirTarget

		virtual public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		} //E Get_method: #CreateTemplateOfInstanceAttr/#ELElement:CreateTemplateOfInstance

		virtual public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		} //E Get_method: #ValSpecELElementAttr/#ELElement:ValSpecElement

		virtual public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		} //E Get_method: #NotificationElementAttr/#ELElement:NotificationElement

		/// <summary>
		/// The meta-object members forward to ELObjectImpl and mostly read a single value for a
		/// given attribute or meta attribute.
		/// </summary>
		virtual public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		} //E Get_method: #MetaNameAttr/#ELObject:MetaName

		virtual public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		} //E Method: #ELObject:GetSInfoByM2Attribute

		virtual public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		} //E Method: #ELObject:GetSInfoByVAttr

		virtual public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		} //E Method: #ELObject:GetVLInfoByM2Attribute

		/// <summary>
		/// Reads an integer for the given K_VATTR; any error handling for an unknown attribute is
		/// left to the helper.
		/// </summary>
		virtual public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		} //E Method: #ELObject:GetVLInfoByVAttr

		virtual public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		} //E Method: #ELObject:HasRead

		virtual public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		} //E Method: #ELObject:GetInViewByM2Attribute

		virtual public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		} //E Get_method: #MetaClassAttr/#ELObject:MetaClass

		/// <summary>
		/// The modify-dialog and table members go to ADM2AttrModifyAbleImpl, the same class whose
		/// ModifyByM2AttrDlg the setters above use for their writes.
		/// </summary>
		virtual public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		} //E Method: #ADM2AttrModifyAble:GetModifyByM2AttrOhValueList

		virtual public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		} //E Method: #ADM2AttrModifyAble:GetModifyDialogFolderDlgInit

		virtual public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		} //E Method: #ADM2AttrModifyAble:GetModifyDialogFolderTabDlgInit

		virtual public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		} //E Method: #ADM2AttrModifyAble:GetModifyNameDlgInit

		virtual public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		} //E Method: #ADM2AttrModifyAble:GetTabCellModifyDelete

		virtual public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		} //E Method: #ADM2AttrModifyAble:GetTabCellObjectList

		virtual public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		} //E Method: #ADM2AttrModifyAble:GetTabCell

		virtual public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		} //E Method: #ADM2AttrModifyAble:GetTabCreateTemplateObjectList

		/// <summary>
		/// Ten arguments are passed through in declaration order; any defaults for the strings and
		/// flags are applied by the helper, not here.
		/// </summary>
		virtual public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} //E Method: #ADM2AttrModifyAble:GetTabCreateTemplate

		virtual public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		} //E Method: #ADM2AttrModifyAble:GetTabElementRelshipTypeList

		virtual public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		} //E Method: #ADM2AttrModifyAble:GetTabElement

		virtual public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		} //E Method: #ADM2AttrModifyAble:GetTabElementRowList

		virtual public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		} //E Method: #ADM2AttrModifyAble:GetTabElementRowTypeList

		virtual public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} //E Method: #ADM2AttrModifyAble:GetTabRelshipList

		virtual public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} //E Method: #ADM2AttrModifyAble:GetTabRowList

		virtual public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		} //E Method: #ADM2AttrModifyAble:GetXTabElementContent

		/// <summary>
		/// Takes a list of attribute/string pairs and forwards them; no validation happens in this
		/// class.
		/// </summary>
		virtual public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		} //E Method: #ADM2AttrModifyAble:F2ModifyByM2Attr

		virtual public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		} //E Method: #ADM2AttrModifyAble:TabCellModify

		virtual public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		} //E Method: #ADM2AttrModifyAble:TabCreateTemplate

		virtual public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		} //E Method: #ADM2AttrModifyAble:TabElementModify

		/// <summary>
		/// The stereotype property and option members forward to MMStereotypeAbleImpl; the pattern
		/// string is passed through unchanged.
		/// </summary>
		virtual public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		} //E Method: #MMStereotypeAble:GetPropBoolValue

		virtual public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		} //E Method: #MMStereotypeAble:GetPropLongValue

		virtual public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		} //E Method: #MMStereotypeAble:GetPropStringValue

		virtual public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		} //E Get_method: #ECSet_PropertyValueList_ECSet_PropertyValueList_MM_MMStereotypeAble/#MMStereotypeAble:PropValueList

		virtual public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		} //E Get_method: #ECGet_StereotypeName_ECGet_StereotypeName_MM_MMStereotypeAble/#MMStereotypeAble:StereotypeName

		virtual public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		} //E Get_Set_method: #StereotypePropertyInfoAttr/#MMStereotypeAble:StereotypePropertyInfo

		virtual public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		} //E Method: #MMStereotypeAble:GetDisplayType

		virtual public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		} //E Get_method: #IsCloneAbleElementAttr/#MMStereotypeAble:IsCloneAbleElement

		virtual public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		} //E Method: #MMStereotypeAble:GetStereotypeTSOptionBoolValue

		virtual public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		} //E Method: #MMStereotypeAble:GetStereotypeTSOptionLongValue

		virtual public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		} //E Method: #MMStereotypeAble:GetStereotypeTSOptionStringValue

		virtual public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		} //E Get_method: #EctgetStereotypeTSOptionListEct_ECgetStereotypeTSOptionList_MMStereotypeAble_Ser_List_Ser_Out_StereotypeTSOptionValueList_MM_MMStereotypeAble/#MMStereotypeAble:StereotypeTSOptionValueList

		virtual public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		} //E Get_Set_method: #StereotypeTSOptionInfoAttr/#MMStereotypeAble:StereotypeTSOptionInfo

		virtual public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		} //E Method: #MMStereotypeAble:GetAttrCnstrEffective

		virtual public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetStereotypeProperty

		virtual public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetStereoPropValueByPattern

		virtual public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetStereotypeTSOption

		virtual public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetStereotypeTSOptionValueByPattern

		virtual public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetSyncedStereotypeAble

		/// <summary>
		/// Takes a concrete List of stereotype-able elements; the list is forwarded and not copied
		/// here.
		/// </summary>
		virtual public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		} //E Method: #MMStereotypeAble:SetSyncedStereotypeAble

		virtual public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetOutgoingRelatedElementByStereotype

		virtual public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetIncomingRelatedElementByStereotype

		virtual public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		} //E Method: #MMStereotypeAble:GetStereotypePropertyNameValue

		virtual public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		} //E Method: #MMStereotypeAble:GetStereotypeTSOptionNameValue

		virtual public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		} //E Method: #MMStereotypeAble:AssignStereotypeDlg

		/// <summary>
		/// Returns the clone typed as MMStereotypeAble; IsCloneAbleElement above lets a caller
		/// check first.
		/// </summary>
		virtual public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		} //E Method: #MMStereotypeAble:CloneElement

		virtual public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		} //E Method: #MMStereotypeAble:CompletelySynchronizeOthers

		virtual public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		} //E Method: #MMStereotypeAble:CompletelySynchronizeThis

		/// <summary>
		/// The three parallel lists, name, value and default flag, are forwarded as they are; this
		/// class does not check that their lengths agree.
		/// </summary>
		virtual public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} //E Method: #MMStereotypeAble:ModifyStereotypePropertyValuesByName

		virtual public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} //E Method: #MMStereotypeAble:ModifyStereotypeTSOptionValuesByName

		virtual public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetOwnedFormat

		virtual public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetOwnedStereotypePropertyValSpec

		virtual public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		} //E Method: #MMStereotypeAble:GetOwnedStereotypeTSOptionValSpec

		virtual public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		} //E Get_method: #MMStereotypeOwnedElementAttr/#MMStereotypeAble:OwnedSyncedElement

		virtual public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		} //E Get_method: #MMStereotypeElementAttr/#MMStereotypeAble:SyncedElement

		/// <summary>
		/// Stereotype is read and written through MMStereotypeAbleImpl; assigning goes through
		/// SetStereotypeImpl.
		/// </summary>
		virtual public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		} //E Get_Set_method: #StereotypeAttribute/#MMStereotypeAble:Stereotype

		virtual public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		} //E Get_method: #CreateTemplateAttr/#MMStereotypeAble:CreateTemplate

		/// <summary>
		/// The containment members forward to ELContAsgnAbleImpl, which treats this operation as
		/// the contained element.
		/// </summary>
		virtual public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		} //E Get_Set_method: #ContSortOrderAttribute/#ELContAsgnAble:ContSortOrder

		virtual public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		} //E Get_Set_method: #AsgnKindAttribute/#ELContAsgnAble:AsgnKind

		/// <summary>
		/// Returns the helper's answer for this element and the given container; a null container
		/// is passed through.
		/// </summary>
		virtual public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		} //E Method: #ELContAsgnAble:IsTransitiveChildOf

		virtual public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		} //E Method: #ELContAsgnAble:GetOwnerTransitive

		virtual public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		} //E Method: #ELContAsgnAble:GetSelfAndOwnerTransitive

		virtual public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		} //E Get_method: #VersionRootAttr/#ELContAsgnAble:VersionRoot

		virtual public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		} //E Method: #ELContAsgnAble:GetFirstOwnerWhichIsConformTo

		/// <summary>
		/// Setting Owner goes through SetOwnerImpl, which handles the new owner for this element.
		/// </summary>
		virtual public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		} //E Get_Set_method: #OwnerAttribute/#ELContAsgnAble:Owner

		/// <summary>
		/// The find-dialog name is read through ADFindAbleImpl.
		/// </summary>
		virtual public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		} //E Get_method: #FindDlgNameAttr/#ADFindAble:FindDlgName

		/// <summary>
		/// Reusable values are read and replaced through ELValueContainerAbleImpl.
		/// </summary>
		virtual public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		} //E Method: #ELValueContainerAble:GetValueReUseAble

		virtual public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		} //E Method: #ELValueContainerAble:SetValueReUseAble

		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl, along with the reference and
		/// translation members below.
		/// </summary>
		virtual public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		} //E Get_Set_method: #ELUUIDAttribute/#ELUUIDAble:UUID

		virtual public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		} //E Get_method: #InnoRefAttr/#ELUUIDAble:InnoRef

		virtual public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		} //E Method: #ELUUIDAble:GetHyperlinkReferenceAble

		virtual public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		} //E Get_method: #ELTranslatedValueAttr/#ELUUIDAble:TranslatedValue

		virtual public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		} //E Method: #ELUUIDAble:GetNotToTranslateAttribute

		/// <summary>
		/// The history members forward to ADHistoryAbleImpl; only History and ModifyHistory write,
		/// and the time and name getters only read.
		/// </summary>
		virtual public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		} //E Get_method: #CreateTimeAttr/#ADHistoryAble:CreateTime

		virtual public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		} //E Get_method: #CreatorAttr/#ADHistoryAble:Creator

		virtual public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		} //E Get_Set_method: #HistoryAttribute/#ADHistoryAble:History

		virtual public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		} //E Get_method: #ModifierAttr/#ADHistoryAble:Modifier

		virtual public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		} //E Get_method: #ModifyTimeAttr/#ADHistoryAble:ModifyTime

		/// <summary>
		/// Creator and modifier names and times are forwarded together in one call.
		/// </summary>
		virtual public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		} //E Method: #ADHistoryAble:ModifyHistory

		/// <summary>
		/// Constraint lookups forward to MEConstraintAbleImpl.
		/// </summary>
		virtual public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		} //E Method: #MEConstraintAble:GetAssignedConstraint

		virtual public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		} //E Method: #MEConstraintAble:GetConstraintAssign

		/// <summary>
		/// The comment lists forward to MECommentAbleImpl and are read-only here.
		/// </summary>
		virtual public List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		} //E Get_method: #MECommentAssignedCommentAttr/#MECommentAble:AssignedComment

		virtual public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		} //E Get_method: #MECommentAssignAttr/#MECommentAble:CommentAssign

		/// <summary>
		/// The text and flow members forward to MMTextAbleImpl; the text object and the pattern are
		/// passed unchanged.
		/// </summary>
		virtual public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		} //E Method: #MMTextAble:GetTextExpandedValue

		virtual public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		} //E Method: #MMTextAble:GetTextStringValue

		virtual public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		} //E Get_method: #MMgetURIListMM_MMTextAble_Ser_List_Ser_Out_URIList_MM_MMTextAble/#MMTextAble:URIList

		virtual public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		} //E Method: #MMTextAble:GetFlowValue

		virtual public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		} //E Method: #MMTextAble:GetFlowExpandedValue

		virtual public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		} //E Method: #MMTextAble:GetOwnedTextValueByPattern

		virtual public List<RenmeNia.API.icw2meta.MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		} //E Get_method: #MMTextAttr/#MMTextAble:Text

		virtual public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		} //E Method: #MMTextAble:GetModifyFlowDocuments

		virtual public ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} //E Method: #MMTextAble:GetModifyTextValuesDlgCheck

		virtual public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		} //E Method: #MMTextAble:GetModifyTextValuesDlgInit

		virtual public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		} //E Method: #MMTextAble:GetModifyTextValues

		/// <summary>
		/// Three parallel lists are forwarded: texts, rich values and plain values. Matching them
		/// by index is left to the helper.
		/// </summary>
		virtual public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		} //E Method: #MMTextAble:ModifyFlowDocuments

		virtual public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} //E Method: #MMTextAble:ModifyTextValuesDlg

		virtual public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		} //E Method: #MMTextAble:GetOwnedTextValue

		/// <summary>
		/// The label members forward to MMLabelAbleImpl; LabelInfo is the only label property with
		/// a setter.
		/// </summary>
		virtual public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		} //E Method: #MMLabelAble:HasLabel

		virtual public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		} //E Method: #MMLabelAble:GetLabelBoolValue

		virtual public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		} //E Method: #MMLabelAble:GetLabelColor

		virtual public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		} //E Get_Set_method: #LabelInfoAttr/#MMLabelAble:LabelInfo

		virtual public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		} //E Method: #MMLabelAble:GetLabelLongValue

		virtual public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		} //E Method: #MMLabelAble:GetLabelStringValue

		virtual public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		} //E Method: #MMLabelAble:GetLabelValueList

		virtual public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		} //E Method: #MMLabelAble:GetLabel

		virtual public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} //E Method: #MMLabelAble:GetLabelValueByPattern

		virtual public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		} //E Method: #MMLabelAble:GetLabelNameValue

		virtual public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} //E Method: #MMLabelAble:ModifyLabelValuesByName

		virtual public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		} //E Method: #MMLabelAble:GetOwnedLabelValSpec

		/// <summary>
		/// The attachment members forward to MMAttachmentAbleImpl; DefaultAttachment can be read
		/// and written.
		/// </summary>
		virtual public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		} //E Method: #MMAttachmentAble:GetAssignedAttachment

		virtual public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		} //E Get_Set_method: #DefaultAttachmentAttribute/#MMAttachmentAble:DefaultAttachment

		virtual public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		} //E Get_method: #MMAttachmentAssignAttr/#MMAttachmentAble:AttachmentAssign

		virtual public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		} //E Method: #MMAttachmentAble:GetOwnedAttachment

		/// <summary>
		/// Name and NameKind are read and written through ELNamedElementImpl; the strings are not
		/// checked or trimmed here.
		/// </summary>
		virtual public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		} //E Get_Set_method: #ELNameAttribute/#ELNamedElement:Name

		virtual public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		} //E Get_Set_method: #ELNameKindAttribute/#ELNamedElement:NameKind

		virtual public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		} //E Get_method: #QualifiedDisplayNameAttr/#ELNamedElement:QualifiedDisplayName

		virtual public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		} //E Method: #ELNamedElement:GetQualifiedName

		virtual public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		} //E Get_method: #QualifiedTLNameAttr/#ELNamedElement:QualifiedTLName

		virtual public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		} //E Method: #ELNamedElement:GetModifyNameDlgCheck

		virtual public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		} //E Method: #ELNamedElement:ModifyNameDlg

		/// <summary>
		/// Rename and ModifyNameDlg both take a name and a checkCnstr flag and forward them to
		/// different helpers of ELNamedElementImpl.
		/// </summary>
		virtual public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		} //E Method: #ELNamedElement:Rename

		virtual public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		} //E Method: #ELNamedElement:GetSupplierDependency

		//E end C# properties definition
		
		//#Invisible
		
		//#EndInvisible

		//E begin C# methods definition
		internal ARG_BPOperation GetBPOperation() //E Method_begin: #BPOperation:GetBPOperation
		{
			// The instance method is internal, so only code in this assembly can fetch the full
			// argument record.
			return GetBPOperationImpl(this);
		}
		/// <summary>
		/// Unlike the view getters, this sends an entity request (target class BPOperation, command
		/// EntModifyReq) with only the login id and the element id and no ARG_View. It reads back
		/// one ARG_BPOperation, or returns null when the reply has no arg header.
		/// </summary>
		internal static ARG_BPOperation GetBPOperationImpl(BPOperation id) //E Method_begin: #BPOperation:GetBPOperation
		{
			SrvConnection __srvConn = id.Context.Connection;
			SrvMemTelegram __srvTel    = new SrvMemTelegram(SrvDataTelegram.DataTelType.MsgTelF, SrvDataTelegram.DataTelTab.BPOperation);
			// Entity: BPOperation
			__srvTel.PutEnum(K_VOCL.BPOperation);
			// EntModifyReq follows the entity enum; no arg body follows the two ids, so the
			// request is complete once they are written.
			__srvTel.PutEnum(K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin loginId = null;
			if(id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id is written in the same slot as in the view requests and stays null when
			// the context has no login.
			__srvTel.PutId(loginId);
			__srvTel.PutId(id);
			// Return: ARG_BPOperation
			SrvMemTelegram __tel = (SrvMemTelegram) __srvConn.SendAndReceive(__srvTel);
			// Defaults to null, so a reply without an arg header gives null and not an exception.
			ARG_BPOperation ____out = null;
			int __idx;
			K_ARGTAG ____arg;
			// GetARGHeader reports whether an arg follows and puts its tag in ____arg and its
			// index in __idx; only when it returns true is an ARG_BPOperation built. The tag read
			// here is not checked against the expected arg type.
			if (__tel.GetARGHeader(out ____arg, out __idx))
			{
				____out = new ARG_BPOperation();
				// The new arg is registered with the telegram under its index before its fields
				// are read, and its references are resolved only after Unmarshal has run. This
				// sequence, register, unmarshal, then resolve, is what the code follows.
				__tel.RegisterArg(__idx, ____out);
				____out.Unmarshal(__tel, id.Context);
				// ResolveReferences takes the same telegram the arg was registered with and read
				// from.
				____out.ResolveReferences(__tel);
			}
			return ____out;
		}
		/// <summary>
		/// The remaining internal methods are reachable only inside this assembly and forward this
		/// element to the same shared helpers as the public members.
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
		/// All seven arguments are passed through unchanged; the three integer modes and the limit
		/// are not checked here.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// A general view call: the parameters carry the same kinds of value that the Impl methods
		/// above set by hand on ARG_View (target class, VWhat, IsExact, SortIt, Cmp), but the
		/// request is built by ELElementImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// These three members read one value for an attribute through ELObjectImpl.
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
		/// Returns the stored history value as a string through ADHistoryAbleImpl.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// The flow dialog members mirror the text-value dialog members above, with the same
		/// parallel lists of texts, values and defaults, but forward to the flow helpers of
		/// MMTextAbleImpl.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The three lists are forwarded together with the checkCnstr flag to ModifySTGImpl.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The only constructor takes an existing server id and passes it to SrvId; it is internal,
		/// so instances are made inside this assembly from ids it already holds.
		/// </summary>
		internal BPOperationImpl(SrvId id) : base (id) {}
		//E end C# methods definition
	}
	//E end class definition
}
