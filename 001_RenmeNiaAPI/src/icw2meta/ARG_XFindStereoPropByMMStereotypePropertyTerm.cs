/*
 * A search term on an MMStereotypeProperty, with an operator, a case flag, a value string and
 * inherited negation. Marshal writes the tag, then IsNot, the property id, the operator, the case
 * flag and the value. Unmarshal reads the same order. The layout matches the label and
 * stereotype-option terms, so the K_ARGTAG value alone separates them.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_XFindStereoPropByMMStereotypePropertyTerm
		: ARG_XFindTerm {

		public		MMStereotypeProperty					StereoProp						{get; set;}
		public		K_OPERATOR								Op								{get; set;}
		public		bool									IsCase							{get; set;}
		public		string									Value							{get; set;}

		public ARG_XFindStereoPropByMMStereotypePropertyTerm()  {
		}
		/// <summary>
		/// isNot goes to the ARG_XFindTerm base constructor; the remaining four values are stored
		/// here.
		/// </summary>
		public ARG_XFindStereoPropByMMStereotypePropertyTerm(		
			bool
				isNot,
			MMStereotypeProperty
				stereoProp,
			K_OPERATOR
				op,
			bool
				isCase,
			string
				value) : base(isNot) {
			StereoProp						= stereoProp;
			Op								= op;
			IsCase							= isCase;
			Value							= value;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.XFindStereoPropByMMStereotypePropertyTerm)										;
			info.PutTBoolean(
				IsNot
				)																											;
			info.PutId<MMStereotypeProperty>(
				StereoProp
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
		/// <summary>
		/// Reads the five values back in Marshal's order; the tag in front of them is left for the
		/// caller to consume.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			IsNot							= info.GetTBoolean()														;
			StereoProp						= info.GetId<MMStereotypeProperty>(srvctx)									;
			Op								= info.GetEnum<K_OPERATOR>()												;
			IsCase							= info.GetTBoolean()														;
			Value							= info.GetTString()															;
		}		

		/// <summary>
		/// Empty; StereoProp is already an object after GetId in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
