/*
 * Moves a template, a container, a selection of elements and one requirement element, all as ids,
 * through a SrvMemTelegram. Marshal writes the tag and then template, container, selection and
 * requirement. Unmarshal reads them in that order and maps each id back to an object through the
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
	public class ARG_NewByTemplateAndContainerSequenceWithRequirement
		: SrvMarshalAble<ARG_NewByTemplateAndContainerSequenceWithRequirement> {

		/// <summary>
		/// In the variant without a container, the sequence comes right after the template. The two
		/// layouts can be told apart only by their K_ARGTAG value.
		/// </summary>
		public		MMCreateTemplate						OhTemplate						{get; set;}
		public		ELContainerAble							OhContainer						{get; set;}
		public		List<ELElement>							SeqSel							{get; set;}
		public		ELElement								OhRequirement					{get; set;}

		public ARG_NewByTemplateAndContainerSequenceWithRequirement()  {
			SeqSel					= new List<ELElement>();
		}
		/// <summary>
		/// This constructor keeps the caller's list reference, so later changes to that list also
		/// show up in SeqSel.
		/// </summary>
		public ARG_NewByTemplateAndContainerSequenceWithRequirement(		
			MMCreateTemplate
				ohTemplate,
			ELContainerAble
				ohContainer,
			List<ELElement>
				seqSel,
			ELElement
				ohRequirement) {
			OhTemplate						= ohTemplate;
			OhContainer						= ohContainer;
			SeqSel							= seqSel;
			OhRequirement					= ohRequirement;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.NewByTemplateAndContainerSequenceWithRequirement)					;
			info.PutId<MMCreateTemplate>(
				OhTemplate
				)																											;
			info.PutId<ELContainerAble>(
				OhContainer
				)																											;
			info.PutSequenceId<ELElement>(
				SeqSel
				)																											;
			info.PutId<ELElement>(
				OhRequirement
				)																											;
		}
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			OhTemplate						= info.GetId<MMCreateTemplate>(srvctx)										;
			OhContainer						= info.GetId<ELContainerAble>(srvctx)										;
			SeqSel							= info.GetSequenceId<ELElement>(srvctx)										;
			OhRequirement					= info.GetId<ELElement>(srvctx)												;
		}		

		public override void ResolveReferences(Object obj) {
		}
	}
}
