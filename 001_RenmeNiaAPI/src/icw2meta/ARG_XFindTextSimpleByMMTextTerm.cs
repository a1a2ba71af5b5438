/*
 * A search term that matches an MMText against a plain string, with case, whole-word and expansion
 * flags and inherited negation. After the tag its layout is the same as ARG_XFindTextByMMTextTerm:
 * four booleans, the text id, then a string. Only the XFindTextSimpleByMMTextTerm tag tells a
 * reader which class to build and how to treat the final string.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_XFindTextSimpleByMMTextTerm
		: ARG_XFindTerm {

		public		bool									IsCase							{get; set;}
		public		bool									MatchWord						{get; set;}
		public		bool									Expanded						{get; set;}
		public		MMText									Text							{get; set;}
		/// <summary>
		/// Written last with PutTString; the matching GetTString in Unmarshal must also stay last.
		/// </summary>
		public		string									Value							{get; set;}

		public ARG_XFindTextSimpleByMMTextTerm()  {
		}
		public ARG_XFindTextSimpleByMMTextTerm(		
			bool
				isNot,
			bool
				isCase,
			bool
				matchWord,
			bool
				expanded,
			MMText
				text,
			string
				value) : base(isNot) {
			IsCase							= isCase;
			MatchWord						= matchWord;
			Expanded						= expanded;
			Text							= text;
			Value							= value;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.XFindTextSimpleByMMTextTerm)									;
			info.PutTBoolean(
				IsNot
				)																											;
			info.PutTBoolean(
				IsCase
				)																											;
			info.PutTBoolean(
				MatchWord
				)																											;
			info.PutTBoolean(
				Expanded
				)																											;
			info.PutId<MMText>(
				Text
				)																											;
			info.PutTString(
				Value
				)																											;
		}
		/// <summary>
		/// Reads IsNot, IsCase, MatchWord and Expanded in the order Marshal wrote them, then the
		/// text id and the value.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			IsNot							= info.GetTBoolean()														;
			IsCase							= info.GetTBoolean()														;
			MatchWord						= info.GetTBoolean()														;
			Expanded						= info.GetTBoolean()														;
			Text							= info.GetId<MMText>(srvctx)												;
			Value							= info.GetTString()															;
		}		

		/// <summary>
		/// Empty; Text is already an object after GetId in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
