/*
 * A search term on an MMStereotypeTSOption. It carries the option id, a K_OPERATOR, a case flag, a
 * value string and the inherited IsNot flag. After the tag, its layout matches the label term
 * field for field, so only the XFindStereoOptionByMMStereotypeTSOptionTerm tag tells a reader
 * which class to build.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_XFindStereoOptionByMMStereotypeTSOptionTerm
		: ARG_XFindTerm {

		public		MMStereotypeTSOption					StereoOption					{get; set;}
		public		K_OPERATOR								Op								{get; set;}
		public		bool									IsCase							{get; set;}
		public		string									Value							{get; set;}

		public ARG_XFindStereoOptionByMMStereotypeTSOptionTerm()  {
		}
		public ARG_XFindStereoOptionByMMStereotypeTSOptionTerm(		
			bool
				isNot,
			MMStereotypeTSOption
				stereoOption,
			K_OPERATOR
				op,
			bool
				isCase,
			string
				value) : base(isNot) {
			StereoOption					= stereoOption;
			Op								= op;
			IsCase							= isCase;
			Value							= value;
		}

		/// <summary>
		/// When obj is not a SrvMemTelegram this returns without writing, so nothing reaches the
		/// stream, not even the tag.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.XFindStereoOptionByMMStereotypeTSOptionTerm)									;
			info.PutTBoolean(
				IsNot
				)																											;
			info.PutId<MMStereotypeTSOption>(
				StereoOption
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
			IsNot							= info.GetTBoolean()														;
			// GetId resolves the option through srvctx while reading, which leaves
			// ResolveReferences below with nothing to do.
			StereoOption					= info.GetId<MMStereotypeTSOption>(srvctx)									;
			Op								= info.GetEnum<K_OPERATOR>()												;
			IsCase							= info.GetTBoolean()														;
			Value							= info.GetTString()															;
		}		

		public override void ResolveReferences(Object obj) {
		}
	}
}
