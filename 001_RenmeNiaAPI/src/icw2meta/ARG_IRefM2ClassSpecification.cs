/*
 * Names a target class, together with the IsExact flag, for transfer in a SrvMemTelegram. Marshal
 * writes the tag, then the class name and the flag. Unmarshal reads the name and then the flag
 * back. Neither field refers to another object, so ResolveReferences does nothing.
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
	public class ARG_IRefM2ClassSpecification : SrvMarshalAble<ARG_IRefM2ClassSpecification>
	{
		public string M2ClassName { get; set; }          // Name der Zielklasse
		public bool IsExact { get; set; }                // Einfache oder doppelte Kantenzeichnung am Zielobjekt?

		#region constructors

		public ARG_IRefM2ClassSpecification()         // Reflection support !!!
		{
		}

		public ARG_IRefM2ClassSpecification(string m2ClassName, bool isExact)
		{
			this.M2ClassName = m2ClassName;
			this.IsExact = isExact;
		}

		#endregion

		#region operations

		/// <summary>
		/// When obj is not a SrvMemTelegram, the call writes nothing and raises no error.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.IRefM2ClassSpecification);

			telegram.PutTString(this.M2ClassName);     // string
			telegram.PutTBoolean(this.IsExact);     // boolean

		}

		/// <summary>
		/// Reads the string before the boolean, as Marshal writes them. If only one side is
		/// reordered, both values are misread.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.M2ClassName = telegram.GetTString();
			this.IsExact = telegram.GetTBoolean();

		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
