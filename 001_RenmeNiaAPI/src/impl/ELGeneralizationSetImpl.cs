/*
 * Sends the server a view request for the generalizations of a generalization set and decodes the
 * reply into typed references. The public method forwards to a static implementation that takes
 * the interface, so it works for any ELGeneralizationSet. The request is written in a fixed order:
 * vocabulary, command, login id, the set's id, then the view header and arguments.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
// Suppress warning "CS0109: re-declaration of base member"
#pragma warning disable 109

namespace RenmeNia.API.impl
{
	/// <summary>Implementation of interface <see cref="ELGeneralizationSet"/>.</summary>
	internal partial class ELGeneralizationSetImpl: SrvId, ELGeneralizationSet
	{
		/// <summary>
		/// Hands the server identity to SrvId; no other state is set.
		/// </summary>
		internal ELGeneralizationSetImpl(SrvId id) : base(id)
		{
		}

		/// <summary>Overridden. See <see cref="ELGeneralizationSet.GetGeneralization{T}(K_Control.OPTION[])"/>.</summary>
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELGeneralization
		{
			return GetGeneralizationImpl<T>(this, behaviourFlags);
		}

		/// <summary>Actual implementation of <see cref="ELGeneralizationSet.GetGeneralization{T}(K_Control.OPTION[])"/>.</summary>
		internal static List<T> GetGeneralizationImpl<T>(ELGeneralizationSet id, params K_CONTROL_OPTION[] behaviourFlags)
			where T: ELGeneralization
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.View, SrvDataTelegram.DataTelTab.Element);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			// Without a login, a null id is written in the logon slot, so the telegram keeps the
			// same layout.
			ADLogin prot = null;
			if (id.Context.Login != null)
			{
				prot = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(prot); // logon
			tel.PutId<ELGeneralizationSet>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.Generalization;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION opi in behaviourFlags)
			{
				if (opi == K_CONTROL_OPTION.ExactReturnType)
				{
					arg.IsExact = true;
				}
				if (opi == K_CONTROL_OPTION.Unsorted)
				{
					// Unsorted and SimplePattern are rejected before anything is sent. Any other
					// flag besides ExactReturnType is ignored.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opi));
				}
				if (opi == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, opi));
				}
			}
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// The reply is read as a sequence of ids, resolved in the caller's context as type T.
			return ((SrvMemTelegram) con.SendAndReceive(tel)).GetSequenceId<T>(id.Context);
		}
	}
}
