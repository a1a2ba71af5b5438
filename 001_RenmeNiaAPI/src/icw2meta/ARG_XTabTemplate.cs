/*
 * Sends a template entry of four fields: a name, a bitmap name, a reference to an MMCreateTemplate
 * and a comment. Marshal writes the tag and these four fields, with the template written as an id
 * between the bitmap name and the comment. Unmarshal reads them in the same order and resolves the
 * id to the object straight away through the SrvContext. No field uses PutREF, so
 * ResolveReferences stays empty.
 */
using System;
using System.Collections.Generic;// from SrvDotNetGenerator /////////////////////////////////
using System.Diagnostics;                    // debug support

namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	#region Argumenttyp

	[Serializable]
	public class ARG_XTabTemplate : SrvMarshalAble<ARG_XTabTemplate>
	{
		public string StrName { get; set; }              // Name des Tabelle.
		public string StrBitmap { get; set; }            // Name des Bitmap.
		public MMCreateTemplate OhTmpl { get; set; }     // Der eigentliche Kreationsdialog
		public string StrComment { get; set; }           // Der Kommentar des Tabelle.

		#region constructors

		public ARG_XTabTemplate()         // Reflection support !!!
		{
		}

		public ARG_XTabTemplate(string strName, string strBitmap, MMCreateTemplate ohTmpl, string strComment)
		{
			this.StrName = strName;
			this.StrBitmap = strBitmap;
			this.OhTmpl = ohTmpl;
			this.StrComment = strComment;
		}

		#endregion

		#region operations

		/// <summary>
		/// Writes nothing when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.XTabTemplate);

			telegram.PutTString(this.StrName);      // string
			telegram.PutTString(this.StrBitmap);    // string
			telegram.PutId<MMCreateTemplate>(this.OhTmpl);    // element als REF
			telegram.PutTString(this.StrComment);   // string

		}

		/// <summary>
		/// The template id sits between two strings. Moving it in only one method would put the id
		/// and the comment out of step, so both would be misread.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.StrName = telegram.GetTString();
			this.StrBitmap = telegram.GetTString();
			this.OhTmpl = telegram.GetId<MMCreateTemplate>(srvctx); // get reference
			this.StrComment = telegram.GetTString();

		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
