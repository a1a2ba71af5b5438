/*
 * Pairs a typed element with a property name and the text of its default value. Marshal writes the
 * tag, the element id and the two strings. Unmarshal reads the same three fields in that order and
 * turns the element id straight into an object through the SrvContext, which is why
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
	public class ARG_ExportProperty : SrvMarshalAble<ARG_ExportProperty>
	{
		public MM2TypedElement OhProp { get; set; }      // Typisiertes Element
		public string StrName { get; set; }              // Eigenschaftsname
		public string StrDefault { get; set; }           // Eigenschaftsdefault

		#region constructors

		public ARG_ExportProperty()         // Reflection support !!!
		{
		}

		public ARG_ExportProperty(MM2TypedElement ohProp, string strName, string strDefault)
		{
			this.OhProp = ohProp;
			this.StrName = strName;
			this.StrDefault = strDefault;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.ExportProperty);

			telegram.PutId<MM2TypedElement>(this.OhProp);
			telegram.PutTString(this.StrName);
			telegram.PutTString(this.StrDefault);
		}

		/// <summary>
		/// The tag is not read here: whoever dispatches the record consumes it first. The field
		/// order must stay identical to the order in Marshal, or the name and the default value are
		/// read into the wrong properties.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.OhProp = telegram.GetId<MM2TypedElement>(srvctx);
			this.StrName = telegram.GetTString();
			this.StrDefault = telegram.GetTString();
		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
