/*
 * A search term that compares an MMLabel against a string using a K_OPERATOR, optionally
 * case-sensitive and negated through the inherited IsNot. Marshal writes the tag, then IsNot, the
 * label id, the operator, the case flag and the value. Unmarshal reads them back in that same
 * order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_XFindLabelByMMLabelTerm
		: ARG_XFindTerm {

		public		MMLabel									Label							{get; set;}
		public		K_OPERATOR								Op								{get; set;}
		public		bool									IsCase							{get; set;}
		public		string									Value							{get; set;}

		public ARG_XFindLabelByMMLabelTerm()  {
		}
		/// <summary>
		/// isNot goes to the ARG_XFindTerm base constructor; the other four values are stored here.
		/// </summary>
		public ARG_XFindLabelByMMLabelTerm(		
			bool
				isNot,
			MMLabel
				label,
			K_OPERATOR
				op,
			bool
				isCase,
			string
				value) : base(isNot) {
			Label							= label;
			Op								= op;
			IsCase							= isCase;
			Value							= value;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.XFindLabelByMMLabelTerm)										;
			info.PutTBoolean(
				IsNot
				)																											;
			info.PutId<MMLabel>(
				Label
				)																											;
			info.PutEnum<K_OPERATOR>(
				Op
				)																											;
			info.PutTBoolean(
				IsCase
				)																											;
			info.PutTString(
				Value
				)																											;
		}
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			// IsNot is read first because Marshal writes it directly after the tag. It is set on
			// the inherited property, not on a member of this class.
			IsNot							= info.GetTBoolean()														;
			Label							= info.GetId<MMLabel>(srvctx)												;
			Op								= info.GetEnum<K_OPERATOR>()												;
			IsCase							= info.GetTBoolean()														;
			Value							= info.GetTString()															;
		}		

		public override void ResolveReferences(Object obj) {
		}
	}
}
