/*
 * Gives a client-side handle for a structure definition element; calls on it are answered by
 * sending requests over the connection held in the element's context. A few structure-specific
 * queries are built directly here. Each one writes an element class, a command, the current login
 * id and this element's id into a request telegram, adds a marshalled argument block, calls
 * SendAndReceive and reads the reply. Every other member passes this instance to a static helper
 * in the implementation class of one of the interfaces the type carries. The static Impl methods
 * take the CLStructureDefinition interface rather than this class, so the same request code serves
 * any object that implements it.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implementierung von CLStructureDefinition.
    /// </summary>
    internal class CLStructureDefinitionImpl: SrvId, CLStructureDefinition
    {
		//-------------------------------------------------------------------------
		/// <seealso cref="icw2class.CLStructureDefinition.IsExactViewOfSingleStructurePart(ADClientAble)"/>
		public bool IsExactViewOfSingleStructurePart(ADClientAble refObj)
		{
			// Passes this instance as the element to the static form. The result is the first
			// boolean in the server's reply; a reply with no header or no booleans raises
			// SystemException instead of returning false.
			return IsExactViewOfSingleStructurePartImpl(this, refObj);
		}

		//-------------------------------------------------------------------------
		/// <see cref="IsExactViewOfSingleStructurePart(ADClientAble)"/>
		internal static bool IsExactViewOfSingleStructurePartImpl(CLStructureDefinition id, ADClientAble refObj )
		{
				
			// The connection is read from the element's context on every call. No connection or
			// telegram is kept in a field, so each call builds and sends its own request.
			SrvConnection srvCon = id.Context.Connection;
			// Request telegram for the entity table. The Put calls below append to it in a fixed
			// order: class, command, login, element, argument header, argument body. Every query
			// built this way in this class uses that order.
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// The class written is the generic ELElement, not the structure definition class. The
			// next value asks for an info request; the view queries further down ask for a view
			// request at this point.
			telOut.PutEnum (K_VOCL.ELElement);	 
			telOut.PutEnum (K_CMD.InfoReq);	
						
			// Login stays null when the context has no login. PutId is called with whatever value
			// results, so the rest of the telegram is written the same way with or without a
			// login.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			// The queried element. When called through the public method this is the instance
			// itself.
			telOut.PutId(id);
			
			// The info argument states what is asked (CWhat) and the element to test against
			// (OhRef). refObj is stored as given and is not checked for null here.
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsExactViewOfSingleStructurePart;
			arg.OhRef = refObj;
			
			// The header goes in before Marshal writes the argument's fields, so the body follows
			// its header in the telegram. Swapping the two calls would reverse that layout.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// Blocks until the reply arrives. The cast requires the reply to be a SrvMemTelegram;
			// any other type throws InvalidCastException here.
			SrvMemTelegram telIn = (SrvMemTelegram)srvCon.SendAndReceive(telOut);
			int key;
			K_ARGTAG argTag;
			// A reply without an argument header is raised as a plain SystemException. The tag and
			// key read here are not used later in this method.
			if (!telIn.GetARGHeader(out argTag, out key))
				throw new SystemException();
				
			// A fresh info argument receives the reply body. Unmarshal gets the element's context
			// as well as the telegram.
			ARG_Info arg_Info = new ARG_Info();
			arg_Info.Unmarshal(telIn, id.Context);
			// An empty boolean list means the reply carries no answer. This raises SystemException
			// instead of silently returning false.
			if (arg_Info.SeqBoolean.Count== 0)
				throw new SystemException();
				
			// Only the first boolean counts. Any further entries in SeqBoolean are ignored.
			return arg_Info.SeqBoolean[0];
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="icw2class.CLStructureDefinition.GetStructureContentNecessaryForFeature{T}(ELFeature, K_CONTROL_OPTION[])"/>
		public List<T> GetStructureContentNecessaryForFeature<T>(ELFeature refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLStructureElement
		{
			// Passes this instance to the static form. T selects the requested element type, and
			// behaviourFlags is checked there before anything is sent.
			return GetStructureContentNecessaryForFeatureImpl<T>(this, refObj, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="GetStructureContentNecessaryForFeature{T}(ELFeature, K_CONTROL_OPTION[])"/>
		internal static List<T> GetStructureContentNecessaryForFeatureImpl<T>(CLStructureDefinition id, ELFeature refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLStructureElement
		{
				
			// As in every query here, the connection comes from the element's context at call
			// time.
			SrvConnection srvCon = id.Context.Connection;
			// New request telegram on the entity table. Nothing has been sent yet; the send
			// happens only after the flag check below has passed.
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// Same generic element class as the info query; the view kind is chosen later by
			// VWhat.
			telOut.PutEnum (K_VOCL.ELElement);	 
			// Asks for a view, so the reply is read below as a sequence of ids rather than as an
			// info argument.
			telOut.PutEnum (K_CMD.ViewReq);	
						
			// Login handling matches the other queries: null when the context has no login,
			// written either way.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
			// View argument. Its fields are set before marshalling, and the flag loop may still
			// change IsExact.
			ARG_View arg = new ARG_View();
			// VoclTrg carries T's runtime type. Calling with a narrower T asks the server for that
			// type; the reply is also read back as T.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.StructureContentNecessaryForFeature;
			// Starts with inexact typing. Only the ExactReturnType flag switches it on.
			arg.IsExact= false;
			// Sorting starts off here, and no flag in this method turns it on, so this view is
			// always requested unsorted.
			arg.SortIt= false;
			// Same fixed value as in every view request in this class; no flag changes it.
			arg.Cmp= 10000007;
			// The feature whose necessary structure content is wanted. It is stored without a null
			// check.
			arg.OhRef = refObj;
		
			// Checks each flag in turn. ExactReturnType sets IsExact, Unsorted and SimplePattern
			// are rejected, and any other value is ignored. Because this runs before PutARGHeader,
			// a rejected flag ends the call with nothing sent. Example: {ExactReturnType,
			// Unsorted} sets IsExact true, then throws on Unsorted. Passing an explicit null
			// array, rather than no flags, makes foreach throw NullReferenceException.
			foreach (K_CONTROL_OPTION flag in behaviourFlags){
				// Repeating ExactReturnType is harmless; each occurrence sets the same true value.
				if (flag==K_CONTROL_OPTION.ExactReturnType){
					arg.IsExact = true;
				}
				else if (flag==K_CONTROL_OPTION.Unsorted){
							// Unsorted is refused even though this view is already unsorted. The
							// message comes from InoNls with the feature-not-supported text and
							// names the flag; the parameter name given is behaviourFlags.
							throw new System.ArgumentOutOfRangeException("behaviourFlags", 
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				else if (flag==K_CONTROL_OPTION.SimplePattern){
					// This method takes no pattern argument, and SimplePattern is rejected in the
					// same way as Unsorted.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", 
					InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
	
			// Reached only when every flag passed the check, so the argument written carries the
			// final IsExact value.
			telOut.PutARGHeader(arg);
			// Marshal writes the argument's fields after its header, in the same order as in the
			// info query.
			arg.Marshal(telOut);

			// One blocking round trip. The same cast rule applies: the reply must be a
			// SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram) srvCon.SendAndReceive(telOut);
				
			// The reply is read as a sequence of ids typed as T, using the element's context. No
			// header check is made here, unlike the info query.
			return telIn.GetSequenceId<T>(id.Context);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="icw2class.CLStructureDefinition.GetStructureContentNecessaryForGroup{T}(CLStructureGroup, K_CONTROL_OPTION[])"/>
		public List<T> GetStructureContentNecessaryForGroup<T>(CLStructureGroup refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLStructureElement
		{
			// Passes this instance to the static form. The group and the flags are passed on
			// unchanged.
			return GetStructureContentNecessaryForGroupImpl<T>(this, refObj, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="GetStructureContentNecessaryForGroup{T}(CLStructureGroup, K_CONTROL_OPTION[])"/>
		internal static List<T> GetStructureContentNecessaryForGroupImpl<T>(CLStructureDefinition id, CLStructureGroup refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLStructureElement
		{
				
			// Builds the request like the feature query; only the view kind and the reference
			// object differ.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// Generic element class again, followed by a view request command.
			telOut.PutEnum (K_VOCL.ELElement);	 
			telOut.PutEnum (K_CMD.ViewReq);	
						
			// Login id from the context, or null when none is set.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
			// Same field setup as the feature query: T as target type, unsorted, and exact only on
			// request.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			// Asks for the structure content needed by a group instead of by a feature.
			arg.VWhat = K_VW2.StructureContentNecessaryForGroup;
			arg.IsExact= false;
			// As with the feature query, sorting is never switched on here.
			arg.SortIt= false;
			arg.Cmp= 10000007;
			// The group is stored as the reference object without a null check.
			arg.OhRef = refObj;
		
			// Same flag rules as the feature query. Only ExactReturnType is accepted; Unsorted and
			// SimplePattern throw before sending; other values are skipped.
			foreach (K_CONTROL_OPTION flag in behaviourFlags){
				if (flag==K_CONTROL_OPTION.ExactReturnType){
					arg.IsExact = true;
				}
				else if (flag==K_CONTROL_OPTION.Unsorted){
							// Unsorted throws here even though SortIt is already false.
							throw new System.ArgumentOutOfRangeException("behaviourFlags", 
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				else if (flag==K_CONTROL_OPTION.SimplePattern){
					// SimplePattern is refused because this view takes no pattern.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", 
					InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
	
			// Written only after the loop finished without throwing.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// Blocking send; the reply must be a SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram) srvCon.SendAndReceive(telOut);
				
			// The ids in the reply come back as a list of T bound to the element's context.
			return telIn.GetSequenceId<T>(id.Context);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="icw2class.CLStructureDefinition.GetOwnedStructureGroup(K_CONTROL_OPTION[])"/>
		public List<CLStructureGroup> GetOwnedStructureGroup (
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Passes this instance to the static form. Here the flags control sorting, not typing.
			return GetOwnedStructureGroupImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="GetOwnedStructureGroup(K_CONTROL_OPTION[])"/>
		internal static List<CLStructureGroup> GetOwnedStructureGroupImpl (
			CLStructureDefinition id, 
			params K_CONTROL_OPTION[] behaviourFlags)
		{
				
			// Owned-group query. It has no reference object; only this element's id identifies
			// what is asked about.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// View request on the generic element class, like the other list queries.
			telOut.PutEnum (K_VOCL.ELElement);	 
			telOut.PutEnum (K_CMD.ViewReq);	
						
			// Login id or null, written before the element id.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
			// The target type is fixed to CLStructureGroup because this method is not generic.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLStructureGroup);
			// Asks for the groups owned by this definition.
			arg.VWhat = K_VW2.OwnedStructureGroup;
			// Exact typing stays off; no flag in this method can switch it on.
			arg.IsExact= false;
			// Unlike the two content queries, sorting starts on here and the Unsorted flag can
			// turn it off.
			arg.SortIt= true;
			// The same fixed value as in every other view request.
			arg.Cmp= 10000007;
		
			// Flag rules are the reverse of the content queries. Unsorted clears SortIt, while
			// ExactReturnType and SimplePattern throw before sending. Example: no flags gives a
			// sorted request; {Unsorted} gives an unsorted one; {Unsorted, ExactReturnType} clears
			// SortIt and then throws.
			foreach (K_CONTROL_OPTION flag in behaviourFlags){
				if (flag==K_CONTROL_OPTION.Unsorted){
					// Repeating Unsorted has no further effect; SortIt is already false.
					arg.SortIt = false;
				}
				else if (flag==K_CONTROL_OPTION.ExactReturnType){
							// ExactReturnType is refused because the result type is fixed for this
							// query.
							throw new System.ArgumentOutOfRangeException("behaviourFlags", 
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				else if (flag==K_CONTROL_OPTION.SimplePattern){
					// SimplePattern is refused because this query takes no pattern.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", 
					InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
	
			// Header and body carry the final SortIt value.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// Blocking round trip with the same cast requirement.
			SrvMemTelegram telIn = (SrvMemTelegram) srvCon.SendAndReceive(telOut);
				
			// The reply is read as a list of CLStructureGroup handles.
			return telIn.GetSequenceId<CLStructureGroup>(id.Context);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="icw2class.CLStructureDefinition.GetOwnedStructureEntry(K_CONTROL_OPTION[])"/>
		public List<CLStructureEntry> GetOwnedStructureEntry (
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Passes this instance to the static form; the flags control sorting only.
			return GetOwnedStructureEntryImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="GetOwnedStructureEntry(K_CONTROL_OPTION[])"/>
		internal static List<CLStructureEntry> GetOwnedStructureEntryImpl (
			CLStructureDefinition id, 
			params K_CONTROL_OPTION[] behaviourFlags)
		{
				
			// Owned-entry query, built exactly like the owned-group query except for target type
			// and view kind.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// Generic element class and view command, as in the other list queries.
			telOut.PutEnum (K_VOCL.ELElement);	 
			telOut.PutEnum (K_CMD.ViewReq);	
						
			// Login id or null.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
			// The target type is fixed to CLStructureEntry.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLStructureEntry);
			// Asks for the entries owned by this definition.
			arg.VWhat = K_VW2.OwnedStructureEntry;
			arg.IsExact= false;
			// Sorted unless the Unsorted flag is passed.
			arg.SortIt= true;
			// Fixed comparison value shared with the other view requests.
			arg.Cmp= 10000007;
		
			// Unsorted clears SortIt; ExactReturnType and SimplePattern throw before sending;
			// other flags are ignored.
			foreach (K_CONTROL_OPTION flag in behaviourFlags){
				if (flag==K_CONTROL_OPTION.Unsorted){
					arg.SortIt = false;
				}
				else if (flag==K_CONTROL_OPTION.ExactReturnType){
							// ExactReturnType is refused because the target type is fixed.
							throw new System.ArgumentOutOfRangeException("behaviourFlags", 
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				else if (flag==K_CONTROL_OPTION.SimplePattern){
					// SimplePattern is refused because this query takes no pattern.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", 
					InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
	
			// Sent only after the flags have been accepted.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// Blocking send; the reply must be a SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram) srvCon.SendAndReceive(telOut);
				
			// The ids are read back as CLStructureEntry handles in the element's context.
			return telIn.GetSequenceId<CLStructureEntry>(id.Context);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="icw2class.CLStructureDefinition.GetNestedStructuredDefinition(K_CONTROL_OPTION[])"/>
		public List<CLStructureDefinition> GetNestedStructuredDefinition (
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Passes this instance to the static form; the flags control sorting only.
			return GetNestedStructuredDefinitionImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="GetNestedStructuredDefinition(K_CONTROL_OPTION[])"/>
		internal static List<CLStructureDefinition> GetNestedStructuredDefinitionImpl (
			CLStructureDefinition id, 
			params K_CONTROL_OPTION[] behaviourFlags)
		{
				
			// Nested-definition query, following the owned-list pattern.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// Generic element class and view command.
			telOut.PutEnum (K_VOCL.ELElement);	 
			telOut.PutEnum (K_CMD.ViewReq);	
						
			// Login id or null, as elsewhere.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
			// The target type is the definition interface itself, because nested definitions are
			// of the same kind.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLStructureDefinition);
			// Asks for the definitions nested in this one. The reverse direction is the
			// NestingStructureDefinition property further down.
			arg.VWhat = K_VW2.NestedStructuredDefinition;
			arg.IsExact= false;
			// Sorted by default, like the other owned lists.
			arg.SortIt= true;
			// Fixed comparison value, unchanged by flags.
			arg.Cmp= 10000007;
		
			// Same rules as the owned lists: Unsorted clears SortIt; ExactReturnType and
			// SimplePattern throw before anything is sent.
			foreach (K_CONTROL_OPTION flag in behaviourFlags){
				if (flag==K_CONTROL_OPTION.Unsorted){
					arg.SortIt = false;
				}
				else if (flag==K_CONTROL_OPTION.ExactReturnType){
							// ExactReturnType is refused because the target type is fixed.
							throw new System.ArgumentOutOfRangeException("behaviourFlags", 
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				else if (flag==K_CONTROL_OPTION.SimplePattern){
					// SimplePattern is refused because no pattern is taken.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", 
					InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
	
			// Written after the flag check, carrying the final SortIt.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// Blocking round trip.
			SrvMemTelegram telIn = (SrvMemTelegram) srvCon.SendAndReceive(telOut);
				
			// The reply is read as a list of CLStructureDefinition handles.
			return telIn.GetSequenceId<CLStructureDefinition>(id.Context);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="icw2class.CLStructureDefinition.GetTypedValueRangeRefAble{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTypedValueRangeRefAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: DMValueRangeRefAble
		{
			// Passes this instance to the static form. T narrows the value-range objects
			// requested.
			return GetTypedValueRangeRefAbleImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="GetTypedValueRangeRefAble{T}(K_CONTROL_OPTION[])"/>
		internal static List<T> GetTypedValueRangeRefAbleImpl<T>(CLStructureDefinition id, params K_CONTROL_OPTION[] behaviourFlags)
			where T: DMValueRangeRefAble
		{
				
			// Value-range query. It has no reference object; the result type comes from T.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// Generic element class and view command.
			telOut.PutEnum (K_VOCL.ELElement);	 
			telOut.PutEnum (K_CMD.ViewReq);	
						
			// Login id or null.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
			// The view argument follows the content-query pattern: typed by T, unsorted, exact
			// only on request.
			ARG_View arg = new ARG_View();
			// T's runtime type is sent as the target, so the server is asked for that type.
			arg.VoclTrg = typeof(T);
			// Selects the typed value-range view.
			arg.VWhat = K_VW2.TypedValueRangeRefAble;
			arg.IsExact= false;
			// Sorting stays off; no flag in this method sets it.
			arg.SortIt= false;
			// Same fixed comparison value as the other view requests.
			arg.Cmp= 10000007;
		
			// Flag handling is the same as in the content queries. ExactReturnType sets IsExact;
			// Unsorted and SimplePattern throw before sending.
			foreach (K_CONTROL_OPTION flag in behaviourFlags){
				if (flag==K_CONTROL_OPTION.ExactReturnType){
					arg.IsExact = true;
				}
				else if (flag==K_CONTROL_OPTION.Unsorted){
							// Unsorted is refused even though the request is already unsorted.
							throw new System.ArgumentOutOfRangeException("behaviourFlags", 
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
				else if (flag==K_CONTROL_OPTION.SimplePattern){
					// SimplePattern is refused because there is no pattern parameter.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", 
					InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
	
			// Reached only with accepted flags.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// Blocking send; the reply must be a SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram) srvCon.SendAndReceive(telOut);
				
			// The returned ids are typed as T.
			return telIn.GetSequenceId<T>(id.Context);
		}

		//-------------------------------------------------------------------------
		/// <see cref="TypedChildExpression"/>
		public List<DMTypedChildExpression> TypedChildExpression
		{
			get
			{
				// Each read sends a new request; the property keeps no cached list.
				return TypedChildExpressionImpl(this);
			}
		}
		//--------------------------------------------------------------------------------
		/// <seealso cref="TypedChildExpression"/>
		internal static List<DMTypedChildExpression> TypedChildExpressionImpl(CLStructureDefinition id
		)
		{
			
			// The property form takes no flags, so the request is built with fixed settings.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			  = new SrvMemTelegram(
			  	SrvDataTelegram.DataTelType.Req,
			  	SrvDataTelegram.DataTelTab.Ent);
						
  		    // Generic element class and view command.
  		    telOut.PutEnum(K_VOCL.ELElement);	 
  		    telOut.PutEnum(K_CMD.ViewReq);	
						
			// Login id or null.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
		    // View argument with fixed settings, because a property cannot receive flags.
		    ARG_View arg = new ARG_View();

		    // The target type is fixed to DMTypedChildExpression.
		    arg.VoclTrg = typeof(DMTypedChildExpression);
		    // Asks for the typed child expressions of this definition.
		    arg.VWhat = K_VW2.TypedChildExpression;
		    arg.IsExact = false;
		    // Neither exact typing nor sorting is requested.
		    arg.SortIt = false;
		    // Fixed comparison value shared with the other views.
		    arg.Cmp = 10000007;
		    // No flag loop here, so header and body are written straight after setup.
		    telOut.PutARGHeader(arg);
		    arg.Marshal(telOut);

			// Blocking round trip; the reply must be a SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram)srvCon.SendAndReceive(telOut);
			// Returns every id in the reply as a DMTypedChildExpression handle.
			return telIn.GetSequenceId<DMTypedChildExpression>(id.Context);
		}

		//-------------------------------------------------------------------------
		/// <see cref="NestingStructureDefinition"/>
		public CLStructureDefinition NestingStructureDefinition
		{
			get
			{
				// Single-valued property built on a list view. Every read costs one round trip.
				return NestingStructureDefinitionImpl(this);
			}
		}
		//--------------------------------------------------------------------------------
		/// <seealso cref="NestingStructureDefinition"/>
		internal static CLStructureDefinition NestingStructureDefinitionImpl(CLStructureDefinition id
		)
		{
			
			// Request for the definition that nests this one, the reverse of
			// NestedStructuredDefinition.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			  = new SrvMemTelegram(
			  	SrvDataTelegram.DataTelType.Req,
			  	SrvDataTelegram.DataTelTab.Ent);
						
  		    // Generic element class and view command.
  		    telOut.PutEnum(K_VOCL.ELElement);	 
  		    telOut.PutEnum(K_CMD.ViewReq);	
						
			// Login id or null.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
		    // View argument. IsExact and SortIt are not set here, so they keep the values ARG_View
		    // starts with.
		    ARG_View arg = new ARG_View();

		    // The target type is fixed to CLStructureDefinition.
		    arg.VoclTrg = typeof(CLStructureDefinition);
		    // Asks for the nesting definition.
		    arg.VWhat = K_VW2.NestingStructureDefinition;

		    // Same fixed comparison value as the other views.
		    arg.Cmp = 10000007;
		    // Header and body are written without a flag check, because this property takes no
		    // flags.
		    telOut.PutARGHeader(arg);
		    arg.Marshal(telOut);

            // Blocking send; the reply must be a SrvMemTelegram.
            SrvMemTelegram telIn = (SrvMemTelegram)srvCon.SendAndReceive(telOut);

			// The reply is read as a list, even though the property yields at most one element.
			List<CLStructureDefinition> objects = telIn.GetSequenceId<CLStructureDefinition>(id.Context);
			CLStructureDefinition oSValue = null;
			// Empty list gives null, meaning no nesting definition. With one or more entries only
			// the first is returned, and any others are dropped.
			if (objects.Count > 0) 
				oSValue = objects[0];
			// Null here means no nesting definition was reported.
			return oSValue;
		}
		
		//-------------------------------------------------------------------------
		/// <see cref="OwningProfile"/>
		public MMProfile OwningProfile
		{
			get
			{
				// Single-valued property; every read asks the server again.
				return OwningProfileImpl(this);
			}
		}
		//--------------------------------------------------------------------------------
		/// <seealso cref="OwningProfile"/>
		internal static MMProfile OwningProfileImpl(CLStructureDefinition id
		)
		{
			
			// Request for the profile that owns this definition.
			SrvConnection srvCon = id.Context.Connection;
			SrvMemTelegram telOut 
			  = new SrvMemTelegram(
			  	SrvDataTelegram.DataTelType.Req,
			  	SrvDataTelegram.DataTelTab.Ent);
						
  		    // Generic element class and view command.
  		    telOut.PutEnum(K_VOCL.ELElement);	 
  		    telOut.PutEnum(K_CMD.ViewReq);	
						
			// Login id or null.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			telOut.PutId(id);
			
		    // IsExact and SortIt keep the values ARG_View starts with.
		    ARG_View arg = new ARG_View();

		    // The target type is fixed to MMProfile.
		    arg.VoclTrg = typeof(MMProfile);
		    // Selects the owning-profile view.
		    arg.VWhat = K_VW2.OwningProfile;

		    // Fixed comparison value.
		    arg.Cmp = 10000007;
		    telOut.PutARGHeader(arg);
		    // Written without a flag loop.
		    arg.Marshal(telOut);

            // Blocking round trip.
            SrvMemTelegram telIn = (SrvMemTelegram)srvCon.SendAndReceive(telOut);

			// Read as a list of MMProfile handles in the element's context.
			List<MMProfile> objects = telIn.GetSequenceId<MMProfile>(id.Context);
			MMProfile oSValue = null;
			// First entry or null. A reply with several profiles yields only the first one.
			if (objects.Count > 0) 
				oSValue = objects[0];
			// Callers must handle null, which is what an empty reply gives.
			return oSValue;
		}
		//-------------------------------------------------------------------------
		/// <see cref="Contract"/>
		public List<CLInterface> Contract
		{
			get
			{
				// Classifier members from here on go to CLClassifierImpl with this instance. The
				// getter calls it on each read and keeps no copy.
				return CLClassifierImpl.ContractImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ProvidedInterface"/>
		public List<CLInterface> ProvidedInterface
		{
			get
			{
				// Each read calls the helper anew; nothing is stored in this class.
				return CLClassifierImpl.ProvidedInterfaceImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetProvidedInterfaceDirect(K_CONTROL_OPTION[])"/>
		public List<CLInterface> GetProvidedInterfaceDirect(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The flags array is passed on unchanged, so any flag checks take place in the helper,
			// not here.
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="RequiredInterface"/>
		public List<CLInterface> RequiredInterface
		{
			get
			{
				// Read on every access, with no caching.
				return CLClassifierImpl.RequiredInterfaceImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetRequiredInterfaceDirect(K_CONTROL_OPTION[])"/>
		public List<CLInterface> GetRequiredInterfaceDirect(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags pass through untouched to the classifier helper.
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetComposedClassifier{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetComposedClassifier<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLClassifier
		{
			// T is passed through as the helper's type argument; here it is constrained to
			// CLClassifier.
			return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAggregatedClassifier{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAggregatedClassifier<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLClassifier
		{
			// Same pattern: generic type and flags are forwarded unchanged.
			return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetComposingClassifier{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetComposingClassifier<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLClassifier
		{
			// Forwarded with this instance as the classifier.
			return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAggregatingClassifier{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAggregatingClassifier<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLClassifier
		{
			// Forwarded unchanged; this class does not filter or sort the result.
			return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAggregatedOrComposedClassifier{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAggregatedOrComposedClassifier<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLClassifier
		{
			// Forwarded unchanged; the result list is returned as the helper builds it.
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAggregatingOrComposingClassifier{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAggregatingOrComposingClassifier<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLClassifier
		{
			// Forwarded with T and the flags as given.
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTypedVariableDRGElement{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTypedVariableDRGElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: DRGElement
		{
			// T is constrained to DRGElement here and passed through.
			return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetDialogFolderRedefine(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
		public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(
			ELM2Class ohFolder,
			K_CONTASGN role, 
			Type kVOcl, K_VATTR kVAttr)
		{
			// All four dialog arguments are passed in declared order. kVOcl is a System.Type, so
			// any type compiles here.
			return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="DialogFolderRedefine(IList{ELElement})"/>
		public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
		{
			// The sequence is passed by reference as an IList; this method neither copies nor
			// checks it.
			return CLClassifierImpl.DialogFolderRedefineImpl(this,seq);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTypedPropertyNotAssocEnd{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTypedPropertyNotAssocEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLProperty
		{
			// Forwarded with T constrained to CLProperty.
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="UseCase"/>
		public List<CLUseCase> UseCase
		{
			get
			{
				// Each read calls the helper again.
				return CLClassifierImpl.UseCaseImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetInstSpec{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetInstSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLInstSpec
		{
			// Forwarded with T constrained to CLInstSpec.
			return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="CreateObjectAction"/>
		public List<ANCreateObject> CreateObjectAction
		{
			get
			{
				// No caching; every read goes through the helper.
				return CLClassifierImpl.CreateObjectActionImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ExceptionHandler"/>
		public List<ACExceptionHandler> ExceptionHandler
		{
			get
			{
				// Read-only here: the property has no setter.
				return CLClassifierImpl.ExceptionHandlerImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSubstitution(K_CONTROL_OPTION[])"/>
		public List<CLSubstitution> GetSubstitution(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The flags pass through to the classifier helper unchanged.
			return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ContractSubstitution"/>
		public List<CLSubstitution> ContractSubstitution
		{
			get
			{
				// Each read calls the helper again; no setter exists in this class.
				return CLClassifierImpl.ContractSubstitutionImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="RealizingClassifierRealization"/>
		public List<CLComponentRealization> RealizingClassifierRealization
		{
			get
			{
				// Read on every access, with no caching.
				return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedUseCase(K_CONTROL_OPTION[])"/>
		public List<CLUseCase> GetOwnedUseCase(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedRule{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedRule<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MEConstraint
		{
			// T is constrained to MEConstraint here.
			return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTypedProperty{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTypedProperty<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLProperty
		{
			// Forwarded with T constrained to CLProperty. The NotAssocEnd variant above goes to a
			// different helper method.
			return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="TypedVariable"/>
		public List<ACVariable> TypedVariable
		{
			get
			{
				// Getter only, with no cached value.
				return CLClassifierImpl.TypedVariableImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="UnmarshallAction"/>
		public List<ANUnmarshall> UnmarshallAction
		{
			get
			{
				// Read on every access.
				return CLClassifierImpl.UnmarshallActionImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="TypedBCProperty"/>
		public List<BCProperty> TypedBCProperty
		{
			get
			{
				// Read on every access, with no setter.
				return CLClassifierImpl.TypedBCPropertyImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="TypedParameter"/>
		public List<CLParameter> TypedParameter
		{
			get
			{
				// Read on every access, with no setter.
				return CLClassifierImpl.TypedParameterImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTypedObjectNode{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTypedObjectNode<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ACObjectNode
		{
			// Forwarded with T constrained to ACObjectNode.
			return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ClassifierInstance"/>
		public List<CLInstanceSpecification> ClassifierInstance
		{
			get
			{
				// Each read calls the helper again.
				return CLClassifierImpl.ClassifierInstanceImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedTemplateParameter(K_CONTROL_OPTION[])"/>
		public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter (
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// This non-generic overload goes to CLClassifierImpl. The generic
			// GetOwnedTemplateParameter<T> further down goes to CLTemplateAbleElementImpl instead,
			// so the two overloads are served by different helpers.
			return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ClassifierTemplateParameter"/>
		public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
		{
			get
			{
				// Read on every access.
				return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Class"/>
		public CLClass Class
		{
			get
			{
				// Single-valued property; each read goes through the helper.
				return CLClassifierImpl.ClassImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Interface"/>
		public CLInterface Interface
		{
			get
			{
				// Single-valued property with no setter.
				return CLClassifierImpl.InterfaceImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Manifest"/>
		public List<CLManifestation> Manifest
		{
			get
			{
				// Packageable members go to MEPackageAbleImpl with this instance.
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Component"/>
		public CLComponent Component
		{
			get
			{
				// Single-valued, read on every access.
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="IsReadOnly"/>
		public bool IsReadOnly
		{
			get
			{
				// View members go to ELViewImpl. The getter and setter use separately named
				// helpers.
				return ELViewImpl.IsReadOnlyImpl(this);
			}
			set
			{
				// The setter passes the value on unchanged; no check is made here.
				ELViewImpl.ReadOnlyImpl(this, value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="HasDirectReferenceToClassifier(ELClassifier)"/>
		public bool HasDirectReferenceToClassifier(ELClassifier refObj)
		{
			// Forwarded with this instance and the classifier to test.
			return ELViewImpl.HasDirectReferenceToClassifierImpl(this, refObj);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="HasReferenceToClassifier(ELClassifier)"/>
		public bool HasReferenceToClassifier(ELClassifier refObj)
		{
			// Forwarded with this instance and the classifier to test; it uses a different helper
			// method from the direct variant above.
			return ELViewImpl.HasReferenceToClassifierImpl(this, refObj);
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsCollection"/>
		public bool IsCollection
		{
			get
			{
				// Structure-element members go to CLStructureElementImpl.
				return CLStructureElementImpl.IsCollectionImpl(this);
			}
			set
			{
				// The setter goes through CollectionImpl, a different name from the getter's
				// helper.
				CLStructureElementImpl.CollectionImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="TypeLanguage"/>
		public string TypeLanguage
		{
			get
			{
				// Read on every access.
				return CLStructureElementImpl.TypeLanguageImpl(this);
			}
			set
			{
				// The string is passed on as given, without a null or empty check here.
				CLStructureElementImpl.SetTypeLanguageImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetIOName(bool)"/>
		public string GetIOName( bool mode)
		{
			// The mode flag is passed through unchanged.
			return CLStructureElementImpl.GetIONameImpl(this,mode);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetNestedStructureElement{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetNestedStructureElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLStructureElement
		{
			// Forwarded with T constrained to CLStructureElement.
			return CLStructureElementImpl.GetNestedStructureElementImpl<T>(this, behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="CreateCopyFromGroupAble(ELViewGroupAble, bool, bool, ARG_StereotypeRelationsOut)"/>
		public List<CLStructureElement> CreateCopyFromGroupAble(
			ELViewGroupAble ohGroupAble,
			bool copyRecursive,
			bool useInGroup,
			ARG_StereotypeRelationsOut valStereoRel)
		{
			// The two booleans are passed in declared order. Because they share a type, swapping
			// them at a call site compiles but passes the wrong values.
			return CLStructureElementImpl.CreateCopyFromGroupAbleImpl(this,ohGroupAble,copyRecursive,useInGroup,valStereoRel);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="CreateEntriesForClassifierFeatures(ELClassifier)"/>
		public List<CLStructureElement> CreateEntriesForClassifierFeatures(
			ELClassifier ohClassifier)
		{
			// Forwarded with this instance as the receiving structure.
			return CLStructureElementImpl.CreateEntriesForClassifierFeaturesImpl(this,ohClassifier);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="RemoveEntriesForClassifierFeatures(ELClassifier)"/>
		public void RemoveEntriesForClassifierFeatures(
			ELClassifier ohClassifier)
		{
			// Void counterpart of the create method above. It returns nothing, so callers cannot
			// see here what was removed.
			CLStructureElementImpl.RemoveEntriesForClassifierFeaturesImpl(this,ohClassifier);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssignedConstraint{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssignedConstraint<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MEConstraint
		{
			// Constraint members go to MEConstraintAbleImpl, with T constrained to MEConstraint.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetConstraintAssign{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetConstraintAssign<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MEConstraintAssign
		{
			// Forwarded with T constrained to MEConstraintAssign.
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsAbstract"/>
		public bool IsAbstract
		{
			get
			{
				// Classifier flags from here go to ELClassifierImpl.
				return ELClassifierImpl.IsAbstractImpl(this);
			}
			set
			{
				// The setter goes through AbstractImpl, separately named from the getter.
				ELClassifierImpl.AbstractImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsRoot"/>
		public bool IsRoot
		{
			get
			{
				// Read-only in this class: there is no setter.
				return ELClassifierImpl.IsRootImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="IsSpecificTransitive(ELClassifier)"/>
		public bool IsSpecificTransitive(ELClassifier refObj)
		{
			// Forwarded with this instance and the classifier to test.
			return ELClassifierImpl.IsSpecificTransitiveImpl(this,refObj);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociation{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociation<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELAssociation
		{
			// Forwarded with T constrained to ELAssociation.
			return ELClassifierImpl.GetAssociationImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationEndNavigableTypedBySelf{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// Forwarded with T constrained to ELProperty.
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationEndNavigableTypedBySelfOrGeneralTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// The transitive variant goes to its own helper method rather than to the direct one.
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationEndTypedBySelf{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationEndTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// Forwarded with T constrained to ELProperty.
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationEndTypedBySelfOrGeneralTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// Transitive variant, forwarded unchanged.
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationNavigableFrom{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationNavigableFrom<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELAssociation
		{
			// Forwarded with T constrained to ELAssociation.
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationOfSelfOrGeneralTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELAssociation
		{
			// Forwarded with T constrained to ELAssociation.
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationTypedBySelf{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELAssociation
		{
			// Forwarded with T constrained to ELAssociation.
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetEffectiveRedefinerOfAssocEnd{T}(ELProperty, K_CONTROL_OPTION[])"/>
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, 
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// The reference end and the flags are passed in declared order.
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetEffectiveSubsetterOfAssocEnd{T}(ELProperty, bool, K_CONTROL_OPTION[])"/>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj,bool 
			kind, 
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// kind is a plain boolean passed through unchanged between the reference end and the
			// flags.
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetGeneralDirect{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetGeneralDirect<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Forwarded with T constrained to ELClassifier.
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetGeneralGeneralizationSet{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetGeneralGeneralizationSet<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELGeneralizationSet
		{
			// Forwarded with T constrained to ELGeneralizationSet.
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetGeneralTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Transitive counterpart of GetGeneralDirect, sent to a separate helper.
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedAndInheritedMember{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedAndInheritedMember<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAsgnAble
		{
			// pattern is passed as given. No empty or null check happens in this class.
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPropertyNavigableFrom{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetPropertyNavigableFrom<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// Forwarded with T constrained to ELProperty.
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPropertyNavigableFromSelfOrGeneralTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// Forwarded with T constrained to ELProperty.
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSelfAndGeneralTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSelfAndGeneralTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Forwarded with T constrained to ELClassifier.
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSelfAndSpecificTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSelfAndSpecificTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Forwarded with T constrained to ELClassifier.
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSelfAndSpecificTransitiveNotAbstract{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Forwarded with T constrained to ELClassifier.
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificDirect{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificDirect<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Forwarded with T constrained to ELClassifier.
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificGeneralization{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificGeneralization<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELGeneralization
		{
			// Forwarded with T constrained to ELGeneralization.
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificGeneralizationSet{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificGeneralizationSet<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELGeneralizationSet
		{
			// Forwarded with T constrained to ELGeneralizationSet.
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Forwarded with T constrained to ELClassifier.
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificTransitiveNotAbstract{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificTransitiveNotAbstract<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELClassifier
		{
			// Forwarded with T constrained to ELClassifier.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd{T}(ELProperty, bool, K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj,
			bool kind, 
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELType
		{
			// Passes refObj, kind and flags in declared order; T is constrained to ELType.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd{T}(ELProperty, bool, K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, 
			bool kind, 
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELType
		{
			// Same argument order as the method above, sent to a different helper method.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTypesOfEffectiveSubsetterOfAssocEnd{T}(ELProperty, bool, K_CONTROL_OPTION[])"/>
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, 
			bool kind, 
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELType
		{
			// Same argument shape; the helper decides how kind is used.
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this,refObj,kind,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecificTransitiveNotAbstractRange{T}(ELProperty, K_CONTROL_OPTION[])"/>
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELType
		{
			// Forwarded with the reference property and flags.
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssociationEndFirstTypedBySelf{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetAssociationEndFirstTypedBySelf<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELProperty
		{
			// Forwarded with T constrained to ELProperty.
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetViewTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetViewTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELView
		{
			// Forwarded with T constrained to ELView.
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSpecialization{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSpecialization<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELGeneralization
		{
			// Forwarded with T constrained to ELGeneralization.
			return ELClassifierImpl.GetSpecializationImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetGeneralization{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetGeneralization<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELGeneralization
		{
			// Forwarded with T constrained to ELGeneralization.
			return ELClassifierImpl.GetGeneralizationImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="TypedMaskField"/>
		public List<BPMaskField> TypedMaskField
		{
			get
			{
				// Getter only, read on every access.
				return ELClassifierImpl.TypedMaskFieldImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetClassifierViewGroup{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetClassifierViewGroup<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELViewGroupAble
		{
			// Forwarded with T constrained to ELViewGroupAble.
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="ItemDefinition"/>
		public List<BPItemDefinition> ItemDefinition
		{
			get
			{
				// Getter only, with no cached list.
				return ELClassifierImpl.ItemDefinitionImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="TypedCLStructureEntry"/>
		public List<CLStructureEntry> TypedCLStructureEntry
		{
			get
			{
				// Getter only, with no cached list.
				return ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SecurityLevel"/>
		public int SecurityLevel
		{
			get
			{
				// Version members go to ADVersionAbleImpl. The int value is passed through without
				// a range check here.
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				// The value reaches the helper unchanged.
				ADVersionAbleImpl.SetSecurityLevelImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="DiffName"/>
		public string DiffName
		{
			get
			{
				// Read-only here; no setter is defined.
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="IsVersionRoot"/>
		public bool IsVersionRoot
		{
			get
			{
				// Read-only flag, fetched through the helper on each access.
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="IsCopyRoot"/>
		public bool IsCopyRoot
		{
			get
			{
				// Read-only flag, fetched through the helper on each access.
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="VersionList"/>
		public List<string> VersionList
		{
			get
			{
				// A new list is obtained on each read; this class stores none.
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="VersionListWithoutOpenInfo"/>
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				// Separate helper from VersionList, though both return string lists.
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTransitiveVersionAble{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTransitiveVersionAble <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ADVersionAble
		{
			// Forwarded with T constrained to ADVersionAble.
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetVersionFile(K_INSTPURPOSE, bool)"/>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			// The returned Stream belongs to the caller. This class keeps no reference to it.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		//-------------------------------------------------------------------------
		/// <see cref="MEPackageImport"/>
		public List<MEPackageImport> MEPackageImport
		{
			get
			{
				// Namespace members go to MENamespaceAbleImpl.
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetMEOwnedMember{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetMEOwnedMember <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MENamespaceAsgnAble
		{
			// Forwarded with T constrained to MENamespaceAsgnAble.
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsMapped"/>
		public bool IsMapped
		{
			get
			{
				// Stereotype-able members go to MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				// The setter goes through MappedImpl with the value unchanged.
				MEStereotypeAbleImpl.MappedImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetMappingTargetElement{T}(ELContainerAble, K_CONTROL_OPTION[])"/>
		public List<T> GetMappingTargetElement<T>(
			ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MENamedElement
		{
			// The container and the flags are passed in declared order.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetProxyAsgProperty(MEMappingPackageType, string, string, K_ADMODEL?, string, bool, int, K_PROXY_DETAILLEVEL)"/>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(
			MEMappingPackageType ohMappingPackageType,
			string sRepositoryName,
			string sModelName,
			K_ADMODEL? kModelType,
			string sMappingName,
			bool bIsForwardMapping,
			int iRestriction,
			K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// Eight arguments are passed positionally in declared order; the strings and the bool
			// are easy to swap by mistake. kModelType is nullable and reaches the helper as given.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetRepresentingArtifact{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetRepresentingArtifact <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: BPArtifact
		{
			// Forwarded with T constrained to BPArtifact.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="RequirementOfStakeholder"/>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				// A list-valued property with a setter. The getter and setter use separately named
				// helpers.
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				// The whole list is handed over as given, and this class does not copy it.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="RequirementOfStakeholderOwner"/>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				// Read-only, and distinct from RequirementOfStakeholder.
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="ClientMappingDependency"/>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				// Getter only, read on every access.
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="KnowledgeSourceOfOwner"/>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				// Getter only.
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="DecisionMade"/>
		public List<DRDecision> DecisionMade
		{
			get
			{
				// Getter only.
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="DecisionOwned"/>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				// Getter only, separate from DecisionMade.
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="ApplicableAnalysisDia"/>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				// Getter only.
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="AssignedComment"/>
		public List<MEComment> AssignedComment
		{
			get
			{
				// Comment-able members go to MECommentAbleImpl.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="CommentAssign"/>
		public List<MECommentAssign> CommentAssign
		{
			get
			{
				// Getter only.
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetReferenceContainer{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetReferenceContainer<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MEReferenceContainerAble
		{
			// Forwarded with T constrained to MEReferenceContainerAble.
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetReferenceContainer(List{MEReferenceContainerAble})"/>
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			// The list is handed to the helper as given, without copying.
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetActualTemplateParameter{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetActualTemplateParameter <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLTemplateParameterAbleElement
		{
			// Template members go to CLTemplateAbleElementImpl.
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTemplateParameter()"/>
		public ARG_TemplateParameterList GetTemplateParameter()
		{
			// This parameterless overload goes to CLTemplateAbleElementImpl. The generic
			// GetTemplateParameter<T> below goes to CLTemplateParameterAbleElementImpl instead.
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedTemplateParameter{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedTemplateParameter <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLTemplateParameter
		{
			// Generic overload of GetOwnedTemplateParameter, sent to a different helper class than
			// the non-generic overload above.
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTemplateBindingSource(K_CONTROL_OPTION[])"/>
		public List<CLTemplateBinding> GetTemplateBindingSource(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="TemplateBindingTarget"/>
		public List<CLTemplateBinding> TemplateBindingTarget
		{
			get
			{
				// Getter only.
				return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="ActualParameterSubstitution"/>
		public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
		{
			get
			{
				// Template-parameter members go to CLTemplateParameterAbleElementImpl.
				return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetTemplateParameter{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTemplateParameter<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: CLTemplateParameter
		{
			// Generic overload, separate from the parameterless GetTemplateParameter above.
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="OwningTemplateParameter"/>
		public CLTemplateParameter OwningTemplateParameter
		{
			get
			{
				// Single-valued getter.
				return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ElementColor"/>
		public string ElementColor
		{
			get
			{
				// Model-element members go to MEModelElementImpl.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				// The colour string is passed on unchanged; no format check is made here.
				MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="MEModelName"/>
		public string MEModelName
		{
			get
			{
				// Read-only.
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="DataModelName"/>
		public string DataModelName
		{
			get
			{
				// Read-only.
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetContentStereotypeByClass(Type)"/>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			// kind is a System.Type, so any type compiles here; any check on it belongs to the
			// helper.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetCreateTemplateByClass(Type)"/>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			// Same Type parameter, passed through as given.
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetFirstValidContentStereotype(Type)"/>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			// Single result instead of a list, from its own helper method.
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}

		//-------------------------------------------------------------------------
		/// <see cref="KnownTypeSystems"/>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				// Getter only.
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModelElement{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetModelElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MEModelElement
		{
			// Forwarded with T constrained to MEModelElement.
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPresContext{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetPresContext<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: PRPresContext
		{
			// Forwarded with T constrained to PRPresContext.
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="DataModel"/>
		public MEPackage DataModel
		{
			get
			{
				// Single-valued getter.
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPresetMapping(K_ADMODEL)"/>
		public string GetPresetMapping(K_ADMODEL item)
		{
			// The enum value is passed through unchanged.
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="BuildProxyConnection(string, string)"/>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			// Both strings are passed in declared order; swapping them would compile.
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPRPresContent{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetPRPresContent<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: PRPresContent
		{
			// Forwarded with T constrained to PRPresContent.
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="ActivityPartition"/>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				// Getter only.
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Consider"/>
		public List<IAConsider> Consider
		{
			get
			{
				// Getter only.
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="Ignore"/>
		public List<IAIgnore> Ignore
		{
			get
			{
				// Getter only.
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// Container members go to ELContainerAbleImpl.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedElementTransitiveDownAndUnresolved{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// Separate helper from the resolved-only variant above.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetRedirectedModelContainer(MM2Classification)"/>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// Forwarded with this instance and the classification.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetSelfAndOwnedElement{T}(K_CONTASGN?, K_CONTROL_OPTION[])"/>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// kind is nullable; callers may pass null, and the helper receives it unchanged.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetSelfAndOwnedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// Forwarded with T constrained to ELContAsgnAble.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedRelshipBinDirWithTarget{T}(ELElement, K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(
			ELElement refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRelshipBinDir
		{
			// The target element and flags are passed in declared order.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedOrReferencedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// Forwarded with T constrained to ELContAsgnAble.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetSortedContents(Type)"/>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// item is a System.Type passed through unchanged.
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="SortContents(IList{ELElement})"/>
		public void SortContents(IList<ELElement> seq)
		{
			// The sequence is passed by reference, and this method does not copy it.
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedElement{T}(K_CONTASGN?, K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedElement<T>(
			K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContAsgnAble
		{
			// The nullable kind and the flags are forwarded as given.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetRelshipBinDirSource{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetRelshipBinDirSource<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRelshipBinDir
		{
			// Forwarded with T constrained to ELRelshipBinDir.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetClientDependency{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetClientDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELDependency
		{
			// Forwarded with T constrained to ELDependency.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="ClientKind"/>
		public int ClientKind
		{
			get
			{
				// Client-able members go to ADClientAbleImpl.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetLogic{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetLogic <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ADClientAble
		{
			// Forwarded with T constrained to ADClientAble.
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="PresentationContext"/>
		public PRPresContext PresentationContext
		{
			get
			{
				// Single-valued getter.
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAnnotationTree()"/>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			// Parameterless; only this instance is passed.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetConfigClientJump(MMProfile, ADClientAble, K_CTREE, bool)"/>
		public ARG_ConfigClientJumpOut GetConfigClientJump(
			MMProfile ohProfile, 
			ADClientAble ohMeta,
			K_CTREE kCTree, bool isReverse)
		{
			// Four arguments are passed positionally; isReverse is the only boolean.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetConfigClientProfileList(K_CTREE)"/>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
			K_CTREE kCTree)
		{
			// Forwarded with the tree kind.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetFindProfileContent(K_CTREE, string, bool, MM2Class)"/>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(
			K_CTREE kCTree,
			string strPattern, 
			bool isCaseSensitive,
			MM2Class ohM2Class)
		{
			// The pattern and the case flag are passed unchanged, along with the metaclass.
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,
				isCaseSensitive,ohM2Class);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyExpressionDlgInit()"/>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// Parameterless; only this instance is passed.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStatusInfo(IList{K_STATUSLINE})"/>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// The mode list is passed as given and not copied here.
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetXBrowserJumpContext(K_CLIENT_LOCATION, ADClientAble)"/>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
			K_CLIENT_LOCATION kLocation,
			ADClientAble ohContext)
		{
			// Location and context element are passed in declared order.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetXBrowserJump(K_CLIENT_LOCATION)"/>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			// Forwarded with the location only.
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyExpressionDlg(string)"/>
		public void ModifyExpressionDlg(string item)
		{
			// The string is passed through unchanged.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		//-------------------------------------------------------------------------
		/// <see cref="Annotation"/>
		public List<ADAnnotation> Annotation
		{
			get
			{
				// Getter only.
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="Section"/>
		public List<MESection> Section
		{
			get
			{
				// Getter only.
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="StartAnalysisDia"/>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				// Getter only.
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="EndAnalysisDia"/>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				// Getter only; separate helper from StartAnalysisDia.
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="Delete()"/>
		public void Delete()
		{
			// Goes to ELDeleteAbleImpl. This handle object is not cleared here, so using it after
			// Delete is left to whatever the helpers then do.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		//-------------------------------------------------------------------------
		/// <see cref="ClientId"/>
		public int ClientId
		{
			get
			{
				// Element members go to ELElementImpl.
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="IsUnresolved"/>
		public bool IsUnresolved
		{
			get
			{
				// Getter and setter use separately named helpers.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The value is passed through unchanged.
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="DisplayBitmap"/>
		public string DisplayBitmap
		{
			get
			{
				// Read-only.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="DisplayColor"/>
		public string DisplayColor
		{
			get
			{
				// Read-only.
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="DisplayFont"/>
		public string DisplayFont
		{
			get
			{
				// Read-only.
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="DisplayNSName"/>
		public string DisplayNSName
		{
			get
			{
				// Read-only.
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="DisplayName"/>
		public string DisplayName
		{
			get
			{
				// Read-only; separate helper from DisplayNameShort.
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="DisplayLine"/>
		public string DisplayLine
		{
			get
			{
				// Read-only.
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="IsContainedInProfile"/>
		public bool IsContainedInProfile
		{
			get
			{
				// Read-only flag.
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="QualifiedNamespaceName"/>
		public string QualifiedNamespaceName
		{
			get
			{
				// Read-only.
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetElementMappingInformation(bool)"/>
		public string GetElementMappingInformation(bool mode)
		{
			// The mode flag is passed through unchanged.
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

		//-------------------------------------------------------------------------
		/// <see cref="DisplayNameShort"/>
		public string DisplayNameShort
		{
			get
			{
				// Read-only.
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssignAbleToVattr{T}(K_VATTR, K_CONTROL_OPTION[])"/>
		public List<T> GetAssignAbleToVattr<T>(
			K_VATTR kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELElement
		{
			// The attribute kind and flags are passed in declared order.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="MetaClassification"/>
		public MM2Classification MetaClassification
		{
			get
			{
				// Single-valued getter.
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOutViewByM2Attribute{T}(ELM2Attribute, K_CONTROL_OPTION[])"/>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELObject
		{
			// Forwarded with T constrained to ELObject.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOutViewByM2AttributeFollowRType{T}(ELM2Attribute, K_CONTROL_OPTION[])"/>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELElement
		{
			// Same arguments as the method above; here T is constrained to ELElement.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetRelshipBinDir{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetRelshipBinDir<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRelshipBinDir
		{
			// Forwarded with T constrained to ELRelshipBinDir.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="UnitToLock"/>
		public ADLockAble UnitToLock
		{
			get
			{
				// Single-valued getter.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetElementCache()"/>
		public ARG_ElementCache GetElementCache()
		{
			// Parameterless; only this instance is passed.
			return ELElementImpl.GetElementCacheImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="DuplicateElement()"/>
		public ELElement DuplicateElement()
		{
			// Returns whatever element the helper produces.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="LockUnit()"/>
		public void LockUnit()
		{
			// Void; LockUnit and UnlockUnit below are separate helper calls.
			ELElementImpl.LockUnitImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="UnlockUnit()"/>
		public void UnlockUnit()
		{
			// Counterpart of LockUnit.
			ELElementImpl.UnlockUnitImpl(this);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetRelshipBinDirTarget{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetRelshipBinDirTarget<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRelshipBinDir
		{
			// Forwarded with T constrained to ELRelshipBinDir.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="CreateTemplateOfInstance"/>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				// Single-valued getter.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ValSpecElement"/>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				// Getter only.
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="NotificationElement"/>
		public List<ADNElement> NotificationElement
		{
			get
			{
				// Getter only.
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="MetaName"/>
		public string MetaName
		{
			get
			{
				// Object members go to ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSInfoByM2Attribute(ELM2Attribute)"/>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Forwarded with the attribute.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSInfoByVAttr(K_VATTR)"/>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			// Forwarded with the attribute kind.
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetVLInfoByM2Attribute(ELM2Attribute)"/>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			// The int result comes straight from the helper.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetVLInfoByVAttr(K_VATTR)"/>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			// The int result comes straight from the helper.
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="HasRead(ADUsrRole)"/>
		public bool HasRead(ADUsrRole refObj)
		{
			// Forwarded with the role.
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetInViewByM2Attribute(ELM2Attribute)"/>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			// Single result, forwarded with the attribute.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <see cref="MetaClass"/>
		public ELM2Class MetaClass
		{
			get
			{
				// Single-valued getter.
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyByM2AttrOhValueList(K_VATTR, Type, bool)"/>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			K_VATTR kVAttr,
			Type kVOcl, 
			bool isExact)
		{
			// Attribute-modify members go to ADM2AttrModifyAbleImpl. The three arguments are
			// passed in declared order.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyDialogFolderDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			ELM2Class ohFolder, 
			K_CONTASGN role,
			Type kVOcl, K_VATTR kVAttr)
		{
			// Four arguments are passed positionally.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyDialogFolderTabDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			ELM2Class ohFolder, 
			K_CONTASGN role, 
			Type kVOcl, K_VATTR kVAttr)
		{
			// Same argument shape as the folder-init method above, sent to a different helper
			// method.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyNameDlgInit()"/>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Parameterless; only this instance is passed.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabCellModifyDelete(MM2TypedElement, string, IList{ADClientAble})"/>
		public ARG_DeleteReq GetTabCellModifyDelete(
			MM2TypedElement ohCell, 
			string strValue,
			IList<ADClientAble> seqValue)
		{
			// The cell, string value and value list are passed in declared order.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabCellObjectList(MM2TypedElement, string, bool)"/>
		public ARG_TabCellObjectList GetTabCellObjectList(
			MM2TypedElement ohCell,
			string strPattern, 
			bool withName)
		{
			// The pattern and withName are passed unchanged.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabCell(ELElement)"/>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			// Forwarded with the element.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabCreateTemplateObjectList(MMCreateTemplate, Type, K_VATTR, string, bool)"/>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			MMCreateTemplate ohTmpl, 
			Type kVOcl, 
			K_VATTR kVAttr,
			string strPattern, 
			bool withName)
		{
			// Five arguments are passed in declared order; the string and bool come last.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabCreateTemplate(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
			Type kVOcl,
			bool isExact, 
			K_VATTR kVAttr,
			string strType, 
			string strAttr, 
			ADClientAble ohElem,
			bool hasVAttrSecond, 
			bool wantColor, 
			string strColorLabel,
			bool wantText)
		{
			// Ten arguments are passed positionally. Several share a type (two strings, four
			// booleans counting isExact), so swapping any of them compiles but passes wrong
			// values.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,
				strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabElementRelshipTypeList()"/>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			// Parameterless; only this instance is passed.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabElement(bool, string, bool, IList{MM2TypedElement})"/>
		public ARG_TabElement GetTabElement(bool wantColor, 
			string strColorLabel,
			bool wantText, 
			IList<MM2TypedElement> seqPropHidden)
		{
			// Four arguments are passed in declared order.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabElementRowList(bool, string, bool, IList{MM2TypedElement})"/>
		public ARG_TabElementRowList GetTabElementRowList(
			bool wantColor, 
			string strColorLabel,
			bool wantText,
			IList<MM2TypedElement> seqPropHidden)
		{
			// Same argument shape as GetTabElement, sent to its own helper method.
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabElementRowTypeList()"/>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			// Parameterless; only this instance is passed.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabRelshipList(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
		public ARG_TabRowList GetTabRelshipList(
			Type kVOcl, 
			bool isExact, 
			K_VATTR kVAttr,
			string strType, 
			string strAttr, 
			ADClientAble ohElem,
			bool hasVAttrSecond, 
			bool wantColor, 
			string strColorLabel,
			bool wantText)
		{
			// Same ten-argument shape as GetTabCreateTemplate; order is significant and several
			// types repeat.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,
				strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTabRowList(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
		public ARG_TabRowList GetTabRowList(
			Type kVOcl, 
			bool isExact, 
			K_VATTR kVAttr, 
			string strType, 
			string strAttr, 
			ADClientAble ohElem,
			bool hasVAttrSecond, 
			bool wantColor, 
			string strColorLabel,
			bool wantText)
		{
			// Same ten-argument shape again, sent to the row-list helper.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,
				strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetXTabElementContent(bool, string, bool, IList{Type})"/>
		public ARG_XTabElementContentOut GetXTabElementContent(
			bool wantColor, 
			string strColorLabel,
			bool wantTemplate,
			IList<Type> seqType)
		{
			// The list of Types is passed as given.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="F2ModifyByM2Attr(IList{ARG_VAttrStringValue})"/>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The value list is passed by reference and not copied.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="TabCellModify(MM2TypedElement, string, IList{ADClientAble})"/>
		public void TabCellModify(
			MM2TypedElement ohCell, 
			string strValue,
			IList<ADClientAble> seqValue)
		{
			// Same arguments as GetTabCellModifyDelete, but this call performs the modification
			// and returns nothing.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="TabCreateTemplate(MMCreateTemplate, Type, K_VATTR, IList{ADClientAble})"/>
		public List<ADClientAble> TabCreateTemplate(
			MMCreateTemplate ohTmpl, 
			Type kVOcl, 
			K_VATTR kVAttr,
			IList<ADClientAble> seqElem)
		{
			// The element list is passed as given; the helper's list is returned.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="TabElementModify(IList{ARG_TabCellModify})"/>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// The cell list is passed by reference and not copied.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetImportedElement{T}(K_VISIBILITY?, K_CONTROL_OPTION[])"/>
		public List<T> GetImportedElement<T>(
			K_VISIBILITY? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELPackageAble
		{
			// Namespace members go to ELNamespaceAbleImpl. kind is nullable and passed through.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetImportedPackage{T}(K_VISIBILITY?, K_CONTROL_OPTION[])"/>
		public List<T> GetImportedPackage<T>(
			K_VISIBILITY? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELPackage
		{
			// The nullable visibility is passed through unchanged.
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetMember{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetMember <T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAsgnAble
		{
			// Forwarded with T constrained to ELNamespaceAsgnAble.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetMemberByPattern{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetMemberByPattern <T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAsgnAble
		{
			// The pattern is passed as given.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedMemberByPattern{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedMemberByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAsgnAble
		{
			// The pattern is passed as given.
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedMemberTransitiveByPattern{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedMemberTransitiveByPattern <T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAsgnAble
		{
			// The pattern is passed as given; the case-insensitive variant below uses a different
			// helper method.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedMemberTransitiveByPatternIgnoreCase{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAsgnAble
		{
			// Separate helper from the case-sensitive variant.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedMemberByPath(IList{ARG_MemberSpecification})"/>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(
			IList<ARG_MemberSpecification> seqSpecification)
		{
			// The specification list is passed unchanged.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedMember{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedMember <T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELNamespaceAsgnAble
		{
			// Forwarded with T constrained to ELNamespaceAsgnAble.
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetElementImport{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetElementImport<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELElementImport
		{
			// Forwarded with T constrained to ELElementImport.
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetPackageImport{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetPackageImport<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELPackageImport
		{
			// Forwarded with T constrained to ELPackageImport.
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedConstraint{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedConstraint<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELConstraint
		{
			// Forwarded with T constrained to ELConstraint.
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsLeaf"/>
		public bool IsLeaf
		{
			get
			{
				// Redefinable members go to ELRedefAbleImpl.
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set
			{
				// The setter goes through LeafImpl.
				ELRedefAbleImpl.LeafImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsRedefined"/>
		public bool IsRedefined
		{
			get
			{
				// Read-only flag.
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsRedefining"/>
		public bool IsRedefining
		{
			get
			{
				// Read-only flag.
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetRedefining{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetRedefining<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRedefAble
		{
			// Forwarded with T constrained to ELRedefAble.
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetRedefined{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetRedefined<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELRedefAble
		{
			// Forwarded with T constrained to ELRedefAble.
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetRedefined(List{ELRedefAble})"/>
		public void SetRedefined(List<ELRedefAble> newVal)
		{
			// The list is handed over as given, not copied.
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="IsTypeReuseable"/>
		public bool IsTypeReuseable
		{
			get
			{
				// Type members go to ELTypeImpl.
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTypedElementNotAssocEnd{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTypedElementNotAssocEnd<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELTypedElement
		{
			// Forwarded with T constrained to ELTypedElement.
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTypedElement{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTypedElement<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELTypedElement
		{
			// Forwarded with T constrained to ELTypedElement.
			return ELTypeImpl.GetTypedElementImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetRaisingAsException{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetRaisingAsException<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLBehavioralFeature
		{
			// Forwarded with T constrained to CLBehavioralFeature.
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="Name"/>
		public string Name
		{
			get
			{
				// Named-element members go to ELNamedElementImpl.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// The name is passed through with no check here; Rename and ModifyNameDlg below
				// take an extra checkCnstr flag this setter lacks.
				ELNamedElementImpl.SetNameImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="NameKind"/>
		public K_NAME NameKind
		{
			get
			{
				// Read on every access.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				// The enum value is passed through unchanged.
				ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="QualifiedDisplayName"/>
		public string QualifiedDisplayName
		{
			get
			{
				// Read-only.
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetQualifiedName(ELNamespaceAble)"/>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			// Forwarded with the namespace to qualify against.
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		//-------------------------------------------------------------------------
		/// <see cref="QualifiedTLName"/>
		public string QualifiedTLName
		{
			get
			{
				// Read-only.
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyNameDlgCheck(string)"/>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// Returns the helper's answer for the proposed name without applying it.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyNameDlg(string, bool)"/>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// Name and checkCnstr are passed in declared order.
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="Rename(string, bool)"/>
		public void Rename(string name, bool checkCnstr)
		{
			// Same argument shape as ModifyNameDlg, sent to a different helper method.
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSupplierDependency{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSupplierDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELDependency
		{
			// Forwarded with T constrained to ELDependency.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="Visibility"/>
		public K_VISIBILITY Visibility
		{
			get
			{
				// Namespace-assignment members go to ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// The visibility value is passed through unchanged.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="MnClassicTREFName"/>
		public string MnClassicTREFName
		{
			get
			{
				// Read-only.
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Separator"/>
		public string Separator
		{
			get
			{
				// Read-only.
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="NamespaceName"/>
		public string NamespaceName
		{
			get
			{
				// Read-only.
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetPath(ELElement)"/>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			// Forwarded with the element.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetUniqueName(string)"/>
		public string SetUniqueName(string nameStart)
		{
			// Returns the string the helper produces from nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		//-------------------------------------------------------------------------
		/// <see cref="Namespace"/>
		public ELNamespaceAble Namespace
		{
			get
			{
				// Single-valued getter.
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ContSortOrder"/>
		public int ContSortOrder
		{
			get
			{
				// Containment members go to ELContAsgnAbleImpl; the int is passed without a range
				// check here.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The value reaches the helper unchanged.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="AsgnKind"/>
		public K_CONTASGN AsgnKind
		{
			get
			{
				// Read on every access.
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				// The enum value is passed through unchanged.
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="IsTransitiveChildOf(ELContainerAble)"/>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			// Forwarded with the candidate container.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnerTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContainerAble
		{
			// Forwarded with T constrained to ELContainerAble.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSelfAndOwnerTransitive{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELContainerAble
		{
			// Forwarded with T constrained to ELContainerAble.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="VersionRoot"/>
		public ELElement VersionRoot
		{
			get
			{
				// Single-valued getter.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetFirstOwnerWhichIsConformTo(Type)"/>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// The Type is passed as given.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		//-------------------------------------------------------------------------
		/// <see cref="Owner"/>
		public ELContainerAble Owner
		{
			get
			{
				// Read on every access.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// The new owner is passed on unchanged; no null check is made in this class.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="UUID"/>
		public string UUID
		{
			get
			{
				// UUID members go to ELUUIDAbleImpl.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// The string is passed through without format checks here.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="InnoRef"/>
		public string InnoRef
		{
			get
			{
				// Read-only.
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetHyperlinkReferenceAble()"/>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Parameterless; only this instance is passed.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		//-------------------------------------------------------------------------
		/// <see cref="TranslatedValue"/>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				// Getter only.
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetNotToTranslateAttribute{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetNotToTranslateAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELM2Attribute
		{
			// Forwarded with T constrained to ELM2Attribute.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetElementImportingNamespace{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetElementImportingNamespace <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAble
		{
			// Package-able members go to ELPackageAbleImpl.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetImportedPackageAble{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetImportedPackageAble <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELElementImport
		{
			// Forwarded with T constrained to ELElementImport.
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="OwningPackage"/>
		public ELPackage OwningPackage
		{
			get
			{
				// Single-valued getter.
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyOptionDlgInit(K_OPTION)"/>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			// Option members go to ADOptionAbleImpl.
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyOptionDlg(K_OPTION, bool, string, int, bool, string, int, bool, string, int)"/>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, 
			bool setUser, string sValUser, int lValUser, 
			bool setGeneral, string sValGeneral, int lValGeneral)
		{
			// Ten arguments in three same-typed groups of (bool, string, int) after the option.
			// They are passed positionally, so swapping groups compiles but sends values under the
			// wrong group.
			ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,
				setUser,sValUser,lValUser,
				setGeneral,sValGeneral,lValGeneral);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedOption{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedOption <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ADOption
		{
			// Forwarded with T constrained to ADOption.
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="HasClutch(ADLogin)"/>
		public bool HasClutch(ADLogin refObj)
		{
			// Lock members go to ADLockAbleImpl.
			return ADLockAbleImpl.HasClutchImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <see cref="HasLock"/>
		public bool HasLock
		{
			get
			{
				// Read-only; separate helper from HasNoLock.
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="HasNoLock"/>
		public bool HasNoLock
		{
			get
			{
				// Read-only. It comes from its own helper rather than being computed here as the
				// negation of HasLock.
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="HasOthLock(ADLogin)"/>
		public bool HasOthLock(ADLogin refObj)
		{
			// Forwarded with the login.
			return ADLockAbleImpl.HasOthLockImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="HasOwnLock(ADLogin)"/>
		public bool HasOwnLock(ADLogin refObj)
		{
			// Forwarded with the login.
			return ADLockAbleImpl.HasOwnLockImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="IsLockable(ADLogin)"/>
		public bool IsLockable(ADLogin refObj)
		{
			// Forwarded with the login.
			return ADLockAbleImpl.IsLockableImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <see cref="LockName"/>
		public string LockName
		{
			get
			{
				// Read-only.
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="LockLogin"/>
		public ADLogin LockLogin
		{
			get
			{
				// Single-valued getter.
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLockableCache()"/>
		public ARG_LockableCache GetLockableCache()
		{
			// Parameterless; only this instance is passed.
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="LockCmd()"/>
		public void LockCmd()
		{
			// LockCmd and UnlockCmd are distinct from LockUnit and UnlockUnit above and use
			// different helper classes.
			ADLockAbleImpl.LockCmdImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="UnlockCmd()"/>
		public void UnlockCmd()
		{
			// Counterpart of LockCmd.
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <see cref="LockElement"/>
		public ADLock LockElement
		{
			get
			{
				// Single-valued getter.
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="CreateTime"/>
		public DateTime CreateTime
		{
			get
			{
				// History members go to ADHistoryAbleImpl.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Creator"/>
		public string Creator
		{
			get
			{
				// Read-only.
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="History"/>
		public string History
		{
			get
			{
				// Read on every access.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Modifier"/>
		public string Modifier
		{
			get
			{
				// Read-only.
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ModifyTime"/>
		public DateTime ModifyTime
		{
			get
			{
				// Read-only.
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyHistory(string, DateTime, string, DateTime)"/>
		public void ModifyHistory(
			string crtName, 
			DateTime crtTime, 
			string mfyName, 
			DateTime mfyTime)
		{
			// Two name and time pairs are passed in declared order. Swapping the creation and
			// modification pairs compiles.
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="HasAccess(ADUsrRole)"/>
		public bool HasAccess(ADUsrRole refObj)
		{
			// Access members go to ADAccessAbleImpl.
			return ADAccessAbleImpl.HasAccessImpl(this,refObj);
		}
		//-------------------------------------------------------------------------
		/// <see cref="AccessRole"/>
		public List<ADUsrRole> AccessRole
		{
			get
			{
				// Read on every access.
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				// The list is handed over as given.
				ADAccessAbleImpl.SetAccessRoleImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="ReadRole"/>
		public List<ADUsrRole> ReadRole
		{
			get
			{
				// Read on every access.
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				// The list is handed over as given.
				ADAccessAbleImpl.SetReadRoleImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="FindDlgName"/>
		public string FindDlgName
		{
			get
			{
				// Read-only, from ADFindAbleImpl.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetMappingSourceElement{T}(ELContainerAble, K_CONTROL_OPTION[])"/>
		public List<T> GetMappingSourceElement<T>(
			ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MEStereotypeAble
		{
			// Forwarded with T constrained to MEStereotypeAble.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetMESupplierDependency{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetMESupplierDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MEDependency
		{
			// Forwarded with T constrained to MEDependency.
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="MESupplierMappingDependency"/>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				// Getter only.
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="RealizedConcept"/>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				// Comment-container members go to MMCommentContainerAbleImpl.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				// The list is passed through unchanged.
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ReplaceRealizedConcepts(IList{ELElement})"/>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			// The sequence is passed by reference and not copied.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedComment(K_CONTROL_OPTION[])"/>
		public List<MEComment> GetOwnedComment(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="OutgoingConceptRealization"/>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				// Getter only.
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetTerm{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetTerm<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: METerm
		{
			// Term members go to METermAbleImpl.
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetTerm(List{METerm})"/>
		public void SetTerm(List<METerm> newVal)
		{
			// The list is handed over as given.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPropBoolValue(MMStereotypeProperty, string)"/>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			// Stereotype members go to MMStereotypeAbleImpl; the property and pattern are passed
			// unchanged.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPropLongValue(MMStereotypeProperty, string)"/>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			// Returns the helper's int unchanged.
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetPropStringValue(MMStereotypeProperty, string)"/>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			// Returns the helper's string unchanged.
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <see cref="PropValueList"/>
		public List<string> PropValueList
		{
			get
			{
				// Getter only.
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="StereotypeName"/>
		public string StereotypeName
		{
			get
			{
				// Read-only.
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="StereotypePropertyInfo"/>
		public string StereotypePropertyInfo
		{
			get
			{
				// Read on every access.
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetDisplayType(K_CLIENT_LOCATION?)"/>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			// kind is nullable and passed as given.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		//-------------------------------------------------------------------------
		/// <see cref="IsCloneAbleElement"/>
		public bool IsCloneAbleElement
		{
			get
			{
				// Read-only flag.
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypeTSOptionBoolValue(MMStereotypeTSOption, string)"/>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			// Forwarded with the option and pattern.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypeTSOptionLongValue(MMStereotypeTSOption, string)"/>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			// Forwarded with the option and pattern.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypeTSOptionStringValue(MMStereotypeTSOption, string)"/>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			// Forwarded with the option and pattern.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <see cref="StereotypeTSOptionValueList"/>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				// Getter only.
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="StereotypeTSOptionInfo"/>
		public string StereotypeTSOptionInfo
		{
			get
			{
				// Read on every access.
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetAttrCnstrEffective(ELM2Attribute)"/>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			// Forwarded with the attribute.
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypeProperty(K_CONTROL_OPTION[])"/>
		public List<MMStereotypeProperty> GetStereotypeProperty(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereoPropValueByPattern{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetStereoPropValueByPattern <T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValueReUseAble
		{
			// Forwarded with T constrained to ELValueReUseAble.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypeTSOption(K_CONTROL_OPTION[])"/>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypeTSOptionValueByPattern{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELValueReUseAble
		{
			// Forwarded with T constrained to ELValueReUseAble.
			return MMStereotypeAbleImpl.
					GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSyncedStereotypeAble{T}(MMStereotype, K_CONTROL_OPTION[])"/>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: MMStereotypeAble
		{
			// The stereotype and flags are passed in declared order.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetSyncedStereotypeAble(List{MMStereotypeAble})"/>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			// The list is handed over as given.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOutgoingRelatedElementByStereotype{T}(MMStereotype, K_CONTROL_OPTION[])"/>
		public List<T> GetOutgoingRelatedElementByStereotype <T>(
			MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MMStereotypeAble
		{
			// Outgoing direction; the incoming variant below uses a different helper method.
			return MMStereotypeAbleImpl.
					GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetIncomingRelatedElementByStereotype{T}(MMStereotype, K_CONTROL_OPTION[])"/>
		public List<T> GetIncomingRelatedElementByStereotype <T>(
			MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MMStereotypeAble
		{
			// Incoming counterpart of the method above.
			return MMStereotypeAbleImpl.
					GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypePropertyNameValue()"/>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			// Parameterless; only this instance is passed.
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetStereotypeTSOptionNameValue()"/>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			// Parameterless; separate helper from the property version above.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="AssignStereotypeDlg(ELElement)"/>
		public void  AssignStereotypeDlg(ELElement item)
		{
			// Forwarded with the element.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="CloneElement()"/>
		public MMStereotypeAble CloneElement()
		{
			// Returns the helper's result.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="CompletelySynchronizeOthers()"/>
		public void CompletelySynchronizeOthers()
		{
			// The Others and This variants below call separate helpers.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="CompletelySynchronizeThis()"/>
		public void CompletelySynchronizeThis()
		{
			// Counterpart of CompletelySynchronizeOthers.
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyStereotypePropertyValuesByName(IList{string}, IList{string}, IList{bool}, bool)"/>
		public void ModifyStereotypePropertyValuesByName(
			IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three lists are passed as separate arguments. This method does not check that
			// their lengths match.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,
				seqDefault,checkCnstr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyStereotypeTSOptionValuesByName(IList{string}, IList{string}, IList{bool}, bool)"/>
		public void ModifyStereotypeTSOptionValuesByName(
			IList<string> seqName, 
			IList<string> seqValue, 
			IList<bool> seqDefault, 
			bool checkCnstr)
		{
			// Same shape as the property-values method above; no length check here either.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,
				seqDefault,checkCnstr);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedFormat(K_CONTROL_OPTION[])"/>
		public List<MMFormat> GetOwnedFormat(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedStereotypePropertyValSpec{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELValSpec
		{
			// Forwarded with T constrained to ELValSpec.
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedStereotypeTSOptionValSpec{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELValSpec
		{
			// Forwarded with T constrained to ELValSpec.
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="OwnedSyncedElement"/>
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				// Single-valued getter; separate helper from SyncedElement.
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="SyncedElement"/>
		public ADSyncedElement SyncedElement
		{
			get
			{
				// Single-valued getter.
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="Stereotype"/>
		public MMStereotype Stereotype
		{
			get
			{
				// Read on every access.
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				// The stereotype is passed on unchanged; no null check is made in this class.
				MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="CreateTemplate"/>
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				// Single-valued getter.
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetValueReUseAble{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetValueReUseAble<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELValueReUseAble
		{
			// Value-container members go to ELValueContainerAbleImpl.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetValueReUseAble(List{ELValueReUseAble})"/>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// The list is handed over as given.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTextExpandedValue(MMText, string)"/>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			// Text members go to MMTextAbleImpl; the text and pattern are passed unchanged.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetTextStringValue(MMText, string)"/>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			// Same arguments as the expanded variant, sent to a different helper method.
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <see cref="URIList"/>
		public List<string> URIList
		{
			get
			{
				// Getter only.
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetFlowValue(MMText, string)"/>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			// Forwarded with the text and pattern.
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetFlowExpandedValue(MMText, string)"/>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			// Forwarded with the text and pattern.
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedTextValueByPattern(string, K_CONTROL_OPTION[])"/>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The pattern and flags are passed as given.
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="Text"/>
		public List<MMText> Text
		{
			get
			{
				// Getter only.
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyFlowDocuments()"/>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			// Parameterless; only this instance is passed.
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyTextValuesDlgCheck(IList{MMText}, IList{string}, IList{bool}, bool)"/>
		public ARG_Ask GetModifyTextValuesDlgCheck(
			IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Returns the helper's check result. The lists are not length-checked here.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,
				checkCnstr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyTextValuesDlgInit()"/>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			// Parameterless; only this instance is passed.
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyTextValues()"/>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			// Parameterless; only this instance is passed.
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyFlowDocuments(IList{MMText}, IList{string}, IList{string})"/>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// Three lists are passed in declared order; the two string lists can be swapped by
			// mistake.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyTextValuesDlg(IList{MMText}, IList{string}, IList{bool}, bool)"/>
		public void ModifyTextValuesDlg(
			IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Applies the same arguments that GetModifyTextValuesDlgCheck checks.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedTextValue(K_CONTROL_OPTION[])"/>
		public List<MMTextValue> GetOwnedTextValue(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="HasLabel(string)"/>
		public bool HasLabel(string pattern)
		{
			// Label members go to MMLabelAbleImpl.
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabelBoolValue(MMLabel, string)"/>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			// Forwarded with the label and pattern.
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabelColor(string)"/>
		public string GetLabelColor(string pattern)
		{
			// Forwarded with the pattern.
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}

		//-------------------------------------------------------------------------
		/// <see cref="LabelInfo"/>
		public string LabelInfo
		{
			get
			{
				// Read on every access.
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				MMLabelAbleImpl.SetLabelInfoImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabelLongValue(MMLabel, string)"/>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			// Returns the helper's int unchanged.
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabelStringValue(MMLabel, string)"/>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			// Returns the helper's string unchanged.
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabelValueList(bool)"/>
		public List<string> GetLabelValueList(bool mode)
		{
			// The mode flag is passed through unchanged.
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabel(string, K_CONTROL_OPTION[])"/>
		public List<MMLabel> GetLabel(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The pattern and flags are passed as given.
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabelValueByPattern{T}(string, K_CONTROL_OPTION[])"/>
		public List<T> GetLabelValueByPattern <T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValueReUseAble
		{
			// Forwarded with T constrained to ELValueReUseAble.
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetLabelNameValue()"/>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			// Parameterless; only this instance is passed.
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyLabelValuesByName(IList{string}, IList{string}, IList{bool}, bool)"/>
		public void ModifyLabelValuesByName(
			IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three lists are passed without a length check here.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedLabelValSpec{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedLabelValSpec <T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValSpec
		{
			// Forwarded with T constrained to ELValSpec.
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetAssignedAttachment(string, K_CONTROL_OPTION[])"/>
		public List<MEAttachment> GetAssignedAttachment(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Attachment members go to MMAttachmentAbleImpl.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <see cref="DefaultAttachment"/>
		public MEAttachment DefaultAttachment
		{
			get
			{
				// Read on every access.
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				// The attachment is passed on unchanged.
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="AttachmentAssign"/>
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				// Getter only.
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedAttachment(K_CONTROL_OPTION[])"/>
		public List<MEAttachment> GetOwnedAttachment(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Flags are forwarded unchanged.
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetSignatureMessage{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetSignatureMessage<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: IAMessage
		{
			// Goes to MENamespaceAsgnAbleImpl with T constrained to IAMessage.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="MENamespace"/>
		public MENamespaceAble MENamespace
		{
			get
			{
				// Single-valued getter.
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="GroupType"/>
		public K_GROUPTYPE GroupType
		{
			get
			{
				// View-group members go to ELViewGroupAbleImpl.
				return ELViewGroupAbleImpl.GroupTypeImpl(this);
			}
			set
			{
				// The enum value is passed through unchanged.
				ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="XSDElemType"/>
		public K_XSD_ELEM XSDElemType
		{
			get
			{
				// Read on every access.
				return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
			}
			set
			{
				// The enum value is passed through unchanged.
				ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetFeatureUsedByEntry{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetFeatureUsedByEntry<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELFeature
		{
			// Forwarded with T constrained to ELFeature.
			return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetFeatureNotUsedByEntry{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetFeatureNotUsedByEntry<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELFeature
		{
			// Counterpart of the used-feature query, sent to its own helper method.
			return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="ViewGroupClassifier"/>
		public ELClassifier ViewGroupClassifier
		{
			get
			{
				// Read on every access.
				return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
			}
			set
			{
				// The classifier is passed on unchanged.
				ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedViewEntry{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedViewEntry<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELViewEntry
		{
			// Forwarded with T constrained to ELViewEntry.
			return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this,behaviourFlags);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedViewGroup{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedViewGroup<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELViewGroup
		{
			// Forwarded with T constrained to ELViewGroup.
			return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="ConcreteExpression"/>
		public string ConcreteExpression
		{
			get
			{
				// View-element members go to ELViewElementImpl.
				return ELViewElementImpl.ConcreteExpressionImpl(this);
			}
			set
			{
				// The expression string is passed through without parsing here.
				ELViewElementImpl.SetConcreteExpressionImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetConcreteExpressionQuoted(string)"/>
		public string GetConcreteExpressionQuoted(string pattern)
		{
			// Forwarded with the pattern.
			return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this,pattern);
		}
		//-------------------------------------------------------------------------
		/// <see cref="ExprText"/>
		public string ExprText
		{
			get
			{
				// Read-only.
				return ELViewElementImpl.ExprTextImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ExprFlowText"/>
		public string ExprFlowText
		{
			get
			{
				// Read on every access.
				return ELViewElementImpl.ExprFlowTextImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				ELViewElementImpl.SetExprFlowTextImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ExprInnoRefText"/>
		public string ExprInnoRefText
		{
			get
			{
				// Read on every access.
				return ELViewElementImpl.ExprInnoRefTextImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				ELViewElementImpl.SetExprInnoRefTextImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="EnvironmentView"/>
		public ELView EnvironmentView
		{
			get
			{
				// Single-valued getter.
				return ELViewElementImpl.EnvironmentViewImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyExpressionIntelliSense()"/>
		public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
		{
			// Parameterless; only this instance is passed.
			return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyViewExpressionFlow()"/>
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
		{
			// Parameterless; only this instance is passed.
			return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyViewExpressionFlow(string, string)"/>
		public void ModifyViewExpressionFlow(string strText, string strFlowText)
		{
			// The two strings are passed in declared order; swapping them compiles.
			ELViewElementImpl.ModifyViewExpressionFlowImpl(this,strText,strFlowText);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetUsedFeature{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetUsedFeature<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELFeature
		{
			// Forwarded with T constrained to ELFeature.
			return ELViewElementImpl.GetUsedFeatureImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetUsedFeature(List{ELFeature})"/>
		public void SetUsedFeature(List<ELFeature> newVal)
		{
			// The list is handed over as given.
			ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
		}
		//-------------------------------------------------------------------------
		/// <see cref="ValueRestrictionSpecification"/>
		public string ValueRestrictionSpecification
		{
			get
			{
				// Value-range members go to CLValueRangeAbleImpl.
				return CLValueRangeAbleImpl.ValueRestrictionSpecificationImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				CLValueRangeAbleImpl.SetValueRestrictionSpecificationImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ValueRestrictionLanguage"/>
		public string ValueRestrictionLanguage
		{
			get
			{
				// Read on every access.
				return CLValueRangeAbleImpl.ValueRestrictionLanguageImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				CLValueRangeAbleImpl.SetValueRestrictionLanguageImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ValueRangeAsString"/>
		public string ValueRangeAsString
		{
			get
			{
				// Read on every access.
				return CLValueRangeAbleImpl.ValueRangeAsStringImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				CLValueRangeAbleImpl.SetValueRangeAsStringImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="TypeRestrictionSpecification"/>
		public string TypeRestrictionSpecification
		{
			get
			{
				// Read on every access.
				return CLValueRangeAbleImpl.TypeRestrictionSpecificationImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				CLValueRangeAbleImpl.SetTypeRestrictionSpecificationImpl(this,value);
			}
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetRangeValues()"/>
		public ARG_RangeValueList GetRangeValues()
		{
			// Parameterless; only this instance is passed.
			return CLValueRangeAbleImpl.GetRangeValuesImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyValueRangeList()"/>
		public ARG_ModifyValueRangeList GetModifyValueRangeList()
		{
			// Parameterless; only this instance is passed.
			return CLValueRangeAbleImpl.GetModifyValueRangeListImpl(this);
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="CreateRangeValue(ELValSpec, string)"/>
		public ELValSpec CreateRangeValue(ELValSpec ohRef, string strValue)
		{
			// Returns the value specification the helper creates from ohRef and strValue.
			return CLValueRangeAbleImpl.CreateRangeValueImpl(this,ohRef,strValue);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="DeleteRangeValue(ELElement)"/>
		public void DeleteRangeValue(ELElement item)
		{
			// Forwarded with the element to delete.
			CLValueRangeAbleImpl.DeleteRangeValueImpl(this,item);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="MergeRangeValues(ELValSpec, IList{ELValSpec})"/>
		public void MergeRangeValues(ELValSpec ohValue, IList<ELValSpec> seqValue)
		{
			// The target value and the list are passed in declared order.
			CLValueRangeAbleImpl.MergeRangeValuesImpl(this,ohValue,seqValue);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyRangeValue(ELValSpec, string)"/>
		public void ModifyRangeValue(ELValSpec ohValue, string strValue)
		{
			// Forwarded with the value and the new string.
			CLValueRangeAbleImpl.ModifyRangeValueImpl(this,ohValue,strValue);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyValueRangeList(IList{string})"/>
		public void ModifyValueRangeList(IList<string> seqValues)
		{
			// The string list is passed as given.
			CLValueRangeAbleImpl.ModifyValueRangeListImpl(this, seqValues);
		}
		//-------------------------------------------------------------------------
		/// <see cref="OwnedValueRestriction"/>
		public MEValSpecOpaqueExpr OwnedValueRestriction
		{
			get
			{
				// Single-valued getter.
				return CLValueRangeAbleImpl.OwnedValueRestrictionImpl(this);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="GetOwnedValueRange{T}(K_CONTROL_OPTION[])"/>
		public List<T> GetOwnedValueRange<T>(
			params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELValSpec
		{
			// Forwarded with T constrained to ELValSpec.
			return CLValueRangeAbleImpl.GetOwnedValueRangeImpl<T>(this,behaviourFlags);
		}
		//-------------------------------------------------------------------------
		/// <see cref="OwnedTypeRestriction"/>
		public MEValSpecOpaqueExpr OwnedTypeRestriction
		{
			get
			{
				// Single-valued getter.
				return CLValueRangeAbleImpl.OwnedTypeRestrictionImpl(this);
			}
		}

		//-------------------------------------------------------------------------
		/// <see cref="ShortName"/>
		public string ShortName
		{
			get
			{
				// Short-name members go to ELShortNameAbleImpl.
				return ELShortNameAbleImpl.ShortNameImpl(this);
			}
			set
			{
				// The string is passed through unchanged.
				ELShortNameAbleImpl.SetShortNameImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <see cref="ShortNameKind"/>
		public K_NAME ShortNameKind
		{
			get
			{
				// Read on every access.
				return ELShortNameAbleImpl.ShortNameKindImpl(this);
			}
			set
			{
				// The enum value is passed through unchanged.
				ELShortNameAbleImpl.SetShortNameKindImpl(this,value);
			}
		}
		//-------------------------------------------------------------------------
		/// <seealso cref="SetUniqueShortName(string)"/>
		public string SetUniqueShortName(string nameStart)
		{
			// Returns the helper's result for nameStart.
			return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetCLStructureDefinition()"/>
		internal ARG_CLStructureDefinition GetCLStructureDefinition()
		{
			// Internal, so reachable only inside this assembly. It passes this instance to the
			// static form below.
			return GetCLStructureDefinitionImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetCLStructureDefinition()"/>
		internal static ARG_CLStructureDefinition GetCLStructureDefinitionImpl(CLStructureDefinition id)
		{
				
			// Fetches the whole definition record. Unlike the queries above, the class written is
			// CLStructureDefinition, not ELElement.
			SrvConnection srvCon = id.Context.Connection;
			// Request telegram on the entity table, like the other reads.
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Req,
			 	SrvDataTelegram.DataTelTab.Ent);
						
			// The class written here is the structure definition class, which differs from the
			// element-class queries.
			telOut.PutEnum (K_VOCL.CLStructureDefinition);	 
			// EntModifyReq is the command. No argument block follows; only login and element id
			// are sent.
			telOut.PutEnum (K_CMD.EntModifyReq);	
						
			// Login id or null, as in every request here.
			ADLogin login= null;
			if(id.Context.Login!=null)
				login= id.Context.Login.AsExcellence.LoginId;
			telOut.PutId( login);	
			// The element id is the last field written; no PutARGHeader call follows.
			telOut.PutId(id);
			
 		    // Blocking round trip; the reply must be a SrvMemTelegram.
 		    SrvMemTelegram telIn = (SrvMemTelegram) srvCon.SendAndReceive(telOut); 
		    int key; 
		    K_ARGTAG argTag; 
		    // Starts as null and stays null when the reply has no argument header, so callers must
		    // handle a null result.
		    ARG_CLStructureDefinition argObj = null;
		    // A missing header gives null here, whereas IsExactViewOfSingleStructurePartImpl
		    // throws in the same situation.
		    if (telIn.GetARGHeader(out argTag, out key)) 
		    { 
			    // A new record object is created only when a header was read.
			    argObj = new ARG_CLStructureDefinition();
			    // Registers the object under the key from the header before reading its body. Keep
			    // this step ahead of Unmarshal and ResolveReferences.
			    telIn.RegisterArg(key, argObj);
			    // Fills the record from the telegram, using the context passed in.
			    argObj.Unmarshal(telIn, id.Context); 
		        // Runs after Unmarshal, once the record's fields have been read from the telegram.
		        argObj.ResolveReferences(telIn);
		    }
			// Either the filled record or null.
			return argObj;
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="CreateStructureDefinition(SrvContext, MMProfile, MMStereotype)"/>
		internal static CLStructureDefinition CreateStructureDefinition(SrvContext srvCtx, MMProfile ohProfile, MMStereotype ohStereotype)
		{
			// Static creation request. It takes a context instead of an element because the new
			// definition has no id yet.
			SrvConnection srvCon = srvCtx.Connection;
			// An update telegram on the package table, unlike the entity-table requests used for
			// reads above.
			SrvMemTelegram telOut 
			 = new SrvMemTelegram(
			 	SrvDataTelegram.DataTelType.Upd,
			 	SrvDataTelegram.DataTelTab.Pak);
						
			// Writes the structure definition class, then the create command.
			telOut.PutEnum (K_VOCL.CLStructureDefinition);	 
			telOut.PutEnum (K_CMD.CreateStructureDefinitionOclCmd);
			// The command sequence id and name from the context are written before the login id.
			// No element id is written here.
			telOut.PutTString(srvCtx.CommandSequenceId);
			telOut.PutTString(srvCtx.CommandSequenceName);

			// Login id or null, taken from the context parameter.
			ADLogin login= null;
			if(srvCtx.Login != null)
				login= srvCtx.Login.AsExcellence.LoginId;
			telOut.PutId(login);

			// The argument pairs the profile and the stereotype; neither is checked for null here.
			var arg = new ARG_MMProfileStereotype();
			arg.OhProfile = ohProfile;
			arg.OhStereotype = ohStereotype;

			// The header is written before Marshal writes the profile and stereotype, as in the
			// read queries.
			telOut.PutARGHeader(arg);
			arg.Marshal(telOut);

			// Blocking round trip; the reply must be a SrvMemTelegram.
			SrvMemTelegram telIn = (SrvMemTelegram)srvCon.SendAndReceive(telOut);
			// The reply is read as a single id and wrapped as a CLStructureDefinition in the given
			// context.
			return telIn.GetId<CLStructureDefinition>(srvCtx);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetDTree(ELElement)"/>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// Internal, so reachable only inside this assembly; forwards the element to
			// ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetDialogFolderCreate(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			ELM2Class ohFolder,
			K_CONTASGN role, 
			Type kVOcl, K_VATTR kVAttr)
		{
			// Internal counterpart of the public GetDialogFolderRedefine, sent to ADClientAbleImpl
			// rather than CLClassifierImpl.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetInfo(ELElement, K_CW2, string, int, int, int, int)"/>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, 
			string pattern, 
			int kind, int mode, int selLimit, int useTranslation)
		{
			// Generic info request. The seven arguments are passed positionally, and four of them
			// are ints, so their order matters.
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,
				selLimit,useTranslation);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetView(ELElement, Type, K_VW2, string, int, int, int, bool, bool, int, ELElement, bool)"/>
		internal List<ELElement> GetView(
			ELElement ohRef, Type voclTrg, K_VW2 vWhat,
			string pattern,
			int kind, int mode, int selLimit,
			bool isExact, bool sortIt, int cmp,
			ELElement ohStereo, bool isExactStereotype)
		{
			// Generic view request with twelve positional arguments, including three ints and
			// three booleans. It goes to ELElementImpl rather than building the telegram here as
			// the structure queries above do.
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,
				isExact,sortIt,cmp,ohStereo, isExactStereotype);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetVIInfoByM2Attribute(ELM2Attribute)"/>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Internal; forwards with the attribute.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetVIInfoByVAttr(K_VATTR)"/>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			// Internal; forwards with the attribute kind.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetViewByM2Attribute(ELM2Attribute)"/>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			// Internal; single result.
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetHistoryValue()"/>
		internal string GetHistoryValue()
		{
			// Internal; separate helper from the History property above.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyFlowValuesDlgCheck(IList{MMText}, IList{string}, IList{bool}, bool)"/>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(
			IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Internal flow variant of the text-values check. The lists are not length-checked
			// here.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetModifyFlowValuesDlgInit()"/>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			// Internal; parameterless.
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="GetSTG()"/>
		internal ARG_TextReq GetSTG()
		{
			// Internal; parameterless.
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifyFlowValuesDlg(IList{MMText}, IList{string}, IList{bool}, bool)"/>
		internal void ModifyFlowValuesDlg(
			IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Internal counterpart of GetModifyFlowValuesDlgCheck that applies the values.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		//-------------------------------------------------------------------------
		/// <seealso cref="ModifySTG(IList{string}, IList{string}, IList{bool}, bool)"/>
		internal void ModifySTG(
			IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Internal. The name, value and default lists are passed in declared order.
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}


		//-------------------------------------------------------------------------
		internal CLStructureDefinitionImpl(
			SrvId id
		) : base(id) { }


    }
}
