/*
 * Identifies a stereotype by its stereotype name and profile name, plus the IsExact flag, for
 * transfer in a SrvMemTelegram. Marshal writes the tag and then the stereotype name, the profile
 * name and the flag. Unmarshal reads these three back in the same order. No field is a reference,
 * so ResolveReferences is empty.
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
	public class ARG_IRefStereotypeSpecification : SrvMarshalAble<ARG_IRefStereotypeSpecification>
	{
		public string StereoName { get; set; }           // Stereotypname
		public string ProfileName { get; set; }          // Profilname
		public bool IsExact { get; set; }                // Einfache oder doppelte Kantenzeichnung?

		#region constructors

		public ARG_IRefStereotypeSpecification()         // Reflection support !!!
		{
		}

		public ARG_IRefStereotypeSpecification(string stereoName, string profileName, bool isExact)
		{
			this.StereoName = stereoName;
			this.ProfileName = profileName;
			this.IsExact = isExact;
		}

		#endregion

		#region operations

		/// <summary>
		/// Both names are plain strings. If their order were swapped in only one method, the
		/// stereotype name and the profile name would arrive swapped and no error would show it.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.IRefStereotypeSpecification);

			telegram.PutTString(this.StereoName);     // string
			telegram.PutTString(this.ProfileName);     // string
			telegram.PutTBoolean(this.IsExact);     // boolean

		}

		/// <summary>
		/// Leaves all properties unchanged when obj is not a SrvMemTelegram. The tag is consumed by
		/// the caller before this method runs.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.StereoName = telegram.GetTString();
			this.ProfileName = telegram.GetTString();
			this.IsExact = telegram.GetTBoolean();

		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
