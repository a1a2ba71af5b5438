/*
 * Moves a template, a selected element sequence and one requirement element, all as ids, through a
 * SrvMemTelegram. Marshal writes the NewByTemplateAndSequenceWithRequirement tag and then the
 * three fields. Unmarshal reads the three back in the same order and resolves the ids through the
 * SrvContext.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_NewByTemplateAndSequenceWithRequirement
		: SrvMarshalAble<ARG_NewByTemplateAndSequenceWithRequirement> {

		public		MMCreateTemplate						OhTemplate						{get; set;}
		public		List<ELElement>							SeqSel							{get; set;}
		public		ELElement								OhRequirement					{get; set;}

		public ARG_NewByTemplateAndSequenceWithRequirement()  {
			SeqSel					= new List<ELElement>();
		}
		public ARG_NewByTemplateAndSequenceWithRequirement(		
			MMCreateTemplate
				ohTemplate,
			List<ELElement>
				seqSel,
			ELElement
				ohRequirement) {
			OhTemplate						= ohTemplate;
			SeqSel							= seqSel;
			OhRequirement					= ohRequirement;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.NewByTemplateAndSequenceWithRequirement)										;
			info.PutId<MMCreateTemplate>(
				OhTemplate
				)																											;
			info.PutSequenceId<ELElement>(
				SeqSel
				)																											;
			info.PutId<ELElement>(
				OhRequirement
				)																											;
		}
		/// <summary>
		/// No tag is read here; the reader must already have consumed it. When obj is not a
		/// SrvMemTelegram the fields are left untouched, so the empty SeqSel from the parameterless
		/// constructor remains.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			OhTemplate						= info.GetId<MMCreateTemplate>(srvctx)										;
			SeqSel							= info.GetSequenceId<ELElement>(srvctx)										;
			OhRequirement					= info.GetId<ELElement>(srvctx)												;
		}		

		/// <summary>
		/// Nothing is left to resolve, since GetId already hands back objects.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
