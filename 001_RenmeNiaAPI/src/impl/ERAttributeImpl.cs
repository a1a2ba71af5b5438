/*
 * Implements the ERAttribute interface on top of a server id, turning calls into requests to the
 * server over the connection of the element's context. The members written out here build an
 * SrvMemTelegram in a fixed order and send it with SendAndReceive. That order is: vocl enum,
 * command enum, for the one command the sequence id and name, login id or null, this element's id,
 * then an ARG header and body. The reply is decoded into typed handles or into one ARG object. The
 * rest of the interface is met by forwarding: each public member hands this object to a static
 * Impl method of another implementing class. This class's own lookups are likewise split into an
 * instance member and an internal static Impl that accepts any ERAttribute. No state is held
 * beyond the SrvId base, and connection and login are read from Context on each call, so every
 * lookup written out here is a fresh round trip with nothing cached.
 */
using System.Collections.Generic;
using System;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Handle for one ER attribute, wrapping the SrvId given to the constructor. Because it both
	/// derives from SrvId and implements ERAttribute, an instance can be passed wherever either is
	/// expected, including as the id argument of its own static Impl methods. It keeps no fields of
	/// its own, so every value comes from a server request or from a forwarded helper.
	/// </summary>
	internal class ERAttributeImpl
	:
		SrvId,
		ERAttribute
	{
		/// <summary>
		/// Forwards to SetPrimaryImpl with this object as the attribute; nothing is returned to the
		/// caller.
		/// </summary>
		public void SetPrimary(
			bool setPrimary
		)
		{
			SetPrimaryImpl(this, setPrimary);
		}

		/// <summary>
		/// Static so that any ERAttribute, not only an instance of this class, can be marked
		/// primary or not. It writes, in order: vocl ERAttribute, command SetPrimaryCmd, sequence
		/// id, sequence name, login id, attribute id, ARG header and ARG_SetPrimary body. It then
		/// sends the telegram and ignores the reply object, so the caller learns nothing from the
		/// return path of this method.
		/// </summary>
		internal static void SetPrimaryImpl(
			ERAttribute id,
			bool setPrimary
		)
		{
			// The connection is looked up through the element's context on each call rather than
			// stored, so a handle always uses whatever connection its context currently holds.
			SrvConnection conn = id.Context.Connection;
			// This is a Command, not a RequestView like the lookups below, because it
			// changes the attribute rather than reading a view.
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.API);

			// Unlike the view requests further down, which address vocl ELElement, this command
			// addresses vocl ERAttribute directly.
			arg.PutEnum<K_VOCL>(K_VOCL.ERAttribute);
			arg.PutEnum<K_CMD>(K_CMD.SetPrimaryCmd);

			// Only this command writes the context's sequence id and name, placing them between
			// the command enum and the login id; none of the view requests in this class writes
			// them.
			arg.PutTString(id.Context.CommandSequenceId);
			arg.PutTString(id.Context.CommandSequenceName);

			// The login stays null when the context has no login; PutId is called in both cases,
			// with null when there is none.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			// The attribute being changed is written after the login, the same position the
			// element id takes in every other request in this class.
			arg.PutId<ERAttribute>(id);
	
			// ARG_SetPrimary carries just the boolean; the header is put before Marshal writes the
			// body, the same header-then-body order used by every request here.
			ARG_SetPrimary sArg = new ARG_SetPrimary();
			sArg.SetPrimary = setPrimary;
			arg.PutARGHeader(sArg);
			sArg.Marshal(arg);

			// The returned telegram is discarded, so the result of this method is nothing beyond
			// the send itself.
			conn.SendAndReceive(arg);
		}

		/// <summary>
		/// Instance entry that passes this object and the caller's flags to the static lookup.
		/// </summary>
		public List<ERForeignKey> GetERForeignKey(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return GetERForeignKeyImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Asks the server for the ERForeignKey view of an attribute and returns the typed handles
		/// from the reply. Defaults are sorted and not exact. Unsorted turns sorting off,
		/// ExactReturnType or SimplePattern throw ArgumentOutOfRangeException, and any other flag
		/// is ignored. For example, (Unsorted) sends SortIt false. With (Unsorted,
		/// ExactReturnType), the loop first clears SortIt and then throws on the second flag, so
		/// nothing is sent. An empty flag array leaves the defaults as they are.
		/// </summary>
		internal static List<ERForeignKey> GetERForeignKeyImpl(
			ERAttribute id,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			// Connection comes from the context at call time, as in every request here.
			SrvConnection conn = id.Context.Connection;
			// A RequestView telegram, in contrast to the Command type used by SetPrimaryImpl.
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			// All view lookups in this class address vocl ELElement with ViewReq; which view is
			// meant is carried later in the ARG_View's VWhat field.
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			// Same null-or-login rule as in SetPrimaryImpl; the slot is written either way.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			// The attribute whose view is wanted.
			arg.PutId<ERAttribute>(id);
	
			// VoclTrg names the element type the reply should be read as, and VWhat selects the
			// view on the server side; the two must agree with the GetSequenceId type used on the
			// reply.
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(ERForeignKey);
			mArg.VWhat = K_VW2.ERForeignKey;
			// Defaults before flag processing: not exact, sorted.
			mArg.IsExact = false;
			mArg.SortIt = true;
	
			// Every view request in this class sets Cmp to this same constant.
			mArg.Cmp = 10000007;
	
			// Flags are processed in the order given; a throwing flag stops the loop at once, so
			// earlier flags may already have changed mArg, but the request is never sent.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				// Only this flag changes the request; duplicates are harmless because it just sets
				// the same value again.
				if (flag == K_CONTROL_OPTION.Unsorted)
				{
					mArg.SortIt = false;
				}
				// This view does not accept an exact return type, so the flag is rejected before
				// anything is sent.
				if (flag == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
				// Pattern matching is not part of this request, so SimplePattern is rejected in
				// the same way.
				if (flag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
			}
	
			// Header first, then the marshalled ARG_View body.
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			// The reply is cast to SrvMemTelegram, which throws InvalidCastException if the
			// connection returns another telegram type. GetSequenceId then reads the returned ids
			// as ERForeignKey handles bound to the caller's context. An empty reply sequence gives
			// an empty list, not null, as far as this code relies on it.
			return ((SrvMemTelegram)conn.SendAndReceive(arg)).GetSequenceId<ERForeignKey>(id.Context);
		
		}
		
		#region Client Area
		/// <summary>
		/// Each read of this property performs a full server round trip through the static lookup;
		/// the result is not cached.
		/// </summary>
		public List<ERAttribute> ERKeyRelationshipAttribute
		{
			get
			{
				return ERKeyRelationshipAttributeImpl(this);
			}
		}

		/// <summary>
		/// Same request layout as the foreign key lookup but for the ERKeyRelationshipAttribute
		/// view. It takes no flags, so sorting stays off and exactness stays off with no way for
		/// the caller to change either.
		/// </summary>
		internal static List<ERAttribute> ERKeyRelationshipAttributeImpl(
			ERAttribute id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			// Result type is ERAttribute itself, matching the GetSequenceId type on the reply.
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(ERAttribute);
			mArg.VWhat = K_VW2.ERKeyRelationshipAttribute;
			mArg.IsExact = false;
			// Fixed unsorted; there is no flag loop to alter it.
			mArg.SortIt = false;
			mArg.Cmp = 10000007;
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
			// Reads the reply as ERAttribute handles tied to the caller's context.
			return ((SrvMemTelegram)conn.SendAndReceive(arg)).GetSequenceId<ERAttribute>(id.Context);
		}
		
		/// <summary>
		/// Passes this object and the reference entity to the recursive lookup.
		/// </summary>
		public List<ERAttribute> GetERKeyRelationshipAttributeRecursive(
			EREntity refObj
		)
		{
			return GetERKeyRelationshipAttributeRecursiveImpl(this, refObj);
		}

		/// <summary>
		/// Like ERKeyRelationshipAttributeImpl but asks for the recursive view and adds the given
		/// entity as reference. It accepts no flags, so the request is always unsorted and not
		/// exact.
		/// </summary>
		internal static List<ERAttribute> GetERKeyRelationshipAttributeRecursiveImpl(
			ERAttribute id,
			EREntity refObj
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(ERAttribute);
			mArg.VWhat = K_VW2.ERKeyRelationshipAttributeRecursive;
			mArg.IsExact = false;
			mArg.SortIt = false;
			mArg.Cmp = 10000007;
			// The entity is copied into OhRef unchecked, so a null refObj is sent as whatever
			// Marshal writes for a null reference.
			mArg.OhRef = refObj;
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
			return ((SrvMemTelegram)conn.SendAndReceive(arg)).GetSequenceId<ERAttribute>(id.Context);
		}
		#endregion Client Area
		#region Client Area
		/// <summary>
		/// Instance entry for the unique key lookup; flags pass through unchanged.
		/// </summary>
		public List<ERUniqueKey> GetERUniqueKey(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return GetERUniqueKeyImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Same flag rules as GetERForeignKeyImpl: sorted by default, Unsorted clears sorting, and
		/// ExactReturnType or SimplePattern throw before sending. Only VoclTrg, VWhat and the reply
		/// type differ, all three being ERUniqueKey.
		/// </summary>
		internal static List<ERUniqueKey> GetERUniqueKeyImpl(
			ERAttribute id,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(ERUniqueKey);
			mArg.VWhat = K_VW2.ERUniqueKey;
			mArg.IsExact = false;
			mArg.SortIt = true;
	
			mArg.Cmp = 10000007;
	
			// Identical flag handling to the foreign key lookup; keep both in step if one changes.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if (flag == K_CONTROL_OPTION.Unsorted)
				{
					mArg.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
				if (flag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
			}
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			// Reply ids read as ERUniqueKey handles.
			return ((SrvMemTelegram)conn.SendAndReceive(arg)).GetSequenceId<ERUniqueKey>(id.Context);
		
		}
		
		/// <summary>
		/// Generic over any ERUsedAttribute subtype; T decides both the requested result type and
		/// the type of the returned handles.
		/// </summary>
		public List<T> GetERUniqueKeyAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		where
			T: RenmeNia.API.icw2er.ERUsedAttribute
		{
			return GetERUniqueKeyAttributeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The flag rules are the reverse of the ERUniqueKey lookup. The default is unsorted,
		/// ExactReturnType turns IsExact on, and Unsorted and SimplePattern both throw. Example:
		/// GetERUniqueKeyAttributeImpl&lt;ERAttribute&gt;(id, K_CONTROL_OPTION.ExactReturnType)
		/// sends VoclTrg typeof(ERAttribute) with IsExact true and SortIt false. Passing Unsorted
		/// throws even though the request is already unsorted.
		/// </summary>
		internal static List<T> GetERUniqueKeyAttributeImpl<T>(
			ERAttribute id,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		where
			T: RenmeNia.API.icw2er.ERUsedAttribute
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			// typeof(T) is sent as the target type, so the server is told which subtype the caller
			// will read the reply as.
			mArg.VoclTrg = typeof(T);
			mArg.VWhat = K_VW2.ERUniqueKeyAttribute;
			mArg.IsExact = false;
			mArg.SortIt = false;
			mArg.Cmp = 10000007;
	
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				// The only flag this lookup honours.
				if (flag == K_CONTROL_OPTION.ExactReturnType)
				{
					mArg.IsExact = true;
				}
				// Rejected here because sorting is already off and this view offers no sorted form
				// to switch from.
				if (flag == K_CONTROL_OPTION.Unsorted)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
				if (flag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
			}
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			// Reply handles typed as T, bound to the caller's context.
			return ((SrvMemTelegram)conn.SendAndReceive(arg)).GetSequenceId<T>(id.Context);
		
		}
		
		/// <summary>
		/// Instance entry for the origin variant of the unique key attribute lookup.
		/// </summary>
		public List<T> GetERUniqueKeyAttributeOrigin<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		where
			T: RenmeNia.API.icw2er.ERUsedAttribute
		{
			return GetERUniqueKeyAttributeOriginImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Same request and flag rules as GetERUniqueKeyAttributeImpl; only VWhat differs,
		/// selecting the origin view. ExactReturnType sets IsExact, Unsorted and SimplePattern
		/// throw, and an empty flag list sends unsorted, not exact.
		/// </summary>
		internal static List<T> GetERUniqueKeyAttributeOriginImpl<T>(
			ERAttribute id,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		where
			T: RenmeNia.API.icw2er.ERUsedAttribute
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(T);
			mArg.VWhat = K_VW2.ERUniqueKeyAttributeOrigin;
			mArg.IsExact = false;
			mArg.SortIt = false;
			mArg.Cmp = 10000007;
	
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if (flag == K_CONTROL_OPTION.ExactReturnType)
				{
					mArg.IsExact = true;
				}
				if (flag == K_CONTROL_OPTION.Unsorted)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
				if (flag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
			}
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			return ((SrvMemTelegram)conn.SendAndReceive(arg)).GetSequenceId<T>(id.Context);
		
		}
		#endregion Client Area
		#region Client Area
		/// <summary>
		/// Single-valued property backed by a view request; each read asks the server again.
		/// </summary>
		public ERAttribute FirstValidTypeAttribute
		{
			get
			{
				return FirstValidTypeAttributeImpl(this);
			}
		}

		/// <summary>
		/// Asks for the FirstValidTypeAttribute view and returns at most one attribute. IsExact and
		/// SortIt are not assigned, so whatever ARG_View holds after construction is sent. From the
		/// reply list, the first entry is returned; an empty list gives null, and any further
		/// entries are dropped.
		/// </summary>
		internal static ERAttribute FirstValidTypeAttributeImpl(
			ERAttribute id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(ERAttribute);
			mArg.VWhat = K_VW2.FirstValidTypeAttribute;
			mArg.Cmp = 10000007;
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			// The reply is kept in a variable so the list can be checked before one item is
			// picked.
			SrvMemTelegram odt = (SrvMemTelegram)conn.SendAndReceive(arg);
	
			ERAttribute result = null;
			List<ERAttribute> returns = odt.GetSequenceId<ERAttribute>(id.Context);
			// Guards the index: with Count 0 the result stays null instead of throwing.
			if (returns.Count > 0)
			{
				result = returns[0];
			}
			return result;
		
		}
		#endregion Client Area
		#region Client Area
		/// <summary>
		/// Instance entry for the owned check constraint lookup.
		/// </summary>
		public List<ERCheckConstraint> GetOwnedERCheckConstraint(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			return GetOwnedERCheckConstraintImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Same flag rules as the foreign key and unique key lookups: sorted by default, Unsorted
		/// clears it, and ExactReturnType or SimplePattern throw ArgumentOutOfRangeException before
		/// the request is sent.
		/// </summary>
		internal static List<ERCheckConstraint> GetOwnedERCheckConstraintImpl(
			ERAttribute id,
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(ERCheckConstraint);
			mArg.VWhat = K_VW2.OwnedERCheckConstraint;
			mArg.IsExact = false;
			mArg.SortIt = true;
	
			mArg.Cmp = 10000007;
	
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if (flag == K_CONTROL_OPTION.Unsorted)
				{
					mArg.SortIt = false;
				}
				if (flag == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
				if (flag == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)
					);
				}
			}
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			// Reply ids read as ERCheckConstraint handles.
			return ((SrvMemTelegram)conn.SendAndReceive(arg)).GetSequenceId<ERCheckConstraint>(id.Context);
		
		}
		#endregion Client Area
		#region Client Area
		/// <summary>
		/// Read-only, one round trip per read.
		/// </summary>
		public IMSemanticDataType ERTypingSemanticDataType
		{
			get
			{
				return ERTypingSemanticDataTypeImpl(this);
			}
		}

		/// <summary>
		/// Single-result view for the semantic data type of this attribute, returned as
		/// IMSemanticDataType or null when the reply is empty. Like FirstValidTypeAttributeImpl it
		/// leaves IsExact and SortIt unassigned.
		/// </summary>
		internal static IMSemanticDataType ERTypingSemanticDataTypeImpl(
			ERAttribute id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(IMSemanticDataType);
			mArg.VWhat = K_VW2.ERTypingSemanticDataType;
			mArg.Cmp = 10000007;
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			SrvMemTelegram odt = (SrvMemTelegram)conn.SendAndReceive(arg);
	
			IMSemanticDataType result = null;
			List<IMSemanticDataType> returns = odt.GetSequenceId<IMSemanticDataType>(id.Context);
			// First entry wins; an empty reply yields null.
			if (returns.Count > 0)
			{
				result = returns[0];
			}
			return result;
		
		}
		#endregion Client Area
		#region Client Area
		/// <summary>
		/// Read-only owner entity, fetched on each read.
		/// </summary>
		public EREntity OwningEntity
		{
			get
			{
				return OwningEntityImpl(this);
			}
		}

		/// <summary>
		/// Single-result view returning the owning EREntity, or null if the server returns no ids;
		/// the first id is used when several come back.
		/// </summary>
		internal static EREntity OwningEntityImpl(
			ERAttribute id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			arg.PutEnum<K_VOCL>(K_VOCL.ELElement);
			arg.PutEnum<K_CMD>(K_CMD.ViewReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			arg.PutId<ERAttribute>(id);
	
			ARG_View mArg = new ARG_View();
			mArg.VoclTrg = typeof(EREntity);
			mArg.VWhat = K_VW2.OwningEntity;
			mArg.Cmp = 10000007;
	
			arg.PutARGHeader(mArg);
			mArg.Marshal(arg);
	
			SrvMemTelegram odt = (SrvMemTelegram)conn.SendAndReceive(arg);
	
			EREntity result = null;
			List<EREntity> returns = odt.GetSequenceId<EREntity>(id.Context);
			// Only the first returned entity is used.
			if (returns.Count > 0)
			{
				result = returns[0];
			}
			return result;
		
		}
		#endregion Client Area

		/// <summary>
		/// From here on the ERAttribute members are met by forwarding: each passes this object,
		/// plus its own arguments unchanged, to a static Impl method of another implementing class,
		/// starting with ERUsedAttributeImpl. None of them builds a telegram in this class.
		/// </summary>
		public string GetIOName(bool mode)
		{
			return ERUsedAttributeImpl.GetIONameImpl(this, mode);
		}

		/// <summary>
		/// The view reference is passed on as given; this method adds no null check.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2er.ERViewAttribute> GetUsingViewAttributeByRef(RenmeNia.API.icw2er.ERView refObj)
		{
			return ERUsedAttributeImpl.GetUsingViewAttributeByRefImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// Generic over ERView; T and the flags go straight to the helper, so which flags are
		/// accepted is decided there, not here.
		/// </summary>
		public System.Collections.Generic.List<T> GetPropagationViews<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2er.ERView
		{
			return ERUsedAttributeImpl.GetPropagationViewsImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only list; every get calls the helper again, since this object caches nothing.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2er.BIHierarchyAttribute> BILevelAttribute
		{
			get
			{
				return ERUsedAttributeImpl.BILevelAttributeImpl(this);
			}
		}

		/// <summary>
		/// Same pattern as BILevelAttribute, for the sort attributes.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2er.BIHierarchySortAttribute> BISortAttribute
		{
			get
			{
				return ERUsedAttributeImpl.BISortAttributeImpl(this);
			}
		}

		/// <summary>
		/// T and flags are forwarded unchanged to ERUsedAttributeImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetUsingERViewElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2er.ERViewElement
		{
			return ERUsedAttributeImpl.GetUsingERViewElementImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Forwarded with its type argument; the constraint on T is the only check made in this
		/// class.
		/// </summary>
		public System.Collections.Generic.List<T> GetDimensionAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2er.BI2DimensionAttribute
		{
			return ERUsedAttributeImpl.GetDimensionAttributeImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only entity lookup served by ERUsedAttributeImpl.
		/// </summary>
		public RenmeNia.API.icw2er.EREntity OwnedTypeEntity
		{
			get
			{
				return ERUsedAttributeImpl.OwnedTypeEntityImpl(
					this
					);
			}
		}

		/// <summary>
		/// Also read-only and served by ERUsedAttributeImpl, through a separate helper from
		/// OwnedTypeEntity.
		/// </summary>
		public RenmeNia.API.icw2er.EREntity TypingEntity
		{
			get
			{
				return ERUsedAttributeImpl.TypingEntityImpl(
					this
					);
			}
		}

		/// <summary>
		/// First of the members served by IMPropertyImpl; get and set call separate helpers,
		/// DefaultSettingImpl and SetDefaultSettingImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_DEFAULT_SETTING DefaultSetting
		{
			get
			{
				return IMPropertyImpl.DefaultSettingImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.SetDefaultSettingImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-write string; each direction has its own IMPropertyImpl helper.
		/// </summary>
		public string DerivedImplementation
		{
			get
			{
				return IMPropertyImpl.DerivedImplementationImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.SetDerivedImplementationImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only here; this class defines no setter for it.
		/// </summary>
		public bool IsNotNull
		{
			get
			{
				return IMPropertyImpl.IsNotNullImpl(
					this
				);
			}
		}

		/// <summary>
		/// The setter calls ArrayImpl rather than a Set-prefixed helper; the getter calls
		/// IsArrayImpl.
		/// </summary>
		public bool IsArray
		{
			get
			{
				return IMPropertyImpl.IsArrayImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.ArrayImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Its getter calls the same IsArrayImpl as IsArray, so both properties read the same
		/// value. Only the setter differs, calling ArrayAndMaintainImpl instead of ArrayImpl.
		/// </summary>
		public bool IsArrayAndMaintain
		{
			get
			{
				return IMPropertyImpl.IsArrayImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.ArrayAndMaintainImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only string from IMPropertyImpl.
		/// </summary>
		public string TypeClassName
		{
			get
			{
				return IMPropertyImpl.TypeClassNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// First of a pair of read-write string properties; each has its own get and set helper in
		/// IMPropertyImpl.
		/// </summary>
		public string ConcreteFirstMasterParameter
		{
			get
			{
				return IMPropertyImpl.ConcreteFirstMasterParameterImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.SetConcreteFirstMasterParameterImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Second of the pair, with the same get and set split as ConcreteFirstMasterParameter.
		/// </summary>
		public string ConcreteSecondMasterParameter
		{
			get
			{
				return IMPropertyImpl.ConcreteSecondMasterParameterImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.SetConcreteSecondMasterParameterImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only flag from IMPropertyImpl.
		/// </summary>
		public bool IsLocal
		{
			get
			{
				return IMPropertyImpl.IsLocalImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by IMPropertyImpl, not by the ERTypingSemanticDataType request written out above;
		/// the two properties use different code paths.
		/// </summary>
		public RenmeNia.API.icw2im.IMSemanticDataType DerivedSemanticDataType
		{
			get
			{
				return IMPropertyImpl.DerivedSemanticDataTypeImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.SetDerivedSemanticDataTypeImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only, with no setter, unlike DerivedSemanticDataType above it.
		/// </summary>
		public RenmeNia.API.icw2im.IMDataTypeDefinition DerivedDataTypeDefinition
		{
			get
			{
				return IMPropertyImpl.DerivedDataTypeDefinitionImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-write; the value type is ELType for both directions.
		/// </summary>
		public RenmeNia.API.icw2elem.ELType DerivedIMType
		{
			get
			{
				return IMPropertyImpl.DerivedIMTypeImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.SetDerivedIMTypeImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Returns an IMProperty through IMPropertyImpl, whereas FirstValidTypeAttribute above
		/// sends its own view request and returns an ERAttribute.
		/// </summary>
		public RenmeNia.API.icw2im.IMProperty FirstValidTypeProperty
		{
			get
			{
				return IMPropertyImpl.FirstValidTypePropertyImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only IMProperty lookup.
		/// </summary>
		public RenmeNia.API.icw2im.IMProperty FirstValidDerivingTypeProperty
		{
			get
			{
				return IMPropertyImpl.FirstValidDerivingTypePropertyImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only IMProperty lookup, forwarded like the two before it.
		/// </summary>
		public RenmeNia.API.icw2im.IMProperty OriginProperty
		{
			get
			{
				return IMPropertyImpl.OriginPropertyImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic over IMKeyRelationship; flags are passed on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetKeyRelationship<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMKeyRelationship
		{
			return IMPropertyImpl.GetKeyRelationshipImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// This generic IMUniqueKey lookup goes through IMPropertyImpl, while GetERUniqueKey above
		/// sends its own ERUniqueKey view request with its own flag rules.
		/// </summary>
		public System.Collections.Generic.List<T> GetUniqueKey<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMUniqueKey
		{
			return IMPropertyImpl.GetUniqueKeyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Forwarded; flag handling happens in the helper, unlike the ER unique key attribute
		/// lookups written out above.
		/// </summary>
		public System.Collections.Generic.List<T> GetUniqueKeyProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMProperty
		{
			return IMPropertyImpl.GetUniqueKeyPropertyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Origin counterpart of GetUniqueKeyProperty, also forwarded with T and flags unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetUniqueKeyPropertyOrigin<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMProperty
		{
			return IMPropertyImpl.GetUniqueKeyPropertyOriginImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-write with value type ADClientAble in both directions.
		/// </summary>
		public RenmeNia.API.icw2meta.ADClientAble DerivedTypingTSOrDTType
		{
			get
			{
				return IMPropertyImpl.DerivedTypingTSOrDTTypeImpl(
					this
				);
			}
			set
			{
				IMPropertyImpl.SetDerivedTypingTSOrDTTypeImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// The IList is handed over as given; this class neither copies nor checks it.
		/// </summary>
		public void Merge(System.Collections.Generic.IList<RenmeNia.API.icw2im.IMStructuralFeature> seq)
		{
			IMPropertyImpl.MergeImpl(
				this,
				seq
				);
		}

		/// <summary>
		/// Takes the data type as a string and forwards it unchanged.
		/// </summary>
		public void SetDataTypeByString(string item)
		{
			IMPropertyImpl.SetDataTypeByStringImpl(
				this,
				item
				);
		}

		/// <summary>
		/// String form for the data type definition, forwarded unchanged.
		/// </summary>
		public void SetDataTypeDefinitionByString(string item)
		{
			IMPropertyImpl.SetDataTypeDefinitionByStringImpl(
				this,
				item
				);
		}

		/// <summary>
		/// Forwards the flag to SetNullImpl; nothing is returned.
		/// </summary>
		public void SetNull(bool setNull)
		{
			IMPropertyImpl.SetNullImpl(
				this,
				setNull
				);
		}

		/// <summary>
		/// Returns whatever list of IMProperty the helper yields.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2im.IMProperty> Split()
		{
			return IMPropertyImpl.SplitImpl(
				this
				);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; all work happens in IMPropertyImpl.
		/// </summary>
		public void TypeMapping()
		{
			IMPropertyImpl.TypeMappingImpl(
				this
				);
		}

		/// <summary>
		/// Non-generic list of owned type definitions; flags pass through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2im.IMDataTypeDefinition> GetOwnedTypeDefinition(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return IMPropertyImpl.GetOwnedTypeDefinitionImpl(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only typing data type from IMPropertyImpl.
		/// </summary>
		public RenmeNia.API.icw2im.IMDataType TypingDataType
		{
			get
			{
				return IMPropertyImpl.TypingDataTypeImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only typing data type definition, also from IMPropertyImpl.
		/// </summary>
		public RenmeNia.API.icw2im.IMDataTypeDefinition TypingDataTypeDefinition
		{
			get
			{
				return IMPropertyImpl.TypingDataTypeDefinitionImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only, served through IMPropertyImpl rather than the ERTypingSemanticDataType
		/// request written out in this class.
		/// </summary>
		public RenmeNia.API.icw2im.IMSemanticDataType TypingSemanticDataType
		{
			get
			{
				return IMPropertyImpl.TypingSemanticDataTypeImpl(
					this
				);
			}
		}

		/// <summary>
		/// ShortName and ShortNameKind are served by ELShortNameAbleImpl, each direction with its
		/// own helper.
		/// </summary>
		public string ShortName
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameImpl(
					this
				);
			}
			set
			{
				ELShortNameAbleImpl.SetShortNameImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-write K_NAME value, forwarded in both directions.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME ShortNameKind
		{
			get
			{
				return ELShortNameAbleImpl.ShortNameKindImpl(
					this
				);
			}
			set
			{
				ELShortNameAbleImpl.SetShortNameKindImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Returns the string produced by the helper from the given start text.
		/// </summary>
		public string SetUniqueShortName(string nameStart)
		{
			return ELShortNameAbleImpl.SetUniqueShortNameImpl(
				this,
				nameStart
				);
		}

		/// <summary>
		/// First of the ELPropertyImpl members; the setter calls DerivedImpl.
		/// </summary>
		public bool IsDerived
		{
			get
			{
				return ELPropertyImpl.IsDerivedImpl(
					this
				);
			}
			set
			{
				ELPropertyImpl.DerivedImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Setter calls DerivedUnionImpl, getter IsDerivedUnionImpl.
		/// </summary>
		public bool IsDerivedUnion
		{
			get
			{
				return ELPropertyImpl.IsDerivedUnionImpl(
					this
				);
			}
			set
			{
				ELPropertyImpl.DerivedUnionImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-write K_AGGREGATION forwarded to ELPropertyImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.K_AGGREGATION Aggregation
		{
			get
			{
				return ELPropertyImpl.AggregationImpl(
					this
				);
			}
			set
			{
				ELPropertyImpl.SetAggregationImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-write string, forwarded as given in both directions.
		/// </summary>
		public string DefaultValue
		{
			get
			{
				return ELPropertyImpl.DefaultValueImpl(
					this
				);
			}
			set
			{
				ELPropertyImpl.SetDefaultValueImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Setter calls NavigableAssocEndImpl.
		/// </summary>
		public bool IsNavigableAssocEnd
		{
			get
			{
				return ELPropertyImpl.IsNavigableAssocEndImpl(
					this
				);
			}
			set
			{
				ELPropertyImpl.NavigableAssocEndImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only flag; this class gives no way to set it.
		/// </summary>
		public bool IsComposite
		{
			get
			{
				return ELPropertyImpl.IsCompositeImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only, separate from IsNavigableAssocEnd, which can also be set.
		/// </summary>
		public bool IsNavigable
		{
			get
			{
				return ELPropertyImpl.IsNavigableImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only flag served by ELPropertyImpl.
		/// </summary>
		public bool IsSubsetted
		{
			get
			{
				return ELPropertyImpl.IsSubsettedImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only counterpart of IsSubsetted, with its own helper.
		/// </summary>
		public bool IsSubsetting
		{
			get
			{
				return ELPropertyImpl.IsSubsettingImpl(
					this
				);
			}
		}

		/// <summary>
		/// Setter calls AssocOwnerImpl.
		/// </summary>
		public bool IsAssocOwner
		{
			get
			{
				return ELPropertyImpl.IsAssocOwnerImpl(
					this
				);
			}
			set
			{
				ELPropertyImpl.AssocOwnerImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only classifier lookup.
		/// </summary>
		public RenmeNia.API.icw2elem.ELClassifier ClassifierOfAssociationEnd
		{
			get
			{
				return ELPropertyImpl.ClassifierOfAssociationEndImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only opposite end, typed as ELProperty.
		/// </summary>
		public RenmeNia.API.icw2elem.ELProperty OppositeAssociationEnd
		{
			get
			{
				return ELPropertyImpl.OppositeAssociationEndImpl(
					this
				);
			}
		}

		/// <summary>
		/// The four transitive subset lookups differ only in which ELPropertyImpl helper they call;
		/// T and flags pass through.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndSubsettedTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Forwarded like GetSelfAndSubsettedTransitive.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndSubsettingTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Forwarded like the other transitive lookups.
		/// </summary>
		public System.Collections.Generic.List<T> GetSubsettedTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Last of the four transitive lookups, forwarded the same way.
		/// </summary>
		public System.Collections.Generic.List<T> GetSubsettingTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Passes the new element and the side unchanged to ELPropertyImpl.
		/// </summary>
		public void ReconnectAssociation(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
		{
			ELPropertyImpl.ReconnectAssociationImpl(
				this,
				ohNew,
				kSide
				);
		}

		/// <summary>
		/// Read-only association lookup.
		/// </summary>
		public RenmeNia.API.icw2elem.ELAssociation Association
		{
			get
			{
				return ELPropertyImpl.AssociationImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic read side of the subsetted properties; SetSubsettedProperty below is its write
		/// side.
		/// </summary>
		public System.Collections.Generic.List<T> GetSubsettedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELPropertyImpl.GetSubsettedPropertyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Takes a complete List of ELProperty, not a single item, and forwards it unchanged.
		/// </summary>
		public void SetSubsettedProperty(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELProperty> newVal)
		{
			ELPropertyImpl.SetSubsettedPropertyImpl(
				this,
				newVal
				);
		}

		/// <summary>
		/// Generic read of subsetting properties; there is no matching setter in this class.
		/// </summary>
		public System.Collections.Generic.List<T> GetSubsettingProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELProperty
		{
			return ELPropertyImpl.GetSubsettingPropertyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only MMCreateCLInst from ELPropertyImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateCLInst TypingCreateCLInst
		{
			get
			{
				return ELPropertyImpl.TypingCreateCLInstImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ELStructFeatureImpl; the setter calls ReadOnlyImpl.
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return ELStructFeatureImpl.IsReadOnlyImpl(
					this
				);
			}
			set
			{
				ELStructFeatureImpl.ReadOnlyImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only list of slots, fetched through the helper on each get.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSlot> Slot
		{
			get
			{
				return ELStructFeatureImpl.SlotImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic over ANStructuralFeature, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetStructuralFeatureAction<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2ac.ANStructuralFeature
		{
			return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// The only member forwarded to ELViewNavigAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetViewNavigAbleGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELViewGroup
		{
			return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by ELFeatureImpl; the setter calls StaticImpl.
		/// </summary>
		public bool IsStatic
		{
			get
			{
				return ELFeatureImpl.IsStaticImpl(
					this
				);
			}
			set
			{
				ELFeatureImpl.StaticImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Passes the group reference, T and flags on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetEntryInGroupAble<T>(RenmeNia.API.icw2elem.ELViewGroupAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELViewEntry
		{
			return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over ELViewElement, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetUsingViewElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELViewElement
		{
			return ELFeatureImpl.GetUsingViewElementImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by ELRedefAbleImpl; the setter calls LeafImpl.
		/// </summary>
		public bool IsLeaf
		{
			get
			{
				return ELRedefAbleImpl.IsLeafImpl(
					this
				);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only, with its own helper.
		/// </summary>
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only counterpart of IsRedefined.
		/// </summary>
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic redefining lookup; flags pass through.
		/// </summary>
		public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic read side of the redefined elements; SetRedefined below takes the full list.
		/// </summary>
		public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Replaces with the given list as a whole, forwarded unchanged.
		/// </summary>
		public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(
				this,
				newVal
				);
		}

		/// <summary>
		/// Forwarded to ELDeleteAbleImpl. This object keeps no state that Delete changes, so any
		/// later call still sends the same id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(
				this
				);
		}

		/// <summary>
		/// Served by ELNamespaceAsgnAbleImpl in both directions.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(
					this
				);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only string, forwarded to ELNamespaceAsgnAbleImpl.
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only string from the same helper class.
		/// </summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only namespace name.
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Returns the helper's list of ARG_MemberSpecificationInstance for the given element.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(
				this,
				item
				);
		}

		/// <summary>
		/// Returns the name string the helper produces from the given start.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(
				this,
				nameStart
				);
		}

		/// <summary>
		/// Read-only namespace lookup.
		/// </summary>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ELContAsgnAbleImpl; read-write int.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(
					this
				);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-write K_CONTASGN value.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(
					this
				);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Passes the container reference on unchanged and returns the helper's answer.
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// Generic owner chain lookup; T and flags pass through.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Same as GetOwnerTransitive but through the SelfAnd helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only element lookup.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(
					this
				);
			}
		}

		/// <summary>
		/// Takes a System.Type, not a generic argument, and forwards it unchanged.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
				this,
				kind
				);
		}

		/// <summary>
		/// Read-write owner; both directions go through ELContAsgnAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(
					this
				);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Served by ELNamedElementImpl; read-write.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(
					this
				);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-write K_NAME, with separate get and set helpers.
		/// </summary>
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(
					this
				);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only display name string.
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Passes the namespace reference on unchanged.
		/// </summary>
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// Read-only string from ELNamedElementImpl.
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Returns the helper's ARG_Ask for the proposed name; it does not itself rename.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(
				this,
				item
				);
		}

		/// <summary>
		/// Passes the name and the checkCnstr flag on unchanged.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(
				this,
				name,
				checkCnstr
				);
		}

		/// <summary>
		/// Same two arguments as ModifyNameDlg but a separate helper, RenameImpl.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(
				this,
				name,
				checkCnstr
				);
		}

		/// <summary>
		/// Generic over ELDependency, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by ELUUIDAbleImpl; read-write string.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(
					this
				);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only string, forwarded to ELUUIDAbleImpl.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(
					this
				);
			}
		}

		/// <summary>
		/// Returns the helper's list object directly.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
				this
				);
		}

		/// <summary>
		/// Read-only list fetched on each get.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic over ELM2Attribute with flags passed through.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by ELElementImpl; read-only int.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(
					this
				);
			}
		}

		/// <summary>
		/// Setter calls UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(
					this
				);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// The Display properties below are all read-only strings, each with its own ELElementImpl
		/// helper.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only, forwarded like DisplayBitmap.
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only, forwarded like DisplayBitmap.
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only display string.
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only display string.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only display string.
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only flag from ELElementImpl.
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only string.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Passes the boolean mode on unchanged.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(
				this,
				mode
				);
		}

		/// <summary>
		/// Read-only short display name.
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(
					this
				);
			}
		}

		/// <summary>
		/// Passes the K_VATTR kind, T and flags on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(
				this,
				kind,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only MM2Classification lookup.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic over ELObject, with the attribute reference and flags passed through.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Same arguments as GetOutViewByM2Attribute but constrained to ELElement and sent to its
		/// own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over ELRelshipBinDir, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only ADLockAble lookup.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(
					this
				);
			}
		}

		/// <summary>
		/// Returns the helper's ARG_ElementCache as is.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(
				this
				);
		}

		/// <summary>
		/// Returns the ELElement the helper yields.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(
				this
				);
		}

		/// <summary>
		/// LockUnit and UnlockUnit both forward with no arguments, and this class records nothing
		/// about locking between the two calls.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(
				this
				);
		}

		/// <summary>
		/// Forwarded to ELElementImpl, like LockUnit.
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(
				this
				);
		}

		/// <summary>
		/// Generic target-side counterpart of GetRelshipBinDir, with its own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only MMCreateTemplate lookup.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list, fetched on each get.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of ADNElement.
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ELObjectImpl; read-only string.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// The SInfo and VLInfo lookups each come in two forms, keyed either by an ELM2Attribute or
		/// by a K_VATTR kind.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// K_VATTR form of GetSInfoByM2Attribute.
		/// </summary>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(
				this,
				kind
				);
		}

		/// <summary>
		/// Returns an int, keyed by attribute reference.
		/// </summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// K_VATTR form of GetVLInfoByM2Attribute.
		/// </summary>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(
				this,
				kind
				);
		}

		/// <summary>
		/// Passes the role reference on unchanged and returns the helper's answer.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// Single ELObject keyed by attribute reference.
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// Read-only ELM2Class lookup.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ELMultiplicityAbleImpl; the bounds are strings in both directions.
		/// </summary>
		public string Lower
		{
			get
			{
				return ELMultiplicityAbleImpl.LowerImpl(
					this
				);
			}
			set
			{
				ELMultiplicityAbleImpl.SetLowerImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-write upper bound string, forwarded like Lower.
		/// </summary>
		public string Upper
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperImpl(
					this
				);
			}
			set
			{
				ELMultiplicityAbleImpl.SetUpperImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Setter calls OrderedImpl.
		/// </summary>
		public bool IsOrdered
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOrderedImpl(
					this
				);
			}
			set
			{
				ELMultiplicityAbleImpl.OrderedImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Setter calls UniqueImpl.
		/// </summary>
		public bool IsUnique
		{
			get
			{
				return ELMultiplicityAbleImpl.IsUniqueImpl(
					this
				);
			}
			set
			{
				ELMultiplicityAbleImpl.UniqueImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only flag; it is computed by its own helper, not from Lower and Upper in this
		/// class.
		/// </summary>
		public bool HasMultiplicity11
		{
			get
			{
				return ELMultiplicityAbleImpl.HasMultiplicity11Impl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only flag with its own helper.
		/// </summary>
		public bool HasUpper1
		{
			get
			{
				return ELMultiplicityAbleImpl.HasUpper1Impl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only flag with its own helper.
		/// </summary>
		public bool IsMultivalued
		{
			get
			{
				return ELMultiplicityAbleImpl.IsMultivaluedImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only string, separate from the settable Lower.
		/// </summary>
		public string LowerBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only string, separate from the settable Upper.
		/// </summary>
		public string UpperBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(
					this
				);
			}
		}

		/// <summary>
		/// Setter calls OptionalImpl.
		/// </summary>
		public bool IsOptional
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOptionalImpl(
					this
				);
			}
			set
			{
				ELMultiplicityAbleImpl.OptionalImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Setter calls ManyImpl.
		/// </summary>
		public bool IsMany
		{
			get
			{
				return ELMultiplicityAbleImpl.IsManyImpl(
					this
				);
			}
			set
			{
				ELMultiplicityAbleImpl.ManyImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Returns the helper's ARG_MultLowerUpperVal as is.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_MultLowerUpperVal GetLowerUpperVal()
		{
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl(
				this
				);
		}

		/// <summary>
		/// Served by ELTypedElementImpl; read-only.
		/// </summary>
		public bool IsBitmapAble
		{
			get
			{
				return ELTypedElementImpl.IsBitmapAbleImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only flag from ELTypedElementImpl.
		/// </summary>
		public bool IsColorAble
		{
			get
			{
				return ELTypedElementImpl.IsColorAbleImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only K_TYPE value.
		/// </summary>
		public RenmeNia.API.icw2elem.K_TYPE TypeKind
		{
			get
			{
				return ELTypedElementImpl.TypeKindImpl(
					this
				);
			}
		}

		/// <summary>
		/// Passes the pattern, T and flags on unchanged.
		/// </summary>
		public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(
				this,
				pattern,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read side of a declaration pair; ModifyTypedElementDeclaration below writes name, type
		/// and both bounds in one call.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
		{
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(
				this
				);
		}

		/// <summary>
		/// Forwards the four values in the order name, type, lower, upper.
		/// </summary>
		public void ModifyTypedElementDeclaration(string strName, RenmeNia.API.icw2elem.ELType ohType, string strLower, string strUpper)
		{
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl(
				this,
				strName,
				ohType,
				strLower,
				strUpper
				);
		}

		/// <summary>
		/// Read-write ELType through ELTypedElementImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELType Type
		{
			get
			{
				return ELTypedElementImpl.TypeImpl(
					this
				);
			}
			set
			{
				ELTypedElementImpl.SetTypeImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only constraint list.
		/// </summary>
		public List<ELM2TypedElementCnstr> TypedElementCnstr
		{
			get
			{
				return ELTypedElementImpl.TypedElementCnstrImpl(
					this
				);
			}
		}

		/// <summary>
		/// Pattern-free form of GetValSpecOfTypedElementWithPattern, with its own helper.
		/// </summary>
		public List<T> GetValSpecOfTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by ELContainerAbleImpl; generic with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Same as GetOwnedElementTransitiveDown but through the AndUnresolved helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Passes the classification reference on unchanged.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// The nullable kind is forwarded as is, so a null kind reaches the helper unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
				this,
				kind,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic transitive lookup that includes this element, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Passes the target element, T and flags on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over ELContAsgnAble, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read side for content order; SortContents below takes a sequence of elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(
				this,
				item
				);
		}

		/// <summary>
		/// The IList is passed on as given.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(
				this,
				seq
				);
		}

		/// <summary>
		/// Nullable kind and flags forwarded unchanged, as in GetSelfAndOwnedElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(
				this,
				kind,
				behaviourFlags
				);
		}

		/// <summary>
		/// Source-side relationship lookup through ELContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over ELDependency; client-side counterpart of GetSupplierDependency, with a
		/// different helper class.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by IMFeatureImpl; generic with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetKey<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMKey
		{
			return IMFeatureImpl.GetKeyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over IMIndex, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetIndex<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMIndex
		{
			return IMFeatureImpl.GetIndexImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over IMProperty, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetKeyRelationshipProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMProperty
		{
			return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Adds an IMClassifier reference to the flags; note that the ER recursive lookup written
		/// out above takes an EREntity instead and sends its own request.
		/// </summary>
		public System.Collections.Generic.List<T> GetKeyRelationshipPropertyRecursive<T>(RenmeNia.API.icw2im.IMClassifier refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMProperty
		{
			return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over IMKeyFeature, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetKeyFeature<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMKeyFeature
		{
			return IMFeatureImpl.GetKeyFeatureImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over IMIndexedFeature, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetIndexedFeature<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMIndexedFeature
		{
			return IMFeatureImpl.GetIndexedFeatureImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only IMClassifier lookup.
		/// </summary>
		public RenmeNia.API.icw2im.IMClassifier OwningClassifier
		{
			get
			{
				return IMFeatureImpl.OwningClassifierImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ADHistoryAbleImpl. CreateTime, Creator, Modifier and ModifyTime are read-only
		/// here; only History has a setter, and ModifyHistory sets the four values together.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only creator string.
		/// </summary>
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-write string with separate helpers.
		/// </summary>
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(
					this
				);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only modifier string.
		/// </summary>
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only DateTime.
		/// </summary>
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(
					this
				);
			}
		}

		/// <summary>
		/// Passes creator name and time, then modifier name and time, in that order.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(
				this,
				crtName,
				crtTime,
				mfyName,
				mfyTime
				);
		}

		/// <summary>
		/// Served by MEConstraintAbleImpl; generic with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over MEConstraintAssign, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by MEStereotypeAbleImpl; the setter calls MappedImpl.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(
					this
				);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Passes the container reference, T and flags on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// All eight arguments are forwarded in the declared order; the nullable model type reaches
		/// the helper as given.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
				this,
				ohMappingPackageType,
				sRepositoryName,
				sModelName,
				kModelType,
				sMappingName,
				bIsForwardMapping,
				iRestriction,
				iDetailLevel
				);
		}

		/// <summary>
		/// Generic over BPArtifact, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-write list; the setter hands over the whole list.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(
					this
				);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only list.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of MEMappingDependency.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list.
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of DRDecision.
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list, with its own helper from DecisionMade.
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of PRAnalysisDia.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by MECommentAbleImpl; read-only list.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of MECommentAssign.
		/// </summary>
		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by MENamespaceAsgnAbleImpl; generic over IAMessage.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2ia.IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only MENamespaceAble lookup.
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(
					this
				);
			}
		}

		/// <summary>
		/// The only member served by ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by MEModelElementImpl; read-write colour string.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(
					this
				);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only string.
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only string.
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Takes a System.Type and returns a list of MMStereotype.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(
				this,
				kind
				);
		}

		/// <summary>
		/// Same System.Type argument as GetContentStereotypeByClass, but returns create templates.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(
				this,
				kind
				);
		}

		/// <summary>
		/// Single-result form of GetContentStereotypeByClass, with its own helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(
				this,
				kind
				);
		}

		/// <summary>
		/// Read-only list of MMTypeSystem.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic over MEModelElement, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over PRPresContext, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only MEPackage lookup, with its own helper from DataModelName.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(
					this
				);
			}
		}

		/// <summary>
		/// Passes the K_ADMODEL value on unchanged.
		/// </summary>
		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(
				this,
				item
				);
		}

		/// <summary>
		/// Forwards both strings in the order information, then mapping name.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(
				this,
				proxyBuildInformation,
				mappingName
				);
		}

		/// <summary>
		/// Generic over PRPresContent, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only list of ACPartition.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of IAConsider.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of IAIgnore.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ADClientAbleImpl; read-only int.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(
					this
				);
			}
		}

		/// <summary>
		/// Generic over ADClientAble, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only PRPresContext lookup.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(
					this
				);
			}
		}

		/// <summary>
		/// Returns the helper's list as is.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(
				this
				);
		}

		/// <summary>
		/// Passes profile, meta element, tree kind and the reverse flag on unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(
				this,
				ohProfile,
				ohMeta,
				kCTree,
				isReverse
				);
		}

		/// <summary>
		/// Passes the tree kind on unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(
				this,
				kCTree
				);
		}

		/// <summary>
		/// Passes tree kind, pattern, case flag and class on unchanged.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(
				this,
				kCTree,
				strPattern,
				isCaseSensitive,
				ohM2Class
				);
		}

		/// <summary>
		/// Read side for the expression dialog; ModifyExpressionDlg below writes the new value.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
				this
				);
		}

		/// <summary>
		/// The IList of status line modes is passed on as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(
				this,
				seqMode
				);
		}

		/// <summary>
		/// Passes location and context on unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(
				this,
				kLocation,
				ohContext
				);
		}

		/// <summary>
		/// Location-only form of GetXBrowserJumpContext, with its own helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(
				this,
				kLocation
				);
		}

		/// <summary>
		/// Passes the expression string on unchanged.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(
				this,
				item
				);
		}

		/// <summary>
		/// Read-only list of ADAnnotation.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of MESection.
		/// </summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list, with its own helper from EndAnalysisDia.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only list of PRAnalysisDia.
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ADM2AttrModifyAbleImpl; forwards attribute kind, type and exactness unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
				this,
				kVAttr,
				kVOcl,
				isExact
				);
		}

		/// <summary>
		/// Folder and tab variants share the same four arguments and differ only in helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
				this,
				ohFolder,
				role,
				kVOcl,
				kVAttr
				);
		}

		/// <summary>
		/// Same arguments as GetModifyDialogFolderDlgInit, forwarded to the Tab helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
				this,
				ohFolder,
				role,
				kVOcl,
				kVAttr
				);
		}

		/// <summary>
		/// Read side used before a name change; ModifyNameDlg above performs it.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
				this
				);
		}

		/// <summary>
		/// Takes the same cell, value and sequence arguments as TabCellModify below but returns an
		/// ARG_DeleteReq instead of modifying.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
				this,
				ohCell,
				strValue,
				seqValue
				);
		}

		/// <summary>
		/// Passes cell, pattern and the name flag on unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
				this,
				ohCell,
				strPattern,
				withName
				);
		}

		/// <summary>
		/// Passes the element on unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(
				this,
				item
				);
		}

		/// <summary>
		/// Forwards template, type, attribute kind, pattern and flag in the declared order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
				this,
				ohTmpl,
				kVOcl,
				kVAttr,
				strPattern,
				withName
				);
		}

		/// <summary>
		/// Ten arguments forwarded in the declared order; GetTabRelshipList and GetTabRowList take
		/// the same ten.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
				this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText
				);
		}

		/// <summary>
		/// No arguments; returns the helper's list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
				this
				);
		}

		/// <summary>
		/// Element and row list variants share the same four arguments.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(
				this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden
				);
		}

		/// <summary>
		/// Same arguments as GetTabElement, forwarded to the RowList helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
				this,
				wantColor,
				strColorLabel,
				wantText,
				seqPropHidden
				);
		}

		/// <summary>
		/// No arguments; returns the helper's list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
				this
				);
		}

		/// <summary>
		/// Same ten arguments as GetTabCreateTemplate, forwarded to the relationship helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
				this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText
				);
		}

		/// <summary>
		/// Same ten arguments again, to the row helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
				this,
				kVOcl,
				isExact,
				kVAttr,
				strType,
				strAttr,
				ohElem,
				hasVAttrSecond,
				wantColor,
				strColorLabel,
				wantText
				);
		}

		/// <summary>
		/// The IList of types is passed on as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
				this,
				wantColor,
				strColorLabel,
				wantTemplate,
				seqType
				);
		}

		/// <summary>
		/// The sequence of attribute values is passed on as given.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
				this,
				seq
				);
		}

		/// <summary>
		/// Write counterpart of GetTabCellModifyDelete, with the same arguments.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(
				this,
				ohCell,
				strValue,
				seqValue
				);
		}

		/// <summary>
		/// Returns the list of ADClientAble the helper creates from the template.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
				this,
				ohTmpl,
				kVOcl,
				kVAttr,
				seqElem
				);
		}

		/// <summary>
		/// The sequence of cell changes is passed on as given.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(
				this,
				seqCell
				);
		}

		/// <summary>
		/// Served by MMCommentContainerAbleImpl; read-write list, and ReplaceRealizedConcepts below
		/// takes ELElement items instead.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(
					this
				);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// The IList of elements is passed on as given.
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(
				this,
				seq
				);
		}

		/// <summary>
		/// Non-generic list of owned comments, flags passed through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only list of GCConceptRealization.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by METermAbleImpl; generic read side of SetTerm.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.METerm
		{
			return METermAbleImpl.GetTermImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Hands over the whole list of terms.
		/// </summary>
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(
				this,
				newVal
				);
		}

		/// <summary>
		/// Served by MMStereotypeAbleImpl; the property value getters come in bool, int and string
		/// forms, each keyed by property and pattern.
		/// </summary>
		public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Int32 form, same arguments as GetPropBoolValue.
		/// </summary>
		public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// String form, same arguments as GetPropBoolValue.
		/// </summary>
		public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<System.String> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only stereotype name.
		/// </summary>
		public System.String StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-write string with separate helpers.
		/// </summary>
		public System.String StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(
					this
				);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// The nullable location is forwarded unchanged, so null reaches the helper.
		/// </summary>
		public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(
				this,
				kind
				);
		}

		/// <summary>
		/// Read-only flag; CloneElement below is the matching action.
		/// </summary>
		public System.Boolean IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(
					this
				);
			}
		}

		/// <summary>
		/// TSOption counterparts of the property value getters, again in bool, int and string
		/// forms.
		/// </summary>
		public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Int32 form, same arguments as GetStereotypeTSOptionBoolValue.
		/// </summary>
		public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// String form, same arguments as GetStereotypeTSOptionBoolValue.
		/// </summary>
		public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<System.String> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-write string with separate helpers.
		/// </summary>
		public System.String StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(
					this
				);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Passes the attribute reference on unchanged.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(
				this,
				refObj
				);
		}

		/// <summary>
		/// Non-generic list of stereotype properties, flags passed through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Passes the pattern, T and flags on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(
				this,
				pattern,
				behaviourFlags
				);
		}

		/// <summary>
		/// Non-generic list of TSOptions, flags passed through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// TSOption counterpart of GetStereoPropValueByPattern.
		/// </summary>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(
				this,
				pattern,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic read of synced elements for a stereotype; SetSyncedStereotypeAble below takes
		/// the full list.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Hands over the whole list.
		/// </summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(
				this,
				newVal
				);
		}

		/// <summary>
		/// Outgoing and incoming variants take the same arguments and differ only in helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Same arguments as the outgoing lookup, forwarded to the incoming helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Returns the helper's list as is.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(
				this
				);
		}

		/// <summary>
		/// TSOption counterpart of GetStereotypePropertyNameValue.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(
				this
				);
		}

		/// <summary>
		/// Passes the element on unchanged.
		/// </summary>
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(
				this,
				item
				);
		}

		/// <summary>
		/// Returns the MMStereotypeAble the helper produces.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(
				this
				);
		}

		/// <summary>
		/// No arguments; the Others and This variants differ only in helper.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(
				this
				);
		}

		/// <summary>
		/// Counterpart of CompletelySynchronizeOthers, forwarded the same way.
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(
				this
				);
		}

		/// <summary>
		/// Takes three parallel lists of names, values and default flags plus the constraint flag,
		/// all forwarded unchanged.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
				this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr
				);
		}

		/// <summary>
		/// Same four arguments as the stereotype property version, for TSOptions.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(
				this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr
				);
		}

		/// <summary>
		/// Non-generic list of MMFormat, flags passed through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over ELValSpec, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// TSOption counterpart of GetOwnedStereotypePropertyValSpec.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only ADSyncedElement lookup.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-only, with its own helper from OwnedSyncedElement.
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read-write stereotype, each direction with its own helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(
					this
				);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only MMCreateTemplate.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by ELValueContainerAbleImpl; generic read side of SetValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Hands over the whole list.
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(
				this,
				newVal
				);
		}

		/// <summary>
		/// Served by MENamedElementImpl; passes the container reference, T and flags on.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(
				this,
				refObj,
				behaviourFlags
				);
		}

		/// <summary>
		/// Generic over MEDependency, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only list of MEMappingDependency.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(
					this
				);
			}
		}

		/// <summary>
		/// Served by MMTextAbleImpl; text and flow getters each take a text reference and a
		/// pattern.
		/// </summary>
		public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Plain form of GetTextExpandedValue, with its own helper.
		/// </summary>
		public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<System.String> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(
					this
				);
			}
		}

		/// <summary>
		/// Flow counterpart of GetTextStringValue.
		/// </summary>
		public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Flow counterpart of GetTextExpandedValue.
		/// </summary>
		public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Passes the pattern and flags on unchanged.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(
				this,
				pattern,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-only list of MMText.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(
					this
				);
			}
		}

		/// <summary>
		/// Read side of the flow documents; ModifyFlowDocuments below writes them.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(
				this
				);
		}

		/// <summary>
		/// Check step for the text dialog; it takes the same four arguments as ModifyTextValuesDlg
		/// below and returns an ARG_Ask.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(
				this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr
				);
		}

		/// <summary>
		/// Returns the dialog's initial ARG as is.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(
				this
				);
		}

		/// <summary>
		/// Returns the helper's value list as is.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(
				this
				);
		}

		/// <summary>
		/// Takes texts plus parallel rich and plain value lists, forwarded unchanged.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(
				this,
				seqText,
				seqRichValue,
				seqPlainValue
				);
		}

		/// <summary>
		/// Performs the change after the check step above, with the same arguments.
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(
				this,
				seqText,
				seqValue,
				seqDefault,
				checkCnstr
				);
		}

		/// <summary>
		/// Pattern-free form of GetOwnedTextValueByPattern.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by MMLabelAbleImpl; passes the pattern on unchanged.
		/// </summary>
		public System.Boolean HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(
				this,
				pattern
				);
		}

		/// <summary>
		/// Bool form of the label value getters, keyed by label and pattern.
		/// </summary>
		public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Passes the pattern on unchanged.
		/// </summary>
		public System.String GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(
				this,
				pattern
				);
		}

		/// <summary>
		/// Read-write string with separate helpers.
		/// </summary>
		public System.String LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(
					this
				);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Int32 form, same arguments as GetLabelBoolValue.
		/// </summary>
		public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// String form, same arguments as GetLabelBoolValue.
		/// </summary>
		public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(
				this,
				refObj,
				pattern
				);
		}

		/// <summary>
		/// Passes the boolean mode on unchanged.
		/// </summary>
		public System.Collections.Generic.List<System.String> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(
				this,
				mode
				);
		}

		/// <summary>
		/// Non-generic label list keyed by pattern, flags passed through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(
				this,
				pattern,
				behaviourFlags
				);
		}

		/// <summary>
		/// Passes the pattern, T and flags on unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(
				this,
				pattern,
				behaviourFlags
				);
		}

		/// <summary>
		/// Returns the helper's list as is.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(
				this
				);
		}

		/// <summary>
		/// Label counterpart of ModifyStereotypePropertyValuesByName, with the same four arguments.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(
				this,
				seqName,
				seqValue,
				seqDefault,
				checkCnstr
				);
		}

		/// <summary>
		/// Generic over ELValSpec, forwarded with flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Served by MMAttachmentAbleImpl; passes the pattern and flags on.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(
				this,
				pattern,
				behaviourFlags
				);
		}

		/// <summary>
		/// Read-write MEAttachment with separate helpers.
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(
					this
				);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(
					this,
					value
				);
			}
		}

		/// <summary>
		/// Read-only list of MEAttachmentAssign.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(
					this
				);
			}
		}

		/// <summary>
		/// Non-generic list of owned attachments, flags passed through.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(
				this,
				behaviourFlags
				);
		}

		/// <summary>
		/// Internal entry that reads the full ARG_ERAttribute of this attribute through the static
		/// lookup.
		/// </summary>
		internal ARG_ERAttribute GetERAttribute()
		{
			return GetERAttributeImpl(this);
		}

		/// <summary>
		/// Sends a RequestView with vocl ERAttribute and command EntModifyReq, carrying only login
		/// and element id and no ARG body. If the reply holds no ARG header, null is returned.
		/// Otherwise a new ARG_ERAttribute is registered, unmarshalled and resolved, and then
		/// returned.
		/// </summary>
		internal static ARG_ERAttribute GetERAttributeImpl(
			ERAttribute id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestView, SrvDataTelegram.DataTelTab.API);
	
			// This request addresses ERAttribute directly rather than ELElement, and uses
			// EntModifyReq instead of ViewReq.
			arg.PutEnum<K_VOCL>(K_VOCL.ERAttribute);
			arg.PutEnum<K_CMD>(K_CMD.EntModifyReq);
	
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			arg.PutId<ADLogin>(login);
					
			// Nothing follows the id; no ARG header or body is sent with this request.
			arg.PutId<ERAttribute>(id);
	
			SrvMemTelegram odt = (SrvMemTelegram)conn.SendAndReceive(arg);
	
			ARG_ERAttribute ret = null;
			K_ARGTAG tag;
			int regNr;
			// GetARGHeader reports whether the reply starts an ARG and gives its tag and
			// registration number; the tag is read but not checked here.
			if (odt.GetARGHeader(out tag, out regNr))
			{
				ret = new ARG_ERAttribute();
				// The object is registered under regNr before its body is read, and
				// ResolveReferences runs only after Unmarshal has filled it; keep this order when
				// changing the decoding.
				odt.RegisterArg(regNr, ret);
				ret.Unmarshal(odt, id.Context);
				ret.ResolveReferences(odt);
			}
			return ret;
		}

		/// <summary>
		/// Internal forwarder; all seven arguments go to ELElementImpl.GetInfoImpl in the declared
		/// order.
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
			return ELElementImpl.GetInfoImpl(
				this,
				ohRef,
				cWhat,
				pattern,
				kind,
				mode,
				selLimit,
				useTranslation
			);
		}

		/// <summary>
		/// Internal, generic form of a view request. Its voclTrg, vWhat, isExact, sortIt and cmp
		/// arguments carry the names of the ARG_View fields filled by hand in the lookups above. It
		/// goes to ELElementImpl.GetViewImpl with every argument in order.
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
			return ELElementImpl.GetViewImpl(
				this,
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
		/// Internal forwarder to ELObjectImpl, keyed by attribute reference.
		/// </summary>
		internal int GetVIInfoByM2Attribute(
			ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(
					this,
					refObj
				);
		}

		/// <summary>
		/// K_VATTR form of GetVIInfoByM2Attribute.
		/// </summary>
		internal int GetVIInfoByVAttr(
			K_VATTR kind
		)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(
					this,
					kind
				);
		}

		/// <summary>
		/// Internal single-object lookup keyed by attribute reference.
		/// </summary>
		internal ELObject GetViewByM2Attribute(
			ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(
					this,
					refObj
				);
		}

		/// <summary>
		/// Internal; returns the helper's string.
		/// </summary>
		internal String GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Internal forwarder to ADClientAbleImpl, passing the element on.
		/// </summary>
		internal ARG_DTreeOut GetDTree(
			ELElement item
		)
		{
			return ADClientAbleImpl.GetDTreeImpl(
					this,
					item
				);
		}

		/// <summary>
		/// Forwards folder, role, type and attribute kind in the declared order.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr
		)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(
					this,
					ohFolder,
					role,
					kVOcl,
					kVAttr
				);
		}

		/// <summary>
		/// Internal flow counterpart of GetModifyTextValuesDlgCheck, with the same four arguments.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(
			System.Collections.Generic.IList<MMText> seqText,
			System.Collections.Generic.IList<string> seqValue,
			System.Collections.Generic.IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(
					this,
					seqText,
					seqValue,
					seqDefault,
					checkCnstr
				);
		}

		/// <summary>
		/// Internal flow counterpart of GetModifyTextValuesDlgInit, returning the same ARG type.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(
					this
				);
		}

		/// <summary>
		/// Internal; returns the helper's ARG_TextReq.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(
					this
				);
		}

		/// <summary>
		/// Internal flow counterpart of ModifyTextValuesDlg.
		/// </summary>
		internal void ModifyFlowValuesDlg(
			System.Collections.Generic.IList<MMText> seqText,
			System.Collections.Generic.IList<string> seqValue,
			System.Collections.Generic.IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(
					this,
					seqText,
					seqValue,
					seqDefault,
					checkCnstr
				);
		}

		/// <summary>
		/// Takes names rather than MMText items, plus values, defaults and the constraint flag, all
		/// forwarded unchanged.
		/// </summary>
		internal void ModifySTG(
			System.Collections.Generic.IList<string> seqName,
			System.Collections.Generic.IList<string> seqValue,
			System.Collections.Generic.IList<bool> seqDefault,
			bool checkCnstr
		)
		{
			MMTextAbleImpl.ModifySTGImpl(
					this,
					seqName,
					seqValue,
					seqDefault,
					checkCnstr
				);
		}

		/// <summary>
		/// Internal, so only code in the same assembly creates these handles; it passes the
		/// existing SrvId to the base and sets nothing else.
		/// </summary>
		internal ERAttributeImpl(SrvId id)
		:
			base(id)
		{
		}
	}
}
