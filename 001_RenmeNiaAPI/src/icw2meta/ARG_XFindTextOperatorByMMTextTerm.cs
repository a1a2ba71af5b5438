/*
 * A search term that compares an MMText with a string using a K_OPERATOR, with case and expansion
 * flags and inherited negation. Marshal writes the tag, then IsNot, the text id, the operator,
 * IsCase, Expanded and the value. Unmarshal reads them in that same order.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_XFindTextOperatorByMMTextTerm
		: ARG_XFindTerm {

		public		MMText									Text							{get; set;}
		public		K_OPERATOR								Op								{get; set;}
		public		bool									IsCase							{get; set;}
		public		bool									Expanded						{get; set;}
		public		string									Value							{get; set;}

		public ARG_XFindTextOperatorByMMTextTerm()  {
		}
		/// <summary>
		/// isNot goes to the ARG_XFindTerm base constructor; the other five values are stored here.
		/// </summary>
		public ARG_XFindTextOperatorByMMTextTerm(		
			bool
				isNot,
			MMText
				text,
			K_OPERATOR
				op,
			bool
				isCase,
			bool
				expanded,
			string
				value) : base(isNot) {
			Text							= text;
			Op								= op;
			IsCase							= isCase;
			Expanded						= expanded;
			Value							= value;
		}

		/// <summary>
		/// Unlike ARG_XFindTextByMMTextTerm, the text id comes right after IsNot rather than after
		/// all the booleans. The operator sits between the id and the remaining flags.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.XFindTextOperatorByMMTextTerm)									;
			info.PutTBoolean(
				IsNot
				)																											;
			info.PutId<MMText>(
				Text
				)																											;
			info.PutEnum<K_OPERATOR>(
				Op
				)																											;
			info.PutTBoolean(
				IsCase
				)																											;
			info.PutTBoolean(
				Expanded
				)																											;
			info.PutTString(
				Value
				)																											;
		}
		/// <summary>
		/// Reads the six values in Marshal's order; the tag was already taken by the caller.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			IsNot							= info.GetTBoolean()														;
			Text							= info.GetId<MMText>(srvctx)												;
			Op								= info.GetEnum<K_OPERATOR>()												;
			IsCase							= info.GetTBoolean()														;
			Expanded						= info.GetTBoolean()														;
			Value							= info.GetTString()															;
		}		

		public override void ResolveReferences(Object obj) {
		}
	}
}
