/*
 * A search term that matches an MMText, with flags for case, whole words and expansion, a
 * regular-expression string and inherited negation. Marshal writes the tag, then four booleans,
 * the text id and the string. Unmarshal reads them back in the same order and resolves the text id
 * through the SrvContext.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_XFindTextByMMTextTerm
		: ARG_XFindTerm {

		public		bool									IsCase							{get; set;}
		public		bool									MatchWord						{get; set;}
		public		bool									Expanded						{get; set;}
		public		MMText									Text							{get; set;}
		/// <summary>
		/// Written with PutTString as plain text; this class neither compiles nor checks the
		/// pattern.
		/// </summary>
		public		string									RegExpr							{get; set;}

		public ARG_XFindTextByMMTextTerm()  {
		}
		public ARG_XFindTextByMMTextTerm(		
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
				regExpr) : base(isNot) {
			IsCase							= isCase;
			MatchWord						= matchWord;
			Expanded						= expanded;
			Text							= text;
			RegExpr							= regExpr;
		}

		/// <summary>
		/// The four booleans must go out as IsNot, IsCase, MatchWord, Expanded, exactly as
		/// Unmarshal reads them. Four booleans in a row give no way to detect a swap.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.XFindTextByMMTextTerm)											;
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
				RegExpr
				)																											;
		}
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			IsNot							= info.GetTBoolean()														;
			IsCase							= info.GetTBoolean()														;
			MatchWord						= info.GetTBoolean()														;
			Expanded						= info.GetTBoolean()														;
			Text							= info.GetId<MMText>(srvctx)												;
			RegExpr							= info.GetTString()															;
		}		

		/// <summary>
		/// Empty; Text is already an object after GetId in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
