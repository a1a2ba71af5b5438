/*
 * Carries the input for a dependency assignment query over the server telegram: source and target
 * element lists, a dependency stereotype and a parent container. Marshal writes the tag, then both
 * lists as id sequences, then the two references as ids. Unmarshal reads them back in that order,
 * without the tag, through the SrvContext.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2model
{
	[Serializable]
	public class ARG_MEDependencyAssignmentInfoInput : SrvMarshalAble<ARG_MEDependencyAssignmentInfoInput>
	{
		public List<ELElement> SeqSource                     { get ; set ; }
		public List<ELElement> SeqTarget                     { get ; set ; }
		public MMStereotype OhDepStereotype                  { get ; set ; }
		public ELContainerAble OhTransitiveParent            { get ; set ; }

		/// <summary>
		/// Starts both lists empty rather than null; the other constructor stores whatever it
		/// receives.
		/// </summary>
		public ARG_MEDependencyAssignmentInfoInput()
		{
			SeqSource = new List<ELElement>();
			SeqTarget = new List<ELElement>();
		}

		public ARG_MEDependencyAssignmentInfoInput(
			List<ELElement> seqSource                     ,
			List<ELElement> seqTarget                     ,
			MMStereotype ohDepStereotype                  ,
			ELContainerAble ohTransitiveParent             )
		{
			SeqSource                         = seqSource                         ;
			SeqTarget                         = seqTarget                         ;
			OhDepStereotype                   = ohDepStereotype                   ;
			OhTransitiveParent                = ohTransitiveParent                ;
		}

		/// <summary>
		/// A non-telegram argument writes nothing. The lists are written before the single
		/// references, so Unmarshal must read both sequences first.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.MEDependencyAssignmentInfoInput);
			{
				telegram.PutSequenceId(SeqSource);
			}
			{
				telegram.PutSequenceId(SeqTarget);
			}
			{
				telegram.PutId(OhDepStereotype);
			}
			{
				telegram.PutId(OhTransitiveParent);
			}
		}

		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			{
				// The lists are replaced by the telegram's contents, so lists set before Unmarshal
				// are not kept.
				SeqSource = telegram.GetSequenceId<ELElement>(srvctx);
			}
			{
				SeqTarget = telegram.GetSequenceId<ELElement>(srvctx);
			}
			{
				OhDepStereotype = telegram.GetId<MMStereotype>(srvctx);
			}
			{
				OhTransitiveParent = telegram.GetId<ELContainerAble>(srvctx);
			}
		}

		public override void ResolveReferences(Object obj)
		{
		}
	}
}
