/*
 * Carries three references, a source element, a target element and a dependency, over the server
 * telegram as ids after the MEDependencyAssignmentInfo tag, in that order.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2model
{
	[Serializable]
	public class ARG_MEDependencyAssignmentInfo : SrvMarshalAble<ARG_MEDependencyAssignmentInfo>
	{
		public ELElement   OhSource                          { get ; set ; }
		public ELElement   OhTarget                          { get ; set ; }
		public ELDependency OhDependency                     { get ; set ; }

		public ARG_MEDependencyAssignmentInfo()
		{
		}

		public ARG_MEDependencyAssignmentInfo(
			ELElement   ohSource                          ,
			ELElement   ohTarget                          ,
			ELDependency ohDependency                      )
		{
			OhSource                          = ohSource                          ;
			OhTarget                          = ohTarget                          ;
			OhDependency                      = ohDependency                      ;
		}

		/// <summary>
		/// A non-telegram argument writes nothing. Source and target share the ELElement type, so
		/// swapping them compiles but reverses the pair.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.MEDependencyAssignmentInfo);
			{
				telegram.PutId(OhSource);
			}
			{
				telegram.PutId(OhTarget);
			}
			{
				telegram.PutId(OhDependency);
			}
		}

		/// <summary>
		/// Reads the three ids in Marshal's order, after the tag that the caller has read, and
		/// resolves each one through srvctx.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			{
				OhSource = telegram.GetId<ELElement>(srvctx);
			}
			{
				OhTarget = telegram.GetId<ELElement>(srvctx);
			}
			{
				OhDependency = telegram.GetId<ELDependency>(srvctx);
			}
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
